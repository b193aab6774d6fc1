using Devart.Data.PostgreSql;
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region ProcedureSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Procedure object.
	/// </summary>
	public sealed class PgSqlProcedureSnapshotDeserializer : SnapshotDeserializer
	{
		#region PgSqlProcedureSnapshotDeserializer constructors

		public PgSqlProcedureSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// Procedures reuse the function reader, since they are stored as function objects.
		/// </summary>
		public PgSqlProcedureSnapshotDeserializer(IIocContainer container)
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
			return PgSqlFunction.CreateEmptyProcedure(container, snapshotContext.ConnectionSupport);
		}

		#endregion
	}
	#endregion
}
