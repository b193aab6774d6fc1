using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.SqlComplete.Core.Features.Highlight
{
    public interface IHighlightBlocksContainer
    {
        IEnumerable<HighlightItem> GetHighlightBlocks(int ruleIndex);

        IList<int> FindMatchingBlock(IList<int> tokens, int position);
    }

    /// <summary>
    /// The keywords that open, divide and close blocks, and the search for the keywords of the block a
    /// keyword opens.
    /// </summary>
    public abstract class HighlightBlocksContainer : IHighlightBlocksContainer
    {
        public abstract IEnumerable<HighlightItem> GetHighlightBlocks(int ruleIndex);

        private class OpenBlock
        {
            public HighlightItem Opener;
            public bool Absorbed;
        }

        /// <summary>
        /// The positions of the keywords of the block opened at the position (the opener, the dividing
        /// keywords at its own level and the closing sequence), in order; empty when no block opens there or
        /// it is not closed. The tokens are the significant tokens (no white space, no comments).
        /// </summary>
        public IList<int> FindMatchingBlock(IList<int> tokens, int position)
        {
            var result = new List<int>();
            List<HighlightItem> items = GetHighlightBlocks(0).ToList();
            HighlightItem opener = items.FirstOrDefault(item => item.Location == ItemLocation.AnyLocation && item.Matches(tokens, position));
            if (opener == null)
                return result;
            result.Add(position);

            var stack = new Stack<OpenBlock>();
            stack.Push(new OpenBlock { Opener = opener });
            int i = position + 1;
            while (i < tokens.Count)
            {
                OpenBlock top = stack.Peek();
                // Closing sequences first, longest first, so END IF is not read as END.
                HighlightItem closer = items.Where(item => item.Location == ItemLocation.AfterLocation && item.Matches(tokens, i))
                    .OrderByDescending(item => item.Tokens.Count).FirstOrDefault();
                if (closer != null)
                {
                    HighlightItem ownCloser = ClosersOf(items, top.Opener.GroupId).Where(item => item.Matches(tokens, i))
                        .OrderByDescending(item => item.Tokens.Count).FirstOrDefault();
                    // An END IF closes the block that END IF closes; a bare END closes the innermost block it fits.
                    if (ownCloser != null && ownCloser.Tokens.Count == closer.Tokens.Count)
                    {
                        stack.Pop();
                        if (stack.Count == 0)
                        {
                            for (int k = 0; k < ownCloser.Tokens.Count; k++)
                                result.Add(i + k);
                            return result;
                        }
                    }
                    else
                    {
                        // A closer of another kind: it ends the innermost block of that kind.
                        while (stack.Count > 1 && !ClosersOf(items, stack.Peek().Opener.GroupId).Any(item => item.Matches(tokens, i)))
                            stack.Pop();
                        if (stack.Count > 1)
                            stack.Pop();
                    }
                    i += closer.Tokens.Count;
                    continue;
                }

                HighlightItem nested = items.FirstOrDefault(item => item.Location == ItemLocation.AnyLocation && item.Matches(tokens, i));
                if (nested != null)
                {
                    // The LOOP of a FOR or WHILE belongs to it (both close with END LOOP); it opens no block.
                    if (!top.Absorbed && nested.GroupId != top.Opener.GroupId && SameClosers(items, nested.GroupId, top.Opener.GroupId))
                        top.Absorbed = true;
                    else
                        stack.Push(new OpenBlock { Opener = nested });
                }
                else if (stack.Count == 1 && items.Any(item => item.GroupId == opener.GroupId && item.Location == ItemLocation.BeforeLocation && item.Matches(tokens, i)))
                {
                    result.Add(i);
                }
                i++;
            }
            result.Clear();
            return result;
        }

        private static IEnumerable<HighlightItem> ClosersOf(IEnumerable<HighlightItem> items, int groupId)
        {
            return items.Where(item => item.GroupId == groupId && item.Location == ItemLocation.AfterLocation);
        }

        private static bool SameClosers(IEnumerable<HighlightItem> items, int group1, int group2)
        {
            var closers1 = ClosersOf(items, group1).ToList();
            var closers2 = ClosersOf(items, group2).ToList();
            return closers1.Count > 0 && closers1.All(c1 => closers2.Any(c2 => c1.Tokens.SequenceEqual(c2.Tokens)));
        }
    }
}
