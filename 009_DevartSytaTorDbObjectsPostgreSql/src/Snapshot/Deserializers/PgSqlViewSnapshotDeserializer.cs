using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region ViewSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the View object.
	/// </summary>
	public sealed class PgSqlViewSnapshotDeserializer : SnapshotDeserializer
	{
		public PgSqlViewSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader) {}

		/// <summary>
		/// By default the view reader is used, which handles triggers, rules and the view flags.
		/// </summary>
		public PgSqlViewSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlViewSnapshotReader(container)) {}

		#region SmartEditSSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// The view starts with empty names, which the reader replaces from the snapshot.
			return new PgSqlView(container, string.Empty, string.Empty,	string.Empty, snapshotContext.ConnectionSupport);
		}
		#endregion
	}

	#endregion
}
