/*
 * Restores a PostgreSQL check constraint from snapshot XML. The reader is called once per child
 * element: it handles the object id, the comment and the related column itself, and passes every
 * other element name to the common check-constraint reader.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	internal sealed class PgSqlCheckConstraintSnapshotDeserializeReader : DbCheckConstraintSnapshotDeserializeReader
	{
		public PgSqlCheckConstraintSnapshotDeserializeReader(IIocContainer c)
			: base(c)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlCheckConstraint pgSqlCheckConstraint = (PgSqlCheckConstraint)obj;
			switch (reader.Name)
			{
				case "Oid":
					pgSqlCheckConstraint.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "Comment":
					pgSqlCheckConstraint.Comment = SnapshotUtils.ReadField(reader);
					break;
				case "RelatedColumn":
					// The related column is built by the Column sub-object deserializer, which is
					// given the constraint's owner object as its parent.
					pgSqlCheckConstraint.RelatedColumn = (PgSqlColumn)GetSubObjectDeserializer("Column").Deserialize(reader, snapshotContext, pgSqlCheckConstraint.OwnerObject);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
