using System.Collections.Generic;

namespace PVwt
{
    /// <summary>
    /// Items grouped by a text key, keys in the order first added.
    /// </summary>
    internal class ModelsByKey<T>
    {
        private readonly Dictionary<string, List<T>> groups = new Dictionary<string, List<T>>();
        private readonly List<string> keys = new List<string>();

        public void Add(string key, T item)
        {
            List<T> group;
            if (!groups.TryGetValue(key, out group))
            {
                group = new List<T>();
                groups.Add(key, group);
                keys.Add(key);
            }
            group.Add(item);
        }

        /// <summary>
        /// The number of keys.
        /// </summary>
        public int Count
        {
            get { return keys.Count; }
        }

        public IEnumerable<string> Keys
        {
            get { return keys; }
        }

        /// <summary>
        /// The items of a key; empty for an unknown key.
        /// </summary>
        public IList<T> Get(string key)
        {
            List<T> group;
            return groups.TryGetValue(key, out group) ? group : new List<T>();
        }
    }
}
