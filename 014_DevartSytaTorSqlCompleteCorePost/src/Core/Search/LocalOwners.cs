/*
 * Reads the table sources of the statement around an offset from the flat token list, without
 * parsing. GetStatement cuts out that statement's visible tokens. The private GetOwners scans them
 * for source keywords and commas of a FROM list and reads the dotted name and optional alias after
 * each. It maps the name's last part and the alias to one shared list and records the offset of
 * each key. DeclarationMembersSearchStrategy walks a search tree down from the databases and
 * collects each declaration found at a result node once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.SqlComplete.Core.Search
{
    /// <summary>
    /// The table sources of the statement around the caret: each name after FROM, JOIN, UPDATE, INTO, USING (of a
    /// DELETE) or a comma of a FROM list, by its alias (when it has one) and by its own last name part.
    /// </summary>
    public class LocalOwners
    {
        /// <summary>
        /// Source keywords are checked before ListEnd, so USING starts a source. Its place in
        /// ListEnd still keeps it from being read as an alias.
        /// </summary>
        private static readonly HashSet<string> SourceKeywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "from", "join", "update", "into", "using" };
        private static readonly HashSet<string> ListEnd = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "where", "group", "order", "having", "limit", "offset", "union", "except", "intersect", "set", "values", "returning",
            "select", "window", "for", "on", "using", "fetch"
        };

        private readonly PgSqlSyntaxSchema syntaxSchema = PgSqlSyntaxSchema.Instance;

        public LocalOwners(IIocContainer container)
        {
        }

        /// <summary>The table source names of the statement holding the offset, by alias or name (any case).</summary>
        public IDictionary<string, IList<string>> GetOwners(IList<SqlToken> tokens, int offset)
        {
            return GetOwners(tokens, offset, new Dictionary<string, int>());
        }

        /// <summary>Where each alias or name of a table source of the statement stands (its offset).</summary>
        public IDictionary<string, int> GetOwnerPositions(IList<SqlToken> tokens, int offset)
        {
            var positions = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            GetOwners(tokens, offset, positions);
            return positions;
        }

        private IDictionary<string, IList<string>> GetOwners(IList<SqlToken> tokens, int offset, IDictionary<string, int> positions)
        {
            var result = new Dictionary<string, IList<string>>(StringComparer.OrdinalIgnoreCase);
            List<SqlToken> statement = GetStatement(tokens, offset);
            bool inFromList = false;
            for (int i = 0; i < statement.Count; i++)
            {
                string text = statement[i].Text;
                // FROM, JOIN and USING open a list in which each comma brings one more source.
                // UPDATE and INTO clear the flag, so only the one name after them is taken.
                if (SourceKeywords.Contains(text))
                    inFromList = string.Equals(text, "from", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "join", StringComparison.OrdinalIgnoreCase)
                        || string.Equals(text, "using", StringComparison.OrdinalIgnoreCase);
                else if (!(inFromList && text == ","))
                {
                    // Any other token is skipped. A list-ending word or a parenthesis closes the
                    // list, so commas in a subquery or call are not read as sources.
                    if (ListEnd.Contains(text) || text == "(" || text == ")")
                        inFromList = false;
                    continue;
                }
                int next = i + 1;
                // ONLY before a table name is stepped over.
                if (next < statement.Count && string.Equals(statement[next].Text, "only", StringComparison.OrdinalIgnoreCase))
                    next++;
                var name = new List<string>();
                // Reads the name part by part, unquoting each part. It goes on only when a dot is
                // followed by a name, so public.orders gives [public, orders].
                while (next < statement.Count && IsName(statement[next]))
                {
                    name.Add(Unquote(statement[next].Text));
                    next++;
                    if (next + 1 < statement.Count && statement[next].Text == "." && IsName(statement[next + 1]))
                        next++;
                    else
                        break;
                }
                if (name.Count == 0)
                    continue;
                // The last part is the key, so public.orders is found as orders. A later source
                // with the same last part, in any case, replaces the earlier one.
                result[name[name.Count - 1]] = name;
                positions[name[name.Count - 1]] = statement[next - 1].StartIndex;
                if (next < statement.Count && string.Equals(statement[next].Text, "as", StringComparison.OrdinalIgnoreCase))
                    next++;
                // A following name is the alias unless it ends the list or is a join word. This
                // keeps FROM a LEFT JOIN b from making LEFT the alias of a.
                if (next < statement.Count && IsName(statement[next]) && !ListEnd.Contains(statement[next].Text) && !IsJoinWord(statement[next].Text))
                {
                    result[Unquote(statement[next].Text)] = name;
                    positions[Unquote(statement[next].Text)] = statement[next].StartIndex;
                }
                // The next pass starts right after the name. An alias token is then skipped as an
                // ordinary token, and a comma or keyword that follows is still seen.
                i = next - 1;
            }
            return result;
        }

        private static bool IsJoinWord(string text)
        {
            switch (text.ToLowerInvariant())
            {
                case "join":
                case "inner":
                case "left":
                case "right":
                case "full":
                case "cross":
                case "natural":
                case "outer":
                case "lateral":
                    return true;
                default:
                    return false;
            }
        }

        private bool IsName(SqlToken token)
        {
            // Unreserved keywords pass as names as well: a token is a name if it is a
            // double-quoted string, a schema identifier, or a word starting with a letter or _
            // that the schema does not call reserved.
            return token.Type == SqlParser.DoubleQuotedString || syntaxSchema.IsIdentifier(token.Type, true)
                || !string.IsNullOrEmpty(token.Text) && (char.IsLetter(token.Text[0]) || token.Text[0] == '_') && !syntaxSchema.IsReserved(token.Type);
        }

        public static string Unquote(string name)
        {
            // Only text wrapped in double quotes changes: the outer quotes go and each doubled
            // quote becomes one, so "a""b" gives a"b. Anything else, null included, is returned as
            // it is.
            return name != null && name.Length > 1 && name[0] == '"' && name[name.Length - 1] == '"' ? name.Substring(1, name.Length - 2).Replace("\"\"", "\"") : name;
        }

        /// <summary>The significant tokens between the statement delimiters around the offset.</summary>
        public static List<SqlToken> GetStatement(IList<SqlToken> tokens, int offset)
        {
            var statement = new List<SqlToken>();
            foreach (SqlToken token in tokens)
            {
                if (token.IsHidden)
                    continue;
                // Each semicolon before the offset starts a new statement, and the first at or
                // after the offset ends the one returned. For a; b; c with the offset in b, the
                // result is b's tokens.
                if (token.Text == ";")
                {
                    if (token.StartIndex >= offset)
                        break;
                    statement.Clear();
                    continue;
                }
                statement.Add(token);
            }
            return statement;
        }
    }

    /// <summary>Runs a search tree over the declarations of the server: the declarations at its result nodes.</summary>
    public class DeclarationMembersSearchStrategy
    {
        /// <summary>
        /// seen is shared by the whole walk, so a declaration reached by two paths is returned
        /// once, in the order it was first found.
        /// </summary>
        public IList<IDeclaration> Search(SearchTreeNode root, IEnumerable<IDeclaration> databases)
        {
            var result = new List<IDeclaration>();
            var seen = new HashSet<IDeclaration>();
            Search(root, databases.ToList(), result, seen);
            return result;
        }

        private static void Search(SearchTreeNode node, IList<IDeclaration> candidates, List<IDeclaration> result, HashSet<IDeclaration> seen)
        {
            foreach (SearchTreeNode child in node)
            {
                // At a result node, each candidate whose type shares a bit with the filter is a
                // result. The node's children are not walked.
                if (child.IsResult)
                {
                    DeclarationType types = DbObjectTypes.ToDeclarationType(child.TypeFilter);
                    foreach (IDeclaration candidate in candidates)
                    {
                        if ((candidate.Type & types) != 0 && seen.Add(candidate))
                            result.Add(candidate);
                    }
                    continue;
                }
                // An owner node keeps the candidates it matches by type and name and searches
                // their members. Candidates that are not composite stop here.
                foreach (IDeclaration candidate in candidates)
                {
                    if (child.Matches(candidate) && candidate is ICompositeDeclaration composite)
                        Search(child, composite.Members.ToList(), result, seen);
                }
            }
        }
    }
}
