using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Schema mapping of a PostgreSQL comparison: schema names are case-sensitive, so only
	/// names written alike pair.
	/// </summary>
	public class PgSqlSchemaComparisonSchemaMapping : SchemaMapping<SchemaComparisonObject>
	{
		public PgSqlSchemaComparisonSchemaMapping(IIocContainer container) : base(container)
		{
		}

		protected override bool NamesMatch(string sourceSchema, string targetSchema)
		{
			return string.Equals(sourceSchema, targetSchema, System.StringComparison.Ordinal);
		}
	}
}
