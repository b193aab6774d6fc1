using System.Collections.Generic;

namespace Devart.SytaTor.Security
{
    /// <summary>
    /// Privileges a principal holds, on objects of several kinds; each kind is reloaded apart.
    /// </summary>
    public class PrivilegeCollection : IEnumerable<Privilege>
    {
        private readonly List<Privilege> privileges = new List<Privilege>();

        public void Add(Privilege privilege)
        {
            privileges.Add(privilege);
        }

        /// <summary>
        /// Removes the privileges on objects of <paramref name="objectType"/>.
        /// </summary>
        public void Clear(string objectType)
        {
            privileges.RemoveAll(p => p.ObjectType == objectType);
        }

        public IEnumerator<Privilege> GetEnumerator()
        {
            return privileges.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
