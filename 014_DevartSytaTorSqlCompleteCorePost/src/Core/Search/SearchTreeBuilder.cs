using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Contexts;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;

namespace Devart.SytaTor.SqlComplete.Core.Search
{
    /// <summary>The object types of the types tree as declaration types and back (the kinds have the same names).</summary>
    public static class DbObjectTypes
    {
        public static DeclarationType ToDeclarationType(DbObjectType type)
        {
            DeclarationType result = DeclarationType.None;
            if ((object)type == null)
                return result;
            foreach (string name in type.Names)
            {
                DeclarationType value;
                if (Enum.TryParse(name, out value))
                    result |= value;
            }
            return result;
        }

        public static DbObjectType ToDbObjectType(DeclarationType type)
        {
            DbObjectType result = DbObjectType.Unknown;
            foreach (DeclarationType value in Enum.GetValues(typeof(DeclarationType)))
            {
                if (value != DeclarationType.None && (type & value) == value)
                    result = result | (DbObjectType)value.ToString();
            }
            return result;
        }

        /// <summary>The default owners of an owner kind given as an object type.</summary>
        public static IList<string> GetDefaultOwners(this IDefaultNameMap map, DbObjectType ownerType)
        {
            return map.GetDefaultOwners(ToDeclarationType(ownerType));
        }

        public static string GetCurrentOwner(this IDefaultNameMap map, DbObjectType ownerType)
        {
            return map.GetCurrentOwner(ToDeclarationType(ownerType));
        }
    }

    /// <summary>What a search runs with: the default owners of the place searched from.</summary>
    public class SearchParameters : ISearchStrategyParameters
    {
        public SearchParameters(IDefaultNameMap defaultOwners)
        {
            DefaultOwners = defaultOwners ?? new DefaultNameMap();
        }

        public IDefaultNameMap DefaultOwners { get; }
    }

    /// <summary>
    /// A node of a search tree: an owner to look in (a named one, a default one or, with no name, any), or the
    /// level whose objects are the results. Its type filter is the types looked for below it.
    /// </summary>
    public class SearchTreeNode : IEnumerable<SearchTreeNode>
    {
        private readonly List<SearchTreeNode> children = new List<SearchTreeNode>();

        public SearchTreeNode(string name, DbObjectType type, bool isResult, bool isQuoted, bool isPreceded, bool isPartial, DbObjectType typeFilter, bool isImplicit)
        {
            Name = name;
            Type = type;
            IsResult = isResult;
            IsQuoted = isQuoted;
            IsPreceded = isPreceded;
            IsPartial = isPartial;
            TypeFilter = typeFilter;
            IsImplicit = isImplicit;
        }

        /// <summary>The owner's name; null for any owner of the type.</summary>
        public string Name { get; }

        public DbObjectType Type { get; }

        /// <summary>The objects found at this node are the results (of the types of the filter).</summary>
        public bool IsResult { get; }

        /// <summary>The name was typed quoted: it is matched with its case.</summary>
        public bool IsQuoted { get; }

        /// <summary>The results below are offered after their owner's name (qualified).</summary>
        public bool IsPreceded { get; }

        public bool IsPartial { get; }

        public DbObjectType TypeFilter { get; }

        /// <summary>The owner was not typed: a default owner or any owner stands for it.</summary>
        public bool IsImplicit { get; }

        public SearchTreeNode Parent { get; private set; }

        public int Count => children.Count;

        public void Add(SearchTreeNode child)
        {
            child.Parent = this;
            children.Add(child);
        }

        public bool Remove(SearchTreeNode child)
        {
            return children.Remove(child);
        }

        public bool Matches(IDeclaration declaration)
        {
            if (!DbObjectTypes.ToDeclarationType(Type).HasFlag(declaration.Type) || declaration.Type == DeclarationType.None)
                return false;
            return Name == null || string.Equals(Name, declaration.Name, IsQuoted ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);
        }

        public IEnumerator<SearchTreeNode> GetEnumerator()
        {
            return children.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return (Name ?? "*") + ":" + Type + (IsResult ? "=>" + TypeFilter : "") + (Count > 0 ? " {" + string.Join(", ", children) + "}" : "");
        }
    }

    /// <summary>
    /// Builds the search tree of a name typed before the cursor: each typed qualifier ("db.schema.") names an
    /// owner on a path of the server's types tree; an owner not typed stands for the current one of its kind;
    /// where the qualifiers end, the owner's objects of the allowed types are the results.
    /// </summary>
    public class SearchTreeBuilder
    {
        /// <summary>One build: the typed qualifiers, the types wanted and the owners they may be reached through.</summary>
        public class BuilderContext
        {
            public BuilderContext(IList<NamePart> inputName, DbObjectType allowedResultTypes, DbObjectType allowedOwnersTypes, SearchParameters searchParameters)
            {
                InputName = inputName ?? new List<NamePart>();
                AllowedResultTypes = allowedResultTypes;
                AllowedOwnersTypes = allowedOwnersTypes;
                SearchParameters = searchParameters;
            }

