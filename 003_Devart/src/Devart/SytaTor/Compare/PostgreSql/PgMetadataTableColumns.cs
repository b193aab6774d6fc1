namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlTableBase
    /// </summary>
    public class PgMetadataTableColumns
    {
    }
}
