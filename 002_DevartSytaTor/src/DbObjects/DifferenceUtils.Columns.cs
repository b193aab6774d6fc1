using System;
using System.Collections;
using System.Collections.Generic;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects
{
    public static partial class DifferenceUtils
    {
        /// <summary>
        /// Whether two indexes (keys, statistics) are on the same columns: column by column in order,
        /// or as sets when IgnoreColumnOrderInIndexes is on. A source column matches a target column
        /// of the same name, or the one it is renamed to by a column difference in
        /// <paramref name="columnDifferences"/>.
        /// </summary>
        public static bool AreIndexesEqualByColumns(IDbObject source, IDbObject target, IList sourceColumns, IList targetColumns, IList<IDbDifference> columnDifferences, ISchemaObjectNameConverter nameConverter, IOptionGroup options)
        {
            if (sourceColumns == null || targetColumns == null)
                return sourceColumns == targetColumns;
            if (sourceColumns.Count != targetColumns.Count)
                return false;
            bool ignoreOrder = SytaTorUtils.GetOptionValue(options, "IgnoreColumnOrderInIndexes", false);
            var matched = new bool[targetColumns.Count];
            for (int i = 0; i < sourceColumns.Count; i++)
            {
                string sourceName = GetMappedColumnName(sourceColumns[i] as IDbObject, columnDifferences);
                bool found = false;
                for (int j = ignoreOrder ? 0 : i; j < (ignoreOrder ? targetColumns.Count : i + 1); j++)
                {
                    var targetColumn = targetColumns[j] as IDbObject;
                    if (matched[j] || targetColumn == null || !NamesEqual(sourceName, targetColumn.Name, nameConverter))
                        continue;
                    matched[j] = found = true;
                    break;
                }
                if (!found)
                    return false;
            }
            return true;
        }

        private static string GetMappedColumnName(IDbObject column, IList<IDbDifference> columnDifferences)
        {
            if (column == null)
                return null;
            if (columnDifferences != null)
            {
                foreach (IDbDifference difference in columnDifferences)
                {
                    if (difference != null && difference.Source != null && difference.Target != null
                        && string.Equals(difference.Source.Name, column.Name, StringComparison.Ordinal))
                        return difference.Target.Name;
                }
            }
            return column.Name;
        }

        private static bool NamesEqual(string name1, string name2, ISchemaObjectNameConverter nameConverter)
        {
            if (name1 == null || name2 == null)
                return name1 == name2;
            return nameConverter != null ? nameConverter.Compare(name1, name2) == 0 : string.Equals(name1, name2, StringComparison.Ordinal);
        }

        /// <summary>
        /// Whether two column types are the same type: the same name (case aside) and modifiers.
        /// </summary>
        public static bool IsEqual(this DbColumnType type, DbColumnType other)
        {
            if (type == null || other == null)
                return type == other;
            return string.Equals(type.ToString(), other.ToString(), StringComparison.OrdinalIgnoreCase)
                && type.Length == other.Length && type.Precision == other.Precision && type.Scale == other.Scale;
        }
    }

    public partial class Difference<T>
    {
        /// <summary>
        /// Whether two column containers (indexes, statistics) are on the same columns; see
        /// <see cref="DifferenceUtils.AreIndexesEqualByColumns"/>.
        /// </summary>
        public static bool MappingByColumnsAlgorithm(T source, T target, IList<IDbDifference> columnDifferences, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
        {
            var sourceContainer = source as IDbColumnsContainer;
            var targetContainer = target as IDbColumnsContainer;
            if (sourceContainer == null || targetContainer == null)
                return sourceContainer == targetContainer;
            return DifferenceUtils.AreIndexesEqualByColumns(source as IDbObject, target as IDbObject, sourceContainer.Columns, targetContainer.Columns, columnDifferences, nameConverter, options);
        }
    }
}
