/*
 * Writes a PostgreSQL schema to snapshot XML: the base object fields and the Oid, then four
 * collections in order, namely tables, views, procedures and functions. Each item is written by
 * the object serializer of its kind.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public class PgSqlSchemaSnapshotSerializer : DbObjectSnapshotSerializer
	{
		public PgSqlSchemaSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSchema schema = (PgSqlSchema)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", schema.ObjectId.ToString());
			// Each collection is looked up by its singular key and written under a plural element
			// name. These are the names the schema reader switches on.
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Table"), "Tables", SerializationType.Element, GetObjectSerializer("Table"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("View"), "Views", SerializationType.Element, GetObjectSerializer("View"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Procedure"), "Procedures", SerializationType.Element, GetObjectSerializer("Procedure"));
			SnapshotUtils.SerializeList(writer, snapshotContext, schema.GetCollection("Function"), "Functions", SerializationType.Element, GetObjectSerializer("Function"));
		}
	}
}
