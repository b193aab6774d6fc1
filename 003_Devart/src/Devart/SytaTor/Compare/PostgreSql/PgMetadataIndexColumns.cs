namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlIndex
    /// </summary>
    public class PgMetadataIndexColumns
    {
        /// <summary>
        /// Is unique flag
        /// </summary>
        public const string IsUnique = "is_unique";
        /// <summary>
        /// Is primary keys flag
        /// </summary>
        public const string IsPrimary = "is_primary";
    }
}
