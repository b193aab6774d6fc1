using System;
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

		public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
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
		}

		protected override RepositoryItem CreateRepositoryItem()
		{
			return new RepositoryItemComboBoxWithActiveItem();
		}

		public new RepositoryItemComboBoxWithActiveItem Properties => (RepositoryItemComboBoxWithActiveItem)base.Properties;

		public new int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set
			{
				if (value < Properties.Items.Count)
					base.SelectedIndex = value;
			}
		}

		/// <summary>Whether the text is the active item, that is nothing is chosen.</summary>
		public bool IsActiveItemSelected => Properties.ActiveItem != null && Equals(Text, Convert.ToString(Properties.ActiveItem));
	}
}
