/*
 * Exposes this module's one IoC registration type through GetExports, so the shell integration can
 * find and run it.
 */
namespace Devart.SytaTor.ScriptSupport.PostgreSql
{
    public class ExportModule : Devart.Shell.Integration.Interfaces.IExportModule
    {
        public System.Collections.Generic.IEnumerable<System.Type> GetExports()
        {
            return new System.Type[1]
            {
                typeof(Devart.SytaTor.ScriptSupport.PostgreSql.IocModuleRegistration)
            };
        }
    }
}
