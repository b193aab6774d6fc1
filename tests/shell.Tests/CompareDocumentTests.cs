/*
 * Part of CompareJoinTests, so each test gets the two fresh databases its constructor makes and
 * its Dispose drops. It checks the report writers of the comparison documents in each format, and
 * that a document's command line, run through the started application, repeats the same
 * comparison. It also checks that a project opened through the OpenProject command appears in a
 * ProjectDestinationControl. WriteReport sends each report through a temp file and returns the
 * file's text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell.Compare;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Controls;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>The comparison documents' Report… and Command Line…, and File › Open Project…, on the databases of CompareJoinTests.</summary>
    public partial class CompareJoinTests
    {
        static string WriteReport(DatabaseComparison comparison, string format)
        {
            // GetTempFileName creates an empty file, and the finally deletes it even when writing
            // or reading throws.
            string file = Path.GetTempFileName();
            try
            {
                CompareDocumentCommands.WriteReport(comparison, file, format);
                return File.ReadAllText(file);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DataReportsShowTheValuesOfBothSides()
        {
            ShellApplication application = Started.Window.Value;
            DataComparison comparison = CompareJoin.CompareData(Connect(source), Connect(target), null, null);
            // The Report... button sits on the parent of the grid that shows the differences.
            Control page = application.Compare.ShowDifferences(comparison).Parent;
            Assert.Contains(page.Controls.OfType<Button>(), b => b.Text == "Report...");

            // Row id 2 is the only differing row; the CSV line gives its state, id and both names.
            Assert.Contains("Different,2,new name,old name", WriteReport(comparison, "csv"));
            Assert.Contains("<td>Different</td><td>2</td><td>new name</td><td>old name</td>", WriteReport(comparison, "html"));
            string xls = WriteReport(comparison, "xls");
            // The xls report must also carry the target column label; the report text is the
            // failure message so a mismatch shows it.
            Assert.True(xls.Contains(">new name<") && xls.Contains(">old name<") && xls.Contains(">name (target)<"), xls);
        }

        [Fact]
        public void SchemaReportsNameBothSides()
        {
            Execute(source, "CREATE TABLE only_here (id int)");
            SchemaComparison comparison = CompareJoin.CompareSchemas(Connect(source), Connect(target), null);

            // only_here exists only in the source, so its Target attribute is empty and its state
            // is SourceOnly.
            Assert.Contains("<Object Type=\"Table\" Source=\"public.only_here\" Target=\"\" State=\"SourceOnly\"", WriteReport(comparison, "xml"));
            foreach (string format in new[] { "xls", "xmlforexcel" })
            {
                string report = WriteReport(comparison, format);
                // Both spreadsheet formats must name both databases and the table.
                Assert.True(report.Contains(">" + source + "<") && report.Contains(">" + target + "<") && report.Contains(">public.only_here<"), report);
            }
        }

        [Fact]
        public void CommandLineOfTheDocumentRunsTheSameComparisonThroughTheStart()
        {
            ShellApplication application = Started.Window.Value;
            DataComparison comparison = CompareJoin.CompareData(Connect(source), Connect(target), null, null);
            var view = (DGridView)application.Compare.ShowDifferences(comparison).MainView;
            CompareCommandLineGenerator generator = CompareDocumentCommands.CommandLine(comparison);

            // CommandLineText must end with a space and the generator's command line; what comes
            // before that is not checked.
            Assert.EndsWith(" " + generator.GetCommandLine(), CompareDocumentCommands.CommandLineText(comparison));
            var output = new StringWriter();
            // Arguments from the same generator are run through the application, with its output
            // captured in the StringWriter.
            Assert.True(application.TryRunCommandLine(generator.GetArguments().ToArray(), output, out int exitCode));
            Assert.True(exitCode == 0, output.ToString());
            // The tab-separated output row must carry the same values the grid shows for row 0.
            Assert.Contains("public.items\tDifferent\t" + view.GetRowCellValue(0, "Source") + "\t" + view.GetRowCellValue(0, "Target"), output.ToString());
        }

        [Fact]
        public void ProjectOpenedByFileOpenProjectIsListedByTheProjectDestination()
        {
            ShellApplication application = Started.Window.Value;
            // The folder is named after the source database, and the project read back from the
            // control is expected to have that name.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), source)).FullName;
            try
            {
                // OpenProject is invoked with the folder as its argument, and the project list is
                // then searched by Location.
                Assert.True(((Core.Interfaces.ICommandTarget)ServiceManager.Commands).InvokeCommand(application.Commands.First(c => c.Name == "OpenProject"), folder));

                using (var control = new ProjectDestinationControl())
                {
                    control.SetProperty(DestinationProperty.Project, ServiceManager.Projects.Projects.Single(p => p.Location == folder));
                    Assert.Equal(source, control.GetProperty(DestinationProperty.Project).ToString());
                }
            }
            finally
            {
                // Directory.Delete without recursion throws if the command left anything in the
                // folder.
                Directory.Delete(folder);
            }
        }
    }
}
