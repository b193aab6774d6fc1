/*
 * Drives the connection dialog through SqlJoin.Connect. Connect's callback receives the dialog and
 * returns the result a user would give. Fill finds the editor's controls by name and fills them
 * with server settings from PGHOST, PGPORT, PGUSER, PGPASSWORD and PGDATABASE. One test accepts a
 * good connect, checks that it becomes current, and checks that its host and user are offered next
 * time. One checks that a wrong password leaves the current connection alone. One toggles the
 * TraceSql menu item around an execution and connects first only when no connection is current.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell.Controls;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Controls;
using Devart.Windows.Forms.XtraEditors;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// "Connect…" through the started shell: the connection dialog with the provider's connection editor, filled as
    /// the user fills it, on the development server (PGHOST…, defaults 127.0.0.1:55432 postgres/postgres; Xvfb).
    /// </summary>
    public class ConnectEditorTests
    {
        /// <summary>
        /// Falls back to the default when the variable is unset or empty. With PGPORT unset this
        /// gives "55432", which Fill parses to 55432; a non-numeric value makes int.Parse throw.
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Searches the editor's whole control tree. Single throws if the name matches no control
        /// or more than one, and the cast throws if the control is of another type.
        /// </summary>
        static T Find<T>(Control editor, string name) where T : Control => (T)editor.Controls.Find(name, true).Single();

        static void Fill(ConnectionEditorForm dialog, string password)
        {
            var editor = (Control)dialog.Editor;
            Find<ComboBoxWithActiveItem>(editor, "cbHost").Text = Env("PGHOST", "127.0.0.1");
            Find<DPortEdit>(editor, "edPort").Value = int.Parse(Env("PGPORT", "55432"));
            Find<ComboBoxWithActiveItem>(editor, "cbUser").Text = Env("PGUSER", "postgres");
            Find<DPasswordEdit>(editor, "edPassword").EditValue = password;
            Find<DatabaseComboBox>(editor, "cbDatabase").SetValue(Env("PGDATABASE", "postgres"));
        }

        [Fact]
        public void TheEditorsConnectionBecomesCurrentAndItsHostIsRemembered()
        {
            SqlJoin join = Started.Window.Value.Sql;
            string[] databases = null;
            IDataConnectionSupport connected = join.Connect(dialog =>
            {
                Fill(dialog, Env("PGPASSWORD", "postgres"));
                // TestConnection and LoadDatabases run before Accept, so the database list is
                // filled while the dialog is still open.
                dialog.TestConnection();
                var cbDatabase = Find<DatabaseComboBox>((Control)dialog.Editor, "cbDatabase");
                cbDatabase.LoadDatabases();
                // The items are copied out to strings so the assertions can run after Connect
                // returns.
                databases = cbDatabase.Properties.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                // Accept reports success as true. Mapping false to Cancel makes Connect return no
                // connection, as the wrong-password test asserts with null.
                return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
            });

            Assert.NotNull(connected);
            Assert.True(connected.IsOpen);
            // The service's current connection must be the very object Connect returned, not
            // merely an equal one.
            Assert.Same(connected, ServiceManager.GetService<ICurrentConnectionService>().Connection);
            Assert.Contains("template1", databases);
            Assert.Contains(Env("PGDATABASE", "postgres"), databases);

            // The next dialog offers the host and user of the connect among the recent ones.
            join.Connect(dialog =>
            {
                var editor = (Control)dialog.Editor;
                Assert.Contains(Env("PGHOST", "127.0.0.1"), Find<ComboBoxWithActiveItem>(editor, "cbHost").Properties.Items.Cast<object>());
                Assert.Contains(Env("PGUSER", "postgres"), Find<ComboBoxWithActiveItem>(editor, "cbUser").Properties.Items.Cast<object>());
                return DialogResult.Cancel;
            });
            // Returning Cancel from the second dialog must leave the first connection current.
            Assert.Same(connected, join.Connection);
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheCurrentConnectionStays()
        {
            SqlJoin join = Started.Window.Value.Sql;
            IDataConnectionSupport before = join.Connection;
            Exception refusal = null;
            IDataConnectionSupport connected = join.Connect(dialog =>
            {
                // A fresh GUID suffix makes the password differ from any real one on every run.
                Fill(dialog, "wrong-" + Guid.NewGuid().ToString("N"));
                // Record.Exception captures what Accept throws instead of letting it leave the
                // callback; the assertions below expect its message to mention the password.
                refusal = Record.Exception(() => dialog.Accept());
                return DialogResult.Cancel;
            });

            Assert.Null(connected);
            Assert.Contains("password", refusal.Message);
            // The refused connect must not replace the connection object that was current before
            // it.
            Assert.Same(before, join.Connection);
        }

        [Fact]
        public void ExecutedSqlReachesTheTraceWhileTraceSqlIsOn()
        {
            ShellApplication application = Started.Window.Value;
            SqlJoin join = application.Sql;
            // Connects only when nothing is current, so the test also works when it runs before
            // the one that connects.
            if (join.Connection == null)
                join.Connect(dialog =>
                {
                    Fill(dialog, Env("PGPASSWORD", "postgres"));
                    return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
                });
            // Looks one level into the main menu's drop-downs; Single throws unless exactly one
            // item there is named TraceSql.
            ToolStripMenuItem traceSql = application.MainForm.Menu.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Single(i => i.Name == "TraceSql");

            // Each PerformClick toggles tracing, as the SqlTraceActive assertions show. The
            // finally clicks again so tracing ends up off even when an assertion inside fails.
            traceSql.PerformClick();
            try
            {
                Assert.True(join.SqlTraceActive);
                SqlDocument document = join.NewSql();
                document.Text = "select 'traced by the shell' as t";
                Assert.True(join.Execute());
            }
            finally
            {
                traceSql.PerformClick();
            }
            Assert.False(join.SqlTraceActive);
            // The traced statement stays in SqlTrace after tracing is turned off.
            Assert.Contains(join.SqlTrace, line => line.Contains("select 'traced by the shell' as t"));

            // Run after tracing is off, this statement must not be added to the trace.
            join.NewSql().Text = "select 'not traced' as t";
            join.Execute();
            Assert.DoesNotContain(join.SqlTrace, line => line.Contains("not traced"));
        }
    }
}
