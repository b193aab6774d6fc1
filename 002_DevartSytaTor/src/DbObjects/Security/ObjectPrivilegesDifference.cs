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

        /// <summary>
        /// The difference as the comparison found it: what the target has to be granted, what it
        /// has to lose (either may be null for none), and all the privileges of the source.
        /// </summary>
        public ObjectPrivilegesDifference(DbObject source, DbObject target, Dictionary<string, List<Privilege>> grantPrivileges, Dictionary<string, List<Privilege>> revokePrivileges, Dictionary<string, List<Privilege>> sourcePrivileges)
        {
            Source = source;
            Target = target;
            GrantPrivileges = grantPrivileges ?? new Dictionary<string, List<Privilege>>();
            RevokePrivileges = revokePrivileges ?? new Dictionary<string, List<Privilege>>();
            SourcePrivileges = sourcePrivileges;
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
        /// All the privileges granted on the source, by principal (null when not given).
        /// </summary>
        public Dictionary<string, List<Privilege>> SourcePrivileges { get; private set; }

        /// <summary>
        /// The privileges went into an object made from both sides (the target is rebuilt from
        /// the source and granted the source's privileges when made), so no separate revoke or
        /// grant is needed.
        /// </summary>
        public bool IsMerged { get; set; }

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
