// Names the RedShift grammars give to parser action codes, node kinds and phrase values (see
// ParserActionCodes.cs). The high word of an action code names its Do group: 2 code contexts,
// 4 declarations, 7 node data, 10 scopes and formatting.

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// Per the group rule above, AddContext 0x20003 splits into high word 2 (code contexts) and low
  /// word 3. AddDeclarationInfo 0x40030 splits into 4 (declarations) and 0x30 = 48.
  /// ClearObjectDescriptors 0xa0012 splits into 10 (scopes and formatting) and 0x12 = 18.
  /// </summary>
  public static class Bag
  {
    public const int AddContext = 0x20003;
    public const int AddDeclarationInfo = 0x40030;
    public const int ClearObjectDescriptors = 0xa0012;
  }

  public static class Commands
  {
    /// <summary>
    /// 0x40030 is 262192 in decimal, the code BuildQueryColumn passes to Do together with a column
    /// name, DeclarationType.Column and the tracked span. The same value also stands under Bag,
    /// DoArgs, MsSqlParserLogic, ParsingMethods and UserActions.
    /// </summary>
    public const int AddDeclaration = 0x40030;
    public const int AddLookupColumnToken = 0xa0011;
    public const int AddLookupItemToken = 0xa0012;
    public const int ChangeScriptScopeType = 0xa0013;
    public const int RestoreScriptScopeType = 0xa0014;
    public const int SetContext = 0x20003;
  }

  public static class DoAction
  {
    public const int LockRecordPosInfo = 0xa0010;
    public const int RecordPosInfo = 0xa0011;
    public const int UnlockRecordPosInfo = 0xa0012;
  }

  public static class DoArgs
  {
    /// <summary>
    /// Five of the six names here share 0x40030, so a target switching on the action code cannot
    /// tell those five apart. C# also rejects any two of them as case labels in one switch.
    /// </summary>
    public const int EndRegisterAliases = 0x40030;
    public const int RegisterAliasAsColumn = 0x40030;
    public const int RegisterAliases = 0x40030;
    public const int RegisterTableSource = 0x40030;
    public const int ReligateFunctionFlow = 0xa0014;
    public const int SetCheckDeclarations = 0x40030;
  }

  public static class FormItemType
  {
    /// <summary>
    /// 30 and 31 lie below 0x10000, so their high word is 0, outside the groups listed above; they
    /// are plain small values, not packed Do codes.
    /// </summary>
    public const int IsTraversableRQ = 30;
    public const int RoutineLanguage = 31;
  }

  public static class FunctionParserLogic
  {
    public const int sp_EndFuncDefinition = 0xa0010;
  }

  public static class MetaType
  {
    public const int _boolValue1832 = 0;
    public const int _boolValueBase1832 = 0;
    public const int _integerValue1832 = 0;
    public const int _realValue1832 = 0;
    public const int _realValue1833 = 0;
    public const int _schemaObjectName1832 = 0;
    public const int _yesOrNo1832 = 0;
  }

  public static class MsSqlParserLogic
  {
    public const int sp_BeginDefineDeclaration = 0x40030;
    public const int sp_DefineDeclaration = 0x40030;
    public const int sp_DefineTableSource = 0x40030;
    public const int sp_EndDefineDeclaration = 0x40030;
    public const int sp_SetJoinOuter = 0xa0014;
  }

  public static class NodeKind
  {
    public const int TransactionStatement = 30;
  }

  public static class NodeType
  {
    public const int Operator = 30;
  }

  public static class PGSqlAction
  {
    public const int RESETSTYLE = 0xa0010;
    public const int STYLE = 0xa0011;
  }

  public static class ParserActionType
  {
    public const int RoutineMetadataCallback = 0xa0010;
    public const int SaveRoutineQualificationContext = 0x20003;
    public const int TypeCompletionCallback = 0xa0012;
  }

  public static class ParsingMethods
  {
    public const int PM_AddDeclarationInCurrentSchema = 0x40030;
    public const int PM_CreateIndexColumnExpressionStart = 0xa0011;
    public const int PM_EmitContext = 0x20003;
    public const int PM_SubExprEnd = 0xa0013;
  }

  public static class SqlCodeModifier
  {
    public const int OptionalBlockOpening = 0xa0010;
  }

  public static class SqlCodeTokenType
  {
    public const int Operator = 0xa0010;
  }

  public static class SqlGenericCommand
  {
    public const int ExtendCodeCompleteContext = 0x20003;
    public const int SetTablePlaceholderType = 0x20003;
  }

  public static class UserActions
  {
    public const int AddDeclaration = 0x40030;
    public const int AppliedOnCompletionAction = 0xa0011;
  }

  public static class enFormatPointType
  {
    /// <summary>
    /// StartFormatPoint keeps the point it is given as the Argument of its BeginFormatPoint action,
    /// so passing this constant records 30 there.
    /// </summary>
    public const int SelectListStart = 30;
  }

  /// <summary>Boxes a value for a Do argument list.</summary>
  public static class Utility
  {
    /// <summary>
    /// Returns its argument unchanged: an int passed here is boxed by the implicit conversion to
    /// object at the call, before the method body runs.
    /// </summary>
    public static object BoxInt(object value)
    {
      return value;
    }
  }

  /// <summary>
  /// One instance serves every caller; sharing costs nothing, since a zero-length array has no
  /// elements anyone could overwrite.
  /// </summary>
  public static class TokenParent
  {
    /// <summary>An empty phrase row.</summary>
    public static readonly int[] EMPTY_ARRAY = new int[0];
  }

  /// <summary>The data type properties under the names the RedShift grammar uses.</summary>
  public enum PgSqlDataTypeModelProperty
  {
    /// <summary>
    /// Values run from 0 in declaration order (Array 0, Name 13, name 22), so inserting or
    /// reordering members changes the number behind every later name.
    /// </summary>
    Array,
    Unknown,
    Anchor,
    ArrayDefinition,
    ArrayDimensions,
    ArraySize,
    BaseTypeName,
    BuiltInTypeAll,
    DataType,
    DataTypeName,
    ElementDimension,
    Invalid,
    Length,
    Name,
    Precision,
    Scale,
    Schema,
    Size,
    Text,
    TypeName,
    TypePrecision,
    TypeScale,
    /// <summary>
    /// name (22) and Name (13) are distinct members because C# identifiers are case-sensitive.
    /// </summary>
    name,
  }
}
