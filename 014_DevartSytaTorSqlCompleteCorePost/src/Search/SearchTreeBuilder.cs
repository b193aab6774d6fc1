/*
 * Adapts how the shared search-tree builder walks the types tree for PostgreSQL name lookup.
 * BuildDefaultOwnerSearchSubTree gives an empty name at schema level its own handling, and
 * otherwise repeats the base search for every default schema, not only the one it was given.
 * VerifyInputName, after the base check passes, adds a child search node one level down beneath
 * the current one. This lets a name typed at server level also match inside a database, and a name
 * at database level match inside a schema.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Search;
using ITypesTreeNode = Devart.SytaTor.TypesTreeNode;
using Devart.Shell;
using Devart.Shell.Common;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Search
{
    using BuilderContext = SqlComplete.Core.Search.SearchTreeBuilder.BuilderContext;
    internal class SearchTreeBuilder : Core.Search.SearchTreeBuilder
    {
        public SearchTreeBuilder(IIocContainer container) : base(container)
        {
        }

        protected override bool BuildDefaultOwnerSearchSubTree(string defaultOwner, BuilderContext context, SearchTreeNode searchTreeNode, ITypesTreeNode treeNode, int startIndex)
        {
            // When nothing has been typed and the node is a schema, the search goes straight into
            // the schema's children, limited to the result types the context allows, and the base
            // default-owner handling is skipped.
            if (context.InputName.Count == 0 && treeNode.Type == DbObjectType.Schema)
            {
                if ((context.AllowedResultTypes & DbObjectType.SchemaLevelObjects) != DbObjectType.Unknown)
                {
                    DbObjectType childrenMask = treeNode.ChildrenMask & context.AllowedResultTypes;
                    // preceded is true only when at least one child type survives the mask, and it
                    // is passed as the fifth constructor argument.
                    bool preceded = childrenMask != DbObjectType.Unknown;
                    SearchTreeNode subTreeNode = new SearchTreeNode(null, treeNode.Type, false, false, preceded, false, childrenMask, true);
                    return BuildSearchSubTree(context, searchTreeNode, subTreeNode, treeNode, startIndex);
                }
            }

            // result becomes true if any of the searches returns true, whether for the given owner
            // or for another default schema.
            bool result = base.BuildDefaultOwnerSearchSubTree(defaultOwner, context, searchTreeNode, treeNode, startIndex);

            // all schemas are default in postgresql
            if (treeNode.Type == DbObjectType.Schema)
            {
                IEnumerable<string> defaultOwners = context.SearchParameters.DefaultOwners.GetDefaultOwners(DbObjectType.Schema);
                foreach(string otherDefaultOwner in defaultOwners)
                {
                    // The owner already searched above is skipped, so its subtree is not built a
                    // second time.
                    if (otherDefaultOwner != defaultOwner)
                        result |= base.BuildDefaultOwnerSearchSubTree(otherDefaultOwner, context, searchTreeNode, treeNode, startIndex);
                }
            }

            return result;
        }
        
        protected override bool VerifyInputName(BuilderContext context, SearchTreeNode searchTreeNode, ITypesTreeNode treeNode, int startIndex)
        {
            bool result = base.VerifyInputName(context, searchTreeNode, treeNode, startIndex);
            // A level is added only when the base check succeeded, the last part of the input name
            // is non-empty, the node's filter includes the level being left, and the context
            // allows the next level as an owner.
            if (result && treeNode.Type == DbObjectType.Server && !string.IsNullOrEmpty(context.InputName[context.InputName.Count - 1].Text)
                && (searchTreeNode.TypeFilter & DbObjectType.Server) == DbObjectType.Server
                && (context.AllowedOwnersTypes & DbObjectType.Database) == DbObjectType.Database)
            {
                ITypesTreeNode databaseTypesTreeNode = treeNode.FirstOrDefault(candidate => candidate.Type == DbObjectType.Database);
                // The new node's filter is the database's children intersected with the allowed
                // results; if that intersection is Unknown, no node is added.
                DbObjectType databaseChild = databaseTypesTreeNode.ChildrenMask & context.AllowedResultTypes;
                if (databaseChild != DbObjectType.Unknown)
                {
                    SearchTreeNode databaseSearchTreeNode = new SearchTreeNode(null, databaseTypesTreeNode.Type, false, false, false, false, databaseChild, true);
                    searchTreeNode.Add(databaseSearchTreeNode);
                }
            }
            else if (result && treeNode.Type == DbObjectType.Database && !string.IsNullOrEmpty(context.InputName[context.InputName.Count - 1].Text)
                && (searchTreeNode.TypeFilter & DbObjectType.Database) == DbObjectType.Database
                && (context.AllowedOwnersTypes & DbObjectType.Schema) == DbObjectType.Schema)
            {
                ITypesTreeNode schemaTypesTreeNode = treeNode.FirstOrDefault(candidate => candidate.Type == DbObjectType.Schema);
                DbObjectType schemaChild = schemaTypesTreeNode.ChildrenMask & context.AllowedResultTypes;
                if (schemaChild != DbObjectType.Unknown)
                {
                    // Unlike the database node, the schema node passes true as the fifth argument,
                    // as the empty-name schema node above does when it has allowed children.
                    SearchTreeNode schemaSearchTreeNode = new SearchTreeNode(null, schemaTypesTreeNode.Type, false, false, true, false, schemaChild, true);
                    searchTreeNode.Add(schemaSearchTreeNode);
                }
            }
            return result;
        }
    }
}
