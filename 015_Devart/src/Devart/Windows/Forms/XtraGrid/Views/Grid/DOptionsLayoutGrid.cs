using DevExpress.XtraGrid;

namespace Devart.Windows.Forms.XtraGrid.Views.Grid
{
  /// <summary>
  /// Layout options of <see cref="DGridView"/>: the ID names the file the user's layout is kept in;
  /// without an ID the layout is not kept.
  /// </summary>
  public class DOptionsLayoutGrid : OptionsLayoutGrid
  {
    public string ID { get; set; }
  }
}
