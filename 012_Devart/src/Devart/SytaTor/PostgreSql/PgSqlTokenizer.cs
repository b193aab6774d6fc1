namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// The start settings of a PostgreSQL lexer: the words it knows and the operators it reads whole.
	/// </summary>
	internal static class PgSqlTokenizer
	{
		public static string[] PgSqlDefaultState => Native.PgSqlLexerSettings.Keywords;

		public static string[] PgSqlTokenClassMapping => Native.PgSqlLexerSettings.Symbols;
	}
}
