/*
 * Builds the catalog queries that read PostgreSQL and Amazon Redshift schema metadata for
 * comparison. Each Get...Text method picks a template constant, sometimes a variant chosen by
 * server version or by a server property. It fills the template's placeholders through
 * String.Format, usually with the schema filter from GetCommonSchemasFilter. Both filter builders
 * end with AddSchemaAccessFilter, so every filtered query also requires usage privilege on the
 * schema. Column aliases such as object_name and column_position are the same strings held by the
 * PgMetadata...Columns classes. Since templates pass through String.Format, any literal brace
 * added to them must be doubled.
 */
using System;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.Manager;
using System.Reflection;

namespace Devart.SytaTor.Compare.PostgreSql
{
    public static class PgMetadataSql
    {
        #region Fields

        /// <summary>
        /// Type list for servers other than Redshift; {0} takes the schema filter. A type bound to
        /// a relation is kept only when that relation's relkind is 'c' or 'r'. A type that has an
        /// element type but no array type of its own is dropped.
        /// </summary>
        public const string DataTypes = 
            @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS object_name,
  t.typname AS short_name,
  t.typtype AS type_type,
  ns.nspname = 'pg_catalog' AS is_system_type
FROM
  pg_type AS t 
LEFT JOIN
  pg_namespace AS ns 
  ON ns.oid = t.typnamespace 
WHERE
  {0}
  AND (t.typrelid = 0 OR (SELECT c.relkind = 'c' OR c.relkind = 'r' FROM pg_class AS c WHERE c.oid = t.typrelid))
  AND NOT(t.typelem > 0 AND t.typarray = 0)";

        /// <summary>
        /// Redshift variant that differs only in its last condition: it drops every type whose
        /// typelem is nonzero.
        /// </summary>
        public const string RedshiftDataTypes = 
            @"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS object_name,
  t.typname AS short_name,
  t.typtype AS type_type,
  ns.nspname = 'pg_catalog' AS is_system_type
FROM
  pg_type AS t 
LEFT JOIN
  pg_namespace AS ns 
  ON ns.oid = t.typnamespace 
WHERE
  {0}
  AND (t.typrelid = 0 OR (SELECT c.relkind = 'c' OR c.relkind = 'r' FROM pg_class AS c WHERE c.oid = t.typrelid))
  AND t.typelem = 0";

        /// <summary>
        /// Returns enumsortorder as column_position so the label order is available;
        /// GetEnumValuesText uses this template for servers at or above its version threshold.
        /// </summary>
        public const string EnumValues91 =
			@"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS owner_name,
  e.enumsortorder AS column_position,
  e.enumlabel AS object_name
FROM
  pg_enum as e
LEFT JOIN
  pg_type as t
ON t.oid = e.enumtypid
LEFT JOIN
  pg_namespace AS ns 
ON ns.oid = t.typnamespace 
WHERE
  {0}";

		/// <summary>
		/// Same as EnumValues91 but without column_position, for servers below the threshold in
		/// GetEnumValuesText.
		/// </summary>
		public const string EnumValues90 =
			@"SELECT
  ns.nspname AS schema_name,
  format_type(t.oid, NULL) AS owner_name,
  e.enumlabel AS object_name
FROM
  pg_enum as e
LEFT JOIN
  pg_type as t
ON t.oid = e.enumtypid
LEFT JOIN
  pg_namespace AS ns 
ON ns.oid = t.typnamespace 
WHERE
  {0}";

        /// <summary>
        /// The inner join on pg_trigger keeps only functions used by at least one trigger. DISTINCT
        /// collapses the rows of a function that backs several triggers. Functions the current user
        /// cannot execute are left out.
        /// </summary>
        public const string TriggerFunctions =
            @"SELECT DISTINCT
  ns.nspname AS schema_name
  ,f.proname AS object_name
  ,pg_get_functiondef(f.oid) AS definition
FROM 
  pg_proc AS f
LEFT JOIN
  pg_namespace ns
  ON
  f.pronamespace = ns.oid
JOIN
  pg_trigger trg
  ON
  trg.tgfoid = f.oid
WHERE
  {0}
  AND has_function_privilege(f.oid, 'execute')
ORDER BY
  ns.nspname
  ,f.proname";
		/// <summary>
		/// {0} is the table and {1} the filter condition; LIMIT 0 makes the server parse and plan
		/// the condition while returning no rows.
		/// </summary>
		public const string FilterSyntaxCheck = @"SELECT * FROM {0} WHERE {1} LIMIT 0";

