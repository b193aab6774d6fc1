/*
 * Integration tests that run against a live database created by TestDatabase and dropped when its
 * using block ends. The tests resolve the describer, the navigation root and the object cache from
 * the service container for the PostgreSQL provider id. They connect through Program.Connect and
 * sometimes change the schema first with Program.Execute. They check the described table,
 * statistics, folder contents, database lookup and the cache, which should return the same
 * instances for repeated lookups.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Xunit;

namespace Devart.SytaTor.DbObjects.PostgreSql.Tests
{
    /// <summary>
    /// The objects of a live database, described through the describer and the navigation root the part
    /// registers.
    /// </summary>
    public class DescribeTests
    {
        /// <summary>
        /// Describes every table of the schema, with the two null filters passed, and then picks
        /// the one with the given name; Single throws if none or more than one matches.
        /// </summary>
        internal static PgSqlTable DescribeTable(IDataConnectionSupport connection, string database, string schema, string name)
        {
            IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();
            IList tables = describer.Describe(connection, DbObjectType.Table, database, schema, null, null, CancellationToken.None);
            return tables.OfType<PgSqlTable>().Single(t => t.Name == name);
        }

        [Fact]
        public void DescribesTableWithColumnsKeysAndCheck()
        {
            using (var db = new TestDatabase())
            {
                // Adding two columns and then dropping one leaves a dropped column in the table,
                // so the column list below shows that it is skipped and that "late" keeps its
                // place at the end.
                Program.Execute(db.Name, "ALTER TABLE s.t ADD gone int, ADD late int; ALTER TABLE s.t DROP gone; CREATE INDEX t_late_idx ON s.t (late)");
                IDataConnectionSupport connection = Program.Connect(db.Name);
                PgSqlTable table = DescribeTable(connection, db.Name, "s", "t");

                Assert.Equal("s", table.SchemaName);
                // The column order is asserted, so the describer must return columns in table
                // order.
                Assert.Equal(new[] { "id", "name", "qty", "code", "parent", "late" }, table.Columns.Cast<PgSqlColumn>().Select(c => c.Name));
                Assert.Equal("the items", table.Comment);
                PgSqlColumn name = (PgSqlColumn)table.Columns["name"];
                Assert.False(name.Nullable);
                // The length 20 of the "name" column's type is expected on DataType.Length.
                Assert.Equal(20, name.DataType.Length);
                Assert.True(((PgSqlColumn)table.Columns["qty"]).Nullable);
                Assert.Contains("'abc'", ((PgSqlColumn)table.Columns["code"]).DefaultValue);

                // The primary key is expected under the name "t_pkey".
                Assert.Equal("t_pkey", table.PrimaryKey.Name);
                Assert.Equal(new[] { "id" }, table.PrimaryKey.Columns.Cast<IDbObject>().Select(c => c.Name));
                // The one unique key that is not the primary key is expected on "name".
                var unique = table.Constraints.OfType<PgSqlUniqueKey>().Single(k => !k.IsPrimary);
                Assert.Equal(new[] { "name" }, unique.Columns.Cast<IDbObject>().Select(c => c.Name));
                var check = table.Constraints.OfType<PgSqlCheckConstraint>().Single();
                Assert.Equal("t_qty_check", check.Name);
                Assert.Contains("qty > 0", check.Condition);
                var foreignKey = table.Constraints.OfType<PgSqlForeignKey>().Single();
                Assert.Equal(new[] { "parent" }, foreignKey.Columns.Cast<IDbObject>().Select(c => c.Name));
                // ReferencedColumns is compared as plain names, while Columns holds objects.
                Assert.Equal(new[] { "id" }, foreignKey.ReferencedColumns);
                var index = table.Indexes.Cast<PgSqlIndex>().Single(i => i.Name == "t_qty_idx");
                Assert.False(index.Unique);
                // The plain index on qty is expected to be neither unique nor deferrable.
                Assert.False(index.Deferrable);
                // The index added above is expected to cover the "late" column only.
                Assert.Equal(new[] { "late" }, table.Indexes.Cast<PgSqlIndex>().Single(i => i.Name == "t_late_idx").Columns.Cast<IDbObject>().Select(c => c.Name));
            }
        }

        [Fact]
        public void DescribedStatisticsKeepTheirNameAndOwnColumns()
        {
            using (var db = new TestDatabase())
            {
                Program.Execute(db.Name, "CREATE STATISTICS s.t_a ON id, name FROM s.t; CREATE STATISTICS s.t_b ON qty, code FROM s.t");
                PgSqlTable table = DescribeTable(Program.Connect(db.Name), db.Name, "s", "t");
                // The table's statistics folder lists its own two; the second is described.
                var statistics = new ArrayList();
                // Filling the folder lists only this table's statistics objects; the names are
                // sorted before the comparison because their order is not asserted.
                table.Statistics.CreateChildren(statistics, null, false, SchemaType.Default, CancellationToken.None);
                Assert.Equal(new[] { "t_a", "t_b" }, statistics.Cast<IDbObject>().Select(s => s.Name).OrderBy(n => n));
                var second = statistics.Cast<PgSqlStatistics>().Single(s => s.Name == "t_b");
                // Only the second statistics object is described, so its name and columns show
                // that describing does not take those of "t_a".
                second.Describe(null);

                Assert.Equal("t_b", second.Name);
                // The columns keep their declared order, qty then code, and "t_a"'s id and name
                // are not included.
                Assert.Equal(new[] { "qty", "code" }, second.Columns.Cast<IDbObject>().Select(c => c.Name));
            }
        }

        [Fact]
        public void FoldersListTheirObjectsWhicheverIsOpenedFirst()
        {
            using (var db = new TestDatabase())
            {
                // The table and view as the explorer's schema lists them.
                IDataConnectionSupport connection = Program.Connect(db.Name);
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                // The server's databases are listed through the navigation root first, so that the
                // manager can find the database when the schema is asked for by "database.schema".
                container.Resolve<IContainerObject>("NavigationRoot.ServerDbObject", connection).CreateChildren(new ArrayList(), null, false, SchemaType.Server, CancellationToken.None);
                IDbObjectManager manager = container.Resolve<IDbObjectCache>().GetManager(connection);
                var schema = (PgSqlSchema)manager.GetObject(new SampleObject(db.Name + ".s", typeof(PgSqlSchema)));
                // For a table the lambda opens the "Constraint" collection and for a view the
                // "Column" collection, after finding the object by name in the schema's folder.
                Func<string, string, IList> children = (folder, name) =>
                {
                    var objects = new ArrayList();
                    ((IContainerObject)schema.GetCollection(folder)).CreateChildren(objects, null, false, SchemaType.Default, CancellationToken.None);
                    var list = new ArrayList();
                    ((IContainerObject)objects.Cast<ContainerObject>().Single(o => o.Name == name).GetCollection(folder == "Table" ? "Constraint" : "Column"))
                        .CreateChildren(list, null, false, SchemaType.Default, CancellationToken.None);
                    return list;
                };

                // The constraint names are sorted because their order is not asserted.
                Assert.Equal(new[] { "t_name_key", "t_parent_fkey", "t_pkey", "t_qty_check" }, children("Table", "t").Cast<IDbObject>().Select(c => c.Name).OrderBy(n => n));
                // The view's columns are compared in their order.
                Assert.Equal(new[] { "id", "name" }, children("View", "v").Cast<IDbObject>().Select(c => c.Name));
            }
        }

        [Fact]
        public void DatabaseKindGivesTheDatabaseAndAnUnknownDatabaseIsAnError()
        {
            // An empty database is enough, because only the database object and the error for an
            // unknown name are checked.
            using (var db = new TestDatabase(empty: true))
            {
                IDataConnectionSupport connection = Program.Connect(db.Name);
                IDbObjectDescriber describer = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDbObjectDescriber>();

                // The kind can be given as the string "Database", and exactly one object is
                // expected: the connected database.
                var database = Assert.IsType<PgSqlDatabase>(describer.Describe(connection, "Database", db.Name, null, null, null, CancellationToken.None).Cast<object>().Single());
                Assert.Equal(db.Name, database.Name);
                // The encoding "UTF8" is expected on the described database.
                Assert.Equal("UTF8", database.Encoding);
                // Asking for tables in a database that does not exist throws NotExistedException
                // instead of giving an empty list.
                Assert.Throws<NotExistedException>(() => describer.Describe(connection, DbObjectType.Table, db.Name + "_none", null, null, null, CancellationToken.None));
            }
        }

        [Fact]
        public void NavigationRootListsTheDatabasesAndTheCacheKeepsThem()
        {
            using (var db = new TestDatabase())
            {
                IDataConnectionSupport connection = Program.Connect(db.Name);
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                var root = container.Resolve<IContainerObject>("NavigationRoot.ServerDbObject", connection);
                var databases = new ArrayList();
                // SchemaType.Server makes the root list the databases.
                root.CreateChildren(databases, null, false, SchemaType.Server, CancellationToken.None);
                PgSqlDatabase listed = databases.OfType<PgSqlDatabase>().Single(d => d.Name == db.Name);

                // The database read by the list is the one the cache gives by name, without reading again.
                IDbObjectManager manager = container.Resolve<IDbObjectCache>().GetManager(connection);
                // Assert.Same shows that the cache returns the very object created by the listing.
                Assert.Same(listed, manager.FindDatabase(db.Name, null));
                // An unknown name gives null here, not an exception.
                Assert.Null(manager.FindDatabase(db.Name + "_none", null));

                // A schema asked for by "database.schema" is read with the schemas of its cached database.
                var schema = Assert.IsType<PgSqlSchema>(manager.GetObject(new SampleObject(db.Name + ".s", typeof(PgSqlSchema))));
                Assert.Equal("s", schema.Name);
                // The string overload returns the same cached schema instance as the SampleObject
                // lookup.
                Assert.Same(schema, manager.GetObject(db.Name + ".s", typeof(PgSqlSchema)));
                // A schema missing from a known database gives null.
                Assert.Null(manager.GetObject(new SampleObject(db.Name + ".none", typeof(PgSqlSchema))));
            }
        }
    }
}
