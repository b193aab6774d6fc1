/*
 * Writes a PostgreSQL view to snapshot XML after the common view fields: the object id, three
 * flags, the definition text, and the view's rules, each written through the Rule object
 * serializer.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlViewSnapshotSerializer : DbViewSnapshotSerializer
	{
		public PgSqlViewSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlView view = (PgSqlView)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", view.ObjectId.ToString());
			writer.WriteElementString("IsEncrypted", view.IsEncrypted.ToString());
			// Any reader of this flag must match the element name IsNoSchmeaBinding exactly.
			writer.WriteElementString("IsNoSchmeaBinding", view.NoSchemaBinding.ToString());
			writer.WriteElementString("IsCascaded", view.Cascaded.ToString());

			// Unlike the index serializer, the definition text is written here without a null
			// check.
			SnapshotUtils.WriteString(writer, "DefinitionText", view.DefinitionText);
			SnapshotUtils.SerializeList(writer, snapshotContext, view.Rules, "Rules", SerializationType.Element, GetObjectSerializer("Rule"));
		}
	}
}
