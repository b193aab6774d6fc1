/*
 * Checks how the data editor handles a one-row table of PostgreSQL types. Each test instance makes
 * its own schema and table in the constructor and drops them in Dispose. Each test opens the
 * table's data through the explorer's Retrieve Data command, types into cells with Edit, and then
 * closes the document by disposing the editor's parent. It then reads each column back through
 * Saved on a separate connection. The assertions on Saved run only after the document is closed,
 * so they see what closing it left on the server. The shell's connection is made once and reused
 * by later tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Explorer;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// Retrieve Data on a table of PostgreSQL types: 006's cell editors take the values as the server writes them,
    /// say why they refuse one, and save what psql then reads (development server as PGHOST…; Xvfb).
    /// </summary>
    public class DataEditorTypeTests : IDisposable
    {
        /// <summary>
        /// An unset or empty variable falls back to the default, so PGPORT set to "" still gives
        /// the default port.
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// "N" gives 32 lowercase hex digits with no dashes, and the first 8 of them keep the name
        /// unique per instance (for example types_3f2a9c1b). It stays a plain unquoted identifier
        /// that can be spliced into the SQL text.
        /// </summary>
        readonly string schema = "types_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Opens a new connection for each call and closes it again. The caller gets the command's
        /// scalar result, which Saved uses as the column's text.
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

        public DataEditorTypeTests()
        {
            // Both statements go in one batch, so the schema exists before the table. The seeded
            // row gives every test a known starting value per column, and the interval literal is
            // the one IntervalsShowAsTheServerWritesThem compares against.
            Scalar("CREATE SCHEMA " + schema + "; CREATE TABLE " + schema + ".items (id int PRIMARY KEY, b bytea, d date, ts timestamp, i inet, m macaddr8, a text[], n numeric[], iv interval); " +
                "INSERT INTO " + schema + ".items VALUES (1, '\\x0102', '2020-01-01', '2020-01-01', '::1', '08:00:2b:01:02:03:04:05', '{a}', '{1}', '-1 mons +2 days')");
        }

        public void Dispose()
        {
            // CASCADE drops the items table together with the schema.
            Scalar("DROP SCHEMA " + schema + " CASCADE");
        }

        /// <summary>
        /// The ::text cast makes the server render the value in its own text form, so tests compare
        /// strings the way psql prints them. A NULL column comes back as DBNull.Value.
        /// </summary>
        object Saved(string column) => Scalar("SELECT " + column + "::text FROM " + schema + ".items");

        /// <summary>
        /// Connects the shell only when it has none yet. The connection string leaves the password
        /// out; the password is set on the prompt's single authentication group instead.
        /// </summary>
        DataTableEditorControl RetrieveData()
        {
            ShellApplication application = Started.Window.Value;
            if (application.Sql.Connection == null)
            {
                IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
                var server = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Database = Env("PGDATABASE", "postgres") };
                var prompt = container.Resolve<IConnectForm>();
                prompt.Initialize(container.Resolve<IDataConnectionSupport>(new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(server.ConnectionString).Build()));
                prompt.AuthenticationGroups.Single().Password = Env("PGPASSWORD", "postgres");
                // The prompt's ErrorMessage becomes the failure text when connecting fails.
                Assert.True(prompt.Connect(), prompt.ErrorMessage);
                application.Sql.Connection = ((ConnectFormViewModel)prompt).ConnectedSupport;
            }
            // Finds the explorer root whose node object is the current connection; Single fails
            // unless exactly one root matches.
            INode node = (INode)application.MainForm.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == application.Sql.Connection).Tag;
            // Walks down the tree through database, schema, Tables and items, each step matched by
            // display text.
            foreach (string name in new[] { Env("PGDATABASE", "postgres"), schema, "Tables", "items" })
                node = node.GetChildren(true).Single(n => n.DisplayText == name);
            ExplorerTree.BuildMenu(node).Items.Cast<ToolStripItem>().Single(i => i.Name == "RetrieveData").PerformClick();
            // The command opens a new document that becomes the selected tab, and that tab's first
            // control is the data editor.
            var editor = (DataTableEditorControl)application.MainForm.Documents.SelectedTab.Controls[0];
            // Reading Handle creates the grid's window if it is not created yet, so the grid is
            // realized before any cell is edited.
            Assert.NotEqual(IntPtr.Zero, editor.Grid.Handle);
            return editor;
        }

        /// <summary>Types the text in the cell of the first row; what the editor says when it stays open, else null.</summary>
        static string Edit(DGridView view, string column, string text)
        {
            // Row handle 0 is the first row, the single seeded one.
            view.FocusedRowHandle = 0;
            view.FocusedColumn = view.Columns[column];
            view.ShowEditor();
            view.ActiveEditor.Text = text;
            // CloseEditor tries to post the typed text. When the value is refused, the view stays
            // in edit mode.
            view.CloseEditor();
            if (!view.IsEditing)
                return null;
            // The error text is read before HideEditor, which discards the refused value along
            // with the open editor.
            string error = view.ActiveEditor.ErrorText;
            view.HideEditor();
            return error;
        }

        [Fact]
        public void ByteaCellsTakeBytesInHexadecimal()
        {
            DataTableEditorControl editor = RetrieveData();
            editor.View.FocusedColumn = editor.View.Columns["b"];
            editor.View.ShowEditor();
            // The bytea cell's editor is a ButtonEdit with exactly one button.
            Assert.Single(((ButtonEdit)editor.View.ActiveEditor).Properties.Buttons);
            editor.View.HideEditor();
            // The C# literal is a backslash followed by x0a0b, the hex form the server also
            // prints, so the same text is expected back from Saved.
            Assert.Null(Edit(editor.View, "b", "\\x0a0b"));
            editor.Parent.Dispose();

            Assert.Equal("\\x0a0b", Saved("b"));
        }

        [Fact]
        public void ARefusedValueSaysWhy()
        {
            DataTableEditorControl editor = RetrieveData();
            // Octet 999 is out of range, so the editor is expected to refuse the value and its
            // message must repeat it.
            string inet = Edit(editor.View, "i", "1.2.3.999");
            // 4714 BC lies before PostgreSQL's earliest date, so the message is expected to name
            // 4713 BC as the bound.
            string date = Edit(editor.View, "d", "01/01/4714 BC");
            editor.Parent.Dispose();

            Assert.Contains("1.2.3.999", inet);
            Assert.Contains("01/01/4713 BC", date);
            // Both edits were refused, so d keeps its seeded value on the server.
            Assert.Equal("2020-01-01", Saved("d"));
        }

        [Fact]
        public void InfinityIsTakenAndNoDateIsNull()
        {
            DataTableEditorControl editor = RetrieveData();
            Assert.Null(Edit(editor.View, "ts", "infinity"));
            // An empty date is accepted and saved as NULL, which Saved returns as DBNull.Value.
            Assert.Null(Edit(editor.View, "d", ""));
            editor.Parent.Dispose();

            Assert.Equal("infinity", Saved("ts"));
            Assert.Equal(DBNull.Value, Saved("d"));
        }

        [Fact]
        public void Macaddr8AndArraysOfAnyTypeAreSaved()
        {
            DataTableEditorControl editor = RetrieveData();
            Assert.Null(Edit(editor.View, "m", "08:00:2b:01:02:03:04:06"));
            // A quoted element with a space and a NULL element must round-trip exactly as the
            // server prints the array.
            Assert.Null(Edit(editor.View, "a", "{x,\"y z\",NULL}"));
            Assert.Null(Edit(editor.View, "n", "{3.25,4}"));
            editor.Parent.Dispose();

            Assert.Equal("08:00:2b:01:02:03:04:06", Saved("m"));
            Assert.Equal("{x,\"y z\",NULL}", Saved("a"));
            Assert.Equal("{3.25,4}", Saved("n"));
        }

        [Fact]
        public void IntervalsShowAsTheServerWritesThem()
        {
            DataTableEditorControl editor = RetrieveData();
            // The display text of the seeded interval must equal the server's own text rendering
            // of that value.
            string shown = editor.View.GetRowCellDisplayText(0, editor.View.Columns["iv"]);
            editor.Parent.Dispose();

            Assert.Equal(Saved("iv"), shown);
        }
    }
}
