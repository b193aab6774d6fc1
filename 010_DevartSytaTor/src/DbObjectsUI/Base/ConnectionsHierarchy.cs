using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>The connections the explorer shows, one root node each.</summary>
    public interface IConnectionsHierarchy
    {
        IList<IDataConnectionSupport> Connections { get; }

        /// <summary>Shows the connection in the explorer (once).</summary>
        void Add(IDataConnectionSupport connectionSupport);

        bool Remove(IDataConnectionSupport connectionSupport);

        /// <summary>The root nodes, one per connection.</summary>
        IList<INode> GetNodes();

        /// <summary>A connection was added or removed.</summary>
        event EventHandler Changed;
    }

    /// <summary>
    /// The explorer's connections. Every instance shows the same list, so each resolve of the service sees the
    /// connections added through any other.
    /// </summary>
    public class ConnectionsHierarchy : IConnectionsHierarchy
    {
        private static readonly List<IDataConnectionSupport> connections = new List<IDataConnectionSupport>();
        private static readonly Dictionary<IDataConnectionSupport, INode> nodes = new Dictionary<IDataConnectionSupport, INode>();
        private static EventHandler changed;

        public IList<IDataConnectionSupport> Connections
        {
            get
            {
                lock (connections)
                    return connections.ToList();
            }
        }

        public event EventHandler Changed
        {
            add { lock (connections) changed += value; }
            remove { lock (connections) changed -= value; }
        }

        public void Add(IDataConnectionSupport connectionSupport)
        {
            if (connectionSupport == null)
                throw new ArgumentNullException("connectionSupport");
            lock (connections)
            {
                if (connections.Contains(connectionSupport))
                    return;
                connections.Add(connectionSupport);
            }
            OnChanged();
        }

        public bool Remove(IDataConnectionSupport connectionSupport)
        {
            lock (connections)
            {
                if (!connections.Remove(connectionSupport))
                    return false;
                nodes.Remove(connectionSupport);
            }
            OnChanged();
            return true;
        }

        /// <summary>
        /// The node of each connection: the node registered as "DataConnectionSupport" (the plain connection node when
        /// none is), made once per connection.
        /// </summary>
        public IList<INode> GetNodes()
        {
            var result = new List<INode>();
            foreach (IDataConnectionSupport connectionSupport in Connections)
            {
                INode node;
                lock (connections)
                    nodes.TryGetValue(connectionSupport, out node);
                if (node == null)
                {
                    IIocContainer container = ServiceManager.Container;
                    node = container.IsRegistered(typeof(INode), "DataConnectionSupport")
                        ? container.Resolve<INode>("DataConnectionSupport", connectionSupport)
                        : new ConnectionNode(connectionSupport);
                    lock (connections)
                        nodes[connectionSupport] = node;
                }
                result.Add(node);
            }
            return result;
        }

        private void OnChanged()
        {
            EventHandler handler;
            lock (connections)
                handler = changed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The root node of a connection: shows the connection's name, expands into its databases.</summary>
    public class ConnectionNode : INode
    {
        private readonly IDataConnectionSupport connectionSupport;
        private IDataConnectionHierarchy hierarchy;
        private IList<INode> children;

        public ConnectionNode(IDataConnectionSupport connectionSupport)
        {
            if (connectionSupport == null)
                throw new ArgumentNullException("connectionSupport");
            this.connectionSupport = connectionSupport;
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
        }

        public string DisplayText
        {
            get { return string.IsNullOrEmpty(connectionSupport.Name) ? connectionSupport.Database : connectionSupport.Name; }
        }

        /// <summary>The connection, so that the connection's popup menu (registered for its type) is shown.</summary>
        public object NodeObject
        {
            get { return connectionSupport; }
        }

        public int ImageIndex
        {
            get { return 0; }
        }

        public bool IsAlwaysLeaf
        {
            get { return false; }
        }

        public INode Parent { get; set; }

        public IList<INode> GetChildren(bool refresh)
        {
            if (children == null || refresh)
            {
                if (hierarchy == null)
                {
                    IIocContainer container = ServiceManager.Container;
                    hierarchy = container.IsRegistered(typeof(IDataConnectionHierarchy), null)
                        ? container.Resolve<IDataConnectionHierarchy>(connectionSupport)
                        : new DataConnectionHierarchy(connectionSupport);
                }
                children = hierarchy.GetChildren(refresh);
                foreach (INode child in children)
                    child.Parent = this;
            }
            return children;
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    /// <summary>What the explorer shows under a connection.</summary>
    public interface IDataConnectionHierarchy
    {
        IDataConnectionSupport ConnectionSupport { get; }

        /// <summary>The server's navigation root: the object whose children are the databases.</summary>
        IContainerObject Root { get; }

        /// <summary>The nodes under the connection; <paramref name="refresh"/> reads the catalog again.</summary>
        IList<INode> GetChildren(bool refresh);
    }

    /// <summary>
    /// The objects under a connection: the provider's navigation root (registered as the IContainerObject named
    /// "NavigationRoot.ServerDbObject") lists the server's databases; the provider's node factory makes their nodes.
    /// </summary>
    public class DataConnectionHierarchy : IDataConnectionHierarchy
    {
        public const string NavigationRootName = "NavigationRoot.ServerDbObject";

        private readonly IDataConnectionSupport connectionSupport;
        private IContainerObject root;

        public DataConnectionHierarchy(IDataConnectionSupport connectionSupport)
        {
            if (connectionSupport == null)
                throw new ArgumentNullException("connectionSupport");
            this.connectionSupport = connectionSupport;
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
        }

        /// <summary>The container of the connection's provider.</summary>
        private IIocContainer Container
        {
            get
            {
                IServerInformation serverInformation = connectionSupport.ServerInformation;
                return serverInformation != null && serverInformation.Provider != Guid.Empty
                    ? ServiceManager.GetContainer(serverInformation.Provider)
                    : ServiceManager.Container;
            }
        }

        public IContainerObject Root
        {
            get
            {
                if (root == null)
                {
                    if (!connectionSupport.IsOpen)
                        connectionSupport.Open();
                    IIocContainer container = Container;
                    if (!container.IsRegistered(typeof(IContainerObject), NavigationRootName))
                        throw new InvalidOperationException("The connection's provider registers no navigation root (" + NavigationRootName + ").");
                    root = container.Resolve<IContainerObject>(NavigationRootName, connectionSupport);
                }
                return root;
            }
        }

        public IList<INode> GetChildren(bool refresh)
        {
            var list = new ArrayList();
            ReadDatabases(Root, list, refresh);
            INodeFactory factory = Container.Resolve<INodeFactory>();
            var nodes = new List<INode>();
            foreach (object item in list)
            {
                INode node = factory.CreateNode(item);
                if (node != null)
                    nodes.Add(node);
            }
            return nodes;
        }

        /// <summary>
        /// Fills the list with the databases of the server: the root's children read for the server
        /// (<see cref="SchemaType.Server"/>). The root is a database object or a container of its own kind with the
        /// same CreateChildren and ClearChildren.
        /// </summary>
        private static void ReadDatabases(IContainerObject root, IList list, bool refresh)
        {
            var dbObject = root as DbObject;
            if (dbObject != null)
            {
                if (refresh)
                    dbObject.ClearChildren();
                dbObject.CreateChildren(list, null, refresh, SchemaType.Server, CancellationToken.None);
                return;
            }
            Type type = root.GetType();
            MethodInfo create = type.GetMethod("CreateChildren", new[] { typeof(IList), typeof(IDbCommandExtension), typeof(bool), typeof(SchemaType), typeof(CancellationToken) });
            if (create == null)
                throw new InvalidOperationException("The navigation root " + type.FullName + " lists no children.");
            MethodInfo clear = type.GetMethod("ClearChildren", Type.EmptyTypes);
            try
            {
                if (refresh && clear != null)
                    clear.Invoke(root, null);
                create.Invoke(root, new object[] { list, null, refresh, SchemaType.Server, CancellationToken.None });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
