/*
 * Restores a PostgreSQL database from snapshot XML. SnapshotUtils.IsCollection tells collection
 * elements apart from plain fields. The Schemas collection is filled through the Schema object
 * deserializer, collation and encoding are read directly, and everything else goes to the base
 * reader.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public class PgSqlDatabaseSnapshotReader : DbObjectSnapshotDeserializeReader
	{
		public PgSqlDatabaseSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlDatabase database = (PgSqlDatabase)obj;
			if (SnapshotUtils.IsCollection(reader, out string name))
			{
				switch (name)
				{
					case "Schemas":
						// Each schema element is deserialized into the database's Schemas
						// collection, the same collection key the database serializer writes from.
						SnapshotUtils.DeserializeList(reader, snapshotContext, database.GetCollection("Schemas"), GetObjectDeserializer("Schema"));
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
			else
			{
				switch (reader.Name)
				{
					case "Collation":
						database.CollationName = SnapshotUtils.ReadField(reader);
						break;
					case "Encoding":
						database.Encoding = SnapshotUtils.ReadField(reader);
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
		}
	}
}
