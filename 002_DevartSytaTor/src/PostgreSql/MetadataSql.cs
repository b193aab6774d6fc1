namespace Devart.SytaTor.PostgreSql
{
    /// <summary>
    /// Catalog queries of a PostgreSQL (or Redshift) server, shared by the object layer, the
    /// catalog readers and the connection editor.
    /// </summary>
    public static class MetadataSql
    {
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
