using System;
using Devart.SytaTor.Snapshot;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region ColumnTypeSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the ColumnType object.
	/// </summary>
	public sealed class PgSqlColumnTypeSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlColumnTypeSnapshotDeserializer constructors

		public PgSqlColumnTypeSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
			// The type element ends at a "Type" tag, so the base deserializer stops reading there.
			CloseTag = "Type";
		}

		/// <summary>
		/// By default a PgSqlColumnTypeSnapshotReader fills in the created type.
		/// </summary>
		public PgSqlColumnTypeSnapshotDeserializer(IIocContainer container) : this(container, new PgSqlColumnTypeSnapshotReader(container))
		{
		}

		#endregion

		#region DbMetadataSubObjectSnapshotDeserializer methods

		/// <summary>
		/// Creates new instance of the object with specified initialization options.
		/// </summary>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <returns>Created object.</returns>
		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// The name starts empty and is filled from the snapshot fields.
			return new PgSqlColumnType { Name = string.Empty };
		}

		#endregion
	}

	#endregion
}
