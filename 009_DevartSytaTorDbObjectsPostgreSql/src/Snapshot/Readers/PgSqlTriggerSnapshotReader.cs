/*
 * Restores PostgreSQL trigger flags, the object id and the trigger function from snapshot XML. It
 * uses the element names PgSqlTriggerSnapshotSerializer writes, including IsConstant for the
 * constraint-trigger flag and IsDefferable as spelled there.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlTriggerSnapshotReader : DbTriggerSnapshotDeserializeReader
	{
		public PgSqlTriggerSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlTrigger trigger = (PgSqlTrigger)obj;
			switch (reader.Name)
			{
				case "IsConstant":
					trigger.IsConstraintTrigger = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IsDefferable":
					trigger.Deferrable = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IsInitiallyDeferred":
					trigger.InitialyDeferred = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IsDisabled":
					trigger.IsDisabled = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "Oid":
					trigger.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "Function":
					// The nested Function element holds a whole function, read by the Function
					// object deserializer. The serializer writes it only when the trigger has a
					// function, so without one this property is not set here.
					trigger.Function = (PgSqlFunction)GetObjectDeserializer("Function", "Function").Deserialize(reader, snapshotContext);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
