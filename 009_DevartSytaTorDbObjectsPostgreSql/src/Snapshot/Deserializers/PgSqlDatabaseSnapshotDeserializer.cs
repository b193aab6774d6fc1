using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using System.Data.Common;
using Devart.SytaTor.Snapshot;
using Devart.Data.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region DatabaseSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Database object.
	/// </summary>
	public class PgSqlDatabaseSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlDatabaseSnapshotDeserializer constructors

		public PgSqlDatabaseSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// By default a PgSqlDatabaseSnapshotReader fills in the created database.
		/// </summary>
		public PgSqlDatabaseSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlDatabaseSnapshotReader(container))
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
			// The database starts with an empty name bound to the context's connection, and the
			// reader fills in the rest.
			return new PgSqlDatabase(container, string.Empty, snapshotContext.ConnectionSupport);
		}
		#endregion
	}
	#endregion
}
