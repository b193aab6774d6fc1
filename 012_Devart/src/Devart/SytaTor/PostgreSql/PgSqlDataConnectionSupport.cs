using System;
using System.Data;
using System.Reflection;
using System.Text;
using Devart.Common;
using Devart.Data.PostgreSql;
using Devart.SytaTor.Connectivity;
using Devart.SytaTor.Data;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Utils;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql
{
  /// <summary>
  /// Data connection support.
  /// </summary>
  public class PgSqlDataConnectionSupport : DataConnectionSupport
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlDataConnectionSupport"/> class.
    /// </summary>
    /// <param name="dataConnectionModel">Connection model.</param>
    public PgSqlDataConnectionSupport(IDataConnectionModel dataConnectionModel) : base(dataConnectionModel)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PgSqlDataConnectionSupport"/> class.
    /// </summary>
    public PgSqlDataConnectionSupport()
      : this(IocContainerExtentions.Resolve<IDataConnectionSerializationModel>(
        ServiceManager.GetContainer(Constants.PgSqlProviderId)).ToDataConnectionModel())
    {
    }

    /// <summary>
    /// Gets server information.
    /// </summary>
    /// <value>Server information.</value>
    public override IServerInformation ServerInformation => base.ServerInformation ??
                                                            (ServerInformation = new ServerInformation(this));

    /// <summary>
    /// Gets default database.
    /// </summary>
    /// <value>The default database.</value>
    protected override string DefaultDatabase => string.Empty;

    /// <summary>
    /// Creates and locks the connection for use in the context.
    /// </summary>
    /// <param name="lockContext">Lock connection context.</param>
    /// <returns>Connection extension.</returns>
    public override IDbConnectionExtension LockConnection(LockConnectionContext lockContext)
    {
      // The transaction-close locker is combined ahead of the caller's locker, so every lock on
      // this connection also rolls back any open transaction on release.
      return base.LockConnection(new LockConnectionContext(lockContext.Database, new ConnectionLocker(
        CompositeConnectionLocker.Combine(TransactionCloseLocker.Locker, lockContext.Locker))));
    }

    /// <summary>
    /// Creates the database command.
    /// </summary>
    /// <returns>Database command instance.</returns>
    protected override DatabaseCommand CreateDatabaseCommand()
    {
      return new PgSqlDatabaseCommand(null, new PgSqlCommand());
    }


    /// <summary>
    /// Creates the script.
    /// </summary>
    /// <param name="scriptText">The script text.</param>
    /// <returns>Db script instance.</returns>
    public override IDbScript CreateScript(string scriptText)
    {
      return new PgSqlScript(scriptText, null);
    }

    /// <summary>
    /// Pings this instance.
    /// </summary>
    public override void Ping()
    {
      // A minimal round trip that fails when the server or the connection is unreachable.
      QueryHelper.ExecuteNonQuery(this, "select 1::int2");
    }

    /// <summary>
    /// Checks that an exception is fatal error.
    /// </summary>
    /// <param name="e">The exception.</param>
    /// <returns>True if exception is fatal; otherwise False</returns>
    public override bool IsFatalError(Exception e)
    {
      var ex = e as PgSqlException;
      // SQLSTATE class 08 is the connection-exception class; any other code, or an exception that
      // is not a PgSqlException, is treated as non-fatal.
      return ex != null && !string.IsNullOrEmpty(ex.ErrorCode) && ex.ErrorCode.StartsWith("08");
    }

    /// <summary>
    /// Creates the connection.
    /// </summary>
    /// <param name="connectionString">The connection string.</param>
    /// <returns>Database connection instance.</returns>
    protected override DatabaseConnection CreateDatabaseConnection(string connectionString)
    {
      // The timeout is passed as a delegate, so a change to ExecutionTimeout after the connection
      // is created still applies to later commands.
      return new PgSqlDatabaseConnection(
        new PgSqlConnection {ConnectionString = connectionString}, ServerInformation, () => ExecutionTimeout);
    }

    /// <summary>
    /// Gets dataconnectionsupport-specific database name from connection string.
    /// For default databbase return string.Empty.
    /// </summary>
    /// <returns>
    /// Database name or null if database is not presented in connection string.
    /// </returns>
    protected override string GetDatabaseFromConnectionString()
    {
      // Returns null, not an empty string, when there is no connection string, so "no database
      // given" stays distinct from "default database".
      return string.IsNullOrEmpty(ConnectionString) ? null : new PgSqlConnectionStringBuilder(ConnectionString).Database;
    }

    /// <summary>
    /// Returns the supported property value.
    /// </summary>
    /// <param name="propertyName">Property name.</param>
    /// <returns>Property value.</returns>
    public override object GetProperty(string propertyName)
    {
      switch (propertyName)
      {
        case "CanShowCurrentSchema":
          // A current schema can only be shown once a database is known.
          return !string.IsNullOrEmpty(Database);
        case "Unicode":
          return true;
        case "ServerNameAndVersion":
          // The cast requires ServerInformation to return a bool for "IsAmazonRedshift"; its
          // GetProperty always does.
          var amazon = (bool)ServerInformation.GetProperty("IsAmazonRedshift");
          return (amazon ? "RedShift " : string.Empty) + ServerVersion;
      }

      return base.GetProperty(propertyName);
    }

    /// <summary>
    /// Returns supported property value with specified additional parameters.
    /// </summary>
    /// <param name="propertyName">Property name.</param>
    /// <param name="args">Property query arguments.</param>
    /// <returns>Property value.</returns>
    public override object GetProperty(string propertyName, params object[] args)
    {
      // Every property queried with arguments yields null here, including the ones
      // ServerInformation answers.
      return null;
    }

    /// <summary>
    /// Determines whether an connection to server connection is supported for the current configuration.
    /// </summary>
    /// <returns>
    /// if an connection to server connection is supported for the current configuration; otherwise, false.
    /// </returns>
    protected override bool IsServerConnectionSupported()
    {
      // Redshift is accepted regardless of the version number it reports.
      var amazon = (bool)ServerInformation.GetProperty("IsAmazonRedshift");
      if (amazon)
        return true;
      // Versions are compared as major*1000000 + minor*10000 + patch, so 8000000 is 8.0 and
      // 16999999 is the top of 16.x; newer servers pass only when the feature is available.
      return 8000000 <= ServerInformation.ServerVersionNumber &&
             (ServiceManager.Features.IsAvailable("BulbEffectFree") || ServerInformation.ServerVersionNumber <= 16999999);
    }

    /// <summary>
    /// Checks whether the connection contains correct database name.
    /// </summary>
    /// <param name="connection">Database connection</param>
    /// <param name="database">database name</param>
    protected override void CheckDatabase(IDbConnectionExtension connection, string database)
    {

    }

    /// <summary>
    /// Track the connection open success status 
    /// </summary>
    /// <param name="ex">Open connection exception</param>
    protected override void WriteConnectionOpenToAnalytics(Exception ex)
    {
      var serverInfo = ServerInformation;
      // Redshift connections are reported under their own provider name so they can be told apart
      // from plain PostgreSQL.
      ServiceManager.Analytics?.Track("Connection.Open",
        new { ProviderName = (bool)serverInfo.GetProperty("IsAmazonRedshift") ? "PostgreSQL.Redshift" : "PostgreSQL", serverInfo.ServerVersion });
    }
    
    /// <summary>
    /// Determines whether DbConnectionErrorEventArgs represents fatal problem for connection and should not be processed by provider code.
    /// </summary>
    /// <param name="e">DbConnectionErrorEventArgs representing exception data.</param>
    /// <returns>
    /// true if exception is fatal; otherwise, false.
    /// </returns>
    protected override bool IsFatalError(DbConnectionErrorEventArgs e)
    {
      return IsFatalError(e.Exception);
    }

    /// <summary>
    /// Gets the default configuration name.
    /// </summary>
    /// <returns>
    /// The default configuration name.
    /// </returns>
    protected override string GetDefaultNameInternal()
    {
      // The connection is created only to parse the connection string into database, host and
      // port, and it is disposed afterwards.
      using (var conn = (PgSqlConnection) CreateConnection(null))
      {
        var builder = new StringBuilder();
        if (!string.IsNullOrEmpty(conn.Database))
          builder.AppendFormat("{0}.", conn.Database);
        // Example: database "db", host "srv", port 5433 gives "db.srv:5433"; with no host and the
        // default port 5432, the name is "(local)".
        builder.Append(!string.IsNullOrEmpty(conn.DataSource) ? conn.DataSource : "(local)");
        if (conn.Port != 5432)
          builder.AppendFormat(":{0}", conn.Port);
        return builder.ToString();
      }
    }
    
    /// <summary>
    /// Determines whether an exception can be locked for the specified database.
    /// </summary>
    /// <param name="connection">Connection</param>
    /// <param name="database">Database name</param>
    /// <returns>True if an exception can be locked.</returns>
    protected override bool CanLock(IDatabaseConnection connection, string database)
    {
      // A closed connection may be reopened on any database; an open one is reused only if it is
      // already on the requested database.
      return connection.State == ConnectionState.Closed || DatabaseNameComparer.Equals(connection.Database, database);
    }

    /// <summary>
    /// Wraps the combined locker so that a command failing on a lost connection can be retried
    /// through the failover lock.
    /// </summary>
    private class ConnectionLocker : IConnectionLocker
    {
      private readonly IConnectionLocker _innerLocker;
    
      public ConnectionLocker(IConnectionLocker innerLocker)
      {
        _innerLocker = innerLocker;
      }
            
      public IDisposable Lock(IDatabaseConnection connection)
      {
        return new FailoverConnectionLock(_innerLocker, connection);
      }

      private class FailoverConnectionLock : DataConnectionSupport.FailoverConnectionLock
      {
        public FailoverConnectionLock(IConnectionLocker connLocker, IDatabaseConnection connection)
          : base(connLocker, connection)
        {
        }

        /// <summary>
        /// Only statements whose first word is SELECT are retried, so a command that may have
        /// changed data is never executed twice.
        /// </summary>
        protected override bool CanReexecute(string failedCommandText)
        {
          var lexer = CreateLexer(failedCommandText);
          // Comments are skipped by the lexer, so a leading comment does not hide the SELECT
          // keyword.
          return lexer.GetNextToken().Type == TokenType.Word && lexer.Current.ToString().ToUpperInvariant() == "SELECT";
        }
        
        private Lexer CreateLexer(string value)
        {
          return new Lexer(value, PgSqlTokenizer.PgSqlDefaultState, PgSqlTokenizer.PgSqlTokenClassMapping, LexerBehavior.CommentMode | LexerBehavior.OperationMode);
        }
      }
    }
    
    /// <summary>
    /// A stateless singleton; each lock returns its own Unlock, which holds the locked connection.
    /// </summary>
    private class TransactionCloseLocker : IConnectionLocker
    {
      public static readonly IConnectionLocker Locker = new TransactionCloseLocker();

      private TransactionCloseLocker()
      {
      }

      public IDisposable Lock(IDatabaseConnection connection)
      {
        return new Unlock(connection);
      }
      
      private class Unlock : IDisposable
      {
        private readonly IDatabaseConnection _connection;

        public Unlock(IDatabaseConnection connection)
        {
          _connection = connection;
        }

        public void Dispose()
        {
          // A closed or broken connection has no transaction to roll back.
          if (_connection.State != ConnectionState.Open)
            return;

          try
          {
            ((PgSqlDatabaseConnection) _connection).Rollback();
          }
          catch
          {
            // If the rollback fails, the connection is closed so that a half-finished transaction
            // is not handed to the next user.
            _connection.Close();
          }
        }
      }
    }
  }
}
