using System;
using System.Collections;
using System.Threading;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Describes the objects of a live database: reads the objects of one kind from the catalog,
    /// each with its sub-objects.
    /// </summary>
    public interface IDbObjectDescriber
    {
        /// <summary>
        /// The objects of the kind <paramref name="groupName"/> (a <see cref="DbObjectType"/>
        /// constant, e.g. "Table") of the database <paramref name="databaseName"/>, restricted to
        /// the schema <paramref name="schemaName"/> (null for all) and to the objects or names of
        /// <paramref name="criteria"/> (null for all), each fully described; for the kind
        /// "Database", the database itself.
        /// </summary>
        IList Describe(IDataConnectionSupport connectionSupport, string groupName, string databaseName, string schemaName, object[] criteria, IOptionGroup options, CancellationToken cancellation);
    }

    /// <summary>
    /// An object that reads the objects below it a kind at a time (a database).
    /// </summary>
    public interface IDbObjectDescriberHost
    {
        /// <summary>
        /// Reads the objects of <see cref="IDbDescribeContext.GroupName"/> that the context's
        /// schema and criteria select into its list; with <paramref name="command"/> when given.
        /// </summary>
        void DescribeObjects(IDbDescribeContext context, IDbCommandExtension command);
    }

    /// <summary>
    /// The describe as a service: finds the root object (the database) of the connection and
    /// reads a kind of objects below it, or the root itself when the kind is not described as a
    /// group.
    /// </summary>
    public abstract class DbObjectDescriber : IDbObjectDescriber
    {
        protected DbObjectDescriber()
        {
        }

        protected IDataConnectionSupport ConnectionSupport { get; private set; }

        /// <summary>
        /// The command the catalog queries run with (on the connection being described).
        /// </summary>
        protected IDbCommandExtension Command { get; private set; }

        protected string GroupName { get; private set; }

        /// <summary>
        /// Whether the kind is read as a group below the root; otherwise the root is the result.
        /// </summary>
        protected virtual bool NeedGroupDesribe()
        {
            return true;
        }

        /// <summary>
        /// The object the kind is read below: <paramref name="schemaName"/> names it (a database
        /// for servers whose databases hold schemas); <paramref name="proceduralName"/> is the
        /// schema within it.
        /// </summary>
        protected abstract IDbObjectDescriberHost GetRootObject(string proceduralName, string schemaName);

        public IList Describe(IDataConnectionSupport connectionSupport, string groupName, string databaseName, string schemaName, object[] criteria, IOptionGroup options, CancellationToken cancellation)
        {
            if (connectionSupport == null)
                throw new ArgumentNullException("connectionSupport");
            ConnectionSupport = connectionSupport;
            GroupName = groupName;
            string database = string.IsNullOrEmpty(databaseName) ? connectionSupport.Database : databaseName;

            // The root is looked up through the connection's own database (the named one may not
            // exist); its objects are read on a connection to it.
            IDbObjectDescriberHost root;
            Command = MetadataConnection.CreateCommand(connectionSupport, null, string.Empty);
            try
            {
                root = GetRootObject(schemaName, database);
            }
            finally
            {
                MetadataConnection.Release(connectionSupport, Command);
                Command = null;
            }
            if (root == null)
                throw new NotExistedException(database);
            var result = new ArrayList();
            if (!NeedGroupDesribe())
            {
                result.Add(root);
                return result;
            }

            IDbCommandExtension command = MetadataConnection.CreateCommand(connectionSupport, database, string.Empty);
            try
            {
                root.DescribeObjects(new DbDescribeContext(groupName, schemaName, criteria, result, cancellation), command);
            }
            finally
            {
                MetadataConnection.Release(connectionSupport, command);
            }
            foreach (object item in result)
            {
                cancellation.ThrowIfCancellationRequested();
                DbObject dbObject = item as DbObject;
                if (dbObject != null)
                    dbObject.Describe(options);
            }
            return result;
        }
    }
}
