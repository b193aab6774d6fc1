using System;
using System.ComponentModel;
using Devart.SytaTor.DataEditor.XtraData;
using Devart.SytaTor.DataEditor.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace Devart.SytaTor.DataEditor.XtraEditors
{
    /// <summary>
    /// Date and time editor: shows the value in the display format and takes typed text as the
    /// new value once it parses and is in range (no text is no value); text that does not is refused,
    /// the editor saying why.
    /// </summary>
    public class DbDateTimeEdit : ButtonEdit
    {
        static DbDateTimeEdit()
        {
            // The repository item registers this editor kind; it must have done so before the
            // editor makes its properties.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(RepositoryItemDbDateTimeEdit).TypeHandle);
        }

        public override string EditorTypeName
        {
            get { return "DbDateTimeEdit"; }
        }

        public new RepositoryItemDbDateTimeEdit Properties
        {
            get { return (RepositoryItemDbDateTimeEdit)base.Properties; }
        }

        protected override object ParseText(string text)
        {
            DbDateTime value;
            if (string.IsNullOrEmpty(text))
                return null;
            if (Properties.TryParseText(text, out value))
                return Properties.ParseEditValue(value);
            return EditValue;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            DbDateTime value;
            if (e.Cancel || string.IsNullOrEmpty(Text) || Properties.TryParseText(Text, out value))
                return;
            IValueValidator validator = Properties.ValueValidator;
            Func<DbDateTime, string> show = v => Properties.GetDisplayText(v).Replace("  ", " ").Trim();
            ErrorText = string.Format("The value must be from {0} to {1}{2}, written as these are.", show(validator.MinValue), show(validator.MaxValue),
                Properties.DisplayFormat.FormatString.Contains("z") ? string.Format(", its offset from -{0:hh\\:mm} to +{1:hh\\:mm}", validator.MinOffset.Duration(), validator.MaxOffset) : string.Empty);
            e.Cancel = true;
        }
    }
}
