using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region TableSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Table object.
	/// </summary>
	public sealed class PgSqlTableSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlTableSnapshotDeserializer constructors

		public PgSqlTableSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// By default the table reader is used, which handles columns, rules, persistence and
		/// partitioning.
		/// </summary>
		public PgSqlTableSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlTableSnapshotReader(container))
		{
		}
		#endregion

		#region SmartEditSSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// Name fields start empty and are filled from the snapshot.
			return new PgSqlTable(container, string.Empty, string.Empty,
				string.Empty, snapshotContext.ConnectionSupport);
		}

		#endregion
	}
	#endregion
}
