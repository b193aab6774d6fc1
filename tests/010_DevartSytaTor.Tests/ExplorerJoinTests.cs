using System.Linq;
using System.Windows.Forms;
using Devart.Shell;
using Devart.Shell.Explorer;
using Devart.Shell.Sql;
using Devart.SytaTor.DbObjectsUI;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>The explorer in the main window: the current connection shows, scripts open as SQL documents (run under Xvfb).</summary>
    public class ExplorerJoinTests : IClassFixture<ExplorerDatabase>
    {
        readonly ExplorerDatabase database;

        public ExplorerJoinTests(ExplorerDatabase database)
        {
            this.database = database;
        }

        [Fact]
        public void TheConnectionMadeCurrentShowsInTheWindowsExplorerAndScriptsOpenAsSqlDocuments()
        {
            var application = (ShellApplication)ServiceManager.GetService<IShell>();
            MainForm form = application.MainForm ?? application.CreateMainForm();
            ExplorerJoin.Connections.Remove(database.Connection);

            application.Sql.Connection = database.Connection;

            TreeNode root = form.Explorer.Nodes.Cast<TreeNode>().Single(n => ((INode)n.Tag).NodeObject == database.Connection);
            Assert.Equal(database.Database, root.Text);

            ServiceManager.GetService<IExplorerDocumentService>().OpenScript("t", "CREATE TABLE s.x (id integer);", database.Connection);
            SqlDocument document = application.Sql.ActiveDocument;
            Assert.Equal("CREATE TABLE s.x (id integer);", document.Text);
            Assert.Same(database.Connection, document.ConnectionSupport);
        }
    }
}
