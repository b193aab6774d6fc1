using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor.Snapshot;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The side of a comparison that a schema snapshot file supplies: the objects a database side
	/// described, saved by kind through the provider's snapshot serializers and loaded back through
	/// its snapshot readers.
	/// </summary>
	public class SnapshotMetadataProvider : IMetadataProvider, ISchemaObjectsProvider
	{
		private const string RootElement = "Snapshot";
		private readonly Dictionary<string, IList<IDbObject>> objects = new Dictionary<string, IList<IDbObject>>();

		/// <summary>
		/// Loads the snapshot file. The loaded objects are bound to <paramref name="connectionSupport"/> (the
		/// provider's objects need one; it is not queried), e.g. the connection of the other side.
		/// </summary>
		public SnapshotMetadataProvider(string fileName, IDataConnectionSupport connectionSupport)
		{
			FileName = fileName;
			Load(connectionSupport);
		}

		public StorageTypes Type => StorageTypes.Snapshot;

		public string FileName { get; }

		/// <summary>The server the snapshot was saved from (its version).</summary>
		public IServerInformation ServerInformation { get; private set; }

		/// <summary>The database the snapshot was saved from.</summary>
		public string SchemaName { get; private set; }

		/// <summary>The saved objects of each kind asked for; none for a kind the snapshot does not hold.</summary>
		public IDictionary<string, IList<IDbObject>> GetObjects(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			var result = new Dictionary<string, IList<IDbObject>>();
			foreach (string objectType in objectTypes)
			{
				cancellationToken.ThrowIfCancellationRequested();
				result[objectType] = objects.TryGetValue(objectType, out IList<IDbObject> list) ? list : new List<IDbObject>();
			}
			return result;
		}

		/// <summary>
		/// Writes the objects of the kinds given, as the database side describes them, to a snapshot
		/// file. Kinds the provider has no snapshot serializer for are left out.
		/// </summary>
		public static void Save(DatabaseMetadataProvider database, string fileName, string[] objectTypes, IOptionGroup options)
		{
			IServerInformation server = database.ServerInformation;
			ISerializersFactory factory = ServiceManager.GetContainer(server.Provider).Resolve<ISerializersFactory>();
			var context = new SnapshotContext(database.ConnectionSupport, server);
			IDictionary<string, IList<IDbObject>> described = database.GetObjects(objectTypes, options, CancellationToken.None);
			using (XmlWriter writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
			{
				writer.WriteStartElement(RootElement);
				writer.WriteAttributeString("Provider", server.Provider.ToString());
				writer.WriteAttributeString("Database", database.SchemaName);
				writer.WriteAttributeString("ServerVersion", ((bool?)server.GetProperty("IsAmazonRedshift") == true ? "Redshift " : "PostgreSQL ") + server.ServerVersion);
				writer.WriteAttributeString("Created", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.RoundtripKind));
				foreach (KeyValuePair<string, IList<IDbObject>> kind in described)
				{
					ISnapshotSerializer serializer = factory.GetSerializer(kind.Key);
					if (serializer != null)
						SnapshotUtils.SerializeList(writer, context, kind.Value, kind.Key, SerializationType.Element, serializer);
				}
				writer.WriteEndElement();
			}
		}

		private void Load(IDataConnectionSupport connectionSupport)
		{
			using (XmlReader reader = XmlReader.Create(FileName))
			{
				reader.MoveToContent();
				if (reader.Name != RootElement)
					throw new FormatException("The file is not a schema snapshot: " + FileName);
				IIocContainer container = ServiceManager.GetContainer(new Guid(reader.GetAttribute("Provider")));
				SchemaName = reader.GetAttribute("Database");
				ServerInformation = container.Resolve<IServerInformation>();
				ServerInformation.SetProperty("ServerVersion", reader.GetAttribute("ServerVersion"));
				ISerializersFactory factory = container.Resolve<ISerializersFactory>();
				var context = new SnapshotContext(connectionSupport, ServerInformation);
				if (reader.IsEmptyElement)
					return;
				reader.Read();
				while (!reader.EOF)
				{
					if (reader.NodeType == XmlNodeType.Element && SnapshotUtils.IsCollection(reader, out string objectType))
					{
						var list = new List<IDbObject>();
						SnapshotUtils.DeserializeList(reader, context, list, factory.GetDeserializer(objectType));
						objects[objectType] = list;
					}
					else if (reader.NodeType == XmlNodeType.Element)
						reader.Skip();
					else
						reader.Read();
				}
			}
		}
	}
}
