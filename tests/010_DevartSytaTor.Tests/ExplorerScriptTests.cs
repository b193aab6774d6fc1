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

        string Script(INode node, string command) =>
            ((DbObjectPopupProvider)ExplorerTree.GetPopupProvider(node)).GetGenerateScriptAsText(command, DbObjectPopupProvider.GetDbObject(node));

        [Fact]
        public void DropScriptsOfAViewASequenceAndATableAreStatements()
        {
            Assert.Equal("DROP VIEW IF EXISTS s.v CASCADE;", Script(Child(Child(Schema(), "Views"), "v"), "GenerateScriptAsDrop"));
            Assert.Equal("DROP SEQUENCE IF EXISTS s.q;", Script(Child(Child(Schema(), "Sequences"), "q"), "GenerateScriptAsDrop"));
            Assert.StartsWith("DROP TABLE IF EXISTS s.t;", Script(Child(Child(Schema(), "Tables"), "t"), "GenerateScriptAsDropAndCreate"));
        }

        [Fact]
        public void ATablesColumnsFolderShowsEachColumnsType()
        {
            database.Scalar("ALTER TABLE s.d ADD tags text[], ADD code varchar(10)");
            IList<INode> columns = Child(Child(Child(Schema(), "Tables"), "d"), "Columns").GetChildren(true);

            Assert.Equal(new[] { "integer, not null", "text[]", "character varying(10)" },
                columns.Where(c => c.DisplayText == "id" || c.DisplayText == "tags" || c.DisplayText == "code").Select(c => ((IDetailedNode)c).Details));
        }
    }
}
