namespace Devart.SytaTor.Compare.PostgreSql
{
    /// <summary>
    /// Columns reading by metadata SQL from PgSqlView
    /// </summary>
    public class PgMetadataViewColumns
    {
    }
}
