using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.Utils;

namespace Devart.Shell.Explorer
{
  /// <summary>
  /// Opens what the explorer's commands make as documents of the main window: a script in a text document, the
  /// rows of a query in a grid.
  /// </summary>
  public class ExplorerDocuments : IExplorerDocumentService
  {
    readonly MainForm form;

    public ExplorerDocuments(MainForm form)
    {
      this.form = form;
    }

    public void OpenScript(string title, string text, IDataConnectionSupport connectionSupport)
    {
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
      DataTable table = ReadData(query, connectionSupport);
      var grid = new DataGridView
      {
        ReadOnly = true,
        AllowUserToAddRows = false,
        AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells,
        DataSource = table,
        Tag = connectionSupport
      };
      form.OpenDocument(title, grid);
    }

    /// <summary>Runs the query through the connection and reads all its rows.</summary>
    public static DataTable ReadData(string query, IDataConnectionSupport connectionSupport)
    {
      if (connectionSupport == null)
        throw new InvalidOperationException("The object has no connection.");
      if (!connectionSupport.IsOpen)
        connectionSupport.Open();
      var table = new DataTable();
      // The query helper locks a connection of the support for the query and releases it after.
      QueryHelper.ExecuteReader(connectionSupport, query, reader => table.Load(reader));
      return table;
    }
  }
}
