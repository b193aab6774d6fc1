using System;
using System.Data;

namespace Devart.SytaTor.Connectivity
{
	/// <summary>
	/// Wraps a driver command: applies the connection's execution timeout and, when the lock held on
	/// the connection allows it, runs a command again once after the connection was lost.
	/// </summary>
	public abstract class DatabaseCommand : IDatabaseCommand
	{
		private readonly IDbCommandExtension _innerCommand;

		protected DatabaseCommand(IDatabaseConnection connection, IDbCommandExtension innerCommand)
		{
			_innerCommand = innerCommand ?? throw new ArgumentNullException(nameof(innerCommand));
			DatabaseConnection = connection;
		}

		public IDatabaseConnection DatabaseConnection { get; }

		/// <summary>
		/// Finds the database connection that owns a driver connection; set by the connection support
		/// for commands it makes without one.
		/// </summary>
		public Func<IDbConnection, IDatabaseConnection> ResolveDatabaseConnection { get; set; }

		public IDbCommandExtension InnerCommand => _innerCommand;

		public IDbConnection Connection
		{
			get { return _innerCommand.Connection; }
			set { _innerCommand.Connection = value; }
		}

		public IDbTransaction Transaction
		{
			get { return _innerCommand.Transaction; }
			set { _innerCommand.Transaction = value; }
		}

		public string CommandText
		{
			get { return _innerCommand.CommandText; }
			set { _innerCommand.CommandText = value; }
		}

		public int CommandTimeout
		{
			get { return _innerCommand.CommandTimeout; }
			set { _innerCommand.CommandTimeout = value; }
		}

		public CommandType CommandType
		{
			get { return _innerCommand.CommandType; }
			set { _innerCommand.CommandType = value; }
		}

		public IDataParameterCollection Parameters => _innerCommand.Parameters;

		public UpdateRowSource UpdatedRowSource
		{
			get { return _innerCommand.UpdatedRowSource; }
			set { _innerCommand.UpdatedRowSource = value; }
		}

		public void Cancel()
		{
			_innerCommand.Cancel();
		}

		public IDbDataParameter CreateParameter()
		{
			return _innerCommand.CreateParameter();
		}

		public void Prepare()
		{
			_innerCommand.Prepare();
		}

		public int ExecuteNonQuery()
		{
			return Execute(() => _innerCommand.ExecuteNonQuery());
		}

		public IDataReader ExecuteReader()
		{
			return Execute(() => _innerCommand.ExecuteReader());
		}

		public IDataReader ExecuteReader(CommandBehavior behavior)
		{
			return Execute(() => _innerCommand.ExecuteReader(behavior));
		}

		public object ExecuteScalar()
		{
			return Execute(() => _innerCommand.ExecuteScalar());
		}

		private T Execute<T>(Func<T> action)
		{
			var connection = DatabaseConnection ?? ResolveDatabaseConnection?.Invoke(_innerCommand.Connection);
			if (connection is DatabaseConnection dc && dc.ExecutionTimeout > 0 && _innerCommand.CommandTimeout == 0)
				_innerCommand.CommandTimeout = dc.ExecutionTimeout;
			try
			{
				return action();
			}
			catch (Exception)
			{
				// A command on a connection that is no longer open is run once more on a reopened
				// connection, but only when the lock held on the connection says it is safe.
				var failover = connection?.CurrentLock as IFailoverLock;
				if (connection == null || connection.State == ConnectionState.Open || failover == null ||
					!failover.CanReexecuteCommand(CommandText))
					throw;
				connection.Open();
				_innerCommand.Connection = connection.InnerConnection;
				return action();
			}
		}

		public void Dispose()
		{
			_innerCommand.Dispose();
		}
	}

	/// <summary>
	/// A lock that tells whether a command that failed on a lost connection may be run again.
	/// </summary>
	public interface IFailoverLock
	{
		bool CanReexecuteCommand(string failedCommandText);
	}
}
