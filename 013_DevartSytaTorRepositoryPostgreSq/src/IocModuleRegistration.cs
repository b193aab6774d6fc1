/*
 * Registers the PostgreSQL binding services with the container builder. It maps the binding
 * context, the object binder and the server executor to the abstractions they are requested by.
 */
using Devart.SytaTor.Repository.Describe;
using Devart.SytaTor.Repository.Interfaces;
using Devart.Shell;

namespace Devart.SytaTor.Repository.PostgreSql
{
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            // PgSqlObjectBinder's constructor asks for an IBindingContext, and this mapping
            // supplies one.
            builder.Register<BindingContext, IBindingContext>();
            builder.Register<PgSqlObjectBinder, IDbObjectBinder>();
            builder.Register<PostgreSqlServerExecutor, ServerExecutor>();
        }
    }
}
