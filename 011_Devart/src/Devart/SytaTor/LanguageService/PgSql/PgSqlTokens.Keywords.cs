using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PgSqlTokens
  {
    private static readonly string[,] SymbolParts =
    {
      { "ExclamationPoint", "!" }, { "Sharp", "#" }, { "PercentSign", "%" }, { "Ampersand", "&" },
      { "LeftParenthesis", "(" }, { "RightParenthesis", ")" }, { "Asterisk", "*" }, { "Plus", "+" },
      { "Comma", "," }, { "Minus", "-" }, { "Dot", "." }, { "Slash", "/" }, { "Colon", ":" },
      { "LeftAngleBracket", "<" }, { "RightAngleBracket", ">" }, { "Equal", "=" },
      { "InterrogationPoint", "?" }, { "AtSign", "@" }, { "LeftSquareBracket", "[" },
      { "RightSquareBracket", "]" }, { "Circumflex", "^" }, { "Pipe", "|" }, { "Tilde", "~" },
      { "VariableConflict", "variable_conflict" }
    };

    /// <summary>
    /// Fills the keyword table from the constants: a word token's text is the constant's name in
    /// lower case; an operator's text is spelled from the parts of its name ("DoubleColon" is "::").
    /// </summary>
    private static void InitializeKeywords()
    {
      TokenTree tree = new TokenTree();
      List<TokenCategoryVersions> categories = new List<TokenCategoryVersions>();
      foreach (FieldInfo field in typeof(PgSqlTokens).GetFields(BindingFlags.Public | BindingFlags.Static))
      {
        if (!field.IsLiteral || field.FieldType != typeof(int))
          continue;
        int type = (int) field.GetRawConstantValue();
        string symbol = SpellSymbol(field.Name);
        if (symbol != null)
        {
          tree.AddOperator(symbol, type);
          categories.Add(new TokenCategoryVersions(type, TokenCategory.Operator));
        }
        else
        {
          tree.AddWord(field.Name.ToLowerInvariant(), type);
          categories.Add(new TokenCategoryVersions(type, TokenCategory.Keyword));
        }
      }
      Tokens = tree;
      Categories = categories.ToArray();
    }

    /// <summary>The operator text a constant name spells, or null when the name is a word.</summary>
    private static string SpellSymbol(string name)
    {
      StringBuilder sb = new StringBuilder();
      int i = 0;
      while (i < name.Length)
      {
        int repeat = 1;
        if (string.CompareOrdinal(name, i, "Double", 0, 6) == 0)
        {
          repeat = 2;
          i += 6;
        }
        else if (string.CompareOrdinal(name, i, "Triple", 0, 6) == 0)
        {
          repeat = 3;
          i += 6;
        }
        string text = null;
        for (int j = 0; j < SymbolParts.GetLength(0); j++)
        {
          string part = SymbolParts[j, 0];
          if (string.CompareOrdinal(name, i, part, 0, part.Length) == 0 && (i + part.Length == name.Length || char.IsUpper(name[i + part.Length])))
          {
            text = SymbolParts[j, 1];
            i += part.Length;
            break;
          }
        }
        if (text == null)
          return null;
        for (int r = 0; r < repeat; r++)
          sb.Append(text);
      }
      string result = sb.ToString();
      return result.Length > 0 && result != "variable_conflict" ? result : null;
    }

    private static string[] tokenNames;

    /// <summary>
    /// The display names of all token types, by number: the generic ones below 57 by their
    /// parser constant names, keywords upper case, operators quoted.
    /// </summary>
    public static string[] TokenNames
    {
      get
      {
        if (tokenNames == null)
        {
          string[] names = new string[TildeEqual + 1];
          foreach (FieldInfo constant in typeof(SqlParser).GetFields(BindingFlags.Public | BindingFlags.Static))
          {
            if (constant.IsLiteral && constant.FieldType == typeof(int))
            {
              int type = (int) constant.GetRawConstantValue();
              if (type >= 0 && type < ExclamationPoint)
                names[type] = constant.Name;
            }
          }
          for (int type = ExclamationPoint; type < names.Length; type++)
          {
            string text = Tokens.GetText(type);
            names[type] = text == null ? null : Tokens.IsWord(type) ? text.ToUpperInvariant() : "'" + text + "'";
          }
          tokenNames = names;
        }
        return tokenNames;
      }
    }

    /// <summary>The token type of a keyword (any case), or 0.</summary>
    public static int GetKeywordType(string word)
    {
      return Tokens.GetWord(word);
    }

    /// <summary>The token type of an operator or punctuation text, or 0.</summary>
    public static int GetOperatorType(string text)
    {
      return Tokens.GetOperator(text);
    }

    /// <summary>True for the word tokens (keywords), false for operators and generic tokens.</summary>
    public static bool IsWord(int type)
    {
      return Tokens.IsWord(type);
    }

    /// <summary>The text of a keyword or operator token (keywords in lower case).</summary>
    public static string GetText(int type)
    {
      return Tokens.GetText(type);
    }
  }

  public enum TokenCategory
  {
    Keyword,
    Operator
  }

  /// <summary>A token's category (the keyword table has no per-version differences).</summary>
  public class TokenCategoryVersions
  {
    public TokenCategoryVersions(int tokenType, TokenCategory category)
    {
      TokenType = tokenType;
      Category = category;
    }

    public int TokenType { get; }

    public TokenCategory Category { get; }
  }

  /// <summary>Keyword and operator lookup both ways: text to token type and back.</summary>
  public class TokenTree
  {
    private readonly Dictionary<string, int> words = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, int> operators = new Dictionary<string, int>(StringComparer.Ordinal);
    private readonly Dictionary<int, string> texts = new Dictionary<int, string>();
    private readonly HashSet<int> wordTypes = new HashSet<int>();

    public int LongestOperator { get; private set; }

    public void AddWord(string word, int type)
    {
      words[word] = type;
      texts[type] = word;
      wordTypes.Add(type);
    }

    public void AddOperator(string text, int type)
    {
      operators[text] = type;
      texts[type] = text;
      if (text.Length > LongestOperator)
        LongestOperator = text.Length;
    }

    public int GetWord(string word)
    {
      int type;
      return word != null && words.TryGetValue(word, out type) ? type : 0;
    }

    public int GetOperator(string text)
    {
      int type;
      return text != null && operators.TryGetValue(text, out type) ? type : 0;
    }

    public bool IsWord(int type)
    {
      return wordTypes.Contains(type);
    }

    public string GetText(int type)
    {
      string text;
      return texts.TryGetValue(type, out text) ? text : null;
    }
  }
}
