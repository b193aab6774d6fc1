using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.SytaTor;
using Devart.SytaTor.Compare;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// The "Report…" and "Command Line…" buttons of a comparison document. The report is written in a format the
  /// comparison offers (data: CSV, HTML, XLS; schema: XLS, XML, XML for Excel) by the renderers the command line
  /// uses; the command line is the one the comparison part's generator writes for the document's comparison,
  /// shown in a window that saves it as a file.
  /// </summary>
  public static class CompareDocumentCommands
  {
    /// <summary>The report formats: the command line's name of each and its file filter.</summary>
    static readonly (ReportType Type, string Format, string Filter)[] Formats =
    {
      (ReportType.Csv, "csv", "CSV (*.csv)|*.csv"),
      (ReportType.Html, "html", "HTML (*.html)|*.html"),
      (ReportType.Xls, "xls", "Excel (*.xls)|*.xls"),
      (ReportType.Xml, "xml", "XML (*.xml)|*.xml"),
      (ReportType.XmlForExcel, "xmlforexcel", "XML for Excel (*.xml)|*.xml")
    };

    /// <summary>Adds the buttons to the page of a comparison document.</summary>
    public static void AddButtons(Control page, DatabaseComparison comparison)
    {
      AddButton(page, "Report...", () => Report(page.FindForm(), comparison));
      AddButton(page, "Command Line...", () => ShowCommandLine(page.FindForm(), comparison));
    }

    static void AddButton(Control page, string text, Action click)
    {
      var button = new Button { Text = text, Dock = DockStyle.Top };
      button.Click += (s, e) =>
      {
        try
        {
          click();
        }
        catch (Exception exception)
        {
          ServiceManager.HandleException(page, exception);
        }
      };
      page.Controls.Add(button);
      // Docked under the buttons added before it, above the grid (the page's first control).
      page.Controls.SetChildIndex(button, 1);
    }

    /// <summary>Asks for the file and format of the report (of those the comparison offers) and writes it.</summary>
    public static void Report(IWin32Window owner, DatabaseComparison comparison)
    {
      var helper = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<ComparisonReportFormatHelper>();
      helper.Initialize(comparison is SchemaComparison ? ComparisonType.Schema : ComparisonType.Data);
      var offered = Formats.Where(f => helper.IsEnabled(f.Type)).ToArray();
      using (var dialog = new SaveFileDialog { Title = "Report", Filter = string.Join("|", offered.Select(f => f.Filter)) })
      {
        if (dialog.ShowDialog(owner) == DialogResult.OK)
          WriteReport(comparison, dialog.FileName, offered[dialog.FilterIndex - 1].Format);
      }
    }

    /// <summary>Writes the report of the comparison in the format named as the command line names it.</summary>
    public static void WriteReport(DatabaseComparison comparison, string fileName, string format)
    {
      if (comparison is SchemaComparison schema)
        CompareCommandLine.WriteReport(schema, fileName, format);
      else
        CompareCommandLine.WriteReport((DataComparison)comparison, fileName, format);
    }

    /// <summary>The provider's command line generator, set to the comparison's kind and sides.</summary>
    public static CompareCommandLineGenerator CommandLine(DatabaseComparison comparison)
    {
      var parameters = new CompareCommandLineParameters
      {
        ComparisonType = comparison is SchemaComparison ? ComparisonType.Schema : ComparisonType.Data,
        Source = Side(comparison.SourceProvider),
        Target = Side(comparison.TargetProvider)
      };
      return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<CompareCommandLineGenerator>(parameters);
    }

    static CompareSource Side(IMetadataProvider provider)
    {
      return provider is SnapshotMetadataProvider snapshot
        ? new CompareSource { Type = StorageTypes.Snapshot, FileName = snapshot.FileName }
        : new CompareSource { Type = StorageTypes.Database, ConnectionString = ((DatabaseMetadataProvider)provider).ConnectionSupport.ConnectionString };
    }

    /// <summary>The command line that runs the comparison: the program, then the generator's arguments.</summary>
    public static string CommandLineText(DatabaseComparison comparison)
    {
      return CompareCommandLineGenerator.Quote(typeof(ShellApplication).Assembly.Location) + " " + CommandLine(comparison).GetCommandLine();
    }

    /// <summary>Shows the command line in a window whose "Save..." writes it to a file.</summary>
    public static void ShowCommandLine(IWin32Window owner, DatabaseComparison comparison)
    {
      using (var window = new Form { Text = "Command Line", Size = new Size(700, 220), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
      {
        var text = new TextBox { Name = "CommandLine", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = CommandLineText(comparison) };
        var save = new Button { Text = "Save...", Dock = DockStyle.Bottom };
        save.Click += (s, e) =>
        {
          using (var dialog = new SaveFileDialog { Title = "Save Command Line", Filter = "Command files (*.cmd)|*.cmd|All files (*.*)|*.*" })
          {
            if (dialog.ShowDialog(window) == DialogResult.OK)
              File.WriteAllText(dialog.FileName, text.Text + Environment.NewLine);
          }
        };
        window.Controls.Add(text);
        window.Controls.Add(save);
        window.ShowDialog(owner);
      }
    }
  }
}
