using Devart.Shell;
using Devart.SytaTor.DataEditor.OptionPages;
using Devart.SytaTor.DataEditor.PostgreSql.OptionPages;

namespace Devart.SytaTor.DataEditor.PostgreSql
{
    /// <summary>
    /// Registers the PostgreSQL data formats page.
    /// </summary>
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<PgSqlDataFormats, DataFormats>();
        }
    }
}
