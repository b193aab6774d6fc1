/*
 * Maps the PostgreSQL implementations of type compatibility, object transformation, description,
 * snapshot serialization, caching, object management, navigation and data restore onto the shared
 * service types in the IoC container builder; each generic call takes the implementation first and
 * the service it is resolved as second.
 */
using Devart.SytaTor.Compare;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Snapshot;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
		public void Register(IIocContainerBuilder builder)
        {
            builder.RegisterSingletone<PgSqlTypesCompatibility, TypesCompatibility>();
            builder.RegisterSingletone<PgDbObjectTransformer, IDbObjectTransformer>();
            // The describer and the manager use Register rather than RegisterSingletone, so they
            // are not bound as one shared instance.
            builder.Register<PgSqlDatabaseDescriber, IDbObjectDescriber>();
            builder.RegisterSingletone<Snapshot.SerializersFactory, ISerializersFactory>();
            // The service here is the concrete DatabaseNamesRepository type rather than an
            // interface.
            builder.RegisterSingletone<Cache.PgSqlDatabaseNamesRepository, DbObjects.Cache.DatabaseNamesRepository>();
            builder.RegisterSingletone<Cache.DbObjectCache, IDbObjectCache>();
            builder.Register<PgDbObjectManager, IDbObjectManager>();
            // Named registration under "NavigationRoot.ServerDbObject", so resolving
            // IContainerObject by that key yields PgSqlIntrospectionProvider as the server navigation root.
            builder.Register<PgSqlIntrospectionProvider, IContainerObject>("NavigationRoot.ServerDbObject");
            builder.RegisterSingletone<PgSqlRestoreDataHelper, RestoreDataHelper>();
        }
    }
}
