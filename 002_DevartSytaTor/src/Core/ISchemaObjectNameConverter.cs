using System;
using System.Collections.Specialized;

namespace Devart.SytaTor
{
    /// <summary>
    /// How an identifier is checked and quoted.
    /// </summary>
    [Flags]
    public enum ValidateOptions
    {
        None = 0,
        QuoteReservedWords = 1,
        QuoteSpecialCharacters = 2,
        IdentifierMode = QuoteReservedWords | QuoteSpecialCharacters,
        ValidateWithoutBrackets = 4,
        RaiseErrors = 8,
        IgnoreCase = 16,
        CaseSensitive = 32,
        NonKeyword = 64,
        IgnoreSchema = 128,
        IgnoreNameConversion = 256,
        ValidateNames = 512
    }

    /// <summary>
    /// Which parts a built object name has.
    /// </summary>
    public enum SchemaObjectNameFormat
    {
        Short,
        TwoPart,
        Full,
        QuotedFull
    }

    /// <summary>
    /// Kind of quotes put around a name.
    /// </summary>
    public enum QuoteKind
    {
        Identifier,
        String,
        Both
    }

    /// <summary>
    /// Quotes, unquotes, compares and builds object names in the server's rules.
    /// </summary>
    public interface ISchemaObjectNameConverter
    {
        string Validate(string name);

        string Validate(string name, ValidateOptions options);

        string Validate(string name, IServerInformation serverInformation);

        string Validate(string name, ValidateOptions options, IServerInformation serverInformation);

        int Compare(string name1, string name2);

        bool IsQuoted(string name);

        string ClearQuotes(string name);

        string ClearStringQuotes(string text);

        string DoubleStringQuote(string text);

        string Quote(string name, QuoteKind quoteKind);

        string ToDefaultCase(string text);

        string Build(SchemaObjectNameFormat format, params string[] parts);

        /// <summary>
        /// Joins parts that are already quoted, skipping empty ones.
        /// </summary>
        string Build(params string[] parts);

        string GenerateFullName(NameValueCollection parts, bool validate);

        string[] Split(string fullName, bool clearQuotes);
    }
}
