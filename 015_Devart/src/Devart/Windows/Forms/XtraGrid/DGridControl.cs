/*
 * Binds a DevExpress grid to an IDataSource by subscribing to its three change events and copying
 * its DataSource object into the grid's own DataSource. Setting Data unsubscribes from the old
 * source before subscribing to the new one, so at most one source feeds the handlers, and Dispose
 * clears Data to drop them. Structure changes and DataSource property changes rebind, state
 * changes make the main view read its rows again, and other property changes only repaint. Two
 * nested registrators add the DGridView and DWinExplorerView names so the grid can build those
 * views with their view info and painters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.Data;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Devart.Windows.Forms.XtraGrid.Views.Grid.Drawing;
using Devart.Windows.Forms.XtraGrid.Views.Grid.ViewInfo;
using Devart.Windows.Forms.XtraGrid.Views.WinExplorer;
using Devart.Windows.Forms.XtraGrid.Views.WinExplorer.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.WinExplorer.Drawing;

namespace Devart.Windows.Forms.XtraGrid
{
  /// <summary>
  /// Grid control bound to an <see cref="IDataSource"/>: it reads the source's data again when its
  /// structure changes, repaints when its state changes, and by default shows a <see cref="DGridView"/>.
  /// </summary>
  public class DGridControl : GridControl
  {
    private IDataSource data;
    private IEmptyViewStatusProvider emptyViewStatusProvider;

    /// <summary>
    /// The shown data source; null shows nothing.
    /// </summary>
    [DefaultValue(null)]
    public IDataSource Data
    {
      get { return this.data; }
      set
      {
        // Assigning the same source again returns early, so the handlers are never subscribed
        // twice.
        if (this.data == value)
          return;
        if (this.data != null)
        {
          this.data.StructureChanged -= OnDataStructureChanged;
          this.data.StateChanged -= OnDataStateChanged;
          this.data.PropertyChanged -= OnDataPropertyChanged;
        }
        this.data = value;
        if (this.data != null)
        {
          this.data.StructureChanged += OnDataStructureChanged;
          this.data.StateChanged += OnDataStateChanged;
          this.data.PropertyChanged += OnDataPropertyChanged;
        }
        // A null Data clears the grid's binding; otherwise the grid shows whatever object the
        // source exposes right now.
        DataSource = this.data?.DataSource;
      }
    }

    [DefaultValue(null)]
    public IEmptyViewStatusProvider EmptyViewStatusProvider
    {
      get { return this.emptyViewStatusProvider; }
      set
      {
        this.emptyViewStatusProvider = value;
        Invalidate();
      }
    }

    /// <summary>
    /// True while the data source is still loading.
    /// </summary>
    public bool IsDataLoading
    {
      get { return this.data != null && this.data.IsLoading; }
    }

    private void OnDataStructureChanged(object sender, EventArgs e)
    {
      DataSource = this.data?.DataSource;
    }

    private void OnDataStateChanged(object sender, EventArgs e)
    {
      // The main view's data controller reads the rows again; before a main view exists, the event
      // is ignored.
      MainView?.DataController.RefreshData();
    }

    /// <summary>
    /// Any other property name, including one the grid does not know, leads only to a repaint.
    /// </summary>
    private void OnDataPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // A new data object is announced as DataSource; loading as IsLoading.
      if (e.PropertyName == "DataSource")
        DataSource = this.data?.DataSource;
      else
        Invalidate();
    }

    /// <summary>
    /// The window that owns the grid: its form, or, for a grid hosted outside a form, the top
    /// level control.
    /// </summary>
    public IWin32Window FindParentForm()
    {
      // Walks up to the outermost parent; for a grid with no parent, this stays the grid itself.
      Control control = this;
      while (control.Parent != null)
        control = control.Parent;
      // The containing form wins; failing that, the topmost ancestor is returned, and a grid with
      // no parent yields null rather than itself.
      return FindForm() ?? (control != this ? control : null);
    }

    protected override BaseView CreateDefaultView()
    {
      // The name must match the ViewName of DGridInfoRegistrator, which RegisterAvailableViewsCore
      // adds.
      return CreateView("DGridView");
    }

    protected override void RegisterAvailableViewsCore(InfoCollection collection)
    {
      base.RegisterAvailableViewsCore(collection);
      collection.Add(new DGridInfoRegistrator());
      collection.Add(new DWinExplorerViewInfoRegistrator());
    }

    protected override void Dispose(bool disposing)
    {
      // Setting Data to null unsubscribes the handlers, so the source's events stop calling into a
      // disposed grid.
      if (disposing)
        Data = null;
      base.Dispose(disposing);
    }

    private class DGridInfoRegistrator : GridInfoRegistrator
    {
      public override string ViewName
      {
        get { return "DGridView"; }
      }

      public override BaseView CreateView(GridControl grid)
      {
        return new DGridView();
      }

      public override BaseViewInfo CreateViewInfo(BaseView view)
      {
        return new DGridViewInfo((DGridView)view);
      }

      public override BaseViewPainter CreatePainter(BaseView view)
      {
        return new DGridPainter((DGridView)view);
      }
    }

    private class DWinExplorerViewInfoRegistrator : WinExplorerViewInfoRegistrator
    {
      public override string ViewName
      {
        get { return "DWinExplorerView"; }
      }

      public override BaseView CreateView(GridControl grid)
      {
        return new DWinExplorerView();
      }

      public override BaseViewInfo CreateViewInfo(BaseView view)
      {
        // The view info is a skin-based variant, while the painter below is the library's own
        // WinExplorerViewPainter.
        return new DSkinWinExplorerViewInfo((DWinExplorerView)view);
      }

      public override BaseViewPainter CreatePainter(BaseView view)
      {
        return new WinExplorerViewPainter((DWinExplorerView)view);
      }
    }
  }
}
