using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.SqlComplete.Core.Features.Highlight
{
    /// <summary>Where in its block a keyword stands.</summary>
    public enum ItemLocation
    {
        /// <summary>Opens the block.</summary>
        AnyLocation,
        /// <summary>Stands inside the block, before its end (WHEN, ELSE, ELSIF).</summary>
        BeforeLocation,
        /// <summary>Closes the block (END, END IF, END LOOP).</summary>
        AfterLocation
    }

    /// <summary>
    /// One keyword (or keyword sequence, such as END IF) of a block kind; the items of one kind share a
    /// group id.
    /// </summary>
    public class HighlightItem
    {
        public HighlightItem(int groupId, ItemLocation location, params int[] tokens)
        {
            GroupId = groupId;
            Location = location;
            Tokens = tokens;
        }

        public int GroupId { get; }

        public ItemLocation Location { get; }

        public IList<int> Tokens { get; }

        /// <summary>Whether the token sequence stands at the position.</summary>
        public bool Matches(IList<int> tokens, int position)
        {
            if (Tokens.Count == 0 || Tokens.Any(t => t == 0) || position + Tokens.Count > tokens.Count)
                return false;
            for (int i = 0; i < Tokens.Count; i++)
                if (tokens[position + i] != Tokens[i])
                    return false;
            return true;
        }
    }
}
