using Devart.SytaTor.DbObjectControllers.PostgreSql.Dependencies;
using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectControllers.PostgreSql
{
    /// <summary>
    /// The dependency extractor that a dependency node (009's PgSqlDependency) resolves with its
    /// container and connection support.
    /// </summary>
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<PgSqlDependencyExtractor, IDependencyExtractor>();
        }
    }
}
