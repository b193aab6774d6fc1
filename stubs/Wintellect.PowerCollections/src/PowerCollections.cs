// Stands for the Wintellect PowerCollections library: a set and a stable in-place sort.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Wintellect.PowerCollections
{
    /// <summary>
    /// An unordered collection of distinct items.
    /// </summary>
    public class Set<T> : ICollection<T>
    {
        private readonly HashSet<T> items;

        public Set()
        {
            items = new HashSet<T>();
        }

        public Set(IEqualityComparer<T> comparer)
        {
            items = new HashSet<T>(comparer);
        }

        public int Count
        {
            get { return items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// A second item equal to one already held is dropped here, as HashSet keeps the first; the
        /// library's Set replaces the held item with the new one.
        /// </summary>
        public void Add(T item)
        {
            items.Add(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public bool Contains(T item)
        {
            return items.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            items.CopyTo(array, arrayIndex);
        }

        public bool Remove(T item)
        {
            return items.Remove(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class Algorithms
    {
        /// <summary>
        /// Sorts the list in place; items that compare equal keep their order.
        /// </summary>
        public static void StableSortInPlace<T>(IList<T> list, IComparer<T> comparer)
        {
            var indexed = new List<KeyValuePair<int, T>>(list.Count);
            for (int i = 0; i < list.Count; i++)
                indexed.Add(new KeyValuePair<int, T>(i, list[i]));
            indexed.Sort((a, b) =>
            {
                int result = comparer.Compare(a.Value, b.Value);
                return result != 0 ? result : a.Key.CompareTo(b.Key);
            });
            for (int i = 0; i < indexed.Count; i++)
                list[i] = indexed[i].Value;
        }
    }
}
