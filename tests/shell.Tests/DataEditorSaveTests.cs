/*
 * Opens a wide items table in the shell's data editor and drives its grid as a user would. The
 * same table exists in two schemas so their layouts can be told apart. Tests check that focusing a
 * far column brings it into view and that scrolling reveals it. They also check that a row refused
 * by a CHECK constraint is reported on Console.Error and not saved, that new rows leave defaults
 * and unique values to the server while array cells are saved, and that a column width is kept per
 * schema. Each test instance creates the schemas and layout folder, and Dispose removes them.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Explorer;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.Storage;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// Retrieve Data on a wide table of two schemas: scrolling to the columns past the grid's edge, rows the server
    /// refuses, server defaults, array cells and layouts per schema (development server as PGHOST…; Xvfb).
    /// </summary>
    public class DataEditorSaveTests : IDisposable
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// The second schema is this name plus "b", and both get the same table.
        /// </summary>
        readonly string schema = "edit_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string layouts = Path.Combine(Path.GetTempPath(), "edit-layouts-" + Guid.NewGuid().ToString("N"));

        static object Scalar(string sql)
        {
            var builder = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = Env("PGDATABASE", "postgres") };
            using (var connection = new PgSqlConnection(builder.ConnectionString))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        public DataEditorSaveTests()
        {
            // Sixteen columns: six named ones, then c1 to c10, so the last ones lie past the
            // grid's right edge.
            string columns = "(id serial PRIMARY KEY, note text, qty int CHECK (qty > 0), code text UNIQUE, nums int[], created_at timestamptz NOT NULL DEFAULT now(), " +
                string.Join(", ", Enumerable.Range(1, 10).Select(i => "c" + i + " text")) + ")";
            // Only the first schema's table gets a row: note "first" with qty 1.
            Scalar("CREATE SCHEMA " + schema + "; CREATE SCHEMA " + schema + "b; CREATE TABLE " + schema + ".items " + columns + "; CREATE TABLE " + schema + "b.items " + columns +
                "; INSERT INTO " + schema + ".items (note, qty) VALUES ('first', 1)");
            StorageSettings.LayoutStoragePath = layouts;
        }

        public void Dispose()
        {
            StorageSettings.LayoutStoragePath = null;
            Scalar("DROP SCHEMA " + schema + " CASCADE; DROP SCHEMA " + schema + "b CASCADE");
            if (Directory.Exists(layouts))
                Directory.Delete(layouts, true);
        }

        /// <summary>
        /// Walks as a user would from the connection's explorer node down to the items table; a
        /// null schemaName means the test's first schema. Connects first when the shell has no
        /// current connection.
        /// </summary>
        DataTableEditorControl RetrieveData(string schemaName = null)
        {
            ShellApplication application = Started.Window.Value;
            if (application.Sql.Connection == null)
            {
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                var server = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Database = Env("PGDATABASE", "postgres") };
                var prompt = container.Resolve<IConnectForm>();
                prompt.Initialize(container.Resolve<IDataConnectionSupport>(new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(server.ConnectionString).Build()));
                // The password goes to the form's single authentication group rather than into the
                // connection string.
                prompt.AuthenticationGroups.Single().Password = Env("PGPASSWORD", "postgres");
                Assert.True(prompt.Connect(), prompt.ErrorMessage);
                application.Sql.Connection = ((ConnectFormViewModel)prompt).ConnectedSupport;
            }
            INode node = (INode)application.MainForm.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == application.Sql.Connection).Tag;
            foreach (string name in new[] { Env("PGDATABASE", "postgres"), schemaName ?? schema, "Tables", "items" })
                node = node.GetChildren(true).Single(n => n.DisplayText == name);
            ExplorerTree.BuildMenu(node).Items.Cast<ToolStripItem>().Single(i => i.Name == "RetrieveData").PerformClick();
            var editor = (DataTableEditorControl)application.MainForm.Documents.SelectedTab.Controls[0];
            Assert.NotEqual(IntPtr.Zero, editor.Grid.Handle);
            return editor;
        }

        /// <summary>
        /// Types a value into one cell. On the new-item row, UpdateCurrentRow ends the row so it is
        /// added; on an existing row only the editor is closed, which posts the value into the
        /// cell.
        /// </summary>
        static void Edit(DGridView view, int rowHandle, string column, string text)
        {
            view.FocusedRowHandle = rowHandle;
            view.FocusedColumn = view.Columns[column];
            view.ShowEditor();
            view.ActiveEditor.Text = text;
            if (rowHandle == GridControl.NewItemRowHandle)
                view.UpdateCurrentRow();
            else
                view.CloseEditor();
        }

        [Fact]
        public void TheColumnsPastTheRightEdgeAreScrolledTo()
        {
            DataTableEditorControl editor = RetrieveData();
            DGridView view = editor.View;
            view.FocusedColumn = view.Columns["c10"];
            view.ShowEditor();
            // Focusing c10 and showing its editor must scroll the grid so that the editor lies
            // wholly inside the grid's client area.
            Assert.True(editor.Grid.ClientRectangle.Contains(view.ActiveEditor.Bounds));
            view.HideEditor();

            HScrollBar bar = editor.Grid.Controls.OfType<HScrollBar>().Single();
            bar.Value = 0;
            // At scroll position 0, the header point 30 pixels from the right edge must not be on
            // c10.
            Assert.NotSame(view.Columns["c10"], view.CalcHitInfo(editor.Grid.ClientSize.Width - 30, 8).Column);
            // Maximum - LargeChange + 1 is the furthest a WinForms scroll bar goes by user
            // scrolling; at that position c10 is the last column, under the same point.
            bar.Value = bar.Maximum - bar.LargeChange + 1;
            Assert.Same(view.Columns["c10"], view.CalcHitInfo(editor.Grid.ClientSize.Width - 30, 8).Column);
            editor.Parent.Dispose();
        }

        [Fact]
        public void TheUserIsToldWhyTheServerRefusedARow()
        {
            DataTableEditorControl editor = RetrieveData();
            // Standard error is swapped for a StringWriter to capture the message, and restored in
            // finally so later output goes back where it was.
            TextWriter error = Console.Error;
            var told = new StringWriter();
            Console.SetError(told);
            try
            {
                // -1 breaks CHECK (qty > 0), and PostgreSQL names that constraint items_qty_check
                // by default.
                Edit(editor.View, 0, "qty", "-1");
            }
            finally
            {
                Console.SetError(error);
            }
            editor.Parent.Dispose();

            Assert.Contains("items_qty_check", told.ToString());
            // The refused value must not reach the table, so qty is still 1.
            Assert.Equal(1, Scalar("SELECT qty FROM " + schema + ".items"));
        }

        [Fact]
        public void NewRowsLeaveDefaultsAndEmptyUniqueValuesToTheServerAndSaveArrays()
        {
            DataTableEditorControl editor = RetrieveData();
            // Two new rows get only a note, so created_at and code are left unset.
            Edit(editor.View, GridControl.NewItemRowHandle, "note", "second");
            Edit(editor.View, GridControl.NewItemRowHandle, "note", "third");
            // The existing row's array cell takes PostgreSQL's brace literal.
            Edit(editor.View, 0, "nums", "{3,4}");
            editor.Parent.Dispose();

            // count(*) is bigint, so the expected value is a long. All three rows (first, second
            // and third) must have a default created_at and a null code. Two empty codes sent as
            // equal values would clash on UNIQUE, while nulls do not.
            Assert.Equal(3L, Scalar("SELECT count(*) FROM " + schema + ".items WHERE created_at IS NOT NULL AND code IS NULL"));
            // nums::text returns the array in the same brace form that was typed.
            Assert.Equal("{3,4}", Scalar("SELECT nums::text FROM " + schema + ".items WHERE note = 'first'"));
        }

        [Fact]
        public void ALayoutIsKeptForItsSchemasTable()
        {
            DataTableEditorControl editor = RetrieveData();
            // No layout folder exists before the first document is closed.
            Assert.False(Directory.Exists(layouts));
            editor.View.Columns["note"].Width = 217;
            editor.Parent.Dispose();

            editor = RetrieveData(schema + "b");
            // The other schema's table has a note width of 100, so the 217 did not carry over to
            // it.
            Assert.Equal(100, editor.View.Columns["note"].Width);
            editor.Parent.Dispose();
            editor = RetrieveData();
            // Reopening the first schema's table brings back its own width of 217.
            Assert.Equal(217, editor.View.Columns["note"].Width);
            editor.Parent.Dispose();
        }
    }
}
