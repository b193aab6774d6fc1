using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
  /// <summary>
  /// Reads the key columns of the loaded indexes (indkey): a column by its name, an expression
  /// position (0 in indkey) by the next expression column the index reader added. Each column
  /// gets its sort and nulls order and an operator class reference that holds the opclass oid
  /// until OperatorClassReader names it.
  /// </summary>
  internal class PgSqlIndexColumnReader : PgSqlObjectReader
  {
    private const int DescendingOption = 1;
    private const int NullsFirstOption = 2;

    private IDescribeModelCollection indexes;
    private int indexIndex;
    private long currentIndexId = -1;
    private Queue<PgSqlIndexColumnReference> expressionColumns;

    public PgSqlIndexColumnReader()
    : base("IndexColumn", null)
    {
      AddDependency("TableIndex");
    }

    public override string GetQuery(string serverReader)
    {
      indexes = Context.GetCollection(this, DbObjectType.Index);
      if (indexes == null || indexes.Count == 0)
        return null;

      SetQueryParameter("ids", indexes.Select(i => i.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId)).ToArray());
      // generate_series in the select list gives one row per key position on every version.
      return @"
SELECT
  k.indexrelid,
  k.n,
  k.indkey[k.n] AS attnum,
  a.attname,
  k.indclass[k.n] AS opclass,
  k.indoption[k.n] AS options
FROM (
  SELECT pi.indexrelid, pi.indrelid, pi.indkey, pi.indclass, pi.indoption, generate_series(0, pi.indnatts - 1) AS n
  FROM pg_index pi
  WHERE pi.indexrelid = ANY(:ids)) k
  LEFT JOIN pg_attribute a ON a.attrelid = k.indrelid AND a.attnum = k.indkey[k.n]
ORDER BY k.indexrelid, k.n;";
    }

    public override void Read(IDataReader objReader)
    {
      long objectId = objReader.GetInt64(0);
      PgSqlIndexModel index = (PgSqlIndexModel)FindObjectById(indexes, objectId, ref indexIndex);
      if (objectId != currentIndexId)
      {
        currentIndexId = objectId;
        expressionColumns = new Queue<PgSqlIndexColumnReference>(
          index.References.OfType<PgSqlIndexColumnReference>().Where(c => c.IsExpression));
      }

      PgSqlIndexColumnReference column;
      if (objReader.GetInt16(2) == 0)
      {
        // An expression position: the index reader has added the expression already.
        if (expressionColumns.Count == 0)
          throw new BindServerModelsException(string.Format("Index {0} has more expression positions than expressions.", index.Name));
        column = expressionColumns.Dequeue();
        column.ReferenceType = DbObjectReferenceType.IndexColumn;
        // Moved behind the columns read so far, so that the index columns keep the key order.
        ((ModelReferences)index.References).Remove(column);
        index.AddReference(column);
      }
      else
      {
        // IndexColumn, so that an exclusion constraint copying the column lists it as its own.
        column = new PgSqlIndexColumnReference(objReader.GetString(3)) { ReferenceType = DbObjectReferenceType.IndexColumn };
        column.Parent = index.Parent;
        index.AddReference(column);
      }

      int options = objReader.GetInt32(5);
      column.SortOrder = (options & DescendingOption) != 0 ? PgSqlIndexModel.SortOrderDesc : PgSqlIndexModel.SortOrderAsc;
      column.NullsOrder = (options & NullsFirstOption) != 0 ? PgSqlIndexModel.NullsFirstOrder : PgSqlIndexModel.NullsLastOrder;

      var operatorClass = CreateReference(null, DbObjectType.OperatorClass, DbObjectReferenceType.Default);
      operatorClass.Data = objReader.GetInt64(4);
      column.OperatorClass = operatorClass;
      index.AddReference(operatorClass);
    }
  }
}
