namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>PostgreSQL built-ins for the parser's name checks.</summary>
  public static class PgSqlBuiltIns
  {
    /// <summary>A name is built-in when it is a keyword token of PostgreSQL (functions and types are among them).</summary>
    public class BuiltInNameCheckStrategy : BuiltInCheckStrategy
    {
      private readonly object nameConverter;

      public BuiltInNameCheckStrategy(string text, object nameConverter)
        : base(text)
      {
        this.nameConverter = nameConverter;
      }

      public override bool IsBuiltIn(string name)
      {
        return PgSqlTokens.GetKeywordType(name) != 0;
      }
    }
  }
}
