using System;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// Rules the PgSqlParser slices call and none defines, written from their callers: the start
  /// rules for a lone name or alias, and the second readings of a parenthesised FROM item.
  /// </summary>
  public partial class PgSqlParser
  {
    private static readonly string[] tokenNames = PgSqlTokens.TokenNames;

    /// <summary>Start rule: a (schema-qualified) object name alone.</summary>
    public void dSchemaObjectName()
    {
      schemaObjectName();
    }

    /// <summary>Start rule: a table alias alone.</summary>
    public void dTableAlias()
    {
      tableAlias();
    }

    /// <summary>A parenthesised FROM item that is not a join of table references: a subquery.</summary>
    public void enclosedFromItemSubquery()
    {
      fromItemSubquery();
    }

    /// <summary>A parenthesised FROM item that is not a subquery: enclosed table references.</summary>
    public void friTableName_closure()
    {
      enclosedTableReferences();
    }
  }
}
