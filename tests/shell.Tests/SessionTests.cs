/*
 * Checks how the shell behaves with and without a current connection, using the single shared
 * window. Connected makes a connection to PGDATABASE only when none exists. The tests that clear
 * the connection restore it in finally, so later tests in the shared shell keep it. Other tests
 * compare a table's data with itself, check how a time result is rendered, and cancel a statement
 * while its parameter prompt is open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Compare;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>Faults a user's session through the main window met, on the development server (PGHOST…; Xvfb).</summary>
    public class SessionTests
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        static ShellApplication Connected()
        {
            ShellApplication application = Started.Window.Value;
            if (application.Sql.Connection == null)
                application.Sql.Connect(dialog => CompareJoinTests.Choose(dialog, Env("PGDATABASE", "postgres")));
            return application;
        }

        /// <summary>Whether the menu's item is enabled once the menu of the shown window opened.</summary>
        static bool EnabledInMenu(ShellApplication application, string menu, string command)
        {
            // The drop-down is opened and closed once before Enabled is read, so any state the
            // menu sets when it opens is included in the result.
            var item = application.MainForm.Menu.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == menu);
            application.MainForm.Show();
            try
            {
                item.ShowDropDown();
                item.HideDropDown();
            }
            finally
            {
                // The form is hidden again even if opening the drop-down throws.
                application.MainForm.Hide();
            }
            return item.DropDownItems[command].Enabled;
        }

        [Fact]
        public void AComparisonIsNotOfferedWithoutACurrentConnection()
        {
            ShellApplication application = Connected();
            IDataConnectionSupport current = application.Sql.Connection;
            application.Sql.Connection = null;
            try
            {
                Assert.False(EnabledInMenu(application, "Comparison", "DataCompare"));
            }
            finally
            {
                application.Sql.Connection = current;
            }
            // With the connection restored, the same item is enabled, so the earlier false came
            // from the missing connection alone.
            Assert.True(EnabledInMenu(application, "Comparison", "DataCompare"));
        }

        [Fact]
        public void ExecuteIsNotOfferedForADocumentWithoutAConnection()
        {
            ShellApplication application = Connected();
            IDataConnectionSupport current = application.Sql.Connection;
            application.Sql.Connection = null;
            try
            {
                // The new document has statement text, so the missing connection is the only
                // reason Execute could be disabled.
                application.Sql.NewSql().Text = "SELECT 1";
                Assert.False(EnabledInMenu(application, "Database", "Execute"));
            }
            finally
            {
                application.Sql.Connection = current;
            }
            Assert.True(EnabledInMenu(application, "Database", "Execute"));
        }

        [Fact]
        public void TheDataOfTablesWithTimestampAndIntervalColumnsIsCompared()
        {
            ShellApplication application = Connected();
            // A unique schema per run keeps the tables from colliding with others in the shared
            // database.
            string schema = "stamps_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string database = Env("PGDATABASE", "postgres");
            var server = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database };
            using (var connection = new PgSqlConnection(server.ConnectionString))
            {
                connection.Open();
                new PgSqlCommand($"CREATE SCHEMA {schema}; CREATE TABLE {schema}.stamps (id int PRIMARY KEY, at timestamp, span interval); INSERT INTO {schema}.stamps VALUES (1, '2020-01-02 03:04:05', '1 day')", connection).ExecuteNonQuery();
                try
                {
                    // The target is the same database, so the single row must compare equal,
                    // timestamp and interval values included.
                    IDataConnectionSupport target = application.Compare.ConnectTarget(dialog => CompareJoinTests.Choose(dialog, database));
                    DataComparison comparison = CompareJoin.CompareData(application.Sql.Connection, target, new[] { schema + ".stamps" }, null);
                    Assert.Equal(1, comparison.ComparisonObjects.Single().EqualRecords);
                }
                finally
                {
                    // Dropped in finally on the still-open setup connection, even when the
                    // comparison fails.
                    new PgSqlCommand($"DROP SCHEMA {schema} CASCADE", connection).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void ATimeOfAResultIsShownInTheTimeFormat()
        {
            ShellApplication application = Connected();
            SqlDocument document = application.Sql.NewSql();
            document.Text = "SELECT '10:20:30.25'::time AS t";
            Assert.True(application.Sql.Execute());

            var view = (DGridView)SqlJoin.ResultGrids(document).Single().MainView;
            // The default time format shows six fractional digits, so 10:20:30.25 renders as
            // 10:20:30.250000.
            Assert.Equal("10:20:30.250000", view.GetRowCellDisplayText(0, view.Columns["t"]));
        }

        [Fact]
        public void AStatementStoppedWhileItIsPreparedDoesNotRun()
        {
            ShellApplication application = Connected();
            SqlDocument document = application.Sql.NewSql();
            // The :id parameter makes execution open a ParametersEditorForm before the statement
            // runs.
            document.Text = "SELECT :id AS id";
            // Execute blocks while the prompt is modal, and this timer ticks inside the prompt's
            // message loop. It cancels the executor before accepting the prompt. ToList copies the
            // open forms first, so closing a prompt does not change the collection being
            // enumerated.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (ParametersEditorForm prompt in Application.OpenForms.OfType<ParametersEditorForm>().ToList())
                {
                    document.Executor.Cancel();
                    ((Button)prompt.AcceptButton).PerformClick();
                }
            };
            timer.Start();
            // Disposing the timer once Execute returns stops any further ticks.
            using (timer)
                Assert.False(application.Sql.Execute());
            // A statement cancelled during preparation leaves no results.
            Assert.Empty(document.Executor.Results);
        }
    }
}
