/*
 * Opens the data editor on s.d, the fixture's table of two rows, and checks which cell editors its
 * columns get and how a timestamp displays. It also checks that changing a cell or running
 * SetToNow writes to the database at once, read back over a separate connection through
 * ExplorerDatabase.Scalar.
 */
using System.Data;
using System.Globalization;
using System.Threading;
using Devart.Shell.Explorer;
using Devart.SytaTor.DataEditor;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>Retrieve Data's document: the table's rows in the data editor, saved as they change (run under Xvfb).</summary>
    public class DataEditorTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public DataEditorTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        [Fact]
        public void RetrievedRowsShowThroughTheirEditorsAndAChangedCellIsSaved()
        {
            // The display text checked below depends on culture: under the invariant culture the
            // stored 2024-01-02 10:20:30 shows month first, as 01/02/2024.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            using (DataTableEditorControl editor = ExplorerDocuments.CreateDataEditor("SELECT * FROM s.d ORDER BY id", database.Connection))
            {
                DataTable table = editor.DataTable;
                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("RepositoryItemPgSqlDateTimeEdit", editor.View.Columns["at"].ColumnEdit.GetType().Name);
                Assert.Equal("RepositoryItemPgSqlTextEdit", editor.View.Columns["span"].ColumnEdit.GetType().Name);
                Assert.Equal("01/02/2024 10:20:30 AD", editor.View.GetRowCellDisplayText(0, editor.View.Columns["at"]));

                // Row 1 is id 2 because of ORDER BY id; no save is called, so the next line checks
                // that the edit reached the server on its own.
                editor.View.SetRowCellValue(1, editor.View.Columns["note"], "changed");

                Assert.Equal("changed", database.Scalar("SELECT note FROM s.d WHERE id = 2"));
            }
        }

        [Fact]
        public void SetToNowIsOnForATimestampAndOffForAnInterval()
        {
            using (DataTableEditorControl editor = ExplorerDocuments.CreateDataEditor("SELECT * FROM s.d ORDER BY id", database.Connection))
            {
                Assert.Equal("PgSqlDataEditorTableCommandHandler", editor.CommandHandler.GetType().Name);
                // Row 1 is id 2, whose at is NULL, so the read after SetToNow returns a DateTime
                // only if the command wrote one.
                editor.View.FocusedRowHandle = 1;

                editor.View.FocusedColumn = editor.View.Columns["span"];
                Assert.False(editor.IsSetToNowEnabled());
                editor.View.FocusedColumn = editor.View.Columns["note"];
                Assert.False(editor.IsSetToNowEnabled());
                editor.View.FocusedColumn = editor.View.Columns["at"];
                Assert.True(editor.IsSetToNowEnabled());

                editor.CommandHandler.SetToNow();
                Assert.IsType<System.DateTime>(database.Scalar("SELECT at FROM s.d WHERE id = 2"));
            }
        }
    }
}
