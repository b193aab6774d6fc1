using System;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// Rules the PlPgSqlParser slices call and none defines, written from their callers: the start
  /// rules the language service asks for and the second readings of a parenthesised FROM item.
  /// </summary>
  public partial class PlPgSqlParser
  {
    private static readonly string[] tokenNames = PgSqlTokens.TokenNames;

    /// <summary>Start rule: one item of a select list.</summary>
    public void selectItem()
    {
      selectListItem();
    }

    /// <summary>Start rule: the body of a DDL statement.</summary>
    public void ddlStatementBody()
    {
      ddlStatement();
    }

    /// <summary>A parenthesised FROM item that is not a subquery: enclosed table references.</summary>
    public void fromItemSubqueryAlternative()
    {
      enclosedTableReferences();
    }

    /// <summary>A parenthesised FROM item that is not a join of table references: a subquery.</summary>
    public void enclosedTableReferencesAlternative()
    {
      fromItemSubquery();
    }
  }
}
