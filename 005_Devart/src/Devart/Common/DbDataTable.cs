using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  /// <summary>
  /// A DataTable that fills itself from its SelectCommand and saves its changes through commands
  /// generated from it. With CachedUpdates off, each finished row change is saved at once.
  /// </summary>
  public abstract class DbDataTable : DataTable
  {
    private bool cachedUpdates = true;
    private bool fetchAll = true;
    private bool active;
    private bool filling;
    private bool updating;
    private RefreshRowMode refreshMode = RefreshRowMode.None;
    private ConflictOption conflictOption = ConflictOption.CompareAllSearchableValues;

    protected DbDataTable()
    {
    }

    protected DbDataTable(string tableName)
      : base(tableName)
    {
    }

    /// <summary>
    /// The adapter that reads and writes the rows; made once by the provider.
    /// </summary>
    protected abstract DbDataAdapter DataAdapterInternal { get; }

    protected abstract DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter);

    public abstract DbConnection Connection { get; set; }

    [DefaultValue(true)]
    public bool CachedUpdates
    {
      get { return cachedUpdates; }
      set { cachedUpdates = value; }
    }

    [DefaultValue(true)]
    public bool FetchAll
    {
      get { return fetchAll; }
      set { fetchAll = value; }
    }

    public bool ReturnProviderSpecificTypes
    {
      get { return DataAdapterInternal.ReturnProviderSpecificTypes; }
      set { DataAdapterInternal.ReturnProviderSpecificTypes = value; }
    }

    [DefaultValue(ConflictOption.CompareAllSearchableValues)]
    public ConflictOption ConflictOption
    {
      get { return conflictOption; }
      set { conflictOption = value; }
    }

    /// <summary>
    /// Whether the update commands are made once and kept (true) or made anew for each save.
    /// </summary>
    public bool CachedUpdateSchema { get; set; }

    /// <summary>
    /// Whether generated statements quote identifiers.
    /// </summary>
    [DefaultValue(true)]
    public bool Quoted { get; set; } = true;

    /// <summary>
    /// Whether saved rows are read back: with RefreshChanges or RefreshAll the values the server
    /// stored (defaults, triggers) replace the row's.
    /// </summary>
    [DefaultValue(RefreshRowMode.None)]
    public RefreshRowMode RefreshMode
    {
      get { return refreshMode; }
      set { refreshMode = value; }
    }

    /// <summary>
    /// Whether rows may be changed while the table is still being filled.
    /// </summary>
    public bool AllowCruidDuringFetch { get; set; }

    [Browsable(false)]
    public bool Active
    {
      get { return active; }
      set
      {
        if (value == active)
          return;
        if (value)
          Open();
        else
          Close();
      }
    }

    [Browsable(false)]
    public bool IsFilling
    {
      get { return filling; }
    }

    public event FillErrorEventHandler FillError
    {
      add { DataAdapterInternal.FillError += value; }
      remove { DataAdapterInternal.FillError -= value; }
    }

    /// <summary>
    /// Reads the rows of the SelectCommand, opening the connection for the time of the read if it
    /// is closed.
    /// </summary>
    public virtual void Open()
    {
      Clear();
      filling = true;
      try
      {
        DataAdapterInternal.MissingSchemaAction = Columns.Count == 0 ? MissingSchemaAction.AddWithKey : MissingSchemaAction.Add;
        DataAdapterInternal.Fill(this);
        active = true;
        // Serial and identity values, and the defaults of the columns an insert leaves out, are
        // made by the server when the row is saved, not by the table: such columns may stay empty
        // in a new row. The server takes any number of empty values in a unique column, the
        // table's own check only one: it is left to the server.
        HashSet<string> defaulted = GetDefaultedColumns();
        foreach (DataColumn column in Columns)
        {
          if (!column.AutoIncrement && !defaulted.Contains(column.ColumnName) && !column.AllowDBNull)
            continue;
          column.AutoIncrement = false;
          for (int i = Constraints.Count - 1; i >= 0; i--)
          {
            UniqueConstraint unique = Constraints[i] as UniqueConstraint;
            if (unique != null && Array.IndexOf(unique.Columns, column) >= 0)
            {
              if (unique.IsPrimaryKey)
                PrimaryKey = null;
              if (Constraints.CanRemove(unique))
                Constraints.Remove(unique);
            }
          }
          column.AllowDBNull = true;
        }
        // The save commands are made now, while the select command has its connection: the
        // connection may be gone (given back to a pool) by the time rows are saved.
        try
        {
          PrepareUpdateCommands(DataAdapterInternal);
        }
        catch (Exception ex)
        {
          if (!(ex is DbException || ex is InvalidOperationException))
            throw;
          // A select the builder cannot write back to (joins, expressions) leaves the table
          // read-only; saving it reports why.
        }
      }
      finally
      {
        filling = false;
      }
    }

    /// <summary>
    /// The columns the select command's schema gives a default (its optional DefaultValue); none
    /// while the connection is not open.
    /// </summary>
    private HashSet<string> GetDefaultedColumns()
    {
      var columns = new HashSet<string>();
      DbCommand select = DataAdapterInternal.SelectCommand;
      if (select.Connection == null || select.Connection.State != ConnectionState.Open)
        return columns;
      using (DbDataReader reader = select.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
      {
        DataTable schema = reader.GetSchemaTable();
        if (schema != null && schema.Columns.Contains(SchemaTableOptionalColumn.DefaultValue))
          foreach (DataRow row in schema.Rows)
            if (row[SchemaTableOptionalColumn.DefaultValue] != DBNull.Value)
              columns.Add((string)row[SchemaTableColumn.ColumnName]);
      }
      return columns;
    }

    public virtual void Close()
    {
      Clear();
      active = false;
    }

    /// <summary>
    /// Saves the added, changed and deleted rows; returns the number of rows saved.
    /// </summary>
    public virtual int Update()
    {
      return Update(Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted));
    }

    public virtual int Update(DataRow[] rows)
    {
      if (rows.Length == 0)
        return 0;
      DbDataAdapter adapter = DataAdapterInternal;
      DbConnection connection = Connection;
      bool connected = connection != null && connection.State == ConnectionState.Open;
      if (adapter.UpdateCommand == null || !CachedUpdateSchema && connected)
        PrepareUpdateCommands(adapter);
      updating = true;
      try
      {
        return adapter.Update(rows);
      }
      finally
      {
        updating = false;
      }
    }

    /// <summary>
    /// Makes the insert, update and delete commands from the select command. The adapter gets
    /// copies: the builder would otherwise rewrite its own commands for each row and drop the
    /// RETURNING clause that reads saved rows back.
    /// </summary>
    private void PrepareUpdateCommands(DbDataAdapter adapter)
    {
      adapter.InsertCommand = null;
      adapter.UpdateCommand = null;
      adapter.DeleteCommand = null;
      using (DbCommandBuilder builder = CreateCommandBuilder(adapter))
      {
        builder.ConflictOption = conflictOption;
        if (!Quoted)
        {
          builder.QuotePrefix = string.Empty;
          builder.QuoteSuffix = string.Empty;
        }
        DbCommand insert = (DbCommand)((ICloneable)builder.GetInsertCommand()).Clone();
        DbCommand update = (DbCommand)((ICloneable)builder.GetUpdateCommand()).Clone();
        DbCommand delete = (DbCommand)((ICloneable)builder.GetDeleteCommand()).Clone();
        if (refreshMode != RefreshRowMode.None)
        {
          insert.CommandText += " RETURNING *";
          insert.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
          update.CommandText += " RETURNING *";
          update.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
        }
        else
        {
          insert.UpdatedRowSource = UpdateRowSource.None;
          update.UpdatedRowSource = UpdateRowSource.None;
        }
        delete.UpdatedRowSource = UpdateRowSource.None;
        builder.DataAdapter = null;
        adapter.InsertCommand = insert;
        adapter.UpdateCommand = update;
        adapter.DeleteCommand = delete;
      }
    }

    /// <summary>
    /// The insert command for one row: columns the row leaves empty are left out, so that the
    /// server fills them with their defaults (serial and identity values among them).
    /// </summary>
    protected DbCommand GetRowInsertCommand(DbCommand template, DataRow row)
    {
      string text = template.CommandText;
      int open = text.IndexOf(" (", StringComparison.Ordinal);
      int values = text.IndexOf(") VALUES (", StringComparison.Ordinal);
      if (open < 0 || values < open)
        return template;

      List<string> columns = SplitIdentifiers(text.Substring(open + 2, values - open - 2));
      if (columns.Count != template.Parameters.Count)
        return template;

      DbCommand command = (DbCommand)((ICloneable)template).Clone();
      var names = new List<string>();
      var placeholders = new List<string>();
      for (int i = columns.Count - 1; i >= 0; i--)
      {
        DbParameter parameter = command.Parameters[i];
        if (parameter.SourceColumn.Length > 0 && row.Table.Columns.Contains(parameter.SourceColumn) && row.IsNull(parameter.SourceColumn))
        {
          command.Parameters.RemoveAt(i);
          continue;
        }
        names.Insert(0, columns[i]);
        placeholders.Insert(0, "@" + parameter.ParameterName.TrimStart('@', ':'));
      }
      string returning = template.UpdatedRowSource == UpdateRowSource.FirstReturnedRecord ? " RETURNING *" : string.Empty;
      command.CommandText = names.Count == 0
        ? text.Substring(0, open) + " DEFAULT VALUES" + returning
        : text.Substring(0, open) + " (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", placeholders.ToArray()) + ")" + returning;
      return command;
    }

    private static List<string> SplitIdentifiers(string list)
    {
      var items = new List<string>();
      var current = new System.Text.StringBuilder();
      bool quoted = false;
      foreach (char c in list)
      {
        if (c == '"')
          quoted = !quoted;
        if (c == ',' && !quoted)
        {
          items.Add(current.ToString().Trim());
          current.Length = 0;
        }
        else
          current.Append(c);
      }
      if (current.Length > 0)
        items.Add(current.ToString().Trim());
      return items;
    }

    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
      base.OnRowChanged(e);
      if (cachedUpdates || filling || updating)
        return;
      if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
        Update(new[] { e.Row });
    }

    protected override void OnRowDeleted(DataRowChangeEventArgs e)
    {
      base.OnRowDeleted(e);
      if (cachedUpdates || filling || updating)
        return;
      Update(new[] { e.Row });
    }
  }
}
