using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region FunctionParameterSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Parameter object.
	/// </summary>
	public sealed class PgSqlParameterSnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		#region PgSqlParameterSnapshotDeserializer constructors

		public PgSqlParameterSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// By default a PgSqlParameterSnapshotReader fills in the created parameter.
		/// </summary>
		public PgSqlParameterSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlParameterSnapshotReader(container))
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
			return new PgSqlParameter(container, string.Empty, (DbObject)parent);
		}
		#endregion
	}
	#endregion
}
