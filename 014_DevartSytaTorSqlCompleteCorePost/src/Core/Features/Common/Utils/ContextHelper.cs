using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete.Core.ContextDetection;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using CodeContext = Devart.SytaTor.SqlComplete.Core.Contexts.CodeContext;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Search;
using Devart.SytaTor.Utils;
using LocalOwnersFinder = Devart.SytaTor.SqlComplete.Core.Search.LocalOwners;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Utils
{
    /// <summary>Makes the context helper of a request.</summary>
    public class ContextHelperFactory : IContextHelperFactory
    {
        private readonly IIocContainer container;

        public ContextHelperFactory(IIocContainer container)
        {
            this.container = container;
            // The contexts offer the table sources of the server kind's types tree.
            if (container.IsRegistered(typeof(IServerTypesTree), null))
                CodeContext.TypesTree = container.Resolve<IServerTypesTree>();
        }

        public ContextHelper Create(SqlCompleteRequest request)
        {
            return new ContextHelper(container, request);
        }
    }

    /// <summary>
    /// What the completion features know of the caret: the name typed before it (its qualifiers and the word being
    /// typed), the code context the parser marks where the name starts and the keywords it expects there, the table
    /// sources of the statement, the default owners and the declarations of the connected database.
    /// </summary>
    public class ContextHelper
    {
        private readonly IIocContainer container;
        private IDictionary<string, IList<string>> localOwners;

        public ContextHelper(IIocContainer container, SqlCompleteRequest request)
        {
            this.container = container;
            Request = request;
            string text = request.Text;
            int caret = request.CaretOffset;
            PrefixStart = WordStart(text, caret);
            Prefix = LocalOwnersFinder.Unquote(text.Substring(PrefixStart, caret - PrefixStart));
            NameStart = PrefixStart;
            var qualifiers = new List<string>();
            while (NameStart > 0 && text[NameStart - 1] == '.')
            {
                int end = NameStart - 1;
                int start = WordStart(text, end);
                if (start == end)
                    break;
                qualifiers.Insert(0, text.Substring(start, end - start));
                NameStart = start;
            }
            Qualifiers = qualifiers;
            Tokens = new MultiLineLexer(container).GetTokens(text, false).Tokens;
            Connection = (request.Environment as ISqlCompleteEnvironmentDescriptorEx)?.ConnectionSupport;
            DefaultOwners = GetDefaultOwners();
            Parse(text.Substring(0, NameStart));
        }

        public SqlCompleteRequest Request { get; }

        /// <summary>The word being typed before the caret (unquoted).</summary>
        public string Prefix { get; }

        public int PrefixStart { get; }

        /// <summary>Where the name with its qualifiers starts.</summary>
        public int NameStart { get; }

        /// <summary>The name parts typed before the word and a dot ("schema." or "alias."), as typed.</summary>
        public IList<string> Qualifiers { get; }

        public IList<SqlToken> Tokens { get; }

        public IDataConnectionSupport Connection { get; }

        public IDefaultNameMap DefaultOwners { get; }

        public CodeContexts ContextId { get; private set; }

        public ICodeContext Context { get; private set; }

        /// <summary>The keywords the parser expects where the name starts.</summary>
        public IList<string> ExpectedKeywords { get; private set; }

        public SearchParameters SearchParameters => new SearchParameters(DefaultOwners);

        /// <summary>The start of the word that ends at the offset (a quoted name with its quotes).</summary>
        public static int WordStart(string text, int offset)
        {
            if (offset > 0 && text[offset - 1] == '"')
            {
                int quote = text.LastIndexOf('"', offset - 2 < 0 ? 0 : offset - 2);
                return quote >= 0 && quote < offset - 1 ? quote : offset;
            }
            int start = offset;
            while (start > 0 && (char.IsLetterOrDigit(text[start - 1]) || text[start - 1] == '_' || text[start - 1] == '$'))
                start--;
            return start;
        }

        /// <summary>The end of the word that starts at the offset.</summary>
        public static int WordEnd(string text, int offset)
        {
            int end = offset;
            while (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_' || text[end] == '$'))
                end++;
            return end;
        }

        private IDefaultNameMap GetDefaultOwners()
        {
            IDefaultNameMap map = Request.Environment?.GetDefaultOwners(Request.ToPoint(Request.CaretOffset));
            if (map == null)
            {
                map = new DefaultNameMap();
                map.SetCurrentOwner(DeclarationType.Schema, "public");
                map.Add(DeclarationType.Schema, "pg_catalog");
            }
            if (map.GetCurrentOwner(DeclarationType.Database) == null && Connection != null && !string.IsNullOrEmpty(Connection.Database))
                map.SetCurrentOwner(DeclarationType.Database, Connection.Database);
            return map;
        }

        private SqlParser CreateParser(string text)
        {
            SqlTokenStream stream = new MultiLineLexer(container).GetTokens(text, false).CreateTokenStream();
            if (container != null && container.IsRegistered(typeof(ILanguageService), null))
            {
                SqlParser parser = container.Resolve<ILanguageService>().Resolve<SqlParser>(Connection?.ServerInformation, stream);
                if (parser != null)
                    return parser;
            }
            return new PgSqlParser(stream);
        }

        /// <summary>Parses the text before the name for the caret at its end: the last context marked and the keywords expected.</summary>
        private void Parse(string text)
        {
            SqlParser parser = CreateParser(text);
            parser.Options = new ParseOptions(ParseRequest.CaretNavigation) { Caret = Request.ToPoint(text.Length) };
            try
            {
                parser.Parse(StartParseRule.ParseScript);
            }
            catch (Exception e)
            {
                Tracer.WriteInfoLine("completion parse: " + e.Message);
            }
            CodeContextInfo info = parser.CodeContextList.LastOrDefault(c => c.Context != CodeContexts.None);
            ContextId = info?.Context ?? CodeContexts.None;
            ICodeContextsFactory factory = container != null && container.IsRegistered(typeof(ICodeContextsFactory), null) ? container.Resolve<ICodeContextsFactory>() : null;
            Context = factory != null ? factory.CreateContext(ContextId) : new CodeContext(ContextId, DeclarationType.None);
            if (Context.Types.IsEmpty && factory != null)
            {
                // The parser marked no place that offers objects here: the clause the name stands in decides.
                CodeContexts clause = GetClauseContext();
                if (clause != CodeContexts.None)
                {
                    ContextId = clause;
                    Context = factory.CreateContext(ContextId);
                }
            }
            ExpectedKeywords = parser.ExpectedTokens.Where(PgSqlTokens.IsWord).Select(PgSqlTokens.GetText).Where(t => !string.IsNullOrEmpty(t))
                .Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>
        /// The context of the clause the name stands in, by the nearest clause keyword before it at the same
        /// parenthesis level: the select list, FROM and JOIN, the target of INSERT INTO and UPDATE, the
        /// conditions, ORDER BY and GROUP BY; None when there is none.
        /// </summary>
        private CodeContexts GetClauseContext()
        {
            List<SqlToken> before = LocalOwnersFinder.GetStatement(Tokens, NameStart).Where(t => t.StartIndex < NameStart).ToList();
            int depth = 0;
            for (int i = before.Count - 1; i >= 0; i--)
            {
                string text = before[i].Text.ToLowerInvariant();
                if (text == ")")
                    depth++;
                else if (text == "(")
                {
                    if (depth == 0)
                        return CodeContexts.Expression;
                    depth--;
                }
                if (depth > 0)
                    continue;
                switch (text)
                {
                    case "select":
                    case "distinct":
                        return CodeContexts.SelectList;
                    case "from":
                    case "join":
                    case "table":
                        return CodeContexts.FromClause;
                    case "into":
                    case "update":
                        return CodeContexts.DeclareTarget;
                    case "where":
                    case "on":
                    case "having":
                    case "set":
                    case "when":
                    case "then":
                    case "else":
                    case "and":
                    case "or":
                        return CodeContexts.WhereClause;
                    case "by":
                        if (i > 0 && string.Equals(before[i - 1].Text, "order", StringComparison.OrdinalIgnoreCase))
                            return CodeContexts.OrderByClause;
                        if (i > 0 && string.Equals(before[i - 1].Text, "group", StringComparison.OrdinalIgnoreCase))
                            return CodeContexts.GroupByColumnList;
                        return CodeContexts.None;
                }
            }
            return CodeContexts.None;
        }

        /// <summary>The declarations of the connected database (null without a connection).</summary>
        public ServerDeclarations Server
        {
            get
            {
                if (Connection == null || container == null)
                    return null;
                return container.Resolve<IDeclarationMembersProvider>().GetServerDeclarations(Connection);
            }
        }

        /// <summary>The table sources of the statement by alias and name.</summary>
        public IDictionary<string, IList<string>> LocalOwners
        {
            get
            {
                if (localOwners == null)
                {
                    LocalOwnersFinder owners = container != null ? container.Resolve<LocalOwnersFinder>() : new LocalOwnersFinder(null);
                    localOwners = owners.GetOwners(Tokens, Request.CaretOffset);
                }
                return localOwners;
            }
        }

        /// <summary>The declarations of the types reached through the typed qualifiers.</summary>
        public IList<IDeclaration> Search(IList<string> qualifiers, BitSet types, BitSet ownerTypes)
        {
            ServerDeclarations server = Server;
            if (server == null)
                return new List<IDeclaration>();
            var inputName = qualifiers.Select(q => new NamePart(q)).ToList();
            var context = new SearchTreeBuilder.BuilderContext(inputName, ToDbObjectType(types), ToDbObjectType(ownerTypes) | DbObjectType.Database | DbObjectType.Schema, SearchParameters);
            SearchTreeBuilder builder = container.IsRegistered(typeof(SearchTreeBuilder), null) ? container.Resolve<SearchTreeBuilder>() : new SearchTreeBuilder(container);
            SearchTreeNode tree = builder.Build(context);
            return new DeclarationMembersSearchStrategy().Search(tree, server.Databases);
        }

        private static DbObjectType ToDbObjectType(BitSet types)
        {
            long value = 0;
            if (types != null)
            {
                foreach (int bit in types.GetBits())
                {
                    if (bit < 64)
                        value |= 1L << bit;
                }
            }
            return DbObjectTypes.ToDbObjectType((DeclarationType)value);
        }

        /// <summary>The table source a name stands for: an alias or name of the statement, else an object of the server.</summary>
        public ICompositeDeclaration ResolveTableSource(IList<string> name)
        {
            if (name.Count == 0)
                return null;
            IList<string> parts = name;
            IList<string> local;
            if (name.Count == 1 && LocalOwners.TryGetValue(LocalOwners_Unquote(name[0]), out local))
                parts = local;
            string last = LocalOwners_Unquote(parts[parts.Count - 1]);
            bool quoted = parts[parts.Count - 1].StartsWith("\"", StringComparison.Ordinal);
            IList<IDeclaration> found = Search(parts.Take(parts.Count - 1).ToList(), CodeContext.TypesTree.TableSourceTypes, DeclarationType.Schema);
            return found.OfType<ICompositeDeclaration>().FirstOrDefault(d => string.Equals(d.Name, last, quoted ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The table sources of the statement, resolved on the server.</summary>
        public IList<ICompositeDeclaration> GetTableSourcesInScope()
        {
            return LocalOwners.Values.Distinct().Select(ResolveTableSource).Where(d => d != null).Distinct().ToList();
        }

        private static string LocalOwners_Unquote(string name)
        {
            return LocalOwnersFinder.Unquote(name);
        }
    }
}
