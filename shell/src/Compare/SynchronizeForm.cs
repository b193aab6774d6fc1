using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Data.Synchronization;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.Controls;
using Devart.SytaTor.DbObjects;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// The synchronise step of a comparison document: where the synchronization goes. The data comparison's: the
  /// script in a SQL document (the script strategy), in a file (the file strategy writes it), in an open project
  /// (the file strategy writes it into the project's folder), or run on the target; the warnings of the
  /// synchronization and its action plan (the plan strategy) are shown before. The schema comparison's: the script
  /// in a SQL document, in a file, in an open project, or run on the target.
  /// </summary>
  public class SynchronizeForm : Form
  {
    public enum Output { SqlDocument, File, Project, Run }

    readonly CompareJoin join;
    readonly DataComparison data;
    readonly SchemaComparison schema;
    readonly Dictionary<Output, RadioButton> outputs = new Dictionary<Output, RadioButton>();
    readonly TextBox fileName = new TextBox { Dock = DockStyle.Fill };
    readonly TableLayoutPanel layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };

    /// <summary>The data comparison's step, its warnings and action plan read from the comparison.</summary>
    public SynchronizeForm(CompareJoin join, DataComparison comparison)
      : this(join, "Data Synchronization", FileTitle(comparison) + "_data.sql", Output.SqlDocument, Output.File, Output.Project, Output.Run)
    {
      data = comparison;
      Warnings = Container.Resolve<DataSynchronizationWarnings>().GetWarnings(new DataSynchronizationWarningsParameters(comparison, comparison.SyncOptions));
      var plan = Container.Resolve<DataPlanSynchronizationStrategy>();
      Synchronization(plan).GetScript(); // the plan strategy gathers what the script would switch off and on
      Plan = plan.Groups;

      var warnings = new ListView { View = View.Details, Dock = DockStyle.Fill, Height = 110, FullRowSelect = true };
      warnings.Columns.Add("Object", 140);
      warnings.Columns.Add("Warning", 160);
      warnings.Columns.Add("Description", 400);
      foreach (WarningInfo warning in Warnings)
        warnings.Items.Add(new ListViewItem(new[] { warning.ObjectName, warning.Title, warning.Description }));
      var actions = new TreeView { Dock = DockStyle.Fill, Height = 110 };
      foreach (ActionPlanGroup group in Plan)
        actions.Nodes.Add(new TreeNode(group.Title + " (" + group.Total + ")", group.Entries.Select(e => new TreeNode(e.Item1 + " (" + e.Item3 + ")")).ToArray()));
      actions.ExpandAll();
      AddRow(new Label { Text = "Warnings", AutoSize = true }, null);
      AddRow(warnings, null);
      AddRow(new Label { Text = "Action plan", AutoSize = true }, null);
      AddRow(actions, null);
    }

    /// <summary>The schema comparison's step.</summary>
    public SynchronizeForm(CompareJoin join, SchemaComparison comparison)
      : this(join, "Schema Synchronization", FileTitle(comparison) + "_schema.sql", Output.SqlDocument, Output.File, Output.Project, Output.Run)
    {
      schema = comparison;
    }

    SynchronizeForm(CompareJoin join, string title, string file, params Output[] choices)
    {
      this.join = join;
      Text = title;
      StartPosition = FormStartPosition.CenterParent;
      MinimizeBox = MaximizeBox = false;
      ShowInTaskbar = false;
      ClientSize = new System.Drawing.Size(640, 560);
      layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
      layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
      fileName.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), file);
      ProjectDestination = new ProjectDestinationControl { Dock = DockStyle.Top, Height = 70 };
      string[] texts = { "Open the script in a SQL document", "Save the script to a file", "Save the script into a project", "Run the synchronization on the target" };
      foreach (Output choice in choices)
      {
        outputs[choice] = new RadioButton { Text = texts[(int)choice], AutoSize = true, Checked = outputs.Count == 0 };
        AddRow(outputs[choice], null);
        if (choice == Output.File)
        {
          var browse = new Button { Text = "...", Width = 30 };
          browse.Click += (s, e) => Browse();
          AddRow(fileName, browse);
        }
        else if (choice == Output.Project)
        {
          AddRow(ProjectDestination, null);
          outputs[choice].Enabled = ProjectDestination.IsValid;
        }
      }

      var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, Height = 36 };
      var btCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
      var btOk = new Button { Text = "Synchronize", AutoSize = true };
      btOk.Click += (s, e) =>
      {
        try
        {
          Synchronize();
          DialogResult = DialogResult.OK;
        }
        catch (Exception exception)
        {
          ServiceManager.HandleException(this, exception);
        }
      };
      buttons.Controls.Add(btCancel);
      buttons.Controls.Add(btOk);
      AcceptButton = btOk;
      CancelButton = btCancel;
      Controls.Add(layout);
      Controls.Add(buttons);
    }

    static IIocContainer Container => ServiceManager.GetContainer(Constants.PgSqlProviderId);

    static string FileTitle(DatabaseComparison comparison)
    {
      return string.Join("_", new[] { comparison.SourceProvider, comparison.TargetProvider }.Select(p => (p as DatabaseMetadataProvider)?.ConnectionSupport.Database ?? p.Type.ToString()));
    }

    void AddRow(Control control, Control second)
    {
      layout.Controls.Add(control, 0, layout.RowCount);
      if (second == null)
        layout.SetColumnSpan(control, 2);
      else
        layout.Controls.Add(second, 1, layout.RowCount);
      layout.RowCount++;
    }

    void Browse()
    {
      using (var dialog = new SaveFileDialog { Filter = "SQL files (*.sql)|*.sql|All files (*.*)|*.*", FileName = fileName.Text })
      {
        if (dialog.ShowDialog(this) == DialogResult.OK)
          fileName.Text = dialog.FileName;
      }
    }

    /// <summary>The warnings of the data synchronization (none for the schema's).</summary>
    public IList<WarningInfo> Warnings { get; } = new List<WarningInfo>();

    /// <summary>The action plan of the data synchronization: what it switches off and on (none for the schema's).</summary>
    public IList<ActionPlanGroup> Plan { get; } = new List<ActionPlanGroup>();

    /// <summary>The open project to save the script into (004's destination control).</summary>
    public ProjectDestinationControl ProjectDestination { get; }

    /// <summary>The outputs the step offers.</summary>
    public IEnumerable<Output> Outputs => outputs.Keys;

    /// <summary>The chosen output.</summary>
    public Output Chosen
    {
      get { return outputs.First(o => o.Value.Checked).Key; }
      set { outputs[value].Checked = true; }
    }

    /// <summary>The file the script is saved to; its name is the name in the project.</summary>
    public string FileName
    {
      get { return fileName.Text; }
      set { fileName.Text = value; }
    }

    /// <summary>The file the step wrote.</summary>
    public string Written { get; private set; }

    /// <summary>Synchronizes to the chosen output; gives the SQL document or the file written (null for the run).</summary>
    public object Synchronize()
    {
      switch (Chosen)
      {
        case Output.SqlDocument:
          return data != null ? join.Synchronize(data) : join.Synchronize(schema);
        case Output.Run:
          if (data != null)
            CompareJoin.ExecuteSynchronization(data);
          else
            CompareJoin.ExecuteSynchronization(schema);
          return null;
        default:
          string path = FileName;
          if (Chosen == Output.Project)
          {
            var project = (IProject)ProjectDestination.GetProperty(DestinationProperty.Project) ?? throw new InvalidOperationException("No project is open.");
            path = Path.Combine(project.Location, Path.GetFileName(path));
          }
          if (data == null)
            File.WriteAllText(path, CompareJoin.GetSynchronizationScript(schema));
          else
          {
            using (var writer = new StreamWriter(path))
            {
              var strategy = Container.Resolve<DataFileSynchronizationStrategy>();
              strategy.Writer = writer;
              Synchronization(strategy).GetScript();
            }
          }
          return Written = path;
      }
    }

    DataSynchronization Synchronization(IDataSynchronizationStrategy strategy)
    {
      var synchronization = Container.Resolve<DataSynchronization>();
      synchronization.Comparison = data;
      synchronization.SynchronizationStrategy = strategy;
      return synchronization;
    }

    /// <summary>Shows the step of a comparison document; tells where the synchronization went.</summary>
    public static void Show(IWin32Window owner, SynchronizeForm step)
    {
      using (step)
      {
        if (step.ShowDialog(owner) != DialogResult.OK || step.Chosen == Output.SqlDocument)
          return;
        MessageBox.Show(owner, step.Chosen == Output.Run ? "The target database is synchronized." : "The script is saved to " + step.Written + ".", step.Text);
      }
    }
  }
}
