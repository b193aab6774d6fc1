/*
 * Builds the member list for a completion request. GetMemberList gets a ContextHelper for the
 * request and gathers declarations. When qualifiers were typed, these come from the table source
 * or owners those qualifiers name; otherwise they come from a search plus the columns of the table
 * sources in scope. Each declaration becomes a CompletionItem with a generated or quoted insert
 * text and a priority, and the expected keywords are added. The items are then filtered by the
 * typed prefix, stripped of duplicates and sorted. Each collaborator comes from the container when
 * it is registered, and from a default class or none otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;
using Devart.SytaTor.SqlComplete.Core.Search;

namespace Devart.SytaTor.SqlComplete.Core.Features.MemberList
{
    /// <summary>A member list: its items and the text an item chosen replaces (the word typed before the caret).</summary>
    public class MemberListViewModel
    {
        /// <summary>
        /// The provider passes the prefix start and the distance from it to the caret, so "sel"
        /// typed before a caret at 10 gives start 7 and length 3.
        /// </summary>
        public MemberListViewModel(IList<ICompletionItem> items, int replaceStart, int replaceLength)
        {
            Items = items;
            ReplaceStart = replaceStart;
            ReplaceLength = replaceLength;
        }

        public IList<ICompletionItem> Items { get; }

        public int ReplaceStart { get; }

        public int ReplaceLength { get; }
    }

    /// <summary>
    /// The member list at the caret: after a table source's name or alias and a dot, its columns (no system
    /// columns); else the objects of the connected database the code context offers (reached through the typed
    /// qualifiers or the default owners), the columns of the statement's table sources where columns fit, and the
    /// keywords the parser expects; all starting with the word typed, ranked by kind, then by name.
    /// </summary>
    public class MemberListViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;

        public MemberListViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            return GetMemberList(request);
        }

        public MemberListViewModel GetMemberList(SqlCompleteRequest request)
        {
            // Without a registered NameGenerator, the generator stays null and every insert text
            // is the quoted name.
            ContextHelper helper = (container.IsRegistered(typeof(IContextHelperFactory), null) ? container.Resolve<IContextHelperFactory>() : new ContextHelperFactory(container)).Create(request);
            ICodeContext context = helper.Context;
            IDeclarationsPriorityManager priorities = container.IsRegistered(typeof(IDeclarationsPriorityManager), null) ? container.Resolve<IDeclarationsPriorityManager>() : new DeclarationsPriorityManager();
            NameGenerator generator = container.IsRegistered(typeof(NameGenerator), null) ? container.Resolve<NameGenerator>() : null;
            var items = new List<ICompletionItem>();
            var declarations = new List<IDeclaration>();

            if (helper.Qualifiers.Count > 0)
            {
                // A table source is looked up only when the context takes member sources or
                // columns. After "o." where o names a table source, its columns are listed;
                // otherwise the qualifiers are searched as owners, such as a schema, for objects
                // of the context's types.
                ICompositeDeclaration source = context.MemberSourceTypes.IsEmpty && !context.Types.Intersects(DeclarationType.Column)
                    ? null : helper.ResolveTableSource(helper.Qualifiers);
                if (source != null)
                    declarations.AddRange(Resolver(request).GetColumns(source));
                else
                    declarations.AddRange(helper.Search(helper.Qualifiers, context.Types, context.OwnerTypes).Where(d => context.DeclarationFilterPredicate(d, helper.SearchParameters)));
            }
            else
            {
                // With no qualifiers, owner types join the searched types, so schemas and other
                // owners are offered beside the objects they hold.
                declarations.AddRange(helper.Search(helper.Qualifiers, context.Types | context.OwnerTypes, context.OwnerTypes)
                    .Where(d => context.DeclarationFilterPredicate(d, helper.SearchParameters)));
                if (context.Types.Intersects(DeclarationType.Column))
                {
                    IDeclarationResolver resolver = Resolver(request);
                    foreach (ICompositeDeclaration source in helper.GetTableSourcesInScope())
                        declarations.AddRange(resolver.GetColumns(source));
                }
                // Keywords get int.MaxValue as priority and no declaration, and are uppercased for
                // both the shown and the inserted text.
                foreach (string keyword in helper.ExpectedKeywords)
                    items.Add(new CompletionItem(keyword.ToUpperInvariant(), keyword.ToUpperInvariant(), CompletionItem.KeywordKind, int.MaxValue, null));
            }

            // Insert text is left unqualified when qualifiers were typed, and is fully qualified
            // otherwise; the default owners and the typed qualifiers go to the generator too.
            var settings = new GenerationSettings()
                .SetValue("Qualification", helper.Qualifiers.Count > 0 ? QualificationType.None : QualificationType.Full)
                .SetValue("DefaultOwners", helper.DefaultOwners)
                .SetValue("SearchCriteria", helper.Qualifiers.Select(q => new CriteriaInfo(q)).ToList());
            // Distinct drops a declaration reached twice, such as a column found both by the
            // search and through a table source; columns always get the quoted bare name.
            foreach (IDeclaration declaration in declarations.Distinct())
            {
                string insert = generator != null && declaration.Type != DeclarationType.Column ? generator.GenerateDeclaration(declaration, settings) : Quote(declaration.Name);
                items.Add(new CompletionItem(declaration.Name, insert, declaration.Type.ToString(), priorities.GetPriority(helper.ContextId, declaration.Type), declaration));
            }

            // Where objects stand for keywords (functions, data types), the keyword of the same name is left out.
            DeclarationType standIns = context.KeywordFilter == KeywordFilter.ExcludeFunction
                ? DeclarationType.Function | DeclarationType.BuiltInFunction | DeclarationType.TableValuedFunction | DeclarationType.BuiltInTableFunction
                : context.KeywordFilter == KeywordFilter.ExcludeDataType ? DeclarationType.SystemDataType | DeclarationType.UserDataType : DeclarationType.None;
            // With a function named COUNT in the list where functions stand for keywords, the
            // keyword COUNT is removed; names match ignoring case.
            if (standIns != DeclarationType.None)
            {
                var names = new HashSet<string>(items.Where(i => i.Declaration != null && (i.Declaration.Type & standIns) != 0).Select(i => i.Text), StringComparer.OrdinalIgnoreCase);
                items.RemoveAll(i => i.Kind == CompletionItem.KeywordKind && names.Contains(i.Text));
            }

            string prefix = helper.Prefix;
            List<ICompletionItem> result = items
                .Where(item => prefix.Length == 0 || item.Text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                .GroupBy(item => item.Kind + "\u0001" + item.InsertText).Select(g => g.First())
                .OrderBy(item => item, container.IsRegistered(typeof(IComparer<ICompletionItem>), null) ? container.Resolve<IComparer<ICompletionItem>>() : new KeywordComparer())
                .ToList();
            return new MemberListViewModel(result, helper.PrefixStart, request.CaretOffset - helper.PrefixStart);
        }

        private IDeclarationResolver Resolver(SqlCompleteRequest request)
        {
            // A registered resolver is built with the request's environment; otherwise a
            // DeclarationResolver is made from the container and that environment.
            return container.IsRegistered(typeof(IDeclarationResolver), null) ? container.Resolve<IDeclarationResolver>(request.Environment) : new DeclarationResolver(container, request.Environment);
        }

        private static string Quote(string name)
        {
            return new NameConverter().Quote(name);
        }
    }
}
