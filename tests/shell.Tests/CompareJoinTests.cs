/*
 * Runs data and schema comparisons between two PostgreSQL databases through the started shell
 * application, then checks the grid documents, synchronization scripts and command-line runs. The
 * constructor gives each test instance two new databases with random names, each with an items
 * table whose row 2 differs in name, and Dispose drops them with FORCE. Connect goes through the
 * provider's connect form with the password filled in, and Execute runs raw SQL over a direct
 * connection. CommandLine builds arguments through the provider's generator. Env reads server
 * settings from environment variables and falls back to defaults.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Compare;
using Devart.Shell.Controls;
using Devart.SytaTor.Controls;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.XtraEditors;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The data comparison through the started shell, on two databases the test makes on the development server
    /// (PGHOST…, defaults 127.0.0.1:55432 postgres/postgres) and drops after (needs a display: run under Xvfb).
    /// </summary>
    public partial class CompareJoinTests : IDisposable
    {
        /// <summary>
        /// An unset or empty variable falls back to the given value; for example, an unset PGPORT
        /// gives 55432.
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Eight hex characters of a new GUID keep the name unique for each test instance, which
        /// xUnit creates per test. The name stays a lowercase identifier that needs no quoting in
        /// CREATE DATABASE.
        /// </summary>
        readonly string source = "cmp_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string target = "cmp_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// With password false the string carries no password, so the connect form must supply one;
        /// Execute and the command-line builder pass true.
        /// </summary>
        static string ConnectionString(string database, bool password)
        {
            // int.Parse throws FormatException if PGPORT is set to something that is not a number.
            var builder = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Database = database };
            if (password)
                builder.Password = Env("PGPASSWORD", "postgres");
            return builder.ConnectionString;
        }

        /// <summary>Connects as the provider's connect form does once the user gave the password.</summary>
        static IDataConnectionSupport Connect(string database)
        {
            IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            // The model is built from the password-less string, leaving the password to the form
            // below.
            IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(ConnectionString(database, false)).Build();
            var prompt = container.Resolve<IConnectForm>();
            prompt.Initialize(container.Resolve<IDataConnectionSupport>(model));
            // Single throws unless the form offers exactly one authentication group.
            prompt.AuthenticationGroups.Single().Password = Env("PGPASSWORD", "postgres");
            // The form's error message is the assertion message, so a refused connection shows
            // why.
            Assert.True(prompt.Connect(), prompt.ErrorMessage);
            // The cast ties this helper to the concrete ConnectFormViewModel behind IConnectForm.
            return ((ConnectFormViewModel)prompt).ConnectedSupport;
        }

        /// <summary>
        /// Each call opens its own connection and disposes it, so statements never share a session.
        /// </summary>
        static void Execute(string database, string sql)
        {
            using (var connection = new PgSqlConnection(ConnectionString(database, true)))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Databases are created through the admin database, then each gets its table. The data
        /// differs only in the name of row 2, so a data comparison finds one differing row.
        /// </summary>
        public CompareJoinTests()
        {
            string admin = Env("PGDATABASE", "postgres");
            Execute(admin, "CREATE DATABASE " + source);
            Execute(admin, "CREATE DATABASE " + target);
            Execute(source, "CREATE TABLE items (id int PRIMARY KEY, name text); INSERT INTO items VALUES (1, 'same'), (2, 'new name')");
            Execute(target, "CREATE TABLE items (id int PRIMARY KEY, name text); INSERT INTO items VALUES (1, 'same'), (2, 'old name')");
        }

        public void Dispose()
        {
            string admin = Env("PGDATABASE", "postgres");
            // FORCE lets the drop succeed even while connections, such as those opened by Connect,
            // are still open.
            Execute(admin, "DROP DATABASE IF EXISTS " + source + " WITH (FORCE)");
            Execute(admin, "DROP DATABASE IF EXISTS " + target + " WITH (FORCE)");
        }

        [Fact]
        public void DataComparisonListsTheDifferingRowInAGridDocument()
        {
            ShellApplication application = Started.Window.Value;
            Assert.Contains(application.Commands, c => c.Name == "DataCompare");

            // ShowDifferences returns the grid of the document it opens for the comparison.
            DGridControl grid = application.Compare.ShowDifferences(CompareJoin.CompareData(Connect(source), Connect(target), null, null));

            var view = (DGridView)grid.MainView;
            Assert.Equal(1, view.RowCount);
            Assert.Equal("public.items", view.GetRowCellValue(0, "Table"));
            Assert.Equal("Different", view.GetRowCellValue(0, "State"));
            // Source and Target cells join the row's values with ", ": id, then name.
            Assert.Equal("2, new name", view.GetRowCellValue(0, "Source"));
            Assert.Equal("2, old name", view.GetRowCellValue(0, "Target"));
        }

        [Fact]
        public void SynchronizationScriptRunInItsDocumentMakesTheDatabasesEqual()
        {
            ShellApplication application = Started.Window.Value;
            IDataConnectionSupport sourceConnection = Connect(source);
            IDataConnectionSupport targetConnection = Connect(target);

            // Synchronize opens the script in a SQL document that becomes active, and the Execute
            // command below runs the active document.
            SqlDocument script = application.Compare.Synchronize(CompareJoin.CompareData(sourceConnection, targetConnection, null, null));
            Assert.Same(script, application.Sql.ActiveDocument);
            Assert.Contains("UPDATE \"public\".\"items\" SET \"name\" = 'new name' WHERE \"id\" = 2;", script.Text);
            Assert.True(((ICommandTarget)ServiceManager.Commands).InvokeCommand(application.Commands.First(c => c.Name == "Execute"), null));
            Assert.Empty(script.Executor.Errors);

            // The same connections are compared again after the script ran, and both rows now
            // match.
            DataComparison again = CompareJoin.CompareData(sourceConnection, targetConnection, null, null);
            Assert.Equal(ComparisonState.Equal, again.ComparisonObjects.Single().State);
            Assert.Equal(2, again.ComparisonObjects.Single().EqualRecords);
        }

        /// <summary>Chooses the database in the connection dialog as the user does (password, database list) and presses OK.</summary>
        internal static DialogResult Choose(ConnectionEditorForm dialog, string database)
        {
            // The dialog's editor is searched by control name; Single throws if a name is missing
            // or appears twice.
            var editor = (Control)dialog.Editor;
            ((DPasswordEdit)editor.Controls.Find("edPassword", true).Single()).EditValue = Env("PGPASSWORD", "postgres");
            ((DatabaseComboBox)editor.Controls.Find("cbDatabase", true).Single()).SetValue(database);
            // Accept's result is mapped to OK or Cancel, as the dialog would close.
            return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
        }

        [Fact]
        public void SchemaCompareWithTheDatabaseChosenInTheDialogListsTheDifferencesAndItsScriptMakesThemEqual()
        {
            ShellApplication application = Started.Window.Value;
            // The source gets a column with a named CHECK constraint and a view reading that
            // column. The target gets a view of the same name without the column, so both objects
            // differ.
            Execute(source, "ALTER TABLE items ADD COLUMN price numeric(8,2) CONSTRAINT positive CHECK (price > 0); CREATE VIEW v AS SELECT id, price FROM items");
            Execute(target, "CREATE VIEW v AS SELECT id FROM items");
            // The shell's current connection is saved here and restored in finally, because
            // Sql.Connect replaces it.
            IDataConnectionSupport before = application.Sql.Connection;
            application.Sql.Connect(dialog => Choose(dialog, source));
            try
            {
                var view = (DGridView)application.Compare.SchemaCompare(dialog => Choose(dialog, target)).MainView;

                // Rows are sorted before comparing, so the grid's order does not matter.
                Assert.Equal(new[] { "public.items Different", "public.v Different" },
                    Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "Source") + " " + view.GetRowCellValue(i, "State")).OrderBy(r => r));
                // The script comes from a new schema comparison between the chosen source and a
                // target connected through the dialog again.
                SqlDocument script = application.Compare.Synchronize(CompareJoin.CompareSchemas(application.Sql.Connection, application.Compare.ConnectTarget(dialog => Choose(dialog, target)), null));
                Assert.Contains("CHECK", script.Text);
                // Exactly one view statement: the view is created or replaced only once.
                Assert.Single(Regex.Matches(script.Text, @"CREATE (OR REPLACE )?VIEW"));
                Assert.True(((ICommandTarget)ServiceManager.Commands).InvokeCommand(application.Commands.First(c => c.Name == "Execute"), null));
                Assert.Empty(script.Executor.Errors);
                // A fresh schema compare after the script ran must list no differences.
                Assert.Equal(0, ((DGridView)application.Compare.SchemaCompare(dialog => Choose(dialog, target)).MainView).RowCount);
            }
            finally
            {
                application.Sql.Connection = before;
            }
        }

        /// <summary>
        /// Starts from a data comparison with both password-bearing connection strings and lets the
        /// caller adjust the parameters. It returns the arguments the provider's generator makes
        /// from them.
        /// </summary>
        static string[] CommandLine(Action<CompareCommandLineParameters> set, string source, string target)
        {
            var parameters = new CompareCommandLineParameters { ComparisonType = ComparisonType.Data };
            parameters.Source.ConnectionString = ConnectionString(source, true);
            parameters.Target.ConnectionString = ConnectionString(target, true);
            set(parameters);
            return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<CompareCommandLineGenerator>(parameters).GetArguments().ToArray();
        }

        [Fact]
        public void GeneratedCommandLineRunsTheComparisonThroughTheStart()
        {
            string reportFile = Path.Combine(Path.GetTempPath(), source + ".csv");
            try
            {
                var output = new StringWriter();
                // The report file option is added to the defaults. The summary and the
                // tab-separated difference go to output, and the CSV line goes to the file.
                Assert.True(Started.Value.Value.Application.TryRunCommandLine(CommandLine(p => p.ReportFile = reportFile, source, target), output, out int exitCode));

                Assert.True(exitCode == 0, output.ToString());
                Assert.Contains("public.items: Different (equal 1, different 1, only in source 0, only in target 0)", output.ToString());
                Assert.Contains("public.items\tDifferent\t2, new name\t2, old name", output.ToString());
                // ReadAllLines makes Contains match a whole line rather than a substring.
                Assert.Contains("Different,2,new name,old name", File.ReadAllLines(reportFile));
            }
            finally
            {
                File.Delete(reportFile);
            }
        }

        [Fact]
        public void CommandLineWritesTheScriptAndSynchronizes()
        {
            ShellApplication application = Started.Value.Value.Application;
            string scriptFile = Path.Combine(Path.GetTempPath(), source + ".sql");
            try
            {
                var output = new StringWriter();
                // The first run writes the script and synchronizes; the second run, with no extra
                // options, must find the databases equal.
                Assert.True(application.TryRunCommandLine(CommandLine(p => { p.ScriptFile = scriptFile; p.Synchronize = true; }, source, target), output, out int exitCode));

                Assert.True(exitCode == 0, output.ToString());
                Assert.Contains("UPDATE \"public\".\"items\" SET \"name\" = 'new name' WHERE \"id\" = 2;", File.ReadAllText(scriptFile));
                // A new writer, so only the second run's output is checked.
                output = new StringWriter();
                Assert.True(application.TryRunCommandLine(CommandLine(p => { }, source, target), output, out exitCode));
                Assert.Contains("public.items: Equal (equal 2, different 0, only in source 0, only in target 0)", output.ToString());
            }
            finally
            {
                File.Delete(scriptFile);
            }
        }

        [Fact]
        public void CommandLineOptionsHoldForItsOwnComparisonOnly()
        {
            // Adding a column comment makes it the only schema difference.
            Execute(source, "COMMENT ON COLUMN items.name IS 'the name'");
            var output = new StringWriter();
            // Raw arguments: the option turns off comment comparison for this run.
            string[] args = { "/schemacompare", "/source:" + ConnectionString(source, true), "/target:" + ConnectionString(target, true), "/option:IgnoreCommentsOptions=True" };

            Assert.True(Started.Value.Value.Application.TryRunCommandLine(args, output, out int exitCode));

            Assert.True(exitCode == 0, output.ToString());
            // With comments ignored, the run reports no difference for items.
            Assert.DoesNotContain("public.items", output.ToString());
            // A comparison made afterwards through the API, without the option, still finds the
            // comment difference, so the option did not carry over.
            Assert.Single(CompareJoin.GetDifferences(CompareJoin.CompareSchemas(Connect(source), Connect(target), null)).Rows);
        }

        [Fact]
        public void CommandLineOfAnUnknownOptionFailsWithItsName()
        {
            var output = new StringWriter();
            string[] args = { "/datacompare", "/source:" + ConnectionString(source, true), "/target:" + ConnectionString(target, true), "/option:NoSuchOption=True" };

            // TryRunCommandLine returns true for these arguments even though the option is
            // unknown; the failure shows as exit code 2 and an error naming the option.
            Assert.True(Started.Value.Value.Application.TryRunCommandLine(args, output, out int exitCode));

            Assert.Equal(2, exitCode);
            Assert.Contains("error: Unknown option: NoSuchOption", output.ToString());
        }
    }
}
