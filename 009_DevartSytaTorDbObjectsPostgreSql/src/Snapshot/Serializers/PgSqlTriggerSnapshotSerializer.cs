/*
 * Writes a PostgreSQL trigger to snapshot XML after the common trigger fields. It writes the
 * object id, the body, and four flags under the names the trigger reader matches. When present,
 * the trigger function follows, nested inside a Function element.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlTriggerSnapshotSerializer : DbTriggerSnapshotSerializer
	{
		public PgSqlTriggerSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTrigger trigger = (PgSqlTrigger)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", trigger.ObjectId.ToString());
			writer.WriteElementString("Body", trigger.Body);
			// The constraint-trigger flag is written as IsConstant, which must match the trigger
			// reader's case label.
			writer.WriteElementString("IsConstant", trigger.IsConstraintTrigger.ToString());
			writer.WriteElementString("IsDefferable", trigger.Deferrable.ToString());
			writer.WriteElementString("IsInitiallyDeferred", trigger.InitialyDeferred.ToString());
			writer.WriteElementString("IsDisabled", trigger.IsDisabled.ToString());
			// With no function nothing is written here, so the reader never meets a Function
			// element.
			if (trigger.Function != null)
			{
				writer.WriteStartElement("Function");
				GetObjectSerializer("Function").Serialize(writer, snapshotContext, trigger.Function);
				writer.WriteEndElement();
			}
		}
	}
}
