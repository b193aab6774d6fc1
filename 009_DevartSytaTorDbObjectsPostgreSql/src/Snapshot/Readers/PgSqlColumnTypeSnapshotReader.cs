/*
 * Restores PostgreSQL column type details from snapshot XML, one child element per call: the array
 * dimension, the user-defined type name and its schema. Any other name is handed to the common
 * column type reader.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlColumnTypeSnapshotReader : DbColumnTypeSnapshotDeserializeReader
	{
		public PgSqlColumnTypeSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlColumnType columnType = (PgSqlColumnType)obj;
			switch (reader.Name)
			{
				case "Dimension":
					// The dimension is read as an integer, with 0 passed as the default.
					columnType.Dimension = SnapshotUtils.DeserializeInteger(reader, 0);
					break;
				case "UserDefinedName":
					columnType.UserDefinedName = SnapshotUtils.ReadField(reader);
					break;
				case "SchemaName":
					columnType.SchemaName = SnapshotUtils.ReadField(reader);
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;
			}
		}
	}
}
