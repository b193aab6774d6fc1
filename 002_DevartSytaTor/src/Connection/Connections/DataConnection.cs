using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using Devart.Shell;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor.CommonServices.Connections
{
	/// <summary>
	/// A connection as the user sees it: its name and its connection support.
	/// </summary>
	public interface IDataConnection
	{
		string Name { get; set; }

		IDataConnectionSupport ConnectionSupport { get; }

		/// <summary>Whether the explorer shows every database of the server, not only the connection's.</summary>
		bool ShowAllObjects { get; set; }
	}

	public class DataConnection : IDataConnection
	{
		public DataConnection(IDataConnectionSupport connectionSupport)
		{
			ConnectionSupport = connectionSupport;
		}

		public string Name { get; set; }

		public IDataConnectionSupport ConnectionSupport { get; private set; }

		public bool ShowAllObjects { get; set; }

		public event EventHandler ConnectionSupportChanged;

		/// <summary>Puts a new connection support in place of the old one, which is closed.</summary>
		public void AssignConnectionSupport(IDataConnectionSupport connectionSupport)
		{
			if (ReferenceEquals(connectionSupport, ConnectionSupport))
				return;
			IDataConnectionSupport old = ConnectionSupport;
			ConnectionSupport = connectionSupport;
			(old as IDisposable)?.Dispose();
			ConnectionSupportChanged?.Invoke(this, EventArgs.Empty);
		}

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// The user's connections: their names are unique, and they are saved to a file (each connection's
	/// provider model, so secrets are kept as the provider encodes them) and read back.
	/// </summary>
	public static class DataConnections
	{
		private static readonly List<IDataConnection> Connections = new List<IDataConnection>();

		public static IList<IDataConnection> Items
		{
			get
			{
				lock (Connections)
					return Connections.ToList();
			}
		}

		public static void Add(IDataConnection connection)
		{
			lock (Connections)
			{
				if (!Connections.Contains(connection))
					Connections.Add(connection);
			}
		}

		public static void Remove(IDataConnection connection)
		{
			lock (Connections)
				Connections.Remove(connection);
		}

		/// <summary>
		/// Saves every connection: name, whether all objects are shown, and the provider's serialization
		/// model of the connection.
		/// </summary>
		public static void Save(string fileName)
		{
			var root = new XElement("Connections");
			foreach (IDataConnection connection in Items)
			{
				var support = connection.ConnectionSupport;
				var container = ServiceManager.GetContainer(support.Provider);
				var model = (IDataConnectionSerializationModel)container.Resolve(typeof(IDataConnectionSerializationModel), null, support.DataConnectionModel);
				var serializer = new DataContractSerializer(model.GetType());
				var stream = new MemoryStream();
				serializer.WriteObject(stream, model);
				stream.Position = 0;
				root.Add(new XElement("Connection",
					new XAttribute("Name", connection.Name ?? string.Empty),
					new XAttribute("ShowAllObjects", connection.ShowAllObjects),
					new XAttribute("Type", model.GetType().AssemblyQualifiedName),
					XElement.Load(stream)));
			}
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
			new XDocument(root).Save(fileName);
		}

		/// <summary>
		/// Reads the connections a file holds and adds them; a connection whose provider is not loaded is
		/// skipped. Returns the connections read.
		/// </summary>
		public static IList<IDataConnection> Load(string fileName)
		{
			var list = new List<IDataConnection>();
			if (!File.Exists(fileName))
				return list;
			foreach (XElement element in XDocument.Load(fileName).Root.Elements("Connection"))
			{
				Type type = Type.GetType((string)element.Attribute("Type"), false);
				XElement content = element.Elements().FirstOrDefault();
				if (type == null || content == null)
					continue;
				var serializer = new DataContractSerializer(type);
				IDataConnectionSerializationModel model;
				using (XmlReader reader = content.CreateReader())
					model = (IDataConnectionSerializationModel)serializer.ReadObject(reader);
				IDataConnectionModel connectionModel = model.ToDataConnectionModel();
				var support = (IDataConnectionSupport)ServiceManager.GetContainer(model.Provider).Resolve(typeof(IDataConnectionSupport), null, connectionModel);
				var connection = new DataConnection(support)
				{
					Name = (string)element.Attribute("Name"),
					ShowAllObjects = (bool?)element.Attribute("ShowAllObjects") ?? false
				};
				Add(connection);
				list.Add(connection);
			}
			return list;
		}
	}

	/// <summary>
	/// Connection names.
	/// </summary>
	public static class ConnectionNameUtils
	{
		/// <summary>The name with the characters a name cannot hold (line breaks, tabs) replaced by spaces, trimmed.</summary>
		public static string Validate(string name)
		{
			if (string.IsNullOrEmpty(name))
				return name;
			var chars = name.Select(c => char.IsControl(c) ? ' ' : c).ToArray();
			return new string(chars).Trim();
		}
	}
}
