using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.Lexer
{
  /// <summary>A lexer procedure: reads one token at pars.CurrentPos and gives its type (0: unfinished part).</summary>
  public delegate int LexerProcedure(ref LexerProcedureParameters pars, string source);

  /// <summary>What a line leaves open for the next one (a string, comment or dollar-quoted body).</summary>
  public class LexerState
  {
    /// <summary>The closing tag of an open dollar-quoted body ("body$" for $body$).</summary>
    public string CustomCloseQuote;

    /// <summary>The token type the next line continues (0: none).</summary>
    public int StateToken;

    /// <summary>How many parts of a continued literal were read.</summary>
    public int TokenPartsCounter;

    public LexerState Clone()
    {
      return (LexerState) MemberwiseClone();
    }
  }

  /// <summary>The position in the line being read and the state carried between lines.</summary>
  public struct LexerProcedureParameters
  {
    public LexerProcedureParameters(LexerState state, int position)
    {
      State = state;
      CurrentPos = position;
    }

    public LexerState State;

    public int CurrentPos { get; private set; }

    public int MovePosition(int delta)
    {
      CurrentPos += delta;
      return CurrentPos;
    }

    public void ResetPosition(int position)
    {
      CurrentPos = position;
    }
  }

  /// <summary>Keywords and operators of the language, as the lexer looks them up.</summary>
  public class LexerSchema
  {
    public const ushort IdentKind = 15;
    public const ushort OperatorKind = 44;
    public const int IdentifierPart = 26;
    private readonly TokenTree tree;

    public LexerSchema(TokenTree tree)
    {
      this.tree = tree;
    }

    /// <summary>
    /// The token type of source[start..start+length): a keyword (IdentKind) or operator
    /// (OperatorKind); an unknown word is an identifier, an unknown operator a custom operator.
    /// </summary>
    public int GetTokenNumber(string source, int start, int length, ushort kind)
    {
      if (start < 0 || length <= 0 || start + length > source.Length)
        return kind == IdentKind ? SqlParser.Identifier : SqlParser.PostgreCustomOperator;
      return GetTokenNumber(source.Substring(start, length), kind);
    }

    public int GetTokenNumber(string text, ushort kind)
    {
      if (kind == IdentKind)
      {
        int word = tree.GetWord(text);
        return word != 0 ? word : SqlParser.Identifier;
      }
      int op = tree.GetOperator(text);
      return op != 0 ? op : SqlParser.PostgreCustomOperator;
    }

    /// <summary>True when c may stand in a token of the given part kind (IdentifierPart: a name).</summary>
    public bool GetIsSignifier(char c, int part)
    {
      return char.IsLetterOrDigit(c) || c == '_' || c == '$';
    }
  }

  /// <summary>
  /// Reads one line of SQL into tokens, carrying what stays open (strings, comments, dollar-quoted
  /// bodies) to the next line in a LexerState. White space, comments, names, numbers, quoted
  /// identifiers and punctuation are read here; a language plugs in its own procedures for the
  /// prefixes it registers (quotes, dollar tags, operators).
  /// </summary>
  public abstract class SqlSingleLineLexer
  {
    protected const int NumberTokenType = SqlParser.DecimalNumber;
    protected const int IntegerTokenType = SqlParser.IntegerDecimalNumber;
    protected const int WhitespaceTokenType = SqlParser.Whitespace;
    protected const int CommentTokenType = SqlParser.Comment;
    protected const int BlockCommentTokenType = SqlParser.BlockComment;
    protected const int IdentifierTokenType = SqlParser.Identifier;

    private readonly List<KeyValuePair<string, LexerProcedure>> prefixProcedures = new List<KeyValuePair<string, LexerProcedure>>();
    private readonly HashSet<string> caseInsensitivePrefixes = new HashSet<string>();
    private readonly Dictionary<int, LexerProcedure> stateProcedures = new Dictionary<int, LexerProcedure>();
    protected readonly IIocContainer container;
    protected readonly LexerSchema schema;

    protected SqlSingleLineLexer(IIocContainer container)
    {
      this.container = container;
      schema = new LexerSchema(Keywords);
      RegisterProcedures();
    }

    /// <summary>The keyword and operator table.</summary>
    protected virtual TokenTree Keywords => PgSqlTokens.Tokens;

    /// <summary>Escape symbol for string constants (null: none).</summary>
    protected abstract char? Escape { get; }

    /// <summary>Escape symbol for identifiers (null: none).</summary>
    protected abstract char? IdentifierEscape { get; }

    protected abstract bool NestedBlockCommentsSupported { get; }

    /// <summary>True when a doubled quote stands for one quote inside a quoted text.</summary>
    protected abstract bool SkipDouble { get; }

    /// <summary>Registers the language's procedures; the base registers the quoted identifier.</summary>
    protected virtual void RegisterProcedures()
    {
      AddProc("\"", IdentifierTokenType, new QuotedLexerProcedure(IdentifierTokenType, '"', SkipDouble, IdentifierEscape).Procedure);
    }

    /// <summary>A procedure for text starting with prefix; it also continues lines left in state token.</summary>
    protected void AddProc(string prefix, int stateToken, LexerProcedure procedure)
    {
      AddProc(prefix, procedure);
      AddProc(stateToken, procedure);
    }

    protected void AddProc(string prefix, LexerProcedure procedure)
    {
      AddProc(prefix, procedure, false);
    }

    protected void AddProc(string prefix, LexerProcedure procedure, bool caseInsensitive)
    {
      prefixProcedures.RemoveAll(p => p.Key == prefix);
      prefixProcedures.Add(new KeyValuePair<string, LexerProcedure>(prefix, procedure));
      prefixProcedures.Sort((a, b) => b.Key.Length.CompareTo(a.Key.Length));
      if (caseInsensitive)
        caseInsensitivePrefixes.Add(prefix);
    }

    /// <summary>The procedure that continues a line left in the given state token.</summary>
    protected void AddProc(int stateToken, LexerProcedure procedure)
    {
      stateProcedures[stateToken] = procedure;
    }

    /// <summary>One procedure for text starting with any of the characters.</summary>
    protected void AddProcs(string characters, LexerProcedure procedure)
    {
      foreach (char c in characters)
        AddProc(c.ToString(), procedure);
    }

    /// <summary>Reads the tokens of one line (with its line break) from the state the previous line left.</summary>
    public IList<LexerToken> Tokenize(string line, LexerState state)
    {
      List<LexerToken> tokens = new List<LexerToken>();
      LexerProcedureParameters pars = new LexerProcedureParameters(state, 0);
      while (pars.CurrentPos < line.Length)
      {
        int start = pars.CurrentPos;
        int type = NextToken(ref pars, line);
        if (pars.CurrentPos <= start)
        {
          // a procedure that read nothing: take one character so the line always advances
          pars.ResetPosition(start + 1);
          if (type == 0)
            type = SqlParser.UnknownToken;
        }
        tokens.Add(new LexerToken(type, start, pars.CurrentPos - start));
      }
      return tokens;
    }

    /// <summary>Reads the token at pars.CurrentPos.</summary>
    protected int NextToken(ref LexerProcedureParameters pars, string source)
    {
      LexerProcedure continuation;
      if (pars.State.StateToken != 0 && stateProcedures.TryGetValue(pars.State.StateToken, out continuation))
        return continuation(ref pars, source);
      if (pars.State.StateToken == BlockCommentTokenType)
        return BlockCommentRest(ref pars, source);
      int pos = pars.CurrentPos;
      char c = source[pos];
      if (IsWhitespace(c))
      {
        while (pars.CurrentPos < source.Length && IsWhitespace(source[pars.CurrentPos]))
          pars.MovePosition(1);
        return WhitespaceTokenType;
      }
      if (CheckStr(source, pos, "--"))
      {
        int end = source.IndexOf('\n', pos);
        pars.ResetPosition(end < 0 ? source.Length : end);
        return CommentTokenType;
      }
      if (CheckStr(source, pos, "/*"))
      {
        pars.MovePosition(2);
        pars.State.StateToken = BlockCommentTokenType;
        pars.State.TokenPartsCounter = 1;
        return BlockCommentRest(ref pars, source);
      }
      foreach (KeyValuePair<string, LexerProcedure> pair in prefixProcedures)
      {
        if (CheckStr(source, pos, pair.Key, true))
        {
          // a letter prefix (b', e', x'…) must start a word
          if (char.IsLetter(pair.Key[0]) && pos > 0 && IsIdentifierChar(source, pos - 1))
            continue;
          pars.MovePosition(pair.Key.Length);
          return pair.Value(ref pars, source);
        }
      }
      if (char.IsDigit(c) || c == '.' && pos + 1 < source.Length && char.IsDigit(source[pos + 1]))
        return NumberProcedure(ref pars, source);
      if (char.IsLetter(c) || c == '_')
      {
        GetIdentifier(source, ref pars, null);
        return schema.GetTokenNumber(source, pos, pars.CurrentPos - pos, LexerSchema.IdentKind);
      }
      if (c == ';')
      {
        pars.MovePosition(1);
        return SqlParser.StatementDelimiter;
      }
      // punctuation: the longest operator text the table knows
      for (int length = Math.Min(3, source.Length - pos); length > 0; length--)
      {
        int type = schema.GetTokenNumber(source, pos, length, LexerSchema.OperatorKind);
        if (type != SqlParser.PostgreCustomOperator)
        {
          pars.MovePosition(length);
          return type;
        }
      }
      pars.MovePosition(1);
      return SqlParser.UnknownToken;
    }

    /// <summary>Reads a block comment up to its end (nested ones when the language has them) or the line end.</summary>
    private int BlockCommentRest(ref LexerProcedureParameters pars, string source)
    {
      while (pars.CurrentPos < source.Length)
      {
        int pos = pars.CurrentPos;
        if (NestedBlockCommentsSupported && CheckStr(source, pos, "/*"))
        {
          pars.State.TokenPartsCounter++;
          pars.MovePosition(2);
          continue;
        }
        if (CheckStr(source, pos, "*/"))
        {
          pars.MovePosition(2);
          if (!NestedBlockCommentsSupported || --pars.State.TokenPartsCounter <= 0)
          {
            pars.State.StateToken = 0;
            pars.State.TokenPartsCounter = 0;
            return BlockCommentTokenType;
          }
          continue;
        }
        pars.MovePosition(1);
      }
      return 0;
    }

    /// <summary>Reads a number: digits, a fraction, an exponent. Integer or decimal type.</summary>
    protected virtual int NumberProcedure(ref LexerProcedureParameters parameters, string source)
    {
      bool isDecimal = false;
      while (parameters.CurrentPos < source.Length && char.IsDigit(source[parameters.CurrentPos]))
        parameters.MovePosition(1);
      if (parameters.CurrentPos < source.Length && source[parameters.CurrentPos] == '.')
      {
        isDecimal = true;
        parameters.MovePosition(1);
        while (parameters.CurrentPos < source.Length && char.IsDigit(source[parameters.CurrentPos]))
          parameters.MovePosition(1);
      }
      int pos = parameters.CurrentPos;
      if (pos < source.Length && (source[pos] == 'e' || source[pos] == 'E'))
      {
        int next = pos + 1;
        if (next < source.Length && (source[next] == '+' || source[next] == '-'))
          next++;
        if (next < source.Length && char.IsDigit(source[next]))
        {
          isDecimal = true;
          parameters.ResetPosition(next);
          while (parameters.CurrentPos < source.Length && char.IsDigit(source[parameters.CurrentPos]))
            parameters.MovePosition(1);
        }
      }
      return isDecimal ? NumberTokenType : IntegerTokenType;
    }

    /// <summary>Reads digits; the integer type when there was one, else 0 (nothing read).</summary>
    protected int IntegerProcedure(ref LexerProcedureParameters parameters, string source)
    {
      int start = parameters.CurrentPos;
      while (parameters.CurrentPos < source.Length && char.IsDigit(source[parameters.CurrentPos]))
        parameters.MovePosition(1);
      return parameters.CurrentPos > start ? IntegerTokenType : 0;
    }

    /// <summary>Reads the rest of a name from pars.CurrentPos.</summary>
    protected void GetIdentifier(string source, ref LexerProcedureParameters pars, char? escape)
    {
      while (pars.CurrentPos < source.Length && IsIdentifierChar(source, pars.CurrentPos))
        pars.MovePosition(1);
    }

    protected bool IsIdentifierChar(string source, LexerProcedureParameters pars)
    {
      return IsIdentifierChar(source, pars.CurrentPos);
    }

    private bool IsIdentifierChar(string source, int index)
    {
      return index < source.Length && schema.GetIsSignifier(source[index], LexerSchema.IdentifierPart);
    }

    protected static bool IsWhitespace(char c)
    {
      return char.IsWhiteSpace(c);
    }

    /// <summary>True when text appears in source at index (ignoring case).</summary>
    protected static bool CheckStr(string source, int index, string text)
    {
      return CheckStr(source, index, text, true);
    }

    protected static bool CheckStr(string source, int index, string text, bool ignoreCase)
    {
      if (index < 0 || index + text.Length > source.Length)
        return false;
      return string.Compare(source, index, text, 0, text.Length, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) == 0;
    }
  }

  /// <summary>A token of one line: type, start in the line, length.</summary>
  public struct LexerToken
  {
    public LexerToken(int type, int start, int length)
    {
      Type = type;
      Start = start;
      Length = length;
    }

    public int Type { get; }

    public int Start { get; }

    public int Length { get; }
  }

  /// <summary>
  /// Reads a quoted text from after its opening quote to the closing one; a doubled quote (when
  /// skipDouble) or the escape character keeps it going. Unclosed at the line end, it leaves the
  /// token in the state for the next line and gives 0. CheckChar may reject a character.
  /// </summary>
  public class QuotedLexerProcedure
  {
    protected readonly int token;
    private readonly char quote;
    private readonly bool skipDouble;
    private readonly char? escape;

    public QuotedLexerProcedure(int token, char quote, bool skipDouble, char? escape)
    {
      this.token = token;
      this.quote = quote;
      this.skipDouble = skipDouble;
      this.escape = escape;
    }

    public int Procedure(ref LexerProcedureParameters pars, string source)
    {
      int start = pars.CurrentPos;
      while (pars.CurrentPos < source.Length)
      {
        int pos = pars.CurrentPos;
        char c = source[pos];
        if (escape.HasValue && c == escape.Value && pos + 1 < source.Length)
        {
          pars.MovePosition(2);
          continue;
        }
        if (c == quote)
        {
          if (skipDouble && pos + 1 < source.Length && source[pos + 1] == quote)
          {
            pars.MovePosition(2);
            continue;
          }
          pars.MovePosition(1);
          if (pars.State.StateToken == token)
            pars.State.StateToken = 0;
          return token;
        }
        int result = CheckChar(source, pos, ref start);
        if (result != token)
        {
          pars.ResetPosition(start);
          return result;
        }
        pars.MovePosition(1);
      }
      pars.State.StateToken = token;
      return 0;
    }

    /// <summary>Accepts every character; number strings accept only their digits.</summary>
    protected virtual int CheckChar(string source, int index, ref int start)
    {
      return token;
    }

    protected static bool IsBinary(string source, int index)
    {
      char c = source[index];
      return c == '0' || c == '1';
    }

    protected static bool IsHexadecimal(string source, int index)
    {
      return Uri.IsHexDigit(source[index]);
    }
  }
}
