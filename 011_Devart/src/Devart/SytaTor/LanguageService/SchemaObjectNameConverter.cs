/*
 * Turns schema object names into the text that a script needs, and back again. Validate leaves a
 * name as it is when it is empty, already quoted, or a dotted name whose parts each validate to
 * themselves; otherwise it quotes the name for bad characters and, when the options ask for it,
 * for reserved words. Compare, Split, Build and GenerateFullName all use the same quote characters
 * and quote tests, so a subclass that overrides the quote characters, ToDefaultCase or the letter
 * rules changes all of them together.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// Quotes, unquotes, compares, splits and builds schema object names. A name is left unquoted
  /// when it starts with an allowed letter or '_', goes on with allowed letters, digits, '_' or
  /// '$', and is no reserved word; otherwise Validate quotes it.
  /// </summary>
  public abstract class SchemaObjectNameConverter : ISchemaObjectNameConverter
  {
    /// <summary>
    /// Container is kept only for subclasses; no member of this class reads it.
    /// </summary>
    protected SchemaObjectNameConverter(IIocContainer container)
    {
      Container = container;
    }

    protected IIocContainer Container { get; }

    /// <summary>
    /// IsQuoted, ClearQuotes, Split and Quote all read these characters.
    /// </summary>
    protected virtual char IdentQuoteBegin => '"';

    protected virtual char IdentQuoteEnd => '"';

    protected virtual char StringQuote => '\'';

    /// <summary>
    /// For unquoted names Compare runs through this method, so an override that folds case also
    /// makes Compare fold the case of unquoted names.
    /// </summary>
    public virtual string ToDefaultCase(string text)
    {
      return text;
    }

    public string Validate(string name)
    {
      return Validate(name, ValidateOptions.IdentifierMode, null);
    }

    public string Validate(string name, ValidateOptions options)
    {
      return Validate(name, options, null);
    }

    public string Validate(string name, IServerInformation serverInformation)
    {
      return Validate(name, ValidateOptions.IdentifierMode, serverInformation);
    }

    /// <summary>
    /// Example: "s.t" splits into "s" and "t", each validates to itself, and it is returned
    /// unchanged. "my table" is a single part, and the space makes IsPlainName false, so the result
    /// is "\"my table\"".
    /// </summary>
    public virtual string Validate(string name, ValidateOptions options, IServerInformation serverInformation)
    {
      if (string.IsNullOrEmpty(name) || IsQuoted(name))
        return name;
      // A name already built of valid parts ("s.t", as the DDL generators pass a full name) stays as it is.
      string[] parts = Split(name, false);
      // Each part is validated again with the same options and server information. An empty part,
      // as in "a..b", fails the Length check, so the whole name falls through to the character
      // test.
      if (parts.Length > 1 && parts.All(p => p.Length > 0 && (IsQuoted(p) || Validate(p, options, serverInformation) == p)))
        return name;
      bool ignoreCase = (options & ValidateOptions.IgnoreCase) != 0;
      bool quote = !IsPlainName(name, ignoreCase);
      // The reserved-word test runs only when the characters are already fine, NonKeyword is not
      // set and QuoteReservedWords is set.
      if (!quote && (options & ValidateOptions.NonKeyword) == 0 && (options & ValidateOptions.QuoteReservedWords) != 0)
        quote = IsReservedWord(name);
      return quote ? Quote(name, QuoteKind.Identifier) : name;
    }

    /// <summary>True when the name needs no quotes as far as its characters go.</summary>
    protected virtual bool IsPlainName(string name, bool ignoreCase)
    {
      // Expects a non-empty name; Validate ensures this before calling.
      char first = name[0];
      // A digit or '$' may not come first: "1a" needs quotes, while "a1$" and "_x" do not.
      if (!(IsAllowedLetter(first, ignoreCase) || first == '_' || first > 127 && IsAllowedLetterEx(first, ignoreCase)))
        return false;
      for (int i = 1; i < name.Length; i++)
      {
        char c = name[i];
        if (IsAllowedLetter(c, ignoreCase) || char.IsDigit(c) || c == '_' || c == '$')
          continue;
        if (c > 127 && IsAllowedLetterEx(c, ignoreCase))
          continue;
        return false;
      }
      return true;
    }

    /// <summary>A reserved word of the language (PostgreSQL's reserved key words).</summary>
    protected virtual bool IsReservedWord(string name)
    {
      int type = PgSqlTokens.GetKeywordType(name);
      return type != 0 && PgSqlSyntaxSchema.Instance.IsReserved(type);
    }

    protected virtual bool IsAllowedLetter(char c, bool ignoreCase)
    {
      return c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z';
    }

    /// <summary>Letters beyond ASCII.</summary>
    protected virtual bool IsAllowedLetterEx(char c, bool ignoreCase)
    {
      return char.IsLetter(c);
    }

    public virtual int Compare(string name1, string name2)
    {
      // Example: "\"Abc\"" and "Abc" both normalize to "Abc" under the default ToDefaultCase, so
      // they compare as 0.
      return string.CompareOrdinal(Normalize(name1), Normalize(name2));
    }

    private string Normalize(string name)
    {
      if (name == null)
        return null;
      string text = name;
      // A quoted name keeps its exact inner text, and only an unquoted name goes through
      // ToDefaultCase.
      return ClearQuotes(ref text) ? text : ToDefaultCase(name);
    }

    public bool IsQuoted(string name)
    {
      // At least two characters are required, so a single quote character alone does not count as
      // quoted.
      return name != null && name.Length >= 2 && name[0] == IdentQuoteBegin && name[name.Length - 1] == IdentQuoteEnd;
    }

    public string ClearQuotes(string name)
    {
      string text = name;
      ClearQuotes(ref text);
      return text;
    }

    /// <summary>Removes the identifier quotes; true when there were any.</summary>
    protected virtual bool ClearQuotes(ref string text)
    {
      return ClearQuotes(ref text, IdentQuoteBegin, IdentQuoteEnd);
    }

    protected bool ClearQuotes(ref string text, char begin, char end)
    {
      if (text == null || text.Length < 2 || text[0] != begin || text[text.Length - 1] != end)
        return false;
      // Only the outer pair is removed; doubled quotes inside stay as they are, so "\"a\"\"b\""
      // becomes a""b.
      text = text.Substring(1, text.Length - 2);
      return true;
    }

    public string ClearStringQuotes(string text)
    {
      if (text == null || text.Length < 2 || text[0] != StringQuote || text[text.Length - 1] != StringQuote)
        return text;
      // The builder holds only the inner text. The base GetUnescapedStringValue returns it
      // unchanged, so "'it''s'" comes back as it''s unless a subclass unescapes the quotes.
      return GetUnescapedStringValue(new StringBuilder(text, 1, text.Length - 2, text.Length), StringQuote).ToString();
    }

    /// <summary>Turns the escaped quotes inside a quoted text into plain ones.</summary>
    protected virtual StringBuilder GetUnescapedStringValue(StringBuilder builder, char quote)
    {
      return builder;
    }

    public string DoubleStringQuote(string text)
    {
      // Example: it's becomes it''s; null stays null.
      return text?.Replace(StringQuote.ToString(), new string(StringQuote, 2));
    }

    public virtual string Quote(string name, QuoteKind quoteKind)
    {
      if (name == null)
        return null;
      if (quoteKind == QuoteKind.String)
        return StringQuote + DoubleStringQuote(name) + StringQuote;
      // In the identifier branch the name is wrapped exactly as it is, with nothing inside
      // changed.
      return IdentQuoteBegin + name + IdentQuoteEnd;
    }

    public string Build(params string[] parts)
    {
      return Build(SchemaObjectNameFormat.Full, parts);
    }

    public string Build(SchemaObjectNameFormat format, params string[] parts)
    {
      // Null and empty parts are dropped before the format is applied.
      List<string> list = parts.Where(p => !string.IsNullOrEmpty(p)).ToList();
      switch (format)
      {
        case SchemaObjectNameFormat.Short:
          // Example: for ("db", "s", "t"), Short keeps ["t"] and TwoPart keeps ["s", "t"]; when
          // there are fewer parts, Math.Max keeps them all.
          list = list.Skip(Math.Max(0, list.Count - 1)).ToList();
          break;
        case SchemaObjectNameFormat.TwoPart:
          list = list.Skip(Math.Max(0, list.Count - 2)).ToList();
          break;
        case SchemaObjectNameFormat.QuotedFull:
          // QuotedFull quotes every part that is not quoted yet, while Full and the trimmed
          // formats pass each part through Validate.
          return string.Join(".", list.Select(p => IsQuoted(p) ? p : Quote(p, QuoteKind.Identifier)));
      }
      return string.Join(".", list.Select(p => Validate(p)));
    }

    public virtual string GenerateFullName(NameValueCollection parts, bool validate)
    {
      StringBuilder result = new StringBuilder();
      // Unlike Build, this keeps empty values, and a null value appends nothing, which leaves two
      // dots next to each other.
      for (int i = 0; i < parts.Count; i++)
      {
        if (result.Length > 0)
          result.Append('.');
        result.Append(validate ? Validate(parts[i]) : parts[i]);
      }
      return result.ToString();
    }

    /// <summary>The dot-separated parts of a name; dots inside quotes belong to the part.</summary>
    public string[] Split(string fullName, bool clearQuotes)
    {
      List<string> parts = new List<string>();
      if (string.IsNullOrEmpty(fullName))
        return parts.ToArray();
      StringBuilder current = new StringBuilder();
      bool quoted = false;
      foreach (char c in fullName)
      {
        // With the default '"' for both begin and end, every quote flips the state, so the doubled
        // quote in a""b flips it twice and leaves it unchanged.
        if (c == IdentQuoteBegin && !quoted || c == IdentQuoteEnd && quoted)
          quoted = !quoted;
        if (c == '.' && !quoted)
        {
          parts.Add(current.ToString());
          current.Clear();
          continue;
        }
        current.Append(c);
      }
      // The last part is always added, so "a." gives ["a", ""] and ".a" gives ["", "a"].
      parts.Add(current.ToString());
      if (clearQuotes)
      {
        for (int i = 0; i < parts.Count; i++)
        {
          string text = parts[i];
          // Example: "\"a.b\".c" splits into "\"a.b\"" and "c", and with clearQuotes set the
          // result is ["a.b", "c"].
          if (ClearQuotes(ref text))
            parts[i] = text;
        }
      }
      return parts.ToArray();
    }
  }
}
