using SqlSugar;
using SolleRa.Sugar;
using SolleRa.WpfModule.Data.Repositories;
using Biz.Grind.Models;

namespace Biz.Grind.Repositories;

/// <summary>
/// GrindRepository
/// Adds no members of its own, so all saving and loading of grind records comes from
/// BizRepositoryBase.
/// </summary>
public class GrindRepository(Sugar sugar) : BizRepositoryBase<GrindRecord>(sugar)
{

}
