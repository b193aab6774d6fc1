using System.Collections.Generic;
using System.Threading;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectControllers.Refactoring
{
    /// <summary>
    /// Finds what an object depends on and what uses it, through the catalog of the connected
    /// server. A server kind supplies the queries.
    /// </summary>
    public abstract class DependencyExtractor : IDependencyExtractor
    {
        private readonly IIocContainer container;
        private readonly IDataConnectionSupport connectionSupport;

        protected DependencyExtractor(IIocContainer container, IDataConnectionSupport connectionSupport)
        {
            this.container = container;
            this.connectionSupport = connectionSupport;
        }

        protected IIocContainer Container
        {
            get { return container; }
        }

        public IDataConnectionSupport ConnectionSupport
        {
            get { return connectionSupport; }
        }

        protected IServerInformation ServerInfo
        {
            get { return connectionSupport.ServerInformation; }
        }

        /// <summary>
        /// The objects that use the given one.
        /// </summary>
        public abstract IList<IDbDependencyInfo> GetDependentObjects(CancellationToken cancellation, bool allDatabases, bool skipNonSource, string objectType, string objectOwner, string objectName, string parentObjectName = null, GetBodyAction getBodyAction = null, IDbObject dbObject = null);

        /// <summary>
        /// The objects the given one uses.
        /// </summary>
        public abstract IList<IDbDependencyInfo> GetDependencies(CancellationToken cancellation, string objectType, string objectName, string owner, IDbCommandExtension command = null, IDbObject dbObject = null);
    }
}
