/*
 * Runs SQL on a PgSqlConnection by building an NpgsqlCommand for each execution, binding
 * parameters with their prefixes stripped, and translating failures into PgSqlException.
 * ExecuteNonQuery disposes its Npgsql command itself. ExecuteDbDataReader hands the command to a
 * PgSqlDataReader, which releases it through ReaderClosed. The running field holds the command in
 * flight so that Cancel can reach it from another thread. Every failure passes through Fail, which
 * traces it and can roll back the connection's active transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Text;
using Devart.Common;
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A statement (or several, separated by semicolons) to run on a PgSqlConnection. Parameters
  /// are written in the text with a prefix from ParameterPrefixes (":" or "@").
  /// </summary>
  [DesignerCategory("Code")]
  public class PgSqlCommand : DbCommand, ICloneable, Devart.SytaTor.IDbCommandExtension
  {
    private string commandText = string.Empty;
    /// <summary>
    /// -1 means no timeout of its own, so the getter falls back to the connection's setting.
    /// </summary>
    private int commandTimeout = -1;
    private CommandType commandType = CommandType.Text;
    private PgSqlConnection connection;
    private PgSqlTransaction transaction;
    private readonly PgSqlParameterCollection parameters;
    private UpdateRowSource updatedRowSource = UpdateRowSource.Both;
    private bool designTimeVisible = true;
    private bool fetchAll = true;
    private string[] parameterPrefixes = { ":", "@" };
    /// <summary>
    /// Set just before an execution starts and cleared when it ends, or by ReaderClosed for
    /// readers.
    /// </summary>
    private NpgsqlCommand running;
    /// <summary>
    /// Only a flag: Prepare sets it, and Unprepare clears it whenever the text or the connection
    /// changes.
    /// </summary>
    private bool prepared;

    public PgSqlCommand()
    {
      parameters = new PgSqlParameterCollection(this);
    }

    public PgSqlCommand(string commandText)
      : this()
    {
      CommandText = commandText;
    }

    public PgSqlCommand(string commandText, PgSqlConnection connection)
      : this(commandText)
    {
      this.connection = connection;
    }

    public PgSqlCommand(string commandText, PgSqlConnection connection, PgSqlTransaction transaction)
      : this(commandText, connection)
    {
      this.transaction = transaction;
    }

    [DefaultValue("")]
    [RefreshProperties(RefreshProperties.All)]
    public override string CommandText
    {
      get { return commandText; }
      set
      {
        // Any change of text drops the prepared state, including a change to or from an empty
        // string.
        if (commandText != value)
          Unprepare();
        commandText = value ?? string.Empty;
      }
    }

    /// <summary>
    /// Seconds to wait for the command; -1 (the default) takes the connection's Default Command
    /// Timeout, 0 waits without limit.
    /// </summary>
    public override int CommandTimeout
    {
      get
      {
        if (commandTimeout >= 0)
          return commandTimeout;
        // For example, with no timeout set and no connection this is 30; with a connection it is
        // that connection's DefaultCommandTimeout.
        return connection != null ? connection.Options.DefaultCommandTimeout : 30;
      }
      set
      {
        // Because negatives are refused, a command that has been given a timeout cannot go back to
        // inheriting the connection's.
        if (value < 0)
          throw new ArgumentException("Timeout cannot be negative.");
        commandTimeout = value;
      }
    }

    [DefaultValue(CommandType.Text)]
    public override CommandType CommandType
    {
      get { return commandType; }
      set
      {
        if (value == CommandType.TableDirect)
          throw new NotSupportedException("TableDirect commands are not supported.");
        commandType = value;
      }
    }

    public new PgSqlConnection Connection
    {
      get { return connection; }
      set
      {
        // Moving to another connection drops the prepared state; setting the same connection keeps
        // it.
        if (connection != value)
          Unprepare();
        connection = value;
      }
    }

    protected override DbConnection DbConnection
    {
      get { return connection; }
      // A connection of another provider type fails here with an InvalidCastException.
      set { Connection = (PgSqlConnection)value; }
    }

    public new PgSqlParameterCollection Parameters
    {
      get { return parameters; }
    }

    protected override DbParameterCollection DbParameterCollection
    {
      get { return parameters; }
    }

    public new PgSqlTransaction Transaction
    {
      get { return transaction; }
      set { transaction = value; }
    }

    protected override DbTransaction DbTransaction
    {
      get { return transaction; }
      set { transaction = (PgSqlTransaction)value; }
    }

    [DefaultValue(true)]
    [Browsable(false)]
    public override bool DesignTimeVisible
    {
      get { return designTimeVisible; }
      set { designTimeVisible = value; }
    }

    [DefaultValue(UpdateRowSource.Both)]
    public override UpdateRowSource UpdatedRowSource
    {
      get { return updatedRowSource; }
      set { updatedRowSource = value; }
    }

    /// <summary>
    /// Whether all rows of a result are read at once (true) or as the reader advances.
    /// </summary>
    [DefaultValue(true)]
    public bool FetchAll
    {
      get { return fetchAll; }
      set { fetchAll = value; }
    }

    /// <summary>
    /// The characters that start a parameter name in the command text. With none, the text is
    /// sent as it is and no parameters are bound by name.
    /// </summary>
    [Browsable(false)]
    public string[] ParameterPrefixes
    {
      get { return parameterPrefixes; }
      set { parameterPrefixes = value ?? new string[0]; }
    }

    public new PgSqlParameter CreateParameter()
    {
      return new PgSqlParameter();
    }

    protected override DbParameter CreateDbParameter()
    {
      return CreateParameter();
    }

    public override void Cancel()
    {
      // Reads the field once into a local, so a clear by the executing thread between the test and
      // the call cannot leave a null to call.
      NpgsqlCommand command = running;
      if (command != null)
      {
        try
        {
          // Cancelling is best effort: Npgsql errors raised by the cancel request are ignored.
          command.Cancel();
        }
        catch (NpgsqlException)
        {
        }
      }
    }

    public override void Prepare()
    {
      // Preparing needs an open connection; beyond the trace events, it only sets the flag.
      CheckConnection();
      PgSqlMonitor.TracePrepare(MonitorTracePoint.BeforeEvent, this, commandText);
      prepared = true;
      PgSqlMonitor.TracePrepare(MonitorTracePoint.AfterEvent, this, commandText);
    }

    /// <summary>
    /// Drops the prepared form of the command; the next execution prepares it again.
    /// </summary>
    public void Unprepare()
    {
      prepared = false;
    }

    [Browsable(false)]
    public bool IsPrepared
    {
      get { return prepared; }
    }

    private void CheckConnection()
    {
      if (connection == null)
        throw new InvalidOperationException(PgSqlResources.GetString("ConnectionNotSet"));
      if (connection.State != ConnectionState.Open)
        throw new InvalidOperationException(PgSqlResources.GetString("ConnectionMustBeOpen"));
    }

    /// <summary>
    /// The text sent to the server: a stored procedure name becomes a function call with the
    /// input parameters.
    /// </summary>
    internal string GetExecutedText()
    {
      if (commandType != CommandType.StoredProcedure)
        return commandText;

      // For example, procedure get_rows with parameters id (Input), total (Output) and flag
      // (InputOutput) gives SELECT * FROM get_rows(@id, @flag).
      var text = new StringBuilder("SELECT * FROM ").Append(commandText).Append('(');
      bool first = true;
      foreach (PgSqlParameter parameter in parameters)
      {
        if (parameter.Direction != ParameterDirection.Input && parameter.Direction != ParameterDirection.InputOutput)
          continue;
        if (!first)
          text.Append(", ");
        text.Append('@').Append(PgSqlParameterCollection.StripPrefix(parameter.ParameterName));
        first = false;
      }
      return text.Append(')').ToString();
    }

    private NpgsqlCommand CreateNpgsqlCommand()
    {
      CheckConnection();
      // The statement runs in whatever transaction the connection has open, begun by
      // BeginTransaction or by a BEGIN statement.
      var command = new NpgsqlCommand(GetExecutedText(), connection.NpgsqlConnection);
      command.CommandTimeout = CommandTimeout;
      // Results come as text and are read by the column's type (PgSqlTextValues), so that types
      // without a binary form (aclitem…) and values .NET types cannot hold can be read.
      command.AllResultTypesAreUnknown = true;

      // Binding is skipped only for non-procedure commands with no prefixes, in which case the
      // text goes out unchanged and no parameters are attached.
      bool bind = parameterPrefixes.Length > 0 || commandType == CommandType.StoredProcedure;
      if (bind)
      {
        foreach (PgSqlParameter parameter in parameters)
        {
          // Output and ReturnValue parameters carry nothing to the server; InputOutput ones are
          // sent like inputs.
          if (parameter.Direction == ParameterDirection.ReturnValue || parameter.Direction == ParameterDirection.Output)
            continue;
          // A type is fixed only when it was set explicitly. Otherwise it starts as Unknown, and
          // ToNpgsqlValue may choose one through the ref argument while converting the value.
          NpgsqlDbType dbType = parameter.PgSqlTypeSet ? PgSqlUtils.ToNpgsqlDbType(parameter.PgSqlType) : NpgsqlDbType.Unknown;
          object value = PgSqlUtils.ToNpgsqlValue(parameter.GetCoercedValue(), ref dbType);
          var target = new NpgsqlParameter(PgSqlParameterCollection.StripPrefix(parameter.ParameterName), value);
          // An untyped string is explicitly marked Unknown rather than left for Npgsql to type
          // from the CLR string.
          if (dbType != NpgsqlDbType.Unknown)
            target.NpgsqlDbType = dbType;
          else if (value is string)
            target.NpgsqlDbType = NpgsqlDbType.Unknown;
          // A size of 0 leaves Npgsql's own default in place.
          if (parameter.Size > 0)
            target.Size = parameter.Size;
          command.Parameters.Add(target);
        }
      }
      return command;
    }

    public new PgSqlDataReader ExecuteReader()
    {
      return ExecuteReader(CommandBehavior.Default);
    }

    public new PgSqlDataReader ExecuteReader(CommandBehavior behavior)
    {
      return (PgSqlDataReader)ExecuteDbDataReader(behavior);
    }

    protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
    {
      NpgsqlCommand command = CreateNpgsqlCommand();
      PgSqlMonitor.TraceExecute(MonitorTracePoint.BeforeEvent, this, command.CommandText, 0);
      // Set before the call so that Cancel can reach a long-running statement.
      running = command;
      try
      {
        NpgsqlDataReader reader = command.ExecuteReader(behavior);
        PgSqlMonitor.TraceExecute(MonitorTracePoint.AfterEvent, this, command.CommandText, reader.RecordsAffected);
        // From here on the reader owns the Npgsql command and releases it through ReaderClosed;
        // the CloseConnection bit is passed on so closing the reader can also close the
        // connection.
        return new PgSqlDataReader(this, command, reader, (behavior & CommandBehavior.CloseConnection) != 0);
      }
      catch (Exception ex)
      {
        // No reader will exist to release the command on failure, so it is cleared and disposed
        // here.
        running = null;
        command.Dispose();
        throw Fail(ex);
      }
    }

    public override int ExecuteNonQuery()
    {
      NpgsqlCommand command = CreateNpgsqlCommand();
      PgSqlMonitor.TraceExecute(MonitorTracePoint.BeforeEvent, this, command.CommandText, 0);
      running = command;
      try
      {
        int result;
        // With any non-Input parameter, the statement runs as a reader so the first row can fill
        // those parameters.
        if (HasOutputParameters())
        {
          using (NpgsqlDataReader reader = command.ExecuteReader())
          {
            if (reader.Read())
              CopyOutputParameters(reader);
            // The remaining results are consumed before RecordsAffected is read.
            while (reader.NextResult())
            {
            }
            result = reader.RecordsAffected;
          }
        }
        else
          result = command.ExecuteNonQuery();
        PgSqlMonitor.TraceExecute(MonitorTracePoint.AfterEvent, this, command.CommandText, result);
        return result;
      }
      catch (Exception ex)
      {
        throw Fail(ex);
      }
      finally
      {
        // Runs on both success and failure, so the command is never left registered for Cancel.
        running = null;
        command.Dispose();
      }
    }

    public override object ExecuteScalar()
    {
      // Yields null when there are no rows or no columns, and otherwise the first column of the
      // first row.
      using (PgSqlDataReader reader = ExecuteReader(CommandBehavior.SingleResult))
      {
        if (!reader.Read() || reader.FieldCount == 0)
          return null;
        return reader.GetValue(0);
      }
    }

    private bool HasOutputParameters()
    {
      // ReturnValue counts here too, so a procedure with only a return value also goes the reader
      // route.
      foreach (PgSqlParameter parameter in parameters)
        if (parameter.Direction != ParameterDirection.Input)
          return true;
      return false;
    }

    /// <summary>
    /// Output parameters take the columns of the first row of the same name, or else the columns
    /// in their order.
    /// </summary>
    private void CopyOutputParameters(NpgsqlDataReader reader)
    {
      int next = 0;
      foreach (PgSqlParameter parameter in parameters)
      {
        if (parameter.Direction == ParameterDirection.Input)
          continue;
        string name = PgSqlParameterCollection.StripPrefix(parameter.ParameterName);
        int ordinal = -1;
        // Matching ignores letter case, and the last column with the name wins.
        for (int i = 0; i < reader.FieldCount; i++)
          if (string.Equals(reader.GetName(i), name, StringComparison.OrdinalIgnoreCase))
            ordinal = i;
        // For example, with columns (total, b) and output parameters total, then x, total matches
        // ordinal 0 and x takes ordinal 1. A parameter whose ordinal is past the last column keeps
        // its value, but next still advances.
        if (ordinal < 0)
          ordinal = next;
        if (ordinal < reader.FieldCount)
          parameter.Value = PgSqlTextValues.Parse(reader.IsDBNull(ordinal) ? null : reader.GetString(ordinal), PgSqlTextValues.TypeKey(reader.GetPostgresType(ordinal)), false);
        next = ordinal + 1;
      }
    }

    internal void ReaderClosed(NpgsqlCommand command)
    {
      // Only clears running when it still refers to this reader's command, so a later execution's
      // command stays reachable by Cancel.
      if (running == command)
        running = null;
      command.Dispose();
    }

    private Exception Fail(Exception ex)
    {
      Exception translated = Translate(ex);
      PgSqlMonitor.TraceError(translated, this);
      // Rollback happens only for server or connection errors that became PgSqlException, and only
      // when the connection's TransactionErrorBehavior asks for it.
      if (translated is PgSqlException && connection != null && connection.Options.TransactionErrorBehavior == TransactionErrorBehavior.RollbackTransaction)
      {
        PgSqlTransaction active = connection.ActiveTransaction;
        if (active != null)
          active.Rollback();
      }
      return translated;
    }

    /// <summary>
    /// Turns an Npgsql failure into a PgSqlException: a server error keeps its fields; a broken
    /// connection gets SQLSTATE 08006. Other exceptions are returned as they are.
    /// </summary>
    internal static Exception Translate(Exception ex)
    {
      // A cancelled statement arrives wrapped; the server's error inside it is what is reported.
      if (ex is OperationCanceledException && ex.InnerException is PostgresException)
        ex = ex.InnerException;
      PostgresException server = ex as PostgresException;
      if (server != null)
      {
        PgSqlError error = new PgSqlError(server.MessageText, server.SqlState, PgSqlError.ToSeverity(server.InvariantSeverity ?? server.Severity));
        error.DetailMessage = server.Detail;
        error.Hint = server.Hint;
        // The position in the statement sent; an internal query's position (a PL/pgSQL body's) is not in it.
        error.Position = server.Position;
        error.CallStack = server.Where;
        error.SchemaName = server.SchemaName;
        error.TableName = server.TableName;
        error.ColumnName = server.ColumnName;
        error.ConstraintName = server.ConstraintName;
        return new PgSqlException(error, ex);
      }
      NpgsqlException npgsql = ex as NpgsqlException;
      if (npgsql != null)
      {
        // A timeout gets a fixed message; other Npgsql failures report the inner cause's message
        // when there is one.
        string message = npgsql.InnerException is TimeoutException ? "Timeout expired." : npgsql.InnerException != null ? npgsql.InnerException.Message : npgsql.Message;
        return new PgSqlException(message, "08006", ex);
      }
      // Raw socket and I/O failures are also reported as a broken connection.
      if (ex is System.Net.Sockets.SocketException || ex is System.IO.IOException)
        return new PgSqlException(ex.Message, "08006", ex);
      return ex;
    }

    internal static PgSqlError ToError(PostgresNotice notice)
    {
      // Builds the same fields as a server error, without the schema, table, column and constraint
      // names.
      PgSqlError error = new PgSqlError(notice.MessageText, notice.SqlState, PgSqlError.ToSeverity(notice.InvariantSeverity ?? notice.Severity));
      error.DetailMessage = notice.Detail;
      error.Hint = notice.Hint;
      error.Position = notice.Position;
      error.CallStack = notice.Where;
      return error;
    }

    public object Clone()
    {
      // The clone starts unprepared and keeps the same connection and transaction.
      PgSqlCommand clone = new PgSqlCommand(commandText, connection, transaction);
      // The raw field is copied, so a command inheriting the connection's timeout still inherits
      // it on the clone.
      clone.commandTimeout = commandTimeout;
      clone.commandType = commandType;
      clone.updatedRowSource = updatedRowSource;
      clone.fetchAll = fetchAll;
      // The prefix array itself is shared with the clone, not copied.
      clone.parameterPrefixes = parameterPrefixes;
      foreach (PgSqlParameter parameter in parameters)
      {
        // A type inferred from the current value is not fixed on the copy.
        PgSqlParameter copy = new PgSqlParameter();
        copy.ParameterName = parameter.ParameterName;
        if (parameter.PgSqlTypeSet)
          copy.PgSqlType = parameter.PgSqlType;
        copy.Size = parameter.Size;
        copy.Direction = parameter.Direction;
        copy.Value = parameter.Value;
        copy.SourceColumn = parameter.SourceColumn;
        copy.SourceVersion = parameter.SourceVersion;
        copy.SourceColumnNullMapping = parameter.SourceColumnNullMapping;
        clone.Parameters.Add(copy);
      }
      return clone;
    }
  }
}
