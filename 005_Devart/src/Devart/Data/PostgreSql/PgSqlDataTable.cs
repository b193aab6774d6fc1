using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A table that fills itself from a PgSqlCommand and saves its changes back.
  /// </summary>
  [DesignerCategory("Code")]
  public class PgSqlDataTable : DbDataTable, Devart.SytaTor.Data.IDbDataTable
  {
    private readonly PgSqlDataAdapter adapter = new PgSqlDataAdapter();

    public PgSqlDataTable()
    {
      adapter.SelectCommand = new PgSqlCommand();
      adapter.RowUpdating += OnAdapterRowUpdating;
      adapter.RowUpdated += OnAdapterRowUpdated;
    }

    public PgSqlDataTable(PgSqlCommand selectCommand)
      : this()
    {
      adapter.SelectCommand = selectCommand;
    }

    public PgSqlDataTable(string selectCommandText, PgSqlConnection connection)
      : this(new PgSqlCommand(selectCommandText, connection))
    {
    }

    public PgSqlDataTable(string selectCommandText, string connectionString)
      : this(selectCommandText, new PgSqlConnection(connectionString))
    {
    }

    /// <summary>
    /// Raised before each row is saved; the handler may change the command's connection.
    /// </summary>
    public event PgSqlRowUpdatingEventHandler RowUpdating;

    /// <summary>
    /// Raised after each row is saved.
    /// </summary>
    public event PgSqlRowUpdatedEventHandler RowUpdated;

    protected override DbDataAdapter DataAdapterInternal
    {
      get { return adapter; }
    }

    protected override DbCommandBuilder CreateCommandBuilder(DbDataAdapter dataAdapter)
    {
      return new PgSqlCommandBuilder((PgSqlDataAdapter)dataAdapter);
    }

    public PgSqlCommand SelectCommand
    {
      get { return adapter.SelectCommand; }
      set
      {
        adapter.SelectCommand = value;
        adapter.InsertCommand = null;
        adapter.UpdateCommand = null;
        adapter.DeleteCommand = null;
      }
    }

    IDbCommand Devart.SytaTor.Data.IDbDataTable.SelectCommand
    {
      get { return SelectCommand; }
    }

    public PgSqlCommand InsertCommand
    {
      get { return adapter.InsertCommand; }
      set { adapter.InsertCommand = value; }
    }

    public PgSqlCommand UpdateCommand
    {
      get { return adapter.UpdateCommand; }
      set { adapter.UpdateCommand = value; }
    }

    public PgSqlCommand DeleteCommand
    {
      get { return adapter.DeleteCommand; }
      set { adapter.DeleteCommand = value; }
    }

    public override DbConnection Connection
    {
      get { return SelectCommand == null ? null : SelectCommand.Connection; }
      set
      {
        if (SelectCommand == null)
          SelectCommand = new PgSqlCommand();
        SelectCommand.Connection = (PgSqlConnection)value;
      }
    }

    public override void Open()
    {
      SelectCommand.FetchAll = FetchAll;
      base.Open();
    }

    private void OnAdapterRowUpdating(object sender, PgSqlRowUpdatingEventArgs e)
    {
      if (e.StatementType == StatementType.Insert && e.Command != null)
        e.Command = (PgSqlCommand)GetRowInsertCommand(e.Command, e.Row);
      PgSqlRowUpdatingEventHandler handler = RowUpdating;
      if (handler != null)
        handler(this, e);
      // The row is saved on the connection the select command has at this moment, which the
      // handlers above may have just set.
      if (e.Command != null && SelectCommand != null)
      {
        e.Command.Connection = SelectCommand.Connection;
        e.Command.Transaction = null;
      }
    }

    private void OnAdapterRowUpdated(object sender, PgSqlRowUpdatedEventArgs e)
    {
      PgSqlRowUpdatedEventHandler handler = RowUpdated;
      if (handler != null)
        handler(this, e);
    }

    /// <summary>
    /// An array column with provider-specific types takes a .NET array (as the cell editors give
    /// it) as the provider's array.
    /// </summary>
    protected override void OnColumnChanging(DataColumnChangeEventArgs e)
    {
      if (e.Column.DataType == typeof(PgSqlArray) && e.ProposedValue is Array array)
        e.ProposedValue = new PgSqlArray(array);
      base.OnColumnChanging(e);
    }

    protected override DataTable CreateInstance()
    {
      return new PgSqlDataTable();
    }
  }
}
