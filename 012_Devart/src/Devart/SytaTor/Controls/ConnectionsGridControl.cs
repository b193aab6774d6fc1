/*
 * Lists every connection in DataConnections.Items as one read-only grid row, sorted by name
 * without regard to case, and keeps the connection object itself in the row's Tag.
 * SelectedConnection reads that Tag back, so the grid and the property share the same objects. The
 * constructor fills the grid once, and RefreshConnections clears it and builds it again from the
 * current list.
 */
using System.Linq;
using System.Windows.Forms;
using Devart.SytaTor.CommonServices.Connections;
using Devart.Windows.Forms;

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// A grid of the user's connections: name, server and database; the chosen one is
	/// <see cref="SelectedConnection"/>.
	/// </summary>
	public class ConnectionsGridControl : DXtraUserControl
	{
		private readonly DataGridView _grid = new DataGridView
		{
			Dock = DockStyle.Fill,
			ReadOnly = true,
			AllowUserToAddRows = false,
			AllowUserToDeleteRows = false,
			RowHeadersVisible = false,
			SelectionMode = DataGridViewSelectionMode.FullRowSelect,
			MultiSelect = false,
			AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
		};

		public ConnectionsGridControl()
		{
			Dock = DockStyle.Fill;
			_grid.Columns.Add("Name", "Name");
			_grid.Columns.Add("Server", "Server");
			_grid.Columns.Add("Database", "Database");
			Controls.Add(_grid);
			RefreshConnections();
		}

		public IDataConnection SelectedConnection
		{
			// MultiSelect is off, so at most one row is selected; with none selected the result is
			// null.
			get { return _grid.SelectedRows.Count > 0 ? _grid.SelectedRows[0].Tag as IDataConnection : null; }
			set
			{
				// Rows are matched by reference, not by name. A connection not in the grid, or
				// null, leaves no row selected.
				foreach (DataGridViewRow row in _grid.Rows)
					row.Selected = ReferenceEquals(row.Tag, value);
			}
		}

		/// <summary>Lists the connections again.</summary>
		public void RefreshConnections()
		{
			_grid.Rows.Clear();
			foreach (IDataConnection connection in DataConnections.Items.OrderBy(c => c.Name, System.StringComparer.OrdinalIgnoreCase))
			{
				// The server and database cells stay empty for a connection without
				// ConnectionSupport.
				int index = _grid.Rows.Add(connection.Name, connection.ConnectionSupport?.ServerIdentity, connection.ConnectionSupport?.Database);
				_grid.Rows[index].Tag = connection;
			}
		}
	}
}
