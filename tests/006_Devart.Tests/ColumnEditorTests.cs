/*
 * Binds a DataTable of provider date, time and inet values to a grid and assigns PostgreSQL column
 * editors by type name. It then checks the grid's display text, and checks that text typed into an
 * active editor is stored back as provider values. The invariant culture is set first so the
 * expected texts use month/day/year order.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Tests006
{
    /// <summary>
    /// Result columns in a grid shown through their PostgreSQL editors (run under Xvfb).
    /// </summary>
    public class ColumnEditorTests
    {
        [Fact]
        public void ResultColumnsShowThroughTheirPostgreSqlEditors()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var table = new DataTable();
            table.Columns.Add("ts", typeof(PgSqlTimeStamp));
            table.Columns.Add("d", typeof(PgSqlTimeStamp));
            table.Columns.Add("t", typeof(PgSqlTime));
            // Year -44 is shown as 0044 BC, and the date-only constructor gives midnight.
            table.Rows.Add(new PgSqlTimeStamp(2024, 1, 2, 10, 20, 30, 0), new PgSqlTimeStamp(-44, 3, 15), new PgSqlTime(10, 20, 30, 0, new TimeSpan(5, 30, 0)));
            using (var grid = new DGridControl { DataSource = table })
            {
                var view = (DGridView)grid.MainView;
                var types = new[] { "timestamp(0)", "date", "time with time zone" };
                // The callback maps a column name to its PostgreSQL type by indexing a parallel
                // array with the column's position in the table, so the array must follow the
                // column order.
                PgSqlColumnEditors.Assign(view, field => types[table.Columns.IndexOf(field)]);

                // timestamp(0) shows no fraction, and the era comes after the time.
                Assert.Equal("01/02/2024 10:20:30 AD", view.GetRowCellDisplayText(0, view.Columns["ts"]));
                Assert.Equal("03/15/0044 BC", view.GetRowCellDisplayText(0, view.Columns["d"]));
                Assert.Equal("10:20:30.000000 +05:30", view.GetRowCellDisplayText(0, view.Columns["t"]));
            }
        }

        [Fact]
        public void EditedCellsGoBackAsProviderValues()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var table = new DataTable();
            table.Columns.Add("created", typeof(PgSqlTimeStamp));
            table.Columns.Add("addr", typeof(PgSqlInet));
            table.Rows.Add(new PgSqlTimeStamp(2024, 1, 1, 10, 0, 0, 0), PgSqlInet.Parse("10.0.0.1"));
            using (var form = new Form())
            {
                var grid = new DGridControl { Dock = DockStyle.Fill, DataSource = table };
                var view = (DGridView)grid.MainView;
                PgSqlColumnEditors.Assign(view, field => field == "created" ? "timestamp(0)" : "inet");
                form.Controls.Add(grid);
                // Showing the form and pumping its messages gives the grid a live window before
                // in-place editors are opened.
                form.Show();
                Application.DoEvents();

                view.FocusedColumn = view.Columns["created"];
                view.ShowEditor();
                Assert.Equal("01/01/2024 10:00:00 AD", view.ActiveEditor.Text);
                view.ActiveEditor.Text = "01/03/2024 11:00:00 AD";
                // Closing the editor writes the typed text back to the cell before the focus moves
                // to the next column.
                view.CloseEditor();
                view.FocusedColumn = view.Columns["addr"];
                view.ShowEditor();
                view.ActiveEditor.Text = "10.1.1.1/16";
                view.CloseEditor();

                // The cells are compared as PgSqlTimeStamp and PgSqlInet values, not strings, so
                // the conversion back to provider types is what is checked.
                Assert.Equal(new PgSqlTimeStamp(2024, 1, 3, 11, 0, 0, 0), table.Rows[0]["created"]);
                Assert.Equal(PgSqlInet.Parse("10.1.1.1/16"), table.Rows[0]["addr"]);
            }
        }
    }
}
