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
    }
}
