using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Devart.SytaTor.Data;

namespace Devart.SytaTor.Utils
{
	/// <summary>
	/// Runs a query on a connection support: a connection is locked for the query and released after it,
	/// unless the caller passes one it holds.
	/// </summary>
	public static class QueryHelper
	{
		public static int ExecuteNonQuery(IDataConnectionSupport connectionSupport, string query)
		{
			return Run(connectionSupport, query, null, command => command.ExecuteNonQuery());
		}

		public static int ExecuteNonQuery(IDataConnectionSupport connectionSupport, string query, IDbConnectionExtension connection)
		{
			return Run(connectionSupport, query, connection, command => command.ExecuteNonQuery());
		}

		public static object ExecuteScalar(IDataConnectionSupport connectionSupport, string query)
		{
			return Run(connectionSupport, query, null, command => command.ExecuteScalar());
		}

		public static object ExecuteScalar(IDataConnectionSupport connectionSupport, string query, IDbConnectionExtension connection)
		{
			return Run(connectionSupport, query, connection, command => command.ExecuteScalar());
		}

		/// <summary>Runs the query and hands the open reader to <paramref name="read"/>.</summary>
		public static void ExecuteReader(IDataConnectionSupport connectionSupport, string query, Action<IDataReader> read)
		{
			ExecuteReader(connectionSupport, query, null, read);
		}

		public static void ExecuteReader(IDataConnectionSupport connectionSupport, string query, IDbConnectionExtension connection, Action<IDataReader> read)
		{
			Run(connectionSupport, query, connection, command =>
			{
				using (IDataReader reader = command.ExecuteReader())
					read(reader);
				return 0;
			});
		}

		/// <summary>
		/// Runs the query on a connection locked for <paramref name="database"/> (the connection's
		/// own database when null or empty) and hands the open reader to <paramref name="read"/>.
		/// </summary>
		public static void ExecuteReader(IDataConnectionSupport connectionSupport, string query, Action<IDataReader> read, string database)
		{
			if (connectionSupport == null)
				throw new ArgumentNullException(nameof(connectionSupport));
			IDbConnectionExtension connection = connectionSupport.LockConnection(new LockConnectionContext(string.IsNullOrEmpty(database) ? connectionSupport.Database : database));
			try
			{
				ExecuteReader(connectionSupport, query, connection, read);
			}
			finally
			{
				connectionSupport.UnlockConnection(connection);
			}
		}

		/// <summary>Runs the command on the connection the caller holds.</summary>
		public static void ExecuteReader(IDbConnectionExtension connection, IDbCommand command, Action<IDataReader> read)
		{
			command.Connection = connection;
			using (IDataReader reader = command.ExecuteReader())
				read(reader);
		}

		/// <summary>Sets the text of a command that already has its connection and opens a reader.</summary>
		public static IDataReader ExecuteReader(IDbCommand command, string query)
		{
			command.CommandText = query;
			return command.ExecuteReader();
		}

		/// <summary>
		/// The databases of the connection's server, sorted: the driver's "Databases" schema, or, when the
		/// driver has none, the catalog query.
		/// </summary>
		public static IList<string> GetDatabaseNames(IDataConnectionSupport connectionSupport)
		{
			var list = new List<string>();
			IDbConnectionExtension connection = connectionSupport.LockConnection(new LockConnectionContext(connectionSupport.Database));
			try
			{
				DataTable table = null;
				try
				{
					table = (connection as DbConnection)?.GetSchema("Databases");
				}
				catch (NotSupportedException)
				{
				}
				if (table != null)
				{
					int column = table.Columns.Contains("database_name") ? table.Columns.IndexOf("database_name") : 0;
					foreach (DataRow row in table.Rows)
						list.Add(Convert.ToString(row[column]));
				}
				else
				{
					ExecuteReader(connectionSupport, Devart.SytaTor.PostgreSql.MetadataSql.GetDatabasesQuery(connectionSupport.ServerInformation), connection, reader =>
					{
						while (reader.Read())
							list.Add(reader.GetString(0));
					});
				}
			}
			finally
			{
				connectionSupport.UnlockConnection(connection);
			}
			list.Sort(StringComparer.Ordinal);
			return list;
		}

		private static T Run<T>(IDataConnectionSupport connectionSupport, string query, IDbConnectionExtension connection, Func<IDbCommand, T> action)
		{
			if (connectionSupport == null)
				throw new ArgumentNullException(nameof(connectionSupport));
			bool locked = connection == null;
			if (locked)
				connection = connectionSupport.LockConnection(new LockConnectionContext(connectionSupport.Database));
			try
			{
				using (IDbCommand command = connectionSupport.CreateCommand(query))
				{
					command.Connection = connection;
					return action(command);
				}
			}
			finally
			{
				if (locked)
					connectionSupport.UnlockConnection(connection);
			}
		}
	}
}
