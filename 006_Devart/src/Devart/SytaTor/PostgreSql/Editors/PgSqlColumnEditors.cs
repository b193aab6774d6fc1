/*
 * Chooses a DevExpress cell editor for a PostgreSQL column from its data type name and puts it on
 * grid columns. Create normalizes the name (trims, lowercases, cuts out one parenthesized modifier
 * and keeps its number as precision), then tests for array markers before matching the exact
 * remaining name. Assign runs Create for every column of a view, with a caller-supplied lookup
 * from field name to type name. Timestamp and time editors get their zone flag and precision
 * through the DateTime helper.
 */
using System;
using System.Collections;
using Devart.Data.PostgreSql;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Devart.SytaTor.PostgreSql.Editors
{
    /// <summary>
    /// Picks the cell editor of a PostgreSQL column by its data type name, as the server names it
    /// ("timestamp with time zone", "timestamptz", "int4[]"...): dates, times and timestamps get
    /// their masked editors, network, money, interval, uuid, bit and array types the text editor
    /// that reads them, large and geometric types the large-value editors.
    /// </summary>
    public static class PgSqlColumnEditors
    {
        /// <summary>
        /// The editor of the type; null for a type shown as plain text.
        /// </summary>
        public static RepositoryItem Create(string dataTypeName)
        {
            // An empty name yields null, the same as an unknown type, so Assign leaves that
            // column's editor unchanged.
            if (string.IsNullOrEmpty(dataTypeName))
                return null;
            string name = dataTypeName.Trim().ToLowerInvariant();
            // Only the first '(' is handled; for "numeric(10,2)" the text "10,2" does not parse,
            // and TryParse then writes 0, not -1, into precision.
            int modifier = name.IndexOf('(');
            short precision = -1;
            if (modifier >= 0)
            {
                int end = name.IndexOf(')', modifier);
                // Worked example: "timestamp(3) with time zone" has '(' at 9 and ')' at 11, so "3"
                // parses to precision 3.
                short.TryParse(end > modifier ? name.Substring(modifier + 1, end - modifier - 1) : string.Empty, out precision);
                // The modifier is cut out and the two sides are joined, so the example becomes
                // "timestamp with time zone". With no ')', everything from '(' on is dropped.
                name = (name.Substring(0, modifier) + (end >= 0 ? name.Substring(end + 1) : string.Empty)).Trim();
            }
            // Arrays are tested before the switch, in both the "int4[]" and the leading-underscore
            // "_int4" form. Integer arrays edit as int[] and all other arrays as PgSqlArray.
            if (name.EndsWith("[]") || name.StartsWith("_"))
                return name.StartsWith("int4") || name.StartsWith("_int4") || name.StartsWith("integer")
                    ? new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(int[]))
                    : new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(PgSqlArray));

            // Matching is exact on the normalized name, so each alias needs its own case label.
            switch (name)
            {
                case "timestamp":
                case "timestamp without time zone":
                    // With no modifier the precision stays -1 here, and DateTime then applies its
                    // default.
                    return DateTime(new RepositoryItemPgSqlDateTimeEdit(), false, precision);
                case "timestamptz":
                case "timestamp with time zone":
                    return DateTime(new RepositoryItemPgSqlDateTimeEdit(), true, precision);
                case "date":
                    return new RepositoryItemPgSqlDateEdit();
                case "time":
                case "time without time zone":
                    return DateTime(new RepositoryItemPgSqlTimeEdit(), false, precision);
                case "timetz":
                case "time with time zone":
                    return DateTime(new RepositoryItemPgSqlTimeEdit(), true, precision);
                case "interval":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Interval, typeof(PgSqlInterval));
                case "inet":
                case "cidr":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Inet, typeof(PgSqlInet));
                case "macaddr":
                case "macaddr8":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.MacAddr, typeof(PgSqlMacAddr));
                case "money":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Money, typeof(decimal));
                case "uuid":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(Guid));
                case "bit":
                case "varbit":
                case "bit varying":
                    return new RepositoryItemPgSqlTextEdit(RepositoryEditorType.Custom, typeof(BitArray));
                case "bytea":
                    // bytea values are binary, so they get the Blob editor.
                    return new RepositoryItemPgSqlBlobEdit();
                case "text":
                case "json":
                case "xml":
                    // json and xml share the Clob editor with text; jsonb differs only by its
                    // IsJsonb flag.
                    return new RepositoryItemPgSqlClobEdit();
                case "jsonb":
                    return new RepositoryItemPgSqlClobEdit { IsJsonb = true };
                case "point":
                    // Each geometric type gets the same editor, told its provider type through
                    // GeometryType.
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlPoint) };
                case "line":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlLine) };
                case "lseg":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlLSeg) };
                case "box":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlBox) };
                case "path":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlPath) };
                case "polygon":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlPolygon) };
                case "circle":
                    return new RepositoryItemPgSqlGeometryEdit { GeometryType = typeof(PgSqlCircle) };
                default:
                    return null;
            }
        }

        private static RepositoryItemPgSqlDateTimeEdit DateTime(RepositoryItemPgSqlDateTimeEdit edit, bool withTimeZone, short precision)
        {
            // The zone flag is set before the precision. Both setters change the editor passed in,
            // which is also the object returned.
            edit.SetWithTimeZone(withTimeZone);
            // Without a modifier PostgreSQL keeps microseconds.
            edit.SetPrecision(precision >= 0 ? precision : (short)6);
            return edit;
        }

        /// <summary>
        /// Gives each column of the view whose field has a type name its editor.
        /// </summary>
        public static void Assign(ColumnView view, Func<string, string> dataTypeNameOfField)
        {
            // Assign must run after the view's columns exist, because it only looks at the columns
            // present now.
            foreach (GridColumn column in view.Columns)
            {
                // The lookup is called once per column and may return null or empty. Create then
                // returns null for that column.
                RepositoryItem item = Create(dataTypeNameOfField(column.FieldName));
                // A null item leaves any editor already set on the column in place instead of
                // clearing it.
                if (item != null)
                    column.ColumnEdit = item;
            }
        }
    }
}
