/*
 * Resolves a provider's own lock context from the connection's service container, passing the
 * connection support and the named locker when one resolves; providers without that registration
 * get a plain context for the connection's database.
 */
using Devart.Shell;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Utils
{
	/// <summary>
	/// Makes the lock context a provider registers as "DefaultDatabaseLockContext", with the locker it
	/// registers under the given name.
	/// </summary>
	public static class DefaultDatabaseLockContext
	{
		public const string Name = "DefaultDatabaseLockContext";

		public static LockConnectionContext GetContext(IDataConnectionSupport connectionSupport, string lockerName)
		{
			IIocContainer container = ServiceManager.GetContainer(connectionSupport.Provider);
			// A null name, or one with no registered locker, gives a null locker, which both
			// branches below accept.
			IConnectionLocker locker = lockerName != null && container.IsRegistered(typeof(IConnectionLocker), lockerName)
				? (IConnectionLocker)container.Resolve(typeof(IConnectionLocker), lockerName)
				: null;
			if (container.IsRegistered(typeof(LockConnectionContext), Name))
			{
				return locker != null
					? (LockConnectionContext)container.Resolve(typeof(LockConnectionContext), Name, connectionSupport, locker)
					: (LockConnectionContext)container.Resolve(typeof(LockConnectionContext), Name, connectionSupport);
			}
			return new LockConnectionContext(connectionSupport.Database, locker);
		}
	}
}
