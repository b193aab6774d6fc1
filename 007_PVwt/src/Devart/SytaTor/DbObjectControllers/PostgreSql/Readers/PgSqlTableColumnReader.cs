/*
 * Loads the columns of already-read tables from the PostgreSQL catalog and turns each result row
 * into a PgSqlColumnModel attached to its table. GetQuery runs first. It takes the table
 * collection from the context and keeps it in a field. It then builds one SQL statement whose IN
 * list holds every table's object id, with version-dependent and Redshift-dependent parts chosen
 * by FillParameters. Read is then called once per row: it finds the owning table, builds the data
 * type and column model, and fills properties and the collation reference through two private
 * helpers before adding the model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Repository;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql.Readers
{
  internal class PgSqlTableColumnReader : PgSqlObjectReader
  {
    /// <summary>
    /// Table collection captured by GetQuery and reused by FillParameters and by every Read call,
    /// so GetQuery has to run before either of them.
    /// </summary>
    private ListModelCollection tables;
    /// <summary>
    /// Kept between Read calls and passed by reference to FindObjectById; the query orders rows by
    /// attrelid, so consecutive rows belong to the same table until the id changes.
    /// </summary>
    private int tableIndex;

    public PgSqlTableColumnReader()
    : base("TableColumn", null)
    {
      // Columns are resolved against the table collection, so the Table reader is declared as a
      // dependency.
      AddDependency("Table");
    }

    public override string GetQuery(string serverReader)
    {
      tables = Context.GetCollection(this, DbObjectType.Table) as ListModelCollection;
      // With no tables there is nothing to filter on; returning null avoids building a query with
      // an empty IN list.
      if (tables == null || tables.Count == 0)
        return null;

      var parameters = new SortedList<string, object>();
      FillParameters(parameters);
      // Read accesses these columns by position: 0 relation id, 1 attnum, 2 name, 3 formatted
      // type, 4 not-null flag, 5 and 6 collation name and schema, 7 default or generation
      // expression, 8 identity or generated code, 9 comment, 10 to 13 Redshift distribution, sort
      // and encoding data, 14 local flag, 15 computed flag. The attnum >= 0 condition drops system
      // columns.
      string sql = QueryTemplate.Format(@"
SELECT
  c.attrelid,
  c.attnum,
  c.attname,
  format_type(c.atttypid, c.atttypmod) AS formattedtype,
  c.attnotnull,
  {if(no_collation)}NULL AS collname{else}cl.collname{endif},
  {if(no_collation)}NULL AS collschema{else}cln.nspname AS collschema{endif},
  pg_get_expr(dv.adbin, dv.adrelid) AS adsrc,
  {if(no_identity)}'' AS attgenerated{elseif(no_stored)}c.attidentity{else}CASE WHEN attidentity <> '' THEN attidentity ELSE attgenerated END AS attgenerated{endif},
  pd.description,
  {if(no_redshift)}NULL AS attisdistkey{else}c.attisdistkey{endif},
  {if(no_redshift)}NULL{else}CASE WHEN c.attsortkeyord = 1 AND NOT c.attisdropped THEN 'compound' WHEN c.attsortkeyord = -1 AND NOT c.attisdropped THEN 'interleaved' ELSE NULL END{endif} AS sortkey,
  {if(no_redshift)}0{else}ABS(c.attsortkeyord){endif} AS sortorder,
  {if(no_redshift)}NULL{else}format_encoding(c.attencodingtype){endif} AS attencodingtype,
  c.attislocal,
  {if(no_attgenerated)}false{else}c.attgenerated = 's'{endif} AS iscomputed
FROM pg_attribute c
  LEFT JOIN pg_type tp ON tp.oid = c.atttypid{if(no_collation)}
{else}
  LEFT JOIN pg_collation cl ON cl.oid = c.attcollation
  LEFT JOIN pg_namespace cln ON cln.oid = cl.collnamespace
{endif}
  LEFT JOIN pg_attrdef dv ON dv.adnum = c.attnum AND dv.adrelid = c.attrelid
  LEFT JOIN pg_description pd ON pd.objoid = c.attrelid AND pd.objsubid = c.attnum
WHERE attrelid IN ({filter}) AND attnum >= 0 AND c.attisdropped IS FALSE
ORDER BY attrelid, attnum;", parameters, '{', '}');
      return sql;
    }

    public override void Read(IDataReader objReader)
    {
      long objectId = objReader.GetInt64(0);
      string columnName = objReader.GetString(2);

      // Resolves the owning table by relation id; the table's parent and that parent's parent
      // supply the names used to qualify the column's data type.
      IDbObjectModel table = FindObjectById(tables, objectId, ref tableIndex);

      // The text from format_type is turned into a type model in the context of the table's
      // schema, honouring the server's AnsiQuotes setting.
      IDataTypeModel type = PgSqlColumnType.GetModelFromFormattedType(objReader.GetString(3),
        GetServerInformation(), table.Parent.Name, table.Parent.Parent.Name,
        (bool) GetServerInformation().GetProperty("AnsiQuotes"));

      var columnModel = new PgSqlColumnModel(new ObjectModelName(Context.NameConverter, null)
          { Parts = { { "Column", columnName} } }, GetModelContext())
        { Name = columnName, DataType = type.GetReference(DbObjectReferenceType.TableColumnType) };
      columnModel.Parent = CreateReference(table.Name, DbObjectType.Table, DbObjectReferenceType.Default);
      columnModel.ParentUID = table.UID;
      // attnum becomes ColumnId; constraint readers store the same numbers in the Data of their
      // column references.
      columnModel.ColumnId = objReader.GetInt16(1);
      columnModel.RootUID = table.RootUID;

      Read(objReader, columnModel);
      ReadCollation(objReader, columnModel);

      AddObject(columnModel, null);
    }

    protected override void FillParameters(SortedList<string, object> parameters)
    {
      parameters.Add("filter", string.Join(", ", tables.Select(t => t.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId))));
      // Each flag switches one template branch. Servers below the given version numbers get NULL
      // or constant placeholders for collation, identity and stored-generated data, so the column
      // positions never shift.
      parameters.Add("no_collation", Context.ServerInfo.ServerVersionNumber < 9010000);
      parameters.Add("no_identity", Context.ServerInfo.ServerVersionNumber < 10010000);
      parameters.Add("no_stored", Context.ServerInfo.ServerVersionNumber < 12000000);
      // Computed columns are detected only when the server reports ComputedOptionSupport;
      // otherwise iscomputed is the constant false.
      parameters.Add("no_attgenerated", !((IPropertyProvider)Context.ServerInfo).IsPropertySupported("ComputedOptionSupport"));
      // Redshift-only catalog columns are selected only when IsAmazonRedshift is true; other
      // servers get NULL or 0 in their place.
      parameters.Add("no_redshift", !(bool)Context.ServerInfo.GetProperty("IsAmazonRedshift"));
    }

    private void ReadCollation(IDataReader objReader, PgSqlColumnModel columnModel)
    {
      string name = objReader.GetString(5);
      // A column without a collation name gets no collation reference.
      if (string.IsNullOrEmpty(name))
        return;

      IDbObjectReference schemaReference = CreateReference(objReader.GetString(6), DbObjectType.Schema, DbObjectReferenceType.Default);
      // The collation is referenced as a foreign-key-style dependency, qualified by the schema
      // name from column 6.
      IDbObjectReference fk = CreateReference(name, DbObjectType.Collation, DbObjectReferenceType.FkreferencedObject);
      fk.Parent = schemaReference;
      columnModel.AddReference(fk);
    }
    
    private void Read(IDataReader objReader, PgSqlColumnModel columnModel)
    {
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.TableId, objReader.GetInt64(0));
      // attislocal is false for columns that come only from a parent table, so IsInherited is its
      // negation; IsNullable likewise negates attnotnull.
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsInherited, !objReader.GetBoolean(14));
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsNullable, !objReader.GetBoolean(4));
      bool computed = objReader.GetBoolean(15);
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsComputed, computed);

      // Column 7 holds the pg_attrdef expression, which is the generation expression for a
      // computed column and the default value otherwise, so it goes to exactly one of the two
      // properties.
      if (computed)
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Expression, objReader.GetString(7));
      else
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.DefaultValue, objReader.GetString(7));

      // Depending on server version this is an empty string, attidentity, or attidentity falling
      // back to attgenerated; the codes 'a' (always) and 'd' (by default) mark identity columns.
      char attgenerated = objReader.GetChar(8);
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Generated, attgenerated);
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsIdentity, attgenerated == 'a' || attgenerated == 'd');

      string comment = objReader.GetString(9);
      if (!string.IsNullOrEmpty(comment))
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);

      object attisdistkeyValue = objReader.GetValue(10);
      // Only Redshift rows carry a boolean here; the NULL placeholder on other servers fails the
      // pattern match and leaves the property unset.
      if (attisdistkeyValue is bool attisdistkey)
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.IsDistributionKey, attisdistkey);

      // Sort key type is 'compound' for attsortkeyord 1 and 'interleaved' for -1, and absent
      // otherwise; the order is the absolute value, so -1 gives 'interleaved' with order 1, while
      // non-Redshift servers report order 0.
      string sortKeyValue = objReader.GetString(11);
      if (sortKeyValue != null)
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.SortKeyType, sortKeyValue);
      columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.SortKeyOrder, objReader.GetInt32(12));

      string attencodingtypeValue = objReader.GetString(13);
      if (attencodingtypeValue != null)
        columnModel.Properties.SetProperty(DbObjectController.ObjectPropertyType.Encode, GetEncoding(attencodingtypeValue));
    }

    private string GetEncoding(string attencodingtypeValue)
    {
      // Maps the catalog's 'none' encoding, in any letter case, to 'raw'; every other encoding
      // name passes through unchanged.
      return attencodingtypeValue.Equals("none", StringComparison.OrdinalIgnoreCase) ? "raw" : attencodingtypeValue;
    }
  }
}
