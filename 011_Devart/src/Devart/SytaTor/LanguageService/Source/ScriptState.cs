namespace Devart.SytaTor
{
  /// <summary>
  /// The script state the container gives for (ANSI quotes, database, schema): whether double
  /// quotes quote names, the database and schema unqualified names belong to, and the server.
  /// </summary>
  public class SqlScriptState : ISqlScriptState
  {
    /// <param name="ansiQuotes">A boolean, or null (as a server without the setting gives it) for false.</param>
    public SqlScriptState(object ansiQuotes, string database, string schema)
    {
      AnsiQuotes = ansiQuotes is bool && (bool) ansiQuotes;
      Database = database;
      Schema = schema;
    }

    public bool AnsiQuotes { get; }

    public string Database { get; set; }

    public string Schema { get; set; }

    public IServerInformation ServerInformation { get; private set; }

    public void AssignServerInformation(IServerInformation serverInformation)
    {
      ServerInformation = serverInformation;
    }
  }

  /// <summary>An object that knows whether its text was written with ANSI quotes.</summary>
  public interface IAnsiQuotesSettingProvider
  {
    bool AnsiQuotes { get; }
  }
}
