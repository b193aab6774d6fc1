/*
 * Writes a sequence to snapshot XML: first the base object's elements, then one element per
 * sequence property. The element names are the ones PgSqlSequenceSnapshotReader matches. Numbers
 * use the invariant culture, so the same text is written under any locale. Strings go through
 * SnapshotUtils.WriteString.
 */
using System.Globalization;
using System.Xml;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	/// <summary>
	/// Writes a sequence's type, values, cycle flag, comment and the column that owns it.
	/// </summary>
	public sealed class PgSqlSequenceSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public PgSqlSequenceSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSequence sequence = (PgSqlSequence)obj;
			// The base fields are written first, ahead of every sequence element.
			base.Serialize(writer, snapshotContext, obj);
			// Each element name must equal a case in the reader's ReadMetaData; otherwise the
			// value falls to the base reader when loaded.
			writer.WriteElementString("Oid", sequence.ObjectId.ToString(CultureInfo.InvariantCulture));
			SnapshotUtils.WriteString(writer, "DataType", sequence.DataType);
			writer.WriteElementString("StartWith", sequence.StartWith.ToString(CultureInfo.InvariantCulture));
			writer.WriteElementString("MinValue", sequence.MinValue.ToString(CultureInfo.InvariantCulture));
			writer.WriteElementString("MaxValue", sequence.MaxValue.ToString(CultureInfo.InvariantCulture));
			writer.WriteElementString("IncrementBy", sequence.IncrementBy.ToString(CultureInfo.InvariantCulture));
			writer.WriteElementString("Cache", sequence.Cache.ToString(CultureInfo.InvariantCulture));
			// bool.ToString writes "True" or "False" whatever the culture.
			writer.WriteElementString("IsCycle", sequence.IsCycle.ToString());
			writer.WriteElementString("IsSerial", sequence.IsSerial.ToString());
			// The sequence keeps its comment in a property of its own.
			SnapshotUtils.WriteString(writer, "Comment", sequence.Comment);
			// The owner names are written even for a sequence with no owner; the reader turns an
			// empty name back into null.
			SnapshotUtils.WriteString(writer, "OwnedBySchema", sequence.OwnedBySchema);
			SnapshotUtils.WriteString(writer, "OwnedByTable", sequence.OwnedByTable);
			SnapshotUtils.WriteString(writer, "OwnedByColumn", sequence.OwnedByColumn);
		}
	}
}
