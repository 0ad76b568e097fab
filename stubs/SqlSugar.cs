// Stands in for the SqlSugar ORM and keeps the records in SQLite.
using SQLite;

namespace SqlSugar;

public class SqlSugarClient(string path) : SQLiteConnection(path)
{
}

public class SimpleClient<T> where T : new()
{
    readonly SqlSugarClient db;

    public SimpleClient(SqlSugarClient db) => (this.db = db).CreateTable<T>(CreateFlags.ImplicitPK | CreateFlags.AutoIncPK);

    public bool Insert(T record) => db.Insert(record) == 1;

    public List<T> GetList() => db.Table<T>().ToList();
}
