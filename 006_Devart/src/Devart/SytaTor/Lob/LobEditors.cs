using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Devart.SytaTor.UI.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Devart.SytaTor
{
    /// <summary>
    /// Editor of a large value: shows its text in one line and opens the whole value in a window
    /// from its button, where it is edited; bytes are written in hexadecimal, as they are shown.
    /// </summary>
    public class LobEdit : ButtonEdit
    {
        static LobEdit()
        {
            var editors = EditorRegistrationInfo.Default.Editors;
            editors.Add(new LobEditorClassInfo("LobEdit", typeof(LobEdit), typeof(RepositoryItemLobEdit), typeof(ClobEditViewInfo), new LobEditPainter(null), false, null, null));
            editors.Add(new LobEditorClassInfo("ClobEdit", typeof(ClobEdit), typeof(RepositoryItemClobEdit), typeof(ClobEditViewInfo), new ClobEditPainter(null), false, null, null));
            editors.Add(new LobEditorClassInfo("BlobEdit", typeof(BlobEdit), typeof(RepositoryItemBlobEdit), typeof(BlobEditViewInfo), new LobEditPainter(null), false, null, null));
        }

        public LobEdit()
        {
            Properties.ButtonClick += (s, e) => ShowLobWindow();
        }

        public override string EditorTypeName
        {
            get { return "LobEdit"; }
        }

        public new RepositoryItemLobEdit Properties
        {
            get { return (RepositoryItemLobEdit)base.Properties; }
        }

        /// <summary>
        /// Text of a binary value in hexadecimal ("\x0a0b" or "0x0A0B") is parsed as its bytes; the item's
        /// handlers turn the value into the provider's.
        /// </summary>
        protected override object ParseText(string text)
        {
            string hex = text.StartsWith("\\x") || text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? text.Substring(2) : null;
            if (hex == null || hex.Length % 2 != 0 || (Properties.DefaultLobData as ILobData)?.IsBinary != true)
                return Properties.RaiseParseEditValue(text);
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                if (!byte.TryParse(hex.Substring(i * 2, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
                    return Properties.RaiseParseEditValue(text);
            return Properties.RaiseParseEditValue(bytes);
        }

        private void ShowLobWindow()
        {
            object value = EditValue;
            bool readOnly = Properties.ReadOnly;
            using (var form = new Form { Text = Name, Size = new Size(600, 400), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, ReadOnly = readOnly, WordWrap = false, Text = Properties.GetDisplayText(value) };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(box);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog(FindForm()) == DialogResult.OK && !readOnly)
                    Text = box.Text;
            }
        }
    }

    public class ClobEdit : LobEdit
    {
        public override string EditorTypeName
        {
            get { return "ClobEdit"; }
        }
    }

    public class BlobEdit : LobEdit
    {
        public override string EditorTypeName
        {
            get { return "BlobEdit"; }
        }
    }

    public class ClobEditViewInfo : TextEditViewInfo
    {
        public ClobEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Whether the text does not fit one line: it has a line break or more than 255 characters.
        /// </summary>
        public virtual bool HasLongText
        {
            get
            {
                string text = DisplayText ?? string.Empty;
                return text.Length > 255 || text.IndexOf('\n') >= 0;
            }
        }
    }

    public class BlobEditViewInfo : ButtonEditViewInfo
    {
        public BlobEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }
    }

    /// <summary>
    /// Painter of large-value cells: draws the kind's image in front of the text.
    /// </summary>
    public class LobEditPainter : ButtonEditPainter
    {
        public LobEditPainter(Image image)
        {
            Image = image;
        }

        public Image Image { get; }
    }

    public class ClobEditPainter : LobEditPainter
    {
        public ClobEditPainter(Image image)
            : base(image)
        {
        }
    }

    /// <summary>
    /// Registration of a large-value editor; it also makes the data object the editor works on.
    /// </summary>
    public class LobEditorClassInfo : EditorClassInfo
    {
        public LobEditorClassInfo(string name, Type editorType, Type repositoryType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image, Func<ILobData> lobDataCreator)
            : base(name, editorType, repositoryType, viewInfoType, painter, designTimeVisible, image)
        {
            LobDataCreator = lobDataCreator;
        }

        public Func<ILobData> LobDataCreator { get; set; }

        /// <summary>
        /// The creator's data when one is set; otherwise what CreateLobData makes for the editor
        /// type.
        /// </summary>
        public ILobData CreateLobData()
        {
            return LobDataCreator != null ? LobDataCreator() : CreateLobData(EditorType);
        }

        protected virtual ILobData CreateLobData(Type editorType)
        {
            return new DataEditor.LobData.Lob(editorType == typeof(BlobEdit));
        }
    }
}
