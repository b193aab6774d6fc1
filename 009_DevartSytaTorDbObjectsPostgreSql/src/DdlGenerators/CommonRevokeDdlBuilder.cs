/*
 * Builds the REVOKE statements for one object from a principal-to-privileges map, through the
 * shared base formatting.
 */
using System.Collections.Generic;
using System.Text;

using Devart.SytaTor.Security;

namespace Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators
{
  sealed class CommonRevokeDdlBuilder : CommonPermissionsDdlBuilder
  {
    public CommonRevokeDdlBuilder(string schemaObjectName, string objectName, Dictionary<string, List<Privilege>> privileges)
      : base(schemaObjectName, objectName, privileges)
    {
    }

    protected override string Template
    {
      // Same placeholder order as the grant template, with FROM before the principal.
      get { return "REVOKE {0} ON {1}{4}{2} FROM {3}"; }
    }

    protected override void AppendText(StringBuilder stringBuilder, string principal)
    {
      // No admin filter is passed, so every privilege of the principal is revoked and none gets
      // WITH GRANT OPTION.
      AppendPrivileges(stringBuilder, principal);
    }
  }
}
