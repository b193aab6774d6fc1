using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Devart.SytaTor.Connectivity;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider.Authentication;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// The connection of a document or an explorer node to a server: it keeps a pool of driver
	/// connections, locks one per user and database, knows the server and opens only servers it supports.
	/// </summary>
	public abstract class DataConnectionSupport : IDataConnectionSupport, IDisposable
	{
		private readonly List<IDatabaseConnection> _connections = new List<IDatabaseConnection>();
		private readonly Dictionary<IDbConnection, IDatabaseConnection> _locked = new Dictionary<IDbConnection, IDatabaseConnection>();
		private IDataConnectionModel _dataConnectionModel;
		private IServerInformation _serverInformation;
		private string _connectionString;
		private bool _isOpen;

		protected DataConnectionSupport(IDataConnectionModel dataConnectionModel)
		{
			_dataConnectionModel = dataConnectionModel ?? throw new ArgumentNullException(nameof(dataConnectionModel));
			_connectionString = dataConnectionModel.ConnectionString;
			ExecutionTimeout = dataConnectionModel.ExecutionTimeout;
		}

		/// <summary>Raised when a connection fails; a fatal error is not passed to it.</summary>
		public event EventHandler<DbConnectionErrorEventArgs> ConnectionError;

		public IDataConnectionModel DataConnectionModel => _dataConnectionModel;

		/// <summary>The name of the connection as the user sees it.</summary>
		public string Name { get; set; }

		/// <summary>The provider of the model; a model made without one takes the server information's.</summary>
		public Guid Provider => _dataConnectionModel.Provider != Guid.Empty ? _dataConnectionModel.Provider : ServerInformation?.Provider ?? Guid.Empty;

		/// <summary>The connection string, with the credentials given by the authentication provider.</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
		}

		/// <summary>Seconds a command may run; 0 waits without limit.</summary>
		public int ExecutionTimeout { get; set; }

		public IAuthenticationProvider AuthenticationProvider { get; set; }

		public virtual IServerInformation ServerInformation
		{
			get { return _serverInformation; }
			protected set { _serverInformation = value; }
		}

		/// <summary>The database used when the connection string gives none.</summary>
		protected abstract string DefaultDatabase { get; }

		/// <summary>The database the connection works in.</summary>
		public string Database
		{
			get
			{
				string database = GetDatabaseFromConnectionString();
				return string.IsNullOrEmpty(database) ? DefaultDatabase : database;
			}
		}

		public string ServerVersion => ServerInformation?.ServerVersion ?? string.Empty;

		public bool IsOpen => _isOpen;

		/// <summary>Identifies the server: equal for connections to the same server.</summary>
		public virtual string ServerIdentity
		{
			get
			{
				var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
				builder.TryGetValue("Host", out object host);
				builder.TryGetValue("Port", out object port);
				return host + (port != null ? ":" + port : string.Empty);
			}
		}

		/// <summary>Compares database names as the server does.</summary>
		protected virtual StringComparer DatabaseNameComparer => StringComparer.Ordinal;

		#region Open and close

		/// <summary>
		/// Opens a first connection: reads the server information and refuses a server this version does
		/// not support. When the connection fails and its connection string holds no password, the
		/// authentication provider is asked for one and the connection is tried again.
		/// </summary>
		public virtual void Open()
		{
			if (_isOpen)
				return;
			Exception error = null;
			try
			{
				IDbConnectionExtension connection;
				try
				{
					connection = LockConnection(new LockConnectionContext(Database));
				}
				catch (Exception e) when (!(e is NotSupportedException) && !HasSecrets() && AskCredentials())
				{
					connection = LockConnection(new LockConnectionContext(Database));
				}
				try
				{
					if (!IsServerConnectionSupported())
						throw new NotSupportedException(string.Format("The server version {0} is not supported.", ServerVersion));
				}
				finally
				{
					UnlockConnection(connection);
				}
				_isOpen = true;
			}
			catch (Exception e)
			{
				error = e;
				throw;
			}
			finally
			{
				WriteConnectionOpenToAnalytics(error);
			}
		}

		/// <summary>Whether the connection string holds a password or passphrase.</summary>
		private bool HasSecrets()
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
			return builder.Keys.Cast<string>().Any(k => ConnectionModelBuilder.IsSecret(k) && !string.IsNullOrEmpty(Convert.ToString(builder[k])));
		}

		/// <summary>
		/// Asks the authentication provider for credentials and puts them into the connection string.
		/// Returns false when there is no provider or the user cancelled.
		/// </summary>
		private bool AskCredentials()
		{
			var credentials = AuthenticationProvider?.GetCredentials(this);
			if (credentials == null)
				return false;
			var builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
			foreach (var pair in credentials)
				builder[pair.Key] = pair.Value;
			_connectionString = builder.ConnectionString;
			CloseConnections();
			return true;
		}

		/// <summary>Closes every connection that nobody holds.</summary>
		public virtual void Close()
		{
			CloseConnections();
			_isOpen = false;
		}

		private void CloseConnections()
		{
			lock (_connections)
			{
				foreach (var connection in _connections.Where(c => !_locked.ContainsValue(c)).ToArray())
				{
					_connections.Remove(connection);
					connection.Dispose();
				}
			}
		}

		/// <summary>Runs a round trip to the server; throws when it is unreachable.</summary>
		public virtual void Ping()
		{
			var connection = LockConnection(new LockConnectionContext(Database));
			try
			{
				using (var command = connection.CreateCommand())
				{
					command.CommandText = "select 1";
					command.ExecuteScalar();
				}
			}
			finally
			{
				UnlockConnection(connection);
			}
		}

		#endregion

		#region Locks

		/// <summary>
		/// Takes a free connection on the database (or makes one), opens it, takes the context's lock on
		/// it and returns the driver connection. <see cref="UnlockConnection"/> gives it back.
		/// </summary>
		public virtual IDbConnectionExtension LockConnection(LockConnectionContext lockContext)
		{
			string database = string.IsNullOrEmpty(lockContext?.Database) ? Database : lockContext.Database;
			IDatabaseConnection connection;
			lock (_connections)
			{
				connection = _connections.FirstOrDefault(c => !_locked.ContainsValue(c) && c.State == ConnectionState.Open && CanLock(c, database))
					?? _connections.FirstOrDefault(c => !_locked.ContainsValue(c) && CanLock(c, database));
				if (connection == null)
				{
					connection = CreateDatabaseConnection(GetConnectionString(database));
					_connections.Add(connection);
				}
				_locked[connection.InnerConnection] = connection;
			}
			try
			{
				if (connection.State != ConnectionState.Open)
				{
					try
					{
						connection.Open();
					}
					catch (Exception e)
					{
						if (IsFatalError(new DbConnectionErrorEventArgs(e)))
							throw;
						var args = new DbConnectionErrorEventArgs(e);
						ConnectionError?.Invoke(this, args);
						if (!args.Handled)
							throw;
					}
				}
				CheckDatabase(connection.InnerConnection, database);
				connection.CurrentLock = lockContext?.Locker?.Lock(connection);
			}
			catch
			{
				lock (_connections)
				{
					_locked.Remove(connection.InnerConnection);
					_connections.Remove(connection);
				}
				connection.Dispose();
				throw;
			}
			return connection.InnerConnection;
		}

		/// <summary>
		/// Releases the lock on a connection taken by <see cref="LockConnection"/>; the connection stays in
		/// the pool unless it was broken.
		/// </summary>
		public virtual void UnlockConnection(IDbConnectionExtension connection)
		{
			if (connection == null)
				return;
			IDatabaseConnection databaseConnection;
			lock (_connections)
			{
				if (!_locked.TryGetValue(connection, out databaseConnection))
					return;
			}
			try
			{
				var currentLock = databaseConnection.CurrentLock;
				databaseConnection.CurrentLock = null;
				currentLock?.Dispose();
			}
			finally
			{
				lock (_connections)
				{
					_locked.Remove(connection);
					if (databaseConnection.State != ConnectionState.Open)
					{
						_connections.Remove(databaseConnection);
						databaseConnection.Dispose();
					}
				}
			}
		}

		/// <summary>Finds the pooled connection of a driver connection.</summary>
		protected IDatabaseConnection FindDatabaseConnection(IDbConnection connection)
		{
			if (connection == null)
				return null;
			lock (_connections)
			{
				return _connections.FirstOrDefault(c => ReferenceEquals(c.InnerConnection, connection));
			}
		}

		/// <summary>Whether a free connection may be used for the database.</summary>
		protected virtual bool CanLock(IDatabaseConnection connection, string database)
		{
			return DatabaseNameComparer.Equals(connection.Database ?? string.Empty, database ?? string.Empty) ||
				   connection.State == ConnectionState.Closed;
		}

		/// <summary>Checks that the connection is on the database.</summary>
		protected virtual void CheckDatabase(IDbConnectionExtension connection, string database)
		{
			if (!string.IsNullOrEmpty(database) && !DatabaseNameComparer.Equals(connection.Database, database))
				connection.ChangeDatabase(database);
		}

		#endregion

		#region Commands and connections

		/// <summary>Makes a command of the provider with the text; its connection is set by the caller.</summary>
		public IDbCommandExtension CreateCommand(string commandText)
		{
			DatabaseCommand command = CreateDatabaseCommand();
			command.CommandText = commandText;
			command.ResolveDatabaseConnection = FindDatabaseConnection;
			if (ExecutionTimeout > 0)
				command.CommandTimeout = ExecutionTimeout;
			return command;
		}

		protected abstract DatabaseCommand CreateDatabaseCommand();

		protected abstract DatabaseConnection CreateDatabaseConnection(string connectionString);

		/// <summary>Makes a driver connection, not opened, on the database (null keeps the connection string's).</summary>
		protected IDbConnection CreateConnection(string database)
		{
			var connection = CreateDatabaseConnection(GetConnectionString(database));
			return connection.InnerConnection;
		}

		/// <summary>The connection string with the database put in.</summary>
		protected virtual string GetConnectionString(string database)
		{
			if (string.IsNullOrEmpty(database))
				return ConnectionString;
			var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
			builder["Database"] = database;
			return builder.ConnectionString;
		}

		/// <summary>The database of the connection string, or null when it gives none.</summary>
		protected virtual string GetDatabaseFromConnectionString()
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
			return builder.TryGetValue("Database", out object database) ? Convert.ToString(database) : null;
		}

		/// <summary>Makes a script of the provider.</summary>
		public virtual IDbScript CreateScript(string scriptText)
		{
			throw new NotSupportedException();
		}

		#endregion

		#region Errors

		/// <summary>Whether the exception means the connection is lost.</summary>
		public virtual bool IsFatalError(Exception e)
		{
			return false;
		}

		protected virtual bool IsFatalError(DbConnectionErrorEventArgs e)
		{
			return IsFatalError(e.Exception);
		}

		#endregion

		#region Properties and names

		public virtual object GetProperty(string propertyName)
		{
			return ServerInformation?.GetProperty(propertyName);
		}

		public virtual object GetProperty(string propertyName, params object[] args)
		{
			return ServerInformation?.GetProperty(propertyName, args);
		}

		/// <summary>Whether this version works with the server it opened.</summary>
		protected virtual bool IsServerConnectionSupported()
		{
			return true;
		}

		protected virtual void WriteConnectionOpenToAnalytics(Exception ex)
		{
		}

		/// <summary>The name a new connection gets.</summary>
		public string GetDefaultName()
		{
			return GetDefaultNameInternal();
		}

		protected abstract string GetDefaultNameInternal();

		/// <summary>
		/// Whether the name is the default one, or the default one made unique ("name", "name 2").
		/// </summary>
		public bool IsNameAutoGenerated(string name)
		{
			if (string.IsNullOrEmpty(name))
				return true;
			string defaultName = GetDefaultName();
			if (string.Equals(name, defaultName, StringComparison.OrdinalIgnoreCase))
				return true;
			if (!name.StartsWith(defaultName + " ", StringComparison.OrdinalIgnoreCase))
				return false;
			return int.TryParse(name.Substring(defaultName.Length + 1), out int _);
		}

		#endregion

		public void Dispose()
		{
			lock (_connections)
			{
				foreach (var connection in _connections)
					connection.Dispose();
				_connections.Clear();
				_locked.Clear();
			}
			_isOpen = false;
		}

		/// <summary>
		/// A lock that lets a command failed on a lost connection run again when the provider says the
		/// command is safe to repeat.
		/// </summary>
		public abstract class FailoverConnectionLock : IDisposable, IFailoverLock
		{
			private readonly IDisposable _innerLock;

			protected FailoverConnectionLock(IConnectionLocker connLocker, IDatabaseConnection connection)
			{
				Connection = connection;
				_innerLock = connLocker?.Lock(connection);
			}

			protected IDatabaseConnection Connection { get; }

			public bool CanReexecuteCommand(string failedCommandText)
			{
				return !string.IsNullOrEmpty(failedCommandText) && CanReexecute(failedCommandText);
			}

			protected abstract bool CanReexecute(string failedCommandText);

			public void Dispose()
			{
				_innerLock?.Dispose();
			}
		}
	}
}
