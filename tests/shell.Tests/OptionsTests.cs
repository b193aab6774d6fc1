/*
 * Checks that a time format chosen in Tools › Options changes a data editor that is already open.
 * The shell connects only if it has no connection, by filling the connect dialog's controls from
 * the environment. The test then recreates public.times with one time value and opens its data
 * through the explorer's popup commands. It checks the default rendering, then opens the Options
 * dialog with a timer that picks the first time format and clicks OK. The finally block sets
 * TimeFormat back to "T", so later tests see the default format.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Controls;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Explorer;
using Devart.Shell.Options;
using Devart.SytaTor;
using Devart.SytaTor.Controls;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.DbObjectsUI;
using Devart.Windows.Forms.XtraEditors;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>Tools › Options… of the started shell, on the development server (PGHOST…; Xvfb).</summary>
    public class OptionsTests
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// GetChildren(false) is matched by display text, and Single fails unless exactly one child
        /// has that text.
        /// </summary>
        static INode Child(INode node, string text) => node.GetChildren(false).Single(c => c.DisplayText == text);

        [Fact]
        public void ATimeFormatChosenInToolsOptionsShowsInTheOpenDataEditor()
        {
            ShellApplication application = Started.Window.Value;
            MainForm form = application.MainForm;
            // The callback fills the dialog and answers OK only when Accept succeeds, which lets
            // Connect tell a failed connection from a made one.
            IDataConnectionSupport connection = application.Sql.Connection ?? application.Sql.Connect(dialog =>
            {
                var editor = (Control)dialog.Editor;
                ((ComboBoxWithActiveItem)editor.Controls.Find("cbHost", true).Single()).Text = Env("PGHOST", "127.0.0.1");
                ((DPortEdit)editor.Controls.Find("edPort", true).Single()).Value = int.Parse(Env("PGPORT", "55432"));
                ((ComboBoxWithActiveItem)editor.Controls.Find("cbUser", true).Single()).Text = Env("PGUSER", "postgres");
                ((DPasswordEdit)editor.Controls.Find("edPassword", true).Single()).EditValue = Env("PGPASSWORD", "postgres");
                ((DatabaseComboBox)editor.Controls.Find("cbDatabase", true).Single()).SetValue(Env("PGDATABASE", "postgres"));
                return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
            });
            using (var server = new PgSqlConnection(string.Format("Host={0};Port={1};User Id={2};Password={3};Database={4}",
                Env("PGHOST", "127.0.0.1"), Env("PGPORT", "55432"), Env("PGUSER", "postgres"), Env("PGPASSWORD", "postgres"), Env("PGDATABASE", "postgres"))))
            {
                server.Open();
                // DROP IF EXISTS lets the test run again on the shared public schema, where the
                // table stays after the run.
                new PgSqlCommand("DROP TABLE IF EXISTS public.times; CREATE TABLE public.times (id int PRIMARY KEY, at time); INSERT INTO public.times VALUES (1, '10:20:30.25')", server).ExecuteNonQuery();
            }
            TreeNode root = form.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == connection);
            // Walks down the tree through database, public, Tables and times.
            INode table = Child(Child(Child(Child((INode)root.Tag, Env("PGDATABASE", "postgres")), "public"), "Tables"), "times");
            IPopupProvider menu = ExplorerTree.GetPopupProvider(table);
            menu.Execute(menu.GetCommands(table).Single(c => c.Id == "RetrieveData"), table);
            var data = (DataTableEditorControl)form.Documents.SelectedTab.Controls[0];
            // The default format shows six fractional digits, so 10:20:30.25 renders as
            // 10:20:30.250000.
            Assert.Equal("10:20:30.250000", data.View.GetRowCellDisplayText(0, data.View.Columns["at"]));

            // Tools › Options…: the data formats page, Short time, OK.
            object[] titles = null;
            // Clicking Options blocks until the modal dialog closes. This Windows Forms timer
            // ticks on the UI thread inside the dialog's message loop, polling every 100 ms until
            // the dialog is open.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                OptionsForm dialog = Application.OpenForms.OfType<OptionsForm>().FirstOrDefault();
                if (dialog == null)
                    return;
                // Stopping the timer first means only one tick acts on the dialog.
                timer.Stop();
                // The page titles are captured so the test can check that the dialog lists only
                // Data Formats.
                titles = dialog.Titles.Items.Cast<object>().ToArray();
                ((ComboBox)dialog.Controls.Find("TimeFormat", true).Single()).SelectedIndex = 0;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            try
            {
                form.Menu.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == "Tools").DropDownItems["Options"].PerformClick();
                // If the dialog never appeared, titles stays null and this assertion fails.
                Assert.Equal(new object[] { "Data Formats" }, titles);
                // The open document re-renders 10:20:30.25 in the chosen short format as 10:20.
                Assert.Equal("10:20", data.View.GetRowCellDisplayText(0, data.View.Columns["at"]));
            }
            finally
            {
                // Runs whether or not the assertions pass, so a failure still leaves the shared
                // shell with the default time format.
                ServiceManager.Options.GetOptionGroup("DataEditor").SetValue("TimeFormat", "T");
            }
        }
    }
}
