/*
 * Decides whether a column's values can be converted to another column's type on PostgreSQL.
 * IsTypesCompatible maps both type names through the alias table to one spelling. When the names
 * differ as written but agree after mapping, it checks only length, then precision and scale;
 * every other pair goes to the base TypesCompatibility rules.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.Compare;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Column value conversions on PostgreSQL: a type and its other spellings (int4 and integer,
    /// varchar and character varying...) are one type, checked only for length, precision and
    /// scale; other pairs go by the general rules.
    /// </summary>
    public class PgSqlTypesCompatibility : TypesCompatibility
    {
        /// <summary>
        /// Keys match without regard to case. Serial forms map to the integer type that stores
        /// them, so serial and int4 count as one type.
        /// </summary>
        private static readonly Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "int", "integer" }, { "int4", "integer" }, { "serial", "integer" }, { "serial4", "integer" },
            { "int2", "smallint" }, { "smallserial", "smallint" }, { "serial2", "smallint" },
            { "int8", "bigint" }, { "bigserial", "bigint" }, { "serial8", "bigint" },
            { "float4", "real" }, { "float8", "double precision" }, { "float", "double precision" },
            { "decimal", "numeric" },
            { "varchar", "character varying" }, { "char", "character" }, { "bpchar", "character" },
            { "bool", "boolean" },
            { "timestamp", "timestamp without time zone" }, { "timestamptz", "timestamp with time zone" },
            { "time", "time without time zone" }, { "timetz", "time with time zone" },
            { "varbit", "bit varying" }
        };

        private static string Canonical(string name)
        {
            string canonical;
            // Null passes through. An unknown name is returned as written, untrimmed, while a
            // known name matches after trimming.
            return name != null && aliases.TryGetValue(name.Trim(), out canonical) ? canonical : name;
        }

        public override ConversionFlags IsTypesCompatible(DbColumn fromColumn, DbColumn toColumn)
        {
            DbColumnType from = fromColumn.DataType;
            DbColumnType to = toColumn.DataType;
            // Pairs spelled the same go straight to the base rules; this shortcut handles only
            // different spellings of one type.
            if (from != null && to != null && !string.Equals(from.Name, to.Name, StringComparison.OrdinalIgnoreCase)
                && string.Equals(Canonical(from.Name), Canonical(to.Name), StringComparison.OrdinalIgnoreCase))
            {
                // A source with no length counts as unlimited, so a limited target reports
                // GreaterFields. Example: varchar(100) to character varying(50) also gives
                // GreaterFields.
                if (to.Length.HasValue && from.Length.GetValueOrDefault(int.MaxValue) > to.Length.Value)
                    return ConversionFlags.GreaterFields;
                // A missing source precision or scale counts as 0. Example: decimal(12,4) to
                // numeric(10,2) gives DecimalField, because 12 > 10.
                if (to.Precision.HasValue && (from.Precision.GetValueOrDefault() > to.Precision.Value || from.Scale.GetValueOrDefault() > to.Scale.GetValueOrDefault()))
                    return ConversionFlags.DecimalField;
                return ConversionFlags.Compatible;
            }
            return base.IsTypesCompatible(fromColumn, toColumn);
        }
    }
}
