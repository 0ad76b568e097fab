/*
 * Generic repository over a Sugar client; constructing it creates T's table.
 */
using SqlSugar;

namespace SolleRa.WpfModule.Data.Repositories;

public class BizRepositoryBase<T>(SolleRa.Sugar.Sugar sugar) : SimpleClient<T>(sugar) where T : new()
{
}
