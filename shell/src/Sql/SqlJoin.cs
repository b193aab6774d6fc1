using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.XtraGrid;

namespace Devart.Shell.Sql
{
  /// <summary>
  /// Joins the provider's commands to the main window: "Connect…" shows the provider's connect form and makes the
  /// connection it opens the current one, "New SQL" opens a SQL document of the provider's document factory on it,
  /// "Execute" runs the active document's script through the provider's executor (result sets in grids, errors and
  /// notices in the document's messages), "Format" formats the document's text with the language service's
  /// generator under the current format profile.
  /// </summary>
  public class SqlJoin : ICurrentConnectionService
  {
    readonly MainForm form;
    readonly Dictionary<Control, SqlDocument> documents = new Dictionary<Control, SqlDocument>();
    IDataConnectionSupport connection;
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
        ["Execute"] = () => join.Execute(),
        ["Format"] = join.Format
      };
      foreach (ShellCommand command in commands)
      {
        if (handlers.TryGetValue(command.Name, out Action handler))
          ServiceManager.Commands.RegisterHandlers(command.Group, command.Name, (ICommand c, ref CommandStatus s, object a) => handler(), join.QueryStatus);
      }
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

    /// <summary>The SQL document of the selected tab, or null.</summary>
    public SqlDocument ActiveDocument
    {
      get
      {
        Control content = form.Documents.SelectedTab?.Controls.Cast<Control>().FirstOrDefault();
        return content != null && documents.TryGetValue(content, out SqlDocument document) ? document : null;
      }
    }

    /// <summary>Execute and Format need a SQL document.</summary>
    void QueryStatus(ICommand command, ref CommandStatus status, object args)
    {
      bool onDocument = string.Equals(command.Name, "Execute", StringComparison.OrdinalIgnoreCase)
        || string.Equals(command.Name, "Format", StringComparison.OrdinalIgnoreCase);
      if (onDocument && ActiveDocument == null)
        status &= ~CommandStatus.Enabled;
    }

    /// <summary>
    /// Asks for user and password on the server of the current connection (the PGHOST, PGPORT, PGUSER, PGDATABASE
    /// server before the first one: the provider's connection editor is not in the build yet).
    /// </summary>
    void Connect()
    {
      IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
      var prompt = container.Resolve<IConnectForm>();
      using (var server = (IDisposable)container.Resolve<IDataConnectionSupport>(CreateServerModel()))
      {
        if (prompt.ShowDialog((IDataConnectionSupport)server))
          Connection = ((ConnectFormViewModel)prompt).ConnectedSupport;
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

    /// <summary>Runs the active document's script; a document opened before the first connect takes the current connection.</summary>
    public bool Execute()
    {
      SqlDocument document = ActiveDocument;
      if (document.ConnectionSupport == null)
        document.ConnectionSupport = connection;
      return document.Execute();
    }

    /// <summary>
    /// The document window puts each result set into a page of its results in a grid view of its own: the page gets
    /// a DGridView instead (also when the document's own Execute button or F5 ran the script).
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

    /// <summary>Formats the active document's text under the current profile of the format options.</summary>
    void Format()
    {
      SqlDocument document = ActiveDocument;
      var generator = (SqlGenerator)ServiceManager.GetService<ILanguageService>().CreateObject("SqlGenerator");
      document.Text = generator.Format(document.Text).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
    }
  }
}
