using Devart.SytaTor.DataEditor.XtraData;
using Devart.SytaTor.DataEditor.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace Devart.SytaTor.DataEditor.XtraEditors
{
    /// <summary>
    /// Date and time editor: shows the value in the display format and takes typed text as the
    /// new value once it parses and is in range; text that does not keeps the last value.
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
            if (Properties.TryParseText(text, out value))
                return Properties.ParseEditValue(value);
            return EditValue;
        }
    }
}
