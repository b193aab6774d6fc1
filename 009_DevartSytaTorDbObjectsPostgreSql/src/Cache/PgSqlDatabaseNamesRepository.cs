/*
 * Supplies the SQL that lists every database accepting connections, with its encoding name and
 * collation, sorted by name. The query variant depends on a server-information flag.
 */
using Devart.SytaTor.DbObjects.Cache;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Cache
{
  class PgSqlDatabaseNamesRepository : DatabaseNamesRepository
  {
    public PgSqlDatabaseNamesRepository(IIocContainer container) : base(container) {}

    protected override string GetQueryText(IDataConnectionSupport connectionSupport)
    {
      // When IsAmazonRedshift is true, the second query puts an empty string in the datcollate
      // column, so both variants return the same three columns in the same order.
      return !(bool)connectionSupport.ServerInformation.GetProperty("IsAmazonRedshift")
        ? "\r\nSELECT\r\n  datname,\r\n  PG_ENCODING_TO_CHAR(encoding) AS encoding,\r\n  datcollate\r\nFROM\r\n  pg_database\r\nWHERE\r\n  datallowconn\r\nORDER BY\r\n  datname"
        : "\r\nSELECT\r\n  datname,\r\n  PG_ENCODING_TO_CHAR(encoding) AS encoding,\r\n  '' AS datcollate\r\nFROM\r\n  pg_database\r\nWHERE\r\n  datallowconn\r\nORDER BY\r\n  datname";
    }
  }
}
