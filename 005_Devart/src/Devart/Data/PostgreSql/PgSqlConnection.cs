/*
 * Wraps an Npgsql connection behind this provider's connection, transaction and factory types.
 * Setting the connection string parses it into a PgSqlConnectionStringBuilder. Open translates
 * those settings through ToNpgsql, creates a fresh NpgsqlConnection, forwards its notices and
 * state changes, and then runs the configured start-up statements. The connection keeps the
 * current PgSqlTransaction. The transaction marks itself finished on commit, rollback or dispose,
 * so ActiveTransaction can drop it. When no such transaction is live, Commit and Rollback on the
 * connection send plain COMMIT or ROLLBACK text. Npgsql exceptions pass through
 * PgSqlCommand.Translate before they reach callers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Devart.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A connection to a PostgreSQL server. The connection string uses this provider's keywords
  /// ("Host", "User Id", "Port"…); the protocol is handed on to Npgsql.
  /// </summary>
  [DesignerCategory("Code")]
  public class PgSqlConnection : DbConnection, ICloneable, Devart.SytaTor.Data.IDbConnectionExtension
  {
    /// <summary>
    /// Holds the text exactly as given, with null stored as empty, so the getter and Clone return
    /// it unchanged while options holds the parsed form.
    /// </summary>
    private string connectionString = string.Empty;
    private PgSqlConnectionStringBuilder options = new PgSqlConnectionStringBuilder();
    /// <summary>
    /// Null whenever the connection is closed; State, Database and ServerProcessId test it to tell
    /// open from closed.
    /// </summary>
    private NpgsqlConnection inner;
    private PgSqlTransaction transaction;
    /// <summary>
    /// Cached result of version(); Open and ChangeDatabase reset it so the next read asks the
    /// server again.
    /// </summary>
    private string serverVersion;
    /// <summary>
    /// Set the first time this object runs a non-empty RunOnceCommand and never reset, so later
    /// opens of the same object skip it, even after the connection string has changed.
    /// </summary>
    private bool runOnceDone;

    public PgSqlConnection()
    {
    }

    public PgSqlConnection(string connectionString)
    {
      // Goes through the property setter, so the string is parsed at construction and a malformed
      // one throws here.
      ConnectionString = connectionString;
    }

    /// <summary>
    /// Server messages of levels below error (notices, warnings) and errors met while a command
    /// runs.
    /// </summary>
    public event PgSqlInfoMessageEventHandler InfoMessage;

    [RefreshProperties(RefreshProperties.All)]
    [DefaultValue("")]
    public override string ConnectionString
    {
      get { return connectionString; }
      set
      {
        if (State != ConnectionState.Closed)
          throw new InvalidOperationException("The connection string cannot be changed while the connection is open.");
        // The builder is made before any field changes, so if parsing throws, the previous string
        // and options stay in effect.
        var builder = new PgSqlConnectionStringBuilder(value ?? string.Empty);
        options = builder;
        connectionString = value ?? string.Empty;
      }
    }

    internal PgSqlConnectionStringBuilder Options
    {
      get { return options; }
    }

    internal NpgsqlConnection NpgsqlConnection
    {
      get { return inner; }
    }

    internal PgSqlTransaction ActiveTransaction
    {
      get
      {
        // Finished transactions are cleared lazily here, so callers never get back a wrapper that
        // was already committed, rolled back or disposed.
        if (transaction != null && transaction.IsFinished)
          transaction = null;
        return transaction;
      }
    }

    [Browsable(false)]
    public override string Database
    {
      get
      {
        // While open, Npgsql's value is used, which reflects ChangeDatabase; while closed, the
        // configured name is returned.
        if (inner != null && inner.State == ConnectionState.Open)
          return inner.Database;
        return options.Database;
      }
    }

    /// <summary>
    /// The host name from the connection string.
    /// </summary>
    [Browsable(false)]
    public override string DataSource
    {
      get { return options.Host; }
    }

    [Browsable(false)]
    public int Port
    {
      get { return options.Port; }
    }

    [Browsable(false)]
    public string UserId
    {
      get { return options.UserId; }
    }

    public override int ConnectionTimeout
    {
      get { return options.ConnectionTimeout; }
    }

    /// <summary>
    /// The full version text of the server, as version() gives it ("PostgreSQL 15.2 on …").
    /// </summary>
    [Browsable(false)]
    public override string ServerVersion
    {
      get
      {
        if (State != ConnectionState.Open)
          throw new InvalidOperationException(PgSqlResources.GetString("ConnectionMustBeOpen"));
        if (serverVersion == null)
        {
          // Runs through a raw Npgsql command, not PgSqlCommand, so no translation or monitoring
          // applies to this query.
          using (var command = new NpgsqlCommand("select version()", inner))
            serverVersion = Convert.ToString(command.ExecuteScalar());
        }
        return serverVersion;
      }
    }

    [Browsable(false)]
    public override ConnectionState State
    {
      // Passes on Npgsql's own state, so any state change Npgsql detects shows up here without
      // extra bookkeeping.
      get { return inner == null ? ConnectionState.Closed : inner.State; }
    }

    /// <summary>
    /// The process id of the server backend serving this connection.
    /// </summary>
    [Browsable(false)]
    public int ServerProcessId
    {
      get { return inner == null ? 0 : inner.ProcessID; }
    }

    public override void Open()
    {
      if (State == ConnectionState.Open)
        throw new InvalidOperationException("The connection is already open.");

      // ToNpgsql can throw before anything is created, leaving the connection closed and
      // unchanged.
      NpgsqlConnectionStringBuilder target = ToNpgsql(options);
      var connection = new NpgsqlConnection(target.ConnectionString);
      // Handlers are attached before Open, so the state changes raised while opening already reach
      // this object's StateChange subscribers.
      connection.Notice += OnNotice;
      connection.StateChange += OnInnerStateChange;
      // inner is set before Open so State reports Npgsql's state during opening; the catch resets
      // it, so a failed open leaves State Closed and ConnectionString changeable.
      inner = connection;
      serverVersion = null;
      try
      {
        connection.Open();
      }
      catch (Exception ex)
      {
        inner = null;
        connection.Notice -= OnNotice;
        connection.StateChange -= OnInnerStateChange;
        connection.Dispose();
        Exception translated = PgSqlCommand.Translate(ex);
        PgSqlMonitor.TraceError(translated, this);
        // A bare throw keeps the original stack trace when Translate hands back the same
        // exception.
        if (translated == ex)
          throw;
        throw translated;
      }

      // The flag is set before the statement runs, so a failing run-once statement is not retried
      // on later opens. A failure in either statement propagates with the connection left open.
      if (!runOnceDone && options.RunOnceCommand.Length > 0)
      {
        runOnceDone = true;
        ExecuteInternal(options.RunOnceCommand);
      }
      if (options.InitializationCommand.Length > 0)
        ExecuteInternal(options.InitializationCommand);
    }

    private void ExecuteInternal(string text)
    {
      using (var command = new PgSqlCommand(text, this))
        command.ExecuteNonQuery();
    }

    /// <summary>
    /// Translates this provider's connection settings into Npgsql's. SSL and SSH are licensed
    /// transports of the provider: asking for them goes through the licence check first.
    /// </summary>
    internal static NpgsqlConnectionStringBuilder ToNpgsql(PgSqlConnectionStringBuilder options)
    {
      if (!string.IsNullOrEmpty(options.SshHost))
        LicenseGuard.Check(1);
      if (options.SslMode == SslMode.Require || options.SslMode == SslMode.Prefer)
        LicenseGuard.Check(1);
      if (!string.IsNullOrEmpty(options.ProxyHost))
        throw new NotSupportedException("Connections through a proxy server are not supported.");

      var target = new NpgsqlConnectionStringBuilder();
      target.Host = string.IsNullOrEmpty(options.Host) ? "localhost" : options.Host;
      target.Port = options.Port;
      if (!string.IsNullOrEmpty(options.UserId))
        target.Username = options.UserId;
      if (!string.IsNullOrEmpty(options.Password))
        target.Password = options.Password;
      if (!string.IsNullOrEmpty(options.Database))
        target.Database = options.Database;
      // Clamped to 0..1024 seconds: 30 stays 30, 2000 becomes 1024 and -5 becomes 0.
      target.Timeout = Math.Min(Math.Max(options.ConnectionTimeout, 0), 1024);
      target.CommandTimeout = Math.Max(options.DefaultCommandTimeout, 0);
      target.Pooling = options.Pooling;
      target.MinPoolSize = options.MinPoolSize;
      // A maximum pool size of 0 or less becomes 1.
      target.MaxPoolSize = Math.Max(options.MaxPoolSize, 1);
      target.ConnectionLifetime = options.ConnectionLifetime;
      if (!string.IsNullOrEmpty(options.ApplicationName))
        target.ApplicationName = options.ApplicationName;
      if (!string.IsNullOrEmpty(options.Schema))
        target.SearchPath = options.Schema;
      if (!string.IsNullOrEmpty(options.Charset))
        target.ClientEncoding = options.Charset;
      if (options.KeepAlive > 0)
        target.KeepAlive = options.KeepAlive;
      target.SslMode = Npgsql.SslMode.Disable;
      // Any other TargetSession value leaves Npgsql's default in place.
      switch (options.TargetSession)
      {
        case TargetSession.Any:
          target.TargetSessionAttributes = "any";
          break;
        case TargetSession.Primary:
          target.TargetSessionAttributes = "primary";
          break;
        case TargetSession.Standby:
          target.TargetSessionAttributes = "standby";
          break;
        case TargetSession.PreferPrimary:
          target.TargetSessionAttributes = "prefer-primary";
          break;
        case TargetSession.PreferStandby:
          target.TargetSessionAttributes = "prefer-standby";
          break;
      }
      // Redshift lacks catalog parts Npgsql reads at connect time; Npgsql has a mode for it.
      if (target.Host.IndexOf("redshift", StringComparison.OrdinalIgnoreCase) >= 0)
        target.ServerCompatibilityMode = ServerCompatibilityMode.Redshift;
      else
        // Values are read from their text, so the session uses the text forms the reader knows.
        target.Options = "-c DateStyle=ISO,MDY -c IntervalStyle=postgres -c extra_float_digits=3";
      // With Enlist off, Npgsql does not join an ambient System.Transactions transaction, so
      // transactions come only from BeginTransaction or SQL text.
      target.IncludeErrorDetail = true;
      target.Enlist = false;
      return target;
    }

    public override void Close()
    {
      // Closing a connection that is already closed or was never opened does nothing and emits no
      // trace events.
      if (inner == null)
        return;
      PgSqlMonitor.TraceDisconnect(MonitorTracePoint.BeforeEvent, this);
      NpgsqlConnection connection = inner;
      // The wrapper transaction is forgotten; what happens to it on the server is left to Npgsql's
      // Close.
      transaction = null;
      connection.Close();
      // Handlers are removed only after Close, so the change to Closed is still forwarded to
      // subscribers.
      connection.Notice -= OnNotice;
      connection.StateChange -= OnInnerStateChange;
      connection.Dispose();
      inner = null;
      PgSqlMonitor.TraceDisconnect(MonitorTracePoint.AfterEvent, this);
    }

    public override void ChangeDatabase(string databaseName)
    {
      if (State != ConnectionState.Open)
        throw new InvalidOperationException(PgSqlResources.GetString("ConnectionMustBeOpen"));
      // Forgets the current wrapper transaction before switching databases.
      transaction = null;
      inner.ChangeDatabase(databaseName);
      serverVersion = null;
    }

    public new PgSqlTransaction BeginTransaction()
    {
      return (PgSqlTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
    }

    public new PgSqlTransaction BeginTransaction(IsolationLevel isolationLevel)
    {
      return (PgSqlTransaction)BeginDbTransaction(isolationLevel);
    }

    protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
    {
      if (State != ConnectionState.Open)
        throw new InvalidOperationException(PgSqlResources.GetString("ConnectionMustBeOpen"));
      try
      {
        // When Unspecified is given, Npgsql is asked for ReadCommitted, yet the wrapper still
        // reports Unspecified through its IsolationLevel. The new transaction replaces any wrapper
        // held before.
        transaction = new PgSqlTransaction(this, inner.BeginTransaction(isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel), isolationLevel);
      }
      catch (Exception ex)
      {
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
      return transaction;
    }

    /// <summary>
    /// Commits the transaction in progress, whether it was begun through BeginTransaction or by a
    /// BEGIN statement.
    /// </summary>
    public void Commit()
    {
      PgSqlMonitor.TraceCommit(MonitorTracePoint.BeforeEvent, this);
      // With no live wrapper, COMMIT is sent as text, so a transaction begun by a BEGIN statement
      // is ended as well. If the commit throws, the AfterEvent trace is not emitted.
      if (ActiveTransaction != null)
        ActiveTransaction.Commit();
      else
        ExecuteInternal("COMMIT");
      PgSqlMonitor.TraceCommit(MonitorTracePoint.AfterEvent, this);
    }

    /// <summary>
    /// Rolls back the transaction in progress, whether it was begun through BeginTransaction or
    /// by a BEGIN statement.
    /// </summary>
    public void Rollback()
    {
      PgSqlMonitor.TraceRollback(MonitorTracePoint.BeforeEvent, this);
      // Same fallback as Commit: ROLLBACK is sent as text when no wrapper transaction is live.
      if (ActiveTransaction != null)
        ActiveTransaction.Rollback();
      else
        ExecuteInternal("ROLLBACK");
      PgSqlMonitor.TraceRollback(MonitorTracePoint.AfterEvent, this);
    }

    public new PgSqlCommand CreateCommand()
    {
      return new PgSqlCommand(string.Empty, this);
    }

    protected override DbCommand CreateDbCommand()
    {
      return CreateCommand();
    }

    protected override DbProviderFactory DbProviderFactory
    {
      get { return PgSqlProviderFactory.Instance; }
    }

    public object Clone()
    {
      // The copy is closed and shares only the connection string; InfoMessage and StateChange
      // subscribers are not carried over.
      return new PgSqlConnection(connectionString);
    }

    private void OnNotice(object sender, NpgsqlNoticeEventArgs e)
    {
      PgSqlInfoMessageEventHandler handler = InfoMessage;
      // With no subscriber, the notice is not converted at all.
      if (handler == null)
        return;
      // Each notice becomes its own one-entry collection, so handlers get one event per server
      // message.
      var errors = new PgSqlErrorCollection();
      errors.Add(PgSqlCommand.ToError(e.Notice));
      handler(this, new PgSqlInfoMessageEventArgs(errors));
    }

    private void OnInnerStateChange(object sender, StateChangeEventArgs e)
    {
      OnStateChange(e);
    }

    protected override void Dispose(bool disposing)
    {
      // Close detaches the Npgsql handlers and disposes the Npgsql connection before the base
      // dispose runs.
      if (disposing)
        Close();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Empties every connection pool of this process.
    /// </summary>
    public static void ClearAllPools()
    {
      // Every open goes through NpgsqlConnection, so clearing Npgsql's pools clears the pools this
      // provider's connections use.
      NpgsqlConnection.ClearAllPools();
    }
  }

  /// <summary>
  /// A transaction begun through PgSqlConnection.BeginTransaction.
  /// </summary>
  public class PgSqlTransaction : DbTransaction
  {
    private readonly PgSqlConnection connection;
    private readonly NpgsqlTransaction inner;
    private readonly IsolationLevel isolationLevel;

    internal PgSqlTransaction(PgSqlConnection connection, NpgsqlTransaction inner, IsolationLevel isolationLevel)
    {
      this.connection = connection;
      this.inner = inner;
      this.isolationLevel = isolationLevel;
    }

    /// <summary>
    /// Commit, Rollback and Dispose set this even when they throw, so
    /// PgSqlConnection.ActiveTransaction drops the wrapper after any attempt to end it.
    /// </summary>
    internal bool IsFinished { get; private set; }

    internal NpgsqlTransaction NpgsqlTransaction
    {
      get { return inner; }
    }

    public new PgSqlConnection Connection
    {
      get { return connection; }
    }

    protected override DbConnection DbConnection
    {
      get { return connection; }
    }

    public override IsolationLevel IsolationLevel
    {
      get { return isolationLevel; }
    }

    public override void Commit()
    {
      try
      {
        inner.Commit();
      }
      catch (Exception ex)
      {
        Exception translated = PgSqlCommand.Translate(ex);
        if (translated == ex)
          throw;
        throw translated;
      }
      finally
      {
        IsFinished = true;
      }
    }

    public override void Rollback()
    {
      try
      {
        // Unlike Commit, Rollback passes Npgsql exceptions on untranslated.
        inner.Rollback();
      }
      finally
      {
        IsFinished = true;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        inner.Dispose();
        IsFinished = true;
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes the provider's objects for code written against DbProviderFactory.
  /// </summary>
  public sealed class PgSqlProviderFactory : DbProviderFactory
  {
    /// <summary>
    /// The shared instance that PgSqlConnection.DbProviderFactory returns.
    /// </summary>
    public static readonly PgSqlProviderFactory Instance = new PgSqlProviderFactory();

    public override DbCommand CreateCommand()
    {
      return new PgSqlCommand();
    }

    public override DbConnection CreateConnection()
    {
      return new PgSqlConnection();
    }

    public override System.Data.Common.DbConnectionStringBuilder CreateConnectionStringBuilder()
    {
      return new PgSqlConnectionStringBuilder();
    }

    public override DbDataAdapter CreateDataAdapter()
    {
      return new PgSqlDataAdapter();
    }

    public override DbParameter CreateParameter()
    {
      return new PgSqlParameter();
    }

    public override DbCommandBuilder CreateCommandBuilder()
    {
      return new PgSqlCommandBuilder();
    }

    public override System.Data.Common.DbDataSourceEnumerator CreateDataSourceEnumerator()
    {
      // Returns the same shared enumerator on every call rather than a new one.
      return PgSqlDataSourceEnumerator.Instance;
    }

    public override bool CanCreateDataSourceEnumerator
    {
      get { return true; }
    }
  }
}
