using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.ComponentModel.Extensions
{
	/// <summary>
	/// Helpers over sequences.
	/// </summary>
	public static class EnumerableExtensions
	{
		/// <summary>Calls the action for each item of the sequence.</summary>
		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (T item in source)
				action(item);
		}

		/// <summary>Returns a sequence that holds just the item.</summary>
		public static IEnumerable<T> ToEnumerable<T>(this T item)
		{
			yield return item;
		}

		/// <summary>
		/// Determines whether two sequences hold the same items as many times each, in any order.
		/// </summary>
		public static bool ScrambledEquals<T>(this IEnumerable<T> first, IEnumerable<T> second)
		{
			if (ReferenceEquals(first, second))
				return true;
			if (first == null || second == null)
				return false;
			var counts = new Dictionary<T, int>();
			int nulls = 0;
			foreach (T item in first)
			{
				if (item == null)
					nulls++;
				else
					counts[item] = counts.TryGetValue(item, out int n) ? n + 1 : 1;
			}
			foreach (T item in second)
			{
				if (item == null)
				{
					if (--nulls < 0)
						return false;
				}
				else if (!counts.TryGetValue(item, out int n) || n == 0)
					return false;
				else
					counts[item] = n - 1;
			}
			return nulls == 0 && counts.Values.All(n => n == 0);
		}
	}
}
