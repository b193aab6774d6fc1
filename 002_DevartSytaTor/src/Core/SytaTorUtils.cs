using System;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using Devart.Shell;

namespace Devart.SytaTor
{
    /// <summary>
    /// Small helpers of the object layer. Declared partial: other layers add theirs (the
    /// connection layer its naming helpers) in their own folders.
    /// </summary>
    public static partial class SytaTorUtils
    {
        /// <summary>
        /// Value of an option of the group; <paramref name="defaultValue"/> without a group or when
        /// the group has no such option.
        /// </summary>
        public static T GetOptionValue<T>(IOptionGroup options, string name, T defaultValue)
        {
            if (options == null)
                return defaultValue;
            try
            {
                return options.GetValue<T>(name);
            }
            catch (ArgumentException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// The name of an object kind as the user reads it: "MaterializedView" gives "Materialized
        /// view", or "Materialized views" with <paramref name="plural"/>.
        /// </summary>
        public static string GetStringResourceByType(string objectType, bool plural = false)
        {
            if (string.IsNullOrEmpty(objectType))
                return string.Empty;
            string[] words = Regex.Split(objectType, "(?<=[a-z])(?=[A-Z])");
            string text = words[0] + string.Concat(words.Skip(1).Select(w => " " + w.ToLowerInvariant()));
            if (plural)
                text += text.EndsWith("s", StringComparison.Ordinal) ? "es" : "s";
            return text;
        }

        /// <summary>
        /// Image of an object kind for lists of warnings and actions; the object layer has no
        /// images of its own, so there is none (null) until the shell supplies them.
        /// </summary>
        public static object GetImageByType(string objectType)
        {
            return null;
        }

        /// <summary>
        /// The objects of the collection ordered by name (ordinal).
        /// </summary>
        public static ICollection CreateSortedCollection(ICollection collection)
        {
            return collection.Cast<object>().OrderBy(o => o is IDbObject ? ((IDbObject)o).Name : o.ToString(), StringComparer.Ordinal).ToList();
        }
    }
}
