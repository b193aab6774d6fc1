/*
 * Walks the explorer tree of the fixture's database from the connection node down to schema s. It
 * checks which node class lists each object under its folder, then asks a table's menu for its
 * commands and its CREATE script. Lookups go by display text, and the Child helper fails with a
 * list of the names it did find.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Explorer;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.Provider;
using Npgsql;
using Xunit;

namespace Devart.SytaTor.Tests
{
    public class ExplorerTreeTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public ExplorerTreeTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        static INode Child(INode node, string text)
        {
            // Unlike Single, a missed lookup reports the siblings present, for example "Tables is
            // not under s: Views, Functions".
            IList<INode> children = node.GetChildren(false);
            INode child = children.FirstOrDefault(c => c.DisplayText == text);
            Assert.True(child != null, text + " is not under " + node.DisplayText + ": " + string.Join(", ", children.Select(c => c.DisplayText)));
            return child;
        }

        INode Schema()
        {
            INode connection = ExplorerJoin.Connections.GetNodes().Single(n => n.NodeObject == database.Connection);
            return Child(Child(connection, database.Database), "s");
        }

        [Fact]
        public void TheTreeListsTheSchemaAndItsObjectsUnderTheirFolders()
        {
            INode schema = Schema();
            Assert.Equal("SchemaNode", schema.GetType().Name);

            Assert.Equal("TableNode", Child(Child(schema, "Tables"), "t").GetType().Name);
            Assert.Equal("ViewNode", Child(Child(schema, "Views"), "v").GetType().Name);
            Assert.Equal("StoredProcedureNode", Child(Child(schema, "Functions"), "f").GetType().Name);
            Assert.Equal("SequenceNode", Child(Child(schema, "Sequences"), "q").GetType().Name);
            // The view reads s.t but must be listed only under Views, not among the tables.
            Assert.DoesNotContain(Child(schema, "Tables").GetChildren(false), n => n.DisplayText == "v");
        }

        [Fact]
        public void ATablesMenuHoldsGenerateScriptAsAndRetrieveDataAndCreateGivesTheTable()
        {
            INode table = Child(Child(Schema(), "Tables"), "t");
            IPopupProvider menu = ExplorerTree.GetPopupProvider(table);

            var ids = menu.GetCommands(table).Select(c => c.Id).ToList();
            Assert.Contains("GenerateScriptAs", ids);
            Assert.Contains("RetrieveData", ids);

            // GetDbObject takes the table's object from the node; the checks look for the name and
            // one column definition, not the whole text.
            string create = ((DbObjectPopupProvider)menu).GetGenerateScriptAsText("GenerateScriptAsCreate", DbObjectPopupProvider.GetDbObject(table));
            Assert.Contains("CREATE TABLE", create);
            Assert.Contains("s.t", create);
            Assert.Contains("name text NOT NULL", create);
        }
    }
}
