/*
 * Loads table-level constraints (primary, unique, foreign key, check and exclusion) for
 * already-read tables and turns each catalog row into a constraint model attached to its table.
 * GetQuery captures the table collection and builds one query ordered by table and constraint oid;
 * Read then handles one row at a time. ReadObjectOverview picks the model class from the
 * constraint type code. Key columns or exclusion operators, foreign-key targets and the common
 * flags are then filled in that order before the model is added. Catalog codes for type,
 * referential action and match type are translated to words, and an unknown code throws
 * NotSupportedException.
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
  internal class PgSqlTableConstraintReader : PgSqlObjectReader
  {
    /// <summary>
    /// Set by GetQuery and read by FillParameters and Read, so GetQuery must run first.
    /// </summary>
    private ListModelCollection tables;
    /// <summary>
    /// Persists across Read calls and is passed by reference to FindObjectById while rows arrive
    /// sorted by conrelid.
    /// </summary>
    private int tableIndex;

    public PgSqlTableConstraintReader()
    : base("TableConstraint", null)
    {
      AddDependency("Table");
    }

    public override string GetQuery(string serverReader)
    {
      tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;

      // Returns null when there are no tables, so no query with an empty IN list is built.
      if (tables == null || tables.Count == 0)
        return null;

      var parameters = new SortedList<string, object>();
      FillParameters(parameters);
      // Read accesses these columns by position: 0 name, 1 type code, 2 and 3 deferral flags, 4
      // owning table id, 5 key column numbers, 6 to 8 referenced table, schema and key numbers, 9
      // to 11 foreign-key codes, 12 definition text, 13 exclusion operators, 14 oid, 15 comment,
      // 16 local flag. Rows with contype 't' are filtered out, so ReadObjectOverview never sees
      // that code.
      string sql = QueryTemplate.Format(@"
SELECT
  pc.conname,
  pc.contype,
  pc.condeferrable,
  pc.condeferred,
  pc.conrelid,
  pc.conkey,
  ftb.relname,
  fts.nspname,
  pc.confkey,
  pc.confupdtype,
  pc.confdeltype,
  pc.confmatchtype,
  pg_get_constraintdef(pc.oid, TRUE) AS key_expr,
  {if(no_exclude)}NULL AS conexclop{else}pc.conexclop{endif},
  pc.oid,
  pd.description,
  {if(no_islocal)}TRUE AS conislocal{else}pc.conislocal{endif}
FROM
  pg_constraint pc
  LEFT JOIN pg_class ftb ON pc.confrelid = ftb.oid
  LEFT JOIN pg_namespace fts ON ftb.relnamespace = fts.oid
  LEFT JOIN pg_description pd ON pd.objoid = pc.oid AND pd.objsubid = 0
WHERE pc.conrelid IN ({filter}) AND pc.contype <> 't'
ORDER BY pc.conrelid, pc.oid;", parameters, '{', '}');
      return sql;
    }

    public override void Read(IDataReader objReader)
    {
      long objectId = objReader.GetInt64(4);
      IDbObjectModel table = FindObjectById(tables, objectId, ref tableIndex);

      IDbObjectModel constraint = ReadObjectOverview(objReader);

      constraint.Parent = CreateReference(table.Name, DbObjectType.Table, DbObjectReferenceType.Default);
      constraint.ParentUID = table.UID;
      constraint.RootUID = table.RootUID;
      
      // Every constraint except a check constraint gets a reference to an index with the
      // constraint's name on the same table.
      if (constraint.Type != DbObjectType.CheckConstraint)
      {
        var indexReference = CreateReference(constraint.Name, DbObjectType.Index, DbObjectReferenceType.ConstraintIndex);
        indexReference.Parent = constraint.Parent;
        constraint.AddReference(indexReference);
      }

      // Exclusion constraints take their columns from the matching index; every other type, check
      // and foreign key included, parses the conkey array.
      if (constraint.Type == DbObjectType.ExclusionConstraint)
        ReadExclusionConstraintOverview(objReader, constraint);
      else
        ReadUniqueConstraintOverview(objReader, constraint);

      // Foreign keys additionally get their target table and referenced columns.
      var fkConstraint = constraint as PgSqlForeignKeyModel;
      if (fkConstraint != null)
        ReadForeignKeyOverview(objReader, fkConstraint);

      ReadGenericOverview(objReader, constraint);

      AddObject(constraint, null);
    }

    protected override void FillParameters(SortedList<string, object> parameters)
    {
      parameters.Add("filter", string.Join(", ", tables.Select(t => t.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId))));
      // Older servers lack conexclop and conislocal, so NULL or TRUE is selected in their place
      // and the column positions stay fixed.
      parameters.Add("no_exclude", Context.ServerInfo.ServerVersionNumber < 9000000);
      parameters.Add("no_islocal", Context.ServerInfo.ServerVersionNumber < 8040000);
    }

    private IDbObjectModel ReadObjectOverview(IDataReader objReader)
    {
      string name = objReader.GetString(0);
      char type = objReader.GetChar(1);

      var objectName = new ObjectModelName(Context.NameConverter, null);

      switch (type)
      {
      case 'c':
        objectName.Parts.Add("CheckConstraint", name);
        // Only check constraints keep the pg_get_constraintdef text, as their logical expression.
        var checkConstraint = new PgSqlCheckConstraintModel(
          objectName, GetModelContext())
          { Name = name, LogicalExpression = objReader.GetString(12) };

        return checkConstraint;

      case 'f':
        objectName.Parts.Add("ForeignKey", name);
        var foreignKey = new PgSqlForeignKeyModel(
          objectName, GetModelContext())
        {
          Name = name,
        };
        return foreignKey;

      case 'x':
        objectName.Parts.Add("ExclusionConstraint", name);
        var exclusionConstraint = new PgSqlExclusionConstraintModel(
          objectName, GetModelContext())
        {
          Name = name,
        };
        return exclusionConstraint;

      case 'p':
      case 'u':
        // Primary and unique keys share one model class; for 'p' the name part is "Primary" and
        // IsPrimary is true, for 'u' it is "UniqueKey" and false.
        objectName.Parts.Add(type == 'p' ? "Primary" : "UniqueKey", name);
        var uniqueKeyConstraint = new PgSqlUniqueKeyModel(
          objectName, GetModelContext())
        {
          Name = name,
          IsPrimary = type == 'p',
        };
        return uniqueKeyConstraint;

      default:
        // Any other type code stops the whole read with an exception.
        throw new NotSupportedException(string.Format("Unsupported constraint type '{0}'", type));
      }
    }

    private string GetConstraintAction(char attr)
    {
      // Translates pg_constraint referential action codes, e.g. 'c' becomes "cascade" and 'n'
      // becomes "set null"; an unknown code throws.
      switch (attr)
      {
      case 'a':
        return "no action";
      case 'r':
        return "restrict";
      case 'c':
        return "cascade";
      case 'n':
        return "set null";
      case 'd':
        return "set default";

      default:
        throw new NotSupportedException(string.Format("Unsupported foreign key action '{0}'", attr));
      }
    }

    private string GetMatchType(char attr)
    {
      switch (attr)
      {
      case 'f':
        return "full";
      case 'p':
        return "partial";
      case 's':
        return "simple";
      case 'u':
        // 'u' yields null, so no match type value is recorded for it.
        return null;

      default:
        throw new NotSupportedException(string.Format("Unsupported foreign key match type '{0}'", attr));
      }
    }

    private void ReadUniqueConstraintOverview(IDataReader objReader, IDbObjectModel constraint)
    {
      // conkey arrives as text such as "{1,3}"; trimming the braces and splitting gives "1" and
      // "3", and a NULL array ends the method without references.
      string[] attkeys = objReader.GetString(5)?.Trim('{', '}')?.Split(',');
      if (attkeys == null)
        return;
      // Key columns of a foreign key take the owner-table column role; every other constraint type
      // uses the primary-key column role.
      DbObjectReferenceType fkReferenceType = constraint.Type == DbObjectType.ForeignKey
                  ? DbObjectReferenceType.FkreferenceOwnerTableColumn
                  : DbObjectReferenceType.PrimaryKeyTableColumn;
      foreach (string columnNum in attkeys)
      {
        short columnId = short.Parse(columnNum);
        // Negative numbers denote system columns and are skipped. Each kept number is stored in
        // Data, with the owning table as parent, because only the column number is known here.
        if (columnId >= 0)
        {
          var columnReference = CreateReference(null, DbObjectType.Column, fkReferenceType);
          columnReference.Data = columnId;
          columnReference.Parent = constraint.Parent;
          constraint.AddReference(columnReference);
        }
      }
    }

    private void ReadGenericOverview(IDataReader objReader, IDbObjectModel constraint)
    {
      constraint.Properties.SetProperty(
        DbObjectController.ObjectPropertyType.IsDeferrable, objReader.GetBoolean(2));

      constraint.Properties.SetProperty(
        DbObjectController.ObjectPropertyType.IsDeferred, objReader.GetBoolean(3));

      constraint.Properties.SetProperty(
        DbObjectController.ObjectPropertyType.ObjectId, objReader.GetInt64(14));

      string comment = objReader.GetString(15);
      if (!string.IsNullOrEmpty(comment))
        constraint.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);
      
      if (constraint.Type == DbObjectType.CheckConstraint)
      {
        // For check constraints NoInherit is the negation of conislocal; on servers without that
        // column it is always false because TRUE is selected.
        constraint.Properties.SetProperty(
          DbObjectController.ObjectPropertyType.NoInherit, !objReader.GetBoolean(16));
      }
      else if (constraint.Type == DbObjectType.ForeignKey)
      {
        ReadForeignKeyGenericOverview(objReader, constraint);
      }
    }

    private void ReadExclusionConstraintOverview(IDataReader objReader, IDbObjectModel constraint)
    {
      // The exclusion constraint's columns come from the index with the same name in the Index
      // collection; First throws if no such index exists.
      var indexes = Context.GetCollection(this, DbObjectType.Index) as ListModelCollection;

      var index = (PgSqlIndexModel)indexes.First(item => item.Name == constraint.Name);
      // conexclop holds one operator id per index column in the same order: the first index column
      // gets operators[0], the second operators[1], and so on.
      int[] operators = (int[])objReader.GetValue(13);
      int i = -1;
      foreach (PgSqlIndexColumnReference indexColumn in index.Columns)
      {
        var operatorReference = CreateReference(null, DbObjectType.Operator, DbObjectReferenceType.Default);
        operatorReference.Data = operators[++i];

        constraint.AddReference(new PgSqlExcludeColumnReference(indexColumn)
          { Operator = operatorReference });
        // The operator reference is added both inside the exclude column reference and directly on
        // the constraint.
        constraint.AddReference(operatorReference);
      }
    }

    private void ReadForeignKeyOverview(
      IDataReader objReader, PgSqlForeignKeyModel fKey)
    {
      string targetTableName = objReader.GetString(6);
      // A NULL referenced table name means no target table, so neither a target nor referenced
      // columns are set.
      if (targetTableName == null)
        return;

      var foreignTable = CreateReference(targetTableName, DbObjectType.Table, DbObjectReferenceType.Default);
      foreignTable.Parent = CreateReference(objReader.GetString(7), DbObjectType.Schema, DbObjectReferenceType.Default);
      fKey.TargetTable = foreignTable;

      // confkey is parsed like conkey, e.g. "{2}" gives one column reference with Data 2 under the
      // target table; here no numbers are filtered out.
      string[] attkeys = objReader.GetString(8).Trim('{', '}').Split(',');
      foreach (string columnNum in attkeys)
      {
        var columnReference = CreateReference(null, DbObjectType.Column, DbObjectReferenceType.FkreferencedTableColumn);
        columnReference.Data = short.Parse(columnNum);
        columnReference.Parent = foreignTable;
        fKey.AddReference(columnReference);
      }
    }

    private void ReadForeignKeyGenericOverview(IDataReader objReader, IDbObjectModel constraint)
    {
      // Update and delete actions are stored together as a two-entry map keyed "update" and
      // "delete".
      var properties = new SortedList<string, string>(2)
      {
        { "update", GetConstraintAction(objReader.GetChar(9)) },
        { "delete", GetConstraintAction(objReader.GetChar(10)) },
      };

      constraint.Properties.SetProperty(DbObjectController.ObjectPropertyType.FkActionTypes, properties);
      constraint.Properties.SetProperty(DbObjectController.ObjectPropertyType.MatchType, GetMatchType(objReader.GetChar(11)));
    }
  }
}
