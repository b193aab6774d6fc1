/*
 * Reads the XML elements of a materialized view snapshot into a PgSqlMaterializedView. A
 * collection element named Indexes becomes index sub-objects parented to the view. The scalar
 * elements IsPopulated, Backup, DistStyle, IsAutoRefresh and Oid set the matching properties.
 * Every other element, collection or not, falls through to the base view reader.
 */
using Devart.SytaTor.Snapshot;
using Devart.Shell;
using System;
using System.Data.Common;
using System.Xml;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	#region MaterializedViewSnapshotReader

	/// <summary>
	/// Snapshot reader for the MaterializedView object.
	/// </summary>
	internal sealed class PgSqlMaterializedViewSnapshotReader : DbViewSnapshotDeserializeReader
	{
		public PgSqlMaterializedViewSnapshotReader(IIocContainer c):base(c){}

		#region SmartEditSnapshotReaderBase methods

		/// <summary>
		/// Reads object metadata using xml reader.
		/// </summary>
		/// <param name="reader">XmlReader instance for deserializing objects.</param>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <param name="obj">Object to save metadata to.</param>
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			// Throws InvalidCastException if the deserializer created any other type of object.
			var materializedView = (PgSqlMaterializedView)obj;

			string collection;
			// IsCollection picks the branch and, when it returns true, gives the collection's name
			// through collection.
			if (SnapshotUtils.IsCollection(reader, out collection))
			{
				switch (collection)
				{
					case "Indexes":
						// The view is passed as parent so that each index is attached to it, and
						// the Index sub-object deserializer is looked up by name.
						SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, materializedView, materializedView.Indexes, GetSubObjectDeserializer("Index"));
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
					case "IsPopulated":
						materializedView.IsPopulated = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "Backup":
						materializedView.Backup = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "DistStyle":
						materializedView.DistStyle = SnapshotUtils.DeserializeInteger(reader, 0);
						break;
					case "IsAutoRefresh":
						materializedView.IsAutoRefresh = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "Oid":
						materializedView.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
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
