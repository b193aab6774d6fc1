/*
 * Upper-cases the reserved PostgreSQL keywords in the request text and returns the changed text.
 * The lexer tokenizes the text, and each visible, reserved word token with no capital letter is
 * overwritten at its start index in a copy. Tokens right after a dot are left alone.
 */
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;

namespace Devart.SytaTor.SqlComplete.Core.Features.AutoFormat
{
    /// <summary>The text with its reserved keywords in upper case (names that are keywords keep their case).</summary>
    public class AutoFormatViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;
        private readonly PgSqlSyntaxSchema syntaxSchema = PgSqlSyntaxSchema.Instance;

        public AutoFormatViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            var result = new StringBuilder(request.Text);
            foreach (SqlToken token in new MultiLineLexer(container).GetTokens(request.Text, false).Tokens)
            {
                // A token containing any capital, such as "Select", is left as typed.
                if (token.IsHidden || !PgSqlTokens.IsWord(token.Type) || !syntaxSchema.IsReserved(token.Type) || token.Text.Any(char.IsUpper))
                    continue;
                if (token.StartIndex > 0 && request.Text[token.StartIndex - 1] == '.')
                    continue;
                string upper = token.Text.ToUpperInvariant();
                // The replacement has the keyword's length, so the start indexes of later tokens
                // stay valid in the copy.
                result.Remove(token.StartIndex, token.Text.Length).Insert(token.StartIndex, upper);
            }
            return result.ToString();
        }
    }
}
