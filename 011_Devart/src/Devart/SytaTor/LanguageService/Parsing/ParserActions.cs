using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Devart.SytaTor.LanguageService.Lexer;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>Gets the actions (Do calls) of a parse, once the parse is over, in the order the rules ran them.</summary>
  public interface IParserActionTarget
  {
    void Do(uint action, object[] args);
  }

  /// <summary>A parser as a caller outside the language drives it: hand it action targets, parse the script.</summary>
  public interface ISqlParser
  {
    void AddActionTarget(IParserActionTarget target);

    /// <summary>Parses the whole input as a script.</summary>
    void Parse();

    IList<SyntaxError> Errors { get; }
  }

  /// <summary>The token stream of a token source (hidden tokens left out), which can tell the offset of a position.</summary>
  public class TokenStream : SqlTokenStream
  {
    private readonly ISqlTokenSource source;

    public TokenStream(ISqlTokenSource source)
      : base(source.Tokens, source as Antlr.Runtime.ITokenSource)
    {
      this.source = source;
    }

    /// <summary>The offset in the text of a position (X = zero-based column, Y = one-based line).</summary>
    public int GetOffset(Point point)
    {
      return source.TextSource.GetOffset(point);
    }
  }

  /// <summary>
  /// Collects the dynamic parameters (":name") of a parse: one parameter per name, with the offset of
  /// each place it is written.
  /// </summary>
  public class ParametersExtractor : IParserActionTarget
  {
    /// <summary>The action of a parameter: (the name token, true for a dynamic ":name" parameter).</summary>
    public const uint ParameterAction = 0xA0002;

    private readonly Func<Point, int> getOffset;
    private readonly List<DynamicSqlParameter> parameters = new List<DynamicSqlParameter>();

    public ParametersExtractor(Func<Point, int> getOffset)
    {
      this.getOffset = getOffset;
    }

    public IList<DynamicSqlParameter> Parameters => parameters;

    public void Do(uint action, object[] args)
    {
      if (action != ParameterAction || args == null || args.Length < 2 || !(args[1] is bool) || !(bool) args[1])
        return;
      SqlToken token = args[0] as SqlToken;
      if (token == null)
        return;
      // the colon stands right before the name (the rule takes none with space between)
      int offset = getOffset(token.Start) - 1;
      string name = token.Text;
      DynamicSqlParameter parameter = parameters.Find(p => p.Name == name);
      if (parameter == null)
      {
        parameter = new DynamicSqlParameter(name, ":" + name);
        parameter.Direction = ParameterDirection.Input;
        parameters.Add(parameter);
      }
      parameter.Entries.Add(offset);
    }
  }
}
