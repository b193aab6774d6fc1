using System;
using System.Text.RegularExpressions;
using Devart.Shell;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.DataEditor.Editors
{
    /// <summary>
    /// Keeps the mask and formats of a date and time editor in line with the format chosen in the
    /// options: the format named <see cref="OptionsFormatName"/> is read from the option group,
    /// patched by the <see cref="MaskPatcher"/> and set as the edit mask and the display format.
    /// </summary>
    public abstract class DateTimeEditControllerBase : IDisposable
    {
        private const string DefaultFormat = "G";
        private readonly RepositoryItemTextEdit editor;
        private IMaskPatch maskPatcher;
        private string optionsFormatName;

        protected DateTimeEditControllerBase(RepositoryItemTextEdit editor)
        {
            this.editor = editor;
            OptionPages.DataFormats.Applied += OnFormatsApplied;
        }

        /// <summary>
        /// Formats applied in the options reach the editor until it is disposed.
        /// </summary>
        private void OnFormatsApplied(object sender, EventArgs e)
        {
            ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
        }

        protected RepositoryItemTextEdit Editor
        {
            get { return editor; }
        }

        protected IMaskPatch MaskPatcher
        {
            get { return maskPatcher ?? (maskPatcher = CreateMaskPatcher()); }
        }

        protected abstract IMaskPatch CreateMaskPatcher();

        /// <summary>
        /// Name of the option that holds this editor's format; setting it applies the format.
        /// </summary>
        public string OptionsFormatName
        {
            get { return optionsFormatName; }
            set
            {
                optionsFormatName = value;
                ApplyFormatOptions(ServiceManager.TryGetService<IOptionService>()?.GetOptionGroup("DataEditor"));
            }
        }

        /// <summary>
        /// Without an option group, or without a value for the option, the general "G" format is
        /// used.
        /// </summary>
        protected void ApplyFormatOptions(IOptionGroup optionGroup)
        {
            string format = null;
            if (optionGroup != null && !string.IsNullOrEmpty(optionsFormatName))
            {
                try
                {
                    format = optionGroup.GetValue<string>(optionsFormatName);
                }
                catch (ArgumentException)
                {
                    format = null;
                }
            }
            if (string.IsNullOrEmpty(format))
                format = DefaultFormat;

            string mask = MaskPatcher.Apply(format);
            // The mask leaves room for the database's wider years; shown values pad years to four
            // digits only, as usual.
            string displayFormat = Regex.Replace(mask, "y{5,}", "yyyy");
            editor.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            editor.Mask.EditMask = mask;
            editor.Mask.UseMaskAsDisplayFormat = false;
            editor.DisplayFormat.FormatType = FormatType.DateTime;
            editor.DisplayFormat.FormatString = displayFormat;
            editor.EditFormat.FormatType = FormatType.DateTime;
            editor.EditFormat.FormatString = displayFormat;
        }

        public virtual void Dispose()
        {
            OptionPages.DataFormats.Applied -= OnFormatsApplied;
        }
    }
}
