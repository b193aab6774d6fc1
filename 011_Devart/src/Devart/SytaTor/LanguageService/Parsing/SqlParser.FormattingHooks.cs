// Generated: formatting hooks the grammars call, with the parameters
// their call sites pass. Each records a Hook action under its name in a formatting parse.
using System;

namespace Devart.SytaTor.LanguageService
{
  public abstract partial class SqlParser
  {
    /// <summary>
    /// Each hook here stores only its own name as Option, with a null Argument, at the current
    /// token index. In a formatting parse at token 40, StartFormatFromClause adds a record that
    /// prints "40: Hook StartFormatFromClause". Arguments such as arg0 do not reach the record.
    /// </summary>
    protected void AfterDDLStatementFormat(object arg0) { Record(FormatActionKind.Hook, "AfterDDLStatementFormat"); }
    /// <summary>
    /// Returns null in every parse, formatting or not, after recording the hook.
    /// </summary>
    protected string BeforeDDLStatementFormat() { Record(FormatActionKind.Hook, "BeforeDDLStatementFormat"); return null; }
    /// <summary>
    /// The bool hooks return CanFormat, so during backtracking or a parse without formatting they
    /// record nothing and return false.
    /// </summary>
    protected bool BeginAddingAlias() { Record(FormatActionKind.Hook, "BeginAddingAlias"); return CanFormat; }
    protected void BeginExpression() { Record(FormatActionKind.Hook, "BeginExpression"); }
    protected bool BeginFormatViewQuery() { Record(FormatActionKind.Hook, "BeginFormatViewQuery"); return CanFormat; }
    /// <summary>
    /// A Start or Begin record and its End share no id; only their names and their order in the
    /// token stream relate them.
    /// </summary>
    protected void EndAddingAlias(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndAddingAlias"); }
    protected void EndExpression() { Record(FormatActionKind.Hook, "EndExpression"); }
    protected void EndFormatColumnList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatColumnList"); }
    protected void EndFormatCommonTableExpression() { Record(FormatActionKind.Hook, "EndFormatCommonTableExpression"); }
    protected void EndFormatCteColumnList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatCteColumnList"); }
    protected void EndFormatCteColumnListBraces() { Record(FormatActionKind.Hook, "EndFormatCteColumnListBraces"); }
    /// <summary>
    /// Both overloads record the same name, so the list does not show which one ran; the same holds
    /// for the pairs of EndFormatIntoKeyword, FormatFromClause and StartWhereFormatting.
    /// </summary>
    protected void EndFormatDeleteFromClause() { Record(FormatActionKind.Hook, "EndFormatDeleteFromClause"); }
    protected void EndFormatDeleteFromClause(bool arg0) { Record(FormatActionKind.Hook, "EndFormatDeleteFromClause"); }
    /// <summary>
    /// Pairs with StartFormatEnclosedSubquery by name; EnclosedSubqueryFormattingFinished, recorded
    /// by the other file, is a separate Hook with its own name.
    /// </summary>
    protected void EndFormatEnclosedSubquery(object arg0, Action arg1, object arg2) { Record(FormatActionKind.Hook, "EndFormatEnclosedSubquery"); }
    protected void EndFormatFromClause() { Record(FormatActionKind.Hook, "EndFormatFromClause"); }
    protected void EndFormatFromList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatFromList"); }
    protected void EndFormatGroupBy() { Record(FormatActionKind.Hook, "EndFormatGroupBy"); }
    protected void EndFormatGroupByColumnList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatGroupByColumnList"); }
    protected void EndFormatInsertColumnList() { Record(FormatActionKind.Hook, "EndFormatInsertColumnList"); }
    protected void EndFormatIntoKeyword() { Record(FormatActionKind.Hook, "EndFormatIntoKeyword"); }
    protected void EndFormatIntoKeyword(bool arg0) { Record(FormatActionKind.Hook, "EndFormatIntoKeyword"); }
    protected void EndFormatJoin() { Record(FormatActionKind.Hook, "EndFormatJoin"); }
    protected void EndFormatJoinCondition(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatJoinCondition"); }
    protected void EndFormatOnKeyword() { Record(FormatActionKind.Hook, "EndFormatOnKeyword"); }
    protected void EndFormatOrderBy() { Record(FormatActionKind.Hook, "EndFormatOrderBy"); }
    protected void EndFormatOrderByList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatOrderByList"); }
    protected void EndFormatRoutineParamList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatRoutineParamList"); }
    protected void EndFormatRoutineParameters() { Record(FormatActionKind.Hook, "EndFormatRoutineParameters"); }
    protected void EndFormatSelectList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatSelectList"); }
    /// <summary>
    /// Closes what StartFormatSelectStatement opened. The two records may sit at different token
    /// indexes, since each takes the index current when it runs.
    /// </summary>
    protected void EndFormatSelectStatement(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatSelectStatement"); }
    protected void EndFormatSetClause() { Record(FormatActionKind.Hook, "EndFormatSetClause"); }
    protected void EndFormatSetList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatSetList"); }
    protected void EndFormatSubqueryStatement() { Record(FormatActionKind.Hook, "EndFormatSubqueryStatement"); }
    protected void EndFormatTableAfterJoin() { Record(FormatActionKind.Hook, "EndFormatTableAfterJoin"); }
    protected void EndFormatTableColumnList() { Record(FormatActionKind.Hook, "EndFormatTableColumnList"); }
    protected void EndFormatTriggerEvents() { Record(FormatActionKind.Hook, "EndFormatTriggerEvents"); }
    protected void EndFormatTriggerOnClause() { Record(FormatActionKind.Hook, "EndFormatTriggerOnClause"); }
    protected void EndFormatUnion() { Record(FormatActionKind.Hook, "EndFormatUnion"); }
    protected void EndFormatUpdateTarget() { Record(FormatActionKind.Hook, "EndFormatUpdateTarget"); }
    protected void EndFormatViewBody() { Record(FormatActionKind.Hook, "EndFormatViewBody"); }
    protected void EndFormatViewColumns(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatViewColumns"); }
    protected void EndFormatViewQuery(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatViewQuery"); }
    protected void EndHavingFormatting(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndHavingFormatting"); }
    protected void EndIndentViewColumnList() { Record(FormatActionKind.Hook, "EndIndentViewColumnList"); }
    /// <summary>
    /// Ends what StartTypeDefinition records; the bool passed here is not part of the action.
    /// </summary>
    protected void EndTypeDefinition(bool arg0) { Record(FormatActionKind.Hook, "EndTypeDefinition"); }
    protected void EndWhereFormatting(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndWhereFormatting"); }
    protected void FormatAsKeywordInCte(bool arg0) { Record(FormatActionKind.Hook, "FormatAsKeywordInCte"); }
    protected void FormatCommonTableExpressionList() { Record(FormatActionKind.Hook, "FormatCommonTableExpressionList"); }
    protected void FormatDeleteFromClause() { Record(FormatActionKind.Hook, "FormatDeleteFromClause"); }
    protected void FormatFromClause() { Record(FormatActionKind.Hook, "FormatFromClause"); }
    protected void FormatFromClause(object arg0) { Record(FormatActionKind.Hook, "FormatFromClause"); }
    protected void FormatGroupBy() { Record(FormatActionKind.Hook, "FormatGroupBy"); }
    /// <summary>
    /// Unlike most hooks named Format…, this one returns CanFormat, so a rule can branch on whether
    /// formatting is recorded.
    /// </summary>
    protected bool FormatInsertColumnListAfterOpenBrace() { Record(FormatActionKind.Hook, "FormatInsertColumnListAfterOpenBrace"); return CanFormat; }
    protected void FormatInsertColumnListBeforeClosingBrace(object arg0, Action arg1) { Record(FormatActionKind.Hook, "FormatInsertColumnListBeforeClosingBrace"); }
    protected void FormatIntoKeyword() { Record(FormatActionKind.Hook, "FormatIntoKeyword"); }
    protected void FormatJoinKeyword() { Record(FormatActionKind.Hook, "FormatJoinKeyword"); }
    protected void FormatOrderBy() { Record(FormatActionKind.Hook, "FormatOrderBy"); }
    protected void FormatSetClause() { Record(FormatActionKind.Hook, "FormatSetClause"); }
    protected void FormatUnion() { Record(FormatActionKind.Hook, "FormatUnion"); }
    /// <summary>
    /// Opens the list that EndFormatColumnList closes; the CanFormat result lets the rule know in
    /// advance whether that end will record.
    /// </summary>
    protected bool StartFormatColumnList() { Record(FormatActionKind.Hook, "StartFormatColumnList"); return CanFormat; }
    protected void StartFormatCommonTableExpression() { Record(FormatActionKind.Hook, "StartFormatCommonTableExpression"); }
    protected bool StartFormatCteColumnList() { Record(FormatActionKind.Hook, "StartFormatCteColumnList"); return CanFormat; }
    protected void StartFormatCteColumnListBraces() { Record(FormatActionKind.Hook, "StartFormatCteColumnListBraces"); }
    protected void StartFormatDeleteFromClause() { Record(FormatActionKind.Hook, "StartFormatDeleteFromClause"); }
    /// <summary>
    /// Only the hook name is stored; the object passed in is not part of the record.
    /// </summary>
    protected bool StartFormatEnclosedSubquery(object arg0) { Record(FormatActionKind.Hook, "StartFormatEnclosedSubquery"); return CanFormat; }
    protected void StartFormatForEachClause() { Record(FormatActionKind.Hook, "StartFormatForEachClause"); }
    protected void StartFormatFromClause() { Record(FormatActionKind.Hook, "StartFormatFromClause"); }
    protected bool StartFormatFromList() { Record(FormatActionKind.Hook, "StartFormatFromList"); return CanFormat; }
    protected void StartFormatGroupBy() { Record(FormatActionKind.Hook, "StartFormatGroupBy"); }
    /// <summary>
    /// Start of the GROUP BY column list, closed by EndFormatGroupByColumnList; StartFormatGroupBy
    /// and EndFormatGroupBy form a separate outer pair.
    /// </summary>
    protected bool StartFormatGroupByColumnList() { Record(FormatActionKind.Hook, "StartFormatGroupByColumnList"); return CanFormat; }
    protected void StartFormatInsertColumnList() { Record(FormatActionKind.Hook, "StartFormatInsertColumnList"); }
    protected void StartFormatIntoKeyword() { Record(FormatActionKind.Hook, "StartFormatIntoKeyword"); }
    protected void StartFormatJoin() { Record(FormatActionKind.Hook, "StartFormatJoin"); }
    /// <summary>
    /// Opens the join condition list that EndFormatJoinCondition closes; StartFormatJoin and
    /// StartFormatOnKeyword each form their own pairs.
    /// </summary>
    protected bool StartFormatJoinCondition() { Record(FormatActionKind.Hook, "StartFormatJoinCondition"); return CanFormat; }
    protected void StartFormatOnKeyword() { Record(FormatActionKind.Hook, "StartFormatOnKeyword"); }
    protected void StartFormatOrderBy() { Record(FormatActionKind.Hook, "StartFormatOrderBy"); }
    protected bool StartFormatOrderByList() { Record(FormatActionKind.Hook, "StartFormatOrderByList"); return CanFormat; }
    protected bool StartFormatRoutineParamList() { Record(FormatActionKind.Hook, "StartFormatRoutineParamList"); return CanFormat; }
    protected void StartFormatRoutineParameters() { Record(FormatActionKind.Hook, "StartFormatRoutineParameters"); }
    protected bool StartFormatSelectList() { Record(FormatActionKind.Hook, "StartFormatSelectList"); return CanFormat; }
    protected bool StartFormatSelectStatement() { Record(FormatActionKind.Hook, "StartFormatSelectStatement"); return CanFormat; }
    protected void StartFormatSetClause() { Record(FormatActionKind.Hook, "StartFormatSetClause"); }
    protected bool StartFormatSetList() { Record(FormatActionKind.Hook, "StartFormatSetList"); return CanFormat; }
    protected void StartFormatSubqueryStatement() { Record(FormatActionKind.Hook, "StartFormatSubqueryStatement"); }
    protected void StartFormatTableAfterJoin() { Record(FormatActionKind.Hook, "StartFormatTableAfterJoin"); }
    protected void StartFormatTableColumnList() { Record(FormatActionKind.Hook, "StartFormatTableColumnList"); }
    protected void StartFormatTriggerEvents() { Record(FormatActionKind.Hook, "StartFormatTriggerEvents"); }
    /// <summary>
    /// The bool passed here is not stored, and EndFormatTriggerOnClause takes none, so the records
    /// of the pair look alike apart from name and index.
    /// </summary>
    protected void StartFormatTriggerOnClause(bool arg0) { Record(FormatActionKind.Hook, "StartFormatTriggerOnClause"); }
    protected void StartFormatUnion() { Record(FormatActionKind.Hook, "StartFormatUnion"); }
    protected void StartFormatUpdateTarget() { Record(FormatActionKind.Hook, "StartFormatUpdateTarget"); }
    protected void StartFormatViewBody(bool arg0) { Record(FormatActionKind.Hook, "StartFormatViewBody"); }
    protected bool StartFormatViewColumns() { Record(FormatActionKind.Hook, "StartFormatViewColumns"); return CanFormat; }
    /// <summary>
    /// Returns CanFormat like the other list and condition starts; EndHavingFormatting closes it.
    /// </summary>
    protected bool StartHavingFormatting(bool arg0) { Record(FormatActionKind.Hook, "StartHavingFormatting"); return CanFormat; }
    protected void StartIndentViewColumnList() { Record(FormatActionKind.Hook, "StartIndentViewColumnList"); }
    protected void StartTypeDefinition() { Record(FormatActionKind.Hook, "StartTypeDefinition"); }
    /// <summary>
    /// Both WHERE start overloads record under the one name StartWhereFormatting and return
    /// CanFormat.
    /// </summary>
    protected bool StartWhereFormatting() { Record(FormatActionKind.Hook, "StartWhereFormatting"); return CanFormat; }
    protected bool StartWhereFormatting(bool arg0) { Record(FormatActionKind.Hook, "StartWhereFormatting"); return CanFormat; }
    protected void EndFormatInto() { Record(FormatActionKind.Hook, "EndFormatInto"); }
    protected void EndFormatIntoVariableList(object arg0, Action arg1) { Record(FormatActionKind.Hook, "EndFormatIntoVariableList"); }
    protected void FormatBlockBody() { Record(FormatActionKind.Hook, "FormatBlockBody"); }
    /// <summary>
    /// StartFormatInto and EndFormatInto form a pair separate from StartFormatIntoKeyword and
    /// EndFormatIntoKeyword, whose names differ.
    /// </summary>
    protected void StartFormatInto() { Record(FormatActionKind.Hook, "StartFormatInto"); }
    /// <summary>
    /// Opens the variable list that EndFormatIntoVariableList closes; like the other list starts it
    /// returns CanFormat.
    /// </summary>
    protected bool StartFormatIntoVariableList() { Record(FormatActionKind.Hook, "StartFormatIntoVariableList"); return CanFormat; }
  }
}
