/*
 * Writes one permission statement per privilege into a shared StringBuilder. Subclasses supply the
 * template and decide, per principal, which privileges AppendPrivileges emits. AppendScript walks
 * the principals in dictionary key order. Each statement ends with a semicolon and, once the
 * builder already holds text, starts on a new line.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Devart.ComponentModel;
using Devart.SytaTor.Security;

namespace Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators
{
  abstract class CommonPermissionsDdlBuilder
  {
    private readonly string _schemaObjectName;
    private readonly string _objectName;
    private readonly Dictionary<string, List<Privilege>> _privileges;

    public CommonPermissionsDdlBuilder(string schemaObjectName, string objectName, Dictionary<string, List<Privilege>> privileges)
    {
      _schemaObjectName = schemaObjectName;
      _objectName = objectName;
      _privileges = privileges;
    }

    public void AppendScript(StringBuilder stringBuilder)
    {
      Argument.VerifyNotNull(stringBuilder, "stringBuilder");
      // A null map produces no output at all.
      if (_privileges == null)
        return;
      foreach (string principal in _privileges.Keys)
      {
        // Together with the line break that AppendPrivileges adds, this leaves an empty line
        // between principals once text exists.
        if (stringBuilder.Length > 0)
          stringBuilder.AppendLine();
        AppendText(stringBuilder, principal);
      }
    }

    protected void AppendPrivileges(StringBuilder stringBuilder, string principalName, bool? adminOption = default)
    {
      if (!_privileges.ContainsKey(principalName))
        return;
      // A null adminOption takes every privilege. True or false takes only the privileges whose
      // AdminOption matches.
      IEnumerable<string> filteredPrivileges = from p in _privileges[principalName] where !adminOption.HasValue || p.AdminOption == adminOption.Value select p.Name;
      foreach (string privName in filteredPrivileges)
      {
        if (stringBuilder.Length > 0)
          stringBuilder.AppendLine();
        // Example with the grant template: privilege SELECT, kind empty, name s.t and principal
        // bob give "GRANT SELECT ON s.t TO bob". With kind FUNCTION, the {4} space gives "ON
        // FUNCTION s.f".
        stringBuilder.AppendFormat(Template, privName, _objectName, _schemaObjectName, principalName, _objectName.IsNullOrEmpty() ? string.Empty : " ");
        if (adminOption.HasValue && adminOption.Value)
          stringBuilder.Append(" ").Append("WITH GRANT OPTION");
        stringBuilder.Append(";");
      }
    }

    protected abstract void AppendText(StringBuilder stringBuilder, string principal);
    protected abstract string Template { get; }
  }
}
