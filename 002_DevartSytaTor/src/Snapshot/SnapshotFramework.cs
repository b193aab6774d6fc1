using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Devart.Shell;

namespace Devart.SytaTor.Snapshot
{
    /// <summary>
    /// How a list or dictionary item is written: as a nested object (through a serializer) or
    /// as plain text.
    /// </summary>
    public enum SerializationType
    {
        Element,
        Attribute
    }

    /// <summary>
    /// What a snapshot is written from or read into: the connection objects read back get.
    /// </summary>
    public interface ISnapshotContext
    {
        IDataConnectionSupport ConnectionSupport { get; }

        IServerInformation ServerInformation { get; }
    }

    public class SnapshotContext : ISnapshotContext
    {
        public SnapshotContext(IDataConnectionSupport connectionSupport, IServerInformation serverInformation)
        {
            ConnectionSupport = connectionSupport;
            ServerInformation = serverInformation ?? (connectionSupport != null ? connectionSupport.ServerInformation : null);
        }

        public IDataConnectionSupport ConnectionSupport { get; private set; }

        public IServerInformation ServerInformation { get; private set; }
    }

    /// <summary>
    /// Writes the content (child elements) of an object's element.
    /// </summary>
    public interface ISnapshotSerializer
    {
        void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj);
    }

    /// <summary>
    /// Makes an object from the element the reader is on, consuming the element.
    /// </summary>
    public interface ISnapshotDeserializer
    {
        object Deserialize(XmlReader reader, ISnapshotContext snapshotContext);
    }

    /// <summary>
    /// Makes a sub-object (column, key...) of <paramref name="parent"/> from the element the
    /// reader is on.
    /// </summary>
    public interface ISnapshotSubObjectDeserializer
    {
        object Deserialize(XmlReader reader, ISnapshotContext snapshotContext, IDbObject parent);
    }

    /// <summary>
    /// Serializers and deserializers by object kind.
    /// </summary>
    public interface ISerializersFactory
    {
        ISnapshotSerializer GetSerializer(string objectTypeName);

        ISnapshotDeserializer GetDeserializer(string objectTypeName);

        ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectTypeName);
    }

    /// <summary>
    /// Base factory; servers override the Create methods for their kinds. Unknown kinds give
    /// null.
    /// </summary>
    public class SerializersFactory : ISerializersFactory
    {
        protected readonly IIocContainer container;

        public SerializersFactory(IIocContainer container)
        {
            this.container = container;
        }

        public ISnapshotSerializer GetSerializer(string objectTypeName)
        {
            return CreateSerializer(objectTypeName);
        }

        public ISnapshotDeserializer GetDeserializer(string objectTypeName)
        {
            return CreateDeserializer(objectTypeName);
        }

        public ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectTypeName)
        {
            return CreateSubobjectDeserializer(objectTypeName);
        }

        protected virtual ISnapshotSerializer CreateSerializer(string objectTypeName)
        {
            return null;
        }

        protected virtual ISnapshotDeserializer CreateDeserializer(string objectTypeName)
        {
            return null;
        }

        protected virtual ISnapshotSubObjectDeserializer CreateSubobjectDeserializer(string objectTypeName)
        {
            return null;
        }
    }

    /// <summary>
    /// Base of the serializers: the factory for nested kinds.
    /// </summary>
    public abstract class SnapshotSerializerBase : ISnapshotSerializer
    {
        protected readonly IIocContainer container;

        protected SnapshotSerializerBase(IIocContainer container)
        {
            this.container = container;
        }

        public abstract void Serialize(XmlWriter writer, ISnapshotContext snapshotContext, object obj);

        protected ISnapshotSerializer GetObjectSerializer(string objectTypeName)
        {
            return SnapshotUtils.GetFactory(container).GetSerializer(objectTypeName);
        }
    }

    /// <summary>
    /// Reads the child elements of an object's element one by one into the object; each kind
    /// handles its elements in <see cref="ReadMetaData"/> and leaves the others to its base,
    /// which skips unknown ones.
    /// </summary>
    public class SnapshotDeserializeReader
    {
        protected readonly IIocContainer container;

        public SnapshotDeserializeReader(IIocContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// Reads the element the reader is on (named <paramref name="closeTag"/> or any name when
        /// null) into <paramref name="obj"/> and moves past its end.
        /// </summary>
        public void Read(XmlReader reader, ISnapshotContext snapshotContext, object obj, string closeTag)
        {
            reader.MoveToContent();
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            int depth = reader.Depth;
            string endName = closeTag ?? reader.Name;
            reader.Read();
            while (!reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth && reader.Name == endName)
                {
                    reader.Read();
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element)
                    ReadMetaData(reader, snapshotContext, obj);
                else
                    reader.Read();
            }
        }

        /// <summary>
        /// Reads the element the reader is on (a field or a collection) into the object,
        /// consuming it.
        /// </summary>
        protected virtual void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
        {
            reader.Skip();
        }

        protected ISnapshotDeserializer GetObjectDeserializer(string objectTypeName)
        {
            return SnapshotUtils.GetFactory(container).GetDeserializer(objectTypeName);
        }

        /// <summary>
        /// The deserializer of a kind for an element named <paramref name="closeTag"/>.
        /// </summary>
        protected ISnapshotDeserializer GetObjectDeserializer(string objectTypeName, string closeTag)
        {
            ISnapshotDeserializer deserializer = GetObjectDeserializer(objectTypeName);
            SnapshotDeserializer objectDeserializer = deserializer as SnapshotDeserializer;
            if (objectDeserializer != null)
                objectDeserializer.CloseTag = closeTag;
            return deserializer;
        }

        protected ISnapshotSubObjectDeserializer GetSubObjectDeserializer(string objectTypeName)
        {
            return SnapshotUtils.GetFactory(container).GetSubObjectDeserializer(objectTypeName);
        }
    }

    /// <summary>
    /// Makes an object and reads it with its reader.
    /// </summary>
    public abstract class SnapshotDeserializer : ISnapshotDeserializer
    {
        protected readonly IIocContainer container;
        private readonly SnapshotDeserializeReader reader;

        protected SnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
        {
            this.container = container;
            this.reader = reader;
        }

        /// <summary>
        /// Name of the element that ends the object; null for the name it starts with.
        /// </summary>
        public string CloseTag { get; set; }

        protected abstract object CreateObject(ISnapshotContext snapshotContext);

        public object Deserialize(XmlReader xmlReader, ISnapshotContext snapshotContext)
        {
            object obj = CreateObject(snapshotContext);
            reader.Read(xmlReader, snapshotContext, obj, CloseTag);
            return obj;
        }
    }

    /// <summary>
    /// Makes a sub-object of a parent and reads it with its reader.
    /// </summary>
    public abstract class SnapshotSubObjectDeserializer : ISnapshotSubObjectDeserializer
    {
        protected readonly IIocContainer container;
        private readonly SnapshotDeserializeReader reader;

        protected SnapshotSubObjectDeserializer(IIocContainer container, SnapshotDeserializeReader reader)
        {
            this.container = container;
            this.reader = reader;
        }

        protected abstract object CreateObject(ISnapshotContext snapshotContext, IDbObject parent);

        public object Deserialize(XmlReader xmlReader, ISnapshotContext snapshotContext, IDbObject parent)
        {
            object obj = CreateObject(snapshotContext, parent);
            reader.Read(xmlReader, snapshotContext, obj, null);
            return obj;
        }
    }

    /// <summary>
    /// Writing and reading fields and lists of a snapshot. A list is an element with attribute
    /// collection="true" and one child element per item; fields are elements with text.
    /// </summary>
    public static class SnapshotUtils
    {
        private const string CollectionAttribute = "collection";

        internal static ISerializersFactory GetFactory(IIocContainer container)
        {
            return (ISerializersFactory)container.Resolve(typeof(ISerializersFactory), null);
        }

        public static void WriteString(XmlWriter writer, string name, string value)
        {
            writer.WriteElementString(name, value ?? string.Empty);
        }

        /// <summary>
        /// Writes the objects of <paramref name="list"/> (a null list writes nothing), each in an
        /// element named after its kind.
        /// </summary>
        public static void SerializeList(XmlWriter writer, ISnapshotContext snapshotContext, IEnumerable list, string name, SerializationType type, ISnapshotSerializer serializer)
        {
            if (list == null)
                return;
            writer.WriteStartElement(name);
            writer.WriteAttributeString(CollectionAttribute, "true");
            foreach (object item in list)
            {
                IDbObject dbObject = item as IDbObject;
                writer.WriteStartElement(dbObject != null ? dbObject.ObjectType : "Item");
                if (type == SerializationType.Element && serializer != null)
                    serializer.Serialize(writer, snapshotContext, item);
                else
                    writer.WriteString(Convert.ToString(item, CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public static void SerializeList<T>(IEnumerable<T> list, XmlWriter writer, string name, Action<XmlWriter, T> writeItem)
        {
            if (list == null)
                return;
            writer.WriteStartElement(name);
            writer.WriteAttributeString(CollectionAttribute, "true");
            foreach (T item in list)
                writeItem(writer, item);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes each pair as an Item element with Key and Value children.
        /// </summary>
        public static void SerializeDictionary<TKey, TValue>(XmlWriter writer, ISnapshotContext snapshotContext, IDictionary<TKey, TValue> dictionary, string name, SerializationType keyType, SerializationType valueType)
        {
            if (dictionary == null)
                return;
            writer.WriteStartElement(name);
            writer.WriteAttributeString(CollectionAttribute, "true");
            foreach (KeyValuePair<TKey, TValue> pair in dictionary)
            {
                writer.WriteStartElement("Item");
                writer.WriteElementString("Key", Convert.ToString(pair.Key, CultureInfo.InvariantCulture));
                writer.WriteElementString("Value", Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Whether the reader is on a list element; gives its name.
        /// </summary>
        public static bool IsCollection(XmlReader reader, out string name)
        {
            name = reader.Name;
            return reader.NodeType == XmlNodeType.Element && reader.GetAttribute(CollectionAttribute) == "true";
        }

        /// <summary>
        /// Calls <paramref name="readItem"/> for each child element of the list element the reader
        /// is on, then moves past the list.
        /// </summary>
        private static void ReadItems(XmlReader reader, Action readItem)
        {
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            int depth = reader.Depth;
            reader.Read();
            while (!reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth)
                {
                    reader.Read();
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element)
                    readItem();
                else
                    reader.Read();
            }
        }

        public static void DeserializeList(XmlReader reader, ISnapshotContext snapshotContext, IList list, ISnapshotDeserializer deserializer)
        {
            ReadItems(reader, () =>
            {
                if (deserializer == null || list == null)
                {
                    reader.Skip();
                    return;
                }
                list.Add(deserializer.Deserialize(reader, snapshotContext));
            });
        }

        public static void DeserializeList<T>(XmlReader reader, IList<T> list, Func<XmlReader, T> readItem)
        {
            ReadItems(reader, () => list.Add(readItem(reader)));
        }

        public static void DeserializeSubObjectsList(XmlReader reader, ISnapshotContext snapshotContext, IDbObject parent, IList list, ISnapshotSubObjectDeserializer deserializer)
        {
            ReadItems(reader, () =>
            {
                if (deserializer == null || list == null)
                {
                    reader.Skip();
                    return;
                }
                list.Add(deserializer.Deserialize(reader, snapshotContext, parent));
            });
        }

        /// <summary>
        /// Reads the dictionary written by <see cref="SerializeDictionary{TKey,TValue}"/>;
        /// <paramref name="readItem"/> reads one Item element up to its end tag.
        /// </summary>
        public static void DeserializeDictionary<TKey, TValue>(XmlReader reader, IDictionary<TKey, TValue> dictionary, Action<XmlReader, IDictionary<TKey, TValue>> readItem)
        {
            ReadItems(reader, () =>
            {
                if (reader.IsEmptyElement)
                {
                    reader.Read();
                    return;
                }
                readItem(reader, dictionary);
                if (reader.NodeType == XmlNodeType.EndElement)
                    reader.Read();
            });
        }

        /// <summary>
        /// The text of the element the reader is on, moving past it.
        /// </summary>
        public static string ReadField(XmlReader reader)
        {
            return reader.ReadElementContentAsString();
        }

        public static bool DeserializeBool(XmlReader reader, bool defaultValue)
        {
            bool value;
            return bool.TryParse(ReadField(reader), out value) ? value : defaultValue;
        }

        public static int DeserializeInteger(XmlReader reader, int defaultValue)
        {
            int value;
            return int.TryParse(ReadField(reader), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public static long DeserializeLong(XmlReader reader, long defaultValue)
        {
            long value;
            return long.TryParse(ReadField(reader), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }
    }
}
