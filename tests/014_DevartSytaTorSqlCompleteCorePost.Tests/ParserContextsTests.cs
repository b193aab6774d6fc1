/*
 * Parses real SQL with PgSqlParser, takes the code context the parser marked at a given column,
 * and builds that context with the PostgreSQL factory to see what it offers. This ties the
 * parser's context marks to the same filters the factory tests check directly.
 */
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Xunit;
using PgFactory = Devart.SytaTor.SqlComplete.Core.PostgreSql.ContextDetection.CodeContextsFactory;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class ParserContextsTests
    {
        /// <summary>The context of the last place the parser marked at or before the column of the first line.</summary>
        static ICodeContext ContextAt(string sql, int column)
        {
            // The whole text is tokenized by the multi-line lexer and handed to the parser as a
            // token stream.
            var parser = new PgSqlParser(new MultiLineLexer(null).GetTokens(sql, false).CreateTokenStream());
            parser.Parse(StartParseRule.ParseScript);
            // Only contexts that start on the first line at or before the column count, and None
            // marks are skipped. Of these, the one that starts last, nearest the column, wins.
            CodeContextInfo info = parser.CodeContextList
                .Where(c => c.Context != CodeContexts.None && c.Start.Y == 1 && c.Start.X <= column)
                .OrderBy(c => c.Start.X).LastOrDefault();
            Assert.NotNull(info);
            return new PgFactory(new IocContainer()).CreateContext(info.Context);
        }

        static bool Offers(ICodeContext context, DeclarationType type)
        {
            // The parameters are null, so this check relies on the predicate deciding tables,
            // schemas and columns without default owners.
            return context.DeclarationFilterPredicate(new ParsedDeclaration("x", type, null, 0), null);
        }

        [Fact]
        public void AfterFromTheParsedContextOffersTablesNotColumns()
        {
            string sql = "SELECT * FROM t";
            // "SELECT * FROM t" is 15 characters long, so the column is 14, the offset of t.
            ICodeContext context = ContextAt(sql, sql.Length - 1);
            Assert.True(Offers(context, DeclarationType.Table));
            Assert.True(Offers(context, DeclarationType.Schema));
            Assert.False(Offers(context, DeclarationType.Column));
        }
    }
}
