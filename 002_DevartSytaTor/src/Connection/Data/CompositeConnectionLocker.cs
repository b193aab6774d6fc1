using System;
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.Connectivity;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// Takes the locks of several lockers in order and releases them in reverse order.
	/// </summary>
	public class CompositeConnectionLocker : IConnectionLocker
	{
		private readonly IConnectionLocker[] _lockers;

		public CompositeConnectionLocker(params IConnectionLocker[] lockers)
		{
			_lockers = lockers.Where(l => l != null).ToArray();
		}

		/// <summary>
		/// Combines the lockers; null lockers are skipped, and one remaining locker is returned as is.
		/// </summary>
		public static IConnectionLocker Combine(params IConnectionLocker[] lockers)
		{
			var list = lockers.Where(l => l != null).ToArray();
			if (list.Length == 0)
				return null;
			if (list.Length == 1)
				return list[0];
			return new CompositeConnectionLocker(list);
		}

		public IDisposable Lock(IDatabaseConnection connection)
		{
			var locks = new List<IDisposable>(_lockers.Length);
			try
			{
				foreach (var locker in _lockers)
					locks.Add(locker.Lock(connection));
			}
			catch
			{
				Release(locks);
				throw;
			}
			return new Unlock(locks);
		}

		private static void Release(List<IDisposable> locks)
		{
			for (int i = locks.Count - 1; i >= 0; i--)
				locks[i]?.Dispose();
			locks.Clear();
		}

		private sealed class Unlock : IDisposable
		{
			private readonly List<IDisposable> _locks;

			public Unlock(List<IDisposable> locks)
			{
				_locks = locks;
			}

			public void Dispose()
			{
				Release(_locks);
			}
		}
	}
}