		/// <summary>
		/// Unlike FilterSyntaxCheck, the condition is evaluated against up to one row. Errors
		/// raised only at run time, such as failed type conversions, can therefore surface; Match
		/// holds 1 or 0 for that row.
		/// </summary>
		public const string FilterTypeConversionCheck =
			@"SELECT *, CASE WHEN ({1}) THEN 1 ELSE 0 END as Match FROM {0} LIMIT 1";

		/// <summary>
		/// Wraps any query as a subquery whose always-false condition yields its column list with
		/// no rows.
		/// </summary>
		public const string CustomQueryValidation = @"SELECT t.* FROM ({0}) t WHERE (1 = 2)";

		/// <summary>
		/// reltuples is the planner's stored row estimate, not an exact count. Here {0} is the
		/// table name and {1} the schema name, and both are placed inside single quotes.
		/// </summary>
		public const string RowCountEstimate =
@"SELECT
  c.reltuples :: BIGINT AS estimate
FROM pg_class c
  INNER JOIN pg_namespace nsp
    ON c.relnamespace = nsp.oid
WHERE c.relname = '{0}'
AND nsp.nspname = '{1}'";

		public const string SystemDatabase = "postgres";

        #endregion

        /// <summary>
        /// A property that is null or not a bool counts as not Redshift because of the as bool? ==
        /// true test. GetSchemaFilter does not exclude pg_catalog, so system types are returned and
        /// flagged through is_system_type.
        /// </summary>
        public static string GetDataTypesText(IServerInformation serverInformation)
        {
            if (serverInformation.GetProperty("IsAmazonRedshift") as bool? == true)
            {

                return String.Format(RedshiftDataTypes, GetSchemaFilter());
            }
            else
            return String.Format(DataTypes, GetSchemaFilter());
        }

		public static string GetEnumValuesText(IServerInformation serverInformation)
        {
            // Servers whose ServerVersionNumber is below 9010000 get EnumValues90, which has no
            // column_position; all others get EnumValues91.
            if (serverInformation.ServerVersionNumber < 9010000)
                return String.Format(EnumValues90, GetCommonSchemasFilter(serverInformation));

			return String.Format(EnumValues91, GetCommonSchemasFilter(serverInformation));
        }

		public static string GetFunctionsText(IServerInformation serverInformation)
		{
            // Returns only trigger functions, since the TriggerFunctions template joins
            // pg_trigger.
            return String.Format(TriggerFunctions, GetCommonSchemasFilter(serverInformation));
        }

		#region Utils
        public static string GetCommonSchemasFilter(IServerInformation serverInformation)
        {
			string systemSchemasFilter = 
				"{0} NOT IN ('pg_catalog', 'information_schema'{1}) AND {0} NOT LIKE 'pg_temp%' AND {0} NOT LIKE 'pg_toast%'";
            // {0} is replaced by ObjectsForReading.SchemaFilter in all three places, and {1} adds
            // Redshift's internal schemas to the NOT IN list. For a non-Redshift server the result
            // is: S NOT IN ('pg_catalog', 'information_schema') AND S NOT LIKE 'pg_temp%' AND S
            // NOT LIKE 'pg_toast%' AND has_schema_privilege(S, 'usage').
            StringBuilder builder = new StringBuilder()
				.AppendFormat(
					systemSchemasFilter, 
					ObjectsForReading.SchemaFilter, 
					serverInformation.GetProperty("IsAmazonRedshift") as bool? == true  
						? ", 'pg_automv', 'pg_internal'" 
						: String.Empty);
            AddSchemaAccessFilter(builder);
            return builder.ToString();
        }

        /// <summary>
        /// Schema filter without important schemas
        /// </summary>
        /// <returns>Returns SQL Schema filter</returns>
        public static string GetSchemaFilter()
        {
            StringBuilder builder = new StringBuilder();
            // Unlike GetCommonSchemasFilter, this keeps pg_catalog and information_schema and
            // excludes only temporary and TOAST schemas.
            builder.Append(ObjectsForReading.SchemaFilter + @" NOT LIKE 'pg_temp%' AND " + ObjectsForReading.SchemaFilter + @" NOT LIKE 'pg_toast%'");
            AddSchemaAccessFilter(builder);
            return builder.ToString();
        }

        private static void AddSchemaAccessFilter(StringBuilder builder)
        {
			// The text starts with AND, so it must follow a non-empty condition; both filter
			// builders append it last.
			builder.Append(
				@" AND has_schema_privilege(" + ObjectsForReading.SchemaFilter + @", 'usage')");
        }
        #endregion Utils

