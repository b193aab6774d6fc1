/*
 * Writes a PostgreSQL materialized view to snapshot XML. After the common view fields come the
 * object id, populated state, backup, distribution style and auto-refresh flag. Its indexes follow
 * inside an Indexes element, each written by the Index object serializer.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlMaterializedViewSnapshotSerializer : DbViewSnapshotSerializer
	{
		public PgSqlMaterializedViewSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlMaterializedView materializedView = (PgSqlMaterializedView)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", materializedView.ObjectId.ToString());
			writer.WriteElementString("IsPopulated", materializedView.IsPopulated.ToString());
			writer.WriteElementString("Backup", materializedView.Backup.ToString());
			writer.WriteElementString("DistStyle", materializedView.DistStyle.ToString());
			writer.WriteElementString("IsAutoRefresh", materializedView.IsAutoRefresh.ToString());

			// The indexes are nested under the view element rather than written into a schema
			// collection.
			SnapshotUtils.SerializeList(writer, snapshotContext, materializedView.Indexes, "Indexes", SerializationType.Element, GetObjectSerializer("Index"));
		}
	}
}
