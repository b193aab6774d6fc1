/*
 * Turns bit strings and arrays into text for string.Format-style callers: each class offers itself
 * only as an ICustomFormatter, handles its own argument type and passes anything else to
 * Convert.ToString. The array formatter reuses the bit-string conversion and recurses into arrays
 * of arrays.
 */
using System;
using System.Collections;
using System.Text;

namespace Devart.SytaTor
{
    /// <summary>
    /// Shows a bit string as its digits, for example "1010".
    /// </summary>
    public class BitArrayFormatProvider : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            // Returning null for any other type lets the caller fall back to its default
            // formatting.
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            return arg is BitArray bits ? BitArrayToStr(bits) : Convert.ToString(arg);
        }

        public static string BitArrayToStr(BitArray bits)
        {
            // One character per bit, so the length is exact: bits true, false, true give "101".
            var builder = new StringBuilder(bits.Length);
            for (int i = 0; i < bits.Length; i++)
                builder.Append(bits[i] ? '1' : '0');
            return builder.ToString();
        }
    }

    /// <summary>
    /// Shows an array in the database's form, for example "{1,2,3}"; nested arrays nest.
    /// </summary>
    public class ArrayFormatProvider : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            return arg is Array array ? ArrayToStr(array) : Convert.ToString(arg);
        }

        private static string ArrayToStr(Array array)
        {
            var builder = new StringBuilder("{");
            bool first = true;
            // Foreach walks a multidimensional array in row-major order, so a 2x2 array prints
            // flat as "{1,2,3,4}".
            foreach (object item in array)
            {
                if (!first)
                    builder.Append(',');
                first = false;
                // Numbers and dates below use the invariant culture, so 1.5 prints as "1.5"
                // whatever the current culture.
                if (item == null || item is DBNull)
                    builder.Append("NULL");
                else if (item is Array inner)
                    builder.Append(ArrayToStr(inner));
                else if (item is BitArray bits)
                    builder.Append(BitArrayFormatProvider.BitArrayToStr(bits));
                else
                    builder.Append(Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture));
            }
            // An empty array gives "{}".
            return builder.Append('}').ToString();
        }
    }
}
