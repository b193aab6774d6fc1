using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>Token types the object layer looks for in code, as the lexer numbers them.</summary>
  public static class ReservedCodeTokenType
  {
    /// <summary>The IDENTITY key word (an identity default of a column).</summary>
    public const int Identity = PgSqlTokens.Identity;
  }
}
