using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.Data;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.SytaTor.Provider;
using Devart.Windows.Forms.XtraGrid;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// Joins the provider's commands to the main window: "Connect…" shows the provider's connect form and makes the
  /// connection it opens the current one, "New SQL" opens a SQL document of the provider's document factory on it,
  /// "Execute" runs the active document's script through the provider's executor off the window's thread (result
  /// sets in grids, errors and notices in the document's messages), "Stop Execution" cancels it, "Format" formats
  /// the document's text with the language service's generator under the current format profile.
  /// </summary>
  public class SqlJoin : ICurrentConnectionService
  {
    readonly MainForm form;
    readonly Dictionary<Control, SqlDocument> documents = new Dictionary<Control, SqlDocument>();
    readonly List<string> sqlTrace = new List<string>();
    IDataConnectionSupport connection;
    IDbMonitor monitor;
    int documentNumber;

    SqlJoin(MainForm form)
    {
      this.form = form;
    }

    /// <summary>Registers the current connection service and the commands' handlers; returns the join.</summary>
    public static SqlJoin Attach(MainForm form, IEnumerable<ShellCommand> commands)
    {
      var join = new SqlJoin(form);
      ServiceManager.RegisterService<ICurrentConnectionService>(join);
      var handlers = new Dictionary<string, Action>(StringComparer.OrdinalIgnoreCase)
      {
        ["Connect"] = join.Connect,
        ["NewSql"] = () => join.NewSql(),
        ["Execute"] = () => join.DocumentOnConnection().StartExecute(),
        ["StopExecution"] = () => join.ActiveDocument.Executor.Cancel(),
        ["Format"] = join.Format
      };
      foreach (ShellCommand command in commands)
      {
        if (handlers.TryGetValue(command.Name, out Action handler))
          ServiceManager.Commands.RegisterHandlers(command.Group, command.Name, (ICommand c, ref CommandStatus s, object a) => handler(), join.QueryStatus);
      }
      join.AttachSqlMonitor();
      SavedConnections.Attach(form);
      return join;
    }

    public IDataConnectionSupport Connection
    {
      get { return connection; }
      set
      {
        if (connection == value)
          return;
        connection = value;
        ConnectionChanged?.Invoke(this, EventArgs.Empty);
      }
    }

    public event EventHandler ConnectionChanged;

    /// <summary>
    /// The provider module's SQL monitor is the one the shell hosts: "Trace SQL" of the Database menu switches it
    /// on and off; while it is on, the statements the provider runs and its errors are written to the output and
    /// kept in <see cref="SqlTrace"/>.
    /// </summary>
    void AttachSqlMonitor()
    {
      monitor = (ServiceManager.Shell as ShellApplication)?.Modules.OfType<DatabaseProviderModule>()
        .Select(m => m.SqlMonitor).FirstOrDefault(m => m != null);
      if (monitor == null)
        return;
      if (monitor is DbMonitorHelper helper)
        helper.TraceEvent += Monitor_TraceEvent;
      ToolStripMenuItem menu = form.Menu.Items.OfType<ToolStripMenuItem>().FirstOrDefault(i => i.Text == "Database");
      if (menu == null)
        form.Menu.Items.Add(menu = new ToolStripMenuItem("Database"));
      var item = new ToolStripMenuItem("Trace SQL") { Name = "TraceSql", CheckOnClick = true, ToolTipText = "Trace the SQL the provider runs" };
      item.CheckedChanged += (s, e) => SqlTraceActive = item.Checked;
      menu.DropDownItems.Add(item);
    }

    /// <summary>Whether the provider's SQL monitor traces.</summary>
    public bool SqlTraceActive
    {
      get { return monitor != null && monitor.IsActive; }
      set
      {
        if (monitor != null)
          monitor.IsActive = value;
      }
    }

    /// <summary>The statements (and errors) traced while the monitor was on, in order.</summary>
    public IList<string> SqlTrace
    {
      get
      {
        lock (sqlTrace)
          return sqlTrace.ToList();
      }
    }

    void Monitor_TraceEvent(object sender, MonitorEventArgs e)
    {
      if (!(e.EventType == MonitorEventType.Execute && e.TracePoint == MonitorTracePoint.BeforeEvent) && e.EventType != MonitorEventType.Error)
        return;
      string line = e.EventType == MonitorEventType.Error ? "error: " + e.Description : e.Description;
      lock (sqlTrace)
        sqlTrace.Add(line);
      Console.WriteLine("sql: " + line);
    }

    /// <summary>The SQL document of the selected tab, or null.</summary>
    public SqlDocument ActiveDocument
    {
      get
      {
        Control content = form.Documents.SelectedTab?.Controls.Cast<Control>().FirstOrDefault();
        return content != null && documents.TryGetValue(content, out SqlDocument document) ? document : null;
      }
    }

    /// <summary>
    /// Execute and Format need a SQL document, Execute a connection (the document's or the current one); Execute is not
    /// offered while it runs, Stop Execution only then.
    /// </summary>
    void QueryStatus(ICommand command, ref CommandStatus status, object args)
    {
      bool execute = string.Equals(command.Name, "Execute", StringComparison.OrdinalIgnoreCase);
      bool onDocument = execute || string.Equals(command.Name, "Format", StringComparison.OrdinalIgnoreCase);
      if (onDocument && ActiveDocument == null)
        status &= ~CommandStatus.Enabled;
      bool executing = ActiveDocument?.IsExecuting == true;
      if (execute && (executing || (ActiveDocument?.ConnectionSupport ?? connection) == null) || string.Equals(command.Name, "StopExecution", StringComparison.OrdinalIgnoreCase) && !executing)
        status &= ~CommandStatus.Enabled;
    }

    /// <summary>
    /// Shows the provider's connection editor in the connection dialog; the connection its OK opens becomes the
    /// current one.
    /// </summary>
    void Connect()
    {
      Connect(dialog => dialog.ShowDialog(form));
    }

    /// <summary>
    /// Makes a new connection of the current connection's server (or the PGHOST, PGPORT, PGUSER, PGDATABASE
    /// server before the first one; the editor's initial settings), shows it in the connection dialog and makes
    /// the connection the dialog opened the current one. Returns it, or null when the dialog was cancelled.
    /// </summary>
    public IDataConnectionSupport Connect(Func<ConnectionEditorForm, DialogResult> show)
    {
      IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
      var dataConnection = new DataConnection(container.Resolve<IDataConnectionSupport>(CreateServerModel()));
      using (var dialog = new ConnectionEditorForm(container, dataConnection))
      {
        if (show(dialog) != DialogResult.OK || dialog.Connected == null)
        {
          (dataConnection.ConnectionSupport as IDisposable)?.Dispose();
          return null;
        }
        DataConnections.Add(dataConnection);
        Connection = dialog.Connected;
        return Connection;
      }
    }

    IDataConnectionModel CreateServerModel()
    {
      PgSqlConnectionStringBuilder builder;
      if (connection != null)
      {
        builder = new PgSqlConnectionStringBuilder(connection.ConnectionString);
        builder.Remove("Password");
      }
      else
      {
        string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);
        builder = new PgSqlConnectionStringBuilder
        {
          Host = Env("PGHOST", "localhost"),
          Port = int.Parse(Env("PGPORT", "5432")),
          UserId = Env("PGUSER", "postgres"),
          Database = Env("PGDATABASE", "postgres")
        };
      }
      return new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(builder.ConnectionString).Build();
    }

    /// <summary>Opens a new SQL document on the current connection.</summary>
    public SqlDocument NewSql()
    {
      IDocumentFactory factory = DocumentFactoryRegistry.Get(DocumentFactories.PgSqlDocumentFactoryGuid);
      var document = (SqlDocument)factory.CreateDocument("SQL" + ++documentNumber + ".sql", new DocumentData { ConnectionSupport = connection });
      documents.Add(document.Control, document);
      ShowResultsInGrids(document);
      form.OpenDocument(document.Moniker, document.Control);
      return document;
    }

    /// <summary>Runs the active document's script; returns when it ended (the Execute command starts it off the window's thread).</summary>
    public bool Execute()
    {
      return DocumentOnConnection().Execute();
    }

    /// <summary>The active document; a document opened before the first connect takes the current connection.</summary>
    SqlDocument DocumentOnConnection()
    {
      SqlDocument document = ActiveDocument;
      if (document.ConnectionSupport == null)
        document.ConnectionSupport = connection;
      return document;
    }

    /// <summary>
    /// The document window puts each result set into a page of its results in a grid view of its own: the page gets
    /// a DGridView instead, with 006's cell editors (also when the document's own Execute button or F5 ran the script).
    /// </summary>
    static void ShowResultsInGrids(SqlDocument document)
    {
      foreach (TabControl results in Descendants(document.Control).OfType<TabControl>())
      {
        results.ControlAdded += (s, e) =>
        {
          foreach (DataGridView grid in e.Control.Controls.OfType<DataGridView>().ToList())
          {
            var view = new DGridControl { Dock = grid.Dock, DataSource = grid.DataSource };
            ((Devart.Windows.Forms.XtraGrid.Views.Grid.DGridView)view.MainView).OptionsLayout.ID = "SqlResult";
            // Each column shows its values through the cell editor of its server type (arrays, bytea, bit…).
            var table = (DataTable)grid.DataSource;
            PgSqlColumnEditors.Assign((Devart.Windows.Forms.XtraGrid.Views.Grid.DGridView)view.MainView, field => table.Columns[field]?.ExtendedProperties["DataTypeName"] as string);
            e.Control.Controls.Remove(grid);
            grid.Dispose();
            e.Control.Controls.Add(view);
          }
        };
      }
    }

    /// <summary>The grids of the document's last result sets, in order.</summary>
    public static IList<DGridControl> ResultGrids(SqlDocument document)
    {
      return Descendants(document.Control).OfType<DGridControl>().ToList();
    }

    static IEnumerable<Control> Descendants(Control control)
    {
      foreach (Control child in control.Controls)
      {
        yield return child;
        foreach (Control descendant in Descendants(child))
          yield return descendant;
      }
    }

    /// <summary>
    /// Formats the active document's text under the current profile of the format options, with the parser of
    /// the document's server.
    /// </summary>
    void Format()
    {
      SqlDocument document = ActiveDocument;
      var generator = (SqlGenerator)ServiceManager.GetService<ILanguageService>().CreateObject("SqlGenerator");
      generator.ServerInformation = document.ConnectionSupport?.ServerInformation;
      document.Text = generator.Format(document.Text).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
    }
  }
}
