using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;


namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region ColumnSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Column object.
	/// </summary>
	public sealed class PgSqlColumnSnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		#region PgSqlColumnSnapshotDeserializer constructors

		public PgSqlColumnSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// By default a PgSqlColumnSnapshotReader fills in the created column.
		/// </summary>
		public PgSqlColumnSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlColumnSnapshotReader(container))
		{
		}
		#endregion

		#region DbMetadataSubObjectSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <param name="parent">Parent object.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent)
		{
			// The parent must be a DbObject; any other IDbObject makes this cast throw.
			return new PgSqlColumn(container, string.Empty, (DbObject)parent);
		}
		#endregion
	}
	#endregion
}
