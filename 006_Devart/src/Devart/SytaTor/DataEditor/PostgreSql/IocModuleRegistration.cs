using Devart.Shell;
using Devart.SytaTor.DataEditor.OptionPages;
using Devart.SytaTor.DataEditor.PostgreSql.OptionPages;

namespace Devart.SytaTor.DataEditor.PostgreSql
{
    /// <summary>
    /// Registers the PostgreSQL data formats page and the data editor's command handler.
    /// </summary>
    [IocRegistration]
    internal class IocModuleRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.Register<PgSqlDataFormats, DataFormats>();
            builder.Register<Devart.SytaTor.PostgreSql.Editors.PgSqlDataEditorTableCommandHandler, DataEditorTableCommandHandler>();
        }
    }
}
