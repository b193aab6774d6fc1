/*
 * Restores a sequence's fields from snapshot XML. ReadMetaData switches on the current element's
 * name, and each case sets the matching PgSqlSequence property. The names are those that
 * PgSqlSequenceSnapshotSerializer writes, so a renamed element on either side lands in the default
 * branch.
 */
using System.Xml;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	/// <summary>
	/// Reads the fields the sequence serializer writes.
	/// </summary>
	public sealed class PgSqlSequenceSnapshotReader : DbObjectSnapshotDeserializeReader
	{
		public PgSqlSequenceSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSequence sequence = (PgSqlSequence)obj;
			switch (reader.Name)
			{
				case "Oid":
					sequence.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "DataType":
					sequence.DataType = SnapshotUtils.ReadField(reader);
					break;
				case "StartWith":
					sequence.StartWith = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "MinValue":
					sequence.MinValue = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "MaxValue":
					sequence.MaxValue = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "IncrementBy":
					sequence.IncrementBy = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "Cache":
					// Cache is the only numeric field read with 1 rather than 0 as the second
					// argument.
					sequence.Cache = SnapshotUtils.DeserializeLong(reader, 1L);
					break;
				case "IsCycle":
					sequence.IsCycle = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IsSerial":
					sequence.IsSerial = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "Comment":
					sequence.Comment = SnapshotUtils.ReadField(reader);
					break;
				case "OwnedBySchema":
					sequence.OwnedBySchema = ReadName(reader);
					break;
				case "OwnedByTable":
					sequence.OwnedByTable = ReadName(reader);
					break;
				case "OwnedByColumn":
					sequence.OwnedByColumn = ReadName(reader);
					break;
				default:
					// Any name not matched above is left to the base reader.
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}

		/// <summary>A sequence owned by no column has no owner names (written empty).</summary>
		private static string ReadName(XmlReader reader)
		{
			// Only the owner names pass through here: an empty text, as in "", comes back null,
			// while "public" stays "public". DataType and Comment keep an empty string as read.
			string name = SnapshotUtils.ReadField(reader);
			return name.Length == 0 ? null : name;
		}
	}
}
