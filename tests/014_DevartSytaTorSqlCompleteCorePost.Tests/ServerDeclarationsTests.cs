/*
 * Needs a running PostgreSQL server, found through PGHOST, PGPORT, PGUSER, PGPASSWORD and
 * PGDATABASE, each with a fallback. xUnit builds a new instance for every test, so each test opens
 * its own connection and creates a randomly named schema holding orders (id, total) and items
 * (sku); Dispose then drops it. ReadDeclarations reads these tables and columns back from the
 * system catalogs as declarations linked through the parent property. The tests pass them to a
 * context filter and to the resolver.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.PostgreSql.Search;
using Xunit;
using PgFactory = Devart.SytaTor.SqlComplete.Core.PostgreSql.ContextDetection.CodeContextsFactory;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    /// <summary>
    /// The objects of a schema the test makes on the development server, as declarations (the schema, its
    /// tables, their columns with the catalog's attribute numbers, negative for system columns), run through the
    /// contexts and the resolver.
    /// </summary>
    public class ServerDeclarationsTests : IDisposable
    {
        /// <summary>
        /// Its Members are the Columns list, which is filled as catalog rows are read.
        /// </summary>
        class TableDeclaration : ParsedDeclaration, ICompositeDeclaration
        {
            public readonly List<IDeclaration> Columns = new List<IDeclaration>();

            public TableDeclaration(string name) : base(name, DeclarationType.Table, null, 0) { }

            public IEnumerable<IDeclaration> Members => Columns;
        }

        /// <summary>
        /// Only a missing variable gives the fallback; a variable set to an empty string is used as
        /// it is.
        /// </summary>
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;

        /// <summary>
        /// The "N" format gives 32 lower-case hex digits, of which 10 are kept after "cc_". Lower
        /// case matters because the unquoted name in CREATE SCHEMA is stored folded to lower case,
        /// and the catalog query compares nspname with this exact string.
        /// </summary>
        readonly string schema = "cc_" + Guid.NewGuid().ToString("N").Substring(0, 10);
        readonly PgSqlConnection connection;

        public ServerDeclarationsTests()
        {
            var builder = new PgSqlConnectionStringBuilder
            {
                Host = Env("PGHOST", "127.0.0.1"),
                Port = int.Parse(Env("PGPORT", "55432")),
                UserId = Env("PGUSER", "postgres"),
                Password = Env("PGPASSWORD", "postgres"),
                Database = Env("PGDATABASE", "postgres"),
            };
            connection = new PgSqlConnection(builder.ConnectionString);
            // Open throws if the server cannot be reached, so the test fails before any schema is
            // made.
            connection.Open();
            // Three statements go in one command. The table names are unquoted, so they are stored
            // in lower case.
            Execute($"CREATE SCHEMA {schema}; CREATE TABLE {schema}.orders (id integer, total numeric); CREATE TABLE {schema}.items (sku text)");
        }

        public void Dispose()
        {
            // CASCADE drops both tables along with the schema; a plain DROP SCHEMA fails on a
            // schema that still holds objects.
            Execute($"DROP SCHEMA {schema} CASCADE");
            connection.Close();
        }

        void Execute(string sql)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }

        List<IDeclaration> ReadDeclarations()
        {
            var schemaDeclaration = new ParsedDeclaration(schema, DeclarationType.Schema, null, 0);
            var tables = new Dictionary<string, TableDeclaration>();
            DbCommand command = connection.CreateCommand();
            // Relkind 'r' keeps ordinary tables only. System columns such as ctid have a negative
            // attnum and are kept, while dropped columns are left out. Rows are ordered by table,
            // then attnum, so system columns come before id and total.
            command.CommandText = "SELECT c.relname, a.attname, a.attnum FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace "
                + "JOIN pg_attribute a ON a.attrelid = c.oid WHERE n.nspname = :schema AND c.relkind = 'r' AND NOT a.attisdropped ORDER BY c.relname, a.attnum";
            DbParameter parameter = command.CreateParameter();
            // The parameter name is given without the colon that the query uses in :schema.
            parameter.ParameterName = "schema";
            parameter.Value = schema;
            command.Parameters.Add(parameter);
            using (DbDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    string tableName = reader.GetString(0);
                    TableDeclaration table;
                    // The first row of each table creates its declaration and links it to the
                    // schema declaration.
                    if (!tables.TryGetValue(tableName, out table))
                    {
                        tables.Add(tableName, table = new TableDeclaration(tableName));
                        table.Properties.SetProperty<IDeclaration>(DeclarationExtensions.ParentProperty, schemaDeclaration);
                    }
                    // Attnum is a smallint; Convert.ToInt32 accepts whatever numeric type the
                    // reader returns for it.
                    int number = Convert.ToInt32(reader.GetValue(2));
                    var column = new ParsedDeclaration(reader.GetString(1), DeclarationType.Column, null, 0);
                    column.Properties.SetProperty("Id", number);
                    // Negative attribute numbers mark system columns, the same rule the resolver
                    // tests build by hand.
                    column.Properties.SetProperty("Location", number < 0 ? LocationType.System : LocationType.Database);
                    column.Properties.SetProperty<IDeclaration>(DeclarationExtensions.ParentProperty, table);
                    table.Columns.Add(column);
                }
            }
            // The list holds the schema, then every table, then every column, so a filter sees
            // each level.
            var all = new List<IDeclaration> { schemaDeclaration };
            all.AddRange(tables.Values);
            all.AddRange(tables.Values.SelectMany(t => t.Columns));
            return all;
        }

        [Fact]
        public void AfterFromTheListHoldsTheTablesAndNotTheirColumns()
        {
            ICodeContext context = new PgFactory(new IocContainer()).CreateContext(CodeContexts.FromClause);
            // The parameters are null, as in the parser-driven test.
            List<string> offered = ReadDeclarations().Where(d => context.DeclarationFilterPredicate(d, null)).Select(d => d.Name).ToList();
            Assert.Contains("orders", offered);
            Assert.Contains("items", offered);
            Assert.Contains(schema, offered);
            Assert.DoesNotContain("id", offered);
            Assert.DoesNotContain("sku", offered);
        }

        [Fact]
        public void AfterAnAliasDotTheListHoldsTheTablesColumnsWithoutSystemColumns()
        {
            var orders = (ICompositeDeclaration)ReadDeclarations().First(d => d.Name == "orders");
            // Ctid is among the members read from the catalog, so the next check shows the
            // resolver dropping system columns rather than their never being read.
            Assert.Contains(orders.Members, m => m.Name == "ctid");
            var resolver = new PgSqlDeclarationResolver(new IocContainer(), null);
            // Attnum order puts id before total.
            Assert.Equal(new[] { "id", "total" }, resolver.GetColumns(orders).Select(c => c.Name));
        }
    }
}
