using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor
{
    /// <summary>
    /// A node of the types tree: an object type (or a mask of types) and the types it contains. Built with a
    /// collection initializer; plain types added become leaf nodes.
    /// </summary>
    public class TypesTreeNode : IEnumerable<TypesTreeNode>
    {
        private readonly List<TypesTreeNode> children = new List<TypesTreeNode>();

        public TypesTreeNode(DbObjectType type)
        {
            Type = type;
        }

        public DbObjectType Type { get; }

        public TypesTreeNode Parent { get; private set; }

        /// <summary>The types of the direct children together.</summary>
        public DbObjectType ChildrenMask
        {
            get
            {
                DbObjectType mask = DbObjectType.Unknown;
                foreach (TypesTreeNode child in children)
                    mask = mask | child.Type;
                return mask;
            }
        }

        public void Add(TypesTreeNode child)
        {
            child.Parent = this;
            children.Add(child);
        }

        public void Add(DbObjectType type)
        {
            Add(new TypesTreeNode(type));
        }

        /// <summary>A copy of the node and of every node below it, sharing none of them.</summary>
        public TypesTreeNode GetDeepCopy()
        {
            var copy = new TypesTreeNode(Type);
            foreach (TypesTreeNode child in children)
                copy.Add(child.GetDeepCopy());
            return copy;
        }

        public IEnumerator<TypesTreeNode> GetEnumerator()
        {
            return children.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return Type + (children.Count > 0 ? " {" + string.Join(", ", children.Select(c => c.ToString())) + "}" : string.Empty);
        }
    }
}