        /// <summary>
        /// Placeholders in the query are: {0} the relkind list, {1} the common schema filter, {2}
        /// the identity expression, {3} the serial test.
        /// </summary>
        public static string GetColumnsText(IServerInformation serverInformation, DbObjectType typesToDescribe)
        {
            string truntedTypes = String.Empty;
            // Tables contribute both 'r' and 'c'. With Table and View both requested, the list
            // becomes 'r', 'c', 'v'; with only View it is 'v'.
            if (typesToDescribe.Contains(DbObjectType.Table))
            {
                truntedTypes = "'r', 'c'";
            }
            if (typesToDescribe.Contains(DbObjectType.View))
            {
                if (truntedTypes.Length > 0)
                    truntedTypes += ", ";
                truntedTypes += @"'v'";
            }

            // attnum >= 0 drops system columns, which have negative numbers. attisdropped = false
            // hides dropped columns that still hold a slot. The typtype list keeps base, enum,
            // range, domain and composite types.
            string query =
@"SELECT
  a.attname AS object_name 
 ,ns.nspname AS schema_name 
 ,c.relname AS table_name 
 ,a.attnum AS column_position
 ,a.attnotnull AS is_not_null
 ,a.attndims AS dimensions_number
 ,n.nspname AS schema_type_name
 ,n.nspname = 'pg_catalog' AS is_system_type
 ,format_type(a.atttypid, a.atttypmod) AS formatedtype
 ,t.typtype AS type_type
 ,c.relkind AS owner_type
 ,{2} AS attidentity
 ,pg_get_expr(dv.adbin, dv.adrelid) AS adsrc
 ,{3} AS isSerial
FROM
  pg_attribute AS a
LEFT JOIN
  pg_class AS c
  ON
  a.attrelid = c.oid
LEFT JOIN
  pg_namespace ns
  ON
  c.relnamespace = ns.oid
LEFT JOIN
  pg_type t
  ON
  a.atttypid = t.oid
LEFT JOIN
  pg_namespace n
  ON
  t.typnamespace = n.oid
LEFT JOIN
  pg_attrdef dv
  ON
  dv.adnum = a.attnum AND dv.adrelid = a.attrelid
WHERE
  {1}
  AND has_table_privilege(c.oid, 'select')
  AND a.attisdropped = false
  AND c.relkind IN ({0})
  AND t.typtype IN ('b', 'e', 'r', 'd', 'c')
  AND a.attnum >= 0
ORDER BY
  schema_name, table_name, column_position";

			return String.Format(
				query,
				truntedTypes,
				GetCommonSchemasFilter(serverInformation),
				GetAttidentity(serverInformation),
				GetIsSerial(serverInformation));
        }

		/// <summary>
		/// Example: version 11000000 is not below 10010000 but is below 12000000, so a.attidentity
		/// is used. From 12000000 upward, attgenerated fills in when attidentity is empty. Below
		/// 10010000 an empty literal stands in.
		/// </summary>
		private static string GetAttidentity(IServerInformation serverInformation)
		{
			if (serverInformation.ServerVersionNumber < 10010000)
				return "''";
			if (serverInformation.ServerVersionNumber < 12000000)
				return "a.attidentity";
			return "CASE WHEN attidentity <> '' THEN attidentity ELSE attgenerated END";
		}

		/// <summary>
		/// Returns SQL text, not a value. Schema and table names are wrapped in double quotes with
		/// embedded quotes doubled before reaching pg_get_serial_sequence. When no sequence is
		/// attached that function returns NULL, so isSerial is NULL rather than false.
		/// </summary>
		private static object GetIsSerial(IServerInformation serverInformation)
		{
			if (serverInformation.GetProperty("IsAmazonRedshift") as bool? == true)
				return "false";
			return "char_length(pg_get_serial_sequence('\"' || replace(ns.nspname, '\"', '\"\"') || '\".\"' || replace(c.relname, '\"', '\"\"') || '\"', a.attname)) > 0";
		}

        public static string GetConstraintsText(IServerInformation serverInformation)
        {
            // Servers reporting SupportExclusionConstraint get Constraints9, which adds index
            // details; other servers get Constraints8.
            if (serverInformation.IsPropertySupported("SupportExclusionConstraint"))
                return String.Format(Constraints9, GetCommonSchemasFilter(serverInformation));
            else
                return String.Format(Constraints8, GetCommonSchemasFilter(serverInformation));
        }

