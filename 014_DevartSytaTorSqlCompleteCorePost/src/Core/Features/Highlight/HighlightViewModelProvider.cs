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
            List<SqlToken> tokens = new MultiLineLexer(container).GetTokens(request.Text, false).Tokens.Where(t => !t.IsHidden).ToList();
            int position = tokens.FindIndex(t => t.StartIndex <= request.CaretOffset && request.CaretOffset <= t.StopIndex + 1);
            if (position < 0)
                return new List<TextRange>();
            IList<int> block = container.Resolve<IHighlightBlocksContainer>().FindMatchingBlock(tokens.Select(t => t.Type).ToList(), position);
            return block.Select(i => new TextRange(tokens[i].StartIndex, tokens[i].StopIndex - tokens[i].StartIndex + 1)).ToList();
        }
    }
}
