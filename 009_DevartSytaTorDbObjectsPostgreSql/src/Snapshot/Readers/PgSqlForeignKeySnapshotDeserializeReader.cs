/*
 * Restores PostgreSQL foreign key metadata from snapshot XML: the object id, the comment, the two
 * deferral flags, the match type and the name of the referenced constraint. Each call handles the
 * current child element, and any other name is passed to the common foreign-key reader.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	internal sealed class PgSqlForeignKeySnapshotDeserializeReader : DbForeignKeySnapshotDeserializeReader
	{
		public PgSqlForeignKeySnapshotDeserializeReader(IIocContainer c)
			: base(c)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlForeignKey pgSqlForeignKey = (PgSqlForeignKey)obj;
			switch (reader.Name)
			{
				case "Oid":
					// Oid is read as a long, with 0 passed as the default.
					pgSqlForeignKey.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "Comment":
					pgSqlForeignKey.Comment = SnapshotUtils.ReadField(reader);
					break;
				case "Deferrable":
					pgSqlForeignKey.Deferrable = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "Deferred":
					pgSqlForeignKey.Deferred = SnapshotUtils.DeserializeBool(reader, false);
					break;
				case "MatchType":
					pgSqlForeignKey.MatchType = SnapshotUtils.ReadField(reader);
					break;
				case "ReferencedConstraint":
					// The referenced constraint is stored as its text; it is not resolved to an
					// object here.
					pgSqlForeignKey.ReferencedConstraint = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