        #region Constraints9
        /// <summary>
        /// Rows with contype 't' are excluded. For an index-backed constraint, conindid leads to
        /// the index name, its schema and its owning table. The LEFT JOINs keep constraints that
        /// have no index, leaving those columns null.
        /// </summary>
        public const string Constraints9 =
            @"SELECT
  cc.conname AS object_name,
  ns.nspname AS schema_name,
  cc.contype AS constr_type,
  cc.condeferrable AS defferable,
  cc.condeferred AS deffered,
  cct.relname AS table_name,
  ix.relname AS constr_rel_index,
  ixns.nspname AS constr_rel_index_schema,
  ixtn.relname AS constr_rel_index_table,
  cc.conislocal AS local,
  cc.coninhcount AS ancestors,
  cc.conkey AS column_numbers,
  cc.confkey AS ref_column_numbers,
  pg_get_constraintdef(cc.oid) AS definition
FROM
  pg_constraint AS cc
JOIN
  pg_namespace AS ns ON cc.connamespace = ns.oid
JOIN
  pg_class cct ON cc.conrelid = cct.oid

-- Foreign key

LEFT JOIN 
  pg_class fk ON fk.oid = cc.confrelid
LEFT JOIN 
  pg_namespace fkns ON fkns.oid = fk.relnamespace

-- Index

LEFT JOIN
  pg_class ix ON cc.conindid = ix.oid
LEFT JOIN
  pg_index ixi ON ixi.indexrelid = ix.oid
LEFT JOIN 
  pg_class ixtn ON ixtn.oid = ixi.indrelid
LEFT JOIN
  pg_namespace AS ixns ON ix.relnamespace = ixns.oid
WHERE
  cc.contype <> 't' AND {0}
  AND has_table_privilege(cct.oid, 'select')
ORDER BY
  ns.nspname, cc.conname";
        #endregion

        #region Constraints8
        /// <summary>
        /// Older variant: it has no index columns, no local or ancestors columns, and no filter on
        /// contype.
        /// </summary>
        public const string Constraints8 =
            @"SELECT
  cc.conname AS object_name,
  ns.nspname AS schema_name,
  cc.contype AS constr_type,
  cc.condeferrable AS defferable,
  cc.condeferred AS deffered,
  cct.relname AS table_name,
  cc.conkey AS column_numbers,
  cc.confkey AS ref_column_numbers,
  pg_get_constraintdef(cc.oid) AS definition
FROM
  pg_constraint AS cc
JOIN
  pg_namespace AS ns ON cc.connamespace = ns.oid
JOIN
  pg_class cct ON cc.conrelid = cct.oid

-- Foreign key

LEFT JOIN 
  pg_class fk ON fk.oid = cc.confrelid
LEFT JOIN 
  pg_namespace fkns ON fkns.oid = fk.relnamespace
WHERE
  {0}
  AND has_table_privilege(cct.oid, 'select')
ORDER BY
  ns.nspname, cc.conname";
        #endregion

        public static string GetIndexesText(IServerInformation serverInformation)
        {
			// {0} gets the common schema filter and {1} the sort order expression.
			return String.Format(Indexes, GetCommonSchemasFilter(serverInformation), GetSortOrders(serverInformation));
        }

        private static object GetSortOrders(IServerInformation serverInformation)
        {
            // Redshift gets a NULL literal for sort_orders; other servers get the per-column
            // indoption flags.
            return serverInformation.GetProperty("IsAmazonRedshift") as bool? == true ? @"NULL" : "i.indoption";
        }

        #region Indexes
        /// <summary>
        /// Indexes on materialized views (relkind 'm') are excluded. column_numbers comes from
        /// indkey as table column positions.
        /// </summary>
        public const string Indexes =
            @"SELECT
  o.relname AS object_name,
  ns.nspname AS schema_name,
  t.relname AS table_name,
  i.indisunique AS is_unique,
  i.indisprimary AS is_primary,
  i.indkey AS column_numbers,
  {1} AS sort_orders,
  pg_get_indexdef(i.indexrelid) AS definition
FROM
  pg_index AS i
JOIN
  pg_class AS o ON o.oid = i.indexrelid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
JOIN
  pg_class AS t ON t.oid = i.indrelid
WHERE
  {0}
  AND has_table_privilege(t.oid, 'select')
  AND t.relkind NOT IN ('m')
ORDER BY
  ns.nspname, o.relname";

        #endregion Indexes

        public static string GetRulesText(IServerInformation serverInformation)
        {
            return String.Format(Rules, GetCommonSchemasFilter(serverInformation));
        }

