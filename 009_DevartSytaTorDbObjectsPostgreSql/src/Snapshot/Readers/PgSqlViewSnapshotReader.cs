using Devart.SytaTor.Snapshot;
using Devart.Shell;
using System;
using System.Data.Common;
using System.Xml;

namespace Devart.SytaTor.DbObjects.PostgreSql.Snapshot.Readers
{
	#region ViewSnapshotReader

	/// <summary>
	/// Snapshot reader for the View object.
	/// </summary>
	internal sealed class PgSqlViewSnapshotReader : DbViewSnapshotDeserializeReader
	{
		public PgSqlViewSnapshotReader(IIocContainer c) : base(c) { }

		#region SmartEditSnapshotReaderBase methods

		/// <summary>
		/// Reads object metadata using xml reader.
		/// </summary>
		/// <param name="reader">XmlReader instance for deserializing objects.</param>
		/// <param name="snapshotContext">Snapshot context.</param>
		/// <param name="obj">Object to save metadata to.</param>
		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{
			var view = (PgSqlView)obj;

			string collection;
			if (SnapshotUtils.IsCollection(reader, out collection))
			{
				switch (collection)
				{
					case "Triggers":
						// Triggers are read as standalone objects, not sub-objects, so no parent
						// view is passed to their deserializer.
						SnapshotUtils.DeserializeList(reader, snapshotContext, view.Triggers, GetObjectDeserializer("Trigger"));
						break;
					case "Rules":
						SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, view, view.Rules, GetSubObjectDeserializer("Rule"));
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
					case "DefinitionText":
						// The definition goes through SetSourceText rather than a plain property,
						// so the view's source text is set by the model itself. A view described
						// from the catalog has only its Sql (read before): an empty text keeps it.
						string definition = SnapshotUtils.ReadField(reader);
						if (definition.Length != 0)
							view.SetSourceText(definition);
						break;
					case "IsEncrypted":
						view.IsEncrypted = SnapshotUtils.DeserializeBool(reader, false);
						break;
					// The element name must match the stored snapshot spelling exactly; correcting
					// it would stop this field from being read.
					case "IsNoSchmeaBinding":
						view.NoSchemaBinding = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "IsCascaded":
						view.Cascaded = SnapshotUtils.DeserializeBool(reader, false);
						break;
					case "Oid":
						// Defaults to 0 when the field is absent.
						view.ObjectId = SnapshotUtils.DeserializeLong(reader, 0L);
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
