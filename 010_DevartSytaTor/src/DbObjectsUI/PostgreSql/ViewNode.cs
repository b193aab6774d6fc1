/*
 * View node that builds its clipboard name and data query through the name converter;
 * MaterializedViewNode inherits both.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    class ViewNode : DbViewNode
    {
        public ViewNode(IContainerObject nodeObject) : base(nodeObject) {}

		protected override string GetClipboardText()
		{
			var view = GetDbObject();
			// Builds the full name through the converter rather than GetNameWithSchema, so the
			// copied name uses the converter's formatting.
			return NameConverter.Build(SchemaObjectNameFormat.Full, view.SchemaName, view.Name);
		}

        protected override string GetCustomQuery(IDbTable dbTable)
        {
            return TableNode.GetPgSqlSelectQuery((DbObjects.DbObject)dbTable, NameConverter);
        }
    }
}
