using System.Linq;
using System.Text;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Generators
{
    /// <summary>
    /// Quotes name parts that are not plain lower-case identifiers (or are reserved key words) and joins parts into a
    /// qualified name.
    /// </summary>
    public class NameConverter
    {
        /// <summary>Joins the last parts the format allows with dots; empty parts are skipped.</summary>
        public string Build(SchemaObjectNameFormat format, params string[] parts)
        {
            string[] used = parts.Where(part => !string.IsNullOrEmpty(part)).ToArray();
            int count = format == SchemaObjectNameFormat.Short ? 1 : format == SchemaObjectNameFormat.TwoPart ? 2 : used.Length;
            count = System.Math.Min(count, used.Length);
            return string.Join(".", used.Skip(used.Length - count));
        }

        /// <summary>
        /// A name that folds to itself (lower-case letters, digits, '_' and '$', not starting with a digit or
        /// '$') and is no reserved key word stays as it is; any other is put in double quotes with its quotes doubled.
        /// </summary>
        public string Quote(string name)
        {
            if (string.IsNullOrEmpty(name) || IsPlain(name))
                return name;
            return new StringBuilder().Append('"').Append(name.Replace("\"", "\"\"")).Append('"').ToString();
        }

        private static bool IsPlain(string name)
        {
            char first = name[0];
            if (!(first == '_' || (first >= 'a' && first <= 'z')))
                return false;
            if (!name.All(c => c == '_' || c == '$' || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9')))
                return false;
            int keyword = PgSqlTokens.GetKeywordType(name);
            return keyword == 0 || !PgSqlSyntaxSchema.Instance.IsReserved(keyword);
        }
    }
}
