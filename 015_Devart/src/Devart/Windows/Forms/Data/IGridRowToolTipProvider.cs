using Devart.ComponentModel.Data;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Devart.Windows.Forms.Data
{
  /// <summary>
  /// Gives the tool tip of a grid row or cell; null shows none.
  /// </summary>
  public interface IGridRowToolTipProvider
  {
    /// <summary>
    /// True: one tip for the whole row; false: a tip per cell.
    /// </summary>
    bool IsRowOriented { get; }

    string GetToolTip(ISelectionElement element, DGridView view, GridColumn column);
  }
}
