/*
 * Finds the keywords of the code block whose opener is under the caret and returns their text
 * ranges. The text is lexed and hidden tokens are dropped, so block matching runs over significant
 * tokens only. A dollar-quoted body under the caret is searched on its own, with its start added
 * as an offset to map results back to editor positions.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Interfaces;

namespace Devart.SytaTor.SqlComplete.Core.Features.Highlight
{
    /// <summary>A text range of the editor: its offset and length.</summary>
    public struct TextRange
    {
        public TextRange(int start, int length)
        {
            Start = start;
            Length = length;
        }

        public int Start { get; }

        public int Length { get; }

        public override string ToString() => Start + "+" + Length;
    }

    /// <summary>The keywords of the block whose opening keyword the caret is on (BEGIN … END, CASE … END, IF … END IF, LOOP …).</summary>
    public class HighlightViewModelProvider : ISqlCompleteViewModelProvider
    {
        private readonly IIocContainer container;

        public HighlightViewModelProvider(IIocContainer container)
        {
            this.container = container;
        }

        public object GetViewModel(SqlCompleteRequest request)
        {
            return GetHighlightedRanges(request);
        }

        public IList<TextRange> GetHighlightedRanges(SqlCompleteRequest request)
        {
            return GetHighlightedRanges(request.Text, request.CaretOffset, 0);
        }

        /// <summary>The block at the caret; inside a dollar-quoted body (a function's, a DO block's) the body's own tokens are searched.</summary>
        private IList<TextRange> GetHighlightedRanges(string text, int caret, int offset)
        {
            List<SqlToken> tokens = new MultiLineLexer(container).GetTokens(text, false).Tokens.Where(t => !t.IsHidden).ToList();
            // A caret just after a token's last character still counts as on it (start 10, stop
            // 14, caret 15 matches); at a boundary the earlier token wins.
            int position = tokens.FindIndex(t => t.StartIndex <= caret && caret <= t.StopIndex + 1);
            if (position < 0)
                return new List<TextRange>();
            SqlToken token = tokens[position];
            // For "$$x$$" the tag is "$$" (tagEnd 1); the text must be at least twice the tag's
            // length and end with the same tag.
            int tagEnd = token.Text.StartsWith("$") ? token.Text.IndexOf('$', 1) : -1;
            if (tagEnd > 0 && token.Text.Length >= 2 * (tagEnd + 1) && token.Text.EndsWith(token.Text.Substring(0, tagEnd + 1)))
            {
                int bodyStart = token.StartIndex + tagEnd + 1;
                // The text minus both tags: "$$x$$" gives "x".
                string body = token.Text.Substring(tagEnd + 1, token.Text.Length - 2 * (tagEnd + 1));
                // Offsets add up, so a body nested in a body still maps back to editor positions.
                if (caret >= bodyStart && caret <= bodyStart + body.Length)
                    return GetHighlightedRanges(body, caret - bodyStart, offset + bodyStart);
            }
            // The returned indices point into the filtered token list, not the lexer's full list.
            IList<int> block = container.Resolve<IHighlightBlocksContainer>().FindMatchingBlock(tokens.Select(t => t.Type).ToList(), position);
            return block.Select(i => new TextRange(offset + tokens[i].StartIndex, tokens[i].StopIndex - tokens[i].StartIndex + 1)).ToList();
        }
    }
}
