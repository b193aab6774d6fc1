using System;
using System.Globalization;

namespace Devart.Common
{
  /// <summary>
  /// Converts connection string values, which arrive as text or as typed values, to the type of
  /// the property they are assigned to.
  /// </summary>
  public static class ValueConverter
  {
    public static bool ConvertToBoolean(object value)
    {
      if (value is bool)
        return (bool)value;

      string text = ConvertToString(value).Trim();
      switch (text.ToLowerInvariant())
      {
        case "true":
        case "yes":
        case "1":
          return true;
        case "false":
        case "no":
        case "0":
          return false;
      }
      throw new ArgumentException(string.Format("Invalid value '{0}' for a boolean setting.", text));
    }

    public static int ConvertToInt32(object value)
    {
      if (value is int)
        return (int)value;

      string text = value as string;
      if (text != null)
        return int.Parse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);

      return Convert.ToInt32(value, CultureInfo.InvariantCulture);
    }

    public static string ConvertToString(object value)
    {
      if (value == null || value is DBNull)
        return string.Empty;

      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
  }
}
