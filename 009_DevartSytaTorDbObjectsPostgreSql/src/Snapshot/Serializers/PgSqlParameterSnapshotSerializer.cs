/*
 * Writes a PostgreSQL parameter to snapshot XML: the common parameter fields, then its object id
 * and default value.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Serializers
{
	public sealed class PgSqlParameterSnapshotSerializer : DbParameterSnapshotSerializer
	{
		public PgSqlParameterSnapshotSerializer(IIocContainer container)
			: base(container)
		{
		}

		public override void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlParameter parameter = (PgSqlParameter)obj;
			base.Serialize(writer, snapshotContext, obj);
			writer.WriteElementString("Oid", parameter.ObjectId.ToString());
			// A null DefaultValue is written as an empty element, which
			// PgSqlParameterSnapshotReader turns back into null.
			writer.WriteElementString("DefaultValue", parameter.DefaultValue);
		}
	}
}
