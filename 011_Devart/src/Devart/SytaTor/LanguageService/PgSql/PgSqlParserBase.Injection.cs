namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// Code between $plpgsql$ (or $sql$) markers is parsed by the parser of its language over the
  /// same tokens: PL/pgSQL by PlPgSqlParser, SQL by PgSqlParser.
  /// </summary>
  public abstract partial class PgSqlParserBase
  {
    protected override SqlParser CreateInjectionParser(string language, SqlTokenStream stream)
    {
      switch (language)
      {
        case PlPgSqlLanguageName:
          return new PlPgSqlParser(stream);
        case PgSqlLanguageName:
          return new PgSqlParser(stream);
        default:
          return null;
      }
    }
  }
}
