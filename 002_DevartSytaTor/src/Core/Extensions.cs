using System;
using System.Collections.Generic;
using System.Data;
using Devart.Shell;

namespace Devart.SytaTor
{
    /// <summary>
    /// Reading catalog rows whose columns differ between server versions.
    /// </summary>
    public static class DataReaderExtensions
    {
        /// <summary>
        /// Whether the row has a column of this name (case-insensitive, as GetOrdinal).
        /// </summary>
        public static bool HasColumn(this IDataReader reader, string name)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (string.Equals(reader.GetName(i), name, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The column's value, or default(T) when the column is missing or NULL.
        /// </summary>
        public static T SafeGetValue<T>(this IDataReader reader, string name)
        {
            if (!reader.HasColumn(name))
                return default(T);
            object value = reader.GetValue(reader.GetOrdinal(name));
            if (value == null || value is DBNull)
                return default(T);
            if (value is T)
                return (T)value;
            return (T)Convert.ChangeType(value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Option values with a default for groups that lack the option.
    /// </summary>
    public static class OptionGroupValueExtensions
    {
        public static T GetOptionValue<T>(this IOptionGroup options, string name)
        {
            return SytaTorUtils.GetOptionValue(options, name, default(T));
        }

        public static T GetOptionValue<T>(this IOptionGroup options, string name, T defaultValue)
        {
            return SytaTorUtils.GetOptionValue(options, name, defaultValue);
        }
    }

    /// <summary>
    /// Names of references.
    /// </summary>
    public static class DbObjectReferenceExtensions
    {
        /// <summary>
        /// The name parts of the reference, outermost owner first and its own name last.
        /// </summary>
        public static IList<string> GetFullName(this IDbObjectReference reference)
        {
            var parts = new List<string>();
            for (IDbObjectReference current = reference; current != null; current = current.Parent)
            {
                if (!string.IsNullOrEmpty(current.Name))
                    parts.Insert(0, current.Name);
            }
            return parts;
        }
    }
}
