using System;
using System.Collections.Generic;

namespace Devart.SytaTor.Utils.Profiles
{
  /// <summary>Whether a profile is the built-in one or one the user made.</summary>
  public enum ProfileKind
  {
    Default,
    Custom
  }

  /// <summary>
  /// The options of SQL formatting, by the names the grammars give them. An option not set takes
  /// the default: a line break or indent is on; an inserted space (an option named
  /// "..._InsertSpace...") is off.
  /// </summary>
  public class FormatProfile
  {
    private readonly Dictionary<string, object> options = new Dictionary<string, object>(StringComparer.Ordinal);

    public FormatProfile(ProfileKind kind)
    {
      Kind = kind;
      Name = kind.ToString();
    }

    public ProfileKind Kind { get; }

    public string Name { get; set; }

    /// <summary>The spaces of one indent step.</summary>
    public int IndentSize { get; set; } = 2;

    public bool GetOption(string name)
    {
      if (string.IsNullOrEmpty(name))
        return true;
      object value;
      if (options.TryGetValue(name, out value))
        return Convert.ToBoolean(value);
      return GetDefault(name);
    }

    public void SetOption(string name, object value)
    {
      options[name] = value;
    }

    protected virtual bool GetDefault(string name)
    {
      return name.IndexOf("InsertSpace", StringComparison.Ordinal) < 0;
    }
  }
}
