using System;
using System.Collections.Generic;
using System.Text;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql.DdlGenerators;
using Devart.SytaTor.Security;
using Devart.Shell;

namespace Devart.SytaTor.Security.PostgreSql
{
    /// <summary>
    /// Privileges of objects as the server's access lists (aclitem[]) hold them, and the grant
    /// actions made from them.
    /// </summary>
    public static class PgSqlSecurityUtils
    {
        private static readonly Dictionary<char, string> privilegeNames = new Dictionary<char, string>
        {
            { 'r', "SELECT" }, { 'w', "UPDATE" }, { 'a', "INSERT" }, { 'd', "DELETE" }, { 'D', "TRUNCATE" },
            { 'x', "REFERENCES" }, { 't', "TRIGGER" }, { 'X', "EXECUTE" }, { 'U', "USAGE" }, { 'C', "CREATE" },
            { 'c', "CONNECT" }, { 'T', "TEMPORARY" }, { 'm', "MAINTAIN" }
        };

        /// <summary>
        /// The privileges of an access list such as {alice=arw*\/owner,=r\/owner}, by grantee
        /// (PUBLIC for the empty one), in the order the list has them; a letter followed by * is
        /// grantable. Grants of a role to itself (the owner's, which come with the object) are left
        /// out. Null or empty text gives an empty map.
        /// </summary>
        public static Dictionary<string, List<Privilege>> ParseAcl(string acl, string objectType)
        {
            var result = new Dictionary<string, List<Privilege>>();
            if (string.IsNullOrEmpty(acl))
                return result;
            string text = acl.Trim();
            if (text.StartsWith("{") && text.EndsWith("}"))
                text = text.Substring(1, text.Length - 2);
            foreach (string item in SplitItems(text))
            {
                int equals = IndexOutsideQuotes(item, '=');
                if (equals < 0)
                    continue;
                string grantee = Unquote(item.Substring(0, equals));
                string rest = item.Substring(equals + 1);
                int slash = IndexOutsideQuotes(rest, '/');
                string letters = slash >= 0 ? rest.Substring(0, slash) : rest;
                string grantor = slash >= 0 ? Unquote(rest.Substring(slash + 1)) : null;
                if (grantee.Length == 0)
                    grantee = "PUBLIC";
                else if (grantee == grantor)
                    continue;
                List<Privilege> privileges;
                if (!result.TryGetValue(grantee, out privileges))
                {
                    privileges = new List<Privilege>();
                }
                for (int i = 0; i < letters.Length; i++)
                {
                    string name;
                    if (!privilegeNames.TryGetValue(letters[i], out name))
                        continue;
                    bool grantable = i + 1 < letters.Length && letters[i + 1] == '*';
                    privileges.Add(new Privilege(name, objectType, grantable));
                }
                if (privileges.Count > 0)
                    result[grantee] = privileges;
            }
            return result;
        }

        private static IEnumerable<string> SplitItems(string text)
        {
            var item = new StringBuilder();
            bool quoted = false;
            foreach (char c in text)
            {
                if (c == '"')
                    quoted = !quoted;
                if (c == ',' && !quoted)
                {
                    yield return item.ToString();
                    item.Length = 0;
                    continue;
                }
                item.Append(c);
            }
            if (item.Length > 0)
                yield return item.ToString();
        }

