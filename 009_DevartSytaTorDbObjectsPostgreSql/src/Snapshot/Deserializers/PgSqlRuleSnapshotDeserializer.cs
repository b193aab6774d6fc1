using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	#region RuleSnapshotDeserializer

	/// <summary>
	/// Snapshot deserializer for the Rule object.
	/// </summary>
	public sealed class PgSqlRuleSnapshotDeserializer : SnapshotSubObjectDeserializer
	{
		public PgSqlRuleSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
			: base(container, reader)
		{
		}

		/// <summary>
		/// Rules use the generic object reader, so only the common object fields are read.
		/// </summary>
		public PgSqlRuleSnapshotDeserializer(IIocContainer container)
			: base(container, new DbObjectSnapshotDeserializeReader(container))
		{
		}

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
			return new PgSqlRule(container, string.Empty, (DbObject)parent);
		}
		#endregion
	}
	#endregion
}
