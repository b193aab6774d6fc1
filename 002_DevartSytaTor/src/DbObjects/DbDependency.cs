using System;
using System.Collections;
using System.Data;
using System.Threading;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// A node of the dependency tree of an object: an object the owner depends on (or that
    /// depends on it), itself able to show its own dependencies.
    /// </summary>
    public abstract class DbDependency : DbObject
    {
        private readonly IContainerObject dependencyOwner;
        private readonly string type;
        private readonly DbDependency parent;
        private readonly DbObjectCollection dependencies;
        private readonly DbObjectCollection dependents;

        protected DbDependency(IIocContainer container, IContainerObject dependencyOwner, string type, string name, string owner, string schema,
            string referencedType, IDataConnectionSupport connectionSupport, IServerInformation serverInfo, DbDependency parent)
            : base(container, name, owner, schema, connectionSupport, serverInfo)
        {
            this.dependencyOwner = dependencyOwner;
            this.type = type;
            this.parent = parent;
            ReferencedType = referencedType;
            dependencies = new DbObjectCollection(dependencyOwner, "Depends On",
                (list, command, force, schemaType, cancellation) => FillDependencies(list, command, schemaType, cancellation, false)) { ItemType = "Dependency" };
            dependents = new DbObjectCollection(dependencyOwner, "Used By",
                (list, command, force, schemaType, cancellation) => FillDependencies(list, command, schemaType, cancellation, true)) { ItemType = "Dependent" };
        }

        protected DbDependency(IIocContainer container, IContainerObject dependencyOwner, string type, IDataReader reader,
            IDataConnectionSupport connectionSupport, DbDependency parent)
            : this(container, dependencyOwner, type, string.Empty, string.Empty, string.Empty, null, connectionSupport, connectionSupport != null ? connectionSupport.ServerInformation : null, parent)
        {
            InitializeFromReader(reader);
        }

        /// <summary>
        /// Folder of the objects this one depends on.
        /// </summary>
        public DbObjectCollection Dependencies
        {
            get { return dependencies; }
        }

        /// <summary>
        /// Folder of the objects that depend on this one.
        /// </summary>
        public DbObjectCollection Dependents
        {
            get { return dependents; }
        }

        /// <summary>
        /// "Dependency" or "Dependent": which list the node was found in; null for the object
        /// itself.
        /// </summary>
        public string DependencyType
        {
            get { return type; }
        }

        public IContainerObject DependencyOwner
        {
            get { return dependencyOwner; }
        }

        public DbDependency Parent
        {
            get { return parent; }
        }

        /// <summary>
        /// Kind of the object the node stands for.
        /// </summary>
        public string ReferencedType { get; protected set; }

        public override string ObjectType
        {
            get { return ReferencedType; }
        }

        /// <summary>
        /// Whether the node can be expanded; a node that repeats one of its ancestors cannot.
        /// </summary>
        protected virtual bool CanHaveDependencies
        {
            get
            {
                for (DbDependency p = parent; p != null; p = p.parent)
                {
                    if (p.ObjectId == ObjectId && string.Equals(p.ReferencedType, ReferencedType, StringComparison.Ordinal) && ObjectId != 0)
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Fills <paramref name="list"/> with the nodes this one depends on, or (with
        /// <paramref name="fillDependents"/>) with those that depend on it.
        /// </summary>
        public virtual void FillDependencies(IList list, IDbCommandExtension command, SchemaType schemaType, CancellationToken cancellation, bool fillDependents)
        {
        }

        /// <summary>
        /// The object itself shows both folders; a node found among dependencies shows its own
        /// dependencies, one found among dependents its own dependents.
        /// </summary>
        public override void CreateChildren(IList list, IDbCommandExtension command, bool force, SchemaType schemaType, CancellationToken cancellation)
        {
            if (type == null)
            {
                list.Add(dependencies);
                list.Add(dependents);
            }
            else if (CanHaveDependencies)
                FillDependencies(list, command, schemaType, cancellation, string.Equals(type, "Dependent", StringComparison.Ordinal));
        }
    }
}
