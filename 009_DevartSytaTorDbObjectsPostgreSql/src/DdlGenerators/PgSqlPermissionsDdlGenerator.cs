using System;
using System.Collections.Generic;
using System.Text;

using Devart.ComponentModel;
using Devart.SytaTor.PostgreSql.Security;
using Devart.SytaTor.Security;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators
{
  /// <summary>
  /// Represents DDL generator for security objects
  /// </summary>
  public class PgSqlPermissionsDdlGenerator
  {
    private readonly ISchemaObjectNameConverter _schemaObjectNameConverter;

    public PgSqlPermissionsDdlGenerator(IIocContainer container)
    {
      _schemaObjectNameConverter = container.Resolve<ISchemaObjectNameConverter>();
    }

    /// <summary>
    /// Returns an action's sql text, which is not intended to be modified by user.
    /// </summary>
    /// <param name="action">An action for which to get a sql to execute.
    /// Can be obtained from ScriptObject.Actions collection.</param>
    /// <param name="options">Action options.</param>
    /// <returns>A sql text.</returns>
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      switch (action.Type)
      {
        // Revokes for principals that were deleted are dropped, and all revokes are written before
        // the grants.
        case ActionType.SyncObjectsPermissions:
            {
              var privsDiff = (ObjectPrivilegesDifference)action.Data;
              if (privsDiff.DeletedPrincipals != null && privsDiff.RevokePrivileges != null)
              {
                foreach (string principalName in privsDiff.DeletedPrincipals)
                {
                  privsDiff.RevokePrivileges.Remove(principalName);
                }
              }
              string objectName = GetPermissionsTarget(privsDiff.Source.ObjectType);
              string schemaObjectName = GetSchemaObjectName(privsDiff.Source, options, serverInformation);

              var sb = new StringBuilder();
              var revokeBuilder = new CommonRevokeDdlBuilder(schemaObjectName, objectName, privsDiff.RevokePrivileges);
              revokeBuilder.AppendScript(sb);
              var grantBuilder = new CommonGrantDdlBuilder(schemaObjectName, objectName, privsDiff.GrantPrivileges);
              grantBuilder.AppendScript(sb);
              return sb.ToString();
            }

        case ActionType.GrantObjectsPermissions:
            {
              // Data is an object array: element 0 is the object, element 1 maps each principal
              // name to its privileges.
              var objectInfo = (object[])action.Data;
              var obj = (DbObject)objectInfo[0];
              var privileges = (Dictionary<string, List<Privilege>>)objectInfo[1];
              string schemaObjectName = GetSchemaObjectName(obj, options, serverInformation);
              string objectName = GetPermissionsTarget(obj.ObjectType);
              var sb = new StringBuilder();
              var grantBuilder = new CommonGrantDdlBuilder(schemaObjectName, objectName, privileges);
              grantBuilder.AppendScript(sb);
              return sb.ToString();
            }

        default:
            throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Returns an action's synopsis - a short informative title.
    /// </summary>
    /// <param name="action">An action for which to provide a synopsis.
    /// Can be obtained from ScriptObject.Actions collection.</param>
    /// <returns>A short informative synopsis text.</returns>
    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ActionType.SyncObjectsPermissions:
            return DbObjectSR.SyncronizeObjectsPermissions;

        case ActionType.GrantObjectsPermissions:
            return DbObjectSR.GrantObjectsPermissions;

        default:
            throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Returns an action's description. Provides more information about the action
    /// than the synopsis, and is less technical than the sql text.
    /// </summary>
    /// <param name="action">An action for which to provide a description.
    /// Can be obtained from ScriptObject.Actions collection.</param>
    /// <param name="options">Action options.</param>
    /// <returns>An action description.</returns>
    public string GetActionDescription(ScriptAction action, IOptionGroup options)
    {
      switch (action.Type)
      {
        case ActionType.SyncObjectsPermissions:
            return string.Format(DbObjectSR.SyncronizeObjectPermissions, ((ObjectPrivilegesDifference)action.Data).Target.GetFullNameForComments(options, null));

        case ActionType.GrantObjectsPermissions:
            return string.Format(DbObjectSR.GrantObjectPermissions, ((DbObject)((object[])action.Data)[0]).GetFullNameForComments(options, null));

        default:
            throw new ArgumentException(string.Format("Invalid action type {0}", action.Type));
      }
    }

    public void AppendPermissionsText(StringBuilder sb, PgSqlSecurity from, DbObject @for, IOptionGroup options, IServerInformation serverInformation)
    {
      // When IgnorePermissions is set, nothing is appended.
      if (SytaTorUtils.GetOptionValue<bool>(options, "IgnorePermissions", false))
        return;

      string schemaObjectName = GetSchemaObjectName(@for, options, serverInformation);
      string objectName = GetPermissionsTarget(@for.ObjectType);
      Dictionary<string, List<Privilege>> objPrivileges = from.GetObjectPrivileges(@for, serverInformation, null);
      CommonGrantDdlBuilder t = new CommonGrantDdlBuilder(schemaObjectName, objectName, objPrivileges);
      t.AppendScript(sb);
    }

    /// <summary>
    /// Functions get their name built by the function DDL generator, so the name can carry more
    /// than the plain full name.
    /// </summary>
    private string GetSchemaObjectName(DbObject source, IOptionGroup options, IServerInformation serverInformation)
    {
      string name = source.GetFullName(source.Name, options, serverInformation);
      PgSqlFunction function = source as PgSqlFunction;
      if (function != null)
        name = PgSqlFunctionDdlGenerator.GetFunctionName(function, name, serverInformation, _schemaObjectNameConverter, false);
      return name;
    }

    /// <summary>
    /// Tables, views and materialized views take no keyword after ON; other types use their type
    /// name in upper case, for example "Function" becomes "FUNCTION ".
    /// </summary>
    private string GetPermissionsTarget(string type)
    {
      if (type == "View" || type == "Table" || type == "MaterializedView")
      {
        return string.Empty;
      }
      return type.ToUpper();
    }
  }
}
