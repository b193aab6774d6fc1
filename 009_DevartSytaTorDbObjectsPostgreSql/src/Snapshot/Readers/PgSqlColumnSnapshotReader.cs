/*
 * Restores the PostgreSQL-specific column fields from snapshot XML, one child element per call,
 * and falls back to the common column reader for names it does not know. The element names match
 * those written by PgSqlColumnSnapshotSerializer, so the two must be changed together.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlColumnSnapshotReader : DbColumnSnapshotDeserializeReader
	{
		public PgSqlColumnSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumn column = (PgSqlColumn)obj;
			switch (reader.Name)
			{
				case "IsAutoIncrement":
					// false is passed to DeserializeBool as the default value for each flag.
					column.IsAutoIncrement = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IsIdentity":
					column.IsIdentity = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "IdentityOptions":
					column.IdentityOptions = SnapshotUtils.ReadField(reader);
					break;
				case "Collation":
					column.Collation = SnapshotUtils.ReadField(reader);
					break;
				case "IsSerial":
					column.IsSerial = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "SequenceName":
					column.SequenceName = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
