/*
 * Plugs the PostgreSQL provider into the shell as a module tied to the provider id. It supplies
 * the document factory for the SQL editor, a SQL monitor, help keywords and an error handler.
 * IsCommandAllowed turns off new-object, project and DDL-generation commands before the base rules
 * apply.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;
using System.Runtime.InteropServices;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql
{
  [ModuleAttribute("EB7F6353-C333-4356-A7CE-EAEB92D870D6", true, Feature = "Provider")]
  [Guid("EB7F6353-C333-4356-A7CE-EAEB92D870D6")]
  public class PgSqlProviderModule : DatabaseProviderModule
  {
    public PgSqlProviderModule()
      : base(Constants.PgSqlProviderId)
    {
    }

    protected override Guid ProviderId => Constants.PgSqlProviderId;

    protected override Guid EditorFactoryId => DocumentFactories.PgSqlDocumentFactoryGuid;

    protected override IDocumentFactory CreateEditorFactory()
    {
      return new PgSqlItemTemplates.PgSqlSqlItemFactory();
    }

    protected override IDbMonitor CreateSqlMonitor()
    {
      return new PgSqlMonitor();
    }


    protected override bool IsCommandAllowed(string commandName, string commandGroup)
    {
      // NewObject, NewProject and BlankProject are compared ignoring case, but the GenerateDDL
      // prefix uses the default case-sensitive StartsWith.
      if (commandName.StartsWith("NewObject", StringComparison.OrdinalIgnoreCase) ||
          commandName.Equals("NewProject", StringComparison.OrdinalIgnoreCase) ||
          commandName.Equals("BlankProject", StringComparison.OrdinalIgnoreCase) ||
          commandName.StartsWith("GenerateDDL"))
        return false;

      // The base check receives the commandGroup parameter supplied by the caller.
      return base.IsCommandAllowed(commandName, commandGroup);
    }

    protected override void RegisterHelpKeywords()
    {
      PgSqlHelpKeywords.Register();
    }

    protected override ProviderErrorHandler CreateErrorHandler()
    {
      return new PgSqlProviderErrorHandler(this);
    }
  }
}
