using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.DataEditor;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.PostgreSql.Editors;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.Utils;

namespace Devart.Shell.Explorer
{
  /// <summary>
  /// Opens what the explorer's commands make as documents of the main window: a script in a SQL document, the
  /// rows of a query in the data editor.
  /// </summary>
  public class ExplorerDocuments : IExplorerDocumentService
  {
    readonly MainForm form;

    public ExplorerDocuments(MainForm form)
    {
      this.form = form;
    }

    /// <summary>
    /// Opens the script in a new SQL document of the window (on the object's connection), or, when the window has
    /// no SQL documents, in a plain text document.
    /// </summary>
    public void OpenScript(string title, string text, IDataConnectionSupport connectionSupport)
    {
      if (ServiceManager.TryGetService<ICurrentConnectionService>() is SqlJoin sql)
      {
        SqlDocument document = sql.NewSql();
        document.ConnectionSupport = connectionSupport ?? document.ConnectionSupport;
        document.Text = (text ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        return;
      }
      var editor = new TextBox
      {
        Multiline = true,
        ScrollBars = ScrollBars.Both,
        WordWrap = false,
        AcceptsTab = true,
        Font = new Font(FontFamily.GenericMonospace, 10f),
        Text = (text ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n"),
        Tag = connectionSupport
      };
      form.OpenDocument(title + ".sql", editor);
    }

    public void OpenData(string title, string query, IDataConnectionSupport connectionSupport)
    {
      form.OpenDocument(title, CreateDataEditor(query, connectionSupport, title));
    }

    /// <summary>
    /// The rows of the query in the data editor, each column with its PostgreSQL type and that type's editor; changed,
    /// added and deleted rows are saved as they change. The table is the provider's (it locks a connection for each row it
    /// saves) when the provider registers one; else a plain table kept on a connection the editor holds while it is
    /// open (given back when it closes). With a title, the grid's layout is kept for the table the query reads, by its
    /// schema and the title.
    /// </summary>
    public static DataTableEditorControl CreateDataEditor(string query, IDataConnectionSupport connectionSupport, string title = null)
    {
      if (connectionSupport == null)
        throw new InvalidOperationException("The object has no connection.");
      if (!connectionSupport.IsOpen)
        connectionSupport.Open();
      IIocContainer container = ServiceManager.GetContainer(connectionSupport.Provider);
      bool providerTable = container.IsRegistered(typeof(IDbDataTable), null);
      var connection = (PgSqlConnection)connectionSupport.LockConnection(DefaultDatabaseLockContext.GetContext(connectionSupport, null));
      var editor = new DataTableEditorControl { Tag = connectionSupport };
      PgSqlDataTable table;
      try
      {
        var typeNames = new Dictionary<string, string>(StringComparer.Ordinal);
        using (var command = new PgSqlCommand(query, connection))
        using (PgSqlDataReader reader = command.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
        {
          for (int i = 0; i < reader.FieldCount; i++)
            typeNames[reader.GetName(i)] = reader.GetDataTypeName(i);
          string schema = reader.GetSchemaTable().Rows.Cast<DataRow>().Select(r => r["BaseSchemaName"] as string).FirstOrDefault(n => n != null);
          if (title != null)
            editor.View.OptionsLayout.ID = "DataEditor." + (schema == null ? title : schema + "." + title);
        }

        table = providerTable
          ? (PgSqlDataTable)container.Resolve<IDbDataTable>(connectionSupport)
          : new PgSqlDataTable
          {
            CachedUpdates = false,
            ReturnProviderSpecificTypes = true,
            ConflictOption = ConflictOption.OverwriteChanges,
            RefreshMode = RefreshRowMode.RefreshChanges
          };
        table.SelectCommand.CommandText = query;
        table.SelectCommand.Connection = connection;
        table.Open();
        editor.DataTable = table;
        editor.View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
        PgSqlColumnEditors.Assign(editor.View, field => typeNames.TryGetValue(field, out string name) ? name : null);
        foreach (KeyValuePair<string, string> typeName in typeNames)
          editor.ColumnTypes[typeName.Key] = new PgSqlColumnType { Name = typeName.Value };
      }
      catch
      {
        connectionSupport.UnlockConnection(connection);
        editor.Dispose();
        throw;
      }
      if (providerTable)
      {
        table.SelectCommand.Connection = null;
        connectionSupport.UnlockConnection(connection);
      }
      else
        editor.Disposed += (s, e) => connectionSupport.UnlockConnection(connection);
      return editor;
    }
  }
}
