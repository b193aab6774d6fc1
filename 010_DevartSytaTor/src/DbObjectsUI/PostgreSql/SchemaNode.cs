using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    /// <summary>
    /// Expandable schema node that cannot be deleted; its clipboard text is ValidName alone, not a
    /// schema-qualified name.
    /// </summary>
    public class SchemaNode : DbObjectNode
    {
        public SchemaNode(object nodeObject) : base(nodeObject)
        {
            iconIndex = 1040;
            IsAlwaysLeaf = false;
            CanDeleteNode = false;
            showSummaryOnDoubleClick = false;
        }

        protected override string GetClipboardText()
        {
            return DbObject.ValidName;
        }
    }
}
