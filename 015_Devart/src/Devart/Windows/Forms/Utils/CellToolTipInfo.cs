using DevExpress.XtraGrid.Columns;

namespace Devart.Windows.Forms.Utils
{
  /// <summary>
  /// Identifies the cell a tool tip belongs to; two infos are equal for the same row, column and
  /// value, so the tip is shown again only when the mouse moves to another cell.
  /// </summary>
  public class CellToolTipInfo
  {
    public CellToolTipInfo(int rowHandle, GridColumn column, object value)
    {
      RowHandle = rowHandle;
      Column = column;
      Value = value;
    }

    public int RowHandle { get; }

    public GridColumn Column { get; }

    public object Value { get; }

    public override bool Equals(object obj)
    {
      return obj is CellToolTipInfo other && other.RowHandle == RowHandle && other.Column == Column && Equals(other.Value, Value);
    }

    public override int GetHashCode()
    {
      return RowHandle ^ (Column?.GetHashCode() ?? 0);
    }
  }
}
