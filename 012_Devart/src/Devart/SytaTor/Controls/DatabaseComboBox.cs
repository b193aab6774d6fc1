using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Devart.Shell;
using Devart.SytaTor.UI.Interfaces;
using Devart.Shell.Controls;
using Devart.Windows.Forms.XtraEditors;

namespace Devart.SytaTor.Controls
{
	/// <summary>
	/// A combo box of the server's databases: the list is asked of the presenter the first time it
	/// drops down, and again after <see cref="Clear"/>.
	/// </summary>
	public class DatabaseComboBox : ComboBoxWithActiveItem
	{
		private bool _loading;

		public DatabaseComboBox()
		{
			QueryPopUp += DatabaseComboBox_QueryPopUp;
		}

		public IDatabaseComboBoxPresenter Presenter { get; set; }

		/// <summary>Whether the list holds the presenter's databases.</summary>
		public bool Initialized { get; set; }

		/// <summary>Sets the text without touching the list.</summary>
		public void SetValue(string database)
		{
			Text = database ?? string.Empty;
		}

		/// <summary>Empties the list so that it is read again; the text stays.</summary>
		public void Clear()
		{
			string text = Text;
			Properties.Items.BeginUpdate();
			try
			{
				object activeItem = Properties.ActiveItem;
				Properties.Items.Clear();
				if (activeItem != null)
					Properties.Items.Add(activeItem);
			}
			finally
			{
				Properties.Items.EndUpdate();
			}
			Initialized = false;
			Text = text;
		}

		private void DatabaseComboBox_QueryPopUp(object sender, CancelEventArgs e)
		{
			if (Initialized || _loading || Presenter == null || !Presenter.Enabled)
				return;
			LoadDatabases();
		}

		/// <summary>Reads the databases and fills the list; an error is shown and leaves the list empty.</summary>
		public void LoadDatabases()
		{
			_loading = true;
			try
			{
				IEnumerable<string> databases = Presenter.GetDatabaseNamesAsync().GetAwaiter().GetResult();
				string text = Text;
				Properties.Items.BeginUpdate();
				try
				{
					foreach (string database in databases.Where(d => !Properties.Items.Contains(d)))
						Properties.Items.Add(database);
				}
				finally
				{
					Properties.Items.EndUpdate();
				}
				Text = text;
				Initialized = true;
			}
			catch (Exception ex)
			{
				ServiceManager.HandleException(this, ex is AggregateException ae && ae.InnerException != null ? ae.InnerException : ex);
			}
			finally
			{
				_loading = false;
			}
		}
	}
}
