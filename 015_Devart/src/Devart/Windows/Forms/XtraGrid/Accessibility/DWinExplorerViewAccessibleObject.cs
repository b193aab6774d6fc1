using System.Drawing;
using System.Windows.Forms;
using Devart.Windows.Forms.XtraGrid.Views.WinExplorer;
using DevExpress.Accessibility;

namespace Devart.Windows.Forms.XtraGrid.Accessibility
{
  /// <summary>
  /// Accessibility object of a <see cref="DWinExplorerView"/>: a list whose children are its rows.
  /// </summary>
  public class DWinExplorerViewAccessibleObject : BaseAccessible
  {
    private readonly DWinExplorerView view;

    public DWinExplorerViewAccessibleObject(DWinExplorerView view)
    {
      this.view = view;
    }

    protected override AccessibleRole GetRole()
    {
      return AccessibleRole.List;
    }

    protected override string GetName()
    {
      return this.view.GridControl?.Name ?? string.Empty;
    }

    public override int GetChildCount()
    {
      return this.view.RowCount;
    }

    public override BaseAccessible GetChild(int index)
    {
      return ((IAccessibleGrid)this.view).GetRow(index) as BaseAccessible;
    }
  }

  /// <summary>
  /// Accessibility object of a data row of a <see cref="DWinExplorerView"/>; its name is the item
  /// text.
  /// </summary>
  public class DWinExplorerViewAccessibleRow : BaseAccessible, IAccessibleGridRow
  {
    public DWinExplorerViewAccessibleRow(DWinExplorerView view, int rowHandle)
    {
      View = view;
      RowHandle = rowHandle;
    }

    protected DWinExplorerView View { get; }

    public int RowHandle { get; }

    public virtual bool IsGroupRow
    {
      get { return false; }
    }

    /// <summary>
    /// Bounds of the item on the screen; empty while the item is scrolled out of view.
    /// </summary>
    public Rectangle Bounds
    {
      get
      {
        var item = View.ViewInfo.GetRowItemInfo(RowHandle);
        if (item == null || View.GridControl == null)
          return Rectangle.Empty;
        return View.GridControl.RectangleToScreen(item.Bounds);
      }
    }

    protected override string GetName()
    {
      return View.GetItemText(RowHandle);
    }

    protected override AccessibleRole GetRole()
    {
      return AccessibleRole.ListItem;
    }

    public void Select()
    {
      View.FocusedRowHandle = RowHandle;
    }
  }

  /// <summary>
  /// Accessibility object of a group row of a <see cref="DWinExplorerView"/>.
  /// </summary>
  public class DWinExplorerViewAccessibleGroupRow : DWinExplorerViewAccessibleRow
  {
    public DWinExplorerViewAccessibleGroupRow(DWinExplorerView view, int rowHandle)
      : base(view, rowHandle)
    {
    }

    public override bool IsGroupRow
    {
      get { return true; }
    }

    protected override string GetName()
    {
      return System.Convert.ToString(View.DataController.GroupInfo.GetGroupRowInfoByHandle(RowHandle)?.GroupValue);
    }

    protected override AccessibleRole GetRole()
    {
      return AccessibleRole.Grouping;
    }
  }
}
