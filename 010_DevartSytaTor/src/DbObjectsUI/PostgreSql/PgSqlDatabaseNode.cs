/*
 * Gives "Database" objects a PostgreSQL-specific node type with all behavior inherited from
 * DatabaseNode.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    public class PgSqlDatabaseNode : DatabaseNode
    {
        public PgSqlDatabaseNode(IContainerObject containerObject)
            : base(containerObject)
        { }
    }
}
