using System;
using System.Data;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Connectivity
{
	/// <summary>
	/// A driver connection kept by a connection support: it is locked by one user at a time and makes
	/// commands that apply the connection's settings.
	/// </summary>
	public interface IDatabaseConnection : IDisposable
	{
		/// <summary>The driver connection handed to the user that locks this one.</summary>
		IDbConnectionExtension InnerConnection { get; }

		ConnectionState State { get; }

		string Database { get; }

		IServerInformation ServerInformation { get; }

		/// <summary>The object lockers synchronise on.</summary>
		object SyncRoot { get; }

		/// <summary>The lock held now, or null when the connection is free.</summary>
		IDisposable CurrentLock { get; set; }

		void Open();

		void Close();

		IDatabaseCommand CreateCommand();
	}
}
