namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlSchemaBase
    /// </summary>
    public class PgMetadataTriggerColumns
    {
        /// <summary>
        /// Table type
        /// </summary>
        public const string TableType = "tabletype";
        /// <summary>
        /// Internal trigger flag
        /// </summary>
        public const string Internal = "internal";
    }
}
