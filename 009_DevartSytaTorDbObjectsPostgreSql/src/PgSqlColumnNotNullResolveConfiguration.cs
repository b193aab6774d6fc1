/*
 * Offers the ways to settle a NOT NULL issue on a PostgreSQL column when data is compared. It also
 * supplies a sample literal for each column type, keyed on the type's name, for the tooltip of the
 * null-replacement choice.
 */
using System.Collections.Generic;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlColumnNotNullResolveConfiguration : ColumnNotNullResolveConfiguration
    {
        public PgSqlColumnNotNullResolveConfiguration(DbColumn column)
            : base(column)
        {
        }

        /// <summary>
        /// Yields up to three choices, in a fixed order: use the target default, ignore the issue,
        /// then specify a value for nulls.
        /// </summary>
        protected override IEnumerable<ResolvingType> GetSupportedTypes()
        {
            // Primary key columns never get the target-default choice, and neither do columns
            // without a default value.
            if (base.Column.IsPrimary == false && Column.DefaultValue != null)
            {
                yield return new ResolvingType(ResolvingType.UseObject,
                    CompareSR.DataCompareUseTargetDefault,
                    CompareSR.DataCompareUseTargetDefaultWarning,
                    ErrorCategory.Error);
            }

            // Ignoring is offered for every column and is reported at Info level, while the other
            // two choices are reported at Error level.
            yield return new ResolvingType(ResolvingType.IgnoreMessage,
                CompareSR.IgnoreIssue,
                CompareSR.DataCompareIgnoreIssueWarning,
                ErrorCategory.Info);

            // The warning text is formatted with the column type's string, and the tooltip is
            // built from the same data type.
            yield return new ResolvingType(ResolvingType.ChangeNull,
                CompareSR.DataCompareSpecifyNullValue,
                string.Format(CompareSR.DataCompareSpecifyNullValueWarning,
                              this.Column.DataType.GetTypeString()),
                string.Empty,
                ErrorCategory.Error,
                GetToolTip(this.Column.DataType),
                true);
        }

        protected override string GetToolTipExample(DbColumnType columnType)
        {
            // Matching is exact and case-sensitive on the type name, so each alias is listed where
            // names differ; for example, int, integer and int4 all give 1.
            switch (columnType.Name)
            {
                case "int":
                case "integer":
                case "int4":
                    return "1";
                case "int2":
                case "smallint":
                    return "2";
                case "int8":
                case "bigint":
                    return "5";

                // All fractional numeric and floating types share one example value.
                case "decimal":
                case "numeric":
                case "real":
                case "float4":
                case "float8":
                case "float":
                case "double precision":
                    return "5.55";

                case "money":
                    return "1000.00";

                case "timestamp without time zone":
                case "timestamp":
                    return "'2004-10-19 10:23:54'";

                case "timestamp with time zone":
                case "timestamptz":
                    return "'2004-10-19 10:23:54+02'";

                case "date":
                    return "'1999-01-08'";

                case "time":
                case "time without time zone":
                    return "'04:05:06.789'";

                case "timetz":
                case "time with time zone":
                    return "'04:05:06-08:00'";

                case "boolean":
                case "bool":
                    return "TRUE";

                case "bytea":
                    return "'\\001'::bytea";

                case "point":
                    return "'POINT(0,0)'::geography";

                case "line":
                    return "'LINESTRING((0,0), (1,1), (2,1), (2,2))'::geography";

                case "lseg":
                    return "'LSEG((1,2), (3,4))'::geography";

                case "box":
                    return "'BOX((1,2), (3,4))'::geography";

                case "path":
                    return "'PATH((0,0), (1,0), (1,1), (0,1))'::geography";

                case "polygon":
                    return "'POLYGON((0,0), (1,0), (1,1), (0,1), (0,0))'::geography";

                case "circle":
                    return "'CIRCLE((0,0),2)'::geography";

                case "bit":
                case "varbit":
                case "bit varying":
                    return "B'101'";

                case "xml":
                    return "'<book><title>Manual</title><chapter>...</chapter></book>'";

                case "cidr":
                case "inet":
                    return "'192.168.100.128/25'";

                case "macaddr":
                    return "'08:00:2b:01:02:03'";

                case "uuid":
                    return "a0eebc99-9c0b-4ef8-bb6d-6bb9bd380a11";

                case "json":
                case "jsonb":
                    return "{\"bar\": \"baz\", \"balance\": 7.77, \"active\": false}";

                case "int4range":
                    return "(10, 20)::int4range";

                case "int8range":
                    return "(10, 20)::int8range";

                case "numrange":
                    return "(11.1, 22.2)::numrange";

                case "tsrange":
                    return "[2010-01-01 14:00, 2010-01-01 15:00]::tsrange";

                case "tstzrange":
                    return "[2010-01-01 14:00+02, 2010-01-01 15:00+02]::tstzrange";

                case "daterange":
                    return "[2010-01-01, 2010-01-02]::daterange";

                case "tsvector":
                    return "'text search vector'::tsvector";

                case "tsquery":
                    return "'fat & rat'::tsquery";

                case "xid":
                case "oid":
                case "cid":
                    return "564182";

                case "tid":
                    return "(6,16)";

                // Any type not listed here, such as text, falls back to the word Default followed
                // by the type name, giving "Default text".
                default:
                    return string.Format("Default {0}", columnType.Name);
            }
        }
    }
}
