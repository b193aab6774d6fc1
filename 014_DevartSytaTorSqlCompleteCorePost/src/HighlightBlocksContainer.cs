/*
 * Holds the keyword groups used to highlight matching block delimiters. The constructor resolves
 * the syntax schema from the container, turns each keyword into its token number, and builds one
 * fixed list in which the items of a construct share a group id: 1 begin, 2 case, 3 if, 4 for, 5
 * foreach, 6 loop, 7 while. GetHighlightBlocks then returns either one group or the whole list.
 */
using System.Collections.Generic;
using System.Linq;

using Devart.SytaTor.SqlComplete.Core.Features.Highlight;

using Devart.Shell;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    internal class HighlightBlocksContainer : Core.Features.Highlight.HighlightBlocksContainer
    {
        /// <summary>
        /// Filled once in the constructor and not changed afterwards; GetHighlightBlocks filters it
        /// again on each call.
        /// </summary>
        private readonly List<HighlightItem> allBlocks;

        public HighlightBlocksContainer(IIocContainer container)
        {
            ISyntaxSchema sourceSchema = container.Resolve<ISyntaxSchema>();
            // Tokens used by several items are looked up once and reused; tokens used by a single
            // item are looked up inline.
            int caseKeyword = sourceSchema.GetTokenNumber("case");
            int elseKeyword = sourceSchema.GetTokenNumber("else");
            int endKeyword = sourceSchema.GetTokenNumber("end");
            int ifKeyword = sourceSchema.GetTokenNumber("if");
            int loopKeyword = sourceSchema.GetTokenNumber("loop");

            // AnyLocation marks the opening keyword, BeforeLocation the middle ones such as when,
            // elsif or else, and AfterLocation the closing end. A closing item may carry a second
            // token, so group 3 closes on end plus if, while group 1 closes on end alone.
            allBlocks = new List<HighlightItem>()
                            {
                                new HighlightItem(1, ItemLocation.AnyLocation, sourceSchema.GetTokenNumber("begin")),
                                new HighlightItem(1, ItemLocation.AfterLocation, endKeyword),
                                new HighlightItem(2, ItemLocation.AnyLocation, caseKeyword),
                                new HighlightItem(2, ItemLocation.BeforeLocation, sourceSchema.GetTokenNumber("when")),
                                new HighlightItem(2, ItemLocation.BeforeLocation, elseKeyword),
                                new HighlightItem(2, ItemLocation.AfterLocation, endKeyword, caseKeyword),
                                new HighlightItem(3, ItemLocation.AnyLocation, ifKeyword),
                                new HighlightItem(3, ItemLocation.BeforeLocation, sourceSchema.GetTokenNumber("elseif")),
                                new HighlightItem(3, ItemLocation.BeforeLocation, sourceSchema.GetTokenNumber("elsif")),
                                new HighlightItem(3, ItemLocation.BeforeLocation, elseKeyword),
                                new HighlightItem(3, ItemLocation.AfterLocation, endKeyword, ifKeyword),
                                new HighlightItem(4, ItemLocation.AnyLocation, sourceSchema.GetTokenNumber("for")),
                                new HighlightItem(4, ItemLocation.AfterLocation, endKeyword, loopKeyword),
                                new HighlightItem(5, ItemLocation.AnyLocation, sourceSchema.GetTokenNumber("foreach")),
                                new HighlightItem(5, ItemLocation.AfterLocation, endKeyword, loopKeyword),
                                new HighlightItem(6, ItemLocation.AnyLocation, loopKeyword),
                                new HighlightItem(6, ItemLocation.AfterLocation, endKeyword, loopKeyword),
                                new HighlightItem(7, ItemLocation.AnyLocation, sourceSchema.GetTokenNumber("while")),
                                new HighlightItem(7, ItemLocation.AfterLocation, endKeyword, loopKeyword)
                            };
        }

        public override IEnumerable<HighlightItem> GetHighlightBlocks(int ruleIndex)
        {
            // Only ids 1 to 7 select a group; 3 yields the five if items (if, elseif, elsif, else,
            // end if), while any other value, such as 0 or 8, returns all 19 items.
            if (ruleIndex >= 1 && ruleIndex <= 7)
                return allBlocks.Where(item => item.GroupId == ruleIndex);
            return allBlocks;
        }
    }
}
