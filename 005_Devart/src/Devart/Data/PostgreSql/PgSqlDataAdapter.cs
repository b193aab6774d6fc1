/*
 * Gives ADO.NET's data adapter and command builder PostgreSQL-typed members. PgSqlDataAdapter
 * narrows the base command properties to PgSqlCommand. It also has the base class create typed
 * row-event arguments, which it then raises through its own RowUpdating and RowUpdated events.
 * PgSqlCommandBuilder reads the select command's schema and hooks the adapter's RowUpdating event,
 * so the base builder can supply missing commands during Update. It supplies the PostgreSQL pieces
 * that generation needs: double-quoted identifiers, pN parameter names with @pN placeholders, and
 * column types for parameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  public class PgSqlRowUpdatingEventArgs : RowUpdatingEventArgs
  {
    public PgSqlRowUpdatingEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
      : base(row, command, statementType, tableMapping)
    {
    }

    public new PgSqlCommand Command
    {
      // The cast throws InvalidCastException if some other code has set a command of another type
      // through the base property.
      get { return (PgSqlCommand)base.Command; }
      set { base.Command = value; }
    }
  }

  public class PgSqlRowUpdatedEventArgs : RowUpdatedEventArgs
  {
    public PgSqlRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
      : base(row, command, statementType, tableMapping)
    {
    }

    public new PgSqlCommand Command
    {
      get { return (PgSqlCommand)base.Command; }
    }
  }

  public delegate void PgSqlRowUpdatingEventHandler(object sender, PgSqlRowUpdatingEventArgs e);

  public delegate void PgSqlRowUpdatedEventHandler(object sender, PgSqlRowUpdatedEventArgs e);

  /// <summary>
  /// Fills data sets and tables from PgSqlCommands and saves their changes back.
  /// </summary>
  [DesignerCategory("Code")]
  public class PgSqlDataAdapter : DbDataAdapter, ICloneable, Devart.SytaTor.Data.IDbDataAdapterExtension
  {
    public PgSqlDataAdapter()
    {
    }

    public PgSqlDataAdapter(PgSqlCommand selectCommand)
    {
      SelectCommand = selectCommand;
    }

    public PgSqlDataAdapter(string selectCommandText, PgSqlConnection connection)
    {
      SelectCommand = new PgSqlCommand(selectCommandText, connection);
    }

    public PgSqlDataAdapter(string selectCommandText, string connectionString)
    {
      // A new, closed connection is made from the string and belongs only to this select command.
      SelectCommand = new PgSqlCommand(selectCommandText, new PgSqlConnection(connectionString));
    }

    /// <summary>
    /// Used only by Clone. RowUpdating and RowUpdated handlers are fields of this instance, so they
    /// start empty in the copy.
    /// </summary>
    private PgSqlDataAdapter(PgSqlDataAdapter from)
      : base(from)
    {
    }

    public event PgSqlRowUpdatingEventHandler RowUpdating;

    public event PgSqlRowUpdatedEventHandler RowUpdated;

    public new PgSqlCommand SelectCommand
    {
      get { return (PgSqlCommand)base.SelectCommand; }
      set { base.SelectCommand = value; }
    }

    public new PgSqlCommand InsertCommand
    {
      get { return (PgSqlCommand)base.InsertCommand; }
      set { base.InsertCommand = value; }
    }

    public new PgSqlCommand UpdateCommand
    {
      get { return (PgSqlCommand)base.UpdateCommand; }
      set { base.UpdateCommand = value; }
    }

    public new PgSqlCommand DeleteCommand
    {
      get { return (PgSqlCommand)base.DeleteCommand; }
      set { base.DeleteCommand = value; }
    }

    protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
    {
      return new PgSqlRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
    }

    protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
    {
      return new PgSqlRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
    }

    protected override void OnRowUpdating(RowUpdatingEventArgs value)
    {
      PgSqlRowUpdatingEventHandler handler = RowUpdating;
      if (handler != null)
        handler(this, (PgSqlRowUpdatingEventArgs)value);
    }

    protected override void OnRowUpdated(RowUpdatedEventArgs value)
    {
      PgSqlRowUpdatedEventHandler handler = RowUpdated;
      if (handler != null)
        handler(this, (PgSqlRowUpdatedEventArgs)value);
    }

    object ICloneable.Clone()
    {
      return new PgSqlDataAdapter(this);
    }
  }

  /// <summary>
  /// Makes the INSERT, UPDATE and DELETE commands of a PgSqlDataAdapter from its single-table
  /// SELECT command. Parameters are written as @p1, @p2…
  /// </summary>
  [DesignerCategory("Code")]
  public class PgSqlCommandBuilder : DbCommandBuilder
  {
    public PgSqlCommandBuilder()
    {
      QuotePrefix = "\"";
      QuoteSuffix = "\"";
    }

    public PgSqlCommandBuilder(PgSqlDataAdapter adapter)
      : this()
    {
      DataAdapter = adapter;
    }

    public new PgSqlDataAdapter DataAdapter
    {
      get { return (PgSqlDataAdapter)base.DataAdapter; }
      set { base.DataAdapter = value; }
    }

    public new PgSqlCommand GetInsertCommand()
    {
      return (PgSqlCommand)base.GetInsertCommand();
    }

    public new PgSqlCommand GetUpdateCommand()
    {
      return (PgSqlCommand)base.GetUpdateCommand();
    }

    public new PgSqlCommand GetDeleteCommand()
    {
      return (PgSqlCommand)base.GetDeleteCommand();
    }

    /// <summary>
    /// Gives the parameter the PostgreSQL type of its column; a type without a PgSqlType is left
    /// to the value.
    /// </summary>
    protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
    {
      // row comes from the schema table that GetSchemaTable returns; a DataTypeName that is
      // missing or not a string is passed on as null.
      PgSqlType type = PgSqlUtils.DataTypeNameToPgSqlType(row["DataTypeName"] as string);
      if (type != 0)
        ((PgSqlParameter)parameter).PgSqlType = type;
    }

    protected override string GetParameterName(int parameterOrdinal)
    {
      // For ordinal 3 the name is "p3" and the placeholder below is "@p3", so the SQL text and the
      // parameter collection match up.
      return "p" + parameterOrdinal.ToString(CultureInfo.InvariantCulture);
    }

    protected override string GetParameterName(string parameterName)
    {
      return parameterName;
    }

    protected override string GetParameterPlaceholder(int parameterOrdinal)
    {
      return "@p" + parameterOrdinal.ToString(CultureInfo.InvariantCulture);
    }

    protected override DataTable GetSchemaTable(DbCommand sourceCommand)
    {
      // SchemaOnly reads no rows, and KeyInfo marks the key columns that the base builder needs
      // for the WHERE clauses of UPDATE and DELETE.
      using (DbDataReader reader = sourceCommand.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
        return reader.GetSchemaTable();
    }

    protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
    {
      PgSqlDataAdapter pgAdapter = (PgSqlDataAdapter)adapter;
      // The base calls this both to detach from the old adapter and to attach to a new one: an
      // argument equal to the current DataAdapter means detach, any other means attach.
      if (adapter == base.DataAdapter)
        pgAdapter.RowUpdating -= OnRowUpdating;
      else
        pgAdapter.RowUpdating += OnRowUpdating;
    }

    private void OnRowUpdating(object sender, PgSqlRowUpdatingEventArgs e)
    {
      RowUpdatingHandler(e);
    }

    public override string QuoteIdentifier(string unquotedIdentifier)
    {
      // Embedded quotes are doubled, so my"col becomes "my""col"; a null identifier throws.
      return "\"" + unquotedIdentifier.Replace("\"", "\"\"") + "\"";
    }

    public override string UnquoteIdentifier(string quotedIdentifier)
    {
      // Reverses QuoteIdentifier, so "a""b" gives a"b. Text not enclosed in a pair of double
      // quotes, including a lone quote character, comes back unchanged.
      if (quotedIdentifier.Length >= 2 && quotedIdentifier[0] == '"' && quotedIdentifier[quotedIdentifier.Length - 1] == '"')
        return quotedIdentifier.Substring(1, quotedIdentifier.Length - 2).Replace("\"\"", "\"");
      return quotedIdentifier;
    }
  }
}
