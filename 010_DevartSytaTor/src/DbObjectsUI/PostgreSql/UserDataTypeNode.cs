/*
 * Node for user data types that picks its icon and leaf state from the PgSqlUserDataType behind
 * it.
 */
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    public class UserDataTypeNode : DbObjectNode
    {
        public UserDataTypeNode(IContainerObject nodeObject) : base(nodeObject)
        {
            CanDeleteNode = true;
            var ds = nodeObject as PgSqlUserDataType;
            // "UserTableType" objects get icon 2423; anything else, including objects that are not
            // PgSqlUserDataType, gets 1030.
            iconIndex = (ds?.ObjectType == "UserTableType") ? 2423 : 1030;
            // Only a PgSqlUserDataType whose ClassId is 0 is a leaf; others, and objects of other
            // types, can expand.
            IsAlwaysLeaf = (ds != null && ds.ClassId == 0);
        }

        protected override string GetClipboardText()
        {
            return DbObject.GetNameWithSchema();
        }
    }
}
