using System.Collections.Generic;
using System.Linq;
using Devart.Shell.Common;

namespace Devart.SytaTor.DeclarationRepository
{
    /// <summary>Which declaration types contain which, as a server kind defines them.</summary>
    public interface IServerTypesTree
    {
        /// <summary>The types a query can read rows from (FROM, JOIN).</summary>
        BitSet TableSourceTypes { get; }
    }

    /// <summary>
    /// The containment shared by the server kinds; a server kind derives from it.
    /// </summary>
    public class ServerTypesTree : IServerTypesTree
    {
        private TypesTreeNode root;
        private IList<TypesTreeNode> dataTypes;

        /// <summary>The server node, which holds the databases and what is not owned by a database.</summary>
        public TypesTreeNode Root
        {
            get { return root ?? (root = InitializeRoot()); }
        }

        /// <summary>The nodes of the data type kinds.</summary>
        public IList<TypesTreeNode> DataTypes
        {
            get { return dataTypes ?? (dataTypes = GetDataTypes().Where(node => node != null).ToList()); }
        }

        protected virtual TypesTreeNode InitializeRoot()
        {
            return new TypesTreeNode(DbObjectType.Server);
        }

        protected virtual IList<TypesTreeNode> GetDataTypes()
        {
            return new List<TypesTreeNode>();
        }

        /// <summary>The node reached from the root through the path of types; null when there is none.</summary>
        protected TypesTreeNode FindNode(params DbObjectType[] path)
        {
            TypesTreeNode node = Root;
            foreach (DbObjectType type in path)
            {
                node = node.FirstOrDefault(child => child.Type == type);
                if (node == null)
                    return null;
            }
            return node;
        }

        public virtual BitSet TableSourceTypes
        {
            get
            {
                return DeclarationType.Table | DeclarationType.View | DeclarationType.MaterializedView | DeclarationType.TableValuedFunction
                    | DeclarationType.BuiltInTableFunction | DeclarationType.CteTable | DeclarationType.Alias;
            }
        }
    }
}
