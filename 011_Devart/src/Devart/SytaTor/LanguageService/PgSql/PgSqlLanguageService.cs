/*
 * PostgreSQL language service: it names PgSqlParser as the parser, creates PgSqlGenerator on
 * request, serves a static scope of built-in function names and reads schemas and objects from the
 * server catalog. FindDbObjectsReferences lexes code with MultiLineLexer and collects runs of
 * identifiers joined by dots into SqlParserProduction. It hands each finished name and its
 * covering span to FindAndAddObjects, which uses the caller's findObject to fill the result map.
 * ReadServerObjects locks a connection for the given database, runs ServerObjectsQuery, turns each
 * row into a declaration through GetDeclarationType and unlocks the connection in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using Devart.SytaTor.Data;
using Devart.SytaTor.DeclarationRepository;

using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.Repository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>
    /// Represents PgSql specific language service
    /// </summary>
    [Guid("974FE28D-C76D-4E7C-B8C7-7EB1E8FA97DF")]
    public class PgSqlLanguageService : LanguageServiceBase
    {
        /// <summary>
        /// Token type that keeps a name open after a name part; any other type arriving at that
        /// point closes the name.
        /// </summary>
        private const int DotToken = 82;

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlLanguageService"/> class
        /// </summary>
        public PgSqlLanguageService(IIocContainer container)
            : base(ServiceManager.GetContainer(Constants.PgSqlProviderId))
        {
        }

        protected override Type DefaultParserType
        {
            get { return typeof(PgSqlParser); }
        }

        /// <summary>
        /// Reading this property always throws NotSupportedException, so callers cannot rely on it
        /// for this language.
        /// </summary>
        public override Guid RoutineDebuggerId
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Scans tokens with a small state machine. Example: for public.orders followed by another
        /// token, public is added as PUBLIC and sets isOperator, and the dot clears isOperator
        /// without closing the name. Then orders is added as ORDERS, and the next token that is not
        /// a dot reports [PUBLIC, ORDERS] with a span from the start of public to the end of
        /// orders.
        /// </summary>
        public override IDictionary<T, IList<TextSpan>> FindDbObjectsReferences<T>(string code,
            IPropertyProvider additionalInfo, Func<List<string>, List<T>> findObject)
        {
            // Map from each object that findObject resolves to the spans where it is referenced;
            // in this method it is filled only through FindAndAddObjects.
            var result = new Dictionary<T, IList<TextSpan>>();
            // True right after a name part was added: the next token then either continues the
            // name (a dot) or ends it.
            bool isOperator = false;
            SqlParserProduction parserState = new SqlParserProduction();
            SqlToken previousToken = null;

            // Binds findObject and result so each finished name is looked up and recorded in one
            // call.
            Action<List<string>, TextSpan> findRefDelegate = delegate(List<string> nameParts, TextSpan location)
                {
                    this.FindAndAddObjects(nameParts, location, findObject, result);
                };


            var lexer = new MultiLineLexer(Container);
            ISqlTokenSource tokens = lexer.GetTokens(code, true);

            while (tokens.NextToken())
            {
                // Every token must be a SqlToken; for any other token the as-cast gives null and
                // reading Type throws NullReferenceException.
                SqlToken complexToken = tokens.CurrentToken as SqlToken;
                int tokenType = complexToken.Type;
                // A token starting with @ that does not follow a name part is joined with the text
                // of the token before it into one part, which carries that earlier token's span.
                // If it is the very first token, its raw text is used instead. Because isOperator
                // is now true, the else-if branch below runs in the same pass and closes the name
                // at once unless this token's type is DotToken.
                if (!isOperator && complexToken.Text.StartsWith("@"))
                {
                    isOperator = true;
                    if (previousToken != null)
                    {
                        string prevTokenText = previousToken.Text + complexToken.Text;
                        parserState.AddNamePart(
                            NameConverter.Validate(NameConverter.IsQuoted(prevTokenText) ?
                            NameConverter.ClearStringQuotes(prevTokenText.ToUpperInvariant()) : prevTokenText.ToUpperInvariant(),
                            ValidateOptions.NonKeyword, null), previousToken.TextSpan);
                    }
                    else
                    {
                        parserState.AddNamePart(complexToken.Text, complexToken.TextSpan);
                    }
                }
                // Recorded for every token, so a later @ token is always joined with whatever
                // token came directly before it.
                previousToken = complexToken;
                // Each identifier part is upper-cased, loses its quotes if it was quoted, and is
                // validated as a non-keyword; for example, orders becomes ORDERS before Validate.
                if (!isOperator && SyntaxSchema.IsIdentifier(tokenType, true))
                {
                    parserState.AddNamePart(
                        NameConverter.Validate(NameConverter.IsQuoted(complexToken.Text) ?
                        NameConverter.ClearStringQuotes(complexToken.Text.ToUpperInvariant()) : complexToken.Text.ToUpperInvariant(),
                        ValidateOptions.NonKeyword, null), complexToken.TextSpan);
                    isOperator = true;
                }
                else if (isOperator)
                {
                    isOperator = false;
                    // A dot keeps the collected parts for the next identifier; any other token
                    // reports the name and starts a new one.
                    if (tokenType != DotToken)
                    {
                        findRefDelegate(parserState.NameParts, parserState.NamespaceSpan);
                        parserState.Clear();
                    }
                }
                else if (parserState.Count > 0)
                {
                    // A dot followed by something other than an identifier also closes the name.
                    findRefDelegate(parserState.NameParts, parserState.NamespaceSpan);
                    parserState.Clear();
                }
            }
            // Reports a name still open when the code ends, for example code whose last tokens are
            // schema.table.
            if (parserState.Count > 0)
            {
                findRefDelegate(parserState.NameParts, parserState.NamespaceSpan);
            }
            return result;
        }

        /// <summary>
        /// Static, so the scope is built once on the first read and shared by every instance; once
        /// set, it is returned as is.
        /// </summary>
        private static DeclarationScope builtInScope;

        /// <summary>The built-in functions of PostgreSQL, as BuiltInFunction declarations.</summary>
        public override IScope BuiltInScope
        {
            get
            {
                if (builtInScope == null)
                {
                    var scope = new DeclarationScope(null);
                    // Each name in PgSqlBuiltIns.FunctionNames becomes one BuiltInFunction
                    // declaration.
                    foreach (string name in PgSqlBuiltIns.FunctionNames)
                        scope.ScopeDeclarations.Add(new ParsedDeclaration(name, DeclarationType.BuiltInFunction, null, 0));
                    builtInScope = scope;
                }
                return builtInScope;
            }
        }

        /// <summary>
        /// Creates object by its type
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>Created object</returns>
        public override object CreateObject(string objectType)
        {
            // Only the exact, case-sensitive key SqlGenerator is handled here; every other key
            // goes to the base.
            switch (objectType)
            {
                case ("SqlGenerator"):
                    return new PgSqlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId));
            }
            return base.CreateObject(objectType);
        }

        /// <summary>
        /// The schemas of the database and its tables, views, sequences, functions and user types,
        /// read from the catalog; each object's declaration has its schema in the "Schema" property.
        /// </summary>
        protected override IList<IDeclaration> ReadServerObjects(IDataConnectionSupport connectionSupport, string database)
        {
            var result = new List<IDeclaration>();
            // The connection is locked for the given database and released in the finally block,
            // even if the query or the reading throws.
            IDbConnectionExtension connection = connectionSupport.LockConnection(new LockConnectionContext(database));
            try
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = ServerObjectsQuery;
                    using (IDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Columns are schema, name and kind; schema is NULL for the rows that
                            // list the schemas themselves, so their Schema property is null.
                            string schema = reader.IsDBNull(0) ? null : reader.GetString(0);
                            DeclarationType type = GetDeclarationType(reader.GetString(2));
                            var declaration = new ParsedDeclaration(reader.GetString(1), type, null, 0);
                            declaration.Properties.SetProperty("Schema", schema);
                            result.Add(declaration);
                        }
                    }
                }
            }
            finally
            {
                connectionSupport.UnlockConnection(connection);
            }
            return result;
        }

        /// <summary>
        /// Four parts joined with UNION ALL. Schemas come with kind n. Relations from pg_class keep
        /// their relkind as the kind: table, partitioned table, foreign table, view, materialized
        /// view or sequence. Functions from pg_proc come as F. Composite, domain, enum and range
        /// types come as T, outside pg_catalog and information_schema, leaving out composite types
        /// that back a relation other than a standalone composite type.
        /// </summary>
        private const string ServerObjectsQuery = @"SELECT NULL AS schema_name, n.nspname AS name, 'n' AS kind FROM pg_namespace n
UNION ALL
SELECT n.nspname, c.relname, CAST(c.relkind AS text) FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind IN ('r', 'p', 'f', 'v', 'm', 'S')
UNION ALL
SELECT n.nspname, p.proname, 'F' FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
UNION ALL
SELECT n.nspname, t.typname, 'T' FROM pg_type t JOIN pg_namespace n ON n.oid = t.typnamespace WHERE t.typtype IN ('c', 'd', 'e', 'r') AND n.nspname NOT IN ('pg_catalog', 'information_schema')
  AND NOT EXISTS (SELECT 1 FROM pg_class c WHERE c.oid = t.typrelid AND c.relkind <> 'c')";

        /// <summary>
        /// The match is case-sensitive, so F (function) and f (foreign table) differ; f, r, p and
        /// any unknown kind all fall to Table.
        /// </summary>
        private static DeclarationType GetDeclarationType(string kind)
        {
            switch (kind)
            {
                case "n":
                    return DeclarationType.Schema;
                case "v":
                    return DeclarationType.View;
                case "m":
                    return DeclarationType.MaterializedView;
                case "S":
                    return DeclarationType.Sequence;
                case "F":
                    return DeclarationType.Function;
                case "T":
                    return DeclarationType.UserDataType;
                default:
                    return DeclarationType.Table;
            }
        }

        /// <summary>
        /// Holds the parts of the name being read and their spans in two lists that AddNamePart and
        /// Clear always change together, so both lists have the same length.
        /// </summary>
        private class SqlParserProduction
        {
            private readonly List<string> nameParts = new List<string>();
            private List<TextSpan> spans = new List<TextSpan>();

            public List<string> NameParts
            {
                get { return nameParts; }
            }

            /// <summary>
            /// Span from the start of the first part to the end of the last; for example, parts at
            /// 0 to 6 and 7 to 13 give 0 to 13. With no parts it is TextSpan.Empty.
            /// </summary>
            public TextSpan NamespaceSpan
            {
                get
                {
                    if (spans.Count == 0)
                        return TextSpan.Empty;
                    return new TextSpan(spans[0].Start, spans[spans.Count - 1].End);
                }
            }

            public int Count
            {
                get { return nameParts.Count; }
            }

            public void AddNamePart(string namePart, TextSpan span)
            {
                nameParts.Add(namePart);
                spans.Add(span);
            }

            public void Clear()
            {
                nameParts.Clear();
                spans.Clear();
            }
        }
    }
}
