namespace Devart.SytaTor.LanguageService.Lexer
{
  /// <summary>A token of a code text as the object layer reads it: the parser's token and whether it ends the text.</summary>
  public interface IToken : Antlr.Runtime.IToken
  {
    /// <summary>True for the end-of-text token.</summary>
    bool IsEof { get; }
  }

  /// <summary>A token with what the parser found it to be (0: its type says it).</summary>
  public interface ICodeToken : IToken
  {
    int Classification { get; }
  }
}
