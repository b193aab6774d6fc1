using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// Base of the generated SQL parsers: the ANTLR 3.0 members the generated code was written
  /// against (failed, backtracking, followingStackPointer_, ruleMemo…) over the 3.5 runtime, error
  /// reporting with line and column and recovery to the next statement, identifier/keyword
  /// handling, the syntax tree (a node per statement), declarations and code contexts recorded by
  /// Do, tracked token spans, and the formatting hooks (recorded, applied by the formatter).
  /// </summary>
  public abstract partial class SqlParser : Parser, ISqlParser
  {
    public const int EOF = -1;
    public const int UnknownToken = 4;
    public const int BackSlash = 5;
    public const int DecimalNumber = 6;
    public const int HexadecimalNumber = 7;
    public const int BinaryNumber = 8;
    public const int IntegerDecimalNumber = 9;
    public const int MonetaryValue = 10;
    public const int Comment = 11;
    public const int BlockComment = 12;
    public const int Whitespace = 13;
    public const int NationalString = 14;
    public const int Identifier = 15;
    public const int Delimiter = 16;
    public const int SingleQuotedString = 17;
    public const int DoubleQuotedString = 18;
    public const int CustomQuotedString = 19;
    public const int AtIdentifier = 20;
    public const int DoubleAtIdentifier = 21;
    public const int ProgramLabel = 22;
    public const int RegionStart = 23;
    public const int RegionEnd = 24;
    public const int StatementDelimiter = 25;
    public const int ProgramDelimiter = 26;
    public const int Parameter = 27;
    public const int MemoryCapacity = 28;
    public const int EOL = 29;
    public const int OraProgramLabelBegin = 30;
    public const int OraProgramLabelEnd = 31;
    public const int OraWrapped = 32;
    public const int OraRemark = 33;
    public const int MacrosDirective = 34;
    public const int MySqlControlCommentBegin = 35;
    public const int MySqlControlCommentEnd = 36;
    public const int MySqlHintCommentBegin = 37;
    public const int MySqlHintCommentEnd = 38;
    public const int MySqlCharsetIntroducer = 39;
    public const int MySqlIdentifierQuotedAtIdentifier = 40;
    public const int MySqlSingleQuotedAtIdentifier = 41;
    public const int MySqlDoubleQuotedAtIdentifier = 42;
    public const int Sql92MultiLineTokenPart = 43;
    public const int PostgreCustomOperator = 44;
    public const int InjectionMarker = 45;
    public const int Keyword = 46;
    public const int Function = 47;
    public const int Procedure = 48;
    public const int Schema = 49;
    public const int SqlOperator = 50;
    public const int DataType = 51;
    public const int Declaration = 52;
    public const int TodoInLine = 53;
    public const int TodoMultiLine = 54;
    public const int PredefinedIdentifier = 55;
    public const int Count = 56;

    /// <summary>The value MetaIdentifier gives when the token is no identifier: equal to no token type.</summary>
    protected const int NoIdentifier = int.MinValue;

    public static readonly int[] CHECK_ARRAY_EMPTY = new int[0];

    /// <summary>An empty phrase (a row of a phrase table).</summary>
    protected static readonly int[] PHRASE_EMPTY = new int[0];

    /// <summary>The follow word of a BitSet the tables give no tokens for.</summary>
    protected const ulong XRM_Phrase_ID = 0UL;

    /// <summary>The grammar version the debug hooks name.</summary>
    protected const string __version__ = "3.0";

    /// <summary>The visibility of a node that asks for none.</summary>
    protected VisibilityState VisibilityStateNone => VisibilityState.Default;

    /// <summary>Set by statements that lift the limits of an earlier statement; the parser only keeps it.</summary>
    protected bool EditionLimits;

    /// <summary>Set to stop a parse after the current statement (completion needs no more).</summary>
    protected bool BreakParsing;

    /// <summary>A follow set written as 32-bit words (the 3.0 tables); later arrays add further words.</summary>
    protected static BitSet BitSetOf(uint[] words, params uint[][] more)
    {
      List<int> members = new List<int>();
      int bit = 0;
      foreach (uint[] part in new[] { words }.Concat(more))
      {
        foreach (uint word in part)
        {
          for (int i = 0; i < 32; i++)
          {
            if ((word & (1u << i)) != 0)
              members.Add(bit + i);
          }
          bit += 32;
        }
      }
      return new BitSet(members);
    }

    /// <summary>The 3.0 generator's DFA helpers the grammars still call.</summary>
    protected static class DFA
    {
      /// <summary>Completion support: which phrase of the rule element is being predicted.</summary>
      public static void SetCurrentRuleElementPhraseNumber(int number)
      {
      }
    }

    /// <summary>
    /// Row i of a phrase table, or an empty row when the table is shorter (some tables of the
    /// grammar name rows they do not have) or not set up yet.
    /// </summary>
    protected static int[] PhraseRow(int[][] table, int i)
    {
      return table != null && i >= 0 && i < table.Length && table[i] != null ? table[i] : PHRASE_EMPTY;
    }

    /// <summary>A phrase row: the values it is made of.</summary>
    protected static int[] ENCODE_PHRASE(params int[] values)
    {
      return values;
    }

    /// <summary>The phrase table of a place the grammar tables give no phrases for.</summary>
    protected static readonly int[][] EmptyPhrases = new int[0][];

    protected new SqlTokenStream input;
    protected bool suppressEmanateTokens = true;
    protected SyntaxErrorRecoveryMode recoveryMode = SyntaxErrorRecoveryMode.Standard;
    protected readonly SynpredHelper synpredHelper = new SynpredHelper();
    protected SyntaxSchema syntaxSchema;
    protected object nameConverter;
    protected ParseOptions parseOptions = new ParseOptions();
    protected BitSet sqlRecoverySet = new BitSet();
    protected BitSet sqlValidTokens = new BitSet();
    protected object formatter;

    private IDictionary[] ruleMemoTable;
    private readonly List<SyntaxError> errors = new List<SyntaxError>();
    private readonly HashSet<int> expectedTokens = new HashSet<int>();
    private readonly Stack<int> trackStarts = new Stack<int>();
    private int trackStart = -1;
    private int trackEnd = -1;
    private readonly Stack<int[]> recoveryRanges = new Stack<int[]>();
    private readonly List<IDeclaration> declarations = new List<IDeclaration>();
    private readonly List<CodeContextInfo> codeContexts = new List<CodeContextInfo>();
    private ParseNode root;
    private ParseNode current;
    private readonly Stack<bool> nodeOpened = new Stack<bool>();
    private readonly List<FormatAction> formatActions = new List<FormatAction>();
    private readonly List<IParserActionTarget> actionTargets = new List<IParserActionTarget>();
    private readonly List<NodeAction> targetActions = new List<NodeAction>();

    protected SqlParser(ITokenStream input)
      : base(input)
    {
      this.input = input as SqlTokenStream ?? new SqlTokenStream(ReadAll(input));
      base.input = this.input;
      syntaxSchema = CreateSyntaxSchema();
      root = new ParseNode(0, null);
      current = root;
    }

    private static IEnumerable<IToken> ReadAll(ITokenStream stream)
    {
      for (int i = 1; stream.LA(i) != EOF; i++)
        yield return stream.LT(i);
    }

    #region ANTLR 3.0 members

    protected bool failed
    {
      get { return state.failed; }
      set { state.failed = value; }
    }

    protected int backtracking
    {
      get { return state.backtracking; }
      set { state.backtracking = value; }
    }

    protected bool errorRecovery
    {
      get { return state.errorRecovery; }
      set { state.errorRecovery = value; }
    }

    protected int followingStackPointer_
    {
      get { return state._fsp; }
      set { state._fsp = value; }
    }

    protected BitSet[] following => state.following;

    /// <summary>One memo table per rule index (set by the generated constructor).</summary>
    protected IDictionary[] ruleMemo
    {
      get { return ruleMemoTable; }
      set
      {
        ruleMemoTable = value;
        state.ruleMemo = value == null ? null : new IDictionary<int, int>[value.Length + 1];
      }
    }

    protected virtual void InitializeCyclicDFAs()
    {
    }

    protected virtual void InitParser()
    {
    }

    /// <summary>The current token stream (the one <c>input</c> names).</summary>
    protected SqlTokenStream tokenStream => input;

    #endregion

    #region Language

    public virtual string LanguageName => "sql";

    public virtual Guid ProviderId => Guid.Empty;

    protected virtual Antlr.Runtime.BitSet SqlRecoverySet => null;

    protected virtual int[][] SqlRecoveryPhraseSet => null;

    protected virtual Antlr.Runtime.BitSet PlRecoverySet => null;

    protected virtual Antlr.Runtime.BitSet FromQuerySet => null;

    public override string SourceName => LanguageName;

    protected virtual SyntaxSchema CreateSyntaxSchema()
    {
      return new SyntaxSchema();
    }

    protected virtual void Initialize()
    {
      BitSet recovery = SqlRecoverySet;
      sqlRecoverySet = recovery != null ? (BitSet) recovery.Clone() : new BitSet();
      sqlRecoverySet.Add(StatementDelimiter);
      sqlValidTokens = (BitSet) sqlRecoverySet.Clone();
    }

    private static readonly StartParseRule[][] StartRuleNames =
    {
      new[] { StartParseRule.ParseScript, StartParseRule.Script, StartParseRule.ScriptItem },
      new[] { StartParseRule.Expression, StartParseRule.ExpressionRule },
      new[] { StartParseRule.InsertStatementBody, StartParseRule.InsertBody, StartParseRule._ScriptBody },
      new[] { StartParseRule.FromListItems, StartParseRule.FromInternalTables, StartParseRule._FromList },
      new[] { StartParseRule.DataType, StartParseRule.ColumnType }
    };

    private bool resolvingStartRule;

    /// <summary>
    /// The rule a parse starts with. The grammars name the same start rules differently
    /// (ParseScript, Script, ScriptItem…): a name a grammar does not list is tried under its other
    /// names.
    /// </summary>
    protected virtual Action GetParseRule(StartParseRule startRule)
    {
      if (!resolvingStartRule)
      {
        foreach (StartParseRule[] names in StartRuleNames)
        {
          if (Array.IndexOf(names, startRule) < 0)
            continue;
          foreach (StartParseRule other in names)
          {
            if (other == startRule)
              continue;
            resolvingStartRule = true;
            try
            {
              return GetParseRule(other);
            }
            catch (NotSupportedException)
            {
            }
            finally
            {
              resolvingStartRule = false;
            }
          }
        }
      }
      throw new NotSupportedException($"The {LanguageName} parser has no start rule {startRule}.");
    }

    #endregion

    #region Parse entry and results

    public IList<SyntaxError> Errors => errors;

    /// <summary>The token at an index of the parser's stream (node StartToken/StopToken).</summary>
    public IToken TokenAt(int index)
    {
      return input.Get(index);
    }

    public ParseNode Root => root;

    public IList<IDeclaration> Declarations => declarations;

    public IList<CodeContextInfo> CodeContextList => codeContexts;

    public IList<FormatAction> FormatActions => formatActions;

    public ICollection<int> ExpectedTokens => expectedTokens;

    /// <summary>The target gets every action of the next parses, when each is over.</summary>
    public void AddActionTarget(IParserActionTarget target)
    {
      if (target != null && !actionTargets.Contains(target))
        actionTargets.Add(target);
    }

    /// <summary>Parses the whole input as a script.</summary>
    public void Parse()
    {
      Parse(StartParseRule.ParseScript);
    }

    public ParseOptions Options
    {
      get { return parseOptions; }
      set { parseOptions = value ?? new ParseOptions(); }
    }

    /// <summary>Where a decision looking ahead failed: the input index and how far it looked.</summary>
    private int lookAheadIndex = -1;
    private int lookAheadDepth;

    /// <summary>How many keywords a parse may take for names after the first try.</summary>
    private const int MaxNameRetries = 32;

    /// <summary>
    /// Parses the whole input from the given rule; the errors and the tree are kept. PostgreSQL
    /// lets most key words stand as names (a column "name", a schema "public", a function "now").
    /// When errors fall on such key words, they are taken for names and the text is parsed again
    /// (a statement's error is the first of that statement, so each round settles one per statement).
    /// </summary>
    public void Parse(StartParseRule startRule)
    {
      Action rule = GetParseRule(startRule);
      // a parse retypes tokens (labels, declared names…): each try starts from the lexer's types
      int[] lexedTypes = new int[input.Count];
      for (int i = 0; i < lexedTypes.Length; i++)
        lexedTypes[i] = input.Get(i).Type;
      HashSet<int> names = new HashSet<int>();
      for (int attempt = 0; ; attempt++)
      {
        for (int i = 0; i < lexedTypes.Length; i++)
          input.Get(i).Type = names.Contains(i) ? Identifier : lexedTypes[i];
        ResetParse();
        Initialize();
        rule();
        while (current != root && nodeOpened.Count > 0)
          CloseNode(false);
        current = root;
        root.StartToken = 0;
        root.StopToken = input.Count - 1;
        if (errors.Count == 0 || attempt >= MaxNameRetries)
          break;
        bool retyped = false;
        // the errors after a statement's first come of its recovery (into an embedded body too): only the first counts
        HashSet<int> statements = new HashSet<int>();
        foreach (SyntaxError error in errors)
        {
          IToken token = error.Token;
          if (token == null || token.TokenIndex < 0 || token.TokenIndex >= lexedTypes.Length || input.Get(token.TokenIndex) != token)
            continue;
          if (!statements.Add(StatementOf(lexedTypes, token.TokenIndex)))
            continue;
          // a decision that failed further on: the key word it looked at is the one to take for a name
          IToken ahead = error.LookAheadToken;
          if (ahead != null && ahead.TokenIndex >= 0 && ahead.TokenIndex < lexedTypes.Length && IsRetypable(lexedTypes[ahead.TokenIndex]))
            token = ahead;
          int lexed = lexedTypes[token.TokenIndex];
          if (!IsRetypable(lexed))
            continue;
          retyped |= names.Add(token.TokenIndex);
        }
        if (!retyped)
          break;
      }
      // the actions of the last try only: earlier tries were parsed again
      foreach (NodeAction action in targetActions)
      {
        foreach (IParserActionTarget target in actionTargets)
          target.Do(action.Code, action.Arguments);
      }
      targetActions.Clear();
    }

    private bool IsRetypable(int lexed)
    {
      return lexed != Identifier && syntaxSchema.IsIdentifier(lexed, true);
    }

    /// <summary>The number of the statement the token stands in: the delimiters before it outside embedded code.</summary>
    private static int StatementOf(int[] lexedTypes, int tokenIndex)
    {
      int statement = 0;
      bool embedded = false;
      for (int i = 0; i < tokenIndex; i++)
      {
        if (lexedTypes[i] == InjectionMarker)
          embedded = !embedded;
        else if (!embedded && lexedTypes[i] == StatementDelimiter)
          statement++;
      }
      return statement;
    }

    private void ResetParse()
    {
      input.Seek(0);
      input.ClearStopToken();
      errors.Clear();
      declarations.Clear();
      codeContexts.Clear();
      formatActions.Clear();
      expectedTokens.Clear();
      recoveryRanges.Clear();
      trackStarts.Clear();
      trackStart = -1;
      trackEnd = -1;
      variables.Clear();
      nodeOpened.Clear();
      targetActions.Clear();
      // the tables of allowed tokens are handed on only when a parse is for the caret
      suppressEmanateTokens = parseOptions.Request != ParseRequest.CaretNavigation;
      root = new ParseNode(0, null);
      current = root;
      state.failed = false;
      state.errorRecovery = false;
      state.backtracking = 0;
      state._fsp = -1;
      state.lastErrorIndex = -1;
      state.syntaxErrors = 0;
      if (ruleMemoTable != null)
        ruleMemo = new IDictionary[ruleMemoTable.Length];
    }

    #endregion

    #region Matching

    /// <summary>
    /// Matches the next token against ttype (an identifier also takes a keyword that is not
    /// reserved). A mismatch sets failed while backtracking, else raises the error the rule's
    /// handler reports.
    /// </summary>
    protected void Match(IIntStream input, int ttype, BitSet follow, int[][] phraseFollow)
    {
      Match(input, ttype, follow);
    }

    public override object Match(IIntStream input, int ttype, BitSet follow)
    {
      object matched = this.input.LT(1);
      int la = input.LA(1);
      if (la != ttype && (ttype == Identifier || ttype == Declaration) && IsNameToken(la))
      {
        ChangeTokenType(this.input.LT(1) as SqlToken, ttype);
        la = ttype;
      }
      if (la == ttype)
      {
        input.Consume();
        state.errorRecovery = false;
        state.failed = false;
        return matched;
      }
      if (state.backtracking > 0)
      {
        state.failed = true;
        return matched;
      }
      return base.Match(input, ttype, follow);
    }

    /// <summary>Match, for a token the formatter treats on its own (a list separator).</summary>
    protected void MatchFormat(IIntStream input, int ttype, BitSet follow, int[][] phraseFollow)
    {
      Match(input, ttype, follow, phraseFollow);
    }

    /// <summary>A token that may stand as a name: an identifier (plain or already taken as a declared name) or a keyword that is not reserved.</summary>
    protected bool IsNameToken(int type)
    {
      return type == Identifier || type == Declaration || type != EOF && syntaxSchema.IsIdentifier(type, true);
    }

    /// <summary>Consumes the token that matched a token set.</summary>
    protected void NextToken(int[] checkArray)
    {
      input.Consume();
    }

    protected void NextToken()
    {
      input.Consume();
    }

    /// <summary>
    /// The token type at k when that token can be read as an identifier here: an identifier, or
    /// a key word that is not reserved when the tokens that may follow it are given and the next
    /// token is one of them. Otherwise a value no token has. (A key word the decisions do not
    /// take for a name is taken for one by Parse when the parse fails on it.)
    /// </summary>
    protected int MetaIdentifier(int k, int[] followTokens)
    {
      int la = input.LA(k);
      if (la == Identifier || la == Declaration)
        return la;
      if (!IsNameToken(la) || followTokens == null || followTokens.Length == 0)
        return NoIdentifier;
      return Array.IndexOf(followTokens, input.LA(k + 1)) >= 0 ? la : NoIdentifier;
    }

    /// <summary>
    /// The token type at k for a decision on it. With the follow tokens of a name (a set holding
    /// the end of input and no identifier): a name followed by one of them reads as Declaration (an
    /// alias or other declared name). With the keywords the decision names: such a keyword stays
    /// itself, any other keyword that may be a name reads as Identifier.
    /// </summary>
    protected int CheckIdentifier(int k, int[] tokens, int[] followTokens)
    {
      int la = input.LA(k);
      if (la == EOF)
        return la;
      bool nameLike = IsNameToken(la);
      if (tokens != null && Array.IndexOf(tokens, EOF) >= 0 && Array.IndexOf(tokens, Identifier) < 0)
      {
        if (nameLike && Array.IndexOf(tokens, input.LA(k + 1)) >= 0)
          return Declaration;
        return la;
      }
      if (la == Identifier && tokens != null && Array.IndexOf(tokens, Identifier) < 0 && Array.IndexOf(tokens, Declaration) >= 0)
        return Declaration;
      return la;
    }

    protected void ChangeTokenType(SqlToken token, int type)
    {
      if (token != null && backtracking == 0)
        token.Type = type;
    }

    /// <summary>
    /// Classifies the token for display (a function name, an identifier…); the type the parser
    /// decides on stays as it is.
    /// </summary>
    protected void ChangeTokenType(IToken token, int type, int k)
    {
      SqlToken sqlToken = token as SqlToken;
      if (sqlToken != null && backtracking == 0)
        sqlToken.Classification = type;
    }

    /// <summary>Skips tokens until one of the given types (or the end).</summary>
    protected void ConsumeUntil(IIntStream input, IEnumerable<int> tokenTypes)
    {
      HashSet<int> set = new HashSet<int>(tokenTypes);
      int la = input.LA(1);
      while (la != EOF && !set.Contains(la))
      {
        input.Consume();
        la = input.LA(1);
      }
    }

    #endregion

    #region Errors and recovery

    /// <summary>
    /// A syntax error found by a decision: while backtracking it only fails the attempt, else it is
    /// reported and the input skips to the next statement.
    /// </summary>
    protected virtual void ProcessSyntaxError(RecognitionException re)
    {
      if (state.backtracking > 0)
      {
        state.failed = true;
        return;
      }
      ReportError(re);
      Recover(input, re);
    }

    public override void ReportError(RecognitionException e)
    {
      if (state.backtracking > 0)
      {
        state.failed = true;
        return;
      }
      base.ReportError(e);
    }

    public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
    {
      IToken token = e.Token ?? input.LT(1);
      int line = token != null ? token.Line : 1;
      int column = token != null ? token.CharPositionInLine : 0;
      IToken ahead = e is NoViableAltException && lookAheadIndex == input.Index() ? input.LT(lookAheadDepth + 1) : null;
      lookAheadIndex = -1;
      errors.Add(new SyntaxError(line, column, GetErrorMessage(e, tokenNames), token) { LookAheadToken = ahead });
    }

    public override string GetErrorMessage(RecognitionException e, string[] tokenNames)
    {
      IToken token = e.Token ?? input.LT(1);
      string near = token == null || token.Type == EOF ? "end of input" : "'" + token.Text + "'";
      MismatchedTokenException mte = e as MismatchedTokenException;
      if (mte != null && mte.Expecting > 0)
        return $"Syntax error near {near}: {TokenText(mte.Expecting)} expected.";
      return $"Syntax error near {near}.";
    }

    protected virtual string TokenText(int type)
    {
      switch (type)
      {
        case Identifier:
          return "identifier";
        case StatementDelimiter:
          return "';'";
        case EOF:
          return "end of input";
      }
      string[] names = TokenNames;
      if (names != null && type >= 0 && type < names.Length)
        return names[type];
      return "token " + type;
    }

    /// <summary>Skips to the next statement delimiter (or a recovery range token).</summary>
    public override void Recover(IIntStream input, RecognitionException re)
    {
      if (state.lastErrorIndex == input.Index)
        input.Consume();
      state.lastErrorIndex = input.Index;
      BeginResync();
      HashSet<int> stop = new HashSet<int> { StatementDelimiter };
      if (recoveryRanges.Count > 0)
        stop.UnionWith(recoveryRanges.Peek());
      ConsumeUntil(input, stop);
      EndResync();
    }

    protected void StartRecoveryRange(bool useActions, params int[] tokens)
    {
      recoveryRanges.Push(tokens ?? new int[0]);
    }

    protected void EndRecoveryRange()
    {
      if (recoveryRanges.Count > 0)
        recoveryRanges.Pop();
    }

    /// <summary>Tries to go on after an error at a token of one of the given types.</summary>
    protected bool TryRecoverOnToken(int k, params int[] tokens)
    {
      return Array.IndexOf(tokens, input.LA(1)) >= 0;
    }

    /// <summary>Completion support: the tokens allowed at k are noted when k reaches the caret.</summary>
    protected void EmanateFollowTokens(int k, int[] checkArray, bool doAdjust, int[][] phraseArray)
    {
      if (checkArray == null || !AtCaret(k))
        return;
      expectedTokens.UnionWith(checkArray);
    }

    protected void EmanateFollowTokens(int k, BitSet follow, int[][] phraseFollow)
    {
      if (follow == null || !AtCaret(k))
        return;
      expectedTokens.UnionWith(follow.ToArray());
    }

    /// <summary>Completion support: far = false rejects the tokens offered for k (no alternative fits).</summary>
    protected void ConfirmLookAheadTokens(int k = -1, bool far = true, bool doAdjust = true)
    {
      // a decision that fails on the token at k + 1 says so before its error
      if (!far && k > 0)
      {
        lookAheadIndex = input.Index();
        lookAheadDepth = k;
      }
      if (!(far && doAdjust) && AtCaret(k))
        expectedTokens.Clear();
    }

    protected object AddExpectedKeywords(int k, bool confirmed, params int[] keywords)
    {
      return AddExpectedKeywords(k, keywords);
    }

    /// <summary>Offers the keywords at k (completion); gives back what was added, for RemoveExpectedKeywords.</summary>
    protected object AddExpectedKeywords(int k, params int[] keywords)
    {
      if (!AtCaret(k))
        return null;
      int[] added = keywords.Where(t => !expectedTokens.Contains(t)).ToArray();
      expectedTokens.UnionWith(added);
      return added;
    }

    protected void RemoveExpectedKeywords(object added)
    {
      int[] tokens = added as int[];
      if (tokens != null)
        expectedTokens.ExceptWith(tokens);
    }

    private bool AtCaret(int k)
    {
      if (parseOptions.Request != ParseRequest.CaretNavigation || backtracking > 0)
        return false;
      IToken token = input.LT(k < 0 ? 1 : k + 1);
      if (token == null)
        return false;
      Point caret = parseOptions.Caret;
      return token.Type == EOF || token.Line > caret.Y || token.Line == caret.Y && token.CharPositionInLine >= caret.X;
    }

    protected void ExecuteSynpredActions(IList<string> predicates)
    {
    }

    /// <summary>Completion support: notes the parentheses contexts around a subquery.</summary>
    protected void SubquerySnapshot(SqlComplete.CodeContexts open, SqlComplete.CodeContexts close)
    {
      if (backtracking == 0)
        codeContexts.Add(new CodeContextInfo(0x20003U, open, TS(1)));
    }

    #endregion

    #region Token positions and tracking

    protected Point TS(int k)
    {
      SqlToken token = input.LT(k) as SqlToken;
      return token == null ? Point.Empty : token.Start;
    }

    protected Point TE()
    {
      return TE(-1);
    }

    protected TextSpan GetTokenSpan(IToken token)
    {
      SqlToken sqlToken = token as SqlToken;
      return sqlToken == null ? TextSpan.Empty : sqlToken.TextSpan;
    }

    protected Point TE(int k)
    {
      SqlToken token = input.LT(k) as SqlToken;
      return token == null ? Point.Empty : token.End;
    }

    protected string TT(IToken token)
    {
      return token == null ? null : token.Text;
    }

    protected string TT(int k)
    {
      IToken token = input.LT(k);
      return token == null ? null : token.Text;
    }

    protected TextSpan GetTokenSpan(int k)
    {
      return new TextSpan(TS(k), TE(k));
    }

    protected bool NeedTextStore => backtracking == 0;

    protected void StartTrackTokens()
    {
      if (trackStart >= 0)
        trackStarts.Push(trackStart);
      trackStart = input.Index();
      trackEnd = -1;
    }

    protected void EndTrackTokens()
    {
      trackEnd = input.Index() - 1;
    }

    protected string GetTrackedText(bool keepQuotes, bool keepSpaces, string separator)
    {
      if (trackStart < 0)
        return string.Empty;
      int end = trackEnd >= trackStart ? trackEnd : input.Index() - 1;
      StringBuilder sb = new StringBuilder();
      for (int i = trackStart; i <= end; i++)
      {
        string text = input.Get(i).Text ?? string.Empty;
        if (!keepQuotes && text.Length > 1 && text[0] == '"' && text[text.Length - 1] == '"')
          text = text.Substring(1, text.Length - 2).Replace("\"\"", "\"");
        if (sb.Length > 0 && keepSpaces && separator != null)
          sb.Append(separator);
        sb.Append(text);
      }
      return sb.ToString();
    }

    protected string GetTrackedText(bool keepQuotes, bool keepSpaces)
    {
      return GetTrackedText(keepQuotes, keepSpaces, string.Empty);
    }

    protected string GetTrackedText()
    {
      return GetTrackedText(false, false, string.Empty);
    }

    protected TextSpan GetTrackedSpan(bool pop)
    {
      if (trackStart < 0)
        return TextSpan.Empty;
      int end = trackEnd >= trackStart ? trackEnd : input.Index() - 1;
      SqlToken first = input.Get(trackStart) as SqlToken;
      SqlToken last = input.Get(Math.Max(end, trackStart)) as SqlToken;
      TextSpan span = new TextSpan(first != null ? first.Start : Point.Empty, last != null ? last.End : Point.Empty);
      if (pop)
        trackStart = trackStarts.Count > 0 ? trackStarts.Pop() : -1;
      return span;
    }

    protected TextSpan GetTrackedSpan()
    {
      return GetTrackedSpan(false);
    }

    /// <summary>Joins the texts of the non-null parts (tokens or strings).</summary>
    public static string Join(string separator, params object[] parts)
    {
      return string.Join(separator, parts.Where(p => p != null).Select(p => p is IToken t ? t.Text : p.ToString()));
    }

    #endregion

    #region Tree

    /// <summary>Opens a node of the given kind under the current one (not while backtracking).</summary>
    protected bool CreateNode(int kind, bool extendedItem, VisibilityState visibility)
    {
      if (backtracking > 0)
      {
        nodeOpened.Push(false);
        return false;
      }
      ParseNode node = new ParseNode(kind, current)
      {
        StartToken = input.Index(),
        Visibility = visibility
      };
      current.Children.Add(node);
      current = node;
      nodeOpened.Push(true);
      return true;
    }

    protected bool CreateNode(int kind, bool statementOnly, VisibilityState visibility, int[] stopTokens)
    {
      return CreateNode(kind, statementOnly, visibility);
    }

    protected bool CreateNode(int kind, bool statementOnly)
    {
      return CreateNode(kind, statementOnly, VisibilityState.Default);
    }

    protected bool CreateNode(int kind)
    {
      return CreateNode(kind, false, VisibilityState.Default);
    }

    /// <summary>Closes the node the matching CreateNode opened; gives it (as a scope), or null.</summary>
    protected IScope CloseNode(bool bringIntoView)
    {
      if (nodeOpened.Count == 0)
        return null;
      if (!nodeOpened.Pop() || current == root)
        return null;
      ParseNode node = current;
      node.StopToken = input.Index() - 1;
      current = node.Parent;
      return node;
    }

    protected void CloseNode()
    {
      CloseNode(false);
    }

    protected ParseNode CurrentNode => current;

    protected bool CreateSelectNode(bool query)
    {
      return CreateNode(ParseNodeKinds.Select, false, VisibilityState.Default);
    }

    protected IScope CloseSelectNode()
    {
      ParseNode node = current;
      bool opened = nodeOpened.Count > 0 && nodeOpened.Peek();
      CloseNode(false);
      return opened ? node : null;
    }

    /// <summary>Opens the node of a DDL statement, named by its action (CREATE, ALTER…).</summary>
    protected bool CreateDdlNode(DdlAction action)
    {
      bool created = CreateNode(ParseNodeKinds.Ddl, false, VisibilityState.Default);
      if (created)
      {
        current.DdlAction = action;
        switch (action)
        {
          case DdlAction.Create:
          case DdlAction.CreateAlter:
          case DdlAction.CreateAlterDrop:
            current.Name = "CREATE";
            break;
          case DdlAction.Alter:
          case DdlAction.AlterView:
            current.Name = "ALTER";
            break;
          case DdlAction.Unknown:
            // the rule dispatches on its first token (CREATE, ALTER, DROP…): that is the kind
            IToken first = input.LT(1);
            current.Name = first != null && first.Type != EOF ? first.Text.ToUpperInvariant() : "UNKNOWN";
            break;
          default:
            current.Name = action.ToString().ToUpperInvariant();
            break;
        }
      }
      return created;
    }

    protected void ScriptItemInit()
    {
    }

    protected void ScriptItemFinally()
    {
    }

    #endregion

    #region Actions (declarations, code contexts, node data)

    /// <summary>Node data: the object a statement defines (name, declaration type, DDL action).</summary>
    protected const uint NodeObjectAction = 0x70009;

    /// <summary>Node data: the label of a node (an embedded code block's language).</summary>
    protected const uint NodeLabelAction = 0x7000B;

    protected const uint AddDeclaration = 0x40030;
    protected const uint FromItem = 0x40030;
    protected const uint EndFromItem = 0x40035;
    protected const uint EnsureContext = 0x20003;
    protected const uint ContextBegin = 0x20003;
    protected const uint ContextEnd = 0x20005;
    protected const uint DbSetScriptCodeContext = 0x20003;
    protected const uint DbRestoreScriptCodeContext = 0x20005;
    protected const uint FormatPossibleColumn = 0x70011;
    protected const uint FormatWhitespaces = 0x70012;
    protected const uint NamedObject = 0x40030;
    protected const uint NewSectionIdentCase = 0xA0009;

    /// <summary>A code context started with its context value first.</summary>
    protected IDeclaration Do(SqlComplete.CodeContexts context, params object[] args)
    {
      object[] all = new object[(args?.Length ?? 0) + 1];
      all[0] = context;
      args?.CopyTo(all, 1);
      return Do(0x20003U, all);
    }

    protected void AddTypeProperty(PgSqlDataTypeModelProperty property, object value)
    {
      DataTypeModelProperty same;
      if (Enum.TryParse(property.ToString(), out same))
        AddTypeProperty(same, value);
    }
    protected const uint ScriptModelStateSetValue = 0xA0007;
    protected const uint ScriptModelStateRestoreValue = 0xA0008;

    private readonly List<string> variables = new List<string>();

    /// <summary>The PL/pgSQL variables declared so far in the block being parsed.</summary>
    public IList<string> Variables => variables;

    protected void AddVariable(string name)
    {
      if (backtracking == 0 && !string.IsNullOrEmpty(name))
        variables.Add(name);
    }

    protected void ClearVariables()
    {
      if (backtracking == 0)
        variables.Clear();
    }

    /// <summary>
    /// Runs a parser action. The high word of the code names its group: 2 code contexts,
    /// 4 declarations, 7 node data (the low word says which), 10 and 11 scopes and references.
    /// Nothing is done while backtracking.
    /// </summary>
    protected IDeclaration Do(uint action, params object[] args)
    {
      if (backtracking > 0)
        return null;
      args = args ?? new object[0];
      if (actionTargets.Count > 0)
        targetActions.Add(new NodeAction(action, args));
      switch (action >> 16)
      {
        case 2:
          codeContexts.Add(new CodeContextInfo(action, args.OfType<SqlComplete.CodeContexts>().FirstOrDefault(), args.OfType<Point>().FirstOrDefault()));
          return null;
        case 4:
          {
            string name = args.OfType<string>().FirstOrDefault();
            if (name == null)
              return null;
            DeclarationType type = args.OfType<DeclarationType>().FirstOrDefault();
            TextSpan span = args.OfType<TextSpan>().FirstOrDefault();
            ParsedDeclaration declaration = new ParsedDeclaration(name, type, span, action);
            declarations.Add(declaration);
            current.Declarations.Add(declaration);
            return declaration;
          }
        case 7:
          if (current == root)
            return null;
          current.Actions.Add(new NodeAction(action, args));
          if (action == NodeObjectAction)
          {
            // the object the statement defines: its name and kind
            current.ObjectName = args.OfType<string>().FirstOrDefault() ?? current.ObjectName;
            if (args.OfType<DeclarationType>().Any())
              current.ObjectType = args.OfType<DeclarationType>().First();
          }
          else if (action == NodeLabelAction && args.Length > 0 && args[0] is string label)
            current.Name = label;
          return null;
        default:
          if (current != root)
            current.Actions.Add(new NodeAction(action, args));
          return null;
      }
    }

    protected T Do<T>(uint action, params object[] args)
    {
      object result = Do(action, args);
      return result is T ? (T) result : default(T);
    }

    protected IDeclaration Do(int action, params object[] args)
    {
      return Do((uint) action, args);
    }

    /// <summary>Notes a property of the data type being parsed on the current node.</summary>
    protected void AddTypeProperty(DataTypeModelProperty property, object value)
    {
      if (backtracking > 0 || current == root)
        return;
      current.Actions.Add(new NodeAction(0x70000U, new object[] { property, value is Antlr.Runtime.IToken t ? t.Text : value }));
    }

    /// <summary>Declares an alias of the given kind for the tokens just tracked.</summary>
    protected void AddAlias(AliasType type)
    {
      if (backtracking > 0)
        return;
      string name = TT(-1);
      if (!string.IsNullOrEmpty(name))
        Do(262192U, name, DeclarationType.Alias, GetTokenSpan(-1));
    }

    /// <summary>
    /// A predicate between two readings of a parenthesised FROM item: the first rule is tried
    /// speculatively and, when it fits, parsed; failed tells whether it did not (the other reading,
    /// the alternative, has a predicate of its own).
    /// </summary>
    protected void EnclosedTableSourcePredicate(Action first, Action alternative, bool subquery)
    {
      int start = input.Mark();
      backtracking++;
      first();
      bool fits = !failed;
      input.Rewind(start);
      failed = false;
      backtracking--;
      if (fits)
      {
        if (backtracking > 0)
          first();
        return;
      }
      failed = backtracking > 0;
    }

    #endregion
  }
}
