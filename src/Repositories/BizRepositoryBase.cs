using SqlSugar;

namespace SolleRa.WpfModule.Data.Repositories;

/// <summary>
/// BizRepositoryBase
/// </summary>
public class BizRepositoryBase<T>(SolleRa.Sugar.Sugar sugar) : SimpleClient<T>(sugar) where T : new()
{
}
