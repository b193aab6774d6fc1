using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor.DbObjects;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Devart.SytaTor.DataEditor
{
    /// <summary>
    /// The rows of a data table in a grid, where they are edited. Each column may know its database type
    /// (<see cref="ColumnTypes"/>), by which the commands of its cells are offered; the cells' popup menu holds
    /// "Set to Now", as the command handler (<see cref="CommandHandler"/>) allows it.
    /// </summary>
    public class DataTableEditorControl : UserControl
    {
        public const string SetToNowCommandName = "SetToNow";

        private readonly Dictionary<string, IDbColumnType> columnTypes = new Dictionary<string, IDbColumnType>(StringComparer.Ordinal);
        private readonly DGridControl grid;
        private readonly TableCommand setToNowCommand = new TableCommand(SetToNowCommandName, "Set to Now");
        private DataEditorTableCommandHandler commandHandler;

        public DataTableEditorControl()
        {
            grid = new DGridControl { Dock = DockStyle.Fill };
            Controls.Add(grid);

            var menu = new ContextMenuStrip();
            var setToNow = new ToolStripMenuItem(setToNowCommand.Text) { Name = SetToNowCommandName };
            setToNow.Click += (s, e) => CommandHandler.SetToNow();
            menu.Items.Add(setToNow);
            menu.Opening += (s, e) => setToNow.Enabled = IsSetToNowEnabled();
            grid.ContextMenuStrip = menu;
            OptionPages.DataFormats.Applied += OnFormatsApplied;
        }

        /// <summary>The cells show the formats applied in the options.</summary>
        private void OnFormatsApplied(object sender, EventArgs e)
        {
            View.LayoutChanged();
        }

        /// <summary>The column editors go with the control; they stop following the options.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                OptionPages.DataFormats.Applied -= OnFormatsApplied;
                foreach (GridColumn column in View.Columns)
                    column.ColumnEdit?.Dispose();
            }
            base.Dispose(disposing);
        }

        public DGridControl Grid
        {
            get { return grid; }
        }

        public DGridView View
        {
            get { return (DGridView)grid.MainView; }
        }

        /// <summary>The edited table.</summary>
        public DataTable DataTable
        {
            get { return grid.DataSource as DataTable; }
            set { grid.DataSource = value; }
        }

        /// <summary>The database type of each column, by field name.</summary>
        public IDictionary<string, IDbColumnType> ColumnTypes
        {
            get { return columnTypes; }
        }

        /// <summary>The type of the focused cell's column; null when none is focused or its type is not known.</summary>
        public IDbColumnType FocusedColumnType
        {
            get
            {
                GridColumn column = View.FocusedColumn;
                IDbColumnType type;
                return column != null && columnTypes.TryGetValue(column.FieldName, out type) ? type : null;
            }
        }

        /// <summary>Whether the focused cell is of a row that may be changed.</summary>
        public bool CanEditFocusedCell
        {
            get
            {
                DGridView view = View;
                return view.FocusedColumn != null && view.IsDataRow(view.FocusedRowHandle)
                    && view.OptionsBehavior.Editable && !view.OptionsBehavior.ReadOnly && !view.FocusedColumn.OptionsColumn.ReadOnly;
            }
        }

        /// <summary>
        /// Runs the table's commands: the one registered in the shell's container (a provider's own, made for this
        /// control), else the common one.
        /// </summary>
        public DataEditorTableCommandHandler CommandHandler
        {
            get
            {
                if (commandHandler == null)
                {
                    IIocContainer container = ServiceManager.Container;
                    commandHandler = container.IsRegistered(typeof(DataEditorTableCommandHandler), null)
                        ? container.Resolve<DataEditorTableCommandHandler>(this)
                        : new DataEditorTableCommandHandler(this);
                }
                return commandHandler;
            }
            set { commandHandler = value; }
        }

        /// <summary>Asks the handler whether "Set to Now" applies to the focused cell.</summary>
        public bool IsSetToNowEnabled()
        {
            CommandHandler.SetToNowUpdate(setToNowCommand, FocusedColumnType);
            return setToNowCommand.Enabled;
        }

        /// <summary>A command of the table's popup menu.</summary>
        private sealed class TableCommand : ICommand
        {
            public TableCommand(string name, string text)
            {
                Name = name;
                Text = text;
            }

            public string Name { get; private set; }

            public string Group
            {
                get { return "DataEditor"; }
            }

            public string Text { get; private set; }

            public bool Enabled { get; set; } = true;
        }
    }
}
