using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// The owner written into DDL (ALTER ... OWNER TO).
    /// </summary>
    internal class PgSqlOwnerInfo
    {
        public string OwnerUser { get; set; }
    }

    public static partial class PgSqlDbObjectUtils
    {
        /// <summary>
        /// Appends an option clause "NAME value" of a CREATE or ALTER command: on a new line when
        /// <paramref name="newLine"/>, the value when <paramref name="withValue"/>; the first option
        /// (<paramref name="first"/>) stays on the command's line.
        /// </summary>
        internal static void AppendOption(StringBuilder builder, string name, object value, bool newLine, bool withValue, bool first = false)
        {
            if (newLine && !first)
                builder.AppendLine();
            else if (builder.Length > 0 && !char.IsWhiteSpace(builder[builder.Length - 1]))
                builder.Append(' ');
            builder.Append(name);
            if (withValue && value != null)
                builder.Append(' ').Append(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The direction a parameter mode (i, o, b, v, t or IN, OUT, INOUT) stands for.
        /// </summary>
        internal static ParameterDirection GetDirection(string mode)
        {
            return GetParameterDirection(mode);
        }

        internal static ParameterDirection ConvertTextToParamDirection(string mode)
        {
            return GetParameterDirection(mode);
        }

        /// <summary>
        /// The places in an expression where columns of <paramref name="columns"/> are named.
        /// </summary>
        internal static IDictionary<IDbObject, IList<TextSpan>> GetColumnReferencesInExpression(string expression, ICollection columns, ISchemaObjectNameConverter nameConverter)
        {
            return FindObjectReferences(expression, columns, nameConverter);
        }

        /// <summary>
        /// Appends the properties every table has in its ALTER script (the owner), each after the
        /// command's preamble.
        /// </summary>
        internal static void AppendDdlOfStandardProperties(StringBuilder builder, PgSqlTable table, Action<StringBuilder> appendPreamble)
        {
            AppendOwner(builder, new PgSqlOwnerInfo { OwnerUser = table.OwnerUser }, appendPreamble);
        }
    }
}
