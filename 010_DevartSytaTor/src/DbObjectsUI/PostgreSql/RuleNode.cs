using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    /// <summary>
    /// Tree node for PostgreSQL rules: a deletable leaf whose summary does not open on
    /// double-click.
    /// </summary>
    public class RuleNode : DbObjectNode
    {
        public RuleNode(object nodeObject) : base(nodeObject)
        {
            iconIndex = 2402;            
            IsAlwaysLeaf = true;
            CanDeleteNode = true;
            showSummaryOnDoubleClick = false;
        }
    }
}
