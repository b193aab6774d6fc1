namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlStructuredType
    /// </summary>
    public class PgMetadataViewDataTypes
    {
        /// <summary>
        /// Data type name
        /// </summary>
        public const string ShortName = "short_name";
    }
}
