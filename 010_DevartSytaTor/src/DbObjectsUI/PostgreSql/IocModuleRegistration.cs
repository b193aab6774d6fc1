/*
 * Wires the PostgreSQL tree into the IoC container and gives stored procedures tree keys that tell
 * overloads apart. Two registrations go straight to the global ServiceManager container, and the
 * rest go to the builder passed in.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    [IocRegistration]
    class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            ((IIocContainerBuilder)ServiceManager.Container).Register<ConnectionsHierarchy, IConnectionsHierarchy>();
            ((IIocContainerBuilder)ServiceManager.Container).Register<ConnectionNode, INode>("DataConnectionSupport");
            builder.Register<DataConnectionHierarchy, IDataConnectionHierarchy>();

            // Both are singletons, so one factory and one key generator serve every PostgreSQL
            // tree.
            builder.RegisterSingletone<DbObjectsFactory, INodeFactory>();
            builder.RegisterSingletone<DbObjectHierarchyKeyGenerator, DbObjectsUI.DbObjectHierarchyKeyGenerator>();
        }
    }

    class DbObjectHierarchyKeyGenerator : Devart.SytaTor.DbObjectsUI.DbObjectHierarchyKeyGenerator
    {
        protected override string GetDbObjectKey(IDbObject dbObject)
        {
            // Overloaded routines share a full name, so the object id is appended to keep their
            // keys distinct; FullName "X" with ObjectId 16384 gives "X:16384". A zero id or any
            // non-procedure falls back to the base key.
            if (dbObject.ObjectId != 0L && dbObject is DbStoredProcedure)
            {
                return dbObject.FullName + ":" + dbObject.ObjectId;
            }

            return base.GetDbObjectKey(dbObject);
        }
    }
}
