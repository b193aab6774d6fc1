/*
 * Writes a PostgreSQL function to snapshot XML after the stored-procedure fields. It writes the
 * scalar fields, then the Columns list, then the Config list of name and value pairs, in the
 * layout PgSqlFunctionSnapshotReader reads.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlFunctionSnapshotSerializer : DbStoredProcedureSnapshotSerializer
	{
		public PgSqlFunctionSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlFunction function = (PgSqlFunction)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", function.ObjectId.ToString());
			// Enums are written by name with ToString, so the reader's Enum.TryParse can restore
			// them.
			writer.WriteElementString("Security", function.Security.ToString());
			writer.WriteElementString("Language", function.Language);
			writer.WriteElementString("VolatileType", function.VolatileType.ToString());
			writer.WriteElementString("ReturnType", function.ReturnType);

			SnapshotUtils.SerializeList(writer, snapshotContext, function.Columns, "Columns", SerializationType.Element, GetObjectSerializer("Column"));
			// Each Config pair becomes an Item element, with the name as its Name attribute and
			// the value as its text.
			SnapshotUtils.SerializeList(function.Config, writer, "Config", (w, item) =>
			{
				writer.WriteStartElement("Item");
				writer.WriteAttributeString("Name", item.Item1);
				writer.WriteString(item.Item2);
				writer.WriteEndElement();
			});
		}
	}
}
