/*
 * Builds the sequence that a snapshot is loaded into. The base deserializer gets a
 * PgSqlSequenceSnapshotReader, and CreateObject supplies a PgSqlSequence with empty strings for
 * its three name arguments.
 */
using Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Deserializers
{
	/// <summary>
	/// Snapshot deserializer for the Sequence object.
	/// </summary>
	public sealed class PgSqlSequenceSnapshotDeserializer : SnapshotDeserializer
	{
		public PgSqlSequenceSnapshotDeserializer(IIocContainer container)
			: base(container, new PgSqlSequenceSnapshotReader(container))
		{
		}

		protected override object CreateObject(ISnapshotContext snapshotContext)
		{
			// ConnectionSupport may be null here; the ?. then passes null server information
			// instead of throwing.
			return new PgSqlSequence(container, string.Empty, string.Empty, string.Empty, snapshotContext.ConnectionSupport, snapshotContext.ConnectionSupport?.ServerInformation);
		}
	}
}
