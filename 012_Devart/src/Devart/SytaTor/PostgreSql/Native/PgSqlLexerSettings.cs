/*
 * Two static arrays feed the PostgreSQL lexer; PgSqlTokenizer returns these same instances through
 * its properties.
 */
namespace Devart.SytaTor.PostgreSql.Native
{
	/// <summary>
	/// What the PostgreSQL lexer knows: the reserved words and the operators of several characters.
	/// </summary>
	internal static class PgSqlLexerSettings
	{
		/// <summary>
		/// The words are upper case and alphabetical, from ALL to WITH.
		/// </summary>
		public static readonly string[] Keywords =
		{
			"ALL", "ANALYSE", "ANALYZE", "AND", "ANY", "ARRAY", "AS", "ASC", "ASYMMETRIC", "BOTH", "CASE", "CAST",
			"CHECK", "COLLATE", "COLUMN", "CONSTRAINT", "CREATE", "CURRENT_CATALOG", "CURRENT_DATE", "CURRENT_ROLE",
			"CURRENT_TIME", "CURRENT_TIMESTAMP", "CURRENT_USER", "DEFAULT", "DEFERRABLE", "DELETE", "DESC", "DISTINCT",
			"DO", "ELSE", "END", "EXCEPT", "FALSE", "FETCH", "FOR", "FOREIGN", "FROM", "GRANT", "GROUP", "HAVING", "IN",
			"INITIALLY", "INSERT", "INTERSECT", "INTO", "LATERAL", "LEADING", "LIMIT", "LOCALTIME", "LOCALTIMESTAMP",
			"NOT", "NULL", "OFFSET", "ON", "ONLY", "OR", "ORDER", "PLACING", "PRIMARY", "REFERENCES", "RETURNING",
			"SELECT", "SESSION_USER", "SOME", "SYMMETRIC", "TABLE", "THEN", "TO", "TRAILING", "TRUE", "UNION", "UNIQUE",
			"UPDATE", "USER", "USING", "VALUES", "VARIADIC", "WHEN", "WHERE", "WINDOW", "WITH"
		};

		/// <summary>
		/// Where one operator begins another, the longer one comes first (-&gt;&gt; before -&gt;,
		/// #&gt;&gt; before #&gt;, ~~* before ~~, !~~* before !~~ and !~), so a scan taking the
		/// first match in order reads it whole.
		/// </summary>
		public static readonly string[] Symbols =
		{
			"::", ":=", "=>", "<=", ">=", "<>", "!=", "||", "->>", "->", "#>>", "#>", "@>", "<@", "&&", "<<", ">>", "~~*", "!~~*",
			"~~", "!~~", "~*", "!~*", "!~", "@@", "-|-"
		};
	}
}
