using System;
using System.Threading;
using Devart.SytaTor.Connectivity;

namespace Devart.SytaTor.Data
{
	/// <summary>
	/// Gives a connection to one user at a time: a second lock waits until the first is released.
	/// </summary>
	public class ConnectionLocker : IConnectionLocker
	{
		public virtual IDisposable Lock(IDatabaseConnection connection)
		{
			if (connection == null)
				throw new ArgumentNullException(nameof(connection));
			object syncRoot = connection.SyncRoot;
			Monitor.Enter(syncRoot);
			return new Unlock(syncRoot);
		}

		private sealed class Unlock : IDisposable
		{
			private object _syncRoot;

			public Unlock(object syncRoot)
			{
				_syncRoot = syncRoot;
			}

			public void Dispose()
			{
				object syncRoot = Interlocked.Exchange(ref _syncRoot, null);
				if (syncRoot != null)
					Monitor.Exit(syncRoot);
			}
		}
	}
}
