/*
 * Supplies the development server's connection settings from environment variables with defaults,
 * and builds connection strings, connection models and connection supports from them. It also
 * registers the shell services and the PostgreSQL provider classes once per process. Model, and so
 * Support, calls Register first, so a test that only builds a support still gets the provider
 * container filled.
 */
using System;
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using PgSqlInternal;

namespace Devart.SytaTor.PostgreSql.Tests
{
	/// <summary>
	/// The development server (PGHOST, PGPORT, PGUSER, PGPASSWORD, PGDATABASE; defaults 127.0.0.1:55432,
	/// postgres/postgres), and the shell services and provider registrations the module's classes use.
	/// </summary>
	internal static class TestServer
	{
		/// <summary>
		/// The lock and the flag let only the first caller of Register fill the container, even
		/// when test classes run in parallel.
		/// </summary>
		private static readonly object Sync = new object();
		private static bool _registered;

		public static string Host => Env("PGHOST", "127.0.0.1");
		/// <summary>
		/// int.Parse throws if PGPORT is set to something that is not a number.
		/// </summary>
		public static int Port => int.Parse(Env("PGPORT", "55432"));
		public static string User => Env("PGUSER", "postgres");
		public static string Password => Env("PGPASSWORD", "postgres");
		public static string Database => Env("PGDATABASE", "postgres");

		private static string Env(string name, string defaultValue)
		{
			string value = Environment.GetEnvironmentVariable(name);
			return string.IsNullOrEmpty(value) ? defaultValue : value;
		}

		/// <summary>
		/// Without the password, the string still has host, port, user and database, which is how
		/// the credential prompts are exercised.
		/// </summary>
		public static string ConnectionString(bool withPassword = true)
		{
			var builder = new PgSqlConnectionStringBuilder { Host = Host, Port = Port, UserId = User, Database = Database };
			if (withPassword)
				builder.Password = Password;
			return builder.ConnectionString;
		}

		public static IDataConnectionModel Model(bool withPassword = true, bool savePassword = false)
		{
			Register();
			var builder = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId };
			builder.SetConnectionString(ConnectionString(withPassword));
			// savePassword also stores the password as a secured parameter of the model, in
			// addition to the password in the string.
			if (savePassword)
				builder.SetSecuredParameter("Password", Password);
			return builder.Build();
		}

		public static PgSqlDataConnectionSupport Support(bool withPassword = true)
		{
			return new PgSqlDataConnectionSupport(Model(withPassword));
		}

		/// <summary>
		/// The shell services the start registers, and the registrations of the module's
		/// IocModuleRegistration for the classes that build.
		/// </summary>
		public static void Register()
		{
			lock (Sync)
			{
				if (_registered)
					return;
				// The flag is set before the registrations run, so if one of them fails part way,
				// later calls do not try again.
				_registered = true;
				TestShell.Register();
				var builder = (IIocContainerBuilder)ServiceManager.GetContainer(Constants.PgSqlProviderId);
				builder.Register<PgSqlDataConnectionSupport, IDataConnectionSupport>();
				builder.Register<ServerInformation, IServerInformation>();
				builder.Register<PgSqlExecutor, ISqlExecutor>();
				builder.Register<PgSqlConnectionModelComparer, IConnectionModelComparer>();
				// The connection locker is one shared instance under the name
				// MetadataConnectionLocker, and the lock context is registered under
				// DefaultDatabaseLockContext.
				builder.RegisterSingletone<Devart.SytaTor.Data.ConnectionLocker, IConnectionLocker>("MetadataConnectionLocker");
				builder.Register<PgSqlLockConnectionContext, LockConnectionContext>("DefaultDatabaseLockContext");
				builder.Register<PgSqlConnectionModelBuilder, IConnectionModelBuilder>();
				// The module's PgSqlCommandParametersProvider needs the SQL parser of 011; scripts
				// without parameters need none of it.
				builder.RegisterSingletone<NoParameters, IDbCommandParametersProvider>();
			}
		}

		private class NoParameters : IDbCommandParametersProvider
		{
			public void Build(System.Data.IDbCommand command, IServerInformation serverInformation)
			{
			}

			public void PrepareToExecute(System.Data.IDbCommand command)
			{
			}

			/// <summary>
			/// The command text passes through unchanged, since there are no parameters to bind.
			/// </summary>
			public string PrepareToExecute(string commandText, System.Data.IDataParameterCollection parameters) => commandText;
		}
	}
}
