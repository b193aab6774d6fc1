extern alias Comparison;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Utils;
using PgMetadataSql = Comparison::Devart.SytaTor.Compare.PostgreSql.PgMetadataSql;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// The tables of one side of a data comparison: read with the comparison's own catalog queries (003's
  /// PgMetadataSql: tables, their columns, their primary and unique keys) into the object layer's table, column and
  /// key kinds. A stop-gap while 009's PostgreSQL objects (the database's describe of its tables) are out of the
  /// build: once they build, the sides read their tables through them instead.
  /// </summary>
  public static class DatabaseTables
  {
    /// <summary>The tables of the connection's database (all, or those named schema.table or table).</summary>
    public static IList<IDbObject> Read(IDataConnectionSupport connection, ICollection<string> names = null)
    {
      if (!connection.IsOpen)
        connection.Open();
      IServerInformation server = connection.ServerInformation;
      var tables = new Dictionary<string, Table>(StringComparer.Ordinal);
      ForEachRow(connection, PgMetadataSql.GetTablesText(server), row =>
      {
        var table = new Table((string)row["object_name"], (string)row["schema_name"], connection, server);
        if (names == null || names.Count == 0 || names.Contains(table.Name) || names.Contains(table.SchemaName + "." + table.Name))
          tables.Add(Key(table.SchemaName, table.Name), table);
      });

      var columns = new Dictionary<string, Column>(StringComparer.Ordinal);
      ForEachRow(connection, PgMetadataSql.GetColumnsText(server, DbObjectType.Table), row =>
      {
        if (!tables.TryGetValue(Key((string)row["schema_name"], (string)row["table_name"]), out Table table))
          return;
        var column = new Column((string)row["object_name"], (string)row["formatedtype"], table)
        {
          OrdinalPosition = Convert.ToInt32(row["column_position"]),
          Nullable = !(bool)row["is_not_null"]
        };
        table.Columns.Add(column);
        columns.Add(Key(table.SchemaName, table.Name) + "\u0001" + column.OrdinalPosition, column);
      });

      ForEachRow(connection, PgMetadataSql.GetConstraintsText(server), row =>
      {
        string type = Convert.ToString(row["constr_type"]);
        if ((type != "p" && type != "u") || !tables.TryGetValue(Key((string)row["schema_name"], (string)row["table_name"]), out Table table))
          return;
        var key = new UniqueKey((string)row["object_name"], type == "p", table);
        foreach (object number in (Array)row["column_numbers"])
          key.AddColumn(columns[Key(table.SchemaName, table.Name) + "\u0001" + Convert.ToInt32(number)]);
        table.Constraints.Add(key);
        if (key.IsPrimary)
          table.PrimaryKey = key;
      });
      return tables.Values.Cast<IDbObject>().ToList();
    }

    static string Key(string schema, string name) => schema + "." + name;

    static void ForEachRow(IDataConnectionSupport connection, string sql, Action<IDataRecord> read)
    {
      QueryHelper.ExecuteReader(connection, sql, reader =>
      {
        while (reader.Read())
          read(reader);
      });
    }

    sealed class Table : DbTable
    {
      public Table(string name, string schema, IDataConnectionSupport connection, IServerInformation server)
        : base(null, name, null, schema, connection, server)
      {
      }

      public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
    }

    sealed class ColumnType : DbColumnType
    {
      public ColumnType(string name) : base(null)
      {
        Name = name;
      }

      public override object Clone() => new ColumnType(Name);
    }

    sealed class Column : DbColumn
    {
      readonly string type;

      public Column(string name, string type, DbObject table) : base(null, name, table)
      {
        this.type = type;
      }

      protected override DbColumnType CreateColumnType() => new ColumnType(type);

      public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
    }

    sealed class UniqueKey : DbUniqueKey
    {
      public UniqueKey(string name, bool isPrimary, DbObject table) : base(null, name, isPrimary, table)
      {
      }

      public override IDbObject CloneTo(IDbObject destinationObject) => throw new NotSupportedException();
    }
  }
}
