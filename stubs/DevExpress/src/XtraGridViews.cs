// Stands for the DevExpress WinForms suite (DevExpress.XtraGrid views): the tabular GridView and the
// WinExplorerView with their view infos, painters, hit info and column customization forms; a small
// working replacement over System.Windows.Forms with only the members the callers in this program use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.Customization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }

    public class GridOptionsView
    {
        public bool ShowColumnHeaders { get; set; } = true;

        /// <summary>
        /// Where the row that adds a new row to the data source is shown; None shows none.
        /// </summary>
        public NewItemRowPosition NewItemRowPosition { get; set; }

        public bool ShowAutoFilterRow { get; set; }

        /// <summary>
        /// Defaults to false in this stub, unlike DevExpress, which shows the group panel by
        /// default. Here it only reserves an empty band above the headers, because this view has no
        /// grouping.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        /// <summary>
        /// Defaults to false in this stub, and nothing here reads it, so no row indicator column is
        /// ever laid out or drawn. In DevExpress it defaults to true and shows that column at the
        /// left of the rows.
        /// </summary>
        public bool ShowIndicator { get; set; }
    }

    public class GridOptionsCustomization
    {
        public DefaultBoolean UseAdvancedCustomizationForm { get; set; } = DefaultBoolean.Default;

        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;

        public bool ReadOnly { get; set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>
    /// Rows and columns in a table.
    /// </summary>
    public class GridView : ColumnView
    {
        private int topRowIndex;
        private int leftCoord;
        private CustomizationForm customizationForm;
        private ContextMenuStrip columnMenu;
        private GridColumn sizingColumn;
        private GridColumn pressedColumn;
        private int pressedX;
        private int pressedWidth;

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();

        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public event CellValueChangedEventHandler CellValueChanged;

        public event EventHandler ShownEditor;

        public event EventHandler HiddenEditor;

        /// <summary>
        /// The editor open in the focused cell, or null.
        /// </summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get; private set; }

        public bool IsEditing
        {
            get { return ActiveEditor != null; }
        }

        /// <summary>
        /// Opens the column's editor (a text editor when the column has none) over the focused
        /// cell, unless the view or the column does not allow editing.
        /// </summary>
        public void ShowEditor()
        {
            GridColumn column = FocusedColumn ?? (FocusedColumn = VisibleColumns.FirstOrDefault());
            bool newRow = IsNewItemRow(FocusedRowHandle);
            if (IsEditing || GridControl == null || column == null || !IsDataRow(FocusedRowHandle) && !newRow || !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit)
                return;
            MakeRowVisible(FocusedRowHandle);
            MakeColumnVisible(column);
            EnsureViewInfo();
            GridRowInfo row = ViewInfo.RowsInfo.GetInfoByHandle(FocusedRowHandle);
            GridColumnInfoArgs cell = ViewInfo.ColumnsInfo.FirstOrDefault(c => c.Column == column);
            if (row == null || cell == null)
                return;
            // Editing the new item row (where the view shows one) starts the new row.
            if (newRow && !DataController.IsNewItemRowEditing)
            {
                if (OptionsBehavior.ReadOnly || !DataController.AllowNew)
                    return;
                AddNewRow();
            }
            var item = column.ColumnEdit ?? new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            DevExpress.XtraEditors.BaseEdit editor = item.CreateEditor();
            editor.Properties.ReadOnly |= OptionsBehavior.ReadOnly || column.OptionsColumn.ReadOnly;
            editor.EditValue = GetRowCellValue(FocusedRowHandle, column);
            editor.IsModified = false;
            editor.Bounds = new Rectangle(cell.Bounds.Left, row.Bounds.Top, cell.Bounds.Width, row.Bounds.Height);
            editor.Leave += (s, e) => CloseEditor();
            ActiveEditor = editor;
            GridControl.Controls.Add(editor);
            editor.BringToFront();
            editor.Focus();
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes a changed editor value into the cell; false when the editor or the cell does not take it (the
        /// editor then shows why).
        /// </summary>
        public bool PostEditor()
        {
            DevExpress.XtraEditors.BaseEdit editor = ActiveEditor;
            if (editor == null || !editor.IsModified || FocusedColumn == null)
                return true;
            if (!editor.DoValidate())
                return false;
            object value = editor.EditValue;
            try
            {
                SetRowCellValue(FocusedRowHandle, FocusedColumn, value ?? DBNull.Value);
            }
            catch (Exception e)
            {
                editor.ErrorText = e.Message;
                return false;
            }
            editor.IsModified = false;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(FocusedRowHandle, FocusedColumn, value));
            return true;
        }

        /// <summary>
        /// Posts the value and closes the editor; an editor whose value the cell refuses stays open.
        /// </summary>
        public void CloseEditor()
        {
            if (ActiveEditor != null && PostEditor())
                HideEditor();
        }

        /// <summary>
        /// Closes the editor without posting its value.
        /// </summary>
        public void HideEditor()
        {
            DevExpress.XtraEditors.BaseEdit editor = ActiveEditor;
            if (editor == null)
                return;
            ActiveEditor = null;
            bool hadFocus = editor.ContainsFocus;
            GridControl?.Controls.Remove(editor);
            editor.Dispose();
            if (hadFocus)
                GridControl?.Focus();
            HiddenEditor?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        public bool IsNewItemRow(int rowHandle)
        {
            return rowHandle == GridControl.NewItemRowHandle;
        }

        /// <summary>
        /// Starts a new row of the data source and focuses it; until it is ended (UpdateCurrentRow,
        /// or the focus moving to another row) its handle is NewItemRowHandle.
        /// </summary>
        public void AddNewRow()
        {
            CloseEditor();
            UpdateCurrentRow();
            DataController.AddNewRow();
            FocusedRowHandle = GridControl.NewItemRowHandle;
            MakeRowVisible(FocusedRowHandle);
        }

        /// <summary>
        /// Posts the editor's value and ends the new row, which the data source then keeps (a
        /// DataTable's row is added to the table); the focus moves to that row. False while the
        /// editor's value is refused; a row the data source refuses throws and stays the new row.
        /// </summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            if (IsEditing)
                return false;
            object row = GetRow(GridControl.NewItemRowHandle);
            if (row == null)
                return true;
            DataController.EndNewRowEdit();
            FocusedRowHandle = FindRow(row is System.Data.DataRowView view ? view.Row : row);
            return true;
        }

        /// <summary>
        /// Drops the new row.
        /// </summary>
        public void CancelUpdateCurrentRow()
        {
            HideEditor();
            if (DataController.IsNewItemRowEditing)
                DataController.CancelNewRowEdit();
        }

        /// <summary>
        /// Rows that scroll: the data rows and a new item row shown below them.
        /// </summary>
        internal int ScrollRowCount
        {
            get { return RowCount + (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom ? 1 : 0); }
        }

        internal override void OnMouseDoubleClick(MouseEventArgs e)
        {
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (hit.InRowCell)
            {
                FocusedColumn = hit.Column;
                ShowEditor();
            }
        }

        internal override bool ProcessEditorKey(Keys keyData)
        {
            if (!IsEditing)
            {
                if (keyData == Keys.F2 && GridControl != null && GridControl.Focused)
                {
                    ShowEditor();
                    return IsEditing;
                }
                if (keyData == Keys.Escape && DataController.IsNewItemRowEditing && GridControl != null && GridControl.Focused)
                {
                    CancelUpdateCurrentRow();
                    return true;
                }
                return false;
            }
            if (keyData == Keys.Enter)
            {
                CloseEditor();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                HideEditor();
                return true;
            }
            if (keyData == (Keys.Control | Keys.D0))
            {
                // Ctrl+0 sets the cell to null.
                ActiveEditor.EditValue = null;
                ActiveEditor.IsModified = true;
                CloseEditor();
                return true;
            }
            return false;
        }

        public new OptionsLayoutGrid OptionsLayout
        {
            get { return (OptionsLayoutGrid)base.OptionsLayout; }
        }

        protected override OptionsLayoutBase CreateOptionsLayout()
        {
            return new OptionsLayoutGrid();
        }

        protected override string ViewName
        {
            get { return "GridView"; }
        }

        internal override BaseInfoRegistrator DefaultRegistrator
        {
            get { return new GridInfoRegistrator(); }
        }

        public new GridViewInfo ViewInfo
        {
            get { return (GridViewInfo)base.ViewInfo; }
        }

        public bool IsFindPanelVisible
        {
            // Only AlwaysVisible makes the find panel count as shown in this stub. DevExpress also
            // counts a find panel that was opened at run time.
            get { return OptionsFind.AlwaysVisible; }
        }

        public int TopRowIndex
        {
            get { return topRowIndex; }
            set
            {
                int max = Math.Max(0, ScrollRowCount - Math.Max(1, ViewInfo.VisibleRowCount));
                int index = Math.Max(0, Math.Min(value, max));
                if (index == topRowIndex)
                    return;
                topRowIndex = index;
                LayoutChanged();
            }
        }

        /// <summary>
        /// How far the columns are scrolled to the left, in pixels.
        /// </summary>
        public int LeftCoord
        {
            get { return leftCoord; }
            set
            {
                int width = VisibleColumns.Sum(c => c.Width) + 2;
                int left = Math.Max(0, Math.Min(value, width - (GridControl?.ViewBounds.Width ?? width)));
                if (left == leftCoord)
                    return;
                leftCoord = left;
                LayoutChanged();
            }
        }

        /// <summary>
        /// Scrolls the columns so that the column is in view.
        /// </summary>
        public void MakeColumnVisible(GridColumn column)
        {
            EnsureViewInfo();
            GridColumnInfoArgs cell = ViewInfo.ColumnsInfo.FirstOrDefault(c => c.Column == column);
            Rectangle client = ViewInfo.ClientBounds;
            if (cell != null && cell.Bounds.Left < client.Left)
                LeftCoord -= client.Left - cell.Bounds.Left;
            else if (cell != null && cell.Bounds.Right > client.Right)
                LeftCoord += Math.Min(cell.Bounds.Right - client.Right, cell.Bounds.Left - client.Left);
        }

        internal override void OnHScroll(int left)
        {
            CloseEditor();
            LeftCoord = left;
        }

        public override void MakeRowVisible(int rowHandle)
        {
            if (IsNewItemRow(rowHandle) && OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom)
                rowHandle = RowCount;
            else if (!IsDataRow(rowHandle))
                return;
            EnsureViewInfo();
            int visibleRows = Math.Max(1, ViewInfo.VisibleRowCount);
            if (rowHandle < topRowIndex)
                TopRowIndex = rowHandle;
            else if (rowHandle >= topRowIndex + visibleRows)
                TopRowIndex = rowHandle - visibleRows + 1;
            else
                Invalidate();
        }

        protected override void VisualClientNotifyDataRefresh()
        {
            if (topRowIndex >= RowCount)
                topRowIndex = Math.Max(0, RowCount - 1);
            base.VisualClientNotifyDataRefresh();
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            EnsureViewInfo();
            return ViewInfo.CalcHitInfo(point);
        }

        public GridHitInfo CalcHitInfo(int x, int y)
        {
            return CalcHitInfo(new Point(x, y));
        }

        /// <summary>
        /// Height that shows every row within the given bounds, at most their height.
        /// </summary>
        public int CalcRealViewHeight(Rectangle viewRect, bool min)
        {
            using (Graphics graphics = GridControl != null && GridControl.IsHandleCreated ? GridControl.CreateGraphics() : Graphics.FromHwnd(IntPtr.Zero))
            {
                var info = ViewInfo;
                info.Calc(graphics, viewRect);
                int height = info.RowsTop - viewRect.Top + info.RowHeight * ScrollRowCount + 2;
                info.IsReady = false;
                return Math.Min(viewRect.Height, height);
            }
        }

        public bool IsAdvancedCustomization
        {
            get { return OptionsCustomization.UseAdvancedCustomizationForm == DefaultBoolean.True; }
        }

        public CustomizationForm CustomizationForm
        {
            get { return customizationForm; }
        }

        protected virtual CustomizationForm CreateCustomizationForm()
        {
            return IsAdvancedCustomization ? new AdvancedCustomizationForm(this) : new CustomizationForm(this);
        }

        public void ShowCustomization()
        {
            Point location = GridControl != null ? GridControl.PointToScreen(new Point(GridControl.Width / 2, 0)) : Point.Empty;
            ShowCustomization(location);
        }

        public void ShowCustomization(Point screenLocation)
        {
            if (customizationForm == null || customizationForm.IsDisposed)
            {
                customizationForm = CreateCustomizationForm();
                customizationForm.FormClosed += (s, e) => customizationForm = null;
            }
            customizationForm.ShowCustomization(screenLocation);
        }

        public void HideCustomization()
        {
            customizationForm?.Close();
            customizationForm = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                HideCustomization();
                columnMenu?.Dispose();
            }
            base.Dispose(disposing);
        }

        internal override void OnScroll(int topRow)
        {
            CloseEditor();
            TopRowIndex = topRow;
        }

        internal override void OnMouseWheel(MouseEventArgs e)
        {
            TopRowIndex -= e.Delta / 120 * 3;
        }

        /// <summary>
        /// Sorts by the column alone, or, with <paramref name="add"/>, by it after the columns
        /// already sorted by; None takes the column out of the sort.
        /// </summary>
        private void SortBy(GridColumn column, ColumnSortOrder order, bool add)
        {
            if (!add)
            {
                foreach (GridColumn other in Columns.Where(c => c != column))
                    other.SetSortCore(ColumnSortOrder.None, -1);
            }
            column.SetSortCore(order, add ? column.SortIndex : 0);
            OnColumnSortChanged(column);
        }

        /// <summary>
        /// The column whose right header edge lies under the point (where the user drags its width).
        /// </summary>
        private GridColumn ColumnEdgeAt(Point point)
        {
            EnsureViewInfo();
            if (!ViewInfo.ViewRects.ColumnPanel.Contains(point))
                return null;
            return ViewInfo.ColumnsInfo.FirstOrDefault(c => Math.Abs(point.X - c.Bounds.Right) <= 3)?.Column;
        }

        /// <summary>
        /// On the headers a left button drags a header edge (the column's width) or a header (the
        /// column's place), or clicks it (sorts by it; Shift adds it to the sort). A row click focuses
        /// and selects the row: Ctrl toggles it, Shift selects the range from the focused row.
        /// </summary>
        internal override void OnMouseDown(MouseEventArgs e)
        {
            CloseEditor();
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (hit.InColumnPanel)
            {
                if (e.Button == MouseButtons.Left)
                {
                    sizingColumn = ColumnEdgeAt(e.Location);
                    pressedColumn = sizingColumn == null ? hit.Column : null;
                    pressedX = e.X;
                    pressedWidth = sizingColumn?.Width ?? 0;
                }
                return;
            }
            if (!hit.InRow)
                return;
            FocusedColumn = hit.Column ?? FocusedColumn;
            FocusRow(hit.RowHandle, Control.ModifierKeys);
        }

        internal override void OnMouseMove(MouseEventArgs e)
        {
            if (sizingColumn != null)
                sizingColumn.Width = pressedWidth + e.X - pressedX;
            else if (GridControl != null && e.Button == MouseButtons.None)
                GridControl.Cursor = ColumnEdgeAt(e.Location) != null ? Cursors.VSplit : Cursors.Default;
        }

        internal override void OnMouseUp(MouseEventArgs e)
        {
            GridColumn pressed = pressedColumn;
            sizingColumn = pressedColumn = null;
            if (pressed == null || e.Button != MouseButtons.Left)
                return;
            // A drag past the system drag size moves the column, and a shorter press counts as a
            // click. Here a click only switches between ascending and descending, while DevExpress
            // also clears the column's sort on Ctrl+click.
            if (Math.Abs(e.X - pressedX) > SystemInformation.DragSize.Width)
            {
                EnsureViewInfo();
                GridColumnInfoArgs target = ViewInfo.ColumnsInfo.FirstOrDefault(c => e.X < c.Bounds.Right) ?? ViewInfo.ColumnsInfo.LastOrDefault();
                if (target != null)
                    pressed.VisibleIndex = target.Column.VisibleIndex;
            }
            else if (OptionsCustomization.AllowSort)
                SortBy(pressed, pressed.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending, (Control.ModifierKeys & Keys.Shift) != 0);
        }

        /// <summary>
        /// The column header menu: sorting by the column, hiding it, and the column chooser.
        /// </summary>
        internal override bool ShowContextMenu(Point location)
        {
            GridHitInfo hit = CalcHitInfo(location);
            if (!hit.InColumnPanel || GridControl == null)
                return false;
            GridColumn column = hit.Column;
            if (columnMenu == null)
                columnMenu = new ContextMenuStrip();
            columnMenu.Items.Clear();
            // This stub's header menu lists only sorting, hiding and the column chooser. The
            // DevExpress header menu also offers grouping, best fit and filtering items.
            if (column != null && OptionsCustomization.AllowSort)
            {
                columnMenu.Items.Add("Sort Ascending", null, (s, e) => SortBy(column, ColumnSortOrder.Ascending, false));
                columnMenu.Items.Add("Sort Descending", null, (s, e) => SortBy(column, ColumnSortOrder.Descending, false));
                columnMenu.Items.Add("Clear Sorting", null, (s, e) => SortBy(column, ColumnSortOrder.None, true)).Enabled = column.SortOrder != ColumnSortOrder.None;
                columnMenu.Items.Add(new ToolStripSeparator());
            }
            if (column != null)
                columnMenu.Items.Add("Hide This Column", null, (s, e) => column.Visible = false);
            columnMenu.Items.Add("Column Chooser", null, (s, e) => ShowCustomization());
            columnMenu.Show(GridControl, location);
            return true;
        }

        /// <summary>
        /// Ctrl+Delete deletes the selected rows. The arrows and page keys move the focus over the
        /// rows and the new item row.
        /// </summary>
        internal override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && e.Control)
            {
                e.Handled = true;
                if (OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && DataController.AllowRemove)
                    DeleteSelectedRows();
                return;
            }
            int page = Math.Max(1, ViewInfo.VisibleRowCount - 1);
            // Places in the order shown: the new item row is at -1 above the rows or at RowCount below them.
            NewItemRowPosition newRow = OptionsView.NewItemRowPosition;
            int first = newRow == NewItemRowPosition.Top ? -1 : 0;
            int last = newRow == NewItemRowPosition.Bottom ? RowCount : RowCount - 1;
            int current = IsNewItemRow(FocusedRowHandle) ? (newRow == NewItemRowPosition.Top ? -1 : RowCount) : FocusedRowHandle;
            int target;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    target = current - 1;
                    break;
                case Keys.Down:
                    target = current + 1;
                    break;
                case Keys.PageUp:
                    target = current - page;
                    break;
                case Keys.PageDown:
                    target = current + page;
                    break;
                case Keys.Home:
                    target = first;
                    break;
                case Keys.End:
                    target = last;
                    break;
                default:
                    return;
            }
            if (last < first)
                return;
            e.Handled = true;
            target = Math.Max(first, Math.Min(last, target));
            FocusRow(target == -1 || target == RowCount ? GridControl.NewItemRowHandle : target, e.Modifiers);
        }

        /// <summary>
        /// Moving the focus off the new row ends it; a row the data source refuses is reported and
        /// keeps the focus.
        /// </summary>
        private void FocusRow(int rowHandle, Keys modifiers)
        {
            CloseEditor();
            if (rowHandle != FocusedRowHandle && DataController.IsNewItemRowEditing && !IsNewItemRow(rowHandle))
            {
                object target = GetRow(rowHandle);
                target = target is System.Data.DataRowView view ? view.Row : target;
                try
                {
                    UpdateCurrentRow();
                }
                catch (Exception e)
                {
                    MessageBox.Show(GridControl, e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (target != null)
                    rowHandle = FindRow(target);
            }
            int prev = FocusedRowHandle;
            if (IsMultiSelect)
            {
                BeginSelection();
                try
                {
                    if ((modifiers & Keys.Control) != 0)
                    {
                        if (IsRowSelected(rowHandle))
                            UnselectRow(rowHandle);
                        else
                            SelectRow(rowHandle);
                    }
                    else if ((modifiers & Keys.Shift) != 0 && IsDataRow(prev))
                    {
                        ClearSelection();
                        for (int i = Math.Min(prev, rowHandle); i <= Math.Max(prev, rowHandle); i++)
                            SelectRow(i);
                    }
                    else
                    {
                        ClearSelection();
                        SelectRow(rowHandle);
                    }
                    FocusedRowHandle = rowHandle;
                }
                finally
                {
                    EndSelection();
                }
            }
            else
                FocusedRowHandle = rowHandle;
            MakeRowVisible(rowHandle);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None,
        Column,
        RowCell,
        Row,
        EmptyRow
    }

    /// <summary>
    /// What lies under a point of a grid view.
    /// </summary>
    public class GridHitInfo
    {
        public GridHitTest HitTest { get; set; }

        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;

        public GridColumn Column { get; set; }

        public Point HitPoint { get; set; }

        public bool InRow
        {
            get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell; }
        }

        public bool InRowCell
        {
            get { return HitTest == GridHitTest.RowCell; }
        }

        public bool InColumnPanel
        {
            get { return HitTest == GridHitTest.Column; }
        }
    }

    public class GridRowInfo
    {
        public GridRowInfo(int rowHandle, Rectangle bounds)
        {
            RowHandle = rowHandle;
            Bounds = bounds;
        }

        public int RowHandle { get; }

        public Rectangle Bounds { get; }
    }

    public class GridRowInfoCollection : List<GridRowInfo>
    {
        public GridRowInfo GetInfoByHandle(int rowHandle)
        {
            return this.FirstOrDefault(r => r.RowHandle == rowHandle);
        }
    }

    public class GridColumnInfoArgs
    {
        public GridColumnInfoArgs(GridColumn column, Rectangle bounds)
        {
            Column = column;
            Bounds = bounds;
        }

        public GridColumn Column { get; }

        public Rectangle Bounds { get; }
    }

    public class GridViewRects
    {
        public Rectangle GroupPanel { get; set; }

        public Rectangle ColumnPanel { get; set; }

        public Rectangle Rows { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();

        public AppearanceObject HeaderPanel { get; } = new AppearanceObject { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText };

        public AppearanceObject FocusedRow { get; } = new AppearanceObject { BackColor = SystemColors.Highlight, ForeColor = SystemColors.HighlightText };

        public AppearanceObject SelectedRow { get; } = new AppearanceObject { BackColor = Color.FromArgb(204, 228, 247), ForeColor = SystemColors.WindowText };

        public AppearanceObject GroupPanel { get; } = new AppearanceObject { BackColor = SystemColors.ControlLight, ForeColor = SystemColors.GrayText };
    }

    /// <summary>
    /// Where the group panel, headers and rows of a grid view lie.
    /// </summary>
    public class GridViewInfo : BaseViewInfo
    {
        public GridViewInfo(GridView gridView)
            : base(gridView)
        {
        }

        public new GridView View
        {
            get { return (GridView)base.View; }
        }

        public GridViewAppearances PaintAppearance { get; } = new GridViewAppearances();

        public GridViewRects ViewRects { get; } = new GridViewRects();

        public GridRowInfoCollection RowsInfo { get; } = new GridRowInfoCollection();

        public List<GridColumnInfoArgs> ColumnsInfo { get; } = new List<GridColumnInfoArgs>();

        public int ColumnRowHeight { get; private set; }

        public int RowHeight { get; private set; }

        public int RowsTop { get; private set; }

        public int VisibleRowCount { get; private set; }

        public Rectangle FindPanelBounds { get; protected set; }

        public override void Calc(Graphics g, Rectangle bounds)
        {
            base.Calc(g, bounds);
            Font font = PaintAppearance.Row.Font;
            RowHeight = (int)Math.Ceiling(font.GetHeight(g)) + 6;
            ColumnRowHeight = RowHeight + 2;
            Rectangle client = ClientBounds;
            int top = client.Top;

            ViewRects.GroupPanel = View.OptionsView.ShowGroupPanel ? new Rectangle(client.Left, top, client.Width, RowHeight * 2) : Rectangle.Empty;
            top += ViewRects.GroupPanel.Height;
            // The find panel here, and the auto filter row laid out below, only take up space. The
            // painter draws no search box or filter cells in them, and the filter row takes no
            // input, unlike DevExpress.
            FindPanelBounds = View.IsFindPanelVisible ? new Rectangle(client.Left, top, client.Width, RowHeight + 8) : Rectangle.Empty;
            top += FindPanelBounds.Height;

            ColumnsInfo.Clear();
            int x = client.Left - View.LeftCoord;
            foreach (GridColumn column in View.VisibleColumns)
            {
                ColumnsInfo.Add(new GridColumnInfoArgs(column, new Rectangle(x, top, column.Width, ColumnRowHeight)));
                x += column.Width;
            }
            View.GridControl?.UpdateHScrollBar(x + View.LeftCoord - client.Left, client.Width, View.LeftCoord);
            ViewRects.ColumnPanel = View.OptionsView.ShowColumnHeaders ? new Rectangle(client.Left, top, client.Width, ColumnRowHeight) : Rectangle.Empty;
            top += ViewRects.ColumnPanel.Height;

            RowsInfo.Clear();
            if (View.OptionsView.ShowAutoFilterRow)
            {
                RowsInfo.Add(new GridRowInfo(GridControl.AutoFilterRowHandle, new Rectangle(client.Left, top, client.Width, RowHeight)));
                top += RowHeight;
            }
            NewItemRowPosition newItemRow = View.OptionsView.NewItemRowPosition;
            if (newItemRow == NewItemRowPosition.Top)
            {
                RowsInfo.Add(new GridRowInfo(GridControl.NewItemRowHandle, new Rectangle(client.Left, top, client.Width, RowHeight)));
                top += RowHeight;
            }
            RowsTop = top;
            ViewRects.Rows = new Rectangle(client.Left, top, client.Width, Math.Max(0, client.Bottom - top));
            VisibleRowCount = Math.Max(1, ViewRects.Rows.Height / Math.Max(1, RowHeight));
            for (int handle = View.TopRowIndex; handle < View.RowCount && top < client.Bottom; handle++)
            {
                RowsInfo.Add(new GridRowInfo(handle, new Rectangle(client.Left, top, client.Width, RowHeight)));
                top += RowHeight;
            }
            if (newItemRow == NewItemRowPosition.Bottom && top < client.Bottom)
                RowsInfo.Add(new GridRowInfo(GridControl.NewItemRowHandle, new Rectangle(client.Left, top, client.Width, RowHeight)));
            View.GridControl?.UpdateScrollBar(View.ScrollRowCount, VisibleRowCount, View.TopRowIndex);
        }

        public GridHitInfo CalcHitInfo(Point point)
        {
            var hit = new GridHitInfo { HitPoint = point };
            GridColumnInfoArgs columnInfo = ColumnsInfo.FirstOrDefault(c => point.X >= c.Bounds.Left && point.X < c.Bounds.Right);
            if (ViewRects.ColumnPanel.Contains(point))
            {
                hit.HitTest = GridHitTest.Column;
                hit.Column = columnInfo?.Column;
                return hit;
            }
            GridRowInfo row = RowsInfo.FirstOrDefault(r => r.Bounds.Contains(point));
            if (row != null)
            {
                hit.RowHandle = row.RowHandle;
                hit.Column = columnInfo?.Column;
                hit.HitTest = columnInfo != null ? GridHitTest.RowCell : GridHitTest.Row;
            }
            else if (ViewRects.Rows.Contains(point))
                hit.HitTest = GridHitTest.EmptyRow;
            return hit;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    /// <summary>
    /// Draws a grid view: group panel, headers with sort marks, rows with focus and selection.
    /// </summary>
    public class GridPainter : BaseViewPainter
    {
        public GridPainter(GridView view)
            : base(view)
        {
        }

        public GridView View
        {
            get { return (GridView)BaseViewCore; }
        }

        public override void Draw(ViewDrawArgs ee)
        {
            var info = (GridViewInfo)ee.ViewInfo;
            GridView view = info.View;
            var cache = ee.Cache;
            cache.FillRectangle(info.PaintAppearance.Row.BackColor, info.Bounds);
            cache.DrawRectangle(cache.GetPen(SystemColors.ControlDark), new Rectangle(info.Bounds.X, info.Bounds.Y, info.Bounds.Width - 1, info.Bounds.Height - 1));
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                if (!info.ViewRects.GroupPanel.IsEmpty)
                {
                    // Only the background is filled here. DevExpress also draws grouped column
                    // headers, or its prompt text, in this panel.
                    cache.FillRectangle(info.PaintAppearance.GroupPanel.BackColor, info.ViewRects.GroupPanel);
                }
                if (view.OptionsView.ShowColumnHeaders)
                {
                    cache.FillRectangle(info.PaintAppearance.HeaderPanel.BackColor, info.ViewRects.ColumnPanel);
                    foreach (GridColumnInfoArgs column in info.ColumnsInfo)
                    {
                        string caption = column.Column.GetCaption();
                        if (column.Column.SortOrder == ColumnSortOrder.Ascending)
                            caption += " \u25B2";
                        else if (column.Column.SortOrder == ColumnSortOrder.Descending)
                            caption += " \u25BC";
                        cache.DrawString(caption, info.PaintAppearance.HeaderPanel.Font, cache.GetSolidBrush(info.PaintAppearance.HeaderPanel.ForeColor), Rectangle.Inflate(column.Bounds, -3, 0), format);
                        cache.DrawLine(cache.GetPen(SystemColors.ControlDark), new Point(column.Bounds.Right - 1, column.Bounds.Top), new Point(column.Bounds.Right - 1, column.Bounds.Bottom - 1));
                    }
                    cache.DrawLine(cache.GetPen(SystemColors.ControlDark), new Point(info.ViewRects.ColumnPanel.Left, info.ViewRects.ColumnPanel.Bottom - 1), new Point(info.ViewRects.ColumnPanel.Right, info.ViewRects.ColumnPanel.Bottom - 1));
                }
                foreach (GridRowInfo row in info.RowsInfo)
                {
                    AppearanceObject appearance = info.PaintAppearance.Row;
                    if (row.RowHandle == view.FocusedRowHandle && view.GridControl != null && view.GridControl.Focused)
                        appearance = info.PaintAppearance.FocusedRow;
                    else if (view.IsRowSelected(row.RowHandle) || row.RowHandle == view.FocusedRowHandle)
                        appearance = info.PaintAppearance.SelectedRow;
                    cache.FillRectangle(appearance.BackColor, row.Bounds);
                    if (view.IsNewItemRow(row.RowHandle) && !view.DataController.IsNewItemRowEditing)
                        cache.DrawString("Click here to add a new row", appearance.Font, cache.GetSolidBrush(SystemColors.GrayText), Rectangle.Inflate(row.Bounds, -3, 0), format);
                    else if (view.IsDataRow(row.RowHandle) || view.IsNewItemRow(row.RowHandle))
                    {
                        foreach (GridColumnInfoArgs column in info.ColumnsInfo)
                        {
                            var cell = new Rectangle(column.Bounds.Left + 3, row.Bounds.Top, column.Bounds.Width - 6, row.Bounds.Height);
                            cache.DrawString(view.GetRowCellDisplayText(row.RowHandle, column.Column), appearance.Font, cache.GetSolidBrush(appearance.ForeColor), cell, format);
                        }
                    }
                    cache.DrawLine(cache.GetPen(SystemColors.ControlLight), new Point(row.Bounds.Left, row.Bounds.Bottom - 1), new Point(row.Bounds.Right, row.Bounds.Bottom - 1));
                }
            }
        }
    }
}

namespace DevExpress.XtraEditors.Customization
{
    /// <summary>
    /// Base of the forms that let the user show and hide a view's columns.
    /// </summary>
    public class CustomizationFormBase : Form
    {
        public CustomizationFormBase()
        {
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(220, 280);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Customization
{
    /// <summary>
    /// Lists the hidden columns; a double click shows one again.
    /// </summary>
    public class CustomizationForm : DevExpress.XtraEditors.Customization.CustomizationFormBase
    {
        /// <summary>
        /// Hidden columns appear here as plain list items. The DevExpress form shows them as column
        /// headers that the user drags back onto the view.
        /// </summary>
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public CustomizationForm(GridView view)
        {
            View = view;
            Text = "Customization";
            Controls.Add(list);
            list.DoubleClick += (s, e) =>
            {
                if (list.SelectedItem is GridColumn column)
                {
                    column.Visible = true;
                    InitCustomizationForm();
                }
            };
        }

        public GridView View { get; }

        public Control ControlOwner
        {
            get { return View.GridControl; }
        }

        /// <summary>
        /// The form may take the grid's form as its owner only when the grid sits on a form.
        /// </summary>
        protected bool AllowSetOwnerForm
        {
            get { return ControlOwner != null && ControlOwner.FindForm() != null; }
        }

        protected virtual void InitCustomizationForm()
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (GridColumn column in View.Columns.Where(c => !c.Visible))
                list.Items.Add(column);
            list.EndUpdate();
        }

        /// <summary>
        /// Keeps the form on the screen that holds the given point.
        /// </summary>
        protected Point CalcLocation(Point location)
        {
            Rectangle screen = Screen.FromPoint(location).WorkingArea;
            int x = Math.Max(screen.Left, Math.Min(location.X, screen.Right - Width));
            int y = Math.Max(screen.Top, Math.Min(location.Y, screen.Bottom - Height));
            return new Point(x, y);
        }

        public virtual void ShowCustomization(Point location)
        {
            InitCustomizationForm();
            Location = CalcLocation(location);
            Form owner = AllowSetOwnerForm ? ControlOwner.FindForm() : null;
            if (owner != null)
                Show(owner);
            else
                Show();
        }

        protected ListBox ColumnList
        {
            get { return list; }
        }
    }

    /// <summary>
    /// Lists every column with a check box that shows or hides it.
    /// </summary>
    public class AdvancedCustomizationForm : CustomizationForm
    {
        private readonly CheckedListBox checkList = new CheckedListBox { Dock = DockStyle.Fill, IntegralHeight = false, CheckOnClick = true };
        private bool filling;

        public AdvancedCustomizationForm(GridView view)
            : base(view)
        {
            ColumnList.Visible = false;
            Controls.Add(checkList);
            checkList.BringToFront();
            checkList.ItemCheck += (s, e) =>
            {
                if (!filling && checkList.Items[e.Index] is GridColumn column)
                    column.Visible = e.NewValue == CheckState.Checked;
            };
        }

        protected override void InitCustomizationForm()
        {
            filling = true;
            checkList.BeginUpdate();
            checkList.Items.Clear();
            foreach (GridColumn column in View.Columns)
                checkList.Items.Add(column, column.Visible);
            checkList.EndUpdate();
            filling = false;
        }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public class WinExplorerViewColumns
    {
        public GridColumn TextColumn { get; set; }

        /// <summary>
        /// Never read in this stub. In some view styles DevExpress shows this column's text under
        /// the item text.
        /// </summary>
        public GridColumn DescriptionColumn { get; set; }
    }

    /// <summary>
    /// Rows shown as a list of items, each the text of the text column.
    /// </summary>
    public class WinExplorerView : ColumnView
    {
        private int topRowIndex;

        public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();

        protected override string ViewName
        {
            get { return "WinExplorerView"; }
        }

        internal override BaseInfoRegistrator DefaultRegistrator
        {
            get { return new WinExplorerViewInfoRegistrator(); }
        }

        public DevExpress.XtraGrid.Views.WinExplorer.ViewInfo.WinExplorerViewInfo ViewInfo
        {
            get { return (DevExpress.XtraGrid.Views.WinExplorer.ViewInfo.WinExplorerViewInfo)base.ViewInfo; }
        }

        internal int TopRowIndex
        {
            get { return topRowIndex; }
        }

        public string GetItemText(int rowHandle)
        {
            GridColumn column = ColumnSet.TextColumn ?? VisibleColumns.FirstOrDefault();
            if (column != null)
                return GetRowCellDisplayText(rowHandle, column);
            return Convert.ToString(GetRow(rowHandle));
        }

        internal override void OnScroll(int topRow)
        {
            topRowIndex = Math.Max(0, Math.Min(topRow, Math.Max(0, RowCount - 1)));
            LayoutChanged();
        }

        internal override void OnMouseWheel(MouseEventArgs e)
        {
            OnScroll(topRowIndex - e.Delta / 120 * 3);
        }

        internal override void OnMouseDown(MouseEventArgs e)
        {
            EnsureViewInfo();
            DevExpress.XtraGrid.Views.WinExplorer.ViewInfo.WinExplorerItemViewInfo item = ViewInfo.Items.FirstOrDefault(i => i.Bounds.Contains(e.Location));
            if (item == null)
                return;
            if (IsMultiSelect)
            {
                BeginSelection();
                try
                {
                    if ((Control.ModifierKeys & Keys.Control) == 0)
                        ClearSelection();
                    SelectRow(item.RowHandle);
                }
                finally
                {
                    EndSelection();
                }
            }
            FocusedRowHandle = item.RowHandle;
        }

        /// <summary>
        /// Only Up and Down move the focus here, and this stub does not scroll the focused item
        /// into view. The DevExpress view also handles other navigation keys.
        /// </summary>
        internal override void OnKeyDown(KeyEventArgs e)
        {
            if (RowCount == 0)
                return;
            if (e.KeyCode == Keys.Up)
                FocusedRowHandle = Math.Max(0, FocusedRowHandle - 1);
            else if (e.KeyCode == Keys.Down)
                FocusedRowHandle = Math.Min(RowCount - 1, FocusedRowHandle + 1);
        }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer.ViewInfo
{
    public class WinExplorerItemViewInfo
    {
        public WinExplorerItemViewInfo(int rowHandle, Rectangle bounds, string text)
        {
            Row = new RowReference(rowHandle);
            Bounds = bounds;
            Text = text;
        }

        public RowReference Row { get; }

        public int RowHandle
        {
            get { return Row.RowHandle; }
        }

        public Rectangle Bounds { get; }

        public string Text { get; }

        public class RowReference
        {
            public RowReference(int rowHandle)
            {
                RowHandle = rowHandle;
            }

            public int RowHandle { get; }
        }
    }

    /// <summary>
    /// Where the items of a WinExplorerView lie: one line per row.
    /// </summary>
    public class WinExplorerViewInfo : BaseViewInfo
    {
        public WinExplorerViewInfo(WinExplorerView view)
            : base(view)
        {
        }

        public new WinExplorerView View
        {
            get { return (WinExplorerView)base.View; }
        }

        public List<WinExplorerItemViewInfo> Items { get; } = new List<WinExplorerItemViewInfo>();

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public override void Calc(Graphics g, Rectangle bounds)
        {
            base.Calc(g, bounds);
            Items.Clear();
            int height = (int)Math.Ceiling(Appearance.Font.GetHeight(g)) + 10;
            int top = ClientBounds.Top;
            for (int handle = View.TopRowIndex; handle < View.RowCount && top < ClientBounds.Bottom; handle++)
            {
                Items.Add(new WinExplorerItemViewInfo(handle, new Rectangle(ClientBounds.Left, top, ClientBounds.Width, height), View.GetItemText(handle)));
                top += height;
            }
            View.GridControl?.UpdateScrollBar(View.RowCount, Math.Max(1, ClientBounds.Height / height), View.TopRowIndex);
        }

        protected WinExplorerItemViewInfo GetItemByRow(int rowHandle)
        {
            return Items.FirstOrDefault(i => i.RowHandle == rowHandle);
        }
    }

    public class SkinWinExplorerViewInfo : WinExplorerViewInfo
    {
        public SkinWinExplorerViewInfo(WinExplorerView view)
            : base(view)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer.Drawing
{
    public class WinExplorerViewPainter : BaseViewPainter
    {
        public WinExplorerViewPainter(WinExplorerView view)
            : base(view)
        {
        }

        public override void Draw(ViewDrawArgs ee)
        {
            // Each item is drawn as a single line of text, with no images and no view styles,
            // unlike the DevExpress WinExplorerView.
            var info = (ViewInfo.WinExplorerViewInfo)ee.ViewInfo;
            WinExplorerView view = info.View;
            ee.Cache.FillRectangle(info.Appearance.BackColor, info.Bounds);
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                foreach (ViewInfo.WinExplorerItemViewInfo item in info.Items)
                {
                    bool focused = item.RowHandle == view.FocusedRowHandle;
                    if (focused || view.IsRowSelected(item.RowHandle))
                        ee.Cache.FillRectangle(focused ? SystemColors.Highlight : Color.FromArgb(204, 228, 247), item.Bounds);
                    ee.Cache.DrawString(item.Text, info.Appearance.Font, ee.Cache.GetSolidBrush(focused ? SystemColors.HighlightText : info.Appearance.ForeColor), Rectangle.Inflate(item.Bounds, -4, 0), format);
                }
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer.Handler
{
    public class WinExplorerViewHandler : DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler
    {
        public WinExplorerViewHandler(WinExplorerView view)
            : base(view)
        {
        }
    }
}
