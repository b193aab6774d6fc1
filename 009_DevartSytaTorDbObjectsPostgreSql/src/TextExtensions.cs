using System.Collections;
using System.Text;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Helpers the DDL generators write scripts with.
    /// </summary>
    internal static class TextExtensions
    {
        /// <summary>
        /// Appends <paramref name="text"/> only when <paramref name="condition"/> holds.
        /// </summary>
        public static StringBuilder Append(this StringBuilder builder, string text, bool condition)
        {
            return condition ? builder.Append(text) : builder;
        }

        /// <summary>
        /// Removes the given characters from the end of the text.
        /// </summary>
        public static StringBuilder TrimEnd(this StringBuilder builder, params char[] chars)
        {
            int length = builder.Length;
            while (length > 0 && System.Array.IndexOf(chars, builder[length - 1]) >= 0)
                length--;
            builder.Length = length;
            return builder;
        }

        public static bool IsNullOrEmpty(this string text)
        {
            return string.IsNullOrEmpty(text);
        }

        public static bool IsNullOrEmpty(this ICollection collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
