using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// A folder of objects of one kind under a container; filled on demand through its create
    /// delegate.
    /// </summary>
    public interface IDbObjectCollection : IList
    {
        string Name { get; }

        string ItemType { get; set; }

        IContainerObject Owner { get; }

        bool Filled { get; set; }

        IDbObject this[string name] { get; }

        int IndexOf(string name);

        string[] Names { get; }

        void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation);
    }

    /// <summary>
    /// Objects of one kind under a container (the tables of a schema, the columns of a table).
    /// <see cref="CreateChildren"/> reads them through the create delegate the first time, or
    /// again when forced, and caches them.
    /// </summary>
    public class DbObjectCollection : CollectionBase, IDbObjectCollection, IContainerObject
    {
        // The class lists IList again (through IDbObjectCollection), so IList's members are the public ones below:
        // they work on InnerList, since CollectionBase.List would call them back.
        private readonly IContainerObject owner;
        private readonly string name;
        private readonly CreateObjectsDelegate createObjects;

        public DbObjectCollection(IContainerObject owner, string name, CreateObjectsDelegate createObjects)
        {
            this.owner = owner;
            this.name = name;
            this.createObjects = createObjects;
        }

        public DbObjectCollection(IContainerObject owner, CreateObjectsDelegate createObjects)
            : this(owner, null, createObjects)
        {
        }

        public DbObjectCollection(IContainerObject owner)
            : this(owner, null, null)
        {
        }

        public string Name
        {
            get { return name; }
        }

        public string ItemType { get; set; }

        public IContainerObject Owner
        {
            get { return owner; }
        }

        /// <summary>
        /// The objects were read; reading again needs force.
        /// </summary>
        public bool Filled { get; set; }

        public object this[int index]
        {
            get { return InnerList[index]; }
            set { InnerList[index] = value; }
        }

        public int Add(object item)
        {
            return InnerList.Add(item);
        }

        /// <summary>
        /// Adds the objects of a read (or copied) folder; the collection counts as read then.
        /// </summary>
        public void AddRange(ICollection items)
        {
            InnerList.AddRange(items);
            Filled = true;
        }

        public void Insert(int index, object item)
        {
            InnerList.Insert(index, item);
        }

        public void Remove(object item)
        {
            InnerList.Remove(item);
        }

        public bool Contains(object item)
        {
            return InnerList.Contains(item);
        }

        public int IndexOf(object item)
        {
            return InnerList.IndexOf(item);
        }

        protected override void OnClearComplete()
        {
            Filled = false;
        }

        public IDbObject this[string objectName]
        {
            get
            {
                int index = IndexOf(objectName);
                return index < 0 ? null : (IDbObject)this[index];
            }
        }

        public int IndexOf(string objectName)
        {
            for (int i = 0; i < Count; i++)
            {
                IDbObject item = this[i] as IDbObject;
                if (item != null && string.Equals(item.Name, objectName, StringComparison.Ordinal))
                    return i;
            }
            return -1;
        }

        public string[] Names
        {
            get { return this.OfType<IDbObject>().Select(o => o.Name).ToArray(); }
        }

        /// <summary>
        /// Empties the collection (it is read again on the next access); with
        /// <paramref name="clearChildren"/> the objects it held drop their own children first.
        /// </summary>
        public void Clear(bool clearChildren)
        {
            if (clearChildren)
            {
                foreach (object item in InnerList.ToArray())
                {
                    IContainerObject container = item as IContainerObject;
                    if (container != null && !ReferenceEquals(container, Owner))
                        container.ClearChildren();
                }
            }
            Clear();
        }

        /// <summary>
        /// Reads the objects (when not read yet, or when forced) and adds them to
        /// <paramref name="list"/>.
        /// </summary>
        public virtual void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            if ((!Filled || force) && createObjects != null)
            {
                var read = new ArrayList();
                createObjects(read, command, force, schemaType, cancellation);
                Clear();
                AddRange(read);
                Filled = true;
            }
            if (list != null && !ReferenceEquals(list, this))
            {
                foreach (object item in this)
                    list.Add(item);
            }
        }

        public void ClearChildren()
        {
            Clear();
        }

        void IContainerObject.InsertChild(int index, object child)
        {
            Insert(index, child);
        }

        /// <summary>
        /// The names of the objects joined with <paramref name="separator"/>, each quoted for a
        /// script when <paramref name="validate"/>.
        /// </summary>
        public static string Format(IEnumerable collection, string separator, bool validate, Devart.Shell.IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            var names = collection.OfType<IDbObject>().Select(o => validate ? DbObject.ValidateName(o.Name, options, nameConverter, serverInformation) : o.Name);
            return string.Join(separator, names);
        }

        /// <summary>
        /// First free name "prefix1", "prefix2"... among the objects of the collection.
        /// </summary>
        public static string GetDefaultObjectName(IList collection, string prefix)
        {
            return GetDefaultObjectName(collection, false, prefix);
        }

        /// <summary>
        /// <paramref name="baseName"/> itself when <paramref name="tryBaseName"/> and it is free,
        /// otherwise the first free "baseName1", "baseName2"...
        /// </summary>
        public static string GetDefaultObjectName(IList collection, bool tryBaseName, string baseName)
        {
            var names = new HashSet<string>(collection.OfType<IDbObject>().Select(o => o.Name), StringComparer.OrdinalIgnoreCase);
            if (tryBaseName && !names.Contains(baseName))
                return baseName;
            for (int i = 1; ; i++)
            {
                string candidate = baseName + i.ToString(CultureInfo.InvariantCulture);
                if (!names.Contains(candidate))
                    return candidate;
            }
        }
    }

    /// <summary>
    /// A folder whose objects are kept in the order of <see cref="Comparer"/> after each read
    /// (the order of the query without one).
    /// </summary>
    public class DbObjectExtendedCollection : DbObjectCollection
    {
        public DbObjectExtendedCollection(IContainerObject owner, string name, CreateObjectsDelegate createObjects, IComparer comparer)
            : base(owner, name, createObjects)
        {
            Comparer = comparer;
        }

        public IComparer Comparer { get; private set; }

        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            bool read = !Filled || force;
            if (read && Comparer != null)
            {
                base.CreateChildren(null, command, force, schemaType, cancellation);
                InnerList.Sort(Comparer);
                base.CreateChildren(list, command, false, schemaType, cancellation);
                return;
            }
            base.CreateChildren(list, command, force, schemaType, cancellation);
        }
    }

    /// <summary>
    /// Indexes of a table or materialized view.
    /// </summary>
    public class DbIndexCollection : DbObjectCollection
    {
        public DbIndexCollection(IContainerObject owner, CreateObjectsDelegate createObjects)
            : base(owner, "Indexes", createObjects)
        {
            ItemType = "Index";
        }

        public new DbIndex this[int index]
        {
            get { return (DbIndex)base[index]; }
        }
    }

    /// <summary>
    /// Columns of a table, view, index or key.
    /// </summary>
    public class DbColumnCollection : DbObjectCollection, IDbColumnCollection
    {
        public DbColumnCollection(IContainerObject owner, CreateObjectsDelegate createObjects)
            : base(owner, null, createObjects)
        {
            ItemType = "Column";
        }

        public DbColumnCollection(IContainerObject owner)
            : this(owner, null)
        {
        }

        /// <summary>
        /// The collection holds references to the owner table's columns (index and key columns),
        /// not columns of its own.
        /// </summary>
        public bool StoreReferences { get; set; }

        public new DbColumn this[int index]
        {
            get { return (DbColumn)base[index]; }
            set { base[index] = value; }
        }

        public new DbColumn this[string name]
        {
            get { return (DbColumn)base[name]; }
        }

        IDbColumn IDbColumnCollection.this[string name]
        {
            get { return this[name]; }
        }
    }

    public interface IDbColumnCollection : IDbObjectCollection
    {
        new IDbColumn this[string name] { get; }
    }
}
