using System.Collections.Generic;
using System.Reflection;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>Compares and takes apart the source text of objects of a language.</summary>
  public interface ISourceHelper
  {
    /// <summary>True when the two texts are the same script (by the default options).</summary>
    bool Compare(string first, string second);

    /// <summary>True when the two texts are the same script under the settings' options.</summary>
    bool Compare(string first, string second, ICompareSettings compareSettings);

    string SimplifyExpression(string scriptAstFullText, bool simplifyNames, bool simplifyParameters, bool goToBlock = false);

    IEnumerable<PropertyOffset> GetSourceOffsets(DbObjectType objectType, string createScript);

    int[] GetSourceOffsets(string objectType, string createScript);
  }

  /// <summary>Where the text of one property of an object starts in its create script.</summary>
  public class PropertyOffset
  {
    public PropertyOffset(string propertyName, int offset, int length)
    {
      PropertyName = propertyName;
      Offset = offset;
      Length = length;
    }

    public string PropertyName { get; }

    public int Offset { get; }

    public int Length { get; }
  }

  /// <summary>What kinds of token a token type is.</summary>
  public static class TokenInfo
  {
    /// <summary>String literals: quoted, national, dollar-quoted and continued ones.</summary>
    public static bool IsString(int tokenType)
    {
      return tokenType == SqlParser.SingleQuotedString || tokenType == SqlParser.CustomQuotedString ||
        tokenType == SqlParser.NationalString || tokenType == SqlParser.Sql92MultiLineTokenPart;
    }
  }

  public static class OptionGroupExtensions
  {
    /// <summary>True when the option group has an option (a public property) of that name.</summary>
    public static bool IsOptionSupported(this IOptionGroup group, string name)
    {
      return group != null && group.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public) != null;
    }
  }
}
