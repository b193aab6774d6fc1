using System;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region IndexSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Index object.
	/// </summary>
	public sealed class PgSqlIndexSnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		#region PgSqlIndexSnapshotDeserializer constructors

		public PgSqlIndexSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// By default a PgSqlIndexSnapshotReader fills in the created index.
		/// </summary>
		public PgSqlIndexSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlIndexSnapshotDeserializeReader(container))
		{
		}

		#endregion

		#region DbMetadataSubObjectSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <param name="dbObject">Parent object.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject dbObject)
		{
			// The parent must be a DbObject; any other IDbObject makes this cast throw.
			return new PgSqlIndex(container, string.Empty, (DbObject)dbObject);
		}
		#endregion
	}

	#endregion
}
