namespace Devart.SytaTor.SqlComplete.Core
{
    /// <summary>
    /// The token numbers of a language's keywords, as its lexer gives them.
    /// </summary>
    public interface ISyntaxSchema
    {
        /// <summary>The token number of a keyword (any case); 0 when the word is no keyword.</summary>
        int GetTokenNumber(string word);
    }
}
