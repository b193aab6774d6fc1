/*
 * Tests the explorer-style view inside a DGridControl. Show creates the view by name, makes it the
 * main view, binds the model, uses the Name column as item text and shows the form before
 * returning the view. One test checks that FocusedRowChanged fires even when the focused handle is
 * set to its current value. The other reads rows through IAccessibleGrid by visible index.
 */
using System.Windows.Forms;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Accessibility;
using Devart.Windows.Forms.XtraGrid.Views.WinExplorer;
using Xunit;

namespace Devart.Tests015
{
    public class DWinExplorerViewTests
    {
        private static DWinExplorerView Show(Form form, DataModel<Item> model)
        {
            var grid = new DGridControl { Dock = DockStyle.Fill };
            // CreateView takes the view type name; the cast throws if another type comes back.
            var view = (DWinExplorerView)grid.CreateView("DWinExplorerView");
            grid.MainView = view;
            grid.Data = model;
            // The accessible row name checked below is the value in this column.
            view.ColumnSet.TextColumn = view.Columns["Name"];
            form.Controls.Add(grid);
            form.Show();
            Application.DoEvents();
            return view;
        }

        [Fact]
        public void SettingTheFocusedRowAlwaysRaisesFocusedRowChanged()
        {
            var model = new DataModel<Item>();
            model.Add(new Item(1, "a", 1));
            using (var form = new Form())
            {
                DWinExplorerView view = Show(form, model);
                // Focus is set to row 0 before subscribing, so the second assignment does not
                // change the handle.
                view.FocusedRowHandle = 0;
                int raised = 0;
                view.FocusedRowChanged += (s, e) => raised++;

                view.FocusedRowHandle = 0;

                Assert.Equal(1, raised);
            }
        }

        [Fact]
        public void AccessibleRowsByVisibleIndex()
        {
            var model = new DataModel<Item>();
            model.Add(new Item(1, "first", 1));
            using (var form = new Form())
            {
                DWinExplorerView view = Show(form, model);
                var grid = (IAccessibleGrid)view;

                IAccessibleGridRow row = grid.GetRow(0);
                Assert.Equal("first", row.Name);
                Assert.False(row.IsGroupRow);
                // Index 1 is past the single row and gives null rather than throwing.
                Assert.Null(grid.GetRow(1));
            }
        }
    }
}
