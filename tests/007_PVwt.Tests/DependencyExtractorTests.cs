/*
 * Resolves the PostgreSQL dependency extractor the way the program does and checks both directions
 * on the fixture schema. It asks what a view and a table depend on, and what depends on a table.
 * TestConnectionSupport stands in for the program's connection: it opens one PgSqlConnection from
 * the fixture's settings and hands it to every command and lock. It returns fixed values for
 * everything else and closes the connection when the using block disposes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Dependencies;
using Devart.SytaTor.DbObjectControllers.Refactoring;
using Devart.SytaTor.DbObjects.PostgreSql.Dependencies;
using Devart.SytaTor.Provider;
using Xunit;

namespace Devart.PVwt.Tests
{
    public class DependencyExtractorTests : IClassFixture<CatalogSchema>
    {
        private readonly CatalogSchema db;

        public DependencyExtractorTests(CatalogSchema db)
        {
            this.db = db;
        }

        [Fact]
        public void ExtractorFindsWhatAViewUsesAndWhatUsesATable()
        {
            using (TestConnectionSupport support = new TestConnectionSupport(db))
            {
                // As a dependency node gets it: from the provider's container, with the container and the connection.
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                IDependencyExtractor extractor = container.Resolve<IDependencyExtractor>(container, support);
                // The PostgreSQL provider id must map to the PostgreSQL implementation and not to
                // some other extractor.
                Assert.IsType<PgSqlDependencyExtractor>(extractor);

                // The object id goes in as the relation OID in text form. Single asserts that the
                // view depends on exactly one object.
                IList<IDbDependencyInfo> dependsOn = extractor.GetDependencies(CancellationToken.None, "View", db.RelationOid("item_view").ToString(), support.Database);
                PgDependencyInfo table = (PgDependencyInfo)dependsOn.Single();
                Assert.Equal("item", table.Name);
                Assert.Equal("Table", table.ObjectType);
                Assert.Equal(db.Schema, table.Schema);
                Assert.Equal(db.RelationOid("item"), table.OID);

                IList<IDbDependencyInfo> usedBy = extractor.GetDependentObjects(CancellationToken.None, true, false, "Table", support.Database, db.RelationOid("item").ToString());
                // Results are turned into "type name" strings and sorted, so the check holds
                // whatever order the extractor returns them in.
                Assert.Equal(new[] { "MaterializedView item_mv", "View item_view" }, usedBy.Select(d => d.ObjectType + " " + d.Name).OrderBy(s => s).ToArray());

                // A table uses the table its foreign key references.
                Assert.Equal("Table parent", extractor.GetDependencies(CancellationToken.None, "Table", db.RelationOid("item").ToString(), support.Database).Select(d => d.ObjectType + " " + d.Name).Single());
            }
        }

        /// <summary>
        /// The program's connection to the test database, as the extractor uses it.
        /// </summary>
        private sealed class TestConnectionSupport : IDataConnectionSupport, IDisposable
        {
            /// <summary>
            /// The single connection behind every command and lock. It is owned here and disposed
            /// only by Dispose.
            /// </summary>
            private readonly PgSqlConnection connection;

            public TestConnectionSupport(CatalogSchema db)
            {
                // The fixture's connection string is parsed with Npgsql's builder, and its parts
                // are put back under the key names this format uses.
                Npgsql.NpgsqlConnectionStringBuilder settings = new Npgsql.NpgsqlConnectionStringBuilder(CatalogSchema.ConnectionString());
                connection = new PgSqlConnection(string.Format("Host={0};Port={1};User Id={2};Password={3};Database={4}", settings.Host, settings.Port, settings.Username, settings.Password, settings.Database));
                // The connection is opened once here. Open and Close below do nothing and IsOpen
                // reports true, so the connection stays open until Dispose.
                connection.Open();
                Database = settings.Database;
                // The real server version is reported, so version-gated catalog queries match the
                // server being tested.
                ServerInformation = new TestServerInformation(db.ServerVersionNumber());
            }

            public string Name { get { return Database; } }
            public string ConnectionString { get { return connection.ConnectionString; } }
            public string Database { get; private set; }
            public IServerInformation ServerInformation { get; private set; }
            public bool IsOpen { get { return true; } }
            public void Open() { }
            public void Close() { }
            public IDbCommandExtension CreateCommand(string commandText) { return new PgSqlCommand(commandText, connection); }
            public Guid Provider { get { return Guid.Empty; } }
            public IDataConnectionModel DataConnectionModel { get { return null; } }
            public string ServerIdentity { get { return ConnectionString; } }
            public int ExecutionTimeout { get; set; }

            public IDbConnectionExtension LockConnection(LockConnectionContext lockContext)
            {
                // A lock for any other database fails the test, since this support only ever holds
                // a connection to the fixture database.
                Assert.Equal(Database, lockContext.Database);
                return connection;
            }

            /// <summary>
            /// Nothing is released, because the same connection is handed out again on the next
            /// lock.
            /// </summary>
            public void UnlockConnection(IDbConnectionExtension c) { }
            public IDbScript CreateScript(string scriptText) { throw new NotSupportedException(); }
            public void Ping() { }
            public bool IsFatalError(Exception e) { return false; }
            public string GetDefaultName() { return Database; }
            public object GetProperty(string propertyName) { return null; }
            public object GetProperty(string propertyName, params object[] args) { return null; }
            public void Dispose() { connection.Dispose(); }
        }
    }
}
