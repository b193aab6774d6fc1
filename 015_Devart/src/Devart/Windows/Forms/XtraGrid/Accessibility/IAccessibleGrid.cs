namespace Devart.Windows.Forms.XtraGrid.Accessibility
{
  /// <summary>
  /// A grid whose rows can be reached by accessibility clients by visible index.
  /// </summary>
  public interface IAccessibleGrid
  {
    /// <summary>
    /// The row at the visible index, or null when there is none.
    /// </summary>
    IAccessibleGridRow GetRow(int index);
  }

  /// <summary>
  /// A row as accessibility clients see it.
  /// </summary>
  public interface IAccessibleGridRow
  {
    int RowHandle { get; }

    string Name { get; }

    bool IsGroupRow { get; }

    /// <summary>
    /// Focuses the row.
    /// </summary>
    void Select();
  }
}
