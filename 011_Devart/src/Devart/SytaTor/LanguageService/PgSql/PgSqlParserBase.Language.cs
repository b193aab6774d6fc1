namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// The PostgreSQL syntax schema for every parser of the family. Code between $plpgsql$ (or $sql$) markers is parsed by the parser of its language over the
  /// same tokens: PL/pgSQL by PlPgSqlParser, SQL by PgSqlParser; inside Redshift code by RedShiftPlParser and RedShiftSqlParser.
  /// </summary>
  public abstract partial class PgSqlParserBase
  {
    /// <summary>The PostgreSQL key words: which are reserved, which name data types.</summary>
    protected override SyntaxSchema CreateSyntaxSchema()
    {
      return PgSqlSyntaxSchema.Instance;
    }

    protected override SqlParser CreateInjectionParser(string language, SqlTokenStream stream)
    {
      bool redshift = LanguageName == RedShiftSqlLanguageName || LanguageName == RedShiftPlPgSqlLanguageName;
      switch (language)
      {
        case PlPgSqlLanguageName:
          return redshift ? (SqlParser)new RedShiftPlParser(stream) : new PlPgSqlParser(stream);
        case PgSqlLanguageName:
          return redshift ? (SqlParser)new RedShiftSqlParser(stream) : new PgSqlParser(stream);
        default:
          return null;
      }
    }
  }
}
