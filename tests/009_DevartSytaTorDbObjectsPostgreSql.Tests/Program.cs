using System;
using System.Linq;
using System.Reflection;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;
using Npgsql;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The services the start gives the objects: the shell's, and the registrations of the object models (008), the
    /// language service (011), the connection (012), this part (009) and the script support (017), run as the start
    /// runs them.
    /// </summary>
    static class Program
    {
        static readonly object Sync = new object();
        static bool started;

        public static void Start()
        {
            lock (Sync)
            {
                if (started)
                    return;
                started = true;
                ServiceManager.RegisterService<IFeatureService>(new NoFeatures());
                ServiceManager.RegisterService<ISyncInvokeService>(new InlineInvoke());
                if (ServiceManager.TryGetService<IShell>() == null)
                    ServiceManager.RegisterService<IShell>(new Shell());

                // The registrations of the parts the objects use, in the start's order, as the start runs them.
                var root = (IIocContainerBuilder)ServiceManager.Container;
                foreach (Assembly part in new[] { typeof(Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlDataTypeHelper).Assembly, typeof(Devart.SytaTor.LanguageService.PgSql.PgSqlNameConverter).Assembly,
                    typeof(Devart.SytaTor.PostgreSql.PgSqlDataConnectionSupport).Assembly, typeof(PgSqlDatabase).Assembly, typeof(Devart.SytaTor.ScriptSupport.PostgreSql.PgSqlScriptObjectBuilder).Assembly })
                {
                    foreach (Type type in part.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null && typeof(IIocModuleRegistration).IsAssignableFrom(t)))
                        ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(root);
                }

                // The language service module, which the type texts of columns are parsed with, set going as the start
                // does (its commands are not needed).
                if (ServiceManager.Options == null)
                    ServiceManager.RegisterService<IOptionService>(new OptionService());
                var module = (Devart.SytaTor.LanguageService.LanguageServiceModule)ServiceManager.Container.Resolve(typeof(Devart.SytaTor.LanguageService.PgSql.PgSqlLanguageServiceModule), null);
                module.RegisterServices(null);
                module.Attach(null);
            }
        }

        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : fallback;

        public static string ConnectionString(string database) => new NpgsqlConnectionStringBuilder
        {
            Host = Env("PGHOST", "127.0.0.1"),
            Port = int.Parse(Env("PGPORT", "55432")),
            Username = Env("PGUSER", "postgres"),
            Password = Env("PGPASSWORD", "postgres"),
            Database = database ?? Env("PGDATABASE", "postgres"),
            Pooling = false
        }.ConnectionString;

        /// <summary>
        /// The program's connection to <paramref name="database"/>, as the connect form makes it.
        /// </summary>
        public static IDataConnectionSupport Connect(string database)
        {
            Start();
            var npgsql = new NpgsqlConnectionStringBuilder(ConnectionString(database));
            var builder = new PgSqlConnectionStringBuilder { Host = npgsql.Host, Port = npgsql.Port, UserId = npgsql.Username, Password = npgsql.Password, Database = npgsql.Database };
            IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(builder.ConnectionString).Build();
            IDataConnectionSupport connection = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(model);
            connection.Open();
            return connection;
        }

        public static void Execute(string database, string sql)
        {
            using (var connection = new NpgsqlConnection(ConnectionString(database)))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        class Shell : IShell
        {
            readonly string root = @"Software\PgSqlToolsTests\" + Guid.NewGuid().ToString("N") + @"\";
            public IdeType IdeType => IdeType.Single;
            public string ApplicationName => "Test Environment";
            public string GetRegistryRoot() => root;
        }

        class NoFeatures : IFeatureService
        {
            public bool IsAvailable(string feature) => false;
        }

        class InlineInvoke : ISyncInvokeService
        {
            public void InvokeIfRequired(Action action, bool async) => action();
        }
    }

    /// <summary>
    /// A database made for a test: a schema s with a table t (a primary key, a unique key, NOT NULL columns, a check,
    /// a default, a foreign key to itself, a plain index, a comment) and a view; dropped at the end.
    /// </summary>
    sealed class TestDatabase : IDisposable
    {
        public readonly string Name = "objects_" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public TestDatabase(bool empty = false)
        {
            Program.Execute(null, "CREATE DATABASE " + Name);
            if (!empty)
                Program.Execute(Name, Schema);
        }

        public const string Schema = @"CREATE SCHEMA s;
CREATE TABLE s.t (
  id integer NOT NULL,
  name varchar(20) NOT NULL,
  qty integer CONSTRAINT t_qty_check CHECK (qty > 0),
  code char(3) DEFAULT 'abc',
  parent integer,
  CONSTRAINT t_pkey PRIMARY KEY (id),
  CONSTRAINT t_name_key UNIQUE (name),
  CONSTRAINT t_parent_fkey FOREIGN KEY (parent) REFERENCES s.t (id));
CREATE INDEX t_qty_idx ON s.t (qty);
COMMENT ON TABLE s.t IS 'the items';
CREATE VIEW s.v AS SELECT id, name FROM s.t;";

        public void Dispose()
        {
            Program.Execute(null, "DROP DATABASE IF EXISTS " + Name + " WITH (FORCE)");
        }
    }
}
