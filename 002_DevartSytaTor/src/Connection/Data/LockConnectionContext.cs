namespace Devart.SytaTor.Data
{
	/// <summary>
	/// What a lock asks for: the database the connection must be on, and the locker that guards it.
	/// </summary>
	public class LockConnectionContext
	{
		public LockConnectionContext(string database)
			: this(database, null)
		{
		}

		public LockConnectionContext(string database, IConnectionLocker locker)
		{
			Database = database;
			Locker = locker;
		}

		public string Database { get; }

		public IConnectionLocker Locker { get; }
	}
}
