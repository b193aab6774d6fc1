using System;
using System.Data;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor.DbObjects;
using DevExpress.XtraGrid.Columns;

namespace Devart.SytaTor.DataEditor
{
    /// <summary>
    /// Runs the commands of a data editor's table on its focused cell and tells when each applies. Providers
    /// derive their own to change a rule for their types.
    /// </summary>
    public class DataEditorTableCommandHandler
    {
        private readonly DataTableEditorControl control;

        public DataEditorTableCommandHandler(DataTableEditorControl control)
        {
            if (control == null)
                throw new ArgumentNullException("control");
            this.control = control;
        }

        public DataTableEditorControl Control
        {
            get { return control; }
        }

        /// <summary>
        /// "Set to Now" applies to a cell of a date or time column (by the column's database type) that may be changed.
        /// </summary>
        public virtual void SetToNowUpdate(ICommand command, IDbColumnType columnType)
        {
            var type = columnType as DbColumnType;
            command.Enabled = type != null && type.IsDateTime && control.CanEditFocusedCell;
        }

        /// <summary>
        /// Puts the current time into the focused cell, as a value of the column's own type (a date and time, a time
        /// of day, or a provider's type made from either).
        /// </summary>
        public virtual void SetToNow()
        {
            GridColumn column = control.View.FocusedColumn;
            DataTable table = control.DataTable;
            if (column == null || table == null || !table.Columns.Contains(column.FieldName))
                return;
            control.View.SetRowCellValue(control.View.FocusedRowHandle, column, GetNow(table.Columns[column.FieldName].DataType));
        }

        private static object GetNow(Type dataType)
        {
            DateTime now = DateTime.Now;
            if (dataType == typeof(DateTime))
                return now;
            if (dataType == typeof(DateTimeOffset))
                return new DateTimeOffset(now);
            if (dataType == typeof(TimeSpan))
                return now.TimeOfDay;
            if (dataType.GetConstructor(new[] { typeof(DateTime) }) != null)
                return Activator.CreateInstance(dataType, now);
            if (dataType.GetConstructor(new[] { typeof(TimeSpan) }) != null)
                return Activator.CreateInstance(dataType, now.TimeOfDay);
            throw new NotSupportedException("A value of " + dataType.Name + " can't be set to now.");
        }
    }
}
