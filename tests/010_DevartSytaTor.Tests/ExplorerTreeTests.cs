using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Explorer;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.Provider;
using Npgsql;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>
    /// A database made for the tests on the development server (PGHOST, PGPORT, PGUSER, PGPASSWORD; defaults
    /// 127.0.0.1:55432, postgres/postgres), with a schema holding a table, a view, a function and a sequence; the
    /// program started as the start starts it, and a connection to the database shown in the explorer.
    /// </summary>
    public sealed class ExplorerDatabase : IDisposable
    {
        static string Env(string name, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        public readonly string Database = "explorer_" + Guid.NewGuid().ToString("N");

        public ExplorerDatabase()
        {
            Execute(Server("postgres"), "CREATE DATABASE " + Database);
            Execute(Server(Database),
                "CREATE SCHEMA s;" +
                "CREATE TABLE s.t (id integer PRIMARY KEY, name text NOT NULL);" +
                "CREATE VIEW s.v AS SELECT id FROM s.t;" +
                "CREATE FUNCTION s.f(a integer) RETURNS integer LANGUAGE sql AS 'SELECT a';" +
                "CREATE SEQUENCE s.q;");

            if (ServiceManager.TryGetService<IShell>() == null)
                new ShellApplication(TextWriter.Null).Start(Path.GetDirectoryName(new Uri(typeof(ExplorerDatabase).Assembly.CodeBase).LocalPath));
            IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }
                .SetConnectionString(Server(Database))
                .Build();
            Connection = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(model);
            ExplorerJoin.ShowConnection(Connection);
        }

        public IDataConnectionSupport Connection { get; }

        string Server(string database)
        {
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

        static void Execute(string connectionString, string sql)
        {
            using (var connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            ExplorerJoin.Connections.Remove(Connection);
            (Connection as IDisposable)?.Dispose();
            Execute(Server("postgres"), "DROP DATABASE IF EXISTS " + Database + " WITH (FORCE)");
        }
    }

    public class ExplorerTreeTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public ExplorerTreeTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        static INode Child(INode node, string text)
        {
            IList<INode> children = node.GetChildren(false);
            INode child = children.FirstOrDefault(c => c.DisplayText == text);
            Assert.True(child != null, text + " is not under " + node.DisplayText + ": " + string.Join(", ", children.Select(c => c.DisplayText)));
            return child;
        }

        INode Schema()
        {
            INode connection = ExplorerJoin.Connections.GetNodes().Single(n => n.NodeObject == database.Connection);
            return Child(Child(connection, database.Database), "s");
        }

        [Fact]
        public void TheTreeListsTheSchemaAndItsObjectsUnderTheirFolders()
        {
            INode schema = Schema();
            Assert.Equal("SchemaNode", schema.GetType().Name);

            Assert.Equal("TableNode", Child(Child(schema, "Tables"), "t").GetType().Name);
            Assert.Equal("ViewNode", Child(Child(schema, "Views"), "v").GetType().Name);
            Assert.Equal("StoredProcedureNode", Child(Child(schema, "Functions"), "f").GetType().Name);
            Assert.Equal("SequenceNode", Child(Child(schema, "Sequences"), "q").GetType().Name);
            Assert.DoesNotContain(Child(schema, "Tables").GetChildren(false), n => n.DisplayText == "v");
        }

        [Fact]
        public void ATablesMenuHoldsGenerateScriptAsAndRetrieveDataAndCreateGivesTheTable()
        {
            INode table = Child(Child(Schema(), "Tables"), "t");
            IPopupProvider menu = ExplorerTree.GetPopupProvider(table);

            var ids = menu.GetCommands(table).Select(c => c.Id).ToList();
            Assert.Contains("GenerateScriptAs", ids);
            Assert.Contains("RetrieveData", ids);

            string create = ((DbObjectPopupProvider)menu).GetGenerateScriptAsText("GenerateScriptAsCreate", DbObjectPopupProvider.GetDbObject(table));
            Assert.Contains("CREATE TABLE", create);
            Assert.Contains("s.t", create);
            Assert.Contains("name text NOT NULL", create);
        }
    }
}
