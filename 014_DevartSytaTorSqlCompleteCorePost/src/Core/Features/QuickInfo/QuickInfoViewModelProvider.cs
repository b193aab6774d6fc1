/*
 * Describes the name under the caret. GetDeclaration resolves it to a table source or a column of
 * one. GetViewModel turns that declaration into its type, its dotted name up to but not including
 * the database, and any data type property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;

namespace Devart.SytaTor.SqlComplete.Core.Features.QuickInfo
{
    /// <summary>The declaration a name of the code stands for.</summary>
    public interface IQuickInfoDataProvider
    {
        /// <summary>The declaration of the name under the caret: a table source, or a column of one; null when none.</summary>
        IDeclaration GetDeclaration(SqlCompleteRequest request);
    }

    /// <summary>The kind and full name of the object under the caret, with a column's data type ("Column public.orders.id integer").</summary>
    public class QuickInfoViewModelProvider : ISqlCompleteViewModelProvider, IQuickInfoDataProvider
    {
        private readonly IIocContainer container;

        public QuickInfoViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            IDeclaration declaration = GetDeclaration(request);
            if (declaration == null)
                return null;
            var names = new List<string>();
            // The walk up through parents stops before a Database declaration or at a null parent,
            // so the database name never appears.
            for (IDeclaration current = declaration; current != null && current.Type != DeclarationType.Database; current = current.Parent)
                names.Insert(0, current.Name);
            string dataType = declaration.Properties?.GetProperty<string>("DataType");
            return declaration.Type + " " + string.Join(".", names) + (string.IsNullOrEmpty(dataType) ? string.Empty : " " + dataType);
        }

        public IDeclaration GetDeclaration(SqlCompleteRequest request)
        {
            // The caret is moved to WordEnd's offset, so the prefix and qualifiers are read up to
            // there.
            int end = ContextHelper.WordEnd(request.Text, request.CaretOffset);
            var helper = new ContextHelper(container, new SqlCompleteRequest(request.Text, end, request.Environment));
            if (helper.Prefix.Length == 0)
                return null;
            var name = new List<string>(helper.Qualifiers) { helper.Prefix };
            ICompositeDeclaration source = helper.ResolveTableSource(name);
            // A single name that is a local owner key but resolves to a source of another name is
            // an alias. For "o" in "FROM orders o" the table is not returned at once, so a column
            // named o in scope wins over it.
            if (source != null && !(name.Count == 1 && helper.LocalOwners.ContainsKey(helper.Prefix) && !string.Equals(source.Name, helper.Prefix, StringComparison.OrdinalIgnoreCase)))
                return source;
            // With qualifiers, only the source they name is searched for the column; without them,
            // every table source in scope is searched. When no column matches, the resolved
            // source, or null, is the result.
            IEnumerable<ICompositeDeclaration> sources = helper.Qualifiers.Count > 0
                ? new[] { helper.ResolveTableSource(helper.Qualifiers) }.Where(s => s != null)
                : helper.GetTableSourcesInScope();
            return sources.SelectMany(s => s.Members).FirstOrDefault(m => m.Type == DeclarationType.Column && string.Equals(m.Name, helper.Prefix, StringComparison.OrdinalIgnoreCase))
                ?? source;
        }
    }
}
