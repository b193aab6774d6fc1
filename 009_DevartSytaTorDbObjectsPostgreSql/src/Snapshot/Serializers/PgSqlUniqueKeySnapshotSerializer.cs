/*
 * Writes a PostgreSQL unique key to snapshot XML after the common unique-key fields. It writes the
 * object id, comment and deferral flags, then the key-lengths map under KeyLengthsTag.
 * PgSqlUniqueKeySnapshotDeserializeReader reads these back.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	internal class PgSqlUniqueKeySnapshotSerializer : DbUniqueKeySnapshotSerializer
	{
		public PgSqlUniqueKeySnapshotSerializer(IIocContainer c)
			: base(c)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlUniqueKey uniqueKey = (PgSqlUniqueKey)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", uniqueKey.ObjectId.ToString());
			writer.WriteElementString("Comment", uniqueKey.Comment);
			// The deferral flags are written for every server; no Redshift check is made here.
			writer.WriteElementString("Deferrable", uniqueKey.Deferrable.ToString());
			writer.WriteElementString("Deferred", uniqueKey.Deferred.ToString());

			SnapshotUtils.SerializeDictionary(writer, snapshotContext, uniqueKey.KeyLengths, "KeyLengthsTag", SerializationType.Attribute, SerializationType.Attribute);
		}
	}
}
