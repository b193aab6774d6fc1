/*
 * Tests the tooltips DGridView builds through an IGridRowToolTipProvider. InfoAtFirstCell asks the
 * grid's tooltip controller for info at a point inside the first column of row 0. The tests check
 * what that info holds in row-oriented mode, in cell mode, and at a point below the rows. Each
 * test sets ToolTipProvider back to null before the host is disposed.
 */
using System.Drawing;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.Data;
using Devart.Windows.Forms.Utils;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Xunit;

namespace Devart.Tests015
{
    public class ToolTipTests
    {
        private class Provider : IGridRowToolTipProvider
        {
            public bool IsRowOriented { get; set; }

            public string GetToolTip(ISelectionElement element, DGridView view, GridColumn column)
            {
                // The tip is the item name, plus " / " and the column field name when a column is
                // passed. A row-oriented tip starting with "first / " therefore shows that a
                // column was still passed in.
                return ((Item)element.Data).Name + (column != null ? " / " + column.FieldName : string.Empty);
            }
        }

        private static ToolTipControlInfo InfoAtFirstCell(GridHost host)
        {
            // Called only for its effect before ViewInfo is read; the returned hit info is
            // discarded.
            host.View.CalcHitInfo(Point.Empty);
            var row = host.View.ViewInfo.RowsInfo.GetInfoByHandle(0);
            var cell = host.View.ViewInfo.ColumnsInfo[0].Bounds;
            // The point lies 5 pixels right of the first column's left edge and 3 below row 0's
            // top, inside the first cell.
            return host.Grid.GetToolTipController().GetInfo(host.Grid, new Point(cell.Left + 5, row.Bounds.Top + 3));
        }

        [Fact]
        public void RowOrientedTipIdentifiesTheRow()
        {
            var model = new DataModel<Item>();
            Item item = new Item(1, "first", 1);
            model.Add(item);
            using (var host = new GridHost(model))
            {
                host.View.ToolTipProvider = new Provider { IsRowOriented = true };

                ToolTipControlInfo info = InfoAtFirstCell(host);

                // In row-oriented mode the info object is the row's selection element, whose Data
                // is the model item.
                Assert.Same(item, ((ISelectionElement)info.Object).Data);
                Assert.StartsWith("first / ", info.GetText());
                host.View.ToolTipProvider = null;
            }
        }

        [Fact]
        public void CellTipIdentifiesTheCell()
        {
            var model = new DataModel<Item>();
            model.Add(new Item(1, "first", 1));
            using (var host = new GridHost(model))
            {
                host.View.ToolTipProvider = new Provider();

                ToolTipControlInfo info = InfoAtFirstCell(host);

                // In cell mode the info object is a CellToolTipInfo carrying the row handle, the
                // column and the cell value.
                var cell = Assert.IsType<CellToolTipInfo>(info.Object);
                Assert.Equal(0, cell.RowHandle);
                Assert.Equal(host.View.GetRowCellValue(0, cell.Column), cell.Value);
                host.View.ToolTipProvider = null;
            }
        }

        [Fact]
        public void NoTipOutsideTheRows()
        {
            var model = new DataModel<Item>();
            model.Add(new Item(1, "first", 1));
            using (var host = new GridHost(model))
            {
                host.View.ToolTipProvider = new Provider { IsRowOriented = true };

                // A point 5 pixels above the grid's bottom edge lies below the single row, where
                // no info is produced.
                Assert.Null(host.Grid.GetToolTipController().GetInfo(host.Grid, new Point(5, host.Grid.Height - 5)));
                host.View.ToolTipProvider = null;
            }
        }
    }
}