            public IList<NamePart> InputName { get; }

            public DbObjectType AllowedResultTypes { get; }

            public DbObjectType AllowedOwnersTypes { get; }

            public SearchParameters SearchParameters { get; }
        }

        protected readonly IIocContainer container;

        public SearchTreeBuilder(IIocContainer container)
        {
            this.container = container;
        }

        protected ServerTypesTree TypesTree
        {
            get { return (container != null && container.IsRegistered(typeof(IServerTypesTree), null) ? container.Resolve<IServerTypesTree>() : CodeContext.TypesTree) as ServerTypesTree ?? new ServerTypesTree(); }
        }

        public SearchTreeNode Build(BuilderContext context)
        {
            TypesTreeNode root = TypesTree.Root;
            var searchRoot = new SearchTreeNode(null, root.Type, false, false, false, false, context.AllowedResultTypes | context.AllowedOwnersTypes, true);
            BuildChildren(context, searchRoot, root, 0);
            return searchRoot;
        }

        /// <summary>
        /// Below the search node, what the types node holds from the typed part at startIndex: the results when the
        /// parts are used up, else an owner of each kind the part may name; a kind of owner with a current one may
        /// also be left out.
        /// </summary>
        protected virtual bool BuildChildren(BuilderContext context, SearchTreeNode searchTreeNode, TypesTreeNode treeNode, int startIndex)
        {
            bool result = false;
            if (startIndex >= context.InputName.Count)
            {
                DbObjectType results = treeNode.ChildrenMask & context.AllowedResultTypes;
                if (results != DbObjectType.Unknown)
                {
                    searchTreeNode.Add(new SearchTreeNode(null, results, true, false, searchTreeNode.IsPreceded, false, results, true));
                    result = true;
                }
            }
            else
            {
                result |= VerifyInputName(context, searchTreeNode, treeNode, startIndex);
            }
            foreach (TypesTreeNode child in treeNode)
            {
                if (!child.Any() || (child.Type & context.AllowedOwnersTypes) == DbObjectType.Unknown)
                    continue;
                string current = context.SearchParameters.DefaultOwners.GetCurrentOwner(child.Type);
                if (current != null)
                    result |= BuildDefaultOwnerSearchSubTree(current, context, searchTreeNode, child, startIndex);
            }
            return result;
        }

        /// <summary>The owner left out of the typed name: the default one stands for it.</summary>
        protected virtual bool BuildDefaultOwnerSearchSubTree(string defaultOwner, BuilderContext context, SearchTreeNode searchTreeNode, TypesTreeNode treeNode, int startIndex)
        {
            var subTreeNode = new SearchTreeNode(defaultOwner, treeNode.Type, false, false, false, false, treeNode.ChildrenMask, true);
            return BuildSearchSubTree(context, searchTreeNode, subTreeNode, treeNode, startIndex);
        }

        /// <summary>Puts the sub tree node below the search node and builds on; a node that leads to nothing is taken out.</summary>
        protected bool BuildSearchSubTree(BuilderContext context, SearchTreeNode searchTreeNode, SearchTreeNode subTreeNode, TypesTreeNode treeNode, int startIndex)
        {
            searchTreeNode.Add(subTreeNode);
            if (BuildChildren(context, subTreeNode, treeNode, startIndex))
                return true;
            searchTreeNode.Remove(subTreeNode);
            return false;
        }

        /// <summary>The typed part at startIndex as the name of each kind of owner below the types node that may hold what is wanted.</summary>
        protected virtual bool VerifyInputName(BuilderContext context, SearchTreeNode searchTreeNode, TypesTreeNode treeNode, int startIndex)
        {
            bool result = false;
            NamePart part = context.InputName[startIndex];
            foreach (TypesTreeNode child in treeNode)
            {
                if (!child.Any() || (child.Type & context.AllowedOwnersTypes) == DbObjectType.Unknown)
                    continue;
                bool quoted = part.Text != null && part.Text.StartsWith("\"", StringComparison.Ordinal);
                string name = quoted ? part.Text.Trim('"') : part.Text;
                var named = new SearchTreeNode(name, child.Type, false, quoted, true, false, child.ChildrenMask, false);
                result |= BuildSearchSubTree(context, searchTreeNode, named, child, startIndex + 1);
            }
            return result;
        }
    }
}
