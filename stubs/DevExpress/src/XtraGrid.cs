// Stands for the DevExpress WinForms suite (DevExpress.XtraGrid): the grid control and its views,
// a small working replacement over System.Windows.Forms with only the members the callers in this
// program use. Views draw themselves and scroll both ways; rows are shown by handle, focus,
// selection, sorting, hidden columns, tool tips and the layout (saved as XML) work; rows are added (the new item row) and
// deleted (Ctrl+Delete), headers are sized, moved and have their menu with the column chooser.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Hosts a main view and hands painting, mouse and keys on to it.
    /// </summary>
    public class GridControl : UserControl
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private readonly InfoCollection availableViews = new InfoCollection();
        private readonly VScrollBar scrollBar = new VScrollBar();
        private readonly HScrollBar hScrollBar = new HScrollBar();
        private object dataSource;
        private BaseView mainView;
        private ToolTipController toolTipController;

        public GridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            scrollBar.Dock = DockStyle.Right;
            scrollBar.Visible = false;
            scrollBar.ValueChanged += (s, e) => MainView?.OnScroll(scrollBar.Value);
            Controls.Add(scrollBar);
            hScrollBar.Dock = DockStyle.Bottom;
            hScrollBar.Visible = false;
            hScrollBar.ValueChanged += (s, e) => MainView?.OnHScroll(hScrollBar.Value);
            Controls.Add(hScrollBar);
            RegisterAvailableViewsCore(availableViews);
        }

        public InfoCollection AvailableViews
        {
            get { return availableViews; }
        }

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new GridInfoRegistrator());
            collection.Add(new WinExplorerViewInfoRegistrator());
        }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null)
                    mainView.SetDataSource(value);
            }
        }

        public BaseView MainView
        {
            get
            {
                if (mainView == null && !IsDisposed)
                    MainView = CreateDefaultView();
                return mainView;
            }
            set
            {
                if (mainView == value)
                    return;
                BaseView old = mainView;
                mainView = value;
                old?.SetGridControl(null);
                if (value != null)
                {
                    value.SetGridControl(this);
                    value.SetDataSource(dataSource);
                }
                Invalidate();
            }
        }

        protected virtual BaseView CreateDefaultView()
        {
            BaseInfoRegistrator registrator = availableViews["GridView"];
            return registrator != null ? registrator.CreateView(this) : new GridView();
        }

        public BaseView CreateView(string viewName)
        {
            return availableViews[viewName]?.CreateView(this);
        }

        [DefaultValue(null)]
        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; }
        }

        public ToolTipController GetToolTipController()
        {
            return toolTipController ?? ToolTipController.DefaultController;
        }

        internal int ScrollBarWidth
        {
            get { return scrollBar.Visible ? scrollBar.Width : 0; }
        }

        internal void UpdateScrollBar(int rowCount, int visibleRows, int topRow)
        {
            bool needed = rowCount > visibleRows && visibleRows > 0;
            if (needed)
            {
                scrollBar.Minimum = 0;
                scrollBar.Maximum = Math.Max(0, rowCount - 1);
                scrollBar.LargeChange = Math.Max(1, visibleRows);
                scrollBar.SmallChange = 1;
                scrollBar.Value = Math.Max(0, Math.Min(topRow, scrollBar.Maximum));
            }
            if (scrollBar.Visible != needed)
                scrollBar.Visible = needed;
        }

        /// <summary>
        /// Shows the horizontal scroll bar while the columns are wider than the view.
        /// </summary>
        internal void UpdateHScrollBar(int width, int visibleWidth, int left)
        {
            bool needed = width > visibleWidth && visibleWidth > 0;
            if (needed)
            {
                hScrollBar.Maximum = width - 1;
                hScrollBar.LargeChange = visibleWidth;
                hScrollBar.SmallChange = 20;
            }
            hScrollBar.Value = needed ? Math.Max(0, Math.Min(left, width - visibleWidth)) : 0;
            if (hScrollBar.Visible != needed)
                hScrollBar.Visible = needed;
        }

        internal Rectangle ViewBounds
        {
            get { return new Rectangle(0, 0, Math.Max(0, ClientSize.Width - ScrollBarWidth), Math.Max(0, ClientSize.Height - (hScrollBar.Visible ? hScrollBar.Height : 0))); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BaseView view = MainView;
            if (view == null)
                return;
            using (var cache = new GraphicsCache(e.Graphics))
                view.Draw(cache, ViewBounds);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            mainView?.LayoutChanged();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CanFocus)
                Focus();
            mainView?.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            GetToolTipController().ProcessMouseMove(this, e.Location);
            mainView?.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            mainView?.OnMouseUp(e);
        }

        /// <summary>
        /// A view's own menu where the user asks for one (the column header menu) comes before the
        /// control's context menu.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_CONTEXTMENU = 0x7B;
            if (m.Msg == WM_CONTEXTMENU && mainView != null)
            {
                int position = unchecked((int)m.LParam.ToInt64());
                if (position != -1 && mainView.ShowContextMenu(PointToClient(new Point((short)(position & 0xFFFF), (short)(position >> 16)))))
                    return;
            }
            base.WndProc(ref m);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            GetToolTipController().HideHint(this);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            mainView?.OnMouseWheel(e);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Home:
                case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled)
                mainView?.OnKeyDown(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            mainView?.OnMouseDoubleClick(e);
        }

        /// <summary>
        /// Enter and Escape reach the view while a cell editor has the focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (mainView != null && mainView.ProcessEditorKey(keyData))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override AccessibleObject CreateAccessibilityInstance()
        {
            return mainView?.Accessible.Accessible ?? base.CreateAccessibilityInstance();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && mainView != null)
            {
                BaseView view = mainView;
                mainView = null;
                view.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Layout options of a grid view.
    /// </summary>
    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public bool StoreAllOptions { get; set; }

        public bool StoreAppearance { get; set; }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    /// <summary>
    /// Tells a grid control how to make a view, its view info and its painter, by view name.
    /// </summary>
    public abstract class BaseInfoRegistrator
    {
        public abstract string ViewName { get; }

        public abstract BaseView CreateView(GridControl grid);

        public abstract BaseViewInfo CreateViewInfo(BaseView view);

        public abstract BaseViewPainter CreatePainter(BaseView view);
    }

    public class InfoCollection : Collection<BaseInfoRegistrator>
    {
        public BaseInfoRegistrator this[string viewName]
        {
            get { return this.LastOrDefault(r => r.ViewName == viewName); }
        }
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName
        {
            get { return "GridView"; }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new GridView();
        }

        public override BaseViewInfo CreateViewInfo(BaseView view)
        {
            return new Views.Grid.ViewInfo.GridViewInfo((GridView)view);
        }

        public override BaseViewPainter CreatePainter(BaseView view)
        {
            return new Views.Grid.Drawing.GridPainter((GridView)view);
        }
    }

    public class WinExplorerViewInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName
        {
            get { return "WinExplorerView"; }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new WinExplorerView();
        }

        public override BaseViewInfo CreateViewInfo(BaseView view)
        {
            return new Views.WinExplorer.ViewInfo.SkinWinExplorerViewInfo((WinExplorerView)view);
        }

        public override BaseViewPainter CreatePainter(BaseView view)
        {
            return new Views.WinExplorer.Drawing.WinExplorerViewPainter((WinExplorerView)view);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a view, bound to a field by name.
    /// </summary>
    public class GridColumn
    {
        private bool visible = true;
        private int visibleIndex = -1;
        private ColumnSortOrder sortOrder;
        private int width = 100;

        public string FieldName { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Caption { get; set; }

        public ColumnView View { get; internal set; }

        public XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public int Width
        {
            get { return width; }
            set
            {
                width = Math.Max(10, value);
                View?.LayoutChanged();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                View?.OnColumnVisibleChanged(this);
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                View?.OnColumnVisibleIndexChanged(this, value);
                if (View == null)
                {
                    visible = value >= 0;
                    visibleIndex = value;
                }
            }
        }

        internal void SetVisibleCore(bool value, int index)
        {
            visible = value;
            visibleIndex = index;
        }

        public int SortIndex { get; internal set; } = -1;

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value)
                    return;
                sortOrder = value;
                View?.OnColumnSortChanged(this);
            }
        }

        internal void SetSortCore(ColumnSortOrder order, int index)
        {
            sortOrder = order;
            SortIndex = index;
        }

        public string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }

        public string GetTextCaption()
        {
            return GetCaption();
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName); }
        }

        public GridColumn AddField(string fieldName)
        {
            var column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(column);
            return column;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            GridColumn column = AddField(fieldName);
            column.Caption = caption;
            return column;
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return this.FirstOrDefault(c => c.FieldName == fieldName);
        }

        public GridColumn ColumnByName(string name)
        {
            return this.FirstOrDefault(c => c.Name == name);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            if (item.Visible)
                item.SetVisibleCore(true, this.Count(c => c.Visible) - 1);
            view?.LayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            GridColumn column = this[index];
            base.RemoveItem(index);
            column.View = null;
            view?.ReindexColumns();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this)
                column.View = null;
            base.ClearItems();
            view?.LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Draws a view from its view info.
    /// </summary>
    public abstract class BaseViewPainter
    {
        protected BaseViewPainter(BaseView view)
        {
            BaseViewCore = view;
        }

        internal BaseView BaseViewCore { get; }

        public abstract void Draw(ViewDrawArgs ee);
    }

    public class ViewDrawArgs
    {
        public ViewDrawArgs(GraphicsCache cache, BaseViewInfo viewInfo, Rectangle bounds)
        {
            Cache = cache;
            ViewInfo = viewInfo;
            Bounds = bounds;
        }

        public GraphicsCache Cache { get; }

        public Graphics Graphics
        {
            get { return Cache.Graphics; }
        }

        public BaseViewInfo ViewInfo { get; }

        public Rectangle Bounds { get; }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }

        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    /// <summary>
    /// Base of every view: the data controller, the grid it lives in, its view info and painter,
    /// and the layout saved and restored as XML.
    /// </summary>
    public abstract class BaseView : Component, IDataControllerVisualClient
    {
        public enum DataControllerType
        {
            Regular,
            RegularNoCurrencyManager,
            Clone
        }

        protected DataControllerType requireDataControllerType = DataControllerType.Regular;
        // Set when the view works on a clone of another view's controller; this replacement never
        // clones, so it stays null.
        private object useClonedDataController;
        private BaseGridController dataController;
        private GridControl gridControl;
        private OptionsLayoutBase optionsLayout;
        private BaseViewInfo viewInfo;
        private BaseViewPainter painter;
        private BaseAccessibleHolder accessible;

        public GridControl GridControl
        {
            get { return gridControl; }
        }

        internal void SetGridControl(GridControl control)
        {
            GridControl prev = gridControl;
            gridControl = control;
            viewInfo = null;
            painter = null;
            OnGridControlChanged(prev);
        }

        protected virtual void OnGridControlChanged(GridControl prevControl)
        {
        }

        public BaseGridController DataController
        {
            get
            {
                if (dataController == null)
                {
                    dataController = CreateDataController();
                    dataController.VisualClient = this;
                }
                return dataController;
            }
        }

        protected virtual BaseGridController CreateDataController()
        {
            return new CurrencyDataController();
        }

        internal virtual void SetDataSource(object dataSource)
        {
            DataController.DataSource = dataSource;
        }

        protected virtual string ViewName
        {
            get { return "BaseView"; }
        }

        public string BaseInfoName
        {
            get { return ViewName; }
        }

        internal abstract BaseInfoRegistrator DefaultRegistrator { get; }

        private BaseInfoRegistrator Registrator
        {
            get { return gridControl?.AvailableViews[ViewName] ?? DefaultRegistrator; }
        }

        public BaseViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = Registrator.CreateViewInfo(this)); }
        }

        public BaseViewPainter Painter
        {
            get { return painter ?? (painter = Registrator.CreatePainter(this)); }
        }

        public OptionsLayoutBase OptionsLayout
        {
            get { return optionsLayout ?? (optionsLayout = CreateOptionsLayout()); }
        }

        protected virtual OptionsLayoutBase CreateOptionsLayout()
        {
            return new OptionsLayoutBase();
        }

        public DevExpress.Accessibility.BaseAccessible Accessible
        {
            get { return (accessible ?? (accessible = new BaseAccessibleHolder(CreateAccessibleInstance()))).Value; }
        }

        protected virtual DevExpress.Accessibility.BaseAccessible CreateAccessibleInstance()
        {
            return new DevExpress.Accessibility.BaseAccessible();
        }

        private sealed class BaseAccessibleHolder
        {
            public BaseAccessibleHolder(DevExpress.Accessibility.BaseAccessible value)
            {
                Value = value;
            }

            public DevExpress.Accessibility.BaseAccessible Value { get; }
        }

        public virtual int RowCount
        {
            get { return DataController.VisibleCount; }
        }

        public bool IsDisposing { get; private set; }

        /// <summary>
        /// Recalculates the view info and repaints.
        /// </summary>
        public virtual void LayoutChanged()
        {
            ViewInfo.IsReady = false;
            gridControl?.Invalidate();
        }

        public void Invalidate()
        {
            gridControl?.Invalidate();
        }

        internal void Draw(GraphicsCache cache, Rectangle bounds)
        {
            if (!ViewInfo.IsReady || ViewInfo.Bounds != bounds)
                ViewInfo.Calc(cache.Graphics, bounds);
            Painter.Draw(new ViewDrawArgs(cache, ViewInfo, bounds));
        }

        internal void EnsureViewInfo()
        {
            if (ViewInfo.IsReady || gridControl == null)
                return;
            using (Graphics graphics = gridControl.CreateGraphics())
                ViewInfo.Calc(graphics, gridControl.ViewBounds);
        }

        internal virtual void OnMouseDown(MouseEventArgs e)
        {
        }

        internal virtual void OnMouseWheel(MouseEventArgs e)
        {
        }

        internal virtual void OnMouseMove(MouseEventArgs e)
        {
        }

        internal virtual void OnMouseUp(MouseEventArgs e)
        {
        }

        internal virtual bool ShowContextMenu(Point location)
        {
            return false;
        }

        internal virtual void OnKeyDown(KeyEventArgs e)
        {
        }

        internal virtual void OnMouseDoubleClick(MouseEventArgs e)
        {
        }

        internal virtual bool ProcessEditorKey(Keys keyData)
        {
            return false;
        }

        internal virtual void OnScroll(int topRow)
        {
        }

        internal virtual void OnHScroll(int left)
        {
        }

        void IDataControllerVisualClient.NotifyDataRefresh()
        {
            VisualClientNotifyDataRefresh();
        }

        void IDataControllerVisualClient.NotifySelectionChanged(SelectionChangedEventArgs e)
        {
            RaiseSelectionChanged(e);
        }

        protected virtual void VisualClientNotifyDataRefresh()
        {
            LayoutChanged();
        }

        protected virtual void RaiseSelectionChanged(SelectionChangedEventArgs e)
        {
            Invalidate();
        }

        public void SaveLayoutToXml(string xmlFile)
        {
            using (var stream = new FileStream(xmlFile, FileMode.Create, FileAccess.Write))
                SaveLayoutToStream(stream);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            using (var stream = new FileStream(xmlFile, FileMode.Open, FileAccess.Read))
                RestoreLayoutFromStream(stream);
        }

        public void SaveLayoutToStream(Stream stream)
        {
            var root = new XElement("Layout", new XAttribute("View", ViewName), new XAttribute("Version", OptionsLayout.LayoutVersion ?? string.Empty));
            SaveLayoutCore(root);
            new XDocument(root).Save(stream);
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            XDocument document = XDocument.Load(stream);
            if (document.Root == null || document.Root.Name != "Layout")
                throw new FormatException("The stream holds no view layout.");
            RestoreLayoutCore(document.Root);
            LayoutChanged();
        }

        protected virtual void SaveLayoutCore(XElement root)
        {
        }

        protected virtual void RestoreLayoutCore(XElement root)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                IsDisposing = true;
                if (gridControl != null && gridControl.MainView == this)
                    gridControl.MainView = null;
                dataController?.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A view of columns and rows: focus, selection, sorting and the rows by handle.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private int focusedRowHandle = GridControl.InvalidRowHandle;

        protected ColumnView()
        {
            columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;

        public IList<GridColumn> VisibleColumns
        {
            get { return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
        }

        internal override void SetDataSource(object dataSource)
        {
            base.SetDataSource(dataSource);
        }

        /// <summary>
        /// Makes a column for every field of the data source.
        /// </summary>
        public void PopulateColumns()
        {
            columns.Clear();
            foreach (PropertyDescriptor pd in DataController.Columns)
            {
                if (pd.PropertyType != typeof(System.Collections.IList) && pd.IsBrowsable)
                {
                    GridColumn column = columns.AddField(pd.Name);
                    column.Caption = pd.DisplayName;
                }
            }
        }

        public virtual int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                int prev = focusedRowHandle;
                int handle = CheckRowHandle(prev, value);
                focusedRowHandle = handle;
                if (ShouldRaiseFocusedRowChangedEvent(prev, handle))
                    RaiseFocusedRowChanged(prev, handle);
            }
        }

        public GridColumn FocusedColumn { get; set; }

        protected virtual int CheckRowHandle(int currentRowHandle, int newRowHandle)
        {
            if (newRowHandle == GridControl.InvalidRowHandle || newRowHandle == GridControl.NewItemRowHandle || newRowHandle == GridControl.AutoFilterRowHandle)
                return newRowHandle;
            if (RowCount == 0)
                return GridControl.InvalidRowHandle;
            if (newRowHandle < 0)
                return IsGroupRow(newRowHandle) ? newRowHandle : (IsValidRowHandle(currentRowHandle) ? currentRowHandle : 0);
            return Math.Min(newRowHandle, RowCount - 1);
        }

        protected virtual bool ShouldRaiseFocusedRowChangedEvent(int prevRowHandle, int newRowHandle)
        {
            return prevRowHandle != newRowHandle;
        }

        protected virtual void RaiseFocusedRowChanged(int prevFocused, int focusedRowHandle)
        {
            Invalidate();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prevFocused, focusedRowHandle));
        }

        protected override void RaiseSelectionChanged(DevExpress.Data.SelectionChangedEventArgs e)
        {
            base.RaiseSelectionChanged(e);
            SelectionChanged?.Invoke(this, e);
        }

        /// <summary>
        /// After new data the focus stays on its handle if that still exists (the new item row's
        /// always does), else moves to the last row, or to the first row when nothing was focused.
        /// </summary>
        protected override void VisualClientNotifyDataRefresh()
        {
            if (columns.Count == 0)
                PopulateColumns();
            bool newItemRow = focusedRowHandle == GridControl.NewItemRowHandle;
            if (RowCount == 0 && !newItemRow)
                focusedRowHandle = GridControl.InvalidRowHandle;
            else if (focusedRowHandle == GridControl.InvalidRowHandle || focusedRowHandle < 0 && !newItemRow)
                focusedRowHandle = 0;
            else if (focusedRowHandle >= RowCount)
                focusedRowHandle = RowCount - 1;
            base.VisualClientNotifyDataRefresh();
        }

        public bool IsMultiSelect
        {
            get { return OptionsSelection.MultiSelect; }
        }

        public void BeginSelection()
        {
            DataController.Selection.BeginSelection();
        }

        public virtual void EndSelection()
        {
            DataController.Selection.EndSelection();
        }

        public void SelectRow(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle))
                DataController.Selection.SetSelected(rowHandle, true);
        }

        public void UnselectRow(int rowHandle)
        {
            DataController.Selection.SetSelected(rowHandle, false);
        }

        public void SelectAll()
        {
            BeginSelection();
            try
            {
                for (int i = 0; i < RowCount; i++)
                    SelectRow(i);
            }
            finally
            {
                EndSelection();
            }
        }

        public void ClearSelection()
        {
            DataController.Selection.Clear();
        }

        public bool IsRowSelected(int rowHandle)
        {
            if (!IsMultiSelect)
                return rowHandle == FocusedRowHandle && IsValidRowHandle(rowHandle);
            return DataController.Selection.GetSelected(rowHandle);
        }

        /// <summary>
        /// In single selection the focused row is the selection.
        /// </summary>
        public int[] GetSelectedRows()
        {
            if (!IsMultiSelect)
                return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            return DataController.Selection.GetSelectedRows();
        }

        public int FindRow(object row)
        {
            return DataController.FindRowByRowValue(row);
        }

        public virtual void MakeRowVisible(int rowHandle)
        {
            Invalidate();
        }

        public object GetRow(int rowHandle)
        {
            return DataController.GetRow(rowHandle);
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            return DataController.GetControllerRowHandle(dataSourceIndex);
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            return DataController.GetListSourceRowIndex(rowHandle);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : DataController.GetRowValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return DataController.GetRowValue(rowHandle, fieldName);
        }

        /// <summary>
        /// Deletes the row from the data source (a DataTable's row is deleted from the table).
        /// </summary>
        public void DeleteRow(int rowHandle)
        {
            DataController.DeleteRow(rowHandle);
        }

        public void DeleteSelectedRows()
        {
            foreach (object row in GetSelectedRows().Select(GetRow).ToList())
                DeleteRow(FindRow(row is System.Data.DataRowView view ? view.Row : row));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            DataController.SetRowValue(rowHandle, column.FieldName, value);
            Invalidate();
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            if (column.ColumnEdit != null)
                return column.ColumnEdit.GetDisplayText(value);
            return column.DisplayFormat.GetDisplayText(value);
        }

        public bool IsGroupRow(int rowHandle)
        {
            return DataController.IsGroupRowHandle(rowHandle);
        }

        public bool IsDataRow(int rowHandle)
        {
            return DataController.IsValidControllerRowHandle(rowHandle);
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return IsDataRow(rowHandle) || IsGroupRow(rowHandle);
        }

        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            return rowVisibleIndex >= 0 && rowVisibleIndex < RowCount ? rowVisibleIndex : GridControl.InvalidRowHandle;
        }

        public int GetVisibleIndex(int rowHandle)
        {
            return IsDataRow(rowHandle) ? rowHandle : -1;
        }

        internal void OnColumnVisibleChanged(GridColumn column)
        {
            if (column.Visible)
                column.SetVisibleCore(true, columns.Count(c => c.Visible) - 1);
            ReindexColumns();
        }

        internal void OnColumnVisibleIndexChanged(GridColumn column, int index)
        {
            List<GridColumn> visible = VisibleColumns.Where(c => c != column).ToList();
            if (index >= 0)
                visible.Insert(Math.Min(index, visible.Count), column);
            else
                column.SetVisibleCore(false, -1);
            for (int i = 0; i < visible.Count; i++)
                visible[i].SetVisibleCore(true, i);
            LayoutChanged();
        }

        internal void ReindexColumns()
        {
            IList<GridColumn> visible = VisibleColumns;
            for (int i = 0; i < visible.Count; i++)
                visible[i].SetVisibleCore(true, i);
            LayoutChanged();
        }

        internal void OnColumnSortChanged(GridColumn column)
        {
            if (column.SortOrder == ColumnSortOrder.None)
                column.SortIndex = -1;
            else if (column.SortIndex < 0)
                column.SortIndex = columns.Count(c => c.SortIndex >= 0);
            ApplySort();
        }

        private void ApplySort()
        {
            List<GridColumn> sorted = columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex).ToList();
            for (int i = 0; i < sorted.Count; i++)
                sorted[i].SortIndex = i;
            DataController.SetSortInfo(sorted.Select(c => new KeyValuePair<string, ColumnSortOrder>(c.FieldName, c.SortOrder)));
        }

        protected override void SaveLayoutCore(XElement root)
        {
            foreach (GridColumn column in columns)
            {
                root.Add(new XElement("Column",
                    new XAttribute("Name", column.Name ?? string.Empty),
                    new XAttribute("FieldName", column.FieldName ?? string.Empty),
                    new XAttribute("Visible", column.Visible),
                    new XAttribute("VisibleIndex", column.VisibleIndex),
                    new XAttribute("Width", column.Width),
                    new XAttribute("SortOrder", column.SortOrder),
                    new XAttribute("SortIndex", column.SortIndex)));
            }
        }

        /// <summary>
        /// Columns are matched by name, then by field name; saved columns the view no longer has
        /// are skipped.
        /// </summary>
        protected override void RestoreLayoutCore(XElement root)
        {
            var visible = new List<KeyValuePair<int, GridColumn>>();
            foreach (XElement element in root.Elements("Column"))
            {
                string name = (string)element.Attribute("Name");
                string fieldName = (string)element.Attribute("FieldName");
                GridColumn column = (!string.IsNullOrEmpty(name) ? columns.ColumnByName(name) : null) ?? columns.ColumnByFieldName(fieldName);
                if (column == null)
                    continue;
                column.Width = (int?)element.Attribute("Width") ?? column.Width;
                bool isVisible = (bool?)element.Attribute("Visible") ?? true;
                column.SetVisibleCore(isVisible, -1);
                if (isVisible)
                    visible.Add(new KeyValuePair<int, GridColumn>((int?)element.Attribute("VisibleIndex") ?? int.MaxValue, column));
                ColumnSortOrder order;
                Enum.TryParse((string)element.Attribute("SortOrder") ?? "None", out order);
                column.SetSortCore(order, order == ColumnSortOrder.None ? -1 : ((int?)element.Attribute("SortIndex") ?? 0));
            }
            int index = 0;
            foreach (var pair in visible.OrderBy(p => p.Key))
                pair.Value.SetVisibleCore(true, index++);
            foreach (GridColumn column in columns.Where(c => c.Visible && !visible.Any(p => p.Value == c)))
                column.SetVisibleCore(true, index++);
            ApplySort();
        }
    }
}

namespace DevExpress.Data
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    /// <summary>
    /// Where the parts of a view lie, calculated for given bounds.
    /// </summary>
    public abstract class BaseViewInfo
    {
        protected BaseViewInfo(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; }

        public Rectangle Bounds { get; protected set; }

        public Rectangle ClientBounds { get; protected set; }

        internal bool IsReady { get; set; }

        /// <summary>
        /// True until the view info has been calculated for some bounds.
        /// </summary>
        public bool IsNull
        {
            get { return !IsReady; }
        }

        public virtual void Calc(Graphics g, Rectangle bounds)
        {
            Bounds = bounds;
            ClientBounds = Rectangle.Inflate(bounds, -1, -1);
            IsReady = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    /// <summary>
    /// Turns mouse and keys into view actions.
    /// </summary>
    public class BaseViewHandler
    {
        public BaseViewHandler(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; }
    }
}
