using System.Collections.Generic;
using Devart.SytaTor.LanguageService.Lexer;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>A code text that parses itself with the parser of its server's dialect.</summary>
  public interface ISourceParser
  {
    ISqlScriptState ScriptState { get; set; }

    /// <summary>The tree of the last parse; null before the first.</summary>
    SyntaxTree Tree { get; }

    /// <summary>The syntax errors of the last parse.</summary>
    IList<SyntaxError> Errors { get; }

    /// <summary>Parses the whole text; the action target (may be null) gets every action of the parse.</summary>
    void Parse(ParseOptions options, IParserActionTarget actionTarget);

    /// <summary>The tokens of the text (hidden ones included) the last parse read.</summary>
    ISqlTokenSource GetTokenSource();
  }

  /// <summary>
  /// The source the language service gives for ISourceParser: a text buffer whose parser is the one
  /// the script state's server (else the server it was resolved for) names.
  /// </summary>
  public class Source : ISourceParser
  {
    private readonly LanguageServiceBase languageService;
    private readonly IServerInformation serverInformation;
    private readonly ITextBuffer buffer;
    private ISqlTokenSource tokenSource;
    private IList<SyntaxError> errors = new List<SyntaxError>();

    public Source(LanguageServiceBase languageService, IServerInformation serverInformation, ITextBuffer buffer)
    {
      this.languageService = languageService;
      this.serverInformation = serverInformation;
      this.buffer = buffer;
    }

    public ITextBuffer Buffer => buffer;

    public ISqlScriptState ScriptState { get; set; }

    public SyntaxTree Tree { get; private set; }

    public IList<SyntaxError> Errors => errors;

    public void Parse(ParseOptions options, IParserActionTarget actionTarget)
    {
      tokenSource = new MultiLineLexer(languageService.Container).GetTokens(buffer.Text, false);
      IServerInformation server = ScriptState?.ServerInformation ?? serverInformation;
      SqlParser parser = languageService.Resolve<SqlParser>(server, tokenSource.CreateTokenStream());
      parser.Options = options;
      if (actionTarget != null)
        parser.AddActionTarget(actionTarget);
      parser.Parse(StartParseRule.ParseScript);
      errors = parser.Errors;
      Tree = new SyntaxTree(new SqlSyntaxNode(parser.Root, parser, null));
    }

    public ISqlTokenSource GetTokenSource()
    {
      return tokenSource ?? (tokenSource = new MultiLineLexer(languageService.Container).GetTokens(buffer.Text, false));
    }
  }
}
