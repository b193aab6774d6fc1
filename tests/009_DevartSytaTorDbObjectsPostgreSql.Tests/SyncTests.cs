/*
 * Tests how table, column and function differences turn into synchronisation actions and scripts.
 * Tables are built in one of two ways: Describe reads them through the program's own tables query
 * against a live database, and Table builds them from a hand-made one-row DataTable. In both cases
 * the columns are added from short "name type" strings. Each test wraps the objects in difference
 * objects, marks the changed property states by hand and optionally attaches a privileges
 * difference. It then asks GetSyncActions for actions and renders each one with its ScriptView
 * against the fixed PgServer. Several tests also run the script on a real server and check the
 * catalog, using randomly named databases, schemas and roles that are dropped in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Devart.Shell;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Security;
using Devart.SytaTor.Security.PostgreSql;
using Npgsql;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// Synchronisation of two tables: the differences of their columns and privileges give the
    /// actions, and the actions the script that turns the target into the source.
    /// </summary>
    public class SyncTests
    {
        /// <summary>
        /// Lock and flag shared by every test in the class, so the module registrations run only
        /// once per process.
        /// </summary>
        static readonly object Sync = new object();
        static bool registered;

        /// <summary>
        /// The registrations of the parts the objects use, as the start runs them.
        /// </summary>
        static IIocContainer Container()
        {
            lock (Sync)
            {
                if (!registered)
                {
                    // The flag is set before the loop runs, so a later call skips registration
                    // even if this call threw partway through.
                    registered = true;
                    var builder = (IIocContainerBuilder)ServiceManager.Container;
                    // For each of the three assemblies, every type that has
                    // IocRegistrationAttribute and implements IIocModuleRegistration is created
                    // (non-public constructors allowed by the true argument) and registers into
                    // the root builder.
                    foreach (Assembly part in new[] { typeof(PgSqlTable).Assembly, typeof(PgSqlIndexModel).Assembly, typeof(Devart.SytaTor.LanguageService.PgSql.PgSqlNameConverter).Assembly })
                    {
                        foreach (Type type in part.GetTypes().Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null && typeof(IIocModuleRegistration).IsAssignableFrom(t)))
                            ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(builder);
                    }
                }
            }
            // Every caller gets the PostgreSQL provider's container, resolved again on each call;
            // the registrations above must have run first.
            return ServiceManager.GetContainer(Constants.PgSqlProviderId);
        }

        /// <summary>
        /// Eight lowercase hex characters from a GUID, e.g. "reader_3f2a9c1b"; lowercase matters
        /// because PostgreSQL folds unquoted identifiers to lower case, so the catalog checks find
        /// the same name.
        /// </summary>
        static string NewName(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Adds the columns given as "name type" (an underscore for a space in the type) or
        /// "name type(length)".
        /// </summary>
        static void AddColumns(PgSqlTable table, params string[] columns)
        {
            foreach (string column in columns)
            {
                // parts[0] is the column name and parts[1] the type, so a type that contains a
                // space must be written with underscores.
                string[] parts = column.Split(' ');
                // Every added column is nullable; no caller here changes that.
                var dbColumn = new PgSqlColumn(table.Container, parts[0], table) { Nullable = true };
                var type = new PgSqlColumnType();
                string typeName = parts[1];
                int open = typeName.IndexOf('(');
                if (open > 0)
                {
                    type.Length = int.Parse(typeName.Substring(open + 1, typeName.Length - open - 2));
                    typeName = typeName.Substring(0, open);
                }
                type.Name = typeName.Replace('_', ' ');
                dbColumn.DataType = type;
                // The type is linked back to its column, as well as the column to its type.
                type.Column = dbColumn;
                table.Columns.Add(dbColumn);
            }
        }

        /// <summary>
        /// The only table of <paramref name="schema"/> as the program's tables query reads it
        /// from <paramref name="database"/> (its name, schema, comment and access list); the
        /// columns are given.
        /// </summary>
        static PgSqlTable Describe(string database, string schema, params string[] columns)
        {
            // The same PgServer (version 15) builds the query text and goes into the table, so the
            // query and the table agree on the server version.
            var info = new PgServer();
            // The rows are loaded into a DataTable so the connection, command and reader are
            // closed before the table is initialised from the copy.
            var rows = new System.Data.DataTable();
            using (var connection = Open(database))
            using (var command = new NpgsqlCommand(Devart.SytaTor.PostgreSql.MetadataSql.GetTablesQuery(info, schema, null), connection))
            using (var reader = command.ExecuteReader())
                rows.Load(reader);
            using (var reader = rows.CreateDataReader())
            {
                // At least one row must come back; only the first row is read, so the schema is
                // expected to hold a single table.
                Assert.True(reader.Read());
                var table = new PgSqlTable(Container(), string.Empty, database, string.Empty, null, info);
                table.InitializeFromReader(reader);
                // The tables query gives only the table row, so the columns must be passed in to
                // match what the test created in the database.
                AddColumns(table, columns);
                return table;
            }
        }

        /// <summary>
        /// A table read from a row such as the tables query returns, with access list
        /// <paramref name="acl"/>.
        /// </summary>
        static PgSqlTable Table(string schema, string name, string acl, params string[] columns)
        {
            var rows = new System.Data.DataTable();
            foreach (var column in new[] { "id:int", "table_name:string", "schema_name:string", "relpersistence:char", "description:string", "ispartitioned:bool", "relacl:string", "owner_name:string", "is_current_user:bool" })
            {
                string[] parts = column.Split(':');
                // Each column is typed by its suffix: "int", "char" and "bool" map to those types,
                // and anything else becomes string.
                rows.Columns.Add(parts[0], parts[1] == "int" ? typeof(int) : parts[1] == "char" ? typeof(char) : parts[1] == "bool" ? typeof(bool) : typeof(string));
            }
            // Id 1, persistence 'p', an empty description, not partitioned, the given access list,
            // owner "postgres" and is_current_user true.
            rows.Rows.Add(1, name, schema, 'p', string.Empty, false, acl, "postgres", true);
            using (var reader = rows.CreateDataReader())
            {
                // The result of Read is not checked, because exactly one row was just added.
                reader.Read();
                var table = new PgSqlTable(Container(), string.Empty, string.Empty, string.Empty, null, new PgServer());
                table.InitializeFromReader(reader);
                AddColumns(table, columns);
                return table;
            }
        }

        /// <summary>
        /// Unlike Server.Open, the database is taken as given, with no PGDATABASE fallback.
        /// </summary>
        static NpgsqlConnection Open(string database)
        {
            Func<string, string, string> env = (name, fallback) => Environment.GetEnvironmentVariable(name) is string v && v.Length > 0 ? v : fallback;
            var builder = new NpgsqlConnectionStringBuilder
            {
                Host = env("PGHOST", "127.0.0.1"),
                Port = int.Parse(env("PGPORT", "55432")),
                Username = env("PGUSER", "postgres"),
                Password = env("PGPASSWORD", "postgres"),
                Database = database,
                Pooling = false
            };
            var connection = new NpgsqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }

        static PgSqlTableDifference Difference(PgSqlTable source, PgSqlTable target, IOptionGroup options, params IDbDifference[] details)
        {
            // The name converter is resolved from the provider container, so Container's
            // registrations must already be in place.
            var difference = new PgSqlTableDifference(source, target, options, Container().Resolve<ISchemaObjectNameConverter>());
            // Details are replaced with the given list in the given order;
            // ColumnDifferencesAreSynchronisedBeforeTheOthers relies on this order to see the
            // reordering.
            difference.Details = details.ToList();
            return difference;
        }

        static PgSqlColumnDifference ColumnDifference(PgSqlTable source, PgSqlTable target, string column, IOptionGroup options, params int[] changed)
        {
            // Every state stays at the enum's default except the indices in changed, which are
            // marked Different.
            var states = new DifferencePropertyStates[PgSqlColumnDifference.PropertiesCount];
            foreach (int state in changed)
                states[state] = DifferencePropertyStates.Different;
            // The column is looked up by name in both tables, so both must contain it.
            return new PgSqlColumnDifference((PgSqlColumn)source.Columns[column], (PgSqlColumn)target.Columns[column], states, options, Container().Resolve<ISchemaObjectNameConverter>());
        }

        /// <summary>
        /// The script of each synchronisation action of <paramref name="difference"/>.
        /// </summary>
        static List<string> Script(IDbDifference difference, IOptionGroup options)
        {
            // Starts from empty lists of actions and dependencies and an empty dependency map,
            // with null for the last argument.
            IList<ScriptAction> actions = difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), null);
            // Each action is rendered by its own ScriptView, with the same options and a fresh
            // PgServer, giving one script string per action.
            return actions.Select(a => a.ScriptView.GetActionScript(a, options, new PgServer())).ToList();
        }

        /// <summary>
        /// The lines of the scripts, without blank ones.
        /// </summary>
        static string[] Lines(IEnumerable<string> script)
        {
            // Splits on either CRLF or LF and drops empty entries. Trailing spaces are trimmed so
            // the assertions do not depend on line padding.
            return script.SelectMany(s => s.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)).Select(l => l.TrimEnd()).ToArray();
        }

        /// <summary>
        /// The privileges difference of two objects as the comparison attaches it.
        /// </summary>
        static void AttachPrivileges(IDbDifference difference, DbObject source, DbObject target)
        {
            // Both objects' privileges are read through PgSqlSecurity and stored under the
            // "PrivilegesDifference" property of the common difference, where the synchronisation
            // looks for them.
            var security = new Devart.SytaTor.PostgreSql.Security.PgSqlSecurity();
            difference.CommonDifference.SetProperty("PrivilegesDifference", new ObjectPrivilegesDifference(source, target,
                security.GetObjectPrivileges(source, null, null), security.GetObjectPrivileges(target, null, null)));
        }

        [Fact]
        public void ChangedColumnTypeAndPrivilegesGiveAlterRevokeAndGrant()
        {
            // Random database and role names keep concurrent or repeated runs from clashing on the
            // shared server.
            string sourceDb = NewName("sync_src_"), targetDb = NewName("sync_tgt_");
            string reader = NewName("reader_"), writer = NewName("writer_");
            using (var connection = Server.Open())
            {
                Server.Execute(connection, $"CREATE ROLE {reader}; CREATE ROLE {writer};");
                Server.Execute(connection, $"CREATE DATABASE {sourceDb}");
                Server.Execute(connection, $"CREATE DATABASE {targetDb}");
                try
                {
                    using (var source = Open(sourceDb))
                        Server.Execute(source, $"CREATE SCHEMA app; CREATE TABLE app.items (id integer, name varchar(50)); GRANT SELECT ON app.items TO {reader};");
                    using (var target = Open(targetDb))
                        Server.Execute(target, $"CREATE SCHEMA app; CREATE TABLE app.items (id integer, name varchar(20)); GRANT UPDATE ON app.items TO {writer};");

                    var options = new SyncOptions();
                    PgSqlTable sourceTable = Describe(sourceDb, "app", "id integer", "name character_varying(50)");
                    PgSqlTable targetTable = Describe(targetDb, "app", "id integer", "name character_varying(20)");
                    // Only the name column's data type is marked Different; id has no column
                    // difference at all.
                    PgSqlTableDifference difference = Difference(sourceTable, targetTable, options, ColumnDifference(sourceTable, targetTable, "name", options, PgSqlColumnDifference.DataTypeState));
                    AttachPrivileges(difference, sourceTable, targetTable);

                    List<string> script = Script(difference, options);

                    // Two scripts are expected: the ALTER TABLE, then a single privileges script
                    // that holds both the REVOKE and the GRANT, giving four lines in all.
                    Assert.Equal(2, script.Count);
                    Assert.Equal(new[]
                    {
                        "ALTER TABLE app.items",
                        "  ALTER COLUMN name TYPE character varying(50);",
                        "REVOKE UPDATE ON app.items FROM " + writer + ";",
                        "GRANT SELECT ON app.items TO " + reader + ";"
                    }, Lines(script));

                    // The script turns the target table into the source.
                    using (var target = Open(targetDb))
                    {
                        foreach (string statement in script)
                            Server.Execute(target, statement);
                        // Reads, in one row, the column's formatted type, whether reader can
                        // SELECT and whether writer can UPDATE.
                        using (var command = new NpgsqlCommand($@"SELECT format_type(atttypid, atttypmod), has_table_privilege('{reader}', 'app.items', 'SELECT'), has_table_privilege('{writer}', 'app.items', 'UPDATE')
FROM pg_attribute WHERE attrelid = 'app.items'::regclass AND attname = 'name'", target))
                        using (var result = command.ExecuteReader())
                        {
                            Assert.True(result.Read());
                            Assert.Equal("character varying(50)", result.GetString(0));
                            Assert.True(result.GetBoolean(1));
                            Assert.False(result.GetBoolean(2));
                        }
                    }
                }
                finally
                {
                    // The databases are dropped before the roles, because PostgreSQL refuses DROP
                    // ROLE while privileges granted to the role still exist in a database.
                    Server.Execute(connection, $"DROP DATABASE IF EXISTS {sourceDb}");
                    Server.Execute(connection, $"DROP DATABASE IF EXISTS {targetDb}");
                    Server.Execute(connection, $"DROP ROLE {reader}; DROP ROLE {writer};");
                }
            }
        }

        [Fact]
        public void IgnoredPermissionsGiveNoPrivilegeActions()
        {
            var options = new SyncOptions();
            // The access lists differ (role a against role b, each with r, meaning SELECT, granted
            // by postgres). With permissions ignored, the script must still be empty.
            options.SetValue("IgnorePermissions", true);
            PgSqlTable source = Table("s", "t", "{a=r/postgres}", "id integer");
            PgSqlTable target = Table("s", "t", "{b=r/postgres}", "id integer");
            PgSqlTableDifference difference = Difference(source, target, options);
            AttachPrivileges(difference, source, target);

            Assert.Empty(Script(difference, options));
        }

        [Fact]
        public void ChangedGrantOptionIsRevokedAndGrantedAgain()
        {
            var options = new SyncOptions();
            // In an aclitem, "r*" is SELECT with grant option. The only change is the grant
            // option, which the script expresses as a revoke followed by a grant WITH GRANT
            // OPTION.
            PgSqlTable source = Table("s", "t", "{a=r*/postgres}", "id integer");
            PgSqlTable target = Table("s", "t", "{a=r/postgres}", "id integer");
            PgSqlTableDifference difference = Difference(source, target, options);
            AttachPrivileges(difference, source, target);

            Assert.Equal(new[] { "REVOKE SELECT ON s.t FROM a;", "GRANT SELECT ON s.t TO a WITH GRANT OPTION;" }, Lines(Script(difference, options)));
        }

        [Fact]
        public void ChangedOwnerIsSetWithAlterTableOwnerTo()
        {
            string schema = NewName("sync_");
            string owner = NewName("owner_"), other = NewName("other_");
            var options = new SyncOptions();
            // SyncOptions ignores owners by default, so this test turns that off to get an owner
            // action.
            options.SetValue("IgnoreDatabaseObjectOwners", false);
            PgSqlTable source = Table(schema, "t", null, "id integer");
            PgSqlTable target = Table(schema, "t", null, "id integer");
            source.OwnerUser = owner;
            target.OwnerUser = other;
            PgSqlTableDifference difference = Difference(source, target, options);
            // The owner state is marked by hand; the differing OwnerUser values alone do not mark
            // it.
            difference.PropertyStates[PgSqlTableDifference.OwnerState] = DifferencePropertyStates.Different;

            List<string> script = Script(difference, options);

            // Each line is trimmed at both ends, so the indentation of the OWNER TO line does not
            // matter.
            Assert.Equal(new[] { "ALTER TABLE " + schema + ".t", "OWNER TO " + owner + ";" }, Lines(script).Select(l => l.Trim()));
            using (var connection = Server.Open())
            {
                // The schema and table are created in the connection's default database, owned by
                // other, and the generated script then reassigns them to owner.
                Server.Execute(connection, $"CREATE ROLE {owner}; CREATE ROLE {other}; CREATE SCHEMA {schema}; CREATE TABLE {schema}.t (id integer); ALTER TABLE {schema}.t OWNER TO {other};");
                try
                {
                    foreach (string statement in script)
                        Server.Execute(connection, statement);
                    using (var command = new NpgsqlCommand($"SELECT pg_get_userbyid(relowner)::text FROM pg_class WHERE oid = '{schema}.t'::regclass", connection))
                        Assert.Equal(owner, command.ExecuteScalar());
                }
                finally
                {
                    // Dropping the schema with CASCADE first removes the table both roles are tied
                    // to, so the two DROP ROLE statements can succeed.
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE; DROP ROLE {owner}; DROP ROLE {other};");
                }
            }
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void RecreatedFunctionGetsTheSourceOwnerOnceOnlyWhenOwnersAreNotIgnored(bool ignoreOwners, bool ownerSet)
        {
            // The two cases: ignoreOwners true must yield no action of type 310, and false must
            // yield exactly one.
            var options = new SyncOptions { IgnoreDatabaseObjectOwners = ignoreOwners };
            var source = new PgSqlFunction(Container(), "f", string.Empty, "s", true, null, new PgServer()) { Language = "plpgsql", OwnerUser = "someone" };
            var target = new PgSqlFunction(Container(), "f", string.Empty, "s", true, null, new PgServer());
            var states = new DifferencePropertyStates[PgSqlFunctionDifference.PropertiesCount];
            // Only the language is marked Different; the function is built with a language and an
            // owner on the source side only.
            states[PgSqlFunctionDifference.LanguageState] = DifferencePropertyStates.Different;
            var difference = new PgSqlFunctionDifference(source, target, states, options, Container().Resolve<ISchemaObjectNameConverter>());

            IList<ScriptAction> actions = difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), null);

            // Counts actions with type 310; "once only" means at most one such action, not one per
            // recreated step.
            Assert.Equal(ownerSet ? 1 : 0, actions.Count(a => a.Type == 310));
        }

        [Fact]
        public void ChangedCommentAloneIsScripted()
        {
            var options = new SyncOptions();
            PgSqlTable source = Table("s", "t", null, "id integer");
            PgSqlTable target = Table("s", "t", null, "id integer");
            source.Comment = "the items";
            PgSqlTableDifference difference = Difference(source, target, options);
            // Only the comment state is marked, so no column or privilege action should appear
            // alongside the two COMMENT lines.
            difference.PropertyStates[PgSqlTableDifference.CommentState] = DifferencePropertyStates.Different;

            Assert.Equal(new[] { "COMMENT ON TABLE s.t", "IS 'the items';" }, Lines(Script(difference, options)));
        }

        [Fact]
        public void ColumnDifferencesAreSynchronisedBeforeTheOthers()
        {
            var options = new SyncOptions();
            PgSqlTable source = Table("s", "t", null, "id integer", "code character_varying(10)");
            PgSqlTable target = Table("s", "t", null, "id integer", "code character_varying(5)");
            var index = new PgSqlIndex(Container(), "t_code", target);
            // Uses the same index on both sides with every state left at its default and a null
            // name converter; only its position in Details is being checked.
            var indexDifference = new PgSqlIndexDifference(index, index, new DifferencePropertyStates[PgSqlIndexDifference.PropertiesCount], options, null);
            PgSqlColumnDifference columnDifference = ColumnDifference(source, target, "code", options, PgSqlColumnDifference.DataTypeState);
            // The index difference is passed first, so a column difference found at index 0
            // afterwards shows that GetSyncActions reordered Details in place.
            PgSqlTableDifference difference = Difference(source, target, options, indexDifference, columnDifference);

            difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), null);

            Assert.Same(columnDifference, difference.Details[0]);
            Assert.Same(indexDifference, difference.Details[1]);
        }

        [Fact]
        public void OnlyBTreeIndexesKeepASortOrder()
        {
            PgSqlTable table = Table("s", "t", null, "id integer", "area box");
            // An index built without a model supports a sort order.
            var btree = new PgSqlIndex(Container(), "t_id", table);
            Assert.True(btree.IsSortOrderSupported);

            var gist = new PgSqlIndex(Container(), "t_area", table);
            // Initialising from a definition with USING gist is what turns sort-order support off.
            var model = new PgSqlIndexModel(new Devart.SytaTor.DbObjectModels.ObjectModelName(null, null), null) { DefinitionText = "CREATE INDEX t_area ON s.t USING gist (area)" };
            gist.InitializeFromModel(model);
            Assert.False(gist.IsSortOrderSupported);
        }

        [Fact]
        public void RebuiltTableKeepsItsDataAndTakesTheSourcePrivileges()
        {
            string schema = NewName("sync_");
            string reader = NewName("reader_"), writer = NewName("writer_");
            var options = new SyncOptions();
            // DropCreateOnlyTables makes the column type change rebuild the table instead of
            // altering it.
            options.SetValue("DropCreateOnlyTables", true);
            // Both access lists keep postgres's full rights; the source adds SELECT for reader and
            // the target adds UPDATE for writer.
            PgSqlTable source = Table(schema, "items", "{postgres=arwdDxt/postgres," + reader + "=r/postgres}", "id integer", "name character_varying(50)");
            PgSqlTable target = Table(schema, "items", "{postgres=arwdDxt/postgres," + writer + "=w/postgres}", "id integer", "name character_varying(20)");
            PgSqlTableDifference difference = Difference(source, target, options, ColumnDifference(source, target, "name", options, PgSqlColumnDifference.DataTypeState));
            AttachPrivileges(difference, source, target);

            IList<ScriptAction> actions = difference.GetSyncActions(new List<ScriptAction>(), new List<DependencyInfo>(), new Dictionary<DependencyInfo, IList<ScriptAction>>(), null);

            // The table is rebuilt from the source: renamed, made again, granted the source's
            // privileges (the privileges difference went into the rebuilt table), filled from
            // the renamed one, which is dropped; all in one category.
            Assert.Equal(new[] { 4, 1, ActionType.GrantObjectsPermissions, 202 }, actions.Select(a => a.Type));
            Assert.All(actions, a => Assert.Equal(ScriptActionCategory.MetadataAndData, a.Category));
            Assert.True(((CommonActionDifference)difference.CommonDifference).PrivilegesDifference.IsMerged);

            using (var connection = Server.Open())
            {
                // Two rows are inserted, so the check can show that the data survived the rebuild.
                Server.Execute(connection, $"CREATE ROLE {reader}; CREATE ROLE {writer}; CREATE SCHEMA {schema}; CREATE TABLE {schema}.items (id integer, name varchar(20));"
                    + $"INSERT INTO {schema}.items VALUES (1, 'one'), (2, 'two'); GRANT UPDATE ON {schema}.items TO {writer};");
                try
                {
                    // Each action's script is run as a separate statement batch, in the order
                    // GetSyncActions returned them.
                    foreach (ScriptAction action in actions)
                        Server.Execute(connection, action.ScriptView.GetActionScript(action, options, new PgServer()));
                    // Pairs the items rows with the single pg_attribute row of name. string_agg
                    // gathers every row (expected "1:one,2:two"), and max() just picks that one
                    // attribute's type. to_regclass being null shows the renamed copy
                    // tmp_devart_items was dropped.
                    using (var command = new NpgsqlCommand($@"SELECT string_agg(id || ':' || name, ',' ORDER BY id), format_type(max(a.atttypid), max(a.atttypmod)),
  has_table_privilege('{reader}', '{schema}.items', 'SELECT'), has_table_privilege('{writer}', '{schema}.items', 'UPDATE'), to_regclass('{schema}.tmp_devart_items') IS NULL
FROM {schema}.items, pg_attribute a WHERE a.attrelid = '{schema}.items'::regclass AND a.attname = 'name'", connection))
                    using (var result = command.ExecuteReader())
                    {
                        Assert.True(result.Read());
                        Assert.Equal("1:one,2:two", result.GetString(0));
                        Assert.Equal("character varying(50)", result.GetString(1));
                        Assert.True(result.GetBoolean(2));
                        Assert.False(result.GetBoolean(3));
                        Assert.True(result.GetBoolean(4));
                    }
                }
                finally
                {
                    Server.Execute(connection, $"DROP SCHEMA {schema} CASCADE; DROP ROLE {reader}; DROP ROLE {writer};");
                }
            }
        }

        /// <summary>
        /// The synchronisation options the tests set.
        /// </summary>
        sealed class SyncOptions : OptionGroup
        {
            public bool IgnorePermissions { get; set; }

            public bool IsTarget { get; set; }

            public bool DropCreateOnlyTables { get; set; }

            /// <summary>
            /// Defaults to true, so owner actions appear only in tests that set this to false.
            /// </summary>
            public bool IgnoreDatabaseObjectOwners { get; set; } = true;
        }

        /// <summary>
        /// A PostgreSQL 15 server as the synchronisation asks it (not Redshift, columns alterable).
        /// </summary>
        sealed class PgServer : IServerInformation, IPropertyProvider
        {
            public string ServerVersion => "15.0";
            /// <summary>
            /// Matches what Server.Information would give for 150000: 15 * 1000000 + 0.
            /// </summary>
            public int ServerVersionNumber => 15000000;
            public Guid Provider => Constants.PgSqlProviderId;
            public bool IsDatabaseNameCaseSensitive => true;
            public bool SingleDatabase => false;
            /// <summary>
            /// Only "SupportsAlterColumn" and "Table" are reported as supported; GetProperty
            /// returns false for any name.
            /// </summary>
            public bool IsPropertySupported(string propertyName) => propertyName == "SupportsAlterColumn" || propertyName == "Table";
            public object GetProperty(string propertyName) => false;
            public object GetProperty(string property, params object[] args) => false;
            public void SetProperty(string propertyName, object val) { }
            public void CopyTo(IServerInformation serverInformation) { }
        }
    }
}
