/*
 * Drives the real main window. It registers an ExplorerDocuments service for the form so that menu
 * commands open real documents, and makes the fixture's connection the SQL current connection. It
 * then finds that connection's node among the explorer's roots and walks down to table s.t. Last,
 * it runs two of the table's menu commands and checks the SQL document and the data editor tab
 * that each one opens.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Explorer;
using Devart.Shell.Sql;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.DbObjectsUI;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>
    /// The explorer in the main window: the current connection shows, a table's menu opens its CREATE in a SQL document
    /// and its rows in the data editor (run under Xvfb).
    /// </summary>
    public class ExplorerJoinTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public ExplorerJoinTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        static INode Child(INode node, string text)
        {
            // Single throws unless exactly one child has the text, so a missing or duplicated node
            // fails the test here.
            return node.GetChildren(false).Single(c => c.DisplayText == text);
        }

        [Fact]
        public void TheCurrentConnectionShowsAndATablesMenuOpensItsScriptAndItsRows()
        {
            var application = (ShellApplication)ServiceManager.GetService<IShell>();
            MainForm form = application.MainForm ?? application.CreateMainForm();
            // Other tests put their own document service in place.
            ServiceManager.RegisterService<IExplorerDocumentService>(new ExplorerDocuments(form));
            // The fixture already showed the connection; it is removed so that the root found
            // below must come from making it current.
            ExplorerJoin.Connections.Remove(database.Connection);

            application.Sql.Connection = database.Connection;

            // Each root TreeNode carries its INode in Tag; exactly one must belong to the
            // connection.
            TreeNode root = form.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == database.Connection);
            INode table = Child(Child(Child(Child((INode)root.Tag, database.Database), "s"), "Tables"), "t");
            IPopupProvider menu = ExplorerTree.GetPopupProvider(table);
            IList<IPopupCommand> commands = menu.GetCommands(table);

            menu.Execute(commands.Single(c => c.Id == "GenerateScriptAsCreate"), table);
            SqlDocument document = application.Sql.ActiveDocument;
            Assert.Contains("CREATE TABLE s.t", document.Text);
            Assert.Same(database.Connection, document.ConnectionSupport);

            menu.Execute(commands.Single(c => c.Id == "RetrieveData"), table);
            // The data editor is the first control of the selected tab.
            var editor = (DataTableEditorControl)form.Documents.SelectedTab.Controls[0];
            Assert.Equal("t", form.Documents.SelectedTab.Text);
            Assert.Equal(new[] { "id", "name" }, editor.DataTable.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
        }
    }
}
