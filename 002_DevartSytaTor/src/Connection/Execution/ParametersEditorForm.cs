using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Devart.SytaTor
{
	/// <summary>
	/// Asks the values of a statement's parameters before it runs: a grid of name and value, OK runs,
	/// Cancel stops the script.
	/// </summary>
	public class ParametersEditorForm : Form
	{
		private readonly IDataParameterCollection _parameters;
		private readonly DataGridView _grid;
		private bool _modified;

		private ParametersEditorForm(IDataParameterCollection parameters)
		{
			_parameters = parameters;
			Text = "Edit Parameters";
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(420, 260);

			_grid = new DataGridView
			{
				Dock = DockStyle.Fill,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				RowHeadersVisible = false,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
			};
			_grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Name", HeaderText = "Name", ReadOnly = true });
			_grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Value", HeaderText = "Value" });
			foreach (IDataParameter parameter in parameters)
			{
				object value = parameter.Value;
				_grid.Rows.Add(parameter.ParameterName, value == null || value == DBNull.Value ? null : Convert.ToString(value));
			}
			_grid.CellValueChanged += (s, e) => _modified = true;

			var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
			var btCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			var btOk = new Button { Text = "OK", DialogResult = DialogResult.OK };
			buttons.Controls.Add(btCancel);
			buttons.Controls.Add(btOk);
			AcceptButton = btOk;
			CancelButton = btCancel;
			Controls.Add(_grid);
			Controls.Add(buttons);
		}

		/// <summary>
		/// Writes the values back: an empty cell is NULL.
		/// </summary>
		private void ApplyValues()
		{
			_grid.EndEdit();
			for (int i = 0; i < _grid.Rows.Count && i < _parameters.Count; i++)
			{
				var parameter = (IDataParameter)_parameters[i];
				object value = _grid.Rows[i].Cells[1].Value;
				parameter.Value = value == null || value is string s && s.Length == 0 ? DBNull.Value : value;
			}
		}

		/// <summary>Shows the parameters; returns the user's answer and whether a value was changed.</summary>
		public static (DialogResult FormResult, bool IsModified) Show(IDataParameterCollection parameters)
		{
			using (var form = new ParametersEditorForm(parameters))
			{
				DialogResult result = form.ShowDialog();
				if (result == DialogResult.OK)
					form.ApplyValues();
				return (result, result == DialogResult.OK && form._modified);
			}
		}
	}
}
