using System;
using System.Text;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.UI.Editors
{
    /// <summary>
    /// Settings of a large-value editor; its class info makes the data the cells hold.
    /// </summary>
    public class RepositoryItemLobEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// The editors made from it have the button that opens the whole value.
        /// </summary>
        public RepositoryItemLobEdit()
        {
            Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
        }

        public override string EditorTypeName
        {
            get { return "LobEdit"; }
        }

        /// <summary>
        /// A new, empty data object for a cell.
        /// </summary>
        public virtual object DefaultLobData
        {
            get { return (EditorClassInfo as LobEditorClassInfo)?.CreateLobData(); }
        }

        /// <summary>
        /// The value shown through a data object, so that providers' values show as their content.
        /// </summary>
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            if (value is ILobData)
                return value.ToString();
            if (DefaultLobData is ILobData lob)
            {
                lob.Value = value;
                return lob.ToString();
            }
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemClobEdit : RepositoryItemLobEdit
    {
        public override string EditorTypeName
        {
            get { return "ClobEdit"; }
        }

        /// <summary>
        /// Encoding of text kept as bytes.
        /// </summary>
        public Encoding Encoding { get; set; } = Encoding.UTF8;

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemClobEdit source)
                Encoding = source.Encoding;
        }
    }

    public class RepositoryItemBlobEdit : RepositoryItemLobEdit
    {
        public override string EditorTypeName
        {
            get { return "BlobEdit"; }
        }
    }
}
