using SqlSugar;

namespace SolleRa.Sugar;

/// <summary>
/// The database client that the module is given
/// </summary>
public class Sugar(string path) : SqlSugarClient(path)
{
}
