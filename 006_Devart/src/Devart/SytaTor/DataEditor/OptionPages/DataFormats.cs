using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;

namespace Devart.SytaTor.DataEditor.OptionPages
{
    /// <summary>
    /// Option page of the data formats: a choice of format for each data type a provider lists, filled
    /// from the options when the page loads; <see cref="Apply"/> keeps the choices in the "DataEditor"
    /// option group and tells the open editors (<see cref="Applied"/>).
    /// </summary>
    public abstract class DataFormats : UserControl
    {
        private readonly TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, AutoSize = true };
        private readonly List<KeyValuePair<DataTypeFormatInfo, ComboBox>> editors = new List<KeyValuePair<DataTypeFormatInfo, ComboBox>>();

        protected DataFormats()
        {
            Controls.Add(layout);
        }

        /// <summary>Raised when a page has applied the chosen formats.</summary>
        public static event EventHandler Applied;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadFormats();
        }

        protected abstract IEnumerable<DataTypeFormatInfo> GetSpecificFormats();

        /// <summary>
        /// The formats of every listed data type, read from the options now.
        /// </summary>
        public IList<DataTypeFormatInfo> GetFormats()
        {
            return GetSpecificFormats().ToList();
        }

        /// <summary>
        /// Fills the page from the options.
        /// </summary>
        public void LoadFormats()
        {
            layout.SuspendLayout();
            layout.Controls.Clear();
            editors.Clear();
            int row = 0;
            foreach (DataTypeFormatInfo info in GetFormats())
            {
                var combo = new ComboBox { Name = info.OptionName, DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
                foreach (FormatInfo format in info.AvailableFormats)
                    combo.Items.Add(format);
                combo.SelectedItem = info.AvailableFormats.FirstOrDefault(f => f.Format == info.SelectedFormat);
                layout.Controls.Add(new Label { Text = info.Name, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
                layout.Controls.Add(combo, 1, row);
                editors.Add(new KeyValuePair<DataTypeFormatInfo, ComboBox>(info, combo));
                row++;
            }
            layout.ResumeLayout();
        }

        /// <summary>
        /// Keeps the chosen formats in the option group.
        /// </summary>
        public void Apply()
        {
            IOptionGroup optionGroup = ServiceManager.Options?.GetOptionGroup("DataEditor");
            if (optionGroup == null)
                return;
            foreach (var editor in editors)
            {
                if (editor.Value.SelectedItem is FormatInfo format)
                {
                    editor.Key.SelectedFormat = format.Format;
                    optionGroup.SetValue(editor.Key.OptionName, format.Format);
                }
            }
            Applied?.Invoke(this, EventArgs.Empty);
        }
    }
}
