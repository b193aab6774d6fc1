/*
 * Creates a schema with a random name holding an items table of two rows, and points layout
 * storage at a temporary folder. The table is opened in the shell's data editor by walking the
 * explorer tree from the current connection down to it and clicking Retrieve Data in its popup
 * menu. Tests edit the grid or its layout, close the document by disposing its tab, then check the
 * database or a reopened grid. Dispose restores the layout path and removes the schema and the
 * folder, so each test instance starts from the same two rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Explorer;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.Storage;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// Retrieve Data from the explorer's popup on a table of the current connection: rows added and deleted in its
    /// grid, the grid's layout and column chooser (development server as PGHOST…, defaults 127.0.0.1:55432; Xvfb).
    /// Layouts go to a folder of the test's own.
    /// </summary>
    public class DataEditorGridTests : IDisposable
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Both the schema and the layout folder get a GUID part, so runs do not share either.
        /// </summary>
        readonly string schema = "grid_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string layouts = Path.Combine(Path.GetTempPath(), "grid-layouts-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Runs SQL on its own connection to the admin database and returns the first column of the
        /// first row. DDL and inserts return nothing useful and are called only for their effect.
        /// </summary>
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

        public DataEditorGridTests()
        {
            Scalar("CREATE SCHEMA " + schema + "; CREATE TABLE " + schema + ".items (id serial PRIMARY KEY, note text, at timestamptz); " +
                "INSERT INTO " + schema + ".items (note) VALUES ('first'), ('second')");
            // Every grid the test opens then saves and reads its layout in this folder.
            StorageSettings.LayoutStoragePath = layouts;
        }

        public void Dispose()
        {
            StorageSettings.LayoutStoragePath = null;
            Scalar("DROP SCHEMA " + schema + " CASCADE");
            if (Directory.Exists(layouts))
                Directory.Delete(layouts, true);
        }

        /// <summary>Runs Retrieve Data from the popup of the table's node, as the user does; returns its document.</summary>
        DataTableEditorControl RetrieveData()
        {
            ShellApplication application = Started.Window.Value;
            // Connects only when the shell has no current connection, so the first test to run
            // makes it and the others reuse it.
            if (application.Sql.Connection == null)
                application.Sql.Connection = ConnectCurrent();
            // The explorer's root tree nodes carry INode tags; the one whose NodeObject is the
            // current connection is where the walk starts.
            INode node = (INode)application.MainForm.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == application.Sql.Connection).Tag;
            // Each step takes the single child with that display text: the database, the schema,
            // the Tables folder, then the table.
            foreach (string name in new[] { Env("PGDATABASE", "postgres"), schema, "Tables", "items" })
                node = node.GetChildren(true).Single(n => n.DisplayText == name);
            ExplorerTree.BuildMenu(node).Items.Cast<ToolStripItem>().Single(i => i.Name == "RetrieveData").PerformClick();
            // The clicked item opens a document in a tab that becomes selected, and its first
            // control is the editor.
            var editor = (DataTableEditorControl)application.MainForm.Documents.SelectedTab.Controls[0];
            // Reading Handle creates the grid's window if it has none, so later calls act on a
            // created control.
            Assert.NotEqual(IntPtr.Zero, editor.Grid.Handle);
            return editor;
        }

        static IDataConnectionSupport ConnectCurrent()
        {
            IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            // The connection string has no password; the password is set on the form's single
            // authentication group instead, as a user would type it.
            var server = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Database = Env("PGDATABASE", "postgres") };
            var prompt = container.Resolve<IConnectForm>();
            prompt.Initialize(container.Resolve<IDataConnectionSupport>(new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(server.ConnectionString).Build()));
            prompt.AuthenticationGroups.Single().Password = Env("PGPASSWORD", "postgres");
            Assert.True(prompt.Connect(), prompt.ErrorMessage);
            return ((ConnectFormViewModel)prompt).ConnectedSupport;
        }

        /// <summary>
        /// Disposing the tab closes the document. The tests read the database or reopen the grid
        /// right after this, so edits and the layout must be stored by then.
        /// </summary>
        static void Close(DataTableEditorControl editor) => editor.Parent.Dispose();

        [Fact]
        public void ARowAddedAndOneDeletedAreSavedToTheTable()
        {
            DataTableEditorControl editor = RetrieveData();
            DGridView view = editor.View;

            // The new-item row takes the typed note, and UpdateCurrentRow ends the row so it is
            // added before the delete.
            view.FocusedRowHandle = GridControl.NewItemRowHandle;
            view.FocusedColumn = view.Columns["note"];
            view.ShowEditor();
            view.ActiveEditor.Text = "added";
            view.UpdateCurrentRow();
            // Finds the handle of the row whose note is "first" among handles 0 to RowCount - 1.
            view.DeleteRow(Enumerable.Range(0, view.RowCount).Single(h => "first".Equals(view.GetRowCellValue(h, "note"))));
            Close(editor);

            // Ordered by note, the remaining rows join to "added,second".
            Assert.Equal("added,second", Scalar("SELECT string_agg(note, ',' ORDER BY note) FROM " + schema + ".items"));
        }

        [Fact]
        public void AColumnWidthIsBackWhenTheTablesGridOpensAgain()
        {
            DataTableEditorControl editor = RetrieveData();
            editor.View.Columns["note"].Width = 217;
            Close(editor);

            // The reopened grid must take the width from the layout saved when the first grid was
            // closed.
            Assert.Equal(217, RetrieveData().View.Columns["note"].Width);
        }

        [Fact]
        public void TheColumnChooserOfTheHeaderMenuHidesAndShowsAColumn()
        {
            DataTableEditorControl editor = RetrieveData();
            DGridView view = editor.View;
            // A point in screen coordinates, 5 pixels past the id column's width and 8 down,
            // inside the header of the column after id.
            System.Drawing.Point header = editor.Grid.PointToScreen(new System.Drawing.Point(view.Columns["id"].Width + 5, 8));
            // Packs X into the low 16 bits and Y into the high ones, since << binds tighter than
            // |. For example, X 105 and Y 30 give 30 × 65536 + 105 = 1966185.
            Message click = Message.Create(editor.Grid.Handle, 0x7B, editor.Grid.Handle, (IntPtr)(header.X | header.Y << 16));
            // Passes the message straight to the grid's non-public WndProc, then reads the header
            // menu from GridView's private columnMenu field.
            typeof(GridControl).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor.Grid, new object[] { click });
            var menu = (ContextMenuStrip)typeof(GridView).GetField("columnMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Column Chooser").PerformClick();

            CheckedListBox columns = view.CustomizationForm.Controls.OfType<CheckedListBox>().Single();
            // The chooser list holds the column objects, so the index is found by the column
            // itself, not its caption.
            int note = columns.Items.IndexOf(view.Columns["note"]);
            // Unchecking must hide the column, and checking it again must show it.
            columns.SetItemChecked(note, false);
            Assert.False(view.Columns["note"].Visible);
            columns.SetItemChecked(note, true);
            Assert.True(view.Columns["note"].Visible);
            Close(editor);
        }
    }
}
