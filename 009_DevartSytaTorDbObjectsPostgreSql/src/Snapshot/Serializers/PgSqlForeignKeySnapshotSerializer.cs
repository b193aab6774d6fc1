/*
 * Writes a PostgreSQL foreign key to a snapshot. It appends the oid, the deferral flags, the match
 * type and the comment after the common foreign key elements written by the base serializer.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
    internal sealed class PgSqlForeignKeySnapshotSerializer : DbForeignKeySnapshotSerializer
    {
        public PgSqlForeignKeySnapshotSerializer(IIocContainer c) : base(c)
        {
        }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlForeignKey foreignKey = (PgSqlForeignKey)obj;
            
            base.Serialize(writer, snapshotContext, obj);

            writer.WriteElementString("Oid", foreignKey.ObjectId.ToString());
            // Boolean flags are written with ToString, so the element text is True or False.
            writer.WriteElementString("Deferrable", foreignKey.Deferrable.ToString());
            writer.WriteElementString("Deferred", foreignKey.Deferred.ToString());
            writer.WriteElementString("MatchType", foreignKey.MatchType);
            writer.WriteElementString("Comment", foreignKey.Comment);
            // Written only when the key references a named key, so a missing element reads back as null.
            if (foreignKey.ReferencedConstraint != null)
                SnapshotUtils.WriteString(writer, "ReferencedConstraint", foreignKey.ReferencedConstraint);
        }
    }
}
