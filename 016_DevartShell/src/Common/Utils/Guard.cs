using System;

namespace Devart.Shell.Common.Utils
{
  /// <summary>
  /// Argument checks.
  /// </summary>
  public static class Guard
  {
    /// <summary>Throws when the argument is null or empty.</summary>
    public static void ArgumentNotNullOrEmpty(string value, string argumentName)
    {
      if (value == null)
        throw new ArgumentNullException(argumentName);
      if (value.Length == 0)
        throw new ArgumentException("The value cannot be empty.", argumentName);
    }
  }
}
