/*
 * Checks that the formats in the data editor option group, found through the globally registered
 * option service, decide how date and time cells are displayed. Each test registers its own option
 * service, builds a grid and assigns editors. In finally it registers an empty option service
 * again, because the registration is shared with every later test.
 */
using System.Data;
using System.Globalization;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.DataEditor.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Tests006
{
    /// <summary>
    /// The "DataEditor" option group's formats reach the cell editors the data editor makes.
    /// </summary>
    public class FormatOptionTests
    {
        [Fact]
        public void DateCellShowsTheChosenDateFormat()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var options = new OptionService();
            // Under the invariant culture, D is the long date pattern and d the short one. The era
            // is appended after either.
            var group = new PgDataEditorOptionGroup { DateEditFormat = "D" };
            options.RegisterOptionGroup(group);
            ServiceManager.RegisterService<IOptionService>(options);
            try
            {
                var table = new DataTable();
                table.Columns.Add("d", typeof(PgSqlTimeStamp));
                table.Rows.Add(new PgSqlTimeStamp(2024, 3, 15));
                using (var grid = new DGridControl { DataSource = table })
                {
                    var view = (DGridView)grid.MainView;
                    PgSqlColumnEditors.Assign(view, field => "date");
                    Assert.Equal("Friday, 15 March 2024 AD", view.GetRowCellDisplayText(0, view.Columns["d"]));

                    group.DateEditFormat = "d";
                    // Assign is called again after the option changes so the editors are rebuilt
                    // with the short format.
                    PgSqlColumnEditors.Assign(view, field => "date");
                    Assert.Equal("03/15/2024 AD", view.GetRowCellDisplayText(0, view.Columns["d"]));
                }
            }
            finally
            {
                // The other tests run without format options.
                ServiceManager.RegisterService<IOptionService>(new OptionService());
            }
        }

        [Fact]
        public void TimeCellsShowTheirFractionsAndZoneInTheLongTimeFormat()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var options = new OptionService();
            // The group keeps its default values here.
            options.RegisterOptionGroup(new PgDataEditorOptionGroup());
            ServiceManager.RegisterService<IOptionService>(options);
            try
            {
                var table = new DataTable();
                table.Columns.Add("t", typeof(PgSqlTime));
                table.Columns.Add("tz", typeof(PgSqlTime));
                table.Rows.Add(new PgSqlTime(10, 20, 30, 250000), new PgSqlTime(10, 20, 30, 0, new System.TimeSpan(5, 30, 0)));
                using (var grid = new DGridControl { DataSource = table })
                {
                    var view = (DGridView)grid.MainView;
                    // time(2) gives two fraction digits, so 250000 microseconds shows as .25.
                    // time(0) with time zone shows no fraction but keeps the +05:30 offset.
                    PgSqlColumnEditors.Assign(view, field => field == "t" ? "time(2)" : "time(0) with time zone");
                    Assert.Equal("10:20:30.25", view.GetRowCellDisplayText(0, view.Columns["t"]));
                    Assert.Equal("10:20:30 +05:30", view.GetRowCellDisplayText(0, view.Columns["tz"]));
                }
            }
            finally
            {
                ServiceManager.RegisterService<IOptionService>(new OptionService());
            }
        }
    }
}
