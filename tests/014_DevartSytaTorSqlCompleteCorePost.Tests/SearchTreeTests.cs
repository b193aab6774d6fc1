/*
 * Builds the PostgreSQL search tree for the words the user has typed and checks where the builder
 * looks for each name: under which databases and schemas, and which nodes hold results. The
 * current database is postgres and the current schema is public, with pg_catalog as a further
 * default schema.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete.Core.Features.Common.Generators;
using Devart.SytaTor.SqlComplete.Core.Search;
using Xunit;
using PgSearchTreeBuilder = Devart.SytaTor.SqlComplete.Core.PostgreSql.Search.SearchTreeBuilder;

namespace Devart.SytaTor.SqlComplete.Core.PostgreSql.Tests
{
    public class SearchTreeTests
    {
        static SearchTreeNode Build(DbObjectType results, DbObjectType owners, params string[] typed)
        {
            var container = new IocContainer();
            // The builder takes the tree of server types from the container, so ServerTypesTree is
            // registered as a singleton.
            container.RegisterSingletone<ServerTypesTree, IServerTypesTree>();
            var defaults = new DefaultNameMap();
            defaults.SetCurrentOwner(DeclarationType.Database, "postgres");
            defaults.SetCurrentOwner(DeclarationType.Schema, "public");
            defaults.Add(DeclarationType.Schema, "pg_catalog");
            // Each typed word becomes a NamePart. Results is the kind of object wanted, and owners
            // are the kinds that may qualify it.
            var context = new SearchTreeBuilder.BuilderContext(typed.Select(t => new NamePart(t)).ToList(), results, owners, new SearchParameters(defaults));
            return new PgSearchTreeBuilder(container).Build(context);
        }

        static IEnumerable<SearchTreeNode> All(SearchTreeNode node)
        {
            // Walks the tree depth-first, each child before its own children; a node enumerates
            // its children.
            return node.SelectMany(child => new[] { child }.Concat(All(child)));
        }

        [Fact]
        public void ATypedTableIsLookedForInEveryDefaultSchema()
        {
            SearchTreeNode tree = Build(DbObjectType.Column, (DbObjectType)DbObjectType.Table | DbObjectType.Schema | DbObjectType.Database, "orders");
            // Keeps, in tree order, the schema nodes that hold a table node named orders.
            List<string> schemas = All(tree).Where(n => n.Type == DbObjectType.Schema && n.Any(c => c.Name == "orders" && c.Type.Contains(DbObjectType.Table)))
                .Select(n => n.Name).ToList();
            // Order matters: the current schema public comes before pg_catalog.
            Assert.Equal(new[] { "public", "pg_catalog" }, schemas);
        }

        [Fact]
        public void WithNothingTypedAnySchemaIsSearched()
        {
            SearchTreeNode tree = Build(DbObjectType.Table, (DbObjectType)DbObjectType.Schema | DbObjectType.Database);
            SearchTreeNode database = tree.Single(n => n.Type == DbObjectType.Database);
            Assert.Equal("postgres", database.Name);
            SearchTreeNode schema = Assert.Single(database);
            // A schema node with no name stands for any schema.
            Assert.Null(schema.Name);
            Assert.True(Assert.Single(schema).IsResult);
        }
    }
}
