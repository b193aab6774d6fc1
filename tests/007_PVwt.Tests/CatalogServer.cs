/*
 * Fixtures for the catalog reader tests. CatalogSchema creates a uniquely named schema on the test
 * server holding one object of each kind, looks up their oids, and runs readers through a
 * ServerReaderContext on its own open connection. Dispose drops the schema again. ProgramParts
 * fills the shared service container once per process before any schema is made. TestObject and
 * TestServerInformation give readers a requested object and the server facts they query, with
 * version numbers in the program's scale.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.Repository;
using Npgsql;
using Xunit;

namespace Devart.PVwt.Tests
{
    /// <summary>
    /// A schema made on the test server (PGHOST, PGPORT, PGUSER, PGPASSWORD, PGDATABASE) with one
    /// object of each kind the readers read; dropped at the end.
    /// </summary>
    public sealed class CatalogSchema : IDisposable
    {
        public CatalogSchema()
        {
            // Registration comes first so the program's services exist before any reader runs.
            ProgramParts.Register();
            // The "N" format gives lowercase hex with no dashes. The first 12 digits keep the name
            // short and an unquoted identifier, since it is spliced into the SQL as is.
            Schema = "rdr_" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Connection = new NpgsqlConnection(ConnectionString());
            Connection.Open();
            // The script runs as one multi-statement command. It covers primary key, unique,
            // cascading foreign key, check and exclusion constraints, an expression index with a
            // storage option, both view kinds, and functions with default, VARIADIC and OUT
            // parameters. It also makes a sequence, a partitioned table, a rule and a trigger with
            // arguments.
            Execute(string.Format(@"
CREATE SCHEMA {0};
CREATE TABLE {0}.parent (id integer PRIMARY KEY, code text CONSTRAINT parent_code_key UNIQUE);
CREATE TABLE {0}.item (
  id integer NOT NULL,
  parent_id integer CONSTRAINT item_parent_fk REFERENCES {0}.parent (id) ON DELETE CASCADE,
  name varchar(40) DEFAULT 'none',
  qty numeric(10, 2) CONSTRAINT item_qty_check CHECK (qty >= 0),
  slot integer,
  CONSTRAINT item_pk PRIMARY KEY (id),
  CONSTRAINT item_slot_excl EXCLUDE USING btree (slot WITH =)
);
COMMENT ON COLUMN {0}.item.name IS 'item name';
CREATE INDEX item_name_idx ON {0}.item (lower(name), id DESC) WITH (fillfactor = 70);
CREATE VIEW {0}.item_view WITH (security_barrier = true) AS SELECT id, name FROM {0}.item;
CREATE MATERIALIZED VIEW {0}.item_mv AS SELECT id, qty FROM {0}.item;
CREATE FUNCTION {0}.add_qty(a integer, b integer DEFAULT 5) RETURNS integer LANGUAGE sql AS 'SELECT a + b';
CREATE FUNCTION {0}.total(VARIADIC nums integer[], OUT total bigint) LANGUAGE sql AS 'SELECT sum(n) FROM unnest(nums) n';
CREATE SEQUENCE {0}.item_seq INCREMENT 2 START 10 MAXVALUE 1000;
CREATE FUNCTION {0}.item_trg() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';
CREATE TABLE {0}.measure (at date, city text) PARTITION BY RANGE (at, lower(city));
CREATE RULE parent_log AS ON DELETE TO {0}.parent DO ALSO NOTIFY parent_changed;
CREATE TRIGGER item_ins BEFORE INSERT OR UPDATE OF name ON {0}.item FOR EACH ROW EXECUTE PROCEDURE {0}.item_trg('one', 'two');
", Schema));
        }

        public string Schema { get; private set; }

        public NpgsqlConnection Connection { get; private set; }

        public static string ConnectionString()
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder
            {
                Host = Env("PGHOST", "127.0.0.1"),
                Port = int.Parse(Env("PGPORT", "55432")),
                Username = Env("PGUSER", "postgres"),
                Password = Env("PGPASSWORD", "postgres"),
                Database = Env("PGDATABASE", "postgres"),
                Pooling = false
            };
            return builder.ConnectionString;
        }

        private static string Env(string name, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        public void Execute(string sql)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, Connection))
                command.ExecuteNonQuery();
        }

        public long Oid(string sql)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, Connection))
                return Convert.ToInt64(command.ExecuteScalar());
        }

        public long RelationOid(string name)
        {
            // The regclass cast resolves the qualified name and fails if no such relation exists.
            return Oid(string.Format("SELECT '{0}.{1}'::regclass::oid", Schema, name));
        }

        public long FunctionOid(string name)
        {
            // Matches on schema and name alone, so with several overloads the first row returned
            // is taken.
            return Oid(string.Format("SELECT p.oid FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = '{0}' AND p.proname = '{1}'", Schema, name));
        }

        public long TriggerOid(string name)
        {
            // Only triggers on the item table are searched. string.Format places the arguments by
            // index, even though {1} comes first in the text.
            return Oid(string.Format("SELECT t.oid FROM pg_trigger t WHERE t.tgname = '{1}' AND t.tgrelid = '{0}.item'::regclass", Schema, name));
        }

        public int ServerVersionNumber()
        {
            // server_version_num is major * 10000 + minor from 10 on; the program writes 10.1
            // as 10010000.
            int number = (int)Oid("SELECT current_setting('server_version_num')::int");
            // For a server_version_num of 140005: 140005 / 10000 = 14, giving 14000000, and 140005
            // % 10000 = 5, giving 50000, so the result is 14050000.
            return number / 10000 * 1000000 + number % 10000 * 10000;
        }

        /// <summary>
        /// Runs the given readers, in order, through a context on this connection.
        /// </summary>
        public ServerReaderContext Run(int serverVersionNumber, params IServerReader[] readers)
        {
            // Each call builds a fresh ServerModel as the root that the readers fill.
            ServerReaderContext context = NewContext(serverVersionNumber, new ServerModel(new ServerLocation("test", null)));
            foreach (IServerReader reader in readers)
                context.AddReader(reader);
            context.Fetch();
            // A failing reader reports its error and the read goes on; here that is a failure.
            Assert.True(context.Errors.Count == 0, string.Join("\n", context.Errors));
            return context;
        }

        public ServerReaderContext NewContext(int serverVersionNumber, IDbObjectModel parent)
        {
            return NewContext(new TestServerInformation(serverVersionNumber), parent);
        }

        public ServerReaderContext NewContext(IServerInformation serverInformation, IDbObjectModel parent)
        {
            // The context uses this fixture's connection and its database name instead of opening
            // its own.
            return new ServerReaderContext(Connection, serverInformation, parent, null, Connection.Database);
        }

        public void Dispose()
        {
            try
            {
                // CASCADE drops the objects inside the schema with it. The connection is disposed
                // in finally, so it is released even if the drop fails.
                Execute(string.Format("DROP SCHEMA {0} CASCADE", Schema));
            }
            finally
            {
                Connection.Dispose();
            }
        }
    }

    /// <summary>
    /// The registrations of the program's parts, run as the start runs them: every
    /// [IocRegistration] class of the parts beside the tests, once.
    /// </summary>
    public static class ProgramParts
    {
        /// <summary>
        /// Set inside the lock so the scan and the registrations run once per process, even when
        /// several fixtures start together.
        /// </summary>
        private static bool registered;

        public static void Register()
        {
            lock (typeof(ProgramParts))
            {
                if (registered)
                    return;
                registered = true;
                IIocContainerBuilder builder = (IIocContainerBuilder)ServiceManager.Container;
                string directory = AppDomain.CurrentDomain.BaseDirectory;
                // Only files in the base directory whose names start with 0 are loaded, sorted by
                // path so the registrations run in a fixed order.
                foreach (string file in Directory.GetFiles(directory, "0*.dll").OrderBy(f => f))
                {
                    foreach (Type type in Assembly.LoadFrom(file).GetTypes())
                    {
                        // A type needs both the attribute and the interface. Passing true lets
                        // Activator use a parameterless constructor that is not public.
                        if (type.GetCustomAttribute<IocRegistrationAttribute>() != null && typeof(IIocModuleRegistration).IsAssignableFrom(type))
                            ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(builder);
                    }
                }
                // The language service module, which the type names of columns are parsed by.
                if (ServiceManager.Options == null)
                    ServiceManager.RegisterService<IOptionService>(new OptionService());
                // The module is resolved from the container the loop filled, and its services are
                // registered before it is attached.
                LanguageServiceModule module = (LanguageServiceModule)ServiceManager.Container.Resolve(typeof(PgSqlLanguageServiceModule), null);
                module.RegisterServices(null);
                module.Attach(null);
            }
        }
    }

    /// <summary>
    /// A requested object: kind and oid.
    /// </summary>
    public class TestObject : IDbObject
    {
        private readonly string objectType;

        public TestObject(string objectType, long objectId)
        {
            this.objectType = objectType;
            ObjectId = objectId;
        }

        public string Name { get; set; }

        public string ObjectType
        {
            get { return objectType; }
        }

        public long ObjectId { get; set; }

        public string Owner { get; set; }

        /// <summary>
        /// There is no owner object and no model, so readers get only the kind, the oid and the
        /// properties that were set.
        /// </summary>
        public IDbObject OwnerObject
        {
            get { return null; }
        }

        /// <summary>
        /// FullName returns Name and SchemaName returns Owner, so setting those two covers all
        /// four.
        /// </summary>
        public string FullName
        {
            get { return Name; }
        }

        public string SchemaName
        {
            get { return Owner; }
        }

        public IServerInformation ServerInformation { get; set; }

        public IDbObjectModel Model
        {
            get { return null; }
        }
    }

    /// <summary>
    /// The server facts the readers ask for, for a PostgreSQL server of the given version.
    /// </summary>
    public class TestServerInformation : IServerInformation, IPropertyProvider
    {
        private readonly int versionNumber;

        public TestServerInformation(int versionNumber)
        {
            this.versionNumber = versionNumber;
        }

        /// <summary>
        /// Pretends to be Amazon Redshift, whose catalog differs.
        /// </summary>
        public bool IsAmazonRedshift { get; set; }

        public string ServerVersion
        {
            // Reverses the program's scale: 10010000 / 1000000 = 10 and 10010000 / 10000 % 100 =
            // 1, giving 10.1.
            get { return string.Format("{0}.{1}", versionNumber / 1000000, versionNumber / 10000 % 100); }
        }

        public int ServerVersionNumber
        {
            get { return versionNumber; }
        }

        public Guid Provider
        {
            get { return Guid.Empty; }
        }

        public bool IsDatabaseNameCaseSensitive
        {
            get { return true; }
        }

        public bool SingleDatabase
        {
            get { return false; }
        }

        /// <summary>
        /// Sequence is supported from 9.1 (9010000) and ComputedOptionSupport from 12, and every
        /// other name is unsupported.
        /// </summary>
        public bool IsPropertySupported(string propertyName)
        {
            switch (propertyName)
            {
            case "Sequence":
                return versionNumber >= 9010000;
            case "ComputedOptionSupport":
                return versionNumber >= 12000000;
            default:
                return false;
            }
        }

        /// <summary>
        /// Any name other than the three handled throws NotSupportedException, so a reader asking
        /// for a property not supplied here fails visibly.
        /// </summary>
        public object GetProperty(string propertyName)
        {
            switch (propertyName)
            {
            case "IsAmazonRedshift":
                return IsAmazonRedshift;
            case "AnsiQuotes":
            case "IsAlibabaAnalyticDB":
                return false;
            }
            throw new NotSupportedException(propertyName);
        }

        public object GetProperty(string property, params object[] args)
        {
            return GetProperty(property);
        }

        /// <summary>
        /// Setting a property throws and CopyTo does nothing, so the values stay as constructed.
        /// </summary>
        public void SetProperty(string propertyName, object val)
        {
            throw new NotSupportedException(propertyName);
        }

        public void CopyTo(IServerInformation serverInformation)
        {
        }
    }
}
