using System;
using System.Collections.Generic;

namespace Devart.SytaTor.SqlComplete.Core.Features.Common.Utils
{
    /// <summary>Orders a member list: by the rank of the kind at the place, then by text (any case).</summary>
    public class KeywordComparer : IComparer<ICompletionItem>
    {
        public int Compare(ICompletionItem x, ICompletionItem y)
        {
            if (ReferenceEquals(x, y))
                return 0;
            if (x == null)
                return -1;
            if (y == null)
                return 1;
            int result = x.Priority.CompareTo(y.Priority);
            if (result == 0)
                result = StringComparer.OrdinalIgnoreCase.Compare(x.Text, y.Text);
            if (result == 0)
                result = StringComparer.Ordinal.Compare(x.InsertText, y.InsertText);
            return result;
        }
    }
}
