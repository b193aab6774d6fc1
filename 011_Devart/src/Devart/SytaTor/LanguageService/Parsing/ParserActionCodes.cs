// Names the grammars give to parser action codes (the first argument of Do) and to a few other
// numbers. The high word of an action code names its group (see SqlParser.Do): 2 code contexts,
// 4 declarations, 7 node data, 10/11 scopes and formatting stacks.

namespace Devart.SytaTor.LanguageService
{
  /// <summary>The provider constants, plus the code values the phrase tables use.</summary>
  public class Constants : Devart.SytaTor.Constants
  {
    /// <summary>A phrase entry that names no code.</summary>
    public const int CODE_NONE = 0;
    /// <summary>
    /// Codes 1 to 9 follow CODE_NONE, so each is distinct and non-zero, and a phrase entry with any
    /// of them names a code.
    /// </summary>
    public const int CODE_LIST_SELECT = 1;
    public const int CODE_LIST_SELECT_COLON = 2;
    public const int CODE_LIST_SELECT_WHERE = 3;
    public const int CODE_LIST_JOIN = 4;
    public const int CODE_LIST_OUTER_JOIN = 5;
    public const int CODE_LIST_INNER_JOIN = 6;
    public const int CODE_LIST_IMPLICIT_JOIN_SUBQUERY = 7;
    public const int CODE_LIST_MANAGMENT = 8;
    public const int CODE_LIST_COLON = 9;
  }

  /// <summary>
  /// The high word picks the group and the low word the action within it. For example, 0xB0003
  /// shifted right by 16 gives 11 with low word 3, and 0xA0001 gives 10 with low word 1.
  /// </summary>
  public enum DoActions : uint
  {
    AddDeclaration = 0x40030,
    AddUsedDeclaration = 0x40031,
    StartAutomaticStack = 0xB0001,
    CloseAutomaticStack = 0xB0002,
    AddStackToken = 0xB0003,
    SetStackRightToken = 0xB0004,
    AddFormatStackToken = 0xB0005,
    SetFormatStackRightToken = 0xB0006,
    PreFormat = 0xA0001,
    PostFormat = 0xA0002
  }

  /// <summary>
  /// ACTION_SCOPE and ACTION_EXIT_SCOPE have the same values as Operation.StartScope and
  /// FinishScope. ACTION_DECLARE_ITEM_REFINED equals DoActions.AddDeclaration. These names share
  /// one number, so changing one splits it from the others.
  /// </summary>
  public static class DeclarationRepositoryContext
  {
    public const uint ACTION_SCOPE = 0xA0003;
    public const uint ACTION_EXIT_SCOPE = 0xA0004;
    public const uint ACTION_DECLARE_ITEM_REFINED = 0x40030;
    public const uint ACTION_FINALIZE_DECL = 0x40032;
    public const uint ACTION_EXPECT_TOKEN = 0x20006;
    public const uint ACTION_RESET = 0xA0005;
  }

  /// <summary>
  /// AddContextType has the same value, 0x20003, as SqlParserActions.SetContexts and
  /// Events.EnableDcSQEvents.
  /// </summary>
  public static class SetEx
  {
    public const uint AddContextType = 0x20003;
    public const uint SetNextToken = 0x20004;
    public const uint AfterListItemComplete = 0x20007;
    public const uint AfterStatementComplete = 0x20008;
  }

  public static class SqlParserActions
  {
    public const uint SetContexts = 0x20003;
    public const uint ClearContexts = 0x20005;
  }

  /// <summary>
  /// ProcessStartList, ProcessListContext and ProcessCompleteList are single separate bits, and
  /// BreakRecursion sits apart in the high word. Without [Flags], combining them needs casts, for
  /// example (uint)ProcessStartList | (uint)ProcessCompleteList = 0x50.
  /// </summary>
  public enum AutocompleteOptions : uint
  {
    BreakRecursion = 0x20000,
    ProcessStartList = 0x0010,
    ProcessListContext = 0x0020,
    ProcessCompleteList = 0x0040
  }

  public enum Events : uint
  {
    EnableDcSQEvents = 0x20003
  }

  public static class ACT
  {
    public const uint selectBound = 0x70010;
    public const uint calc_begin = 0x0001;
    public const uint calc_end = 0x0002;

    public static class TOKENSET
    {
      public const int BridgingSelectClause = 0;
    }
  }

  /// <summary>
  /// Each value is a power of two, so contexts combine: List | IdentifierRef = 3, and HasFlag tests
  /// each one.
  /// </summary>
  [System.Flags]
  public enum CodeContext : long
  {
    List = 1,
    IdentifierRef = 2,
    IdentifierDef = 4,
    MatchSignatureNames = 8
  }

  public static class CompilationTask
  {
    public const uint DeclareObject = 0x40030;
  }

  /// <summary>
  /// EOF is -1, the value ANTLR gives end of input. BLOCK_COMMENT reads SqlParser's value, so it
  /// stays equal to the type the lexer gives block comments.
  /// </summary>
  public static class TokenConstants
  {
    public const int EOF = -1;
    public const int EOR = 1;
    public const int BLOCK_COMMENT = SqlParser.BlockComment;
  }

  public static class FormatActionType
  {
    public const uint NoReformat = 0x20009;
    public const uint EndConstruction = 0x2000A;
  }

  public enum Operation : uint
  {
    CreateColumn = 0x40030,
    CreateCteName = 0x40033,
    FinishName = 0x40034,
    StartScope = 0xA0003,
    FinishScope = 0xA0004,
    SubQueryEnclosed = 0xA0006
  }

  /// <summary>
  /// DeclaredName (bits 4, 5, 18) and Remark (bit 8) share no bits, so DeclaredName | Remark =
  /// 0x40130 keeps both.
  /// </summary>
  [System.Flags]
  public enum ExtendedCodeElementKind : uint
  {
    DeclaredName = 0x40030,
    Remark = 0x0100
  }

  public static class ScriptNodeType
  {
    public const int DataChangeStatement = 5;
  }

  public static class ScriptFormatOptionType
  {
    public const int SelectListDelimiter = 20;
  }

  public static class FormattingPoint
  {
    public const int Insert = 21;
  }

  /// <summary>Phrase tables written as groups of tables (the 3.0 generator's dependency form).</summary>
  public static class ConversionHelper
  {
    /// <summary>
    /// Rows are kept in group order and null groups are skipped, but null rows inside a group are
    /// kept. For example, {{a,b}, null, {c}} gives {a,b,c}, and an empty input gives an empty
    /// array.
    /// </summary>
    public static int[][] UnwrapDependencyArray(int[][][] groups)
    {
      System.Collections.Generic.List<int[]> rows = new System.Collections.Generic.List<int[]>();
      foreach (int[][] group in groups)
      {
        if (group != null)
          rows.AddRange(group);
      }
      return rows.ToArray();
    }
  }

  public static class FormatPoints
  {
    public const int Comment = 11;
  }
}
