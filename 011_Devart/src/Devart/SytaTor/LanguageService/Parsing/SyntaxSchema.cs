using System.Collections.Generic;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// What a language's token types are: keywords (reserved or not), data type names, the comma.
  /// The base knows only the generic token types below 57.
  /// </summary>
  public class SyntaxSchema
  {
    public virtual int CommaToken => 0;

    /// <summary>A keyword of the language (not an operator, literal or identifier).</summary>
    public virtual bool IsKeyword(int type)
    {
      return false;
    }

    /// <summary>A keyword that may not stand as a name.</summary>
    public virtual bool IsReserved(int type)
    {
      return false;
    }

    /// <summary>An identifier; with allowKeywords also a keyword that is not reserved.</summary>
    public virtual bool IsIdentifier(int type, bool allowKeywords)
    {
      if (type == SqlParser.Identifier)
        return true;
      return allowKeywords && IsKeyword(type) && !IsReserved(type);
    }

    public virtual bool IsDataType(int type, string text)
    {
      return false;
    }
  }
}
