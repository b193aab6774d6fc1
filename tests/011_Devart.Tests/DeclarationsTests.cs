/*
 * Checks the PostgreSQL declaration repository against a live server, and the built-in function
 * list. The scope test creates a uniquely named schema with a table, a view and a function. It
 * gives a fresh repository a connection stub, loads the server scope synchronously and searches
 * it, then drops the schema whether or not the checks pass. Server settings come from environment
 * variables with local fallbacks.
 */
using System;
using System.Data;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Data;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.Provider;
using Devart.SytaTor.LanguageService.PgSql;
using Xunit;

namespace Devart.Tests.Parsers
{
  /// <summary>The declaration repository of the language service (PgSqlDependency loads its server scope) and the built-in functions.</summary>
  public class DeclarationsTests
  {
    /// <summary>
    /// An empty variable counts as unset, so the fallback is used just as when the variable is
    /// absent.
    /// </summary>
    private static string Env(string name, string fallback) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? fallback : Environment.GetEnvironmentVariable(name);

    /// <summary>
    /// Built anew on every read, so each connection uses the current environment.
    /// </summary>
    private static string ConnectionString => new PgSqlConnectionStringBuilder
    {
      Host = Env("PGHOST", "127.0.0.1"),
      Port = int.Parse(Env("PGPORT", "55432")),
      UserId = Env("PGUSER", "postgres"),
      Password = Env("PGPASSWORD", "postgres"),
      Database = Env("PGDATABASE", "postgres"),
    }.ConnectionString;

    /// <summary>Hands out a new open connection of the development server for each lock.</summary>
    private class Support : IDataConnectionSupport
    {
      public string Name => "test";
      public string ConnectionString => DeclarationsTests.ConnectionString;
      public string Database => Env("PGDATABASE", "postgres");
      public IServerInformation ServerInformation => null;
      public bool IsOpen => true;
      public void Open() { }
      public IDbCommandExtension CreateCommand(string commandText) => throw new NotSupportedException();
      public Guid Provider => Devart.SytaTor.Constants.PgSqlProviderId;
      public IDataConnectionModel DataConnectionModel => null;
      public string ServerIdentity => "test";
      public int ExecutionTimeout { get; set; }
      public void Close() { }
      /// <summary>
      /// Each lock opens a separate connection, and UnlockConnection disposes whatever connection
      /// the repository hands back.
      /// </summary>
      public IDbConnectionExtension LockConnection(LockConnectionContext lockContext)
      {
        var connection = new PgSqlConnection(ConnectionString);
        connection.Open();
        return connection;
      }
      public void UnlockConnection(IDbConnectionExtension connection) => connection.Dispose();
      public IDbScript CreateScript(string scriptText) => throw new NotSupportedException();
      public void Ping() { }
      public bool IsFatalError(Exception e) => false;
      public string GetDefaultName() => Name;
      public object GetProperty(string propertyName) => null;
      public object GetProperty(string propertyName, params object[] args) => null;
    }

    /// <summary>
    /// Opens its own connection for one command text, which may hold several statements separated
    /// by semicolons, as the setup below sends.
    /// </summary>
    private static void Execute(string sql)
    {
      using (var connection = new PgSqlConnection(ConnectionString))
      {
        connection.Open();
        using (IDbCommand command = connection.CreateCommand())
        {
          command.CommandText = sql;
          command.ExecuteNonQuery();
        }
      }
    }

    [Fact]
    public void ServerScopeHoldsTheObjectsOfTheDatabase()
    {
      // "ls_" plus the first ten hex digits of a new GUID gives a 13-character name, so repeated
      // or parallel runs do not collide.
      string schema = "ls_" + Guid.NewGuid().ToString("N").Substring(0, 10);
      Execute($"CREATE SCHEMA {schema}; CREATE TABLE {schema}.orders (id integer); CREATE VIEW {schema}.big_orders AS SELECT id FROM {schema}.orders WHERE id > 10; CREATE FUNCTION {schema}.order_count() RETURNS bigint AS 'SELECT count(*) FROM {schema}.orders' LANGUAGE sql");
      try
      {
        IDbDeclarationRepository repository = LanguageServiceStart.Service.CreateRepository();
        // A fresh repository has no server scope; the scope is used only after ConnectionSupport
        // and CurrentDatabase are set.
        Assert.Null(repository.ServerScope);
        repository.ConnectionSupport = new Support();
        repository.CurrentDatabase = Env("PGDATABASE", "postgres");
        // Loads the cache before searching, so the searches see the objects just created.
        repository.ServerScope.UpdateCacheSynchronously(false);

        // Stars are wildcards, and the kinds are OR-ed into one mask cast to long. Results are
        // narrowed to the new schema because the database may hold other objects whose names
        // contain "order".
        var found = repository.ServerScope.Search("*order*", (long) (DeclarationType.Table | DeclarationType.View | DeclarationType.Function), false)
          .Where(d => d.Properties.GetProperty<string>("Schema") == schema);
        // Name and type are joined and sorted, so the order in which Search returns them does not
        // matter.
        Assert.Equal(new[] { "big_orders View", "order_count Function", "orders Table" }, found.Select(d => d.Name + " " + d.Type).OrderBy(s => s).ToArray());
        Assert.Contains(repository.ServerScope.Search(schema, (long) DeclarationType.Schema, false), d => d.Name == schema);
        // the built-ins come after the database's objects
        Assert.Contains(repository.ServerScope.Search("now", 0, true), d => d.Type == DeclarationType.BuiltInFunction);
      }
      finally
      {
        // CASCADE drops the view and function along with the schema and table, and the finally
        // block runs this even when an assertion fails.
        Execute($"DROP SCHEMA {schema} CASCADE");
      }
    }

    [Fact]
    public void PostgreSqlFunctionsAreTheBuiltInFunctionsOfTheLanguage()
    {
      Assert.NotNull(LanguageServiceStart.Service);
      // Reading Service first runs the one-time start, so the container passed in already has the
      // start's registrations.
      var functions = new PgSqlFunctions(ServiceManager.Container);

      // Lookup ignores case, since COUNT and string_agg both match, while the keyword select is
      // not a function.
      Assert.True(functions.IsFunction("COUNT"));
      Assert.True(functions.IsFunction("string_agg"));
      Assert.False(functions.IsFunction("select"));
      // Names holds no two entries that differ only in case.
      Assert.Equal(functions.Names.Count, functions.Names.Distinct(StringComparer.OrdinalIgnoreCase).Count());
    }
  }
}
