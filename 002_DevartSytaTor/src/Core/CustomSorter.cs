using System;
using System.Collections.Generic;

namespace Devart.SytaTor
{
    /// <summary>
    /// Sorts in place keeping the order of items that compare equal (List.Sort does not).
    /// </summary>
    public static class CustomSorter<T>
    {
        /// <summary>
        /// Insertion sort of <paramref name="list"/> by <paramref name="comparison"/>: an item
        /// moves before an earlier one only when it compares strictly less.
        /// </summary>
        public static void SortInsert(IList<T> list, Comparison<T> comparison)
        {
            for (int i = 1; i < list.Count; i++)
            {
                T item = list[i];
                int j = i - 1;
                while (j >= 0 && comparison(list[j], item) > 0)
                {
                    list[j + 1] = list[j];
                    j--;
                }
                list[j + 1] = item;
            }
        }
    }
}
