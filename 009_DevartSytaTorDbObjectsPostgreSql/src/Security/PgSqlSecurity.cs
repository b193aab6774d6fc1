using System.Collections.Generic;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Security;
using Devart.SytaTor.Security.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Security
{
    /// <summary>
    /// The privileges a database grants (what PgSqlDatabase.Security holds): those on each object
    /// come from the object's access list.
    /// </summary>
    public class PgSqlSecurity
    {
        /// <summary>
        /// Whether <see cref="GetObjectPrivileges"/> hands out lists it keeps (which a caller must
        /// copy before changing); it does not: every call parses the object's access list anew.
        /// </summary>
        public bool FastObjectPrivilegesAccess
        {
            get { return false; }
        }

        /// <summary>
        /// The privileges granted on <paramref name="dbObject"/>, by principal.
        /// </summary>
        public Dictionary<string, List<Privilege>> GetObjectPrivileges(DbObject dbObject, IServerInformation serverInformation, string principal)
        {
            Dictionary<string, List<Privilege>> privileges = PgSqlSecurityUtils.GetObjectPrivileges(dbObject);
            if (principal == null)
                return privileges;
            var result = new Dictionary<string, List<Privilege>>();
            List<Privilege> ofPrincipal;
            if (privileges.TryGetValue(principal, out ofPrincipal))
                result.Add(principal, ofPrincipal);
            return result;
        }
    }
}
