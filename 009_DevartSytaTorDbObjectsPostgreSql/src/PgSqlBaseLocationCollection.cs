using System.Collections;
using System.Threading;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  /// <summary>
  /// The objects of one kind (tables, views, materialized views) of a whole database, all
  /// schemas together, read on demand through the database's query for that kind.
  /// </summary>
  internal class PgSqlBaseLocationCollection : DbObjectCollection
  {
    private readonly PgSqlDatabase database;

    public PgSqlBaseLocationCollection(PgSqlDatabase database, string type)
      : base(database, type, null)
    {
      this.database = database;
      ItemType = type;
    }

    public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
    {
      if (!Filled || force)
      {
        ArrayList read = new ArrayList();
        database.DescribeObjects(new DbDescribeContext(ItemType, null, null, read, cancellation), command);
        Clear();
        AddRange(read);
        Filled = true;
      }
      if (list != null && !ReferenceEquals(list, this))
      {
        foreach (object item in this)
          list.Add(item);
      }
    }
  }
}
