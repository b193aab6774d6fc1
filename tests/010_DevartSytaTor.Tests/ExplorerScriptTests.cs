/*
 * Checks, against the fixture's database, the DROP scripts the object menus generate and the
 * children the explorer lists for columns, composite types, triggers and domains. Each test walks
 * down from the node of schema s. Tests that need more objects create them first through Scalar,
 * and since the class shares one fixture, those objects stay for its later tests.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Explorer;
using Devart.SytaTor.DbObjectsUI;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>What the explorer shows of a table's columns and the DROP its menus write (run under Xvfb).</summary>
    public class ExplorerScriptTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public ExplorerScriptTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        INode Child(INode node, string text) => node.GetChildren(false).Single(c => c.DisplayText == text);

        INode Schema() => Child(Child(ExplorerJoin.Connections.GetNodes().Single(n => n.NodeObject == database.Connection), database.Database), "s");

        /// <summary>
        /// The cast throws InvalidCastException for a node whose menu provider is not a
        /// DbObjectPopupProvider.
        /// </summary>
        string Script(INode node, string command) =>
            ((DbObjectPopupProvider)ExplorerTree.GetPopupProvider(node)).GetGenerateScriptAsText(command, DbObjectPopupProvider.GetDbObject(node));

        [Fact]
        public void DropScriptsOfAViewASequenceAndATableAreStatements()
        {
            // The view's drop ends with CASCADE and the sequence's does not; for the table only
            // the start of DropAndCreate is checked, the drop that comes before its CREATE.
            Assert.Equal("DROP VIEW IF EXISTS s.v CASCADE;", Script(Child(Child(Schema(), "Views"), "v"), "GenerateScriptAsDrop"));
            Assert.Equal("DROP SEQUENCE IF EXISTS s.q;", Script(Child(Child(Schema(), "Sequences"), "q"), "GenerateScriptAsDrop"));
            Assert.StartsWith("DROP TABLE IF EXISTS s.t;", Script(Child(Child(Schema(), "Tables"), "t"), "GenerateScriptAsDropAndCreate"));
        }

        [Fact]
        public void ATablesColumnsFolderShowsEachColumnsType()
        {
            database.Scalar("ALTER TABLE s.d ADD tags text[], ADD code varchar(10)");
            IList<INode> columns = Child(Child(Child(Schema(), "Tables"), "d"), "Columns").GetChildren(true);

            // The filter keeps the tree's order, which is column order: id first, then tags and
            // code as the ALTER added them; id's primary key shows as not null.
            Assert.Equal(new[] { "integer, not null", "text[]", "character varying(10)" },
                columns.Where(c => c.DisplayText == "id" || c.DisplayText == "tags" || c.DisplayText == "code").Select(c => ((IDetailedNode)c).Details));
        }

        [Fact]
        public void ACompositeTypeShowsItsAttributesAndATriggerItsFunction()
        {
            database.Scalar("CREATE TYPE s.pair AS (a integer, b text);"
                + "CREATE FUNCTION s.touch() RETURNS trigger LANGUAGE plpgsql AS 'BEGIN RETURN NEW; END';"
                + "CREATE TRIGGER d_touch BEFORE UPDATE ON s.d FOR EACH ROW EXECUTE FUNCTION s.touch()");

            Assert.Equal(new[] { "a", "b" }, Child(Child(Schema(), "User Data Types"), "pair").GetChildren(false).Select(c => c.DisplayText));
            // The trigger node's text is qualified with the schema, while its child is the bare
            // function name.
            INode trigger = Child(Child(Child(Child(Schema(), "Tables"), "d"), "Triggers"), "s.d_touch");
            Assert.Equal(new[] { "touch" }, trigger.GetChildren(false).Select(c => c.DisplayText));
        }

        [Fact]
        public void ADomainShowsItsChecks()
        {
            database.Scalar("CREATE DOMAIN s.positive AS integer CONSTRAINT positive_check CHECK (VALUE > 0)");

            INode constraints = Child(Child(Child(Schema(), "Domains"), "positive"), "Constraints");
            Assert.Equal(new[] { "positive_check" }, constraints.GetChildren(false).Select(c => c.DisplayText));
        }
    }
}