        private static int IndexOutsideQuotes(string text, char c)
        {
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '"')
                    quoted = !quoted;
                else if (text[i] == c && !quoted)
                    return i;
            }
            return -1;
        }

        private static string Unquote(string name)
        {
            string trimmed = name.Trim();
            if (trimmed.Length >= 2 && trimmed[0] == '"' && trimmed[trimmed.Length - 1] == '"')
            {
                trimmed = trimmed.Substring(1, trimmed.Length - 2);
                // Inside the access list quotes are escaped as \" (the array's) and "" (the
                // name's).
                trimmed = trimmed.Replace("\\\"", "\"").Replace("\"\"", "\"");
            }
            return trimmed;
        }

        /// <summary>
        /// The privileges granted on <paramref name="dbObject"/> (none when it has no access list).
        /// </summary>
        public static Dictionary<string, List<Privilege>> GetObjectPrivileges(DbObject dbObject)
        {
            var container = dbObject as IPrivilegesContainer;
            return ParseAcl(container != null ? container.Privileges : null, dbObject.ObjectType);
        }

        /// <summary>
        /// Adds the action that grants the privileges the object has, unless permissions are
        /// ignored (IgnorePermissions) or it has none.
        /// </summary>
        public static void AddGrantPrivilegesAction(DbObject dbObject, IList<ScriptAction> actions, IOptionGroup options, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IServerInformation serverInfo, ISchemaSyncContext context)
        {
            if (SytaTorUtils.GetOptionValue<bool>(options, "IgnorePermissions", false))
                return;
            Dictionary<string, List<Privilege>> privileges = GetObjectPrivileges(dbObject);
            if (privileges.Count == 0)
                return;
            actions.Add(new ScriptAction(ActionType.GrantObjectsPermissions, 0, false, new object[] { dbObject, privileges },
                ScriptActionCategory.Create, new PermissionsScriptView(dbObject.Container)));
        }

        /// <summary>
        /// The privilege of <paramref name="principal"/> named <paramref name="name"/> on
        /// <paramref name="column"/> (null: on the whole object), or null.
        /// </summary>
        public static Privilege FindObjectPrivilege(Dictionary<string, List<Privilege>> privileges, string principal, string name, string column)
        {
            List<Privilege> ofPrincipal;
            if (privileges == null || principal == null || !privileges.TryGetValue(principal, out ofPrincipal) || ofPrincipal == null)
                return null;
            foreach (Privilege privilege in ofPrincipal)
            {
                if (string.Equals(privilege.Name, name, StringComparison.OrdinalIgnoreCase) && string.Equals(privilege.Column, column, StringComparison.Ordinal))
                    return privilege;
            }
            return null;
        }

        /// <summary>
        /// Merges the privileges difference into the object made from both sides when the target
        /// is rebuilt: that object is the source's and is granted the source's privileges when
        /// made, so the difference is marked merged and adds no revoke or grant of its own. With
        /// permissions ignored nothing is merged.
        /// </summary>
        public static void MergeObjectPrivileges(ObjectPrivilegesDifference privilegesDifference, IOptionGroup options, ISchemaSyncContext context)
        {
            if (privilegesDifference == null || SytaTorUtils.GetOptionValue<bool>(options, "IgnorePermissions", false))
                return;
            privilegesDifference.IsMerged = true;
        }

        /// <summary>
        /// Adds the action that revokes from the target the privileges the source lacks and grants
        /// it those it lacks; none when permissions are ignored, nothing differs, the difference
        /// was merged into a rebuilt object, or the list has the action already.
        /// </summary>
        public static void AddSyncPrivilegesAction(ObjectPrivilegesDifference privilegesDifference, List<ScriptAction> actions, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, IOptionGroup options, ISchemaSyncContext context)
        {
            if (privilegesDifference == null || privilegesDifference.IsEmpty || privilegesDifference.IsMerged)
                return;
            if (SytaTorUtils.GetOptionValue<bool>(options, "IgnorePermissions", false))
                return;
            foreach (ScriptAction action in actions)
            {
                if (action.Type == ActionType.SyncObjectsPermissions && ReferenceEquals(action.Data, privilegesDifference))
                    return;
            }
            DbObject dbObject = privilegesDifference.Target ?? privilegesDifference.Source;
            actions.Add(new ScriptAction(ActionType.SyncObjectsPermissions, 0, false, privilegesDifference,
                ScriptActionCategory.Create, new PermissionsScriptView(dbObject.Container)));
        }

        /// <summary>
        /// Scripts the permission actions through the permissions generator.
        /// </summary>
        private sealed class PermissionsScriptView : IScriptActionView
        {
            private readonly IIocContainer container;

            public PermissionsScriptView(IIocContainer container)
            {
                this.container = container;
            }

            public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
            {
                return new PgSqlPermissionsDdlGenerator(container).GetActionScript(action, options, serverInformation);
            }

            public string GetActionSynopsis(ScriptAction action)
            {
                return new PgSqlPermissionsDdlGenerator(container).GetActionSynopsis(action);
            }

            public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
            {
                return new PgSqlPermissionsDdlGenerator(container).GetActionDescription(action, options);
            }
        }
    }
}
