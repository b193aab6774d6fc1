using System;
using System.Collections.Generic;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.Repository
{
  /// <summary>Kinds of places models are read from.</summary>
  public enum LocationType
  {
    Server,
    Snapshot,
    ScriptFile,
    Code
  }

  /// <summary>Names of locations that are not files or servers.</summary>
  public static class LocationExtensions
  {
    /// <summary>A text the user typed or the program made (a data type text…).</summary>
    public const string UserText = "{3B3D8D6C-6F8E-4F0E-9E51-6E7B5B0C5A11}";
  }

  /// <summary>A place models are read from: its kind, its name and the provider of its objects.</summary>
  public class Location : ILocation
  {
    public Location(LocationType type, string name, Guid providerId)
    {
      Type = type;
      Name = name;
      ProviderId = providerId;
    }

    public LocationType Type { get; }

    public string Name { get; }

    public Guid ProviderId { get; }

    public override string ToString() => Type + " " + Name;
  }

  /// <summary>
  /// A script text as a source of models: where it is from, the rule its parse starts with, the
  /// script state, and the owners (database, schema) unqualified names belong to.
  /// </summary>
  public interface IScriptSourceConnection
  {
    string Text { get; }

    Location Location { get; }

    IServerInformation ServerInformation { get; set; }

    StartParseRule StartRule { get; set; }

    ISqlScriptState ScriptState { get; set; }

    IDictionary<DbObjectType, string> DefaultOwners { get; }
  }

  public class ScriptSourceConnection : IScriptSourceConnection
  {
    public ScriptSourceConnection(string text, Location location)
    {
      Text = text ?? string.Empty;
      Location = location;
    }

    public string Text { get; }

    public Location Location { get; }

    public IServerInformation ServerInformation { get; set; }

    public StartParseRule StartRule { get; set; } = StartParseRule.ParseScript;

    public ISqlScriptState ScriptState { get; set; }

    public IDictionary<DbObjectType, string> DefaultOwners { get; } = new Dictionary<DbObjectType, string>();
  }

  /// <summary>Reads the models of a source (the options name it).</summary>
  public interface IObjectMapper
  {
    /// <summary>The models the source holds, under the parent (null for the top level); the errors of reading them go to errors when given.</summary>
    IList<IDbObjectModel> Load(IDbObjectModel parent, RepositoryOptions options, ICollection<SyntaxError> errors);
  }
}
