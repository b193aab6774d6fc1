/*
 * Adds a rule model for each rule of the tables read earlier, skipping each view's _RETURN rule.
 * GetQuery takes the table collection from the context and binds the tables' object ids as the ids
 * parameter. Read then matches each row's ev_class to one of those tables and adds a rule model
 * under a reference to it. Rows arrive ordered by table, then by rule oid.
 */
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
  /// <summary>
  /// Reads the rules of the loaded tables; the _RETURN rule of a view is not a rule of its own.
  /// </summary>
  internal class PgSqlRuleReader : PgSqlObjectReader
  {
    private IDescribeModelCollection tables;
    /// <summary>
    /// Kept between rows and passed by reference to FindObjectById; the rows arrive grouped by
    /// ev_class.
    /// </summary>
    private int tableIndex;

    public PgSqlRuleReader()
    : base("TableRule", null)
    {
      AddDependency("Table");
    }

    public override string GetQuery(string serverReader)
    {
      tables = Context.GetCollection(this, DbObjectType.Table);
      // With no tables the query is null, which the context skips, so Read never runs for this
      // pass.
      if (tables == null || tables.Count == 0)
        return null;

      SetQueryParameter("ids", tables.Select(t => t.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId)).ToArray());
      return @"
SELECT
  pr.ev_class,
  pr.rulename,
  pg_get_ruledef(pr.oid, TRUE) AS definition,
  pr.oid,
  pd.description
FROM pg_rewrite pr
  LEFT JOIN pg_description pd ON pd.objoid = pr.oid AND pd.classoid = 'pg_rewrite'::REGCLASS AND pd.objsubid = 0
WHERE pr.ev_class = ANY(:ids) AND pr.rulename <> '_RETURN'
ORDER BY pr.ev_class, pr.oid;";
    }

    public override void Read(IDataReader objReader)
    {
      // GetInt64 keeps an oid above 2147483647 positive (3000000000 stays 3000000000), so it can
      // equal the table's long object id.
      IDbObjectModel table = FindObjectById(tables, objReader.GetInt64(0), ref tableIndex);

      var tableReference = CreateReference(table.Name, DbObjectType.Table, DbObjectReferenceType.Default);
      tableReference.Parent = table.Parent;

      var ruleName = new ObjectModelName(Context.NameConverter, null) { Parts = { { "Rule", objReader.GetString(1) } } };
      var ruleModel = new PgSqlRuleModel(ruleName, GetModelContext())
        { ObjectId = objReader.GetInt64(3), Parent = tableReference, ParentUID = table.UID, RootUID = table.RootUID };
      ruleModel.Target = tableReference;
      ruleModel.DefinitionText = objReader.GetString(2);

      // The LEFT JOIN yields NULL for a rule without a comment; GetString then returns null and no
      // property is set.
      string comment = objReader.GetString(4);
      if (!string.IsNullOrEmpty(comment))
        ruleModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);

      AddObject(ruleModel, null);
    }
  }
}
