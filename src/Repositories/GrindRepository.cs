using SqlSugar;
using SolleRa.Sugar;
using SolleRa.WpfModule.Data.Repositories;
using Biz.Grind.Models;

namespace Biz.Grind.Repositories;

/// <summary>
/// GrindRepository
/// </summary>
public class GrindRepository(Sugar sugar) : BizRepositoryBase<GrindRecord>(sugar)
{

}
