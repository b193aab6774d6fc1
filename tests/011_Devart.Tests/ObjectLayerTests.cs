/*
 * Checks the language service as object code uses it. The tests find a Redshift view's definition
 * and map names in a computed expression to columns. They also spot an identity default among
 * tokens, and find script parameters and fill in their values. Small stubs supply server
 * information and an ADO.NET command. The parameter provider is loaded by type name through
 * reflection and built with the shared container.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Xunit;

namespace Devart.Tests.Parsers
{
  /// <summary>The language service as the object layer (009) and the SQL document (012) use it.</summary>
  public class ObjectLayerTests
  {
    private class Server : IServerInformation
    {
      private readonly string parserId;
      public Server(string parserId) { this.parserId = parserId; }
      public string ServerVersion => "15";
      public int ServerVersionNumber => 150000;
      public Guid Provider => Devart.SytaTor.Constants.PgSqlProviderId;
      public bool IsDatabaseNameCaseSensitive => true;
      public bool SingleDatabase => false;
      public bool IsPropertySupported(string propertyName) => propertyName == "ParserID";
      public object GetProperty(string propertyName) => propertyName == "ParserID" ? parserId : null;
      public object GetProperty(string property, params object[] args) => GetProperty(property);
      public void SetProperty(string propertyName, object val) { }
      public void CopyTo(IServerInformation serverInformation) { }
    }

    [Fact]
    public void RedshiftViewDefinitionIsTheFirstChildOfTheCreateNode()
    {
      // as PgSqlView.RemoveSchemaBinding reads it
      string sql = "CREATE VIEW v AS\nSELECT a, b FROM s.t\nWITH NO SCHEMA BINDING";
      // The source is resolved for a Redshift server over the script text and gets a script state
      // from the container before the full parse.
      var source = (Source)LanguageServiceStart.Service.Resolve<ISourceParser>(new Server(Devart.SytaTor.Constants.RedShiftParserId), new StringTextBuffer(sql));
      source.ScriptState = (ISqlScriptState)ServiceManager.Container.Resolve(typeof(ISqlScriptState), null, false, "dev", string.Empty);
      source.Parse(new ParseOptions(ParseRequest.FullParse), null);
      ISqlTokenSource tokens = source.GetTokenSource();

      // The CREATE node is a child of the root, and its first child spans only the query.
      var create = ((SyntaxNode)source.Tree.RootNode).ChildList.FirstOrDefault(t => t.Name == "CREATE");
      ICodeNode definition = ((SqlSyntaxNode)create).Children[0];
      // Points become offsets through the token source. Begin is 17, just past "CREATE VIEW v
      // AS\n", and end is 37, so WITH NO SCHEMA BINDING is left out.
      int begin = tokens.TextSource.GetOffset(definition.StartPoint);
      int end = tokens.TextSource.GetOffset(definition.EndPoint);

      Assert.Empty(source.Errors);
      Assert.Equal("SELECT a, b FROM s.t", sql.Substring(begin, end - begin));
    }

    [Fact]
    public void ComputedExpressionReferencesResolveToTheirColumns()
    {
      // as PgSqlDbObjectUtils.FindObjectReferences maps a generated column's expression
      var map = new Dictionary<string, string> { ["PRICE"] = "price", ["ITEMS.PRICE"] = "price", ["\"QTY\""] = "Qty", ["ITEMS.\"QTY\""] = "Qty" };
      IDictionary<string, IList<TextSpan>> found = LanguageServiceStart.Service.FindDbObjectsReferences<string>(
        "price * \"Qty\" + items.price - other",
        null,
        names => DbObjectUtils.FindColumnInComputedExpression(names, map));

      Assert.Equal(new[] { "price", "Qty" }, found.Keys.OrderBy(k => k).ToArray());
      // Both price references are found: the bare one at 0 and items.price at 16. "other" matches
      // no key and gets no entry.
      Assert.Equal(new[] { 0, 16 }, found["price"].Select(s => s.Start.X).ToArray());
      Assert.Equal(8, Assert.Single(found["Qty"]).Start.X);
    }

    [Fact]
    public void IdentityDefaultHasTheIdentityToken()
    {
      // as PgSqlColumn.NeedsSequence reads a default
      var provider = (ITokenSourceProvider)ServiceManager.Container.Resolve(typeof(ITokenSourceProvider), null);
      Assert.NotNull(LanguageServiceStart.Service);
      // Each token source is disposed after its check; identity(1, 1) holds the identity token and
      // the nextval call does not.
      using (ISqlTokenSource tokens = provider.GetTokens("identity(1, 1)", false))
        Assert.Contains(tokens.AsEnumerable(), t => ((ICodeToken)t).Type == ReservedCodeTokenType.Identity);
      using (ISqlTokenSource tokens = provider.GetTokens("nextval('s_id'::regclass)", false))
        Assert.DoesNotContain(tokens.AsEnumerable(), t => ((ICodeToken)t).Type == ReservedCodeTokenType.Identity);
    }

    private class Parameters : ArrayList, IDataParameterCollection
    {
      /// <summary>
      /// Name lookups scan the items, and assignments through the name indexer are ignored.
      /// </summary>
      public object this[string parameterName] { get => this.Cast<IDataParameter>().First(p => p.ParameterName == parameterName); set { } }
      public bool Contains(string parameterName) => this.Cast<IDataParameter>().Any(p => p.ParameterName == parameterName);
      public int IndexOf(string parameterName) => this.Cast<IDataParameter>().ToList().FindIndex(p => p.ParameterName == parameterName);
      public void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));
    }

    /// <summary>
    /// Only CommandText and Parameters carry data; every execute method throws.
    /// </summary>
    private class Command : IDbCommand
    {
      public string CommandText { get; set; }
      public IDataParameterCollection Parameters { get; } = new Parameters();
      public IDbConnection Connection { get; set; }
      public IDbTransaction Transaction { get; set; }
      public int CommandTimeout { get; set; }
      public CommandType CommandType { get; set; }
      public UpdateRowSource UpdatedRowSource { get; set; }
      public void Cancel() { }
      public IDbDataParameter CreateParameter() => throw new NotSupportedException();
      public void Dispose() { }
      public int ExecuteNonQuery() => throw new NotSupportedException();
      public IDataReader ExecuteReader() => throw new NotSupportedException();
      public IDataReader ExecuteReader(CommandBehavior behavior) => throw new NotSupportedException();
      public object ExecuteScalar() => throw new NotSupportedException();
      public void Prepare() { }
    }

    private static IDbCommandParametersProvider ParametersProvider()
    {
      Assert.NotNull(LanguageServiceStart.Service);
      // Loading by assembly-qualified name throws if the type is missing, and the constructor
      // takes the container.
      Type type = Type.GetType("PgSqlInternal.PgSqlCommandParametersProvider, 012_Devart", true);
      return (IDbCommandParametersProvider)Activator.CreateInstance(type, ServiceManager.Container);
    }

    [Fact]
    public void ScriptParametersAreFoundAndTheirValuesPutIntoTheText()
    {
      IDbCommandParametersProvider provider = ParametersProvider();
      var command = new Command { CommandText = "SELECT * FROM t WHERE a = :p1 AND b = ':p2' -- :p3\n  AND c = :p1 AND d = $1 AND e=:name;" };

      // Build collects named parameters in order of first use. Names inside a string or after --
      // are skipped, and $1 is not taken. p1's two entries, 26 and 61, are the offsets of its
      // colons.
      provider.Build(command, new Server(null));
      var parameters = command.Parameters.Cast<DynamicSqlParameter>().ToList();
      Assert.Equal(new[] { "p1", "name" }, parameters.Select(p => p.Name).ToArray());
      Assert.Equal(new[] { 26, 61 }, parameters[0].Entries.ToArray());
      Assert.Equal(":name", parameters[1].Placeholder);

      parameters[0].Value = 5;
      parameters[1].Value = "O'Neil";
      // Each entry becomes a literal of its value, with the string's apostrophe doubled, and the
      // parameter list is emptied.
      provider.PrepareToExecute(command);
      Assert.Equal("SELECT * FROM t WHERE a = 5 AND b = ':p2' -- :p3\n  AND c = 5 AND d = $1 AND e='O''Neil';", command.CommandText);
      Assert.Empty(command.Parameters);
    }

    [Fact]
    public void AnIgnoredParameterStaysAsWritten()
    {
      IDbCommandParametersProvider provider = ParametersProvider();
      var command = new Command { CommandText = "UPDATE t SET a = :a WHERE id = :id" };
      provider.Build(command, new Server(null));
      var parameters = command.Parameters.Cast<DynamicSqlParameter>().ToList();
      // An ignored parameter keeps its placeholder, and this overload returns the prepared text
      // instead of changing the command.
      parameters[0].Ignored = true;
      parameters[1].Value = 7;

      Assert.Equal("UPDATE t SET a = :a WHERE id = 7", provider.PrepareToExecute(command.CommandText, command.Parameters));
    }
  }
}
