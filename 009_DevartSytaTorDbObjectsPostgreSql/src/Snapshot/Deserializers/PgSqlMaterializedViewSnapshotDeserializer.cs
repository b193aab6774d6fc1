using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;
using Devart.Data.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region MaterializedViewSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the MaterializedView object.
	/// </summary>
	public sealed class PgSqlMaterializedViewSnapshotDeserializer : SnapshotDeserializer
	{
		public PgSqlMaterializedViewSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader) {}

		/// <summary>
		/// By default the materialized view reader is used, which adds the index list and the
		/// materialized-view flags.
		/// </summary>
		public PgSqlMaterializedViewSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlMaterializedViewSnapshotReader(container)) {}

		#region SmartEditSSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// Name fields start empty and are filled in by the reader from the snapshot.
			return new PgSqlMaterializedView(container, string.Empty, string.Empty, 
				string.Empty, snapshotContext.ConnectionSupport);
		}

		#endregion


	}

	#endregion
}
