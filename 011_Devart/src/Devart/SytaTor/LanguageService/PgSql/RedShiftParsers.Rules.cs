using System;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// Rules the RedShiftSqlParser slices call and none defines, written from their callers. The
  /// parser carries the id a Redshift server's "ParserID" names.
  /// </summary>
  [System.Runtime.InteropServices.Guid(Devart.SytaTor.Constants.RedShiftParserId)]
  public partial class RedShiftSqlParser
  {
    /// <summary>A parenthesised FROM item that is not a join of table references: a subquery.</summary>
    public void enclosedFromItemSubquery()
    {
      fromItemSubquery();
    }

    /// <summary>Start rule: a select list alone.</summary>
    public void parseSelectList()
    {
      selectListItems();
    }

    /// <summary>Start rule the host names KillMemoryRule: one statement of the script.</summary>
    public void killMemoryStatement()
    {
      scriptItem();
    }
  }

  /// <summary>
  /// Rules the RedShiftPlParser slices call and none defines, written from their callers.
  /// </summary>
  public partial class RedShiftPlParser
  {
    private static readonly string[] tokenNames = PgSqlTokens.TokenNames;

    /// <summary>Start rule: a search condition (a boolean expression).</summary>
    public void searchCondition()
    {
      expression();
    }

    /// <summary>Start rule the host names _SPG: one item of the script.</summary>
    public void spgRule()
    {
      scriptItem();
    }

    /// <summary>A parenthesised FROM item that is not a join of table references: a subquery.</summary>
    public void enclosedFromItemSubquery()
    {
      fromItemSubquery();
    }

    /// <summary>A parenthesised FROM item that is not a subquery: enclosed table references.</summary>
    public void enclosedFromItemTableReferences()
    {
      enclosedTableReferences();
    }
  }
}
