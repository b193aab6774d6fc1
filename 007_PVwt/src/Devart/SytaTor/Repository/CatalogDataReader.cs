/*
 * Wraps a provider's data reader so that the catalog readers always see the same value shapes. An
 * unsigned oid or oid array becomes a signed int or int array. Strings, booleans and arrays read
 * through GetString come back in the server's text form. Most typed getters turn NULL into a zero
 * value instead of throwing. Navigation, schema and disposal go straight to the wrapped reader, so
 * the wrapper owns no state of its own.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Text;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// The row the context hands to a reader. The readers read catalog rows the way the program's
    /// own data provider gives them: NULL reads as null, 0, false or '\0'; an oid is an int; an
    /// array read as a string is its text form ({a,b}); a "char" or a one-letter text reads as a
    /// char. Whatever ADO.NET provider runs the query, the readers see the same values.
    /// </summary>
    internal class CatalogDataReader : IDataReader
    {
        private readonly IDataReader inner;

        public CatalogDataReader(IDataReader inner)
        {
            this.inner = inner;
        }

        /// <summary>
        /// Both indexers go through GetValue, so they also get the signed int form of an oid.
        /// </summary>
        public object this[int i]
        {
            get { return GetValue(i); }
        }

        public object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public int Depth
        {
            get { return inner.Depth; }
        }

        public bool IsClosed
        {
            get { return inner.IsClosed; }
        }

        public int RecordsAffected
        {
            get { return inner.RecordsAffected; }
        }

        public int FieldCount
        {
            get { return inner.FieldCount; }
        }

        public void Close()
        {
            inner.Close();
        }

        public void Dispose()
        {
            inner.Dispose();
        }

        public DataTable GetSchemaTable()
        {
            return inner.GetSchemaTable();
        }

        public bool NextResult()
        {
            return inner.NextResult();
        }

        public bool Read()
        {
            return inner.Read();
        }

        public string GetName(int i)
        {
            return inner.GetName(i);
        }

        public string GetDataTypeName(int i)
        {
            return inner.GetDataTypeName(i);
        }

        public Type GetFieldType(int i)
        {
            // Matches the types that GetValue returns, so a caller that checks the field type
            // first is not surprised by an int.
            Type type = inner.GetFieldType(i);
            if (type == typeof(uint))
                return typeof(int);
            if (type == typeof(uint[]))
                return typeof(int[]);
            return type;
        }

        public int GetOrdinal(string name)
        {
            return inner.GetOrdinal(name);
        }

        public bool IsDBNull(int i)
        {
            return inner.IsDBNull(i);
        }

        public object GetValue(int i)
        {
            object value = inner.GetValue(i);
            // The bits are kept and the sign wraps: 4294967295 becomes -1 and 3000000000 becomes
            // -1294967296.
            if (value is uint)
                return unchecked((int)(uint)value);
            uint[] oids = value as uint[];
            if (oids != null)
            {
                int[] result = new int[oids.Length];
                for (int k = 0; k < oids.Length; k++)
                    result[k] = unchecked((int)oids[k]);
                return result;
            }
            return value;
        }

        public int GetValues(object[] values)
        {
            // Fills only as many slots as both sides have: a 3-slot array over 5 fields gets 3
            // values and returns 3.
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public string GetString(int i)
        {
            // This reads the raw value, not GetValue, so an oid converts to its unsigned decimal
            // text rather than the wrapped negative one.
            object value = inner.GetValue(i);
            if (value == null || value is DBNull)
                return null;
            string text = value as string;
            if (text != null)
                return text;
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is Array)
                return FormatArray((Array)value);
            // The invariant culture keeps numbers such as 1.5 from turning into "1,5".
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public bool GetBoolean(int i)
        {
            object value = GetValue(i);
            // A NULL column reads as false instead of throwing.
            if (value is DBNull)
                return false;
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        public char GetChar(int i)
        {
            object value = GetValue(i);
            if (value is DBNull)
                return '\0';
            if (value is char)
                return (char)value;
            string text = value as string;
            // An empty string reads as '\0'; a longer one yields only its first character.
            if (text != null)
                return text.Length > 0 ? text[0] : '\0';
            // For a number this gives the character with that code, so 65 reads as 'A'.
            return Convert.ToChar(value, CultureInfo.InvariantCulture);
        }

        public byte GetByte(int i)
        {
            object value = GetValue(i);
            return value is DBNull ? (byte)0 : Convert.ToByte(value, CultureInfo.InvariantCulture);
        }

        public short GetInt16(int i)
        {
            object value = GetValue(i);
            return value is DBNull ? (short)0 : Convert.ToInt16(value, CultureInfo.InvariantCulture);
        }

        public int GetInt32(int i)
        {
            object value = GetValue(i);
            // An oid is already wrapped by GetValue, so even 3000000000 converts without overflow,
            // as -1294967296.
            return value is DBNull ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public long GetInt64(int i)
        {
            // This reads the raw value, so an unsigned oid widens to long and keeps its positive
            // value.
            object value = inner.GetValue(i);
            if (value is DBNull)
                return 0;
            if (value is uint)
                return (uint)value;
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public float GetFloat(int i)
        {
            object value = GetValue(i);
            return value is DBNull ? 0 : Convert.ToSingle(value, CultureInfo.InvariantCulture);
        }

        public double GetDouble(int i)
        {
            object value = GetValue(i);
            return value is DBNull ? 0 : Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public decimal GetDecimal(int i)
        {
            object value = GetValue(i);
            return value is DBNull ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public DateTime GetDateTime(int i)
        {
            // Passed straight through, so a NULL behaves here as the wrapped provider handles it.
            return inner.GetDateTime(i);
        }

        public Guid GetGuid(int i)
        {
            return inner.GetGuid(i);
        }

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            return inner.GetBytes(i, fieldOffset, buffer, bufferoffset, length);
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            return inner.GetChars(i, fieldoffset, buffer, bufferoffset, length);
        }

        public IDataReader GetData(int i)
        {
            return inner.GetData(i);
        }

        /// <summary>
        /// The server's text form of a one-dimensional array: {a,"b c",NULL}.
        /// </summary>
        private static string FormatArray(Array array)
        {
            // Elements are enumerated in storage order and separated by commas, with no outer
            // quoting.
            StringBuilder result = new StringBuilder("{");
            bool first = true;
            foreach (object item in (IEnumerable)array)
            {
                if (!first)
                    result.Append(',');
                first = false;
                // A null element is written as the bare word NULL, which the quoting below keeps
                // apart from the text "NULL".
                if (item == null || item is DBNull)
                {
                    result.Append("NULL");
                    continue;
                }
                // Booleans use the server's t/f form rather than true/false.
                string text = item is bool ? ((bool)item ? "t" : "f") : Convert.ToString(item, CultureInfo.InvariantCulture);
                // An empty text, the word NULL in any case, or text with a separator, brace,
                // quote, backslash or whitespace is quoted, with each backslash and quote escaped:
                // ["a", "b c", "", "x\"y"] gives {a,"b c","","x\"y"}.
                if (text.Length == 0 || text.Equals("NULL", StringComparison.OrdinalIgnoreCase) || text.IndexOfAny(new[] { ',', '{', '}', '"', '\\', ' ', '\t', '\n', '\r' }) >= 0)
                    result.Append('"').Append(text.Replace("\\", "\\\\").Replace("\"", "\\\"")).Append('"');
                else
                    result.Append(text);
            }
            return result.Append('}').ToString();
        }
    }
}
