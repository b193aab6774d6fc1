/*
 * Supplies the helper methods that the rules of a PostgreSQL and Redshift SQL parser, built on the
 * ANTLR runtime, call as they run: some retype tokens, accept or reject alternatives and recover
 * from errors, and the rest send layout instructions to the code formatter. Token helpers read
 * ahead in the stream with LT and LA, may consume tokens, may change a token's type with
 * ChangeTokenType, and reject an alternative by setting the inherited failed flag. Formatting
 * helpers come in Start/End pairs: a Start method opens named indent, stack, wrapping or
 * single-line scopes, and its End method closes the same names, usually in reverse order. Many
 * pairs do nothing while backtracking is non-zero or CanFormat is false, and their Start methods
 * then return false. Two fields carry state across calls: insertValuesTokenSet, captured once and
 * read by NeedToSkipValues, and statementStartPosition, read by ProcessSyntaxError.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public abstract partial class PgSqlParserBase : SqlParser
  {
    /// <summary>
    /// Language-name constants for the plain SQL and procedural dialects; GetInjectionLanguage
    /// output such as "plpgsql" has the same lowercase form.
    /// </summary>
    public const string PgSqlLanguageName = "sql";
    public const string PlPgSqlLanguageName = "plpgsql";
    public const string RedShiftSqlLanguageName = "redshift-sql";
    public const string RedShiftPlPgSqlLanguageName = "redshift-plpgsql";

    /// <summary>
    /// Built from a zero-length word array, so the set contains no token type.
    /// </summary>
    protected readonly BitSet emptySet = new BitSet(new ulong[0]);
    /// <summary>
    /// One-entry token-type array that derived rules can use; its only member is 1075.
    /// </summary>
    protected readonly int[] selectListRecoveryRange = new int[1] {
      1075
    };
    /// <summary>
    /// Follow set captured by InitInsertValuesTokenSet on its first call and never replaced
    /// afterwards; while it is null, NeedToSkipValues returns false.
    /// </summary>
    private BitSet insertValuesTokenSet;
    /// <summary>
    /// Stream index compared with the current index in ProcessSyntaxError; while it is null, every
    /// syntax error goes to the base handler.
    /// </summary>
    protected int? statementStartPosition;

    public override Guid ProviderId => Constants.PgSqlProviderId;

    /// <summary>
    /// Anchor flag used by the parameterless StartDataTypeContext; it is false unless a derived
    /// parser overrides it.
    /// </summary>
    protected virtual bool DefaultAnchored => false;

    protected PgSqlParserBase(ITokenStream input)
      : base(input)
    {
    }

    /// <summary>
    /// Derives the embedded language from the dollar-quoted tag returned by TT(-1).
    /// </summary>
    protected override string GetInjectionLanguage()
    {
      // Trims '$' from both ends and lowercases, so a tag like $PLPGSQL$ becomes "plpgsql" and $$
      // becomes an empty string.
      return TT(-1).Trim('$').ToLowerInvariant();
    }

    /// <summary>
    /// Retypes the next token to 51 only when the schema calls it a data type and the token after
    /// it is of type 17 or 19; in every other case the token is left as it is.
    /// </summary>
    protected void TrySetDataTypeToken()
    {
      SqlToken ltT = (SqlToken) tokenStream.LT(1);
      if (!syntaxSchema.IsDataType(ltT.Type, null))
        return;
      int num = tokenStream.LA(2);
      if (num != 17 && num != 19)
        return;
      ChangeTokenType(ltT, 51);
    }

    /// <summary>
    /// Rejects the alternative unless the points from TS(2) and TE(1) match on both X and Y.
    /// </summary>
    protected bool CheckDynamicParameter()
    {
      Point point1 = TS(2);
      Point point2 = TE(1);
      // The flag is only ever set here, never cleared, so a failure recorded earlier still makes
      // this method return false even when the points match.
      if (point1.X != point2.X || point1.Y != point2.Y)
        failed = true;
      return !failed;
    }

    /// <summary>
    /// Built-in names are checked with the PostgreSQL strategy, which uses this parser's
    /// nameConverter.
    /// </summary>
    protected override BuiltInCheckStrategy GetBuiltInCheckStrategy(
      string text)
    {
      return new PgSqlBuiltIns.BuiltInNameCheckStrategy(text, nameConverter);
    }

    /// <summary>
    /// Handles one special two-token shape and leaves every other shape to the base class.
    /// </summary>
    protected override string[] GetFunctionName(List<SqlToken> tokens)
    {
      // Example: a list [token of type 189, token of type 1863 with text "f"] gives the one-part
      // name {"f"}; a list of three tokens, or of two tokens with other types, goes to the base
      // method.
      if (tokens.Count == 2 && tokens.First<SqlToken>().Type == 189 && tokens.Last<SqlToken>().Type == 1863)
        return new string[1]
        {
          tokens.Last<SqlToken>().Text
        };
      return base.GetFunctionName(tokens);
    }

    /// <summary>
    /// Adjusts the recovery set inherited from the base class and copies it as the valid-token set.
    /// </summary>
    protected override void Initialize()
    {
      base.Initialize();
      // Token 74 is removed before the clone, so neither sqlRecoverySet nor sqlValidTokens
      // contains it; cloning first would leave 74 in sqlValidTokens.
      sqlRecoverySet.Remove(74);
      sqlValidTokens = (BitSet) sqlRecoverySet.Clone();
    }

    /// <summary>
    /// Captures a follow set once, for later use by NeedToSkipValues.
    /// </summary>
    protected void InitInsertValuesTokenSet()
    {
      if (insertValuesTokenSet != null)
        return;
      // Reads the follow-stack slot just above followingStackPointer_; later calls return early
      // and keep the set from the first call.
      insertValuesTokenSet = following[followingStackPointer_ + 1];
    }

    /// <summary>
    /// Only token types 78 and 1600 count as join tokens in this dialect.
    /// </summary>
    protected override bool IsJoinToken(int token)
    {
      return token == 78 || token == 1600;
    }

    /// <summary>
    /// Accepts any identifier (the schema is called with true) or keyword as a dynamic parameter,
    /// consumes it and retypes it to 27; any other token leaves the stream untouched and yields
    /// null.
    /// </summary>
    protected SqlToken MatchDynamicParameter()
    {
      SqlToken token = input.LT(1) as SqlToken;
      if (!syntaxSchema.IsIdentifier(token.Type, true) && !syntaxSchema.IsKeyword(token.Type))
        return null;
      NextToken();
      ChangeTokenType(token, 27);
      return token;
    }

    /// <summary>
    /// Reads a label that may be optional; expectedTokens lists the tokens that may follow when the
    /// label is absent.
    /// </summary>
    protected string MatchProgramLabel(bool required, params int[] expectedTokens)
    {
      SqlToken token = input.LT(1) as SqlToken;
      // When the label is optional and the next token is one of the expected followers, nothing is
      // consumed and null is returned.
      if (!required && expectedTokens != null && Array.IndexOf<int>(expectedTokens, token.Type) >= 0)
        return null;
      // An identifier or keyword is taken as the label: it is consumed and retyped to 22.
      if (syntaxSchema.IsIdentifier(token.Type, true) || syntaxSchema.IsKeyword(token.Type))
      {
        NextToken();
        ChangeTokenType(token, 22);
      }
      else if (expectedTokens == null || Array.IndexOf<int>(expectedTokens, token.Type) < 0)
        Match(input, 15, (BitSet) null);
      // When the label is required and the next token is an expected follower, nothing is
      // consumed, yet that follower's text is returned.
      return token.Text;
    }

    /// <summary>
    /// Skips an INSERT values part only when the parser is handling a caret-navigation request.
    /// </summary>
    protected bool NeedToSkipValues()
    {
      // All four tests must hold: a CaretNavigation request, token 74 next, a captured follow set,
      // and a second token that is not in that set; if the set was never captured the result is
      // false.
      bool flag = parseOptions.Request == ParseRequest.CaretNavigation && input.LA(1) == 74 && insertValuesTokenSet != null && !insertValuesTokenSet.Member(input.LA(2));
      if (flag)
      {
        // Skips forward to token type 25 and marks the parse as failed, so the caller knows the
        // tokens were skipped rather than parsed.
        ConsumeUntil(input, (IEnumerable<int>) new int[1] {
          25
        });
        failed = true;
      }
      return flag;
    }

    /// <summary>
    /// Prepares the parser for an embedded code block once the base preparation has run.
    /// </summary>
    protected override void OnBeforeParseInjection()
    {
      base.OnBeforeParseInjection();
      CreateNode(10, true, VisibilityState.StatementOnly);
      // The label is the uppercased language name followed by " Code", for example "PLPGSQL Code"
      // for the plpgsql language.
      Do(458763U, LanguageName.ToUpperInvariant() + " Code");
      // Token type 45 is set as the stop token of the stream; OnAfterParseInjection later skips to
      // the same token type.
      tokenStream.SetStopToken(45);
    }

    protected override void OnAfterParseInjection()
    {
      base.OnAfterParseInjection();
      // At end of input (-1) there is nothing left to skip.
      if (input.LA(1) == -1)
        return;
      // Skips any tokens the embedded parse left before token 45, so the outer parse resumes from
      // there.
      ConsumeUntil(input, (IEnumerable<int>) new int[1] {
        45
      });
    }

    /// <summary>
    /// Records a select-list item, with a special case for a qualified item whose last two tokens
    /// are types 82 and 76.
    /// </summary>
    protected void ProcessSelectListItem(string aliasName)
    {
      // The special case applies only when text is being stored and the two preceding tokens are
      // type 82 then type 76.
      if (NeedTextStore && input.LA(-1) == 76 && input.LA(-2) == 82)
      {
        string trackedText = GetTrackedText(false, false);
        string[] source = trackedText.Split('.');
        // Drops the last dot-separated part of the tracked text: "s.t.c" gives "s.t", and text
        // without a dot gives an empty string.
        string str = string.Join(".", ((IEnumerable<string>) source).Take<string>(source.Length - 1));
        TextSpan trackedSpan = GetTrackedSpan(true);
        // The declaration span is cut to end at the position returned by TS(-2).
        trackedSpan.End = TS(-2);
        Do(262192U, str, DeclarationType.MultiColumn, trackedSpan);
      }
      else
        BuildQueryColumn(aliasName, (IToken) null);
    }

    /// <summary>
    /// A NoViableAltException raised at the very index where the current statement began is handled
    /// by skipping to token 25 rather than by the base recovery.
    /// </summary>
    protected override void ProcessSyntaxError(RecognitionException re)
    {
      int num = statementStartPosition.GetValueOrDefault();
      // GetValueOrDefault gives 0 when no start is set, so the HasValue test is what prevents a
      // false match at index 0.
      if (num == input.Index() && statementStartPosition.HasValue && re is NoViableAltException)
      {
        ConsumeUntil(input, (IEnumerable<int>) new int[1] {
          25
        });
      }
      else
      {
        base.ProcessSyntaxError(re);
      }
    }

    /// <summary>
    /// Breaks the line before RETURNING and indents the clause; nothing happens when formatting is
    /// off.
    /// </summary>
    protected void StartFormatReturningClause()
    {
      if (!CanFormat)
        return;
      NL("Delete_ReturningClause_LineBreakBeforeReturning", FormatActionPriority.Normal);
      BeginIndent("Delete_ReturningClause_IndentReturning");
    }

    protected void EndFormatReturningClause()
    {
      EndIndent("Delete_ReturningClause_IndentReturning");
    }

    /// <summary>
    /// Opens, in order, a derived-query alias scope, a line break, an indent and a comma-separated
    /// stack; returns BeginStack's result, or false when formatting is off.
    /// </summary>
    protected bool StartFormatReturningList()
    {
      if (!CanFormat)
        return false;
      BeginAlias(AliasType.DerivedQuery);
      NL("Delete_ReturningClause_LineBreakAfterReturning", FormatActionPriority.Normal);
      BeginIndent("Delete_ReturningClause_IndentReturningColumns");
      return BeginStack("Delete_ReturningClause_StackExpressionList", "Delete_ReturningClause_StackExpressionListMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Closes the alias, then the column indent, then the stack, mirroring
    /// StartFormatReturningList.
    /// </summary>
    protected void EndFormatReturningList(bool preprocess, Action ruleMethod)
    {
      if (!CanFormat)
        return;
      EndAlias();
      EndIndent("Delete_ReturningClause_IndentReturningColumns");
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Uses DefaultAnchored to decide whether the context is anchored.
    /// </summary>
    protected void StartDataTypeContext()
    {
      StartDataTypeContext(DefaultAnchored);
    }

    /// <summary>
    /// Records an anchored or plain data-type code context at the position returned by TE(-1).
    /// </summary>
    protected void StartDataTypeContext(bool anchored)
    {
      Do(131075U, anchored ? CodeContexts.AnchoredDataType : CodeContexts.DataType, TE(-1));
    }

    /// <summary>
    /// Token types 681, 687, 688, 1678 and 1679 are always taken as possible function names; every
    /// other type goes to the base check.
    /// </summary>
    protected override bool IsFunctionPossible(SqlToken token, int tokenIndex)
    {
      if (token.Type != 681 && token.Type != 687 && (token.Type != 688 && token.Type != 1678) && token.Type != 1679)
        return base.IsFunctionPossible(token, tokenIndex);
      return true;
    }

    /// <summary>
    /// Picks the empty-line option from the statement's first token and from one of the next nine
    /// tokens, k = 2 to 10.
    /// </summary>
    protected override string GetEmptyLineAroundOption()
    {
      int num1 = input.LA(1);
      int k = 1;
      int num2 = num1;
      // The scan stops after k reaches 10 or after an end-of-input token (-1) has been read; if
      // LA(1) is itself -1 the loop never runs and the base option is used.
      while (++k <= 10 && num2 != -1)
      {
        num2 = input.LA(k);
        string str = null;
        // Only ALTER-style (148) and CREATE-style (665) first tokens are mapped; example: 665
        // followed by any token and then 2212 gives "CreateTable_AddEmptyLinesAroundStatement" at
        // k = 3.
        switch (num1)
        {
          case 148:
            str = GetAlterEmptyLineOption(num2);
            break;
          case 665:
            str = GetCreateEmptyLineOption(num2);
            break;
          // Any other first token goes straight to the base option.
          default:
            return base.GetEmptyLineAroundOption();
        }
        // The first later token that maps to an option wins, so modifiers between the first token
        // and the object keyword are passed over.
        if (str != null)
          return str;
      }
      return base.GetEmptyLineAroundOption();
    }

    protected void PlaceOnSeparateLine()
    {
      // Requests a line break of Separate priority so each statement starts on its own line.
      NL("Code_PlaceEachStatementOnASeparateLine", FormatActionPriority.Separate);
    }

    /// <summary>
    /// onStart chooses between breaking before the INHERITS clause and breaking before its opening
    /// brace; each choice opens a different indent.
    /// </summary>
    protected void StartFormatInheritsClause(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_Inherits_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Inherits_IndentClause");
      }
      else
      {
        NL("CreateTable_Inherits_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Inherits_IndentList");
      }
    }

    /// <summary>
    /// Closes the list indent before the clause indent, covering either opening made by
    /// StartFormatInheritsClause.
    /// </summary>
    protected void EndFormatInheritsClause()
    {
      EndIndent("CreateTable_Inherits_IndentList");
      EndIndent("CreateTable_Inherits_IndentClause");
    }

    /// <summary>
    /// During backtracking nothing is opened and false is returned; otherwise spacing, a line
    /// break, an indent and a comma-separated stack are opened for the parent tables.
    /// </summary>
    protected bool StartFormatParentTables()
    {
      if (backtracking != 0)
        return false;
      WS("CreateTable_Inherits_InsertSpacesWithinTablesListBraces");
      NL("CreateTable_Inherits_LineBreakBeforeParentTables", FormatActionPriority.Normal);
      BeginIndent("CreateTable_Inherits_IndentParentTables");
      return BeginStack("CreateTable_Inherits_Stack", "CreateTable_Inherits_StackMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Also skipped during backtracking, so no scope is closed when none was opened; otherwise it
    /// closes the indent, then adds spacing and a line break, then ends the stack.
    /// </summary>
    protected void EndFormatParentTables(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      EndIndent("CreateTable_Inherits_IndentParentTables");
      WS("CreateTable_Inherits_InsertSpacesWithinTablesListBraces");
      NL("CreateTable_Inherits_LineBreakAfterParentTables", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Same two-way choice as the INHERITS clause, using the partition option names.
    /// </summary>
    protected void StartFormatPartitionsClause(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_Partition_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Partition_IndentClause");
      }
      else
      {
        NL("CreateTable_Partition_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Partition_IndentList");
      }
    }

    /// <summary>
    /// Closes the partition list indent, then the clause indent.
    /// </summary>
    protected void EndFormatPartitionsClause()
    {
      EndIndent("CreateTable_Partition_IndentList");
      EndIndent("CreateTable_Partition_IndentClause");
    }

    /// <summary>
    /// Returns false without opening anything during backtracking; otherwise opens the partition
    /// list layout with a comma-separated stack.
    /// </summary>
    protected bool StartFormatPartitions()
    {
      if (backtracking != 0)
        return false;
      WS("CreateTable_Partition_InsertSpacesWithinPartitionsListBraces");
      NL("CreateTable_Partition_LineBreakBeforePartitions", FormatActionPriority.Normal);
      BeginIndent("CreateTable_Partition_IndentPartitions");
      return BeginStack("CreateTable_Partition_Stack", "CreateTable_Partition_StackMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Mirrors StartFormatPartitions and is likewise skipped during backtracking.
    /// </summary>
    protected void EndFormatPartitions(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      EndIndent("CreateTable_Partition_IndentPartitions");
      WS("CreateTable_Partition_InsertSpacesWithinPartitionsListBraces");
      NL("CreateTable_Partition_LineBreakAfterPartitions", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Formats the access-method clause, either at the clause start or before the method name.
    /// </summary>
    protected void StartFormatAccessMethod(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_AccessMethod_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_AccessMethod_IndentClause");
      }
      else
      {
        NL("CreateTable_AccessMethod_LineBreakBeforeAccessMethod", FormatActionPriority.Normal);
        BeginIndent("CreateTable_AccessMethod_IndentAccessMethod");
      }
    }

    /// <summary>
    /// Closes the method indent, then the clause indent.
    /// </summary>
    protected void EndFormatAccessMethod()
    {
      EndIndent("CreateTable_AccessMethod_IndentAccessMethod");
      EndIndent("CreateTable_AccessMethod_IndentClause");
    }

    /// <summary>
    /// Formats the storage-parameters clause, either at the clause start or before its opening
    /// brace.
    /// </summary>
    protected void StartFormatStorageParametersClause(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_StorageParameters_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_StorageParameters_IndentClause");
      }
      else
      {
        NL("CreateTable_StorageParameters_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
        BeginIndent("CreateTable_StorageParameters_IndentParametersList");
      }
    }

    protected void EndFormatStorageParametersClause()
    {
      EndIndent("CreateTable_StorageParameters_IndentParametersList");
      EndIndent("CreateTable_StorageParameters_IndentClause");
    }

    /// <summary>
    /// Guarded by backtracking like the other list openers; opens spacing, a line break, an indent
    /// and a comma-separated stack.
    /// </summary>
    protected bool StartFormatStorageParameters()
    {
      if (backtracking != 0)
        return false;
      WS("CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces");
      NL("CreateTable_StorageParameters_LineBreakBeforeParameters", FormatActionPriority.Normal);
      BeginIndent("CreateTable_StorageParameters_IndentParameters");
      return BeginStack("CreateTable_StorageParameters_Stack", "CreateTable_StorageParameters_StackMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Mirrors StartFormatStorageParameters, closing the indent before the stack.
    /// </summary>
    protected void EndFormatStorageParameters(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      EndIndent("CreateTable_StorageParameters_IndentParameters");
      WS("CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces");
      NL("CreateTable_StorageParameters_LineBreakAfterParameters", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Formats the ON COMMIT clause, either before the clause or before the commit action.
    /// </summary>
    protected void StartFormatOnCommit(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_OnCommit_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_OnCommit_IndentClause");
      }
      else
      {
        NL("CreateTable_OnCommit_LineBreakBeforeCommitAction", FormatActionPriority.Normal);
        BeginIndent("CreateTable_OnCommit_IndentCommitAction");
      }
    }

    protected void EndFormatOnCommit()
    {
      EndIndent("CreateTable_OnCommit_IndentCommitAction");
      EndIndent("CreateTable_OnCommit_IndentClause");
    }

    /// <summary>
    /// Formats the TABLESPACE clause, either before the clause or before the tablespace name.
    /// </summary>
    protected void StartFormatTablespace(bool onStart)
    {
      if (onStart)
      {
        NL("CreateTable_Tablespace_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Tablespace_IndentClause");
      }
      else
      {
        NL("CreateTable_Tablespace_LineBreakBeforeTablespace", FormatActionPriority.Normal);
        BeginIndent("CreateTable_Tablespace_IndentTablespace");
      }
    }

    protected void EndFormatTablespace()
    {
      EndIndent("CreateTable_Tablespace_IndentTablespace");
      EndIndent("CreateTable_Tablespace_IndentClause");
    }

    /// <summary>
    /// Formats the view options clause, either before the clause or before its opening brace.
    /// </summary>
    protected void StartFormatViewOptionsClause(bool onStart)
    {
      if (onStart)
      {
        NL("View_ViewOptions_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("View_ViewOptions_IndentClause");
      }
      else
      {
        NL("View_ViewOptions_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
        BeginIndent("View_ViewOptions_IndentOptionsList");
      }
    }

    protected void EndFormatViewOptionsClause()
    {
      EndIndent("View_ViewOptions_IndentOptionsList");
      EndIndent("View_ViewOptions_IndentClause");
    }

    /// <summary>
    /// Returns false during backtracking; otherwise opens the options-list layout with a
    /// comma-separated stack.
    /// </summary>
    protected bool StartFormatViewOptions()
    {
      if (backtracking != 0)
        return false;
      WS("View_ViewOptions_InsertSpacesWithinOptionsListBraces");
      NL("View_ViewOptions_LineBreakBeforeOptions", FormatActionPriority.Normal);
      BeginIndent("View_ViewOptions_IndentOptions");
      return BeginStack("View_ViewOptions_Stack", "View_ViewOptions_StackMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Mirrors StartFormatViewOptions and is skipped during backtracking.
    /// </summary>
    protected void EndFormatViewOptions(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      EndIndent("View_ViewOptions_IndentOptions");
      WS("View_ViewOptions_InsertSpacesWithinOptionsListBraces");
      NL("View_ViewOptions_LineBreakAfterOptions", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Opens the layout of the column list inside RETURNS TABLE, including a break after the
    /// opening brace; false during backtracking.
    /// </summary>
    protected bool StartFormatReturnsColumnList()
    {
      if (backtracking != 0)
        return false;
      WS("ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces");
      NL("ProcedureFunction_Returns_LineBreakAfterOpenBrace", FormatActionPriority.Normal);
      BeginIndent("ProcedureFunction_Returns_IndentColumnList");
      return BeginStack("ProcedureFunction_Returns_StackColumnsList", "ProcedureFunction_Returns_StackColumnsListMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Closes the column indent, then adds spacing and a break before the closing brace, then ends
    /// the stack.
    /// </summary>
    protected void EndFormatReturnsColumnList(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      EndIndent("ProcedureFunction_Returns_IndentColumnList");
      WS("ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces");
      NL("ProcedureFunction_Returns_LineBreakBeforeClosingBrace", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Formats the space and line break before the RETURNS TABLE brace and opens an indent for the
    /// braces; it has no backtracking or CanFormat guard.
    /// </summary>
    protected void StartFormatReturnsTable()
    {
      WS("ProcedureFunction_Returns_InsertSpaceBeforeColumnsList");
      NL("ProcedureFunction_Returns_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
      BeginIndent("ProcedureFunction_Returns_IndentColumnListBraces");
    }

    protected void EndFormatReturnsTable()
    {
      EndIndent("ProcedureFunction_Returns_IndentColumnListBraces");
    }

    /// <summary>
    /// Chooses between the nested-block and loop empty-line options, requests that option and
    /// returns its name.
    /// </summary>
    protected string AddEmptyLineAroundCodeBlock()
    {
      int num = input.LA(1);
      // When the first token is 90, the decision rests on the fourth token instead; example: 90
      // followed by two tokens and then 771 gives the nested-block option.
      if (num == 90)
        num = input.LA(4);
      string str = num == 771 || num == 275 ? "Code_PlPgSql_AddEmptyLinesAroundNestedBlock" : "Code_PlPgSql_Loop_AddEmptyLinesAround";
      EL(str);
      return str;
    }

    /// <summary>
    /// Indents the IF condition and starts condition wrapping; the nested-operations indent name
    /// fills two of the five option slots.
    /// </summary>
    protected bool StartIfCondition()
    {
      BeginIndent("Code_PlPgSql_If_IndentCondition");
      return BeginWrapping(new WrappingOptions("Code_PlPgSql_If_WrapConditionMode", "Code_PlPgSql_If_IndentWrapConditionNestedOperations", "Code_PlPgSql_If_WrapAfterOperatorMode", "Code_PlPgSql_If_WrapBeforeOperatorMode", "Code_PlPgSql_If_IndentWrapConditionNestedOperations"));
    }

    /// <summary>
    /// Closes the condition indent, then ends the format action 327718U that pairs with the
    /// wrapping started in StartIfCondition.
    /// </summary>
    protected void EndIfCondition(bool preprocess, Action ruleMethod)
    {
      EndIndent("Code_PlPgSql_If_IndentCondition");
      EndFormatAction(327718U, preprocess, ruleMethod);
    }

    /// <summary>
    /// Opens format point 32, breaks after THEN and indents the branch; EndFormatBranchCode closes
    /// the indent before the point.
    /// </summary>
    protected void StartFormatBranchCode()
    {
      StartFormatPoint(32);
      NL("Code_PlPgSql_If_LineBreakAfterThen", FormatActionPriority.Normal);
      BeginIndent("Code_PlPgSql_If_IndentThenBlock");
    }

    protected void EndFormatBranchCode()
    {
      EndIndent("Code_PlPgSql_If_IndentThenBlock");
      EndFormatPoint();
    }

    /// <summary>
    /// Opens format point 14, puts the handlers on a separate line and indents them.
    /// </summary>
    protected void StartFormatHandlers()
    {
      StartFormatPoint(14);
      PlaceOnSeparateLine();
      BeginIndent("Code_PlPgSql_Exception_IndentException");
    }

    protected void EndFormatHandlers()
    {
      EndIndent("Code_PlPgSql_Exception_IndentException");
      EndFormatPoint();
    }

    /// <summary>
    /// Breaks after WHEN, indents the exception names and starts wrapping them; returns the
    /// wrapping result.
    /// </summary>
    protected bool StartFormatExceptionList()
    {
      NL("Code_PlPgSql_Exception_LineBreakAfterWhen", FormatActionPriority.Normal);
      BeginIndent("Code_PlPgSql_Exception_IndentExceptions");
      return BeginWrapping(new WrappingOptions("Code_PlPgSql_Exception_WrapExceptions"));
    }

    protected void EndFormatExceptionList(bool preprocess, Action ruleMethod)
    {
      EndIndent("Code_PlPgSql_Exception_IndentExceptions");
      EndWrapping("Code_PlPgSql_Exception_WrapExceptions", preprocess, ruleMethod);
    }

    protected void StartFormatLoopExpression()
    {
      NL("Code_PlPgSql_Loop_LineBreakAfterLoops", FormatActionPriority.Normal);
      BeginIndent("Code_PlPgSql_Loop_IndentExpression");
    }

    /// <summary>
    /// Closes the expression indent and then requests the line break before LOOP.
    /// </summary>
    protected void EndFormatLoopExpression()
    {
      EndIndent("Code_PlPgSql_Loop_IndentExpression");
      NL("Code_PlPgSql_Loop_LineBreakBeforeLoop", FormatActionPriority.Normal);
    }

    /// <summary>
    /// Opens the loop subquery layout and returns whether single-line mode began, judged by four
    /// option names.
    /// </summary>
    protected bool StartFormatLoopQuery()
    {
      NL("Code_PlPgSql_Loop_Subquery_LineBreakAfterIn", FormatActionPriority.Normal);
      BeginIndent("Code_PlPgSql_Loop_Subquery_IndentSubquery");
      SingleLineOptions singleLineOption = new SingleLineOptions("Code_PlPgSql_Loop_Subquery_SingleLine_AnyQuery", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenRightMarginIsNotExceeded", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryContainsLessThanXWords");
      return BeginSingleLine(singleLineOption);
    }

    protected void EndFormatLoopQuery(bool preprocess, Action ruleAction)
    {
      EndIndent("Code_PlPgSql_Loop_Subquery_IndentSubquery");
      EndSingleLine(preprocess, ruleAction);
    }

    /// <summary>
    /// Adds the space and line break after VALUES; does nothing when formatting is off.
    /// </summary>
    protected void FormatAfterValuesKeyword()
    {
      if (!CanFormat)
        return;
      WS("Values_InsertSpaceAfterValuesKeyword");
      NL("Values_LineBreakAfterValues", FormatActionPriority.Normal);
    }

    protected void StartFormatValuesRow()
    {
      BeginIndent("Values_IndentValuesExpressionsListBraces");
    }

    protected void EndFormatValuesRow()
    {
      EndIndent("Values_IndentValuesExpressionsListBraces");
    }

    /// <summary>
    /// Opens the layout inside one VALUES row as a comma-separated stack; returns false when
    /// formatting is off.
    /// </summary>
    protected bool StartFormatValuesColumns()
    {
      if (!CanFormat)
        return false;
      NL("Values_LineBreakAfterOpenBrace", FormatActionPriority.Normal);
      WS("Values_InsertSpacesWithinValuesExpressionsListBraces");
      BeginIndent("Values_IndentValuesExpressionsList");
      return BeginStack("Values_StackValuesExpressionsList", "Values_StackValuesExpressionsListMode", syntaxSchema.CommaToken);
    }

    protected void EndFormatValuesColumns(bool preprocess, Action ruleMethod)
    {
      if (!CanFormat)
        return;
      EndIndent("Values_IndentValuesExpressionsList");
      WS("Values_InsertSpacesWithinValuesExpressionsListBraces");
      NL("Values_LineBreakBeforeClosingBrace", FormatActionPriority.Normal);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Stacks the VALUES rows on commas; returns false when formatting is off.
    /// </summary>
    protected bool StartFormatValuesRows()
    {
      if (!CanFormat)
        return false;
      return BeginStack("Values_StackValuesExpressionsRowsList", "Values_StackValuesExpressionsRowsListMode", syntaxSchema.CommaToken);
    }

    protected void EndFormatValuesRows(bool preprocess, Action ruleMethod)
    {
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Chooses between subquery layout and VALUES layout from the next token and reports which one
    /// was opened.
    /// </summary>
    protected (bool singleLine, bool subquery) StartFormatInsertValues()
    {
      if (!CanFormat)
        return (false, false);
      int num = tokenStream.LA(1);
      // Any next token other than 773 or 2352 is treated as a subquery.
      bool flag1 = num != 773 && num != 2352;
      bool flag2 = false;
      if (flag1)
      {
        NL("Insert_Subquery_LineBreakBeforeSubquery", FormatActionPriority.Normal);
        BeginIndent("Insert_Subquery_IndentSubquery");
        flag2 = BeginSingleLine(GetSingleLineOptions(SingleLineConstructTypes.InsertSubQuery));
      }
      else
        StartFormatValuesClause();
      // The caller must pass the returned subquery flag to EndFormatInsertValues so the matching
      // closing steps run; when formatting is off the result is (false, false).
      return (flag2, flag1);
    }

    /// <summary>
    /// Closes the subquery indent and single-line mode, or the VALUES clause, according to the flag
    /// from StartFormatInsertValues.
    /// </summary>
    protected void EndFormatInsertValues(bool preprocess, bool subquery, Action ruleMethod)
    {
      if (!CanFormat)
        return;
      if (subquery)
      {
        EndIndent("Insert_Subquery_IndentSubquery");
        EndSingleLine(preprocess, ruleMethod);
      }
      else
        EndFormatValuesClause();
    }

    /// <summary>
    /// Adds a stack of trigger events on top of the base setup, split on token 1834 instead of the
    /// comma token; if the base setup fails, no stack is opened.
    /// </summary>
    protected override bool StartFormatEventList()
    {
      if (!base.StartFormatEventList())
        return false;
      return BeginStack("Trigger_Events_StackEventsList", "Trigger_Events_StackEventsListMode", 1834);
    }

    /// <summary>
    /// Skipped during backtracking; otherwise the base closing runs before the stack ends.
    /// </summary>
    protected override void EndFormatEventList(bool preprocess, Action ruleMethod)
    {
      if (backtracking != 0)
        return;
      base.EndFormatEventList(preprocess, ruleMethod);
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// isAfterFrom chooses between breaking after FROM and indenting the table, or breaking before
    /// FROM and indenting the keyword.
    /// </summary>
    protected void StartFormatTriggerFromClause(bool isAfterFrom)
    {
      if (!CanFormat)
        return;
      NL(isAfterFrom ? "Trigger_From_LineBreakAfter" : "Trigger_From_LineBreakBefore", FormatActionPriority.Normal);
      BeginIndent(isAfterFrom ? "Trigger_From_IndentReferencedTable" : "Trigger_From_IndentFromKeyword");
    }

    /// <summary>
    /// Closes both FROM indents, since either one may have been opened.
    /// </summary>
    protected void EndFormatTriggerFromClause()
    {
      EndIndent("Trigger_From_IndentReferencedTable");
      EndIndent("Trigger_From_IndentFromKeyword");
    }

    /// <summary>
    /// Breaks before the DEFERRABLE clause and indents it.
    /// </summary>
    protected void StartFormatDeferrableClause()
    {
      NL("Trigger_Deferrable_LineBreakBefore", FormatActionPriority.Normal);
      BeginIndent("Trigger_Deferrable_Indent");
    }

    protected void StartFormatTriggerReferencing()
    {
      NL("Trigger_Referencing_LineBreakBefore", FormatActionPriority.Normal);
      BeginIndent("Trigger_Referencing_IndentClause");
    }

    protected void EndFormatTriggerReferencing()
    {
      EndIndent("Trigger_Referencing_IndentClause");
    }

    /// <summary>
    /// Returns false during backtracking; otherwise opens the transitions layout with a stack whose
    /// separator token is 0 rather than the comma token.
    /// </summary>
    protected bool StartFormatTriggerTransitions()
    {
      if (backtracking != 0)
        return false;
      NL("Trigger_Referencing_LineBreakAfterReferencing", FormatActionPriority.Normal);
      BeginIndent("Trigger_Referencing_IndentTransitions");
      return BeginStack("Trigger_Referencing_StackTransitions", "Trigger_Referencing_StackTransitionsMode", 0);
    }

    protected void EndFormatTriggerTransitions(bool preprocess, Action ruleMethod)
    {
      EndIndent("Trigger_Referencing_IndentTransitions");
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// With a condition, breaks after WHEN, indents the condition and starts wrapping; without one,
    /// breaks before WHEN, indents the keyword and returns false without wrapping.
    /// </summary>
    protected bool StartFormatTriggerWhen(bool condition)
    {
      if (!CanFormat)
        return false;
      if (condition)
      {
        NL("Trigger_When_LineBreakAfterWhen", FormatActionPriority.Normal);
        BeginIndent("Trigger_When_IndentWhenCondition");
      }
      else
      {
        NL("Trigger_When_LineBreakBeforeWhen", FormatActionPriority.Normal);
        BeginIndent("Trigger_When_IndentWhenKeyword");
      }
      WrappingOptions options = new WrappingOptions("Trigger_When_WrapConditionMode", "Trigger_When_IndentWrapConditionNestedOperations", "Trigger_When_WrapAfterOperatorMode", "Trigger_When_WrapBeforeOperatorMode", "Trigger_When_IndentWrapConditionNestedOperations");
      // The wrapping options are built in both cases, but because of the && operator BeginWrapping
      // runs only when condition is true.
      return condition && BeginWrapping(options);
    }

    /// <summary>
    /// Closes the condition indent and ends wrapping with the same five option names used by
    /// StartFormatTriggerWhen.
    /// </summary>
    protected void EndFormatTriggerWhen(bool preprocess, Action ruleMethod)
    {
      if (!CanFormat)
        return;
      EndIndent("Trigger_When_IndentWhenCondition");
      WrappingOptions options = new WrappingOptions("Trigger_When_WrapConditionMode", "Trigger_When_IndentWrapConditionNestedOperations", "Trigger_When_WrapAfterOperatorMode", "Trigger_When_WrapBeforeOperatorMode", "Trigger_When_IndentWrapConditionNestedOperations");
      EndWrapping(options, preprocess, ruleMethod);
    }

    /// <summary>
    /// isBeforeRoutine chooses between breaking after EXECUTE and indenting the routine, or
    /// breaking before the clause and indenting it.
    /// </summary>
    protected void StartFormatTriggerRoutine(bool isBeforeRoutine)
    {
      if (!CanFormat)
        return;
      NL(isBeforeRoutine ? "Trigger_Execute_LineBreakAfter" : "Trigger_Execute_LineBreakBefore", FormatActionPriority.Normal);
      BeginIndent(isBeforeRoutine ? "Trigger_Execute_IndentRoutine" : "Trigger_Execute_IndentClause");
    }

    protected void EndFormatTriggerRoutine()
    {
      EndIndent("Trigger_Execute_IndentRoutine");
      EndIndent("Trigger_Execute_IndentClause");
    }

    /// <summary>
    /// beforeTable chooses between breaking after ON and indenting the table, or breaking before ON
    /// and indenting the keyword.
    /// </summary>
    protected void StartFormatIndexTable(bool beforeTable)
    {
      if (beforeTable)
      {
        NL("CreateIndex_OnClause_LineBreakAfterOn", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_OnClause_IndentTable");
      }
      else
      {
        NL("CreateIndex_OnClause_LineBreakBeforeOn", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_OnClause_IndentOnKeyword");
      }
    }

    protected void EndFormatIndexTable()
    {
      EndIndent("CreateIndex_OnClause_IndentTable");
      EndIndent("CreateIndex_OnClause_IndentOnKeyword");
    }

    /// <summary>
    /// beforeMethod chooses between breaking after USING and indenting the method, or breaking
    /// before USING and indenting the keyword.
    /// </summary>
    protected void StartFormatIndexMethod(bool beforeMethod)
    {
      if (beforeMethod)
      {
        NL("CreateIndex_OnClause_LineBreakAfterUsing", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_OnClause_IndentIndexMethod");
      }
      else
      {
        NL("CreateIndex_OnClause_LineBreakBeforeUsing", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_OnClause_IndentUsingKeyword");
      }
    }

    protected void EndFormatIndexMethod()
    {
      EndIndent("CreateIndex_OnClause_IndentIndexMethod");
      EndIndent("CreateIndex_OnClause_IndentUsingKeyword");
    }

    protected void StartFormatIndexColumnList()
    {
      NL("CreateIndex_OnClause_LineBreakBeforeColumnList", FormatActionPriority.Normal);
      BeginIndent("CreateIndex_OnClause_IndentColumnList");
    }

    protected void EndFormatIndexColumnList()
    {
      EndIndent("CreateIndex_OnClause_IndentColumnList");
    }

    /// <summary>
    /// Opens the indexed-column list as a comma-separated stack, with spacing, a line break and an
    /// indent; it has no backtracking guard.
    /// </summary>
    protected bool StartFormatIndexColumns()
    {
      WS("CreateIndex_OnClause_InsertSpacesWithinListBraces");
      NL("CreateIndex_OnClause_LineBreakBeforeColumns", FormatActionPriority.Normal);
      BeginIndent("CreateIndex_OnClause_IndentColumns");
      return BeginStack("CreateIndex_OnClause_StackColumnsList", "CreateIndex_OnClause_StackColumnsListMode", syntaxSchema.CommaToken);
    }

    /// <summary>
    /// Adds spacing and the break after the columns before closing the indent, then ends the stack.
    /// </summary>
    protected void EndFormatIndexColumns(bool preprocess, Action ruleMethod)
    {
      WS("CreateIndex_OnClause_InsertSpacesWithinListBraces");
      NL("CreateIndex_OnClause_LineBreakAfterColumns", FormatActionPriority.Normal);
      EndIndent("CreateIndex_OnClause_IndentColumns");
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// beforeInclude chooses between breaking before the INCLUDE clause and breaking before its
    /// opening brace.
    /// </summary>
    protected void StartFormatIncludeClause(bool beforeInclude)
    {
      if (beforeInclude)
      {
        NL("CreateIndex_IncludeColumns_LineBreakBeforeClause", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_IncludeColumns_IndentClause");
      }
      else
      {
        NL("CreateIndex_IncludeColumns_LineBreakBeforeOpenBrace", FormatActionPriority.Normal);
        BeginIndent("CreateIndex_IncludeColumns_IndentList");
      }
    }

    protected void EndFormatIncludeClause()
    {
      EndIndent("CreateIndex_IncludeColumns_IndentList");
      EndIndent("CreateIndex_IncludeColumns_IndentClause");
    }

    /// <summary>
    /// Opens the INCLUDE column list as a comma-separated stack.
    /// </summary>
    protected bool StartFormatIncludedColumns()
    {
      WS("CreateIndex_IncludeColumns_InsertSpacesWithinListBraces");
      NL("CreateIndex_IncludeColumns_LineBreakBeforeColumns", FormatActionPriority.Normal);
      BeginIndent("CreateIndex_IncludeColumns_IndentColumns");
      return BeginStack("CreateIndex_IncludeColumns_Stack", "CreateIndex_IncludeColumns_StackMode", syntaxSchema.CommaToken);
    }

    protected void EndFormatIncludedColumns(bool preprocess, Action ruleMethod)
    {
      WS("CreateIndex_IncludeColumns_InsertSpacesWithinListBraces");
      NL("CreateIndex_IncludeColumns_LineBreakAfterColumns", FormatActionPriority.Normal);
      EndIndent("CreateIndex_IncludeColumns_IndentColumns");
      EndStack(preprocess, ruleMethod);
    }

    /// <summary>
    /// Among second tokens after an ALTER-style start, only 2118 maps to an option; null lets
    /// GetEmptyLineAroundOption keep scanning.
    /// </summary>
    private string GetAlterEmptyLineOption(int token)
    {
      if (token == 2118)
        return "Sequence_AddEmptyLinesAroundStatement";
      return null;
    }

    /// <summary>
    /// Maps the object token after a CREATE-style start to its statement option; 1079 and 1996
    /// share the procedure/function option, and unlisted tokens return null so the scan goes on.
    /// </summary>
    private string GetCreateEmptyLineOption(int token)
    {
      switch (token)
      {
        case 1079:
        case 1996:
          return "ProcedureFunction_AddEmptyLinesAroundStatement";
        case 1264:
          return "CreateIndex_AddEmptyLinesAroundStatement";
        case 1702:
          return "MaterializedView_AddEmptyLinesAroundStatement";
        case 2118:
          return "Sequence_AddEmptyLinesAroundStatement";
        case 2212:
          return "CreateTable_AddEmptyLinesAroundStatement";
        case 2276:
          return "Trigger_AddEmptyLinesAroundStatement";
        case 2365:
          return "View_AddEmptyLinesAroundStatement";
        default:
          return null;
      }
    }
  }
}
