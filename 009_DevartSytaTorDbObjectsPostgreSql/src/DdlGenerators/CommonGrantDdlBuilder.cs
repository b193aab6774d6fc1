/*
 * Builds the GRANT statements for one object from a principal-to-privileges map, using the shared
 * formatting in CommonPermissionsDdlBuilder.
 */
using System.Collections.Generic;
using System.Text;

using Devart.SytaTor.Security;

namespace Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators
{
  sealed class CommonGrantDdlBuilder : CommonPermissionsDdlBuilder
  {
    public CommonGrantDdlBuilder(string schemaObjectName, string objectName, Dictionary<string, List<Privilege>> privileges)
      : base(schemaObjectName, objectName, privileges)
    {
    }

    protected override string Template
    {
      // Placeholders: {0} is the privilege, {1} the object kind keyword, {4} a space present only
      // with a kind, {2} the object name, and {3} the principal.
      get { return "GRANT {0} ON {1}{4}{2} TO {3}"; }
    }

    protected override void AppendText(StringBuilder stringBuilder, string principal)
    {
      // Privileges without AdminOption are written first, then the grantable ones, which get WITH
      // GRANT OPTION.
      AppendPrivileges(stringBuilder, principal, false);
      AppendPrivileges(stringBuilder, principal, true);
    }
  }
}
