/*
 * Finds the offset where the name under the caret is declared as a table source or alias in the
 * current statement, or gives null.
 */
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;
using Devart.SytaTor.SqlComplete.Core.Search;

namespace Devart.SytaTor.SqlComplete.Core.Features.Navigation
{
    /// <summary>Where the alias or table source name under the caret is declared in the statement (its offset), or null.</summary>
    public class NavigationViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;

        public NavigationViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            int end = ContextHelper.WordEnd(request.Text, request.CaretOffset);
            var helper = new ContextHelper(container, new SqlCompleteRequest(request.Text, end, request.Environment));
            // A qualified name such as o.id, or no word at all, gets null.
            if (helper.Prefix.Length == 0 || helper.Qualifiers.Count > 0)
                return null;
            // The positions are keyed by owner name and come from the tokens, with the original
            // caret offset passed along.
            IDictionary<string, int> positions = container.Resolve<LocalOwners>().GetOwnerPositions(helper.Tokens, request.CaretOffset);
            int position;
            return positions.TryGetValue(helper.Prefix, out position) ? position : null;
        }
    }
}
