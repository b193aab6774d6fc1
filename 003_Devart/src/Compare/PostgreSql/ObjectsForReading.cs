namespace Devart.SytaTor.Manager
{
	/// <summary>
	/// Expressions the catalog queries of <see cref="Devart.SytaTor.Compare.PostgreSql.PgMetadataSql"/>
	/// are written against: every query aliases pg_namespace as ns.
	/// </summary>
	public static class ObjectsForReading
	{
		/// <summary>The schema name of the object a query reads.</summary>
		public const string SchemaFilter = "ns.nspname";
	}
}
