using Customization;
using Devart.ComponentModel.Data;
using Devart.Windows.Forms.Data;
using Devart.Windows.Forms.Storage;
using Devart.Windows.Forms.Utils;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Devart.Windows.Forms.XtraGrid.Views.Grid
{
  /// <summary>
  /// Displays data sources Data in a tabular form. Provides a wide variety of tools for data representation.
  /// Together with <see cref="DGridControl"/> it forms the DevArt.XtraGrid suite.
  /// </summary>
  /// <seealso cref="DGridControl"/>
  public class DGridView : GridView, IDataView, ISupportSelection
  {
    #region fields
    /// <summary>
    /// Reads the private base field by reflection once, on first use; if the library renames the
    /// field, GetField returns null and UseClonedDataController throws.
    /// </summary>
    private readonly Lazy<FieldInfo> useClonedDataControllerFieldInfo = new Lazy<FieldInfo>(
      () => typeof(BaseView).GetField("useClonedDataController", BindingFlags.NonPublic | BindingFlags.Instance));

    private IGridRowToolTipProvider toolTipProviderValue;
    /// <summary>
    /// Holds the layout captured when the control handle is created; it stays null until then, and
    /// while null the layout is neither saved on dispose nor resettable.
    /// </summary>
    private MemoryStream defaultLayoutStream;

    private Devart.ComponentModel.Data.Selection selectionValue = Devart.ComponentModel.Data.Selection.Empty;
    #endregion

    /// <summary>
    /// Represents a default constructor of the DGridView class
    /// </summary>
    public DGridView()
    {
      OptionsCustomization.UseAdvancedCustomizationForm = DefaultBoolean.True;
    }
    #region Misc

    /// <summary>
    /// See Description on Component
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The user layout is saved only if a default was captured, so a view whose handle was
        // never created, or that has no layout ID, writes no file.
        if (this.defaultLayoutStream != null)
        {
          try
          {
            // Failures while saving are swallowed so that disposal always reaches base.Dispose.
            Directory.CreateDirectory(StorageSettings.LayoutStoragePath);
            SaveLayoutToXml(LayoutFilePath);
          }
          catch
          { }
        }

        DGridControl gridControl = GetGridControl();
        if (gridControl != null && this.toolTipProviderValue != null)
          gridControl.GetToolTipController().GetActiveObjectInfo -= OnGetActiveObjectInfo;
      }
      base.Dispose(disposing);
    }
    #endregion

    #region ISupportSelection

    /// <summary>
    /// Occurs when selection changed, i.e. the set of selected objects is different with the previous one.
    /// </summary>
    public event EventHandler<Devart.ComponentModel.Data.SelectionChangedEventArgs> SelectionChanged;
    #endregion

    #region IDataView

    /// <summary>
    /// See <see cref="IDataView.Data"/> documentation.
    /// </summary>
    /// <seealso cref="IDataView.Data"/>
    public IDataSource Data
    {
      get
      {
        return GetGridControl()?.Data;
      }
      set
      {
        DGridControl gridControl = GetGridControl();
        if (gridControl == null)
          throw new InvalidOperationException("The grid view is not connected to grid control.");

        gridControl.Data = value;
      }
    }

    /// <summary>
    /// See <see cref="IDataView.EmptyViewStatusProvider"/> documentation.
    /// </summary>
    /// <seealso cref="IDataView.EmptyViewStatusProvider"/>
    public IEmptyViewStatusProvider EmptyViewStatusProvider
    {
      get
      {
        return GetGridControl()?.EmptyViewStatusProvider;
      }
      set
      {
        DGridControl gridControl = GetGridControl();
        if (gridControl == null)
          throw new InvalidOperationException("The grid view is not connected to grid control.");

        gridControl.EmptyViewStatusProvider = value;
      }
    }
    #endregion

    /// <summary>
    /// Gets the current selection: the focused element and the selected elements.
    /// </summary>
    public Devart.ComponentModel.Data.Selection Selection
    {
      get { return selectionValue; }
      private set
      {
        Devart.ComponentModel.Data.Selection oldSelection = selectionValue;
        selectionValue = value;
        SelectionChanged?.Invoke(this, new Devart.ComponentModel.Data.SelectionChangedEventArgs(selectionValue, oldSelection));
      }
    }

    /// <summary>
    /// See <see cref="ISupportSelection.Select(IModelObject, IModelObject[])"/> documentation.
    /// </summary>
    /// <param name="focused"><inheritdoc cref="ISupportSelection.Select(IModelObject, IModelObject[])" path="/param[@name='focused']/node()"/></param>
    /// <param name="selected"><inheritdoc cref="ISupportSelection.Select(IModelObject, IModelObject[])" path="/param[@name='selected']/node()"/></param>
    /// <seealso cref="ISupportSelection.Select(IModelObject, IModelObject[])"/>
    public void Select(IModelObject focused, params IModelObject[] selected)
    {
      // Batching keeps selection events from firing once per selected row; EndSelection in finally
      // then raises a single sync.
      BeginSelection();

      try
      {
        if (IsMultiSelect)
        {
          ClearSelection();
          foreach (var selectedItem in selected)
          {
            int row = FindRow(selectedItem);
            // FindRow returns int.MinValue for an object not present in the view; such objects are
            // skipped.
            if (row != int.MinValue)
              SelectRow(row);
          }
        }

        // Focus is applied in both single and multi select modes; in single select mode it is the
        // only selection.
        this.FocusedRowHandle = FindRow(focused);
        if (this.FocusedRowHandle != int.MinValue)
          MakeRowVisible(this.FocusedRowHandle);
      }
      finally
      {
        EndSelection();
      }
    }

    /// <summary>
    /// See Description on BaseView
    /// </summary>
    public override void EndSelection()
    {
      base.EndSelection();

      // While the selection is still locked, by an outer BeginSelection for example, the sync is
      // deferred to the EndSelection that releases it.
      if (!DataController.Selection.IsSelectionLocked)
        RefreshSelectionSync();
    }

    /// <summary>
    /// See Description on BaseView
    /// </summary>
    /// <param name="currentRowHandle"></param>
    /// <param name="newRowHandle"></param>
    /// <returns></returns>
    protected override int CheckRowHandle(int currentRowHandle, int newRowHandle)
    {
      // While the data controller reports a special handle, the requested handle is accepted
      // unchanged instead of being corrected by the base class.
      if (DataController is DCurrencyDataController newDataController && newDataController.IsSpecialHandle())
        return newRowHandle;

      return base.CheckRowHandle(currentRowHandle, newRowHandle);
    }

    /// <summary>
    /// Overrides base class event handling for SelectionChanged.
    /// </summary>
    /// <param name="e">Event Args to be processed</param>
    protected override void RaiseSelectionChanged(DevExpress.Data.SelectionChangedEventArgs e)
    {
      base.RaiseSelectionChanged(e);

      if (!DataController.Selection.IsSelectionLocked)
        RefreshSelectionSync();
    }

    /// <summary>
    /// Overrides base class event handling for FocusedRowChanged.
    /// </summary>
    /// <param name="prevFocused"></param>
    /// <param name="focusedRowHandle"></param>
    protected override void RaiseFocusedRowChanged(int prevFocused, int focusedRowHandle)
    {
      base.RaiseFocusedRowChanged(prevFocused, focusedRowHandle);

      if (!DataController.Selection.IsSelectionLocked)
        RefreshSelectionSync();
    }

    /// <summary>
    /// After a data refresh the records behind the row handles may differ, so the selection is
    /// rebuilt even if the handles stayed the same.
    /// </summary>
    protected override void VisualClientNotifyDataRefresh()
    {
      base.VisualClientNotifyDataRefresh();

      RefreshSelectionSync();
    }

    /// <summary>
    /// Rebuilds the selection from the focused and selected rows, and raises SelectionChanged only
    /// when the result differs from the stored one.
    /// </summary>
    private void RefreshSelectionSync()
    {
      Devart.ComponentModel.Data.Selection newSelection;

      if (DataController is DCurrencyDataController newDataController)
      {
        //first read the focused element
        var focusedElement = (FocusedRowHandle == GridControl.InvalidRowHandle || FocusedRowHandle == GridControl.AutoFilterRowHandle || FocusedRowHandle == GridControl.NewItemRowHandle) ?
            null : GetSelectionElementByRowHandle(newDataController, FocusedRowHandle);


        SelectionElements selection;
        if (IsMultiSelect)
        {
          //then increasingly sorted selection (list of selection elements)
          int[] rowHandles = GetSelectedRows();
          if (rowHandles.Length != 0)
          {
            ISelectionElement[] upper = new ISelectionElement[rowHandles.Length];
            // Negative handles (group rows) sort in descending order and come before data rows in
            // ascending order; for example, -1, -3, 2, 0 becomes -1, -3, 0, 2.
            Array.Sort(rowHandles, (first, second) => first < 0 && second < 0 ? second.CompareTo(first) : first.CompareTo(second));
            for (int i = 0; i < rowHandles.Length; i++)
              upper[i] = GetSelectionElementByRowHandle(newDataController, rowHandles[i]);

            selection = new SelectionElements(upper);
          }
          else
            selection = SelectionElements.Empty;
        }
        else
          selection = focusedElement == null ? SelectionElements.Empty : new SelectionElements(new ISelectionElement[] { focusedElement });

        newSelection = new Devart.ComponentModel.Data.Selection(focusedElement, selection);
      }
      else
        newSelection = Devart.ComponentModel.Data.Selection.Empty;

      // The Equals check keeps repeated notifications for an unchanged selection from re-raising
      // the event.
      if (!selectionValue.Equals(newSelection))
        this.Selection = newSelection;
    }

    private ISelectionElement GetSelectionElementByRowHandle(DCurrencyDataController dataController, int rowHandle)
    {
      if (!IsGroupRow(rowHandle))
        return dataController.GetDataRowInfoByHandle(rowHandle);

      // Group handles resolve through GroupInfo, data handles through the controller's row info.
      return (ISelectionElement)dataController.GroupInfo.GetGroupRowInfoByHandle(rowHandle);
    }

    /// <summary>
    /// Gets or sets the IGridRowToolTipProvider instance which is used to handle row tool tips.
    /// </summary>
    /// <remarks>
    /// An instance of the <see cref="IGridRowToolTipProvider"/> class is responsible for
    /// providing tooltips for data rows (<see cref="DataRowInfo"/>) and group rows (<see cref="GroupRowInfo" />).
    /// </remarks>
    public IGridRowToolTipProvider ToolTipProvider
    {
      get { return toolTipProviderValue; }
      set
      {
        // The tooltip handler is subscribed only on the null to non-null transition and removed on
        // the reverse, so swapping providers never adds a second handler.
        if (this.toolTipProviderValue == null && value != null)
          GetGridControl().GetToolTipController().GetActiveObjectInfo += OnGetActiveObjectInfo;
        else if (this.toolTipProviderValue != null && value == null)
          GetGridControl().GetToolTipController().GetActiveObjectInfo -= OnGetActiveObjectInfo;

        toolTipProviderValue = value;
      }
    }
    private void OnGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs args)
    {
      // Only answers for this grid when this view is its main view; detail views and other
      // controls are left to the default handling.
      if (args.SelectedControl != GetGridControl() || GetGridControl().MainView != this || !(DataController is DCurrencyDataController dataController))
        return;

      GridHitInfo hitInfo = CalcHitInfo(args.ControlMousePosition);
      int rowHandle = hitInfo.RowHandle;
      if (rowHandle == GridControl.AutoFilterRowHandle || rowHandle == GridControl.InvalidRowHandle || rowHandle == GridControl.NewItemRowHandle)
        return;

      // Row-oriented providers fire anywhere in the row, others only over a cell; the tooltip
      // object then identifies a row or a cell, so moving between cells can refresh the tip.
      if (this.toolTipProviderValue.IsRowOriented ? hitInfo.InRow : hitInfo.InRowCell)
      {
        ISelectionElement model = GetSelectionElementByRowHandle(dataController, rowHandle);
        GridColumn column = hitInfo.Column;
        var toolTip = this.toolTipProviderValue.GetToolTip(model, this, column);
        if (toolTip != null)
          args.Info = new ToolTipControlInfo { Object = this.toolTipProviderValue.IsRowOriented ? model : new CellToolTipInfo(rowHandle, column, GetRowCellValue(rowHandle, column)), ToolTipType = ToolTipType.SuperTip, SuperTip = new DSuperToolTip(toolTip) };
      }
    }

    /// <summary>
    /// Gets the GridView layout settings of the last preview and the default column values.
    /// </summary>
    public new DOptionsLayoutGrid OptionsLayout
    {
      get { return base.OptionsLayout as DOptionsLayoutGrid; }
    }

    private string LayoutFilePath
    {
      // One file per layout ID, for example ID "Orders" gives "Orders_DGridView.xml" under the
      // storage path.
      get { return Path.Combine(StorageSettings.LayoutStoragePath, string.Format("{0}_{1}.xml", OptionsLayout.ID, nameof(DGridView))); }
    }
    /// <summary>
    /// Resets layout to defaults at runtime
    /// </summary>
    public void ResetLayoutToDefaults()
    {
      if (this.defaultLayoutStream == null)
        throw new InvalidOperationException("The default layout has not been stored, it seems that the component has not been created yet.");

      // The stream is rewound because each save or restore leaves it positioned at its end.
      this.defaultLayoutStream.Position = 0;
      RestoreLayoutFromStream(defaultLayoutStream);
    }

    /// <inheritdoc/>
    protected override void OnGridControlChanged(GridControl prevControl)
    {
      base.OnGridControlChanged(prevControl);

      if (prevControl != null)
        prevControl.HandleCreated -= GridView_HandleCreated;

      DGridControl newGridControl = GetGridControl();
      if (newGridControl != null)
        newGridControl.HandleCreated += GridView_HandleCreated;
    }

    /// <inheritdoc/>
    protected override OptionsLayoutBase CreateOptionsLayout()
    {
      return new DOptionsLayoutGrid();
    }

    private void GridView_HandleCreated(object sender, EventArgs e)
    {
      // Runs once: the first handle creation stores the designed layout as the default, then
      // applies the user's saved file over it.
      if (OptionsLayout.ID != null && this.defaultLayoutStream == null)
      {
        this.defaultLayoutStream = new MemoryStream();
        //save the prototype state
        SaveLayoutToStream(this.defaultLayoutStream);
        
        //restore view for prototype
        try
        {
          if (File.Exists(LayoutFilePath))
            RestoreLayoutFromXml(LayoutFilePath);
        }
        catch
        {
          // A corrupt or incompatible file falls back to the defaults just captured.
          ResetLayoutToDefaults();
        }
      }
    }

    /// <inheritdoc/>
    protected override DevExpress.XtraGrid.Views.Grid.Customization.CustomizationForm CreateCustomizationForm()
    {
      return this.IsAdvancedCustomization
        ? new AdvancedCustomizationFormHost(this)
        : new CustomizationFormHost(this);
    }

    /// <summary>
    /// Represents whether UseClone flag is on
    /// </summary>
    protected bool UseClonedDataController
    {
      // Any non-null value in the private field counts as the cloned mode being on.
      get { return this.useClonedDataControllerFieldInfo.Value.GetValue(this) != null; }
    }

    /// <summary>
    /// Specifies the factory name.
    /// </summary>
    protected override string ViewName
    {
      get { return "DGridView"; }
    }

    private DGridControl GetGridControl()
    {
      return (DGridControl)GridControl;
    }

    /// <summary>
    /// Calculates the best grid height
    /// </summary>
    /// <returns>The height of the form</returns>
    public int CalcBestHeight()
    {
      // Returns -1 when the view is not attached to a grid control.
      int result = -1;

      DGridControl gridControl = GetGridControl();

      if (gridControl == null)
        return result;

      if (this.ViewInfo.IsNull)
        result = gridControl.Height;
      else
        result = CalcRealViewHeight(new Rectangle(0, 0, gridControl.Width, 10000), false);

      return result;
    }

    /// <summary>
    /// Gets the row as an object by its data controller row index, if this row is processed by the behavior
    /// </summary>
    /// <param name="args">The behavior-processed data</param>
    /// <returns>The data row object</returns>
    public object GetRow(ProcessCellEventArgs args)
    {
      return GetRow(GetRowHandle(args.RecordId));
    }

    /// <summary>
    /// The method is called before an instance of the controller has been assigned to the View.DataController property. 
    /// </summary>
    protected override BaseGridController CreateDataController()
    {
      // The custom controller is used only for regular, non-cloned views; all other cases keep the
      // base controller.
      if (requireDataControllerType != BaseView.DataControllerType.Regular || this.UseClonedDataController)
        return base.CreateDataController();

      return new DCurrencyDataController();
    }
  }
}