        #region Rules 
        /// <summary>
        /// pg_rules exposes only names, so the namespace and class are joined by name to reach
        /// relkind for tabletype.
        /// </summary>
        public const string Rules =
            @"SELECT
  r.schemaname AS schema_name,
  r.tablename AS table_name,
  r.rulename AS object_name,
  o.relkind AS tabletype,
  r.definition AS definition
FROM
  pg_rules r
JOIN
  pg_namespace ns ON r.schemaname = ns.nspname
JOIN
  pg_class AS o ON r.tablename = o.relname AND ns.oid = o.relnamespace
WHERE
  {0}
ORDER BY
  schema_name, rulename";
        #endregion Rules

        public static string GetQuerySchema(IServerInformation serverInformation)
        {
            string querySchemas =
            @"SELECT
  ns.nspname AS object_name 
FROM
  pg_namespace ns
WHERE
  {0}
ORDER BY ns.nspname";
            // Lists the schema names that pass the common filter, ordered by name.
            return String.Format(querySchemas, GetCommonSchemasFilter(serverInformation));
        }

        public static string GetTablesText(IServerInformation serverInformation)
        {
            return String.Format(Tables, GetCommonSchemasFilter(serverInformation));
        }

        #region Tables
        /// <summary>
        /// pg_tables carries no oid, so pg_class is joined by name and namespace to supply one for
        /// has_table_privilege and the oid column.
        /// </summary>
        public const string Tables =
            @"SELECT
  t.tablename as object_name 
 ,t.schemaname as schema_name 
 ,t.tableowner as owner_name 
 ,t.tablespace as tablespace
 ,c.oid as oid
FROM
  pg_tables t
JOIN
  pg_namespace ns ON t.schemaname = ns.nspname
JOIN 
  pg_class c 
  ON 
  c.relname=t.tablename
  AND
  c.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(c.oid, 'select')
ORDER BY
  t.schemaname, t.tablename";

        #endregion Tables

        public static string GetTriggersText(IServerInformation serverInformation)
        {
            // Servers reporting TriggerSource get Triggers9, which reads tgisinternal; other
            // servers get Triggers8.
            if (serverInformation.IsPropertySupported("TriggerSource"))
                return String.Format(Triggers9, GetCommonSchemasFilter(serverInformation));
            else
                return String.Format(Triggers8, GetCommonSchemasFilter(serverInformation));
        }

        #region Triggers
        /// <summary>
        /// Internal triggers are excluded, and the user needs trigger privilege on the owning
        /// table.
        /// </summary>
        public const string Triggers9 =
            @"SELECT
  ns.nspname AS schema_name,
  tr.tgname AS object_name,
  tr.tgenabled AS enabled,
  tr.tgisinternal AS internal,
  o.relname AS table_name,
  o.relkind AS tabletype,
  tr.tgdeferrable AS defferable,
  tr.tginitdeferred AS deffered,
  pg_get_triggerdef(tr.oid) AS definition
FROM
  pg_trigger AS tr
JOIN
  pg_class AS o ON tr.tgrelid = o.oid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
WHERE
  tr.tgisinternal = false AND {0}
  AND has_table_privilege(o.oid, 'trigger')
ORDER BY
  schema_name, tgname";
        #endregion Triggers

        #region Triggers
        /// <summary>
        /// Older variant without tgisinternal, so internal triggers are not filtered out here.
        /// </summary>
        public const string Triggers8 =
            @"SELECT
  ns.nspname AS schema_name,
  tr.tgname AS object_name,
  tr.tgenabled AS enabled,
  o.relname AS table_name,
  o.relkind AS tabletype,
  tr.tgdeferrable AS defferable,
  tr.tginitdeferred AS deffered,
  pg_get_triggerdef(tr.oid) AS definition
FROM
  pg_trigger AS tr
JOIN
  pg_class AS o ON tr.tgrelid = o.oid
JOIN
  pg_namespace AS ns ON o.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(o.oid, 'trigger')
ORDER BY
  ns.nspname, tgname";
        #endregion Triggers

        public static string GetViewsText(IServerInformation serverInformation)
        {
            return String.Format(Views, GetCommonSchemasFilter(serverInformation));
        }

        #region Views
        /// <summary>
        /// As with tables, pg_class is joined by name and namespace to get the oid that the select
        /// privilege check needs.
        /// </summary>
        public const string Views =
            @"SELECT
  v.schemaname AS schema_name,
  v.viewname AS view_name,
  v.viewowner AS owner_name,
  v.definition AS definition
FROM 
  pg_views v
JOIN
  pg_namespace ns on v.schemaname = ns.nspname
JOIN 
  pg_class c 
  ON 
  c.relname=v.viewname
  AND
  c.relnamespace = ns.oid
WHERE
  {0}
  AND has_table_privilege(c.oid, 'select')
ORDER BY
  schemaname,
  viewname";
        #endregion Views
    }
}
