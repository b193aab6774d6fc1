/*
 * Maps a message name to its text, which may hold format placeholders. GetString formats the text
 * only when arguments are passed. An unknown name is returned as its own text, so a missing entry
 * still gives a readable message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Message texts of the provider, by name.
  /// </summary>
  internal static class PgSqlResources
  {
    private static readonly Dictionary<string, string> strings = new Dictionary<string, string>
    {
      { "KeywordNotSupported", "Keyword not supported: '{0}'." },
      { "InvalidProtocol", "Invalid protocol version. Use 2, 3, Ver20 or Ver30." },
      { "InvalidProtocolValue", "Protocol version is invalid." },
      { "InvalidSslMode", "Invalid SSL mode. Use Disable, Allow, Prefer or Require." },
      { "InvalidSslModeValue", "SSL mode is invalid." },
      { "InvalidSshAuthenticationType", "Invalid SSH authentication type. Use Password, PublicKey or KeyboardInteractive." },
      { "SslConnectionIsNotAllowed", "The server does not allow SSL connections." },
      { "ConnectionMustBeOpen", "Connection must be opened." },
      { "ConnectionNotSet", "Connection property has not been initialized." },
    };

    public static string GetString(string name, params object[] args)
    {
      string text;
      if (!strings.TryGetValue(name, out text))
        text = name;
      // Formatting uses the current culture. GetString("KeywordNotSupported", "port") gives
      // "Keyword not supported: 'port'.", while with no arguments "{0}" is left in the text
      // unchanged.
      return args == null || args.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, args);
    }
  }
}
