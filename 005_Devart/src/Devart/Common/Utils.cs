/*
 * Helpers for weak references, null tests, string comparison and Hashtable lookups, none of which
 * throw on a null input except CheckArgumentNull, which exists to throw.
 */
using System;
using System.Collections;

namespace Devart.Common
{
  /// <summary>
  /// Small helpers shared by the provider classes.
  /// </summary>
  public static class Utils
  {
    public static object GetWeakTarget(WeakReference reference)
    {
      return reference == null ? null : reference.Target;
    }

    /// <summary>
    /// Takes the reference by ref so it can be replaced: a null target drops the WeakReference, and
    /// otherwise the existing one is reused when present.
    /// </summary>
    public static void SetWeakTarget(ref WeakReference reference, object target)
    {
      if (target == null)
        reference = null;
      else if (reference == null)
        reference = new WeakReference(target);
      else
        reference.Target = target;
    }

    public static bool IsEmpty(string value)
    {
      return value == null || value.Length == 0;
    }

    public static bool IsNull(object value)
    {
      // DBNull and SqlTypes values whose IsNull is set count as null along with a null reference.
      if (value == null || value is DBNull)
        return true;

      System.Data.SqlTypes.INullable nullable = value as System.Data.SqlTypes.INullable;
      return nullable != null && nullable.IsNull;
    }

    public static void CheckArgumentNull(object value, string name)
    {
      if (value == null)
        throw new ArgumentNullException(name);
    }

    public static bool TryGetValue(Hashtable table, string key, out object value)
    {
      // A key stored with a null value reads the same as a missing key: both return false.
      value = key == null ? null : table[key];
      return value != null;
    }

    /// <summary>
    /// Compares two strings; with ignoreCase set the comparison does not depend on letter case.
    /// </summary>
    public static bool Compare(string a, string b, bool ignoreCase)
    {
      // Null is treated as empty, so null and "" compare equal.
      return string.Compare(a ?? string.Empty, b ?? string.Empty, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) == 0;
    }

    public static string ToLowerInvariant(string value)
    {
      return value == null ? null : value.ToLowerInvariant();
    }
  }
}
