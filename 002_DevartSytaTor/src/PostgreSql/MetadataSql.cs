using System.Globalization;
using System.Linq;

namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Catalog queries of a PostgreSQL (or Redshift) server, shared by the object layer, the
    /// catalog readers and the connection editor.
    /// </summary>
    public static class MetadataSql
    {
        private static bool IsRedshift(IServerInformation serverInformation)
        {
            return serverInformation != null && serverInformation.IsPropertySupported("IsAmazonRedshift") && (bool)serverInformation.GetProperty("IsAmazonRedshift");
        }

        private static int Version(IServerInformation serverInformation)
        {
            return serverInformation == null ? 0 : serverInformation.ServerVersionNumber;
        }

        /// <summary>
        /// A text literal: the value in single quotes, quotes inside doubled.
        /// </summary>
        private static string Literal(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Restricts <paramref name="oidColumn"/>/<paramref name="nameColumn"/> by the criteria: a
        /// name (string), or objects (their ids); nothing for null.
        /// </summary>
        private static string ObjectFilter(object criteria, string oidColumn, string nameColumn)
        {
            string name = criteria as string;
            if (name != null)
                return " AND " + nameColumn + " = " + Literal(name);
            object[] objects = criteria as object[];
            if (objects != null && objects.Length > 0)
            {
                var ids = objects.OfType<IDbObject>().Select(o => o.ObjectId.ToString(CultureInfo.InvariantCulture)).ToArray();
                if (ids.Length > 0)
                    return " AND " + oidColumn + " IN (" + string.Join(", ", ids) + ")";
                var names = objects.OfType<string>().Select(Literal).ToArray();
                if (names.Length > 0)
                    return " AND " + nameColumn + " IN (" + string.Join(", ", names) + ")";
            }
            return string.Empty;
        }

        /// <summary>
        /// The roles that own objects, as u joined on <paramref name="ownerColumn"/>: every role
        /// (one that cannot log in too); Redshift has only its users.
        /// </summary>
        private static string Owners(bool redshift, string ownerColumn)
        {
            return redshift ? "pg_user u ON u.usesysid = " + ownerColumn : "pg_roles u ON u.oid = " + ownerColumn;
        }

        private static string OwnerName(bool redshift)
        {
            return redshift ? "u.usename" : "u.rolname";
        }

        private static string SchemaFilter(string schema, string schemaColumn)
        {
            return string.IsNullOrEmpty(schema) ? string.Empty : " AND " + schemaColumn + " = " + Literal(schema);
        }

        /// <summary>
        /// Schemas but the server's own temporary and toast ones: oid, name, comment, by name.
        /// </summary>
        public static string GetSchemasAllQuery()
        {
            return "SELECT\r\n  n.oid::integer AS id,\r\n  n.nspname AS schema_name,\r\n  COALESCE(pd.description, '') AS description\r\nFROM pg_namespace n\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = n.oid AND pd.objsubid = 0\r\n"
                + "WHERE n.nspname NOT LIKE 'pg\\_temp\\_%' AND n.nspname NOT LIKE 'pg\\_toast%'\r\nORDER BY n.nspname";
        }

        /// <summary>
        /// Tables (not partitions, which are read under their table): id, name, schema,
        /// persistence, comment, partitioned flag, access list, owner, whether the owner is the
        /// current user; on Redshift also distribution style and backup flag.
        /// </summary>
        public static string GetTablesQuery(IServerInformation serverInformation, string schema, object criteria)
        {
            bool redshift = IsRedshift(serverInformation);
            int version = Version(serverInformation);
            bool partitions = !redshift && version >= 10000000;
            return "SELECT\r\n  c.oid::integer AS id,\r\n  c.relname AS table_name,\r\n  n.nspname AS schema_name,\r\n  "
                + (!redshift && version >= 9010000 ? "c.relpersistence" : "'p'::char AS relpersistence") + ",\r\n"
                + "  COALESCE(pd.description, '') AS description,\r\n  " + (partitions ? "c.relkind = 'p'" : "false") + " AS ispartitioned,\r\n"
                + "  COALESCE(c.relacl::text, '') AS relacl,\r\n  COALESCE(" + OwnerName(redshift) + ", '') AS owner_name,\r\n  " + OwnerName(redshift) + " = CURRENT_USER AS is_current_user"
                + (redshift ? ",\r\n  c.reldiststyle::integer AS reldiststyle,\r\n  true AS is_backup" : string.Empty) + "\r\n"
                + "FROM pg_class c\r\n  JOIN pg_namespace n ON n.oid = c.relnamespace\r\n  LEFT JOIN " + Owners(redshift, "c.relowner") + "\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n"
                + "WHERE " + (partitions ? "c.relkind IN ('r', 'p') AND NOT c.relispartition" : "c.relkind = 'r'")
                + SchemaFilter(schema, "n.nspname") + ObjectFilter(criteria, "c.oid", "c.relname") + "\r\nORDER BY c.relname";
        }

        /// <summary>
        /// Views: id, view_name, schema_name, comment, definition, relacl.
        /// </summary>
        public static string GetViewsQuery(IServerInformation serverInformation, string schema, object criteria)
        {
            return "SELECT\r\n  c.oid::integer AS id,\r\n  c.relname AS view_name,\r\n  n.nspname AS schema_name,\r\n  COALESCE(pd.description, '') AS comment,\r\n"
                + "  pg_get_viewdef(c.oid) AS definition,\r\n  COALESCE(c.relacl::text, '') AS relacl\r\n"
                + "FROM pg_class c\r\n  JOIN pg_namespace n ON n.oid = c.relnamespace\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n"
                + "WHERE c.relkind = 'v'" + SchemaFilter(schema, "n.nspname") + ObjectFilter(criteria, "c.oid", "c.relname") + "\r\nORDER BY c.relname";
        }

        /// <summary>
        /// Sequences: id, name, schema, data type, start, min, max, increment, cycle, cache_size,
        /// description and the owning column (schema, table, column) when there is one.
        /// </summary>
        public static string GetSequencesQuery(IServerInformation serverInformation, string schema)
        {
            bool catalog = Version(serverInformation) >= 10000000;
            string values = catalog
                ? "  format_type(s.seqtypid, NULL) AS data_type,\r\n  s.seqstart AS start_value,\r\n  s.seqmin AS min_value,\r\n  s.seqmax AS max_value,\r\n"
                  + "  s.seqincrement AS increment_by,\r\n  s.seqcycle AS is_cycled,\r\n  s.seqcache AS cache_size,\r\n"
                : "  'bigint'::text AS data_type,\r\n  ps.start_value::bigint AS start_value,\r\n  ps.minimum_value::bigint AS min_value,\r\n  ps.maximum_value::bigint AS max_value,\r\n"
                  + "  ps.increment::bigint AS increment_by,\r\n  ps.cycle_option = 'YES' AS is_cycled,\r\n";
            return "SELECT\r\n  c.oid::integer AS id,\r\n  c.relname AS sequence_name,\r\n  n.nspname AS schema_name,\r\n" + values
                + "  pd.description,\r\n  tn.nspname AS owner_schema,\r\n  t.relname AS owner_table,\r\n  a.attname AS owner_column\r\n"
                + "FROM pg_class c\r\n  JOIN pg_namespace n ON n.oid = c.relnamespace\r\n"
                + (catalog ? "  JOIN pg_sequence s ON s.seqrelid = c.oid\r\n" : "  JOIN information_schema.sequences ps ON ps.sequence_schema = n.nspname AND ps.sequence_name = c.relname\r\n")
                + "  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n"
                + "  LEFT JOIN pg_depend d ON d.objid = c.oid AND d.classid = 'pg_class'::regclass AND d.refclassid = 'pg_class'::regclass AND d.deptype IN ('a', 'i')\r\n"
                + "  LEFT JOIN pg_class t ON t.oid = d.refobjid\r\n  LEFT JOIN pg_namespace tn ON tn.oid = t.relnamespace\r\n"
                + "  LEFT JOIN pg_attribute a ON a.attrelid = d.refobjid AND a.attnum = d.refobjsubid\r\n"
                + "WHERE c.relkind = 'S'" + SchemaFilter(schema, "n.nspname") + "\r\nORDER BY c.relname";
        }

        /// <summary>
        /// Columns of the given relations (objects of the criteria): attrelid, attname, formatted
        /// type, dimensions, not-null, collation, number, whether in the primary key or a unique
        /// key, comment, auto-increment (serial or identity), computed flag, default or generation
        /// expression (adsrc), local flag, identity kind (attidentity: a, d or empty), the sequence
        /// the column owns (serialsequence, empty when none); on Redshift also sort key order,
        /// distribution key and encoding. Ordered by relation and number.
        /// </summary>
        public static string GetTableColumnsQuery(IServerInformation serverInformation, object[] criteria)
        {
            return GetColumnsQuery(serverInformation, ObjectFilter(criteria, "a.attrelid", "c.relname"));
        }

        /// <summary>
        /// Columns of the given views (materialized views with <paramref name="materialized"/>),
        /// in the table columns' row format.
        /// </summary>
        public static string GetViewColumnsQuery(IServerInformation serverInformation, bool materialized, object[] criteria)
        {
            return GetColumnsQuery(serverInformation, " AND c.relkind = " + (materialized ? "'m'" : "'v'") + ObjectFilter(criteria, "a.attrelid", "c.relname"));
        }

        /// <summary>
        /// Columns of the relation with id <paramref name="classId"/> (the relation of a composite
        /// type).
        /// </summary>
        public static string GetTableColumnsQuery(IServerInformation serverInformation, long classId)
        {
            return GetColumnsQuery(serverInformation, " AND a.attrelid = " + classId.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Constraints of the given tables (or of a domain, <paramref name="objectType"/>
        /// "Domain"): oid, conname, conrelid, contype, definition text, comment, deferrable and
        /// deferred flags, own column numbers (conkey), the referenced table and schema, match
        /// type, referenced column numbers (confkey) and names (colfNames, one per line in
        /// confkey order), the referenced primary or unique key of a foreign key
        /// (reference_constraint_name, null when it references a bare unique index), the owner's relkind. Ordered by owner and name.
        /// </summary>
        public static string GetConstraintsQuery(IServerInformation serverInformation, string objectType, object[] criteria)
        {
            bool domain = objectType == "Domain";
            string owner = domain ? "k.contypid" : "k.conrelid";
            return "SELECT\r\n  k.oid::integer AS oid,\r\n  k.conname,\r\n  " + owner + "::bigint AS conrelid,\r\n  k.contype,\r\n"
                + "  pg_get_constraintdef(k.oid) AS text,\r\n  COALESCE(pd.description, '') AS description,\r\n  k.condeferrable,\r\n  k.condeferred,\r\n  k.conkey,\r\n"
                + "  rt.relname AS reference_table_name,\r\n  rn.nspname AS reference_schema_name,\r\n  k.confmatchtype::text AS confmatchtype,\r\n  k.confkey,\r\n"
                + "  (SELECT string_agg(ra.attname, E'\\n' ORDER BY f.ord) FROM unnest(k.confkey) WITH ORDINALITY AS f(attnum, ord)\r\n"
                + "     JOIN pg_attribute ra ON ra.attrelid = k.confrelid AND ra.attnum = f.attnum) AS \"colfNames\",\r\n"
                + "  (SELECT rk.conname FROM pg_constraint rk WHERE rk.conrelid = k.confrelid AND rk.conindid = k.conindid AND rk.contype IN ('p', 'u')) AS reference_constraint_name,\r\n"
                + "  c.relkind\r\n"
                + "FROM pg_constraint k\r\n  LEFT JOIN pg_class c ON c.oid = k.conrelid\r\n"
                + "  LEFT JOIN pg_class rt ON rt.oid = k.confrelid\r\n  LEFT JOIN pg_namespace rn ON rn.oid = rt.relnamespace\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = k.oid AND pd.objsubid = 0\r\n"
                + "WHERE k.contype IN ('c', 'f', 'p', 'u')" + ObjectFilter(criteria, owner, domain ? "k.contypid::regtype::text" : "c.relname")
                + "\r\nORDER BY " + owner + ", k.conname";
        }

        /// <summary>
        /// Routines of a group ("Function", "Procedure" or "TriggerFunction"), of one schema when
        /// given: id, proc_name, schema_name, is_table (returns a set), comment, pronargs, num
        /// (routines of the same name in the schema), lanname, prosecdef, prosrc, proconfig,
        /// provolatile, proisstrict, ret_type, proacl, is_string_body (a body given as text,
        /// not as SQL-standard BEGIN ATOMIC), is_current_user, user_name. Aggregates and window
        /// functions are left out.
        /// </summary>
        public static string GetRoutinesQuery(IServerInformation serverInformation, string groupName, string schema)
        {
            return BuildRoutinesQuery(serverInformation, groupName, SchemaFilter(schema, "n.nspname"));
        }

        /// <summary>
        /// The routine <paramref name="routine"/> in the row format of
        /// <see cref="GetRoutinesQuery(IServerInformation, string, string)"/>.
        /// </summary>
        public static string GetRoutineByNameQuery(IServerInformation serverInformation, IDbObject routine, string groupName)
        {
            return BuildRoutinesQuery(serverInformation, groupName, ObjectFilter(new object[] { routine }, "p.oid", "p.proname"));
        }

        private static string BuildRoutinesQuery(IServerInformation serverInformation, string groupName, string filter)
        {
            int version = Version(serverInformation);
            bool redshift = IsRedshift(serverInformation);
            string groupFilter = RoutineGroupFilter(serverInformation, groupName);
            return "SELECT\r\n  p.oid::integer AS id,\r\n  p.proname AS proc_name,\r\n  n.nspname AS schema_name,\r\n  p.proretset AS is_table,\r\n"
                + "  pd.description AS comment,\r\n  p.pronargs,\r\n  (count(*) OVER (PARTITION BY p.pronamespace, p.proname))::smallint AS num,\r\n"
                + "  l.lanname,\r\n  p.prosecdef,\r\n  p.prosrc,\r\n  p.proconfig::text AS proconfig,\r\n  p.provolatile::text AS provolatile,\r\n  p.proisstrict,\r\n"
                + "  pg_get_function_result(p.oid) AS ret_type,\r\n  p.proacl::text AS proacl,\r\n"
                + "  " + (version >= 14000000 ? "p.prosqlbody IS NULL" : "true") + " AS is_string_body,\r\n"
                + "  " + OwnerName(redshift) + " = CURRENT_USER AS is_current_user,\r\n  " + OwnerName(redshift) + " AS user_name\r\n"
                + "FROM pg_proc p\r\n  JOIN pg_namespace n ON n.oid = p.pronamespace\r\n  JOIN pg_language l ON l.oid = p.prolang\r\n"
                + "  LEFT JOIN " + Owners(redshift, "p.proowner") + "\r\n  LEFT JOIN pg_description pd ON pd.objoid = p.oid AND pd.objsubid = 0\r\n"
                + "WHERE " + groupFilter + filter + "\r\nORDER BY n.nspname, p.proname, p.oid";
        }

        /// <summary>
        /// The condition on pg_proc p that keeps the routines of a group ("Procedure",
        /// "TriggerFunction", anything else meaning plain functions); aggregates and window
        /// functions never match.
        /// </summary>
        private static string RoutineGroupFilter(IServerInformation serverInformation, string groupName)
        {
            string kind = Version(serverInformation) >= 11000000 ? "p.prokind" : "CASE WHEN p.proisagg THEN 'a' WHEN p.proiswindow THEN 'w' ELSE 'f' END";
            switch (groupName)
            {
                case "Procedure":
                    return kind + " = 'p'";
                case "TriggerFunction":
                    return kind + " = 'f' AND p.prorettype IN ('trigger'::regtype, 'event_trigger'::regtype)";
                default:
                    return kind + " = 'f' AND p.prorettype NOT IN ('trigger'::regtype, 'event_trigger'::regtype)";
            }
        }

        private static string ParametersAllQuery(IServerInformation serverInformation, string groupName, bool tableColumns)
        {
            return "SELECT\r\n  p.oid::integer AS proc_id,\r\n  a.ord::integer AS arg_position,\r\n  COALESCE(p.proargnames[a.ord], '') AS arg_name,\r\n"
                + "  CASE WHEN p.proallargtypes IS NULL THEN NULL ELSE format_type(a.typ, NULL) END AS \"arg_AllType\",\r\n"
                + "  format_type(a.typ, NULL) AS arg_type,\r\n  COALESCE(p.proargmodes[a.ord], 'i')::text AS arg_mode,\r\n"
                + "  pg_get_expr(p.proargdefaults, 0) AS default_values\r\n"
                + "FROM pg_proc p\r\n  JOIN pg_namespace n ON n.oid = p.pronamespace,\r\n"
                + "  unnest(COALESCE(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY AS a(typ, ord)\r\n"
                + "WHERE " + RoutineGroupFilter(serverInformation, groupName)
                + " AND COALESCE(p.proargmodes[a.ord], 'i') " + (tableColumns ? "=" : "<>") + " 't'\r\n"
                + "ORDER BY n.nspname, p.proname, p.oid, a.ord";
        }

        /// <summary>
        /// The arguments of every routine of a group, in the row format of
        /// <see cref="GetParametersQuery"/> (RETURNS TABLE columns left out), ordered as
        /// <see cref="GetRoutinesQuery"/> orders the routines and then by position.
        /// </summary>
        public static string GetParametersAllQuery(IServerInformation serverInformation, string groupName)
        {
            return ParametersAllQuery(serverInformation, groupName, false);
        }

        /// <summary>
        /// The RETURNS TABLE columns of every routine of a group, rows as
        /// <see cref="GetParametersAllQuery"/>.
        /// </summary>
        public static string GetColumnParametersAllQuery(IServerInformation serverInformation, string groupName)
        {
            return ParametersAllQuery(serverInformation, groupName, true);
        }

        /// <summary>
        /// The column pairs of every foreign key, one row per pair in key order: the key's oid, the
        /// own column name, column_name (the referenced column), constraint_name, conrelid (the
        /// owning table) and attnum (the referenced column's number); ordered by owning table and
        /// key. On Redshift, which has no unnest WITH ORDINALITY, the referenced column name comes
        /// second.
        /// </summary>
        public static string GetForeignKeysColumnsQuery(IServerInformation serverInformation)
        {
            if (IsRedshift(serverInformation))
                return "SELECT\r\n  k.oid::integer AS oid,\r\n  ra.attname AS column_name,\r\n  oa.attname AS own_column_name,\r\n  k.conname AS constraint_name,\r\n"
                    + "  k.conrelid::bigint AS conrelid,\r\n  ra.attnum::integer AS attnum\r\n"
                    + "FROM pg_constraint k\r\n  JOIN generate_series(1, 32) g(i) ON g.i <= array_upper(k.conkey, 1)\r\n"
                    + "  JOIN pg_attribute oa ON oa.attrelid = k.conrelid AND oa.attnum = k.conkey[g.i]\r\n"
                    + "  JOIN pg_attribute ra ON ra.attrelid = k.confrelid AND ra.attnum = k.confkey[g.i]\r\n"
                    + "WHERE k.contype = 'f'\r\nORDER BY k.conrelid, k.conname, g.i";
            return "SELECT\r\n  k.oid::integer AS oid,\r\n  oa.attname AS own_column_name,\r\n  ra.attname AS column_name,\r\n  k.conname AS constraint_name,\r\n"
                + "  k.conrelid::bigint AS conrelid,\r\n  ra.attnum::integer AS attnum\r\n"
                + "FROM pg_constraint k\r\n  CROSS JOIN LATERAL unnest(k.conkey, k.confkey) WITH ORDINALITY AS u(own_attnum, ref_attnum, ord)\r\n"
                + "  JOIN pg_attribute oa ON oa.attrelid = k.conrelid AND oa.attnum = u.own_attnum\r\n"
                + "  JOIN pg_attribute ra ON ra.attrelid = k.confrelid AND ra.attnum = u.ref_attnum\r\n"
                + "WHERE k.contype = 'f'\r\nORDER BY k.conrelid, k.conname, u.ord";
        }

        /// <summary>
        /// Roles that can log in: id, user_name, encrypted_password (masked by the server),
        /// password_expire_time, is_superuser, can_create_db, can_update_catalogs (superusers
        /// from 9.5, where the separate right went away), can_initiate_replication (9.1 on),
        /// is_bypass_policy (9.5 on); by name.
        /// </summary>
        public static string GetUsersAllQuery(IServerInformation serverInformation)
        {
            int version = Version(serverInformation);
            return "SELECT\r\n  r.oid::bigint AS id,\r\n  r.rolname AS user_name,\r\n  COALESCE(r.rolpassword, '') AS encrypted_password,\r\n"
                + "  r.rolvaliduntil AS password_expire_time,\r\n  r.rolsuper AS is_superuser,\r\n  r.rolcreatedb AS can_create_db,\r\n"
                + "  " + (version >= 9050000 ? "r.rolsuper" : "r.rolcatupdate") + " AS can_update_catalogs"
                + (version >= 9010000 ? ",\r\n  r.rolreplication AS can_initiate_replication" : string.Empty)
                + (version >= 9050000 ? ",\r\n  r.rolbypassrls AS is_bypass_policy" : string.Empty) + "\r\n"
                + "FROM pg_roles r\r\nWHERE r.rolcanlogin\r\nORDER BY r.rolname";
        }

        /// <summary>
        /// Roles that cannot log in: id, name, roles_list (oids of the roles each is a member of);
        /// by name.
        /// </summary>
        public static string GetRolesAllQuery(IServerInformation serverInformation)
        {
            return "SELECT\r\n  r.oid::bigint AS id,\r\n  r.rolname AS name,\r\n"
                + "  ARRAY(SELECT m.roleid::integer FROM pg_auth_members m WHERE m.member = r.oid ORDER BY m.roleid) AS roles_list\r\n"
                + "FROM pg_roles r\r\nWHERE NOT r.rolcanlogin\r\nORDER BY r.rolname";
        }

        /// <summary>
        /// Privileges granted on tables and views: grantee, privilege_type, object_owner (the
        /// schema), object_name, is_grantable (YES/NO); rows of one grantee together.
        /// </summary>
        public static string GetTablePrivilegesQuery(IServerInformation serverInformation)
        {
            return "SELECT\r\n  tp.grantee::text AS grantee,\r\n  tp.privilege_type::text AS privilege_type,\r\n  tp.table_schema::text AS object_owner,\r\n"
                + "  tp.table_name::text AS object_name,\r\n  tp.is_grantable::text AS is_grantable\r\n"
                + "FROM information_schema.table_privileges tp\r\n"
                + "WHERE tp.table_schema NOT IN ('pg_catalog', 'information_schema')\r\n"
                + "ORDER BY tp.grantee, tp.table_schema, tp.table_name, tp.privilege_type";
        }

        /// <summary>
        /// Privileges granted on routines, rows as <see cref="GetTablePrivilegesQuery"/>.
        /// </summary>
        public static string GetRoutinesPrivilegesQuery(IServerInformation serverInformation)
        {
            return "SELECT\r\n  rp.grantee::text AS grantee,\r\n  rp.privilege_type::text AS privilege_type,\r\n  rp.routine_schema::text AS object_owner,\r\n"
                + "  rp.routine_name::text AS object_name,\r\n  rp.is_grantable::text AS is_grantable\r\n"
                + "FROM information_schema.routine_privileges rp\r\n"
                + "WHERE rp.routine_schema NOT IN ('pg_catalog', 'information_schema')\r\n"
                + "ORDER BY rp.grantee, rp.routine_schema, rp.routine_name, rp.privilege_type";
        }

        /// <summary>
        /// Extended statistics (CREATE STATISTICS) of the table <paramref name="tableId"/>:
        /// statistics_id, statistics_name, schema_name, kinds (the letters of stxkind); by name.
        /// The text has no braces, so callers may pass it through string.Format.
        /// </summary>
        public static string GetStatisticsSqlText(IServerInformation serverInformation, long tableId)
        {
            return "SELECT\r\n  s.oid::integer AS statistics_id,\r\n  s.stxname AS statistics_name,\r\n  n.nspname AS schema_name,\r\n"
                + "  array_to_string(s.stxkind, '') AS kinds\r\n"
                + "FROM pg_statistic_ext s\r\n  JOIN pg_namespace n ON n.oid = s.stxnamespace\r\n"
                + "WHERE s.stxrelid = " + tableId.ToString(CultureInfo.InvariantCulture) + "\r\nORDER BY s.stxname";
        }

        /// <summary>
        /// The columns of the extended statistics of the table <paramref name="tableId"/>:
        /// statistics_id, column_name, in the order of the statistics (by name) and of their keys.
        /// </summary>
        public static string GetStatisticsColumnsSqlText(IServerInformation serverInformation, long tableId)
        {
            return "SELECT\r\n  s.oid::integer AS statistics_id,\r\n  a.attname AS column_name\r\n"
                + "FROM pg_statistic_ext s\r\n  CROSS JOIN LATERAL unnest(s.stxkeys::smallint[]) WITH ORDINALITY AS k(attnum, ord)\r\n"
                + "  JOIN pg_attribute a ON a.attrelid = s.stxrelid AND a.attnum = k.attnum\r\n"
                + "WHERE s.stxrelid = " + tableId.ToString(CultureInfo.InvariantCulture) + "\r\nORDER BY s.stxname, k.ord";
        }

        /// <summary>
        /// Materialized views: id, view_name, schema_name, comment, spcname (tablespace),
        /// ispopulated, definition, relacl; on Redshift also is_backup and reldiststyle.
        /// </summary>
        public static string GetMaterializedViewsQuery(IServerInformation serverInformation, string schema, object criteria)
        {
            bool redshift = IsRedshift(serverInformation);
            return "SELECT\r\n  c.oid::integer AS id,\r\n  c.relname AS view_name,\r\n  n.nspname AS schema_name,\r\n  pd.description AS comment,\r\n"
                + "  t.spcname,\r\n  " + (redshift ? "true" : "c.relispopulated") + " AS ispopulated,\r\n  pg_get_viewdef(c.oid) AS definition,\r\n  c.relacl::text AS relacl"
                + (redshift ? ",\r\n  true AS is_backup,\r\n  c.reldiststyle::integer AS reldiststyle" : string.Empty) + "\r\n"
                + "FROM pg_class c\r\n  JOIN pg_namespace n ON n.oid = c.relnamespace\r\n  LEFT JOIN pg_tablespace t ON t.oid = c.reltablespace\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = c.oid AND pd.objsubid = 0\r\n"
                + "WHERE c.relkind = 'm'" + SchemaFilter(schema, "n.nspname") + ObjectFilter(criteria, "c.oid", "c.relname") + "\r\nORDER BY c.relname";
        }

        /// <summary>
        /// Arguments of the routine <paramref name="routineId"/>, one row each in order: proc_id,
        /// arg_name (empty when unnamed), arg_AllType (type among all arguments, null when the
        /// routine has only input arguments), arg_type, arg_mode (i, o, b, v or t as
        /// proargmodes has them), default_values (the defaults of the trailing input
        /// arguments). With <paramref name="tableColumns"/> only the RETURNS TABLE columns (mode
        /// t), otherwise all but those. <paramref name="parametersNumber"/> is the routine's count
        /// of input arguments; the rows come from the catalog either way.
        /// </summary>
        public static string GetParametersQuery(IServerInformation serverInformation, long routineId, int parametersNumber, bool tableColumns)
        {
            return "SELECT\r\n  p.oid::integer AS proc_id,\r\n  a.ord::integer AS arg_position,\r\n  COALESCE(p.proargnames[a.ord], '') AS arg_name,\r\n"
                + "  CASE WHEN p.proallargtypes IS NULL THEN NULL ELSE format_type(a.typ, NULL) END AS \"arg_AllType\",\r\n"
                + "  format_type(a.typ, NULL) AS arg_type,\r\n  COALESCE(p.proargmodes[a.ord], 'i')::text AS arg_mode,\r\n"
                + "  pg_get_expr(p.proargdefaults, 0) AS default_values\r\n"
                + "FROM pg_proc p,\r\n  unnest(COALESCE(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY AS a(typ, ord)\r\n"
                + "WHERE p.oid = " + routineId.ToString(CultureInfo.InvariantCulture)
                + " AND COALESCE(p.proargmodes[a.ord], 'i') " + (tableColumns ? "=" : "<>") + " 't'\r\nORDER BY a.ord";
        }

        /// <summary>
        /// The options of an identity column's sequence that differ from PostgreSQL's defaults, as
        /// written inside IDENTITY ( ... ); empty for other columns.
        /// </summary>
        private const string IdentityOptions = "COALESCE((SELECT NULLIF(concat_ws(' ',\r\n"
            + "    CASE WHEN s.seqstart <> CASE WHEN s.seqincrement > 0 THEN s.seqmin ELSE s.seqmax END THEN 'START WITH ' || s.seqstart END,\r\n"
            + "    CASE WHEN s.seqincrement <> 1 THEN 'INCREMENT BY ' || s.seqincrement END,\r\n"
            + "    CASE WHEN s.seqmin <> CASE WHEN s.seqincrement > 0 THEN 1 ELSE -m.max - 1 END THEN 'MINVALUE ' || s.seqmin END,\r\n"
            + "    CASE WHEN s.seqmax <> CASE WHEN s.seqincrement > 0 THEN m.max ELSE -1 END THEN 'MAXVALUE ' || s.seqmax END,\r\n"
            + "    CASE WHEN s.seqcache <> 1 THEN 'CACHE ' || s.seqcache END, CASE WHEN s.seqcycle THEN 'CYCLE' END), '')\r\n"
            + "  FROM pg_depend sd JOIN pg_sequence s ON s.seqrelid = sd.objid,\r\n"
            + "    LATERAL (SELECT CASE s.seqtypid WHEN 'int2'::regtype THEN 32767 WHEN 'int4'::regtype THEN 2147483647 ELSE 9223372036854775807 END AS max) m\r\n"
            + "  WHERE sd.refobjid = a.attrelid AND sd.refobjsubid = a.attnum AND sd.classid = 'pg_class'::regclass AND sd.deptype = 'i'), '')";

        private static string GetColumnsQuery(IServerInformation serverInformation, string filter)
        {
            bool redshift = IsRedshift(serverInformation);
            int version = Version(serverInformation);
            string identity = !redshift && version >= 10000000 ? "a.attidentity <> ''" : "false";
            string computed = !redshift && version >= 12000000 ? "a.attgenerated = 's'" : "false";
            string collation = !redshift && version >= 9010000 ? "co.collname" : "NULL::name";
            return "SELECT\r\n  a.attrelid::bigint AS attrelid,\r\n  a.attname,\r\n  format_type(a.atttypid, a.atttypmod) AS formattedtype,\r\n  a.attndims::integer AS attndims,\r\n"
                + "  a.attnotnull,\r\n  COALESCE(" + collation + ", '') AS collname,\r\n  a.attnum::integer AS attnum,\r\n"
                + "  EXISTS (SELECT 1 FROM pg_constraint k WHERE k.conrelid = a.attrelid AND k.contype = 'p' AND a.attnum = ANY (k.conkey)) AS ispk,\r\n"
                + "  EXISTS (SELECT 1 FROM pg_constraint k WHERE k.conrelid = a.attrelid AND k.contype = 'u' AND a.attnum = ANY (k.conkey)) AS isuk,\r\n"
                + "  COALESCE(pd.description, '') AS description,\r\n  (" + identity + " OR COALESCE(pg_get_expr(ad.adbin, ad.adrelid), '') LIKE 'nextval(%') AS autoinc,\r\n"
                + "  " + computed + " AS iscomputed,\r\n  COALESCE(pg_get_expr(ad.adbin, ad.adrelid), '') AS adsrc,\r\n  a.attislocal,\r\n"
                + "  " + (identity == "false" ? "''" : "a.attidentity::text") + " AS attidentity,\r\n"
                + "  " + (identity == "false" ? "''" : IdentityOptions) + " AS identityoptions,\r\n"
                + (redshift ? "  ''" : "  COALESCE((SELECT s.relname FROM pg_depend sd JOIN pg_class s ON s.oid = sd.objid AND s.relkind = 'S' WHERE sd.refobjid = a.attrelid AND sd.refobjsubid = a.attnum AND sd.classid = 'pg_class'::regclass AND sd.deptype = 'a' LIMIT 1), '')") + " AS serialsequence"
                + (redshift ? ",\r\n  a.attsortkeyord::integer AS attsortkeyord,\r\n  a.attisdistkey,\r\n  format_encoding(a.attencodingtype) AS encodingtype" : string.Empty) + "\r\n"
                + "FROM pg_attribute a\r\n  JOIN pg_class c ON c.oid = a.attrelid\r\n"
                + (collation == "co.collname" ? "  LEFT JOIN pg_collation co ON co.oid = a.attcollation AND a.attcollation <> 0 AND co.collname <> 'default'\r\n" : string.Empty)
                + "  LEFT JOIN pg_attrdef ad ON ad.adrelid = a.attrelid AND ad.adnum = a.attnum\r\n"
                + "  LEFT JOIN pg_description pd ON pd.objoid = a.attrelid AND pd.objsubid = a.attnum\r\n"
                + "WHERE a.attnum > 0 AND NOT a.attisdropped" + filter + "\r\nORDER BY a.attrelid, a.attnum";
        }

        /// <summary>
        /// Databases that accept connections: name, encoding, collation (empty on Redshift, which
        /// has no datcollate), by name.
        /// </summary>
        public static string GetDatabasesQuery(IServerInformation serverInformation)
        {
            bool redshift = serverInformation != null && serverInformation.IsPropertySupported("IsAmazonRedshift") && (bool)serverInformation.GetProperty("IsAmazonRedshift");
            return "SELECT\r\n  datname,\r\n  PG_ENCODING_TO_CHAR(encoding) AS encoding,\r\n  "
                + (redshift ? "'' AS datcollate" : "datcollate")
                + "\r\nFROM\r\n  pg_database\r\nWHERE\r\n  datallowconn\r\nORDER BY\r\n  datname";
        }

        /// <summary>
        /// Relations (tables, views, materialized views) the relation with oid {0} depends on: those
        /// its rewrite rule (view query) reads and those its foreign keys reference. Columns:
        /// relkind, name, oid, schemaname.
        /// </summary>
        public const string DependsOnDependenciesTable =
            "SELECT DISTINCT t.relkind, t.relname AS name, t.oid::bigint AS oid, tn.nspname AS schemaname\r\n" +
            "FROM pg_class s\r\n" +
            "  JOIN pg_rewrite r ON r.ev_class = s.oid\r\n" +
            "  JOIN pg_depend d ON d.objid = r.oid AND d.classid = (SELECT oid FROM pg_class WHERE relname = 'pg_rewrite' AND relnamespace = (SELECT oid FROM pg_namespace WHERE nspname = 'pg_catalog'))\r\n" +
            "  JOIN pg_class t ON t.oid = d.refobjid\r\n" +
            "  JOIN pg_namespace tn ON tn.oid = t.relnamespace\r\n" +
            "WHERE s.oid = {0} AND t.oid <> s.oid AND t.relkind IN ('r', 'v', 'm', 'p')\r\n" +
            "UNION\r\n" +
            "SELECT t.relkind, t.relname AS name, t.oid::bigint AS oid, tn.nspname AS schemaname\r\n" +
            "FROM pg_constraint c\r\n" +
            "  JOIN pg_class s ON s.oid = c.conrelid\r\n" +
            "  JOIN pg_class t ON t.oid = c.confrelid\r\n" +
            "  JOIN pg_namespace tn ON tn.oid = t.relnamespace\r\n" +
            "WHERE c.contype = 'f' AND s.oid = {0} AND t.oid <> s.oid\r\n" +
            "ORDER BY name";

        /// <summary>
        /// Relations that use the relation with oid {0}: views and materialized views whose query
        /// reads it, and tables whose foreign keys reference it. Columns as in
        /// <see cref="DependsOnDependenciesTable"/>.
        /// </summary>
        public const string UsedByDependenciesTable =
            "SELECT DISTINCT v.relkind, v.relname AS name, v.oid::bigint AS oid, vn.nspname AS schemaname\r\n" +
            "FROM pg_class t\r\n" +
            "  JOIN pg_depend d ON d.refobjid = t.oid AND d.classid = (SELECT oid FROM pg_class WHERE relname = 'pg_rewrite' AND relnamespace = (SELECT oid FROM pg_namespace WHERE nspname = 'pg_catalog'))\r\n" +
            "  JOIN pg_rewrite r ON r.oid = d.objid\r\n" +
            "  JOIN pg_class v ON v.oid = r.ev_class\r\n" +
            "  JOIN pg_namespace vn ON vn.oid = v.relnamespace\r\n" +
            "WHERE t.oid = {0} AND v.oid <> t.oid\r\n" +
            "UNION\r\n" +
            "SELECT s.relkind, s.relname AS name, s.oid::bigint AS oid, sn.nspname AS schemaname\r\n" +
            "FROM pg_constraint c\r\n" +
            "  JOIN pg_class t ON t.oid = c.confrelid\r\n" +
            "  JOIN pg_class s ON s.oid = c.conrelid\r\n" +
            "  JOIN pg_namespace sn ON sn.oid = s.relnamespace\r\n" +
            "WHERE c.contype = 'f' AND t.oid = {0} AND s.oid <> t.oid\r\n" +
            "ORDER BY name";

        /// <summary>
        /// Redshift keeps view dependencies in pg_depend the same way; it has no materialized
        /// views in pg_rewrite and no partitioned tables, which the filters above already allow
        /// for.
        /// </summary>
        public const string DependsOnDependenciesTableRedShift = DependsOnDependenciesTable;

        public const string UsedByDependenciesTableRedShift = UsedByDependenciesTable;
    }
}
