/*
 * Writes a PostgreSQL database to snapshot XML: the base object fields, then collation and
 * encoding, then the Schemas collection. Each schema is written by the Schema object serializer,
 * and PgSqlDatabaseSnapshotReader reads the same names back.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public class PgSqlDatabaseSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public PgSqlDatabaseSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDatabase database = (PgSqlDatabase)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Collation", database.CollationName);
			writer.WriteElementString("Encoding", database.Encoding);

			// Schemas serves both as the collection key and as the XML element name.
			SnapshotUtils.SerializeList(writer, snapshotContext, database.GetCollection("Schemas"), "Schemas", SerializationType.Element, GetObjectSerializer("Schema"));
		}
	}
}
