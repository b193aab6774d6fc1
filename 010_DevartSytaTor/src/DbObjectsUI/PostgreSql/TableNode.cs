/*
 * Table node whose default data query comes from GetPgSqlSelectQuery, a helper that view nodes and
 * table and view popups also use.
 */
using System.Globalization;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    class TableNode : DbTableNode
    {
        public TableNode(IContainerObject nodeObject) : base(nodeObject) {}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}

        protected override string GetCustomQuery(IDbTable dbTable)
        {
            return GetPgSqlSelectQuery((DbObjects.DbObject)dbTable, NameConverter);
        }

        internal static string GetPgSqlSelectQuery(DbObjects.DbObject dbTable, ISchemaObjectNameConverter converter)
        {
            // Options are read on every call, so changing LimitSelectionSize or
            // PreferredSelectionSize affects the next query without a restart.
            bool limitSelect = (bool)ServiceManager.Options.GetValue("DbExplorer", "LimitSelectionSize");
            string name = converter.Build(SchemaObjectNameFormat.Full, dbTable.SchemaName, dbTable.Name);

            if (!limitSelect)
            {
                return string.Format(CultureInfo.InvariantCulture, "SELECT * FROM {0}", name);
            }
            int topValue = (int)ServiceManager.Options?.GetValue("DbExplorer", "PreferredSelectionSize");

            // Invariant culture keeps the number free of locale formatting; size 1000 gives
            // "SELECT * FROM <name> LIMIT 1000".
            return string.Format(CultureInfo.InvariantCulture, "SELECT * FROM {0} LIMIT {1}", name, topValue);
        }
    }
}
