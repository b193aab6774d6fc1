using Devart.Shell;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.SytaTor.Repository;

namespace Devart.SytaTor.LanguageService.PgSql
{
  /// <summary>
  /// Registers the PostgreSQL lexer, name converter, source helper, syntax schema, script state,
  /// script source and script mapper the language service and the other parts resolve.
  /// </summary>
  [IocRegistration]
  internal class IocModuleRegistration : IIocModuleRegistration
  {
    public void Register(IIocContainerBuilder builder)
    {
      builder.Register<MultiLineLexer, ITokenSourceProvider>();
      builder.Register<PgSqlSingleLineLexer, SqlSingleLineLexer>();
      builder.RegisterSingletone<PgSqlNameConverter, ISchemaObjectNameConverter>();
      builder.Register<PgSqlSourceHelper, ISourceHelper>();
      builder.RegisterSingletone<PgSqlSyntaxSchema, SyntaxSchema>();
      builder.Register<SqlScriptState, ISqlScriptState>();
      builder.Register<ScriptSourceConnection, IScriptSourceConnection>();
      builder.Register<ScriptMapper, IObjectMapper>("ScriptMapper");
    }
  }
}
