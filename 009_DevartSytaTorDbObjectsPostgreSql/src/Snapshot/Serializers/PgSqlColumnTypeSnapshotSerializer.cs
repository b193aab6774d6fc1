using System.Xml;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
    /// <summary>
    /// Adds the array dimension, the user-defined type name and the type's schema to the common column type output.
    /// </summary>
    public sealed class PgSqlColumnTypeSnapshotSerializer : DbColumnTypeSnapshotSerializer
    {
        public PgSqlColumnTypeSnapshotSerializer(IIocContainer container)
            : base(container)
        { }

        public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
        {
            PgSqlColumnType columnType = (PgSqlColumnType)obj;

            base.Serialize(writer, snapshotContext, obj);

            writer.WriteElementString("Dimension", columnType.Dimension.ToString());
            // For system types the user-defined name is null, so the element is written empty.
            writer.WriteElementString("UserDefinedName", columnType.UserDefinedName);
            // The schema of a user type (domain, enum) the catalog names it with.
            writer.WriteElementString("SchemaName", columnType.SchemaName);
        }
    }
}
