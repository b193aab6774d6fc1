/*
 * Adds PgSqlScriptObjectBuilder to the shell's IoC container builder, paired with
 * ScriptObjectBuilder, when the container is being assembled.
 */
using Devart.Shell;

namespace Devart.SytaTor.ScriptSupport.PostgreSql
{
    [Devart.Shell.IocRegistration]
    internal class IocModuleRegistration : Devart.Shell.IIocModuleRegistration
    {
        public void Register(Devart.Shell.IIocContainerBuilder builder)
        {
            builder.Register<Devart.SytaTor.ScriptSupport.PostgreSql.PgSqlScriptObjectBuilder, ScriptObjectBuilder>();
        }
    }
}
