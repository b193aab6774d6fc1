/*
 * Renames a table alias within the statement holding the caret. The caret word is read with a
 * ContextHelper, and its declaration offset is looked up among the statement's local owners. Every
 * matching token that stands at that offset or is the first part of a dotted name is replaced by
 * the quoted new name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Utils;
using Devart.SytaTor.SqlComplete.Core.Search;

namespace Devart.SytaTor.SqlComplete.Core.Features.Refactoring
{
    public interface IRefactoringEngine
    {
        /// <summary>The text with the alias under the caret renamed where it is declared and wherever it qualifies a name; null when the caret is on no alias.</summary>
        string RenameAlias(SqlCompleteRequest request, string newName);
    }

    public class RefactoringEngine : IRefactoringEngine
    {
        private readonly IIocContainer container;

        public RefactoringEngine(IIocContainer container)
        {
            this.container = container;
        }

        public string RenameAlias(SqlCompleteRequest request, string newName)
        {
            int end = ContextHelper.WordEnd(request.Text, request.CaretOffset);
            var helper = new ContextHelper(container, new SqlCompleteRequest(request.Text, end, request.Environment));
            string alias = helper.Prefix;
            IDictionary<string, int> positions = container.Resolve<LocalOwners>().GetOwnerPositions(helper.Tokens, request.CaretOffset);
            int declared;
            if (alias.Length == 0 || !positions.TryGetValue(alias, out declared))
                return null;
            IList<string> source = helper.LocalOwners[alias];
            // A table source without an alias: its name is no alias.
            if (string.Equals(LocalOwners.Unquote(source[source.Count - 1]), alias, StringComparison.OrdinalIgnoreCase))
                return null;
            string replacement = new NameConverter().Quote(newName);
            List<SqlToken> statement = LocalOwners.GetStatement(helper.Tokens, request.CaretOffset);
            var result = new StringBuilder(request.Text);
            // Tokens are replaced from the end back, so each earlier StartIndex still points into
            // unchanged text. For "SELECT o.id FROM orders o" renamed to ord, both o tokens
            // change: the first qualifies id, and the last is the declaration.
            for (int i = statement.Count - 1; i >= 0; i--)
            {
                SqlToken token = statement[i];
                if (!string.Equals(LocalOwners.Unquote(token.Text), alias, StringComparison.OrdinalIgnoreCase))
                    continue;
                // A token preceded by a dot is a later part of a name, like o in x.o.id, and is
                // left alone.
                bool qualifies = i + 1 < statement.Count && statement[i + 1].Text == "." && (i == 0 || statement[i - 1].Text != ".");
                if (token.StartIndex == declared || qualifies)
                    result.Remove(token.StartIndex, token.Text.Length).Insert(token.StartIndex, replacement);
            }
            return result.ToString();
        }
    }
}
