using System.Collections.Generic;

namespace Devart.SytaTor.DbObjects
{
    /// <summary>
    /// Lookups over the dependencies of objects.
    /// </summary>
    public static class DbObjectUtils
    {
        /// <summary>
        /// The dependencies among the keys of <paramref name="map"/> that go through
        /// <paramref name="subObject"/>: it is the dependency's sub-object (a column of the
        /// dependent table) or the part of the object depended on.
        /// </summary>
        public static IEnumerable<DependencyInfo> FindSubObjectDependency(IDictionary<DependencyInfo, IList<ScriptAction>> map, IDbObject subObject)
        {
            if (map == null)
                yield break;
            foreach (DependencyInfo dependency in map.Keys)
            {
                if (ReferenceEquals(dependency.SubObject, subObject) || ReferenceEquals(dependency.DependsOnSubObject, subObject))
                    yield return dependency;
            }
        }

        /// <summary>
        /// The columns a name of a computed expression refers to: the name's last part is the
        /// column, the part before it (if any) its table. The map holds each column by "COLUMN" and
        /// "TABLE.COLUMN" (names as validated, upper case); quotes do not count in the comparison.
        /// </summary>
        public static List<T> FindColumnInComputedExpression<T>(List<string> nameStack, IDictionary<string, T> map)
        {
            List<T> result = new List<T>();
            if (nameStack == null || nameStack.Count == 0 || map == null)
                return result;
            int first = nameStack.Count > 2 ? nameStack.Count - 2 : 0;
            string key = string.Join(".", nameStack.GetRange(first, nameStack.Count - first).ConvertAll(Unquote).ToArray());
            foreach (KeyValuePair<string, T> pair in map)
            {
                if (string.Equals(Unquote(pair.Key), key, System.StringComparison.OrdinalIgnoreCase))
                {
                    result.Add(pair.Value);
                    break;
                }
            }
            return result;
        }

        private static string Unquote(string name)
        {
            return name == null ? string.Empty : name.Replace("\"", string.Empty);
        }
    }
}
