using Devart.Shell;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql
{
    /// <summary>
    /// The keywords' token numbers the highlight blocks are built from (HighlightBlocksContainer resolves
    /// ISyntaxSchema): the PostgreSQL lexer's.
    /// </summary>
    [IocRegistration]
    internal class SyntaxSchemaRegistration : IIocModuleRegistration
    {
        public void Register(IIocContainerBuilder builder)
        {
            builder.RegisterSingletone<PgSqlSyntaxSchema, ISyntaxSchema>();
        }
    }
}
