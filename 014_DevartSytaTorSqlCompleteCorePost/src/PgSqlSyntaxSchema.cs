using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete.Core;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    /// <summary>
    /// The PostgreSQL keywords as the parsers' lexer numbers them.
    /// </summary>
    public class PgSqlSyntaxSchema : ISyntaxSchema
    {
        public int GetTokenNumber(string word)
        {
            return PgSqlTokens.GetKeywordType(word);
        }
    }
}
