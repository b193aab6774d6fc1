/*
 * Gives the PostgreSQL parser two views of what is built in: FunctionNames, a flat list of
 * built-in function names grouped by comments into aggregates, window functions, strings, dates
 * and so on, and BuiltInNameCheckStrategy, which answers name checks. The strategy does not read
 * FunctionNames; its answer comes from the PgSqlTokens keyword table alone. A listed function
 * counts as built-in only when it also has a keyword token, and a keyword that names no function
 * counts too.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>PostgreSQL built-ins for the parser's name checks.</summary>
  public static class PgSqlBuiltIns
  {
    /// <summary>The built-in functions of PostgreSQL the built-in scope declares.</summary>
    public static readonly string[] FunctionNames =
    {
      // aggregates
      "array_agg", "avg", "bit_and", "bit_or", "bool_and", "bool_or", "count", "every", "json_agg", "json_object_agg",
      "jsonb_agg", "jsonb_object_agg", "max", "min", "string_agg", "sum", "xmlagg", "corr", "covar_pop", "covar_samp",
      "stddev", "stddev_pop", "stddev_samp", "variance", "var_pop", "var_samp", "mode", "percentile_cont", "percentile_disc",
      // window functions
      "row_number", "rank", "dense_rank", "percent_rank", "cume_dist", "ntile", "lag", "lead", "first_value", "last_value", "nth_value",
      // conditionals
      "coalesce", "nullif", "greatest", "least",
      // mathematics
      "abs", "cbrt", "ceil", "ceiling", "degrees", "div", "exp", "floor", "ln", "log", "mod", "pi", "power", "radians", "random",
      "round", "sign", "sqrt", "trunc", "width_bucket", "acos", "asin", "atan", "atan2", "cos", "cot", "sin", "tan", "setseed",
      // strings
      "ascii", "bit_length", "btrim", "char_length", "character_length", "chr", "concat", "concat_ws", "convert", "convert_from",
      "convert_to", "decode", "encode", "format", "initcap", "left", "length", "lower", "lpad", "ltrim", "md5", "octet_length",
      "overlay", "position", "quote_ident", "quote_literal", "quote_nullable", "regexp_matches", "regexp_replace",
      "regexp_split_to_array", "regexp_split_to_table", "repeat", "replace", "reverse", "right", "rpad", "rtrim", "split_part",
      "strpos", "substr", "substring", "to_ascii", "to_hex", "translate", "trim", "upper",
      // formatting
      "to_char", "to_date", "to_number", "to_timestamp",
      // date and time
      "age", "clock_timestamp", "current_date", "current_time", "current_timestamp", "date_part", "date_trunc", "extract",
      "isfinite", "justify_days", "justify_hours", "justify_interval", "localtime", "localtimestamp", "make_date", "make_interval",
      "make_time", "make_timestamp", "make_timestamptz", "now", "statement_timestamp", "timeofday", "transaction_timestamp",
      // arrays and sets
      "array_append", "array_cat", "array_dims", "array_fill", "array_length", "array_lower", "array_position", "array_positions",
      "array_prepend", "array_remove", "array_replace", "array_to_string", "array_upper", "cardinality", "string_to_array",
      "unnest", "generate_series", "generate_subscripts",
      // json
      "json_array_length", "json_build_array", "json_build_object", "json_each", "json_extract_path", "json_object",
      "json_typeof", "jsonb_array_length", "jsonb_build_array", "jsonb_build_object", "jsonb_each", "jsonb_extract_path",
      "jsonb_pretty", "jsonb_set", "jsonb_typeof", "row_to_json", "to_json", "to_jsonb",
      // sequences
      "currval", "lastval", "nextval", "setval",
      // system information
      "current_database", "current_schema", "current_schemas", "current_user", "session_user", "user", "version",
      "pg_backend_pid", "pg_sleep", "pg_typeof", "has_table_privilege", "has_schema_privilege", "obj_description",
      "col_description", "pg_get_viewdef", "pg_get_functiondef", "pg_size_pretty", "pg_total_relation_size", "pg_relation_size",
      "gen_random_uuid"
    };

    /// <summary>A name is built-in when it is a keyword token of PostgreSQL (functions and types are among them).</summary>
    public class BuiltInNameCheckStrategy : BuiltInCheckStrategy
    {
      private readonly object nameConverter;

      /// <summary>
      /// The text argument goes straight to the BuiltInCheckStrategy constructor, and the converter
      /// is held as an untyped object.
      /// </summary>
      public BuiltInNameCheckStrategy(string text, object nameConverter)
        : base(text)
      {
        this.nameConverter = nameConverter;
      }

      /// <summary>
      /// Decides from the keyword table rather than from a list of names, so the answer does not
      /// depend on the converter or on the text given to the constructor.
      /// </summary>
      public override bool IsBuiltIn(string name)
      {
        // GetKeywordType looks the name up in a dictionary compared with OrdinalIgnoreCase and
        // yields 0 for null or unknown words. A keyword's text in any case therefore gives true,
        // while a plain identifier or an operator text such as "::" gives false, since operators
        // are kept in their own table.
        return PgSqlTokens.GetKeywordType(name) != 0;
      }
    }
  }
}
