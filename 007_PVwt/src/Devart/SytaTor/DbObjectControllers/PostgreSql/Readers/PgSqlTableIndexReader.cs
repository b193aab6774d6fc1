/*
 * Loads the indexes of already-read tables from pg_index and builds a PgSqlIndexModel per row,
 * attached to its table. GetQuery captures the table collection and issues one query ordered by
 * table and index oid, with version-dependent parts chosen in FillParameters. Read then resolves
 * the owning table and fills the flags, predicate and comment. It also splits the expression text
 * into expression columns, parses storage options and adds access method and tablespace
 * references.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
  internal class PgSqlTableIndexReader : PgSqlObjectReader
  {
    /// <summary>
    /// Captured by GetQuery and used by FillParameters and Read, so GetQuery runs first.
    /// </summary>
    private ListModelCollection tables;
    /// <summary>
    /// Carried across Read calls by reference into FindObjectById while rows arrive sorted by
    /// indrelid.
    /// </summary>
    private int tableIndex;

    public PgSqlTableIndexReader()
    : base("TableIndex", null)
    {
      AddDependency("Table");
    }

    public override string GetQuery(string serverReader)
    {
      tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;

      // No tables means no IN list to build, so null is returned instead of a query.
      if (tables == null || tables.Count == 0)
        return null;

      var parameters = new SortedList<string, object>();
      FillParameters(parameters);
      // Read accesses these columns by position: 0 table id, 1 index name, 2 expression text, 3
      // access method, 4 storage options, 5 tablespace, 6 index oid, 7 predicate, 8 unique flag, 9
      // recurse flag, 10 comment.
      string sql = QueryTemplate.Format(@"
SELECT
  pi.indrelid,
  pc.relname,
  pg_get_expr(pi.indexprs, pi.indrelid, true) AS index_expr,
  am.amname,
  {if(no_options)}NULL AS reloptions{else}pc.reloptions{endif},
  pt.spcname,
  pi.indexrelid,
  pg_get_expr(pi.indpred, pi.indrelid, true) AS indpred,
  pi.indisunique,
  {if(no_partitions)}TRUE{else}pc.relkind <> 'I' OR pi.indisvalid{endif} AS isrecurse,
  pd.description
FROM
  pg_index pi
  LEFT JOIN pg_class pc ON pc.oid = pi.indexrelid
  LEFT JOIN pg_am am ON am.oid = pc.relam
  LEFT JOIN pg_tablespace pt ON pc.reltablespace = pt.oid
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0
WHERE pi.indrelid IN ({filter})
ORDER BY pi.indrelid, pi.indexrelid;", parameters, '{', '}');
      return sql;
    }

    public override void Read(IDataReader objReader)
    {
      long objectId = objReader.GetInt64(0);

      IDbObjectModel table = FindObjectById(tables, objectId, ref tableIndex);

      var tableReference = CreateReference(table.Name, DbObjectType.Table, DbObjectReferenceType.Default);
      // The table reference is parented to the table's own parent, so the index points at a
      // schema-qualified table.
      tableReference.Parent = table.Parent;

      var indexName = new ObjectModelName(Context.NameConverter, null) { Parts = { { "Index", objReader.GetString(1) } } };
      
      var indexModel = new PgSqlIndexModel(indexName, GetModelContext())
        { IsUnique = objReader.GetBoolean(8), ObjectId = objReader.GetInt64(6), Parent = tableReference,
          ParentUID = table.UID, RootUID = table.RootUID };


      indexModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Predicate, objReader.GetString(7));
      // IsRecurse is false only for an invalid index of relkind 'I' (partitioned); servers below
      // the partitions threshold always report true.
      indexModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsRecurse, objReader.GetBoolean(9));

      string comment = objReader.GetString(10);
      if (!string.IsNullOrEmpty(comment))
        indexModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);

      // Each piece returned by SplitIndexExpression becomes a column reference flagged as an
      // expression.
      ParseIndexExpression(indexModel, objReader.GetString(2));

      // reloptions is an array of option strings; ParseArray splits it and the result is stored
      // under StorageParameters.
      ParseStringOptions(ParseArray(objReader.GetString(4)), indexModel, DbObjectController.ObjectPropertyType.StorageParameters);

      string amName = objReader.GetString(3);
      // Access method and tablespace are referenced only when a name came back; an index in the
      // default tablespace has no pg_tablespace row in the join and so no tablespace reference.
      if (!string.IsNullOrEmpty(amName))
        indexModel.AddReference(CreateReference(amName, DbObjectType.AccessMethod, DbObjectReferenceType.Default));

      string tableSpaceName = objReader.GetString(5);
      if (!string.IsNullOrEmpty(tableSpaceName))
        indexModel.AddReference(CreateReference(tableSpaceName, DbObjectType.Tablespace, DbObjectReferenceType.IndexTablespace));

      AddObject(indexModel, null);
    }

    protected override void FillParameters(SortedList<string, object> parameters)
    {
      parameters.Add("filter", string.Join(", ", tables.Select(t => t.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId))));
      // Below these version thresholds reloptions becomes NULL and isrecurse the constant TRUE,
      // keeping the column positions unchanged.
      parameters.Add("no_options", Context.ServerInfo.ServerVersionNumber < 9020000);
      parameters.Add("no_partitions", Context.ServerInfo.ServerVersionNumber < 11000000);
    }

    private void ParseIndexExpression(PgSqlIndexModel index, string indexExpression)
    {
      var indexColumns = SplitIndexExpression(indexExpression);
      foreach (string indexColumn in indexColumns)
      {
        index.AddReference(new PgSqlIndexColumnReference(indexColumn) { IsExpression = true });
      }
    }
  }
}
