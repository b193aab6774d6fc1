/*
 * Reads the XML elements of a table snapshot into a PgSqlTable. Columns and Rules collections
 * become sub-objects parented to the table; Persistence, Partitioned and Oid set table properties;
 * all other elements fall through to the base table reader.
 */
using Devart.SytaTor.Snapshot;
using Devart.Shell;
using System;
using System.Xml;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	#region TableSnapshotReader

	/// <summary>
	/// Snapshot reader for the Table object.
	/// </summary>
	public sealed class PgSqlTableSnapshotReader : DbTableSnapshotDeserializeReader
	{
		public PgSqlTableSnapshotReader(IIocContainer container):base(container) {}
		
		#region SmartEditSnapshotReaderBase methods

		/// <summary>
		/// Reads object metadata using xml reader.
		/// </summary>
		/// <param name="reader">XmlReader instance for deserializing objects.</param>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <param name="obj">Object to save metadata to.</param>
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var table = (PgSqlTable)obj;

			string collection;
			if (SnapshotUtils.IsCollection(reader, out collection))
			{
				switch (collection)
				{
					case "Columns":
						SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Columns, GetSubObjectDeserializer("Column"));
						break;
					case "Rules":
						SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, table, table.Rules, GetSubObjectDeserializer("Rule"));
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
					// Persistence is stored as the raw field text, without parsing.
					case "Persistence":
						table.Persistence = SnapshotUtils.ReadField(reader);
						break;
					case "Partitioned":
						// bool.TryParse accepts only true or false, in any case, so "True" sets
						// Partitioned while "1" or an empty field leaves it unchanged.
						bool b;
						if(bool.TryParse(SnapshotUtils.ReadField(reader), out b))
							table.Partitioned = b;
						break;
					case "Oid":
						// Oid becomes the table's ObjectId, with 0L passed as the default
						// argument.
						table.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
						break;
					default:
						base.ReadMetaData(reader, snapshotContext, obj);
						break;
				}
			}
		}
		#endregion
	}
	#endregion
}
