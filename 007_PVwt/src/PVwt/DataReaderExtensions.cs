using System.Data;
using Devart.SytaTor;

namespace PVwt
{
    /// <summary>
    /// Reads a column of the current row by its name (SequenceReader's two queries differ in
    /// column order and columns).
    /// </summary>
    internal static class DataReaderExtensions
    {
        public static string GetString(this IDataReader reader, string name)
        {
            return reader.GetString(reader.GetOrdinal(name));
        }

        public static bool GetBool(this IDataReader reader, string name)
        {
            return reader.GetBoolean(reader.GetOrdinal(name));
        }

        public static int GetInt32(this IDataReader reader, string name)
        {
            return reader.GetInt32(reader.GetOrdinal(name));
        }

        public static long GetInt64(this IDataReader reader, string name)
        {
            return reader.GetInt64(reader.GetOrdinal(name));
        }

        /// <summary>
        /// The column's value, or defaultValue when the row has no such column or it is NULL.
        /// </summary>
        public static T SafeGetValue<T>(this IDataReader reader, string name, T defaultValue)
        {
            if (!reader.HasColumn(name))
                return defaultValue;
            int ordinal = reader.GetOrdinal(name);
            if (reader.IsDBNull(ordinal))
                return defaultValue;
            return reader.SafeGetValue<T>(name);
        }
    }
}
