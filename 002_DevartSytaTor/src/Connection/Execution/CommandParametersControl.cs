using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Devart.Shell;

namespace Devart.SytaTor
{
	/// <summary>
	/// The grid a user gives a command's parameters in.
	/// </summary>
	public interface IParametersControl
	{
		/// <summary>Shows the parameters of the collection.</summary>
		void LoadParameters(IDataParameterCollection parameters);

		/// <summary>Writes the grid's types and values into the parameters.</summary>
		void ApplyChanges(bool endEdit);

		/// <summary>Whether every input value converts to its type; shows the error of the first that does not.</summary>
		bool CheckParametersValid();
	}

	/// <summary>
	/// A grid of name, type and value for each parameter. A provider registers its types: the editor a
	/// value is typed with and the value a parameter gets when its type is chosen.
	/// </summary>
	public abstract class CommandParametersControl : UserControl, IParametersControl
	{
		private const int NameColumn = 0;
		private const int TypeColumn = 1;
		private const int ValueColumn = 2;
		private const int ParameterColumn = 3;

		private readonly Dictionary<Enum, DbTypeRegistration> _registrations = new Dictionary<Enum, DbTypeRegistration>();
		private readonly DataGridView _grid;
		private bool _loading;

		/// <summary>Name, type, value and (column 3) the provider's parameter made for the one shown.</summary>
		protected readonly DataTable tableParameters = new DataTable("Parameters");

		protected CommandParametersControl(IIocContainer container)
		{
			Container = container;
			tableParameters.Columns.Add("Name", typeof(string));
			tableParameters.Columns.Add("Type", typeof(object));
			tableParameters.Columns.Add("Value", typeof(object));
			tableParameters.Columns.Add("Parameter", typeof(object));
			tableParameters.ColumnChanged += TableParameters_ColumnChanged;

			_grid = new DataGridView
			{
				Dock = DockStyle.Fill,
				AllowUserToAddRows = false,
				AllowUserToDeleteRows = false,
				RowHeadersVisible = false,
				AutoGenerateColumns = false,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
			};
			_grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Name", HeaderText = "Name", ReadOnly = true });
			_grid.Columns.Add(new DataGridViewComboBoxColumn { DataPropertyName = "Type", HeaderText = "Type", ValueType = typeof(object) });
			_grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Value", HeaderText = "Value" });
			_grid.DataError += (s, e) => e.ThrowException = false;
			Controls.Add(_grid);
		}

		protected IIocContainer Container { get; }

		/// <summary>The parameters shown.</summary>
		public IDataParameterCollection Parameters { get; private set; }

		/// <summary>
		/// Registers a type: the editor its values are typed with, the value a parameter of the type gets
		/// when the type is chosen, and whether an empty value means NULL.
		/// </summary>
		protected void RegisterDbType(Enum dbType, RepositoryEditorType editorType, object defaultValue, bool allowNull)
		{
			_registrations[dbType] = new DbTypeRegistration(editorType, defaultValue, allowNull);
		}

		protected abstract IDataParameter CreateParameter();

		/// <summary>The types the user can choose, in the order they are listed.</summary>
		protected abstract Array GetDbTypeValues();

		public abstract void SetDbType(IDataParameter parameter, Enum dbType);

		public abstract Enum GetDbType(IDataParameter parameter);

		/// <summary>The editor values of the type are typed with; Text for types not registered.</summary>
		public RepositoryEditorType GetEditorType(Enum dbType)
		{
			return dbType != null && _registrations.TryGetValue(dbType, out DbTypeRegistration registration) ? registration.EditorType : RepositoryEditorType.Text;
		}

		public void LoadParameters(IDataParameterCollection parameters)
		{
			Parameters = parameters;
			var typeColumn = (DataGridViewComboBoxColumn)_grid.Columns[TypeColumn];
			typeColumn.Items.Clear();
			foreach (object value in GetDbTypeValues())
				typeColumn.Items.Add(value);
			_loading = true;
			try
			{
				tableParameters.Rows.Clear();
				foreach (IDataParameter parameter in parameters)
				{
					IDataParameter typed = CreateParameter();
					typed.ParameterName = parameter.ParameterName;
					typed.Direction = parameter.Direction;
					typed.Value = parameter.Value;
					tableParameters.Rows.Add(parameter.ParameterName, GetDbType(typed), parameter.Value, typed);
				}
				tableParameters.AcceptChanges();
			}
			finally
			{
				_loading = false;
			}
			_grid.DataSource = tableParameters;
		}

		/// <summary>A newly chosen type gives the parameter the type's default value.</summary>
		private void TableParameters_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			if (_loading || e.Column.Ordinal != TypeColumn || !(e.ProposedValue is Enum dbType))
				return;
			if (_registrations.TryGetValue(dbType, out DbTypeRegistration registration))
			{
				_loading = true;
				try
				{
					e.Row[ValueColumn] = registration.DefaultValue ?? DBNull.Value;
				}
				finally
				{
					_loading = false;
				}
			}
		}

		/// <summary>
		/// Writes the rows into the provider's parameters: the type, and the value converted to what the
		/// type's editor holds (an empty value is NULL when the type allows it); the value goes on to the
		/// parameter shown.
		/// </summary>
		public void ApplyChanges(bool endEdit)
		{
			if (endEdit)
				_grid.EndEdit();
			for (int i = 0; i < tableParameters.Rows.Count; i++)
			{
				DataRow row = tableParameters.Rows[i];
				var parameter = (IDataParameter)row[ParameterColumn];
				var dbType = row[TypeColumn] as Enum;
				if (dbType != null)
					SetDbType(parameter, dbType);
				parameter.Value = ConvertValue(dbType, row[ValueColumn]);
				((IDataParameter)Parameters[i]).Value = parameter.Value;
			}
		}

		private object ConvertValue(Enum dbType, object value)
		{
			DbTypeRegistration registration = null;
			if (dbType != null)
				_registrations.TryGetValue(dbType, out registration);
			if (value == null || value == DBNull.Value || value is string empty && empty.Length == 0 && (registration == null || registration.AllowNull))
				return DBNull.Value;
			if (!(value is string text))
				return value;
			switch (registration?.EditorType ?? RepositoryEditorType.Text)
			{
				case RepositoryEditorType.CheckEdit:
					if (bool.TryParse(text, out bool flag))
						return flag;
					return text;
				case RepositoryEditorType.SpinEdit:
					if (long.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out long integer))
						return integer;
					if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal number))
						return number;
					return text;
				case RepositoryEditorType.DateEdit:
				case RepositoryEditorType.DateTimeEdit:
					if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date))
						return date;
					return text;
				default:
					return text;
			}
		}

		/// <summary>Every parameter is valid unless the provider says otherwise.</summary>
		public virtual bool CheckParametersValid()
		{
			ApplyChanges(true);
			return true;
		}

		private sealed class DbTypeRegistration
		{
			public DbTypeRegistration(RepositoryEditorType editorType, object defaultValue, bool allowNull)
			{
				EditorType = editorType;
				DefaultValue = defaultValue;
				AllowNull = allowNull;
			}

			public RepositoryEditorType EditorType { get; }

			public object DefaultValue { get; }

			public bool AllowNull { get; }
		}
	}
}
