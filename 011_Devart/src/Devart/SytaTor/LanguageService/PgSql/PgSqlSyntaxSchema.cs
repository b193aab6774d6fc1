/*
 * Answers the base SyntaxSchema questions for PostgreSQL from the PgSqlTokens keyword table. The
 * constructor turns the reserved and data-type word lists into sets of token types once, so later
 * checks are set lookups by type, while IsKeyword asks PgSqlTokens directly. Through the base
 * IsIdentifier, a word token outside the reserved set may stand as a name when keywords are
 * allowed.
 */
using System;
using System.Collections.Generic;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// The PostgreSQL token types: keywords are the word tokens of PgSqlTokens; the reserved ones
  /// are PostgreSQL's reserved key words, which may not be used as plain names.
  /// </summary>
  public class PgSqlSyntaxSchema : SyntaxSchema
  {
    /// <summary>
    /// The constructor drops any word here that has no keyword token in PgSqlTokens, so only
    /// tokenised words end up reserved.
    /// </summary>
    private static readonly string[] ReservedWords =
    {
      "all", "analyse", "analyze", "and", "any", "array", "as", "asc", "asymmetric", "both", "case", "cast",
      "check", "collate", "column", "constraint", "create", "current_catalog", "current_date", "current_role",
      "current_time", "current_timestamp", "current_user", "default", "deferrable", "desc", "distinct", "do",
      "else", "end", "except", "false", "fetch", "for", "foreign", "from", "grant", "group", "having", "in",
      "initially", "intersect", "into", "lateral", "leading", "limit", "localtime", "localtimestamp", "not",
      "null", "offset", "on", "only", "or", "order", "placing", "primary", "references", "returning", "select",
      "session_user", "some", "symmetric", "table", "then", "to", "trailing", "true", "union", "unique", "user",
      "using", "variadic", "when", "where", "window", "with",
      // reserved, though allowed as function or type names
      "authorization", "binary", "collation", "concurrently", "cross", "current_schema", "freeze", "full",
      "ilike", "inner", "is", "isnull", "join", "left", "like", "natural", "notnull", "outer", "overlaps",
      "right", "similar", "tablesample", "verbose"
    };

    private static readonly string[] DataTypeWords =
    {
      "bigint", "bigserial", "bit", "bool", "boolean", "box", "bpchar", "bytea", "char", "character", "cidr",
      "circle", "date", "decimal", "double", "float", "float4", "float8", "inet", "int", "int2", "int4", "int8",
      "integer", "interval", "json", "jsonb", "line", "lseg", "macaddr", "macaddr8", "money", "name", "numeric",
      "oid", "path", "point", "polygon", "real", "regclass", "serial", "serial2", "serial4", "serial8", "smallint",
      "smallserial", "text", "time", "timestamp", "timestamptz", "timetz", "tsquery", "tsvector", "uuid",
      "varbit", "varchar", "xml"
    };

    // after the word lists: static fields are set up in the order they are written
    public static readonly PgSqlSyntaxSchema Instance = new PgSqlSyntaxSchema();

    private readonly HashSet<int> reserved = new HashSet<int>();
    private readonly HashSet<int> dataTypes = new HashSet<int>();

    public PgSqlSyntaxSchema()
    {
      foreach (string word in ReservedWords)
      {
        int type = PgSqlTokens.GetKeywordType(word);
        // GetKeywordType returns 0 for an unknown word, and this test keeps such a word from
        // adding 0 to the set.
        if (type > 0)
          reserved.Add(type);
      }
      foreach (string word in DataTypeWords)
      {
        int type = PgSqlTokens.GetKeywordType(word);
        if (type > 0)
          dataTypes.Add(type);
      }
    }

    public override int CommaToken => PgSqlTokens.Comma;

    public override bool IsKeyword(int type)
    {
      // Every word token counts, reserved or not; operators and the generic types below 57 do not,
      // because they are not in the word table.
      return PgSqlTokens.IsWord(type);
    }

    public override bool IsReserved(int type)
    {
      return reserved.Contains(type);
    }

    public override bool IsDataType(int type, string text)
    {
      // The text is not read, so the type alone decides: a data-type word's token gives true, and
      // so does the generic SqlParser.DataType token.
      return dataTypes.Contains(type) || type == SqlParser.DataType;
    }
  }
}
