/*
 * Restores a PostgreSQL schema and the objects it contains from snapshot XML. The Tables, Views,
 * Procedures and Functions collections are each read, with the object deserializer of the matching
 * kind, into the schema collection of that kind. The Oid is read directly, and other elements go
 * to the base reader. The element names match PgSqlSchemaSnapshotSerializer.
 */
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public class PgSqlSchemaSnapshotReader : DbObjectSnapshotDeserializeReader
	{
		public PgSqlSchemaSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlSchema schema = (PgSqlSchema)obj;
			if (SnapshotUtils.IsCollection(reader, out string name))
			{
				switch (name)
				{
					case "Tables":
						// The XML collection name is plural, while the schema collection key and
						// the deserializer key are singular. All three must stay in step with the
						// serializer.
						SnapshotUtils.DeserializeList(reader, snapshotContext, schema.GetCollection("Table"), GetObjectDeserializer("Table"));
						break;
					case "Views":
						SnapshotUtils.DeserializeList(reader, snapshotContext, schema.GetCollection("View"), GetObjectDeserializer("View"));
						break;
					case "Procedures":
						SnapshotUtils.DeserializeList(reader, snapshotContext, schema.GetCollection("Procedure"), GetObjectDeserializer("Procedure"));
						break;
					case "Functions":
						SnapshotUtils.DeserializeList(reader, snapshotContext, schema.GetCollection("Function"), GetObjectDeserializer("Function"));
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
			else
			{
				if (reader.Name == "Oid")
				{
					schema.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
				}
				else
				{
					base.ReadMetaData(reader, snapshotContext, obj);
				}
			}
		}
	}
}
