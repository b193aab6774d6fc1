/*
 * Tests that drive the started shell's SQL document and connection dialog against a PostgreSQL
 * server, whose host, port, user, password and database come from environment variables with
 * fallbacks. Connect fills the dialog's editor controls, found by name, and accepts the dialog.
 * Connected reuses the shared shell's connection when one is already set, so tests in the same
 * process share it. A modal prompt is handled by a WinForms timer from WhenOpen, which acts on
 * open forms while a blocking call pumps messages. Admin runs setup SQL on a plain connection of
 * its own. The restart test runs the shell twice in separate AppDomains and passes values in and
 * out with SetData and GetData.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Controls;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Controls;
using Devart.Windows.Forms.XtraEditors;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// A SQL document and the connection dialog as the user meets them through the started shell: the parameter
    /// prompt, an error after a notice, Format on a Redshift server, the database list with a wrong password, and
    /// the explorer's connections after a restart (development server PGHOST…, defaults 127.0.0.1:55432
    /// postgres/postgres; Xvfb).
    /// </summary>
    public class SqlDocumentConnectionTests
    {
        /// <summary>
        /// An empty variable counts as unset, so the fallback applies: PGPORT set to "" still gives
        /// "55432".
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Turns the assembly's CodeBase URI into a local folder path; the session domains use this
        /// folder as their application base and start the shell from it.
        /// </summary>
        static string BinDirectory => Path.GetDirectoryName(new Uri(typeof(SqlDocumentConnectionTests).Assembly.CodeBase).LocalPath);

        /// <summary>
        /// Controls.Find searches the whole control tree; Single throws when the name is missing or
        /// appears more than once, so a renamed control fails the test here.
        /// </summary>
        static T Find<T>(Control editor, string name) where T : Control => (T)editor.Controls.Find(name, true).Single();

        /// <summary>
        /// Depth first, with each control listed before its children; the starting control itself
        /// is not included.
        /// </summary>
        static Control[] Descendants(Control control) => control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c))).ToArray();

        /// <summary>Connects as the user does in Database › Connect… (OK on the editor's settings).</summary>
        static IDataConnectionSupport Connect(SqlJoin join, string database, string password = null)
        {
            // The callback plays the user's part in the dialog, and the DialogResult it returns
            // tells join.Connect whether the dialog was accepted.
            return join.Connect(dialog =>
            {
                var editor = (Control)dialog.Editor;
                Find<ComboBoxWithActiveItem>(editor, "cbHost").Text = Env("PGHOST", "127.0.0.1");
                // int.Parse throws on a non-numeric PGPORT.
                Find<DPortEdit>(editor, "edPort").Value = int.Parse(Env("PGPORT", "55432"));
                Find<ComboBoxWithActiveItem>(editor, "cbUser").Text = Env("PGUSER", "postgres");
                // A password passed by the caller takes precedence over PGPASSWORD.
                Find<DPasswordEdit>(editor, "edPassword").EditValue = password ?? Env("PGPASSWORD", "postgres");
                Find<DatabaseComboBox>(editor, "cbDatabase").SetValue(database);
                // A failed Accept becomes Cancel, so the dialog is not treated as confirmed.
                return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
            });
        }

        static SqlJoin Connected()
        {
            // The first use of Started.Window starts the shell and makes its main form; later
            // calls get the same shell, so a connection made by an earlier test is still set.
            SqlJoin join = Started.Window.Value.Sql;
            // Connects only when nothing is connected, and then to PGDATABASE.
            if (join.Connection == null)
                Connect(join, Env("PGDATABASE", "postgres"));
            return join;
        }

        /// <summary>Runs the action on each open form of the type while the window's thread shows modal forms.</summary>
        static System.Windows.Forms.Timer WhenOpen<T>(Action<T> action) where T : Form
        {
            // A WinForms timer ticks on the thread that created it, and only while that thread
            // pumps messages, for example inside a modal dialog; 100 ms between checks.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because the action may close a form and that
                // would change Application.OpenForms during the loop.
                foreach (T form in Application.OpenForms.OfType<T>().ToList())
                    action(form);
            };
            timer.Start();
            // The timer is returned so the caller's using block disposes it, which stops the ticks
            // once the blocking call returns.
            return timer;
        }

        static void Admin(string database, string sql)
        {
            // A null database means the default from PGDATABASE.
            var builder = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database ?? Env("PGDATABASE", "postgres") };
            using (var connection = new PgSqlConnection(builder.ConnectionString))
            {
                connection.Open();
                new PgSqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        [Fact]
        public void ParameterIsAskedInTheProvidersEditorAndItsValueReachesTheStatement()
        {
            SqlJoin join = Connected();
            SqlDocument document = join.NewSql();
            // VALUES makes an inline two-row table; the :id marker is a parameter, and it makes
            // Execute prompt for its value.
            document.Text = "SELECT * FROM (VALUES (1, 'apple'), (2, 'pear')) AS fruit(id, name) WHERE id = :id";
            string editor = null;
            // The timer fills in the prompt while join.Execute is blocked showing it.
            using (WhenOpen<ParametersEditorForm>(prompt =>
            {
                // The editor's type name is stored and checked after Execute returns.
                editor = prompt.Editor.GetType().Name;
                DataGridView grid = Descendants(prompt).OfType<DataGridView>().Single();
                // The value goes into the third cell of the first row, the row for the only
                // parameter, :id.
                grid.CurrentCell = grid.Rows[0].Cells[2];
                grid.BeginEdit(true);
                // Typing 2 selects the row with id 2, whose name is "pear".
                grid.EditingControl.Text = "2";
                ((Button)prompt.AcceptButton).PerformClick();
            }))
                Assert.True(join.Execute(), string.Join("; ", document.Executor.Messages.Concat(document.Executor.Errors.Select(e => e.Message))));

            Assert.Equal("PgSqlCommandParametersEditor", editor);
            // Exactly one result set, holding exactly one row.
            DataRow row = Assert.Single(Assert.Single(document.Executor.Results).Rows.Cast<DataRow>());
            Assert.Equal("pear", row["name"]);
        }

        [Fact]
        public void ErrorAfterANoticeIsAnErrorAndTheCaretGoesToIt()
        {
            SqlJoin join = Connected();
            SqlDocument document = join.NewSql();
            // The DO block raises a NOTICE, which the server sends as a message rather than an
            // error; the second statement then divides by zero.
            document.Text = "DO $$ BEGIN RAISE NOTICE 'before the error'; END $$;\nSELECT 1/0";

            // Execute returns false when a statement fails.
            Assert.False(join.Execute());

            // The notice must not be counted as an error, so exactly one error is expected.
            IError error = Assert.Single(document.Executor.Errors);
            Assert.Equal(ErrorCategory.Error, error.Category);
            Assert.Contains("division by zero", error.Message);
            // The caret must end up at the start of the failing statement, which is the offset of
            // "SELECT 1/0" in the text.
            Assert.Equal(document.Text.IndexOf("SELECT 1/0"), document.Window.Editor.SelectionStart);
        }

        [Fact]
        public void FormatOnARedshiftConnectionLaysOutRedshiftTableOptions()
        {
            // The current connection is kept so the finally block can restore it, and later tests
            // do not run on the throwaway database.
            SqlJoin join = Started.Window.Value.Sql;
            IDataConnectionSupport before = join.Connection;
            // The "N" format gives 32 hex digits with no hyphens, so the prefixed name is a plain
            // unquoted identifier.
            string database = "redshift_" + Guid.NewGuid().ToString("N");
            Admin(null, "CREATE DATABASE " + database);
            try
            {
                // With public ahead of pg_catalog, an unqualified version() resolves to the
                // public.version function created next instead of the built-in one.
                Admin(null, "ALTER DATABASE " + database + " SET search_path = public, pg_catalog");
                // The replacement version() returns a version string containing "Redshift"; the
                // next line expects the connection's server information to report
                // IsAmazonRedshift.
                Admin(database, "CREATE FUNCTION public.version() RETURNS text LANGUAGE sql AS $$ SELECT 'PostgreSQL 8.0.2 on i686-pc-linux-gnu, compiled by GCC gcc (GCC) 3.4.2 20041017 (Red Hat 3.4.2-6.fc3), Redshift 1.0.77467'::text $$");
                // Connect replaces the shared connection; the check is made on the support it
                // returns.
                Assert.Equal(true, Connect(join, database).ServerInformation.GetProperty("IsAmazonRedshift"));
                SqlDocument document = join.NewSql();
                // encode, diststyle and sortkey are Redshift table options, and the expected
                // layout keeps them in place.
                document.Text = "create table t1 (id int encode az64, name varchar(10)) diststyle even sortkey (id)";

                ((Core.Interfaces.ICommandTarget)ServiceManager.Commands).InvokeCommand(Started.Window.Value.Commands.First(c => c.Name == "Format"), null);

                // CRLF is turned into LF so the comparison does not depend on the line ending the
                // formatter writes.
                Assert.Equal("create table t1 (\n  id int encode az64,\n  name varchar(10)\n) diststyle even sortkey (id)", document.Text.Replace("\r\n", "\n"));
            }
            finally
            {
                // The connection is restored before the drop; WITH (FORCE) ends any sessions still
                // open on the database, including the one the shell opened.
                join.Connection = before;
                Admin(null, "DROP DATABASE IF EXISTS " + database + " WITH (FORCE)");
            }
        }

        [Fact]
        public void DatabaseListWithAWrongPasswordShowsTheErrorOnceAndTheDialogGoesOn()
        {
            ShellApplication application = Started.Window.Value;
            int boxes = 0;
            string[] listed = null;
            // The main form is shown only for this test and hidden again in finally, so later
            // tests find it in the state they expect.
            application.MainForm.Show();
            try
            {
                // Message boxes are recognised by their type name, counted, and closed so the
                // modal loop can return.
                using (WhenOpen<Form>(form =>
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        boxes++;
                        form.Close();
                    }
                }))
                    application.Sql.Connect(dialog =>
                    {
                        // A random wrong password makes the server reject the login.
                        Find<DPasswordEdit>((Control)dialog.Editor, "edPassword").EditValue = "wrong-" + Guid.NewGuid().ToString("N");
                        var databases = Find<DatabaseComboBox>((Control)dialog.Editor, "cbDatabase");
                        // LoadDatabases tries to list the server's databases with the dialog's
                        // current settings, which fails with the wrong password.
                        databases.LoadDatabases();
                        // The items are read straight after the load; the test expects no database
                        // list, so template1 must not appear.
                        listed = databases.Properties.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                        // Up to 100 rounds of 50 ms, about 5 seconds, pumping messages so the
                        // error box can appear and be counted; the loop stops at the first box.
                        for (int i = 0; i < 100 && boxes == 0; i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(50);
                        }
                        // Cancel closes the dialog without connecting.
                        return DialogResult.Cancel;
                    });
            }
            finally
            {
                application.MainForm.Hide();
            }
            // Exactly one box: the failure is reported once, not repeated.
            Assert.Equal(1, boxes);
            Assert.DoesNotContain("template1", listed);
        }

        [Fact]
        public void ExplorersConnectionsAreShownAgainAfterARestart()
        {
            // A unique temporary folder holds Connections.xml and is removed in finally, whether
            // or not the asserts pass.
            string folder = Path.Combine(Path.GetTempPath(), "PgSqlTools-" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(folder, "Connections.xml");
            try
            {
                // The first session connects and saves the connections; the second only starts and
                // shows what it loaded from the file.
                string made = Session(file, true);
                Assert.Equal(made, Session(file, false));
                // The node texts are joined with '|', so two connections give two parts, provided
                // no node text contains '|'.
                Assert.Equal(2, made.Split('|').Length);
                // The saved file must not contain a Password element.
                Assert.DoesNotContain("<Password>", File.ReadAllText(file));
            }
            finally
            {
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A run of the program in a domain of its own (saving to the file): connects to two databases when asked,
        /// closes the main window; returns what the explorer showed before the close.
        /// </summary>
        static string Session(string file, bool connect)
        {
            // A new AppDomain has its own static state, so SavedConnections.FileName and the
            // shell's services start fresh there, separate from the shared Started shell.
            AppDomain domain = AppDomain.CreateDomain("session", null, new AppDomainSetup { ApplicationBase = BinDirectory });
            try
            {
                // DoCallBack takes no arguments, so the inputs are passed as domain data and read
                // back in RunSession.
                domain.SetData("file", file);
                domain.SetData("connect", connect);
                domain.DoCallBack(RunSession);
                // The explorer text is read before the domain is unloaded.
                return (string)domain.GetData("explorer");
            }
            finally
            {
                // Unloading in finally also happens when the session throws.
                AppDomain.Unload(domain);
            }
        }

        static void RunSession()
        {
            // Set before the shell is made and started, so this run uses the test's file.
            SavedConnections.FileName = (string)AppDomain.CurrentDomain.GetData("file");
            // TextWriter.Null discards the start log.
            using (var application = new ShellApplication(TextWriter.Null))
            {
                application.Start(BinDirectory);
                MainForm form = application.CreateMainForm();
                form.Show();
                if ((bool)AppDomain.CurrentDomain.GetData("connect"))
                {
                    Connect(application.Sql, Env("PGDATABASE", "postgres"));
                    // A second connection, to template1, so the explorer is expected to show two
                    // nodes.
                    Connect(application.Sql, "template1");
                }
                // Lets pending window messages be handled before the explorer's nodes are read.
                Application.DoEvents();
                // Only the top-level nodes' texts are taken, joined with '|'.
                AppDomain.CurrentDomain.SetData("explorer", string.Join("|", form.Explorer.Nodes.Cast<TreeNode>().Select(n => n.Text)));
                // Closing the form ends the session; the using block then disposes the shell.
                form.Close();
            }
        }
    }
}
