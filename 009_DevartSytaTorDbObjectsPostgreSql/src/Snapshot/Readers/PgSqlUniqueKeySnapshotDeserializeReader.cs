/*
 * Restores a PostgreSQL unique key from snapshot XML. The KeyLengthsTag collection goes through
 * the index reader's ReadKeyLength, so both share one item format. The object id, comment and
 * deferral flags are read directly, and other names go to the common unique-key reader. Unlike the
 * index reader, it reads the deferral flags on every server.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	internal sealed class PgSqlUniqueKeySnapshotDeserializeReader : DbUniqueKeySnapshotDeserializeReader
	{
		public PgSqlUniqueKeySnapshotDeserializeReader(IIocContainer c)
			: base(c)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlUniqueKey pgSqlUniqueKey = (PgSqlUniqueKey)obj;
			if (SnapshotUtils.IsCollection(reader, out string name))
			{
				if (name == "KeyLengthsTag")
				{
					// Each Item adds one key-length entry to the unique key's own map.
					SnapshotUtils.DeserializeDictionary(reader, pgSqlUniqueKey.KeyLengths, PgSqlIndexSnapshotDeserializeReader.ReadKeyLength);
				}
				else
				{
					base.ReadMetaData(reader, snapshotContext, obj);
				}
			}
			else
			{
				switch (reader.Name)
				{
					case "Oid":
						pgSqlUniqueKey.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
						break;
					case "Comment":
						pgSqlUniqueKey.Comment = SnapshotUtils.ReadField(reader);
						break;
					case "Deferrable":
						pgSqlUniqueKey.Deferrable = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "Deferred":
						pgSqlUniqueKey.Deferred = SnapshotUtils.DeserializeBool(reader, false);
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
		}
	}
}
