using System;
using System.Security.Cryptography;
using System.Text;

namespace Devart.Shell.Common.Utils
{
  /// <summary>
  /// Small helpers of the shell.
  /// </summary>
  public static class MiscUtils
  {
    /// <summary>
    /// Encodes a secret (a password) for storing in the user's settings: protected for the current user, in base64.
    /// </summary>
    public static string EncodeString(string value)
    {
      if (value == null)
        return null;
      byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
      return Convert.ToBase64String(data);
    }

    /// <summary>Decodes what <see cref="EncodeString"/> wrote.</summary>
    public static string DecodeString(string value)
    {
      if (value == null)
        return null;
      byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser);
      return Encoding.UTF8.GetString(data);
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
