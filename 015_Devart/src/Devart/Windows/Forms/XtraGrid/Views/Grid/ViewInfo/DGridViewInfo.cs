using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;

namespace Devart.Windows.Forms.XtraGrid.Views.Grid.ViewInfo
{
  /// <summary>
  /// Stores the <see cref="DGridView"/> object View information.
  /// </summary>
  public class DGridViewInfo : GridViewInfo
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DGridViewInfo"/> class with the specified GridView.
    /// </summary>
    /// <param name="gridView">Specifies the owner</param>
    public DGridViewInfo(DGridView gridView)
      : base(gridView)
    {
    }

    /// <summary>
    /// Republishes the base find panel bounds so the painter can position the empty-view message
    /// below them.
    /// </summary>
    protected internal new Rectangle FindPanelBounds { get { return base.FindPanelBounds; } }
  }
}
