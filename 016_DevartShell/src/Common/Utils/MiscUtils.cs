using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace Devart.Shell.Common.Utils
{
  /// <summary>
  /// Small helpers of the shell.
  /// </summary>
  public static class FileUtils
  {
    /// <summary>The encoding of a text file by its byte order mark; UTF-8 when it has none or does not exist.</summary>
    public static Encoding GetFileEncoding(string fileName)
    {
      if (!File.Exists(fileName))
        return new UTF8Encoding(false);
      using (var reader = new StreamReader(fileName, new UTF8Encoding(false), true))
      {
        reader.Peek();
        return reader.CurrentEncoding;
      }
    }
  }

  public static class MiscUtils
  {
    /// <summary>
    /// Encodes a secret (a password) for storing in the user's settings: protected for the current user, in base64.
    /// </summary>
    public static byte[] EncodeString(string value)
    {
      if (value == null)
        return null;
      return ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
    }

    /// <summary>Decodes what <see cref="EncodeString"/> wrote.</summary>
    public static string DecodeString(byte[] value)
    {
      if (value == null)
        return null;
      return Encoding.UTF8.GetString(ProtectedData.Unprotect(value, null, DataProtectionScope.CurrentUser));
    }

    /// <summary>Shows the help topic of the keyword; the stand-in shell has no help files, so nothing is shown.</summary>
    public static bool ShowHelpFromF1Keyword(string keyword)
    {
      return false;
    }

    /// <summary>Whether the value is null, <see cref="DBNull"/> or a null value of a nullable provider type.</summary>
    public static bool IsNull(object value)
    {
      return value == null || value is DBNull || value is System.Data.SqlTypes.INullable nullable && nullable.IsNull;
    }

    /// <summary>Escapes a text for a single-quoted SQL string literal.</summary>
    public static string EscapeString(string value)
    {
      return value?.Replace("'", "''");
    }
  }
}
