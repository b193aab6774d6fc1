using Devart.SytaTor.Compare;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// The saved PostgreSQL schema comparison: its file kind and the option groups it keeps.
	/// </summary>
	public sealed class PgSqlSchemaComparisonFormat
	{
		public const string Extension = ".scomp";

		public ComparisonType ComparisonType => ComparisonType.Schema;

		public System.Guid ProviderId => Constants.PgSqlProviderId;

		public string ComparisonOptionGroup => "PgSqlSchemaComparison";

		public string SynchronizationOptionGroup => "PgSqlSchemaSynchronization";
	}

	/// <summary>
	/// The saved PostgreSQL data comparison: its file kind and the option groups it keeps.
	/// </summary>
	public sealed class PgSqlDataComparisonFormat
	{
		public const string Extension = ".dcomp";

		public ComparisonType ComparisonType => ComparisonType.Data;

		public System.Guid ProviderId => Constants.PgSqlProviderId;

		public string ComparisonOptionGroup => "PgSqlDataComparison";

		public string SynchronizationOptionGroup => "PgSqlDataSynchronization";
	}
}
