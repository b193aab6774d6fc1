/*
 * Writes a PostgreSQL check constraint to a snapshot. The base serializer writes the common check
 * constraint elements first, and then Oid, Comment and, when present, the related column follow.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
    internal sealed class PgSqlCheckConstraintSnapshotSerializer : DbCheckConstraintSnapshotSerializer
    {
        public PgSqlCheckConstraintSnapshotSerializer(IIocContainer c) : base(c)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlCheckConstraint constraint = (PgSqlCheckConstraint)obj;

            base.Serialize(writer, snapshotContext, obj);

            writer.WriteElementString("Oid", constraint.ObjectId.ToString());
            writer.WriteElementString("Comment", constraint.Comment);

            // Without a related column, no RelatedColumn element is written. Otherwise, the column
            // is nested using the serializer registered for Column.
            if (constraint.RelatedColumn != null)
            {
                writer.WriteStartElement("RelatedColumn");
                GetObjectSerializer("Column").Serialize(writer, snapshotContext, constraint.RelatedColumn);
                writer.WriteEndElement();
            }
        }
    }
}
