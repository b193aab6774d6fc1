/*
 * PostgreSQL name handling on top of SchemaObjectNameConverter: text keeps its case, quoting with
 * QuoteKind.Both doubles embedded double quotes, and unquoting turns doubled quotes back into one.
 * GenerateFullName joins parts with dots, and the letter checks accept only lowercase letters
 * unless case is ignored.
 */
using System.Collections.Specialized;

using System;
using System.Text;

using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public class PgSqlNameConverter : SchemaObjectNameConverter
    {
        public PgSqlNameConverter(IIocContainer container)
            : base(container)
        {
        }

        public override string ToDefaultCase(string text)
        {
            return text;
        }

        public override string Quote(string name, QuoteKind quoteKind)
        {
            return base.Quote(quoteKind == QuoteKind.Both ? Escape(name) : name, quoteKind);
        }

        public override string GenerateFullName(System.Collections.Specialized.NameValueCollection parts, bool validate)
        {
            StringBuilder result = new StringBuilder();

            // Needs at least one part, since GetKey(-1) on an empty collection throws. Keys
            // Database, Schema, Table give the Schema and Table values joined by a dot. Keys
            // Schema, Table, Index give the Schema and Index values, because the Table part is
            // skipped before its dot is added.
            bool isIndex = parts.GetKey(parts.Count - 1) == "Index";

            for (int i = 0; i < parts.Count; i++)
            {
                if (parts.Count > 2 && (parts.GetKey(i) == "Database"))
                    continue;
                if (isIndex && (parts.GetKey(i) == "Table"))
                    continue;
                result.Append(validate ?
                    Validate(parts[i], ValidateOptions.IgnoreCase, null) :
                    parts[i]);
                if (i < parts.Count - 1)
                    result.Append('.');
            }

            return result.ToString();
        }

        protected override StringBuilder GetUnescapedStringValue(StringBuilder builder, char quote)
        {
            // Collapses each doubled quote to one; for example, a''b with quote ' becomes a'b.
            return builder.Replace(string.Format("{0}{1}", quote, quote), quote.ToString());
        }

        protected override bool ClearQuotes(ref string text)
        {
            var result = ClearQuotes(ref text, '"', '"');
            if (text != null)
                text = text.Replace(@"""""", IdentQuoteBegin.ToString());
            return result;
        }

        protected override bool IsAllowedLetter(char c, bool ignoreCase)
        {
            // Only ASCII letters count: a to z always, and A to Z only when ignoreCase is set.
            return (ignoreCase && c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
        }

        protected override bool IsAllowedLetterEx(char c, bool ignoreCase)
        {
            // Without ignoreCase, any Unicode lowercase letter is allowed and nothing else.
            if (!ignoreCase)
                return Char.IsLower(c);
            return base.IsAllowedLetterEx(c, ignoreCase);
        }

        private string Escape(string text)
        {
            // Doubles each double quote, so a"b becomes a""b; null and empty text are returned
            // unchanged.
            return !string.IsNullOrEmpty(text) ? text.Replace('"'.ToString(), @"""""") : text;
        }
    }
}
