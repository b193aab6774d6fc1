/*
 * Lexes PL/pgSQL text with the PostgreSQL single-line lexer, drops whitespace and comment tokens,
 * and asks HighlightBlocksContainer which tokens belong to the same block as a given opening
 * keyword. Token types go in as a list and the block comes back as token indexes. The tests turn
 * these into "text@index" strings so that both the words and their positions can be checked.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete.Core;
using Xunit;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class HighlightBlocksTests
    {
        /// <summary>
        /// The container finds the syntax schema through the IoC container, so PgSqlSyntaxSchema is
        /// registered as ISyntaxSchema first.
        /// </summary>
        static HighlightBlocksContainer Blocks()
        {
            var container = new IocContainer();
            container.RegisterInstance(typeof(ISyntaxSchema), new PgSqlSyntaxSchema());
            return new HighlightBlocksContainer(container);
        }

        /// <summary>The significant tokens of the text as the parsers' lexer reads them, with their texts.</summary>
        static List<KeyValuePair<int, string>> Tokens(string text)
        {
            var lexer = new PgSqlSingleLineLexer(new IocContainer());
            return lexer.Tokenize(text, new LexerState())
                .Where(t => t.Type != SqlParser.Whitespace && t.Type != SqlParser.Comment && t.Type != SqlParser.BlockComment)
                .Select(t => new KeyValuePair<int, string>(t.Type, text.Substring(t.Start, t.Length)))
                .ToList();
        }

        static List<string> Match(string text, string opener)
        {
            var tokens = Tokens(text);
            // FindIndex gives the first token with exactly this text, so the opener must be the
            // first such word in the text. If there is none, the position is -1.
            int position = tokens.FindIndex(t => t.Value == opener);
            return Blocks().FindMatchingBlock(tokens.Select(t => t.Key).ToList(), position).Select(i => tokens[i].Value + "@" + i).ToList();
        }

        [Fact]
        public void BeginMatchesItsEnd()
        {
            string text = "BEGIN IF a > 1 THEN x := 1; ELSE x := 2; END IF; y := CASE WHEN b THEN 1 END; END";
            List<string> block = Match(text, "BEGIN");
            Assert.Equal(2, block.Count);
            Assert.Equal("BEGIN@0", block[0]);
            Assert.StartsWith("END@", block[1]);
            // The matching END must be the very last token, so the ENDs of the IF and of the CASE
            // inside are passed over.
            Assert.Equal(Tokens(text).Count - 1, int.Parse(block[1].Substring(4)));
        }

        [Fact]
        public void IfMatchesItsElseAndEndIf()
        {
            List<string> block = Match("IF a THEN BEGIN x; END; ELSE y; END IF;", "IF");
            // The BEGIN ... END inside the IF branch is skipped, and the closing END IF is listed
            // as two tokens.
            Assert.Equal(new[] { "IF", "ELSE", "END", "IF" }, block.Select(b => b.Split('@')[0]));
        }

        [Fact]
        public void ForWithItsLoopMatchesOneEndLoop()
        {
            List<string> block = Match("FOR r IN 1..3 LOOP LOOP EXIT; END LOOP; END LOOP;", "FOR");
            // Three entries means FOR, END and LOOP; the LOOP keyword that opens the FOR body is
            // not listed.
            Assert.Equal(3, block.Count);
            Assert.Equal(new[] { "END", "LOOP" }, block.Skip(1).Select(b => b.Split('@')[0]));
            // An index above 10 puts this END past the nested LOOP ... END LOOP, on the pair that
            // closes the FOR.
            Assert.True(int.Parse(block[1].Split('@')[1]) > 10);
        }

        [Fact]
        public void UnclosedBlockHasNoMatch()
        {
            // With no END, the result is empty rather than a partial block.
            Assert.Empty(Match("BEGIN x := 1;", "BEGIN"));
        }
    }
}
