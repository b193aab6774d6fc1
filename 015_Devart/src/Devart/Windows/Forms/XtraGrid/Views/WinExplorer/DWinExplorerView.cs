using Devart.Windows.Forms.XtraGrid.Accessibility;
using Devart.Windows.Forms.XtraGrid.Views.WinExplorer.ViewInfo;
using DevExpress.Accessibility;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraGrid.Views.WinExplorer.Handler;
using DevExpress.XtraGrid.Views.WinExplorer.ViewInfo;
using System.Windows.Forms;

namespace Devart.Windows.Forms.XtraGrid.Views.WinExplorer
{
  /// <summary>
  /// Implements a visualization of the DataSource in an alternative data access manner with the capability of customizing its target data representation via the GridView.
  /// Together with the GridView, this control forms the XtraGrid suite.
  /// </summary>
  public class DWinExplorerView : WinExplorerView, IAccessibleGrid
  {
    #region fields
    /// <summary>
    /// Set only while the FocusedRowHandle setter runs, so a programmatic focus change always
    /// raises FocusedRowChanged.
    /// </summary>
    private bool settingFocusedRowHandle = false;
    #endregion

    /// <summary>
    /// Gets the View information.
    /// </summary>
    public new DSkinWinExplorerViewInfo ViewInfo
    {
      // The cast holds only while the view creates a DSkinWinExplorerViewInfo; any other info type
      // throws InvalidCastException here.
      get { return (DSkinWinExplorerViewInfo)base.ViewInfo; }
    }

    /// <summary>
    /// Gets or sets the handle of the row focused in the XtraGrid. 
    /// This row becomes the last focused row, or the row focused when the XtraGrid receives focus next time. If the XtraGrid does not contain any rows (RowCount is 0), then this property is undefined
    /// (you can set it and check the result).
    /// </summary>
    public new int FocusedRowHandle
    {
      get { return base.FocusedRowHandle; }
      set
      {
        // The flag brackets the base assignment; it must be cleared afterwards or every later
        // focus check would be forced to raise the event.
        settingFocusedRowHandle = true;
        base.FocusedRowHandle = value;
        settingFocusedRowHandle = false;
      }
    }

    /// <summary>
    /// See Description on BaseView
    /// </summary>
    protected override string ViewName
    {
      get { return "DWinExplorerView"; }
    }

    /// <summary>
    /// Determines whether the FocusedRowChanged event should be raised.
    /// </summary>
    /// <param name="prevRowHandle">The value that contains the previous focused row handle.</param>
    /// <param name="newRowHandle">The value that contains the new focused row handle.</param>
    /// <returns>Returns whether the FocusedRowChanged event should be raised.</returns>
    protected override bool ShouldRaiseFocusedRowChangedEvent(int prevRowHandle, int newRowHandle)
    {
      // Forces the event for focus set through this property even when the base logic would skip
      // it, for example when the handle does not change.
      return base.ShouldRaiseFocusedRowChangedEvent(prevRowHandle, newRowHandle) || settingFocusedRowHandle;
    }

    /// <summary>
    /// This method is called from the <see cref="BaseView.Accessible"/> property to create an instance of the <see cref="BaseAccessible"/> object designed for accessibility support.
    /// </summary>
    /// <returns>Returns an overridden instance of the <see cref="BaseAccessible"/> class.</returns>
    protected override BaseAccessible CreateAccessibleInstance()
    {
      return new DWinExplorerViewAccessibleObject(this);
    }

    /// <summary>
    /// Maps a visible index to an accessible row; group rows get their own wrapper, and an index
    /// with no valid handle yields null.
    /// </summary>
    IAccessibleGridRow IAccessibleGrid.GetRow(int index)
    {
      int handle = GetVisibleRowHandle(index);
      if (IsValidRowHandle(handle))
      {
        if (!IsGroupRow(handle))
          return new DWinExplorerViewAccessibleRow(this, handle);
        return new DWinExplorerViewAccessibleGroupRow(this, handle);
      }
      return null;
    }
  }
}

namespace Devart.Windows.Forms.XtraGrid.Views.WinExplorer.ViewInfo
{
  /// <summary>
  /// Stores  View information.
  /// </summary>
  public class DSkinWinExplorerViewInfo : SkinWinExplorerViewInfo
  {
    /// <summary>
    /// Creates a new instance of the <see cref="DSkinWinExplorerViewInfo"/> class for the given object.
    /// </summary>
    /// <param name="view">An instance of the <see cref="WinExplorerView"/> class that specifies the owner.</param>
    public DSkinWinExplorerViewInfo(WinExplorerView view)
      : base(view)
    { }

    /// <summary>
    /// Returns an instance of a <see cref="WinExplorerItemViewInfo"/> object, with a row handle that matches the specified value.
    /// </summary>
    /// <returns>Type: <see cref="WinExplorerItemViewInfo"/></returns>
    /// <param name="rowHandle">The row handle in the <see cref="WinExplorerView"/> object being visualized by the <see cref="WinExplorerItemViewInfo"/> object being obtained.</param>
    internal WinExplorerItemViewInfo GetRowItemInfo(int rowHandle)
    {
      // Exposes the base item lookup to this assembly, for example to the accessibility classes.
      return GetItemByRow(rowHandle);
    }
  }
}
