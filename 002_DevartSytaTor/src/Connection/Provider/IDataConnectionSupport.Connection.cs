using System;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;

namespace Devart.SytaTor
{
	/// <summary>
	/// The members of a connection support that use the connection classes: locking, the connection
	/// model, scripts.
	/// </summary>
	public partial interface IDataConnectionSupport
	{
		Guid Provider { get; }

		IDataConnectionModel DataConnectionModel { get; }

		/// <summary>Identifies the server: equal for connections to the same server.</summary>
		string ServerIdentity { get; }

		/// <summary>Seconds a command may run; 0 waits without limit.</summary>
		int ExecutionTimeout { get; set; }

		void Close();

		/// <summary>Takes a connection on the context's database; give it back with <see cref="UnlockConnection"/>.</summary>
		IDbConnectionExtension LockConnection(LockConnectionContext lockContext);

		void UnlockConnection(IDbConnectionExtension connection);

		IDbScript CreateScript(string scriptText);

		/// <summary>Runs a round trip to the server; throws when it is unreachable.</summary>
		void Ping();

		bool IsFatalError(Exception e);

		string GetDefaultName();

		object GetProperty(string propertyName);

		object GetProperty(string propertyName, params object[] args);
	}
}
