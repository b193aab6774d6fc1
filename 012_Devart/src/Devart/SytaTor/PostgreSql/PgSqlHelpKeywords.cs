namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// The F1 keywords of the PostgreSQL module's windows and the help topics they open.
	/// </summary>
	internal static class PgSqlHelpKeywords
	{
		public const string ConnectionPrompt = "Devart.SytaTor.PostgreSql.ConnectionPrompt";
		public const string ConnectionEditor = "Devart.SytaTor.PostgreSql.ConnectionEditor";
		public const string SqlDocument = "Devart.SytaTor.PostgreSql.SqlDocument";
		public const string QueryParameters = "Devart.SytaTor.PostgreSql.QueryParameters";

		public static void Register()
		{
			HelpKeywords.Register(ConnectionPrompt, "connecting-to-a-database.html");
			HelpKeywords.Register(ConnectionEditor, "connection-properties.html");
			HelpKeywords.Register(SqlDocument, "sql-document.html");
			HelpKeywords.Register(QueryParameters, "query-parameters.html");
		}
	}
}
