/*
 * A view node with its own icon; all query and clipboard behavior comes from ViewNode.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    class MaterializedViewNode : ViewNode
    {
        public MaterializedViewNode(IContainerObject nodeObject) : base(nodeObject)
        {
            iconIndex = 1020;
        }
    }
}
