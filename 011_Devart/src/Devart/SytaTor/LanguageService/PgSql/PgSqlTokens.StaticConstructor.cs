/*
 * Calls InitializeKeywords once, before PgSqlTokens is first used or instantiated.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PgSqlTokens
  {
    static PgSqlTokens()
    {
      InitializeKeywords();
    }
  }
}
