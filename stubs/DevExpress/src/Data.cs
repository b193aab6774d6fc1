// Stands for the DevExpress WinForms suite (DevExpress.Data): the data controller behind grid views,
// a small working replacement with only the members the callers in this program use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs()
            : this(CollectionChangeAction.Refresh, int.MinValue)
        {
        }

        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }

        public CollectionChangeAction Action { get; }

        public int ControllerRow { get; }
    }

    /// <summary>
    /// What the controller tells the view it serves.
    /// </summary>
    public interface IDataControllerVisualClient
    {
        void NotifyDataRefresh();

        void NotifySelectionChanged(SelectionChangedEventArgs e);
    }

    /// <summary>
    /// The set of selected row handles. Changes made between BeginSelection and EndSelection are
    /// reported once, at the last EndSelection.
    /// </summary>
    public class SelectionController
    {
        private readonly BaseGridController controller;
        private readonly HashSet<int> selected = new HashSet<int>();
        private int lockCount;
        private bool changedWhileLocked;

        public SelectionController(BaseGridController controller)
        {
            this.controller = controller;
        }

        public bool IsSelectionLocked
        {
            get { return lockCount > 0; }
        }

        public int Count
        {
            get { return selected.Count; }
        }

        public void BeginSelection()
        {
            lockCount++;
        }

        public void EndSelection()
        {
            if (lockCount == 0)
                return;
            lockCount--;
            if (lockCount == 0 && changedWhileLocked)
            {
                changedWhileLocked = false;
                Raise(new SelectionChangedEventArgs());
            }
        }

        public bool GetSelected(int rowHandle)
        {
            return selected.Contains(rowHandle);
        }

        public void SetSelected(int rowHandle, bool select)
        {
            bool changed = select ? selected.Add(rowHandle) : selected.Remove(rowHandle);
            if (changed)
                Raise(new SelectionChangedEventArgs(select ? CollectionChangeAction.Add : CollectionChangeAction.Remove, rowHandle));
        }

        public void Clear()
        {
            if (selected.Count == 0)
                return;
            selected.Clear();
            Raise(new SelectionChangedEventArgs());
        }

        public int[] GetSelectedRows()
        {
            return selected.ToArray();
        }

        internal void Reset()
        {
            selected.Clear();
        }

        private void Raise(SelectionChangedEventArgs e)
        {
            if (IsSelectionLocked)
            {
                changedWhileLocked = true;
                return;
            }
            controller.VisualClient?.NotifySelectionChanged(e);
        }
    }

    /// <summary>
    /// A group row: negative handle, level, and the data rows under it.
    /// </summary>
    public class GroupRowInfo
    {
        public GroupRowInfo(int handle, int level, object value)
        {
            Handle = handle;
            Level = level;
            GroupValue = value;
        }

        public int Handle { get; }

        public int Level { get; }

        public object GroupValue { get; }

        public GroupRowInfo ParentGroup { get; set; }

        public List<int> ChildControllerRows { get; } = new List<int>();
    }

    public class GroupRowInfoCollection : List<GroupRowInfo>
    {
        public virtual GroupRowInfo GetGroupRowInfoByHandle(int rowHandle)
        {
            foreach (GroupRowInfo info in this)
            {
                if (info.Handle == rowHandle)
                    return info;
            }
            return null;
        }
    }

    /// <summary>
    /// Reads a list, a list source (DataTable, DataSet) or any enumerable, and serves its rows by
    /// row handle: handle N is the N-th row in the current sort order. A row being added (the
    /// binding list's new item, until it is ended or cancelled) has the handle NewItemRow.
    /// </summary>
    public class BaseGridController : IDisposable
    {
        public const int InvalidRow = int.MinValue;
        public const int NewItemRow = int.MinValue + 1;

        private object dataSource;
        private IList list;
        private PropertyDescriptorCollection columns = PropertyDescriptorCollection.Empty;
        private int[] order = new int[0];
        private List<KeyValuePair<string, ColumnSortOrder>> sortInfo = new List<KeyValuePair<string, ColumnSortOrder>>();
        private GroupRowInfoCollection groupInfo;
        private object newItemRow;

        public BaseGridController()
        {
            Selection = new SelectionController(this);
        }

        public IDataControllerVisualClient VisualClient { get; set; }

        public SelectionController Selection { get; }

        public GroupRowInfoCollection GroupInfo
        {
            get { return groupInfo ?? (groupInfo = CreateGroupInfo()); }
        }

        protected virtual GroupRowInfoCollection CreateGroupInfo()
        {
            return new GroupRowInfoCollection();
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList oldBinding)
                    oldBinding.ListChanged -= OnListChanged;
                dataSource = value;
                list = GetList(value);
                if (list is IBindingList newBinding)
                    newBinding.ListChanged += OnListChanged;
                RefreshData();
            }
        }

        public IList ListSource
        {
            get { return list; }
        }

        public PropertyDescriptorCollection Columns
        {
            get { return columns; }
        }

        public int ListSourceRowCount
        {
            get { return list?.Count ?? 0; }
        }

        public int VisibleCount
        {
            get { return order.Length; }
        }

        public void SetSortInfo(IEnumerable<KeyValuePair<string, ColumnSortOrder>> sort)
        {
            sortInfo = sort.Where(s => s.Value != ColumnSortOrder.None).ToList();
            RefreshData();
        }

        /// <summary>
        /// Re-reads the rows and the columns, and tells the view.
        /// </summary>
        public virtual void RefreshData()
        {
            columns = ReadColumns();
            int count = ListSourceRowCount;
            var rows = Enumerable.Range(0, count).Where(i => newItemRow == null || !Equals(list[i], newItemRow)).ToArray();
            if (sortInfo.Count > 0)
                Array.Sort(rows, CompareRows);
            order = rows;
            Selection.Reset();
            // In this stub the group list is only ever emptied and no group rows are built, so
            // IsGroupRowHandle is false for every handle; DevExpress, unlike this stub, builds
            // group rows with negative handles when the view's columns are grouped.
            GroupInfo.Clear();
            VisualClient?.NotifyDataRefresh();
        }

        private int CompareRows(int x, int y)
        {
            foreach (var sort in sortInfo)
            {
                PropertyDescriptor pd = columns.Find(sort.Key, true);
                if (pd == null)
                    continue;
                int result = Comparer.Default.Compare(Normalize(pd.GetValue(list[x])), Normalize(pd.GetValue(list[y])));
                if (result != 0)
                    return sort.Value == ColumnSortOrder.Descending ? -result : result;
            }
            return x.CompareTo(y);
        }

        private static object Normalize(object value)
        {
            return value is DBNull ? null : value;
        }

        private PropertyDescriptorCollection ReadColumns()
        {
            if (list == null)
                return PropertyDescriptorCollection.Empty;
            if (list is ITypedList typed)
                return typed.GetItemProperties(null);
            if (list.Count > 0 && list[0] != null)
                return TypeDescriptor.GetProperties(list[0]);
            Type itemType = GetItemType(list.GetType());
            return itemType != null ? TypeDescriptor.GetProperties(itemType) : PropertyDescriptorCollection.Empty;
        }

        private static Type GetItemType(Type listType)
        {
            if (listType.IsArray)
                return listType.GetElementType();
            foreach (Type type in listType.GetInterfaces())
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    return type.GetGenericArguments()[0];
            }
            return null;
        }

        private static IList GetList(object source)
        {
            if (source == null)
                return null;
            if (source is IListSource listSource)
                return listSource.GetList();
            if (source is DataSet dataSet)
                return dataSet.Tables.Count > 0 ? ((IListSource)dataSet.Tables[0]).GetList() : null;
            if (source is IList list)
                return list;
            if (source is IEnumerable enumerable)
                return enumerable.Cast<object>().ToList();
            return new object[] { source };
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshData();
        }

        public bool IsValidControllerRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < order.Length;
        }

        public bool IsGroupRowHandle(int rowHandle)
        {
            return rowHandle < 0 && rowHandle != InvalidRow && GroupInfo.GetGroupRowInfoByHandle(rowHandle) != null;
        }

        public int GetListSourceRowIndex(int rowHandle)
        {
            return IsValidControllerRowHandle(rowHandle) ? order[rowHandle] : -1;
        }

        public int GetControllerRowHandle(int listSourceIndex)
        {
            int index = Array.IndexOf(order, listSourceIndex);
            return index >= 0 ? index : InvalidRow;
        }

        public object GetRow(int rowHandle)
        {
            if (rowHandle == NewItemRow)
                return newItemRow;
            int index = GetListSourceRowIndex(rowHandle);
            return index >= 0 ? list[index] : null;
        }

        public object GetRowValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName))
                return null;
            PropertyDescriptor pd = columns.Find(fieldName, true);
            return pd?.GetValue(row);
        }

        public void SetRowValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor pd = row == null ? null : columns.Find(fieldName, true);
            if (pd == null || pd.IsReadOnly)
                return;
            pd.SetValue(row, value);
        }

        public bool IsNewItemRowEditing
        {
            get { return newItemRow != null; }
        }

        public bool AllowNew
        {
            get { return list is IBindingList binding && binding.AllowNew; }
        }

        public bool AllowRemove
        {
            get { return list is IBindingList binding && binding.AllowRemove; }
        }

        /// <summary>
        /// Starts a new row of the list (a DataView's row in edit, not in its table yet).
        /// </summary>
        public void AddNewRow()
        {
            EndNewRowEdit();
            newItemRow = ((IBindingList)list).AddNew();
            RefreshData();
        }

        /// <summary>
        /// Ends the new row: a DataView adds it to its table. A row the table refuses stays the new
        /// row.
        /// </summary>
        public void EndNewRowEdit()
        {
            object row = newItemRow;
            if (row == null)
                return;
            try
            {
                (row as IEditableObject)?.EndEdit();
                newItemRow = null;
            }
            finally
            {
                RefreshData();
            }
        }

        public void CancelNewRowEdit()
        {
            object row = newItemRow;
            newItemRow = null;
            (row as IEditableObject)?.CancelEdit();
            RefreshData();
        }

        /// <summary>
        /// Removes the row from the list (a DataView deletes it from its table); the new row is
        /// cancelled.
        /// </summary>
        public void DeleteRow(int rowHandle)
        {
            if (rowHandle == NewItemRow)
                CancelNewRowEdit();
            else if (IsValidControllerRowHandle(rowHandle) && AllowRemove)
                list.RemoveAt(GetListSourceRowIndex(rowHandle));
        }

        /// <summary>
        /// Handle of the row that is (or, for a DataRowView, wraps) the given object.
        /// </summary>
        public int FindRowByRowValue(object value)
        {
            if (value == null || list == null)
                return InvalidRow;
            for (int handle = 0; handle < order.Length; handle++)
            {
                object row = list[order[handle]];
                if (Equals(row, value) || (row is DataRowView view && Equals(view.Row, value)))
                    return handle;
            }
            return InvalidRow;
        }

        public virtual void Dispose()
        {
            if (list is IBindingList binding)
                binding.ListChanged -= OnListChanged;
        }
    }

    /// <summary>
    /// The controller grid views use by default.
    /// </summary>
    public class CurrencyDataController : BaseGridController
    {
    }
}
