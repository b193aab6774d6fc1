using Devart.Data.PostgreSql;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	/// <summary>
	/// Snapshot deserializer for the Function object.
	/// </summary>
	public sealed class PgSqlFunctionSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlFunctionSnapshotDeserializer constructors

		public PgSqlFunctionSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// Plain functions are read with the shared function reader.
		/// </summary>
		public PgSqlFunctionSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlFunctionSnapshotReader(container))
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
			// The shape of the empty object sets the function kind before any field is read.
			return PgSqlFunction.CreateEmptyFunction(container, snapshotContext.ConnectionSupport);
		}

		#endregion
	}
	#region TableFunctionSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Table-valued function object.
	/// </summary>
	public sealed class PgSqlTableFunctionSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlTableFunctionSnapshotDeserializer constructors

		public PgSqlTableFunctionSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// Table functions use the same reader as plain functions; only the created object differs.
		/// </summary>
		public PgSqlTableFunctionSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlFunctionSnapshotReader(container))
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
			// The kind comes from the factory method, not from the snapshot data.
			return PgSqlFunction.CreateEmptyTableFunction(container, snapshotContext.ConnectionSupport);
		}
		#endregion
	}
	#endregion
}
