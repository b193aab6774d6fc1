/*
 * Restores a PostgreSQL function from snapshot XML: its column and configuration collections, and
 * scalar fields such as language, return type, security and volatility. It mirrors
 * PgSqlFunctionSnapshotSerializer element for element, and names it does not handle go to the
 * stored-procedure reader.
 */
using System.Collections.Generic;
using System.Xml;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlFunctionSnapshotReader : DbStoredProcedureSnapshotDeserializeReader
	{
		public PgSqlFunctionSnapshotReader(IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			PgSqlFunction function = (PgSqlFunction)obj;
			if (SnapshotUtils.IsCollection(reader, out string name))
			{
				switch (name)
				{
					case "Columns":
						// Columns are read through the Column sub-object deserializer, with the
						// function as parent, into the function's own Columns list.
						SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, function, function.Columns, GetSubObjectDeserializer("Column"));
						break;
					case "Config":
						// Config is replaced with a new list each time this collection is met.
						// Each item becomes a pair made of its Name attribute and its text,
						// matching the Item elements the serializer writes.
						function.Config = new List<(string, string)>();
						SnapshotUtils.DeserializeList(reader, function.Config, r =>
						{
							string itemName = r.GetAttribute("Name");
							string value = SnapshotUtils.ReadField(r);
							return (itemName, value);
						});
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
					case "Oid":
						function.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
						break;
					case "Security":
						// TryParse is used, so a value that names no SqlSecurity member leaves
						// Security unchanged instead of throwing. The serializer writes the enum
						// name with ToString, so a written value parses back.
						if (System.Enum.TryParse(SnapshotUtils.ReadField(reader), out SqlSecurity result0))
						{
							function.Security = result0;
						}

						break;
					case "Language":
						function.Language = SnapshotUtils.ReadField(reader);
						break;
					case "VolatileType":
						// VolatileType follows the same rule: unparsable text leaves the current
						// value in place.
						if (System.Enum.TryParse(SnapshotUtils.ReadField(reader), out VolatileType result1))
						{
							function.VolatileType = result1;
						}

						break;
					case "ReturnType":
						function.ReturnType = SnapshotUtils.ReadField(reader);
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
		}
	}
}
