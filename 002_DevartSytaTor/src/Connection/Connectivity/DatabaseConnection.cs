using System;
using System.Data;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Connectivity
{
	/// <summary>
	/// Keeps a driver connection with the server information it refreshes on open and the execution
	/// timeout its commands get.
	/// </summary>
	public abstract class DatabaseConnection : IDatabaseConnection
	{
		private readonly IDbConnection _connection;
		private readonly Func<int> _getExecutionTimeout;
		private readonly object _syncRoot = new object();

		protected DatabaseConnection(IDbConnection connection, IServerInformation serverInformation, Func<int> getExecutionTimeout)
		{
			_connection = connection ?? throw new ArgumentNullException(nameof(connection));
			ServerInformation = serverInformation;
			_getExecutionTimeout = getExecutionTimeout;
		}

		public IDbConnectionExtension InnerConnection => (IDbConnectionExtension)_connection;

		/// <summary>The driver connection as it was given.</summary>
		protected IDbConnection Connection => _connection;

		public ConnectionState State => _connection.State;

		public string Database => _connection.Database;

		public IServerInformation ServerInformation { get; }

		public object SyncRoot => _syncRoot;

		public IDisposable CurrentLock { get; set; }

		/// <summary>Seconds a command may run; 0 waits without limit.</summary>
		public int ExecutionTimeout => _getExecutionTimeout != null ? _getExecutionTimeout() : 0;

		/// <summary>
		/// Opens the driver connection; a connection left broken is closed first. The server information
		/// is refreshed from every new session.
		/// </summary>
		public virtual void Open()
		{
			if (_connection.State == ConnectionState.Open)
				return;
			if (_connection.State == ConnectionState.Broken)
				_connection.Close();
			_connection.Open();
			RefreshServerInformation();
		}

		/// <summary>
		/// Reads the server's version and settings into the server information through its
		/// Refresh(IDbConnectionExtension) method, which the provider's class has.
		/// </summary>
		private void RefreshServerInformation()
		{
			if (ServerInformation == null)
				return;
			var refresh = ServerInformation.GetType().GetMethod("Refresh", new[] { typeof(IDbConnectionExtension) });
			try
			{
				refresh?.Invoke(ServerInformation, new object[] { InnerConnection });
			}
			catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		public virtual void Close()
		{
			_connection.Close();
		}

		public IDatabaseCommand CreateCommand()
		{
			IDbCommand inner = _connection.CreateCommand();
			var command = InstantiateCommand((IDbCommandExtension)inner);
			command.Connection = _connection;
			return command;
		}

		/// <summary>Wraps the driver's command into the provider's command.</summary>
		protected abstract IDatabaseCommand InstantiateCommand(IDbCommandExtension innerCommand);

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				CurrentLock?.Dispose();
				CurrentLock = null;
				_connection.Dispose();
			}
		}
	}
}
