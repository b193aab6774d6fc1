/*
 * Runs a table's menu commands against nodes built on NamedTable, with no server. The constructor
 * registers a RecordedDocuments as the explorer's document service, so commands that would open a
 * script or data window only add their text to its lists. When the PostgreSQL provider's container
 * has no name converter, it registers DottedNames there, so names come out as s.t.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.DbObjectsUI.PostgreSql;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>Keeps what the explorer's commands open.</summary>
    class RecordedDocuments : IExplorerDocumentService
    {
        public readonly List<string> Scripts = new List<string>();
        public readonly List<string> Queries = new List<string>();

        /// <summary>
        /// Only the text is kept; the title and connection are dropped.
        /// </summary>
        public void OpenScript(string title, string text, IDataConnectionSupport connectionSupport) => Scripts.Add(text);

        public void OpenData(string title, string query, IDataConnectionSupport connectionSupport) => Queries.Add(query);
    }

    public class TableMenuTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so each test registers and reads a
        /// fresh pair of lists.
        /// </summary>
        readonly RecordedDocuments documents = new RecordedDocuments();

        public TableMenuTests()
        {
            TestFeatures.Register();
            ServiceManager.RegisterService<IExplorerDocumentService>(documents);
            var provider = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            if (!provider.IsRegistered(typeof(ISchemaObjectNameConverter), null))
                ((IIocContainerBuilder)provider).RegisterSingletone<DottedNames, ISchemaObjectNameConverter>();
        }

        [Fact]
        public void ATablesMenuHoldsRetrieveDataAndEveryScript()
        {
            IPopupProvider menu = new TablePopupProvider();
            var node = new TableNode(new NamedTable("s", "t"));

            List<IPopupCommand> commands = menu.GetCommands(node).ToList();

            Assert.Contains(commands, c => c.Id == "RetrieveData" && c.Parent == null);
            // All seven scripts sit under GenerateScriptAs, in this order.
            Assert.Equal(new[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate", "GenerateScriptAsSelect",
                "GenerateScriptAsInsert", "GenerateScriptAsUpdate", "GenerateScriptAsDelete" },
                commands.Where(c => c.Parent == "GenerateScriptAs").Select(c => c.Id));
        }

        [Fact]
        public void AMaterializedViewsMenuMakesNoDataChangingScripts()
        {
            IPopupProvider menu = new MaterializedViewPopupProvider();
            var scripts = menu.GetCommands(null).Where(c => c.Parent == "GenerateScriptAs").Select(c => c.Id);
            Assert.Equal(new[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate", "GenerateScriptAsSelect" }, scripts);
        }

        [Fact]
        public void RetrieveDataOpensTheTablesRowsUpToThePreferredSize()
        {
            // The options are process-wide and shared with TableNodeTests, so both values are set
            // here rather than assumed.
            IOptionGroup options = TableNodeTests.Options();
            options.SetValue("LimitSelectionSize", true);
            options.SetValue("PreferredSelectionSize", 50);
            IPopupProvider menu = new TablePopupProvider();
            var node = new TableNode(new NamedTable("s", "t"));

            menu.Execute(menu.GetCommands(node).Single(c => c.Id == "RetrieveData"), node);

            // Trace: schema s and name t join through DottedNames as s.t, and with the limit on
            // and a size of 50 the query ends in LIMIT 50.
            Assert.Equal(new[] { "SELECT * FROM s.t LIMIT 50" }, documents.Queries);
        }
    }
}
