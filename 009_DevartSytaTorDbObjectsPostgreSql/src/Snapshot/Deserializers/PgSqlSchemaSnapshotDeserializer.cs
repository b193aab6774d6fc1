using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Data.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region SchemaSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Schema object.
	/// </summary>
	public class PgSqlSchemaSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlSchemaSnapshotDeserializer constructors

		public PgSqlSchemaSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		public PgSqlSchemaSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlSchemaSnapshotReader(container))
		{
		}
		#endregion

		#region SmartEditSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// Both name strings start empty and are set from the snapshot.
			return new PgSqlSchema(container, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
		}
		#endregion
	}
	#endregion
}
