/*
 * Every formatting hook ends in Record, which appends a FormatAction to formatActions. The action
 * holds the hook's kind, the current token index, an optional profile option name and an argument.
 * Recording happens only while CanFormat holds, that is, the parse was asked to format and is not
 * backtracking, so speculative passes leave the list untouched. Hooks that return bool hand back
 * CanFormat, letting the calling rule know whether this parse records at all. Each Begin and End
 * is stored as its own action in token order. WrappingOptions and SingleLineOptions carry option
 * names that become the Option and Argument of the recorded actions.
 */
using System;
using System.Collections.Generic;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The formatting hooks the grammars call. In a formatting parse (ParseOptions.Format) each hook
  /// records a FormatAction at the current token with the profile option it names; otherwise, and
  /// while backtracking, they do nothing.
  /// </summary>
  public abstract partial class SqlParser
  {
    /// <summary>
    /// Counts open format points: StartFormatPoint raises it and EndFormatPoint lowers it, never
    /// below 0, so an End without a Start leaves it at 0.
    /// </summary>
    private int formatPointDepth;

    /// <summary>True when this parse records formatting (and is not a speculative one).</summary>
    protected bool CanFormat => parseOptions.Format && backtracking == 0;

    /// <summary>
    /// The action is tied to input.Index(), the token the stream stands at when the hook runs. A
    /// hook called just before a rule matches a keyword is therefore recorded at that keyword's
    /// index.
    /// </summary>
    protected void Record(FormatActionKind kind, string option = null, object argument = null)
    {
      // Without this guard a backtracking attempt that later fails would leave formatting actions
      // for tokens the real parse reads differently.
      if (!CanFormat)
        return;
      formatActions.Add(new FormatAction(kind, input.Index(), option, argument));
    }

    protected void NL(string option, FormatActionPriority priority)
    {
      Record(FormatActionKind.NewLine, option, priority);
    }

    protected void NL(string option)
    {
      Record(FormatActionKind.NewLine, option, FormatActionPriority.Normal);
    }

    protected void NL()
    {
      Record(FormatActionKind.NewLine, null, FormatActionPriority.Normal);
    }

    protected void NoNL()
    {
      Record(FormatActionKind.NoNewLine);
    }

    protected void WS(string option)
    {
      Record(FormatActionKind.Space, option);
    }

    protected void WS()
    {
      Record(FormatActionKind.Space);
    }

    protected void NoWS()
    {
      Record(FormatActionKind.NoSpace);
    }

    protected void EL(string option)
    {
      Record(FormatActionKind.EmptyLine, option);
    }

    protected void BeginIndent(string option)
    {
      Record(FormatActionKind.BeginIndent, option);
    }

    protected void BeginIndent(string option, string condition)
    {
      Record(FormatActionKind.BeginIndent, option, condition);
    }

    protected void EndIndent(string option)
    {
      Record(FormatActionKind.EndIndent, option);
    }

    /// <summary>
    /// Only separatorToken is kept, as the Argument; modeOption is not recorded. The CanFormat
    /// result tells the rule whether a stack was recorded at all.
    /// </summary>
    protected bool BeginStack(string option, string modeOption, int separatorToken)
    {
      Record(FormatActionKind.BeginStack, option, separatorToken);
      return CanFormat;
    }

    protected void EndStack(bool preprocess, Action ruleMethod)
    {
      Record(FormatActionKind.EndStack);
    }

    protected void AddStackItem()
    {
      Record(FormatActionKind.StackItem);
    }

    protected void AddStackColumn()
    {
      Record(FormatActionKind.StackColumn);
    }

    protected void BeginAlias(AliasType type)
    {
      Record(FormatActionKind.BeginAlias, null, type);
    }

    protected void EndAlias()
    {
      Record(FormatActionKind.EndAlias);
    }

    /// <summary>
    /// The Option becomes options.Mode, or null when options is null. The whole options object goes
    /// in as Argument, so its indent and operator option names travel with the action.
    /// </summary>
    protected bool BeginWrapping(WrappingOptions options)
    {
      Record(FormatActionKind.BeginWrapping, options?.Mode, options);
      return CanFormat;
    }

    protected void EndWrapping(WrappingOptions options, bool preprocess, Action ruleMethod)
    {
      Record(FormatActionKind.EndWrapping, options?.Mode, options);
    }

    protected void EndWrapping(string option, bool preprocess, Action ruleMethod)
    {
      Record(FormatActionKind.EndWrapping, option);
    }

    protected void AddWrapToken()
    {
      Record(FormatActionKind.WrapToken);
    }

    protected bool BeginSingleLine(SingleLineOptions options)
    {
      Record(FormatActionKind.BeginSingleLine, options?.AnyQuery, options);
      return CanFormat;
    }

    protected void EndSingleLine(bool preprocess, Action ruleMethod)
    {
      Record(FormatActionKind.EndSingleLine);
    }

    /// <summary>
    /// Builds the four option names from the enum member's text. For a member named Select this
    /// yields Select_SingleLine_AnyQuery, Select_SingleLine_WhenRightMarginIsNotExceeded,
    /// Select_SingleLine_WhenQueryIsShorterThanXCharacters and
    /// Select_SingleLine_WhenQueryContainsLessThanXWords.
    /// </summary>
    protected virtual SingleLineOptions GetSingleLineOptions(SingleLineConstructTypes type)
    {
      string prefix = type.ToString();
      return new SingleLineOptions(prefix + "_SingleLine_AnyQuery", prefix + "_SingleLine_WhenRightMarginIsNotExceeded", prefix + "_SingleLine_WhenQueryIsShorterThanXCharacters", prefix + "_SingleLine_WhenQueryContainsLessThanXWords");
    }

    /// <summary>
    /// The depth changes before Record's guard, so it is counted in every parse, backtracking
    /// included, while the action itself is recorded only when CanFormat holds.
    /// </summary>
    protected void StartFormatPoint(int point)
    {
      formatPointDepth++;
      Record(FormatActionKind.BeginFormatPoint, null, point);
    }

    protected void EndFormatPoint()
    {
      if (formatPointDepth > 0)
        formatPointDepth--;
      Record(FormatActionKind.EndFormatPoint);
    }

    /// <summary>
    /// This records the EndWrapping kind too. Only a null Option and the uint action as Argument
    /// set it apart from the EndWrapping records of the two methods above.
    /// </summary>
    protected void EndFormatAction(uint action, bool preprocess, Action ruleMethod)
    {
      Record(FormatActionKind.EndWrapping, null, action);
    }

    protected void CustomizeTextCase(string option)
    {
      Record(FormatActionKind.TextCase, option);
    }

    /// <summary>
    /// A TextCase record with a null Option marks the cancel; CustomizeTextCase records the same
    /// kind with its option name.
    /// </summary>
    protected void CancelTextCaseCustomization()
    {
      Record(FormatActionKind.TextCase);
    }

    protected void InsertSpacesWithinArgumentsListBraces()
    {
      Record(FormatActionKind.Space, "Function_InsertSpacesWithinArgumentsListBraces");
    }

    /// <summary>
    /// Only the opening flag is kept, as Argument; openToken and closeToken are not recorded.
    /// </summary>
    protected void InsertSpacesWithinArgumentsListBraces(bool opening, int openToken, int closeToken)
    {
      Record(FormatActionKind.Space, "Function_InsertSpacesWithinArgumentsListBraces", opening);
    }

    protected void InsertSpaceWithinEmptyArgumentsListBraces()
    {
      Record(FormatActionKind.Space, "Function_InsertSpaceWithinEmptyArgumentsListBraces");
    }

    protected void InsertSpaceBeforeArgumentList()
    {
      Record(FormatActionKind.Space, "Function_InsertSpaceBeforeArgumentList");
    }

    protected void StartFormatValuesClause()
    {
      Record(FormatActionKind.Hook, "StartFormatValuesClause");
    }

    protected void EndFormatValuesClause()
    {
      Record(FormatActionKind.Hook, "EndFormatValuesClause");
    }

    protected void EnclosedSubqueryFormattingFinished()
    {
      Record(FormatActionKind.Hook, "EnclosedSubqueryFormattingFinished");
    }

    /// <summary>
    /// Unless overridden, the event list hooks record nothing: the start only reports CanFormat and
    /// the end does nothing.
    /// </summary>
    protected virtual bool StartFormatEventList()
    {
      return CanFormat;
    }

    protected virtual void EndFormatEventList(bool preprocess, Action ruleMethod)
    {
    }

    /// <summary>The option that asks for empty lines around the statement starting here.</summary>
    protected virtual string GetEmptyLineAroundOption()
    {
      return null;
    }
  }

  public enum FormatActionKind
  {
    NewLine,
    NoNewLine,
    Space,
    NoSpace,
    EmptyLine,
    BeginIndent,
    EndIndent,
    BeginStack,
    EndStack,
    StackItem,
    StackColumn,
    BeginAlias,
    EndAlias,
    BeginWrapping,
    EndWrapping,
    WrapToken,
    BeginSingleLine,
    EndSingleLine,
    BeginFormatPoint,
    EndFormatPoint,
    TextCase,
    Hook
  }

  /// <summary>A formatting request recorded before the token at TokenIndex.</summary>
  public class FormatAction
  {
    public FormatAction(FormatActionKind kind, int tokenIndex, string option, object argument)
    {
      Kind = kind;
      TokenIndex = tokenIndex;
      Option = option;
      Argument = argument;
    }

    public FormatActionKind Kind { get; }

    public int TokenIndex { get; }

    public string Option { get; }

    public object Argument { get; }

    /// <summary>
    /// An action at token 12 of kind Space with no option prints "12: Space " with a trailing
    /// space.
    /// </summary>
    public override string ToString() => $"{TokenIndex}: {Kind} {Option}";
  }

  /// <summary>The profile options that govern wrapping a list or condition.</summary>
  public class WrappingOptions
  {
    public WrappingOptions(string mode, string indentNested = null, string wrapAfterOperator = null, string wrapBeforeOperator = null, string indentWrapped = null)
    {
      Mode = mode;
      IndentNested = indentNested;
      WrapAfterOperator = wrapAfterOperator;
      WrapBeforeOperator = wrapBeforeOperator;
      IndentWrapped = indentWrapped;
    }

    public string Mode { get; }

    public string IndentNested { get; }

    public string WrapAfterOperator { get; }

    public string WrapBeforeOperator { get; }

    public string IndentWrapped { get; }
  }

  /// <summary>The profile options that let a short construct stay on one line.</summary>
  public class SingleLineOptions
  {
    public SingleLineOptions(string anyQuery, string whenRightMarginIsNotExceeded, string whenShorterThanXCharacters, string whenLessThanXWords)
    {
      AnyQuery = anyQuery;
      WhenRightMarginIsNotExceeded = whenRightMarginIsNotExceeded;
      WhenShorterThanXCharacters = whenShorterThanXCharacters;
      WhenLessThanXWords = whenLessThanXWords;
    }

    public string AnyQuery { get; }

    public string WhenRightMarginIsNotExceeded { get; }

    public string WhenShorterThanXCharacters { get; }

    public string WhenLessThanXWords { get; }
  }
}
