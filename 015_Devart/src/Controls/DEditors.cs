using System;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Devart.Windows.Forms.XtraEditors
{
	/// <summary>A label of the program's forms.</summary>
	public class DLabelControl : LabelControl
	{
	}

	/// <summary>A check box of the program's forms.</summary>
	public class DCheckEdit : CheckEdit
	{
	}

	/// <summary>A text box of the program's forms.</summary>
	public class DTextEdit : TextEdit
	{
	}

	/// <summary>A text box that hides what is typed.</summary>
	public class DPasswordEdit : TextEdit
	{
		public DPasswordEdit()
		{
			Properties.BeginInit();
			Properties.UseSystemPasswordChar = true;
			Properties.EndInit();
		}

		public new RepositoryItemTextEdit Properties => base.Properties;
	}

	/// <summary>
	/// A whole number from 1 to 65535: a TCP port.
	/// </summary>
	public class DPortEdit : SpinEdit
	{
		public const int MinPort = 1;
		public const int MaxPort = 65535;

		public DPortEdit()
		{
			Properties.BeginInit();
			Properties.MinValue = MinPort;
			Properties.MaxValue = MaxPort;
			Properties.Increment = 1;
			Properties.IsFloatValue = false;
			Properties.EndInit();
			Value = MinPort;
		}
	}
}

namespace Devart.Shell.Controls
{
	/// <summary>
	/// The settings of <see cref="ComboBoxWithActiveItem"/>: the active item is the first item of the
	/// list and stands for "nothing chosen" (for example "&lt;default&gt;").
	/// </summary>
	public class RepositoryItemComboBoxWithActiveItem : RepositoryItemComboBox
	{
		private object _activeItem;

		/// <summary>Whether the items hold what the editor's <see cref="ComboBoxWithActiveItem.ObjectsGetter"/> gave.</summary>
		public bool Initialized { get; set; }

		public object ActiveItem
		{
			get { return _activeItem; }
			set
			{
				if (Equals(_activeItem, value))
					return;
				Items.BeginUpdate();
				try
				{
					if (_activeItem != null && Items.Count > 0 && Equals(Items[0], _activeItem))
						Items.RemoveAt(0);
					_activeItem = value;
					if (value != null)
						Items.Insert(0, value);
				}
				finally
				{
					Items.EndUpdate();
				}
			}
		}
	}

	/// <summary>
	/// A combo box whose first item may be an active item; choosing an index past the list leaves the
	/// choice as it is.
	/// </summary>
	public class ComboBoxWithActiveItem : ComboBoxEdit
	{
		public ComboBoxWithActiveItem()
		{
			Properties.BeginInit();
			Properties.TextEditStyle = TextEditStyles.Standard;
			Properties.EndInit();
			QueryPopUp += (sender, e) => RefreshObjects();
		}

		/// <summary>
		/// Gives the objects of the list, read when the list drops down; null when the owner fills the
		/// list itself.
		/// </summary>
		public Func<IEnumerable> ObjectsGetter { get; set; }

		/// <summary>Whether the list is read again each time it drops down, not only the first time.</summary>
		public bool ForceRefresh { get; set; }

		/// <summary>Whether nothing may stay chosen once the list is read; when false the first object is chosen.</summary>
		public bool CanBeEmpty { get; set; } = true;

		/// <summary>Whether the list holds the objects of <see cref="ObjectsGetter"/>.</summary>
		public bool Initialized
		{
			get { return Properties.Initialized; }
			set { Properties.Initialized = value; }
		}

		/// <summary>Fills the list from <see cref="ObjectsGetter"/>, keeping the active item and the choice when it is still there.</summary>
		private void RefreshObjects()
		{
			if (ObjectsGetter == null || (Initialized && !ForceRefresh))
				return;
			object selected = SelectedItem;
			Properties.Items.BeginUpdate();
			try
			{
				object activeItem = Properties.ActiveItem;
				Properties.Items.Clear();
				if (activeItem != null)
					Properties.Items.Add(activeItem);
				foreach (object item in ObjectsGetter())
					Properties.Items.Add(item);
			}
			finally
			{
				Properties.Items.EndUpdate();
			}
			Initialized = true;
			if (selected != null && Properties.Items.Contains(selected))
				SelectedItem = selected;
			else if (!CanBeEmpty && Properties.Items.Count > 0)
				SelectedIndex = 0;
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemComboBoxWithActiveItem();
		}

		public new RepositoryItemComboBoxWithActiveItem Properties => (RepositoryItemComboBoxWithActiveItem)base.Properties;

		private object _itemToSelect;

		public new int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set
			{
				if (value >= Properties.Items.Count)
					return;
				if (value < 0)
				{
					_itemToSelect = null;
					base.SelectedIndex = value;
					return;
				}
				// Between Items.BeginUpdate and EndUpdate the list shown is not filled yet: the item is
				// chosen once it is.
				object item = Properties.Items[value];
				base.SelectedItem = item;
				_itemToSelect = base.SelectedItem == item ? null : item;
			}
		}

		protected override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			object item = _itemToSelect;
			if (item == null)
				return;
			_itemToSelect = null;
			if (Properties.Items.Contains(item))
				base.SelectedItem = item;
		}

		/// <summary>Whether the text is the active item, that is nothing is chosen.</summary>
		public bool IsActiveItemSelected => Properties.ActiveItem != null && Equals(Text, Convert.ToString(Properties.ActiveItem));
	}
}
