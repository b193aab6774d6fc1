/*
 * Decides whether two SQL texts are equal token by token. Compare reads IgnoreCase, IgnoreComments
 * and IgnoreWhiteSpace from the settings and lexes both texts with the ITokenSourceProvider
 * resolved from the container. It then drops ignored tokens and requires equal token counts and
 * pairwise equal tokens. SimplifyExpression returns its input unchanged, and both GetSourceOffsets
 * overloads throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
    internal class PgSqlSourceHelper : ISourceHelper
    {
        private IIocContainer container;

        public PgSqlSourceHelper(IIocContainer container)
        {
            this.container = container;
        }

        public bool Compare(string first, string second)
        {
            return this.Compare(first, second, null);
        }

        public bool Compare(string first, string second, ICompareSettings compareSettings)
        {
            CompareOptions options = new CompareOptions();
            // Without settings, all three ignore flags are on; with settings, any option the
            // settings do not support stays false.
            if (compareSettings == null || compareSettings.Options == null)
            {
                options.SetDefaults();
            }
            else
            {
                if (compareSettings.Options.IsOptionSupported("IgnoreCase"))
                    options.IgnoreCase = (bool)compareSettings.Options.GetValue("IgnoreCase");
                if (compareSettings.Options.IsOptionSupported("IgnoreComments"))
                    options.IgnoreComments = (bool)compareSettings.Options.GetValue("IgnoreComments");
                if (compareSettings.Options.IsOptionSupported("IgnoreWhiteSpace"))
                    options.IgnoreWhiteSpace = (bool)compareSettings.Options.GetValue("IgnoreWhiteSpace");
            }
            // Set after both branches, so it always follows IgnoreCase.
            options.Comparison = options.IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            ITokenSourceProvider requiredService =
                this.container.Resolve<ITokenSourceProvider>(new object[0]);
            List<SqlToken> list1 = this.GetTokens(requiredService, first, options);
            List<SqlToken> list2 = this.GetTokens(requiredService, second, options);
            // Different counts mean unequal without looking at any token. With the defaults,
            // SELECT  a and select a compare equal: whitespace tokens are dropped and text is
            // compared with OrdinalIgnoreCase.
            bool flag = list1.Count == list2.Count;
            if (flag)
            {
                for (int index = 0; index < list1.Count; ++index)
                {
                    if (!AreEqual(list1[index], list2[index], options))
                    {
                        flag = false;
                        break;
                    }
                }
            }
            return flag;
        }

        public string SimplifyExpression(string scriptAstFullText, bool simplifyNames,
            bool simplifyParameters, bool goToBlock = false)
        {
            return scriptAstFullText;
        }

        /// <summary>
        /// Type 11 is dropped only with IgnoreComments, and type 13, the lexer's whitespace type,
        /// only with IgnoreWhiteSpace.
        /// </summary>
        private bool IsIgnored(int tokenType, CompareOptions options)
        {
            if (!(options.IgnoreComments && tokenType == 11))
                return options.IgnoreWhiteSpace && tokenType == 13;
            return true;
        }

        private static bool AreEqual(SqlToken firstToken, SqlToken secondToken, CompareOptions options)
        {
            // Types 15 and 18, and string tokens, are compared with double quotes removed, so a
            // quoted and an unquoted name can match (the lexer gives a quoted name type 15 too).
            if (firstToken.Type == 15 && secondToken.Type == 15 ||
                firstToken.Type == 15 && secondToken.Type == 18 || firstToken.Type == 18 && secondToken.Type == 15 ||
                firstToken.Type == 15 && TokenInfo.IsString(secondToken.Type) ||
                TokenInfo.IsString(firstToken.Type) && secondToken.Type == 15 ||
                firstToken.Type == 15 && TokenInfo.IsString(secondToken.Type) ||
                TokenInfo.IsString(firstToken.Type) && secondToken.Type == 18)
            {
                // Example with IgnoreCase: "Orders" and orders become Orders and orders, which
                // match under OrdinalIgnoreCase.
                string strA = firstToken.Text.Replace("\"", "");
                string strB = secondToken.Text.Replace("\"", "");
                return string.Equals(strA, strB, options.Comparison);
            }
            // Any other pair needs the same type and equal text under the chosen comparison.
            if (firstToken.Type != secondToken.Type)
                return false;
            return string.Equals(firstToken.Text, secondToken.Text, options.Comparison);
        }

        private List<SqlToken> GetTokens(ITokenSourceProvider tokenSourceProvider, string text, CompareOptions options)
        {
            // Filtering happens before the cast, and Cast throws InvalidCastException for any
            // remaining token that is not a SqlToken.
            return tokenSourceProvider.GetTokens(text, false).AsEnumerable().
                Where(token => !this.IsIgnored(token.Type, options)).Cast<SqlToken>().ToList<SqlToken>();
        }

        public IEnumerable<PropertyOffset> GetSourceOffsets(DbObjectType objectType, string createScript)
        {
            throw new NotSupportedException();
        }

        public int[] GetSourceOffsets(string objectType, string createScript)
        {
            throw new NotSupportedException();
        }

        private class CompareOptions
        {
            public bool IgnoreComments;
            public bool IgnoreWhiteSpace;
            public bool IgnoreCase;
            public bool Reserved;
            public StringComparison Comparison;

            /// <summary>
            /// The defaults ignore comments, whitespace and case.
            /// </summary>
            public void SetDefaults()
            {
                this.IgnoreComments = true;
                this.IgnoreWhiteSpace = true;
                this.IgnoreCase = true;
                this.Reserved = false;
            }
        }
    }
}
