/*
 * Restores a PostgreSQL parameter from snapshot XML. The object id and default value are handled
 * here, and all other elements go to the common parameter reader.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlParameterSnapshotReader : DbParameterSnapshotDeserializeReader
	{
		public PgSqlParameterSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlParameter param = (PgSqlParameter)obj;
			switch (reader.Name)
			{
				case "Oid":
					param.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
					break;
				case "DefaultValue":
					// A parameter without a default is written empty (no default is empty text).
					string defaultValue = SnapshotUtils.ReadField(reader);
					// For example, an empty DefaultValue element reads back as null, while the
					// text 0 stays 0.
					param.DefaultValue = defaultValue.Length == 0 ? null : defaultValue;
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
