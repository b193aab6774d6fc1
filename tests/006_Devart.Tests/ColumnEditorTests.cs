using System;
using System.Data;
using System.Globalization;
using System.Threading;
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
            table.Rows.Add(new PgSqlTimeStamp(2024, 1, 2, 10, 20, 30, 0), new PgSqlTimeStamp(-44, 3, 15), new PgSqlTime(10, 20, 30, 0, new TimeSpan(5, 30, 0)));
            using (var grid = new DGridControl { DataSource = table })
            {
                var view = (DGridView)grid.MainView;
                var types = new[] { "timestamp(0)", "date", "time with time zone" };
                PgSqlColumnEditors.Assign(view, field => types[table.Columns.IndexOf(field)]);

                Assert.Equal("01/02/2024 10:20:30 AD", view.GetRowCellDisplayText(0, view.Columns["ts"]));
                Assert.Equal("03/15/0044 BC", view.GetRowCellDisplayText(0, view.Columns["d"]));
                Assert.Equal("10:20:30.000000 +05:30", view.GetRowCellDisplayText(0, view.Columns["t"]));
            }
        }
    }
}
