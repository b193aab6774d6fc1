using System;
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
      }
      finally
      {
        filling = false;
      }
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
      if (!CachedUpdateSchema || adapter.UpdateCommand == null)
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

    private void PrepareUpdateCommands(DbDataAdapter adapter)
    {
      using (DbCommandBuilder builder = CreateCommandBuilder(adapter))
      {
        builder.ConflictOption = conflictOption;
        builder.SetAllValues = false;
        if (!Quoted)
        {
          builder.QuotePrefix = string.Empty;
          builder.QuoteSuffix = string.Empty;
        }
        DbCommand insert = builder.GetInsertCommand();
        DbCommand update = builder.GetUpdateCommand();
        DbCommand delete = builder.GetDeleteCommand();
        if (refreshMode != RefreshRowMode.None)
        {
          insert.CommandText += " RETURNING *";
          insert.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
          update.CommandText += " RETURNING *";
          update.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
        }
        adapter.InsertCommand = insert;
        adapter.UpdateCommand = update;
        adapter.DeleteCommand = delete;
      }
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
