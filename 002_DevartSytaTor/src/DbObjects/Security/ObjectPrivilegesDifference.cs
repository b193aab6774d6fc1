using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Security
{
    /// <summary>
    /// How the privileges granted on two objects differ, by principal: what the target has to be
    /// granted and what it has to lose to match the source. A privilege is the same on both when
    /// its name and grant option are.
    /// </summary>
    public class ObjectPrivilegesDifference
    {
        public ObjectPrivilegesDifference(DbObject source, DbObject target, Dictionary<string, List<Privilege>> sourcePrivileges, Dictionary<string, List<Privilege>> targetPrivileges)
        {
            Source = source;
            Target = target;
            GrantPrivileges = Missing(sourcePrivileges, targetPrivileges);
            RevokePrivileges = Missing(targetPrivileges, sourcePrivileges);
            DeletedPrincipals = new List<string>();
        }

        public DbObject Source { get; private set; }

        public DbObject Target { get; private set; }

        /// <summary>
        /// Privileges of the source the target lacks, by principal.
        /// </summary>
        public Dictionary<string, List<Privilege>> GrantPrivileges { get; private set; }

        /// <summary>
        /// Privileges of the target the source lacks, by principal.
        /// </summary>
        public Dictionary<string, List<Privilege>> RevokePrivileges { get; private set; }

        /// <summary>
        /// Principals the synchronisation drops; nothing is revoked from them.
        /// </summary>
        public IList<string> DeletedPrincipals { get; set; }

        public bool IsEmpty
        {
            get { return GrantPrivileges.Count == 0 && RevokePrivileges.Count == 0; }
        }

        private static Dictionary<string, List<Privilege>> Missing(Dictionary<string, List<Privilege>> from, Dictionary<string, List<Privilege>> other)
        {
            var result = new Dictionary<string, List<Privilege>>();
            if (from == null)
                return result;
            foreach (KeyValuePair<string, List<Privilege>> principal in from)
            {
                List<Privilege> otherPrivileges;
                if (other == null || !other.TryGetValue(principal.Key, out otherPrivileges))
                    otherPrivileges = new List<Privilege>();
                List<Privilege> missing = principal.Value
                    .Where(p => !otherPrivileges.Any(o => o.Name == p.Name && o.AdminOption == p.AdminOption && o.Column == p.Column))
                    .ToList();
                if (missing.Count > 0)
                    result.Add(principal.Key, missing);
            }
            return result;
        }
    }
}
