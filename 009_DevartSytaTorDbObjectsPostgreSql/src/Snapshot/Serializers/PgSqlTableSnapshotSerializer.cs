/*
 * Writes a PostgreSQL table to snapshot XML. After the common table fields come the object id, the
 * persistence text and the partitioned flag. The table's rules follow inside a Rules element, each
 * written through the Rule object serializer.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlTableSnapshotSerializer : DbTableSnapshotSerializer
	{
		public PgSqlTableSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTable table = (PgSqlTable)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", table.ObjectId.ToString());
			writer.WriteElementString("Persistence", table.Persistence);
			writer.WriteElementString("Partitioned", table.Partitioned.ToString());

			SnapshotUtils.SerializeList(writer, snapshotContext, table.Rules, "Rules", SerializationType.Element, GetObjectSerializer("Rule"));
		}
	}
}
