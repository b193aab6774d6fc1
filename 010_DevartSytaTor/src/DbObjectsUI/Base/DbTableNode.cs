using System.Globalization;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>A table; expanded into its folders (columns, constraints, indexes...). A double click retrieves its data.</summary>
    public class DbTableNode : DbObjectNode
    {
        public DbTableNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
            CanDeleteNode = true;
        }

        /// <summary>The query that reads the table's data.</summary>
        public string GetSelectQuery()
        {
            return GetCustomQuery((IDbTable)NodeObject);
        }

        protected virtual string GetCustomQuery(IDbTable dbTable)
        {
            return string.Format(CultureInfo.InvariantCulture, "SELECT * FROM {0}", dbTable.FullName);
        }
    }

    /// <summary>A view: a table whose data is read the same way.</summary>
    public class DbViewNode : DbTableNode
    {
        public DbViewNode(IContainerObject nodeObject)
            : base(nodeObject)
        {
        }
    }

    /// <summary>A column, drawn with its type and nullability as details.</summary>
    [NodeController(typeof(DetailedNodeController))]
    public class DbColumnNode : DbObjectNode, IDetailedNode
    {
        public DbColumnNode(object nodeObject)
            : base(nodeObject)
        {
            IsAlwaysLeaf = true;
            ShowNameOnly = true;
        }

        /// <summary>"integer, not null"; the type (as scripts write it: "text[]", "numeric(10, 2)") alone when the column is nullable.</summary>
        public string Details
        {
            get
            {
                var column = NodeObject as DbColumn;
                if (column == null || column.DataType == null)
                    return null;
                string type = column.DataType.GetTypeString(column.ServerInformation);
                return column.Nullable ? type : string.Concat(type, ", not null");
            }
        }
    }
}
