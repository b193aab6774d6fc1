/*
 * Turns a * at the caret into the columns it stands for. LocalOwners gives the offset of each
 * table name and alias in the statement, and ContextHelper resolves each name to a declaration.
 * SmartTagTextGenerator writes the resolved sources as a column list, and the view model pairs
 * that text with the star's range. A null result means there is no star at the caret or no source
 * could be resolved.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;
using Devart.SytaTor.SqlComplete.Core.Features.Highlight;
using Devart.SytaTor.SqlComplete.Core.Search;

namespace Devart.SytaTor.SqlComplete.Core.Features.SmartTag
{
    /// <summary>A change a smart tag offers: the range it replaces and the new text.</summary>
    public class SmartTagViewModel
    {
        public SmartTagViewModel(TextRange range, string text)
        {
            Range = range;
            Text = text;
        }

        public TextRange Range { get; }

        public string Text { get; }
    }

    /// <summary>The column list a * stands for: each column of each source, after the source's alias when there are several.</summary>
    public class SmartTagTextGenerator
    {
        private readonly NameConverter nameConverter = new NameConverter();

        public string GenerateColumnList(IList<KeyValuePair<string, ICompositeDeclaration>> sources)
        {
            // Columns are qualified only when there are several sources. Each column is then
            // written as the quoted source key, a dot and the quoted column name, so with keys o
            // and i you get o.id, i.id in the quoting NameConverter uses.
            bool qualify = sources.Count > 1;
            return string.Join(", ", sources.SelectMany(source => source.Value.Members
                .Where(m => m.Type == DeclarationType.Column && !Contexts.ColumnDeclarationExtension.IsSystemColumn(m))
                .Select(m => (qualify ? nameConverter.Quote(source.Key) + "." : string.Empty) + nameConverter.Quote(m.Name))));
        }
    }

    /// <summary>At a * of a select list: its expansion into the columns of the statement's table sources.</summary>
    public class SmartTagViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;

        public SmartTagViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            var helper = new ContextHelper(container, request);
            // The star counts when the caret is just before it (its start equals the caret) or
            // just after it (its start is the caret minus 1). The first such token wins.
            SqlToken star = helper.Tokens.FirstOrDefault(t => t.Text == "*" && (t.StartIndex == request.CaretOffset || t.StartIndex == request.CaretOffset - 1));
            if (star == null)
                return null;
            IDictionary<string, int> positions = container.Resolve<LocalOwners>().GetOwnerPositions(helper.Tokens, request.CaretOffset);
            var sources = new List<KeyValuePair<string, ICompositeDeclaration>>();
            // Lists are compared by reference, so a name and its alias share an entry only when
            // both keys give the same list object.
            var seen = new HashSet<IList<string>>();
            // Ordering by offset puts each name before its alias. FROM orders o, items gives
            // orders, then o, then items. orders is resolved and added; o finds the same list and
            // becomes that entry's key; items is added. The keys end up as o and items.
            foreach (KeyValuePair<string, int> owner in positions.OrderBy(p => p.Value))
            {
                IList<string> name = helper.LocalOwners[owner.Key];
                if (!seen.Add(name))
                {
                    // The alias after the name stands for the source: it replaces the name.
                    int index = sources.FindIndex(s => ReferenceEquals(helper.LocalOwners[s.Key], name));
                    if (index >= 0)
                        sources[index] = new KeyValuePair<string, ICompositeDeclaration>(owner.Key, sources[index].Value);
                    continue;
                }
                ICompositeDeclaration source = helper.ResolveTableSource(name);
                if (source != null)
                    sources.Add(new KeyValuePair<string, ICompositeDeclaration>(owner.Key, source));
            }
            if (sources.Count == 0)
                return null;
            // The range covers the star alone (length 1), so only the * is replaced.
            return new SmartTagViewModel(new TextRange(star.StartIndex, 1), container.Resolve<SmartTagTextGenerator>().GenerateColumnList(sources));
        }
    }
}
