/*
 * Creates a fresh database on the PostgreSQL server and fills schema s with a table, a view, a
 * function, a sequence and the two-row table s.d. It starts the shell once per process and shows a
 * connection to the database in the explorer. Setup statements and Scalar go over their own Npgsql
 * connections, apart from the explorer's Connection. xUnit makes one instance per test class that
 * asks for it, so each class works on its own database; Dispose takes the connection out of the
 * explorer, disposes it and drops the database.
 */
using System;
using System.IO;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Explorer;
using Devart.SytaTor.PostgreSql;
using Devart.SytaTor.Provider;
using Npgsql;

namespace Devart.SytaTor.Tests
{
    /// <summary>
    /// A database made for the tests on the development server (PGHOST, PGPORT, PGUSER, PGPASSWORD; defaults
    /// 127.0.0.1:55432, postgres/postgres), with a schema holding a table, a view, a function and a sequence; the
    /// program started as the start starts it, and a connection to the database shown in the explorer.
    /// </summary>
    public sealed class ExplorerDatabase : IDisposable
    {
        /// <summary>
        /// An empty variable counts as unset, so PGHOST set to an empty string still gives
        /// 127.0.0.1.
        /// </summary>
        static string Env(string name, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>
        /// The N format gives 32 hex digits with no hyphens, so the name is a plain identifier, 41
        /// characters long, that CREATE and DROP can use unquoted.
        /// </summary>
        public readonly string Database = "explorer_" + Guid.NewGuid().ToString("N");

        public ExplorerDatabase()
        {
            // The new database does not exist yet, so the CREATE goes through the postgres
            // database.
            Execute(Server("postgres"), "CREATE DATABASE " + Database);
            Execute(Server(Database),
                "CREATE SCHEMA s;" +
                "CREATE TABLE s.t (id integer PRIMARY KEY, name text NOT NULL);" +
                "CREATE VIEW s.v AS SELECT id FROM s.t;" +
                "CREATE FUNCTION s.f(a integer) RETURNS integer LANGUAGE sql AS 'SELECT a';" +
                "CREATE SEQUENCE s.q;" +
                "CREATE TABLE s.d (id integer PRIMARY KEY, at timestamp(0), span interval, note text);" +
                "INSERT INTO s.d VALUES (1, '2024-01-02 10:20:30', '1 day', 'a'), (2, NULL, NULL, 'b');");

            // The shell's services are process-wide, so only the first fixture starts the
            // application, from the folder the test assembly was loaded from.
            if (ServiceManager.TryGetService<IShell>() == null)
                new ShellApplication(TextWriter.Null).Start(Path.GetDirectoryName(new Uri(typeof(ExplorerDatabase).Assembly.CodeBase).LocalPath));
            IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }
                .SetConnectionString(string.Format("Host={0};Port={1};User Id={2};Password={3};Database={4};Pooling=false",
                    Env("PGHOST", "127.0.0.1"), Env("PGPORT", "55432"), Env("PGUSER", "postgres"), Env("PGPASSWORD", "postgres"), Database))
                .Build();
            // The provider's own registration of the connection support is not in the build yet: made directly then.
            IIocContainer provider = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            Connection = provider.IsRegistered(typeof(IDataConnectionSupport), null)
                ? provider.Resolve<IDataConnectionSupport>(model)
                : new PgSqlDataConnectionSupport(model);
            ExplorerJoin.ShowConnection(Connection);
        }

        public IDataConnectionSupport Connection { get; }

        string Server(string database)
        {
            // Pooling is off so that each closed connection ends its server session; PGPORT must
            // parse as an integer or this throws.
            return new NpgsqlConnectionStringBuilder
            {
                Host = Env("PGHOST", "127.0.0.1"),
                Port = int.Parse(Env("PGPORT", "55432")),
                Username = Env("PGUSER", "postgres"),
                Password = Env("PGPASSWORD", "postgres"),
                Database = database,
                Pooling = false
            }.ConnectionString;
        }

        /// <summary>The first value the query reads in the test database.</summary>
        public object Scalar(string sql)
        {
            using (var connection = new NpgsqlConnection(Server(Database)))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        static void Execute(string connectionString, string sql)
        {
            using (var connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The connection leaves the explorer and is disposed before the drop; FORCE still ends any
        /// session left on the database.
        /// </summary>
        public void Dispose()
        {
            ExplorerJoin.Connections.Remove(Connection);
            (Connection as IDisposable)?.Dispose();
            Execute(Server("postgres"), "DROP DATABASE IF EXISTS " + Database + " WITH (FORCE)");
        }
    }
}
