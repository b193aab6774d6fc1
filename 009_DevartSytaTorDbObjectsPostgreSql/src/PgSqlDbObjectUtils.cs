/*
 * Collects static helpers used when building PostgreSQL DDL and comparing object models.
 * GetDdlText joins the scripts of an object's create actions. AppendPropertyToText and AppendOwner
 * add formatted fragments to a StringBuilder that the caller owns and keeps appending to. Column
 * helpers find a column's check constraint, resolve its collation from the column or the server's
 * DefaultCollation property, and test its encoding type. Other helpers classify object type names,
 * map parameter mode strings to ParameterDirection, locate column references in expression text
 * through the language service, and extract the number pair from an identity string.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Text.RegularExpressions;

    using Wintellect.PowerCollections;

    using Devart.ComponentModel;

    using Devart.SytaTor;
    using Devart.SytaTor.DbObjectControllers;
    using Devart.SytaTor.DbObjectModels.PostgreSql;
    using Devart.SytaTor.Interfaces;
    using Devart.Shell;

    public static partial class PgSqlDbObjectUtils
    {
        public const string TempNamePrefix = "tmp_devart_";

        #region Fields

        /// <summary>
        /// Object type names that IsSchemaObject reports as not schema-scoped; the static
        /// constructor fills it once and afterwards it is only read.
        /// </summary>
        private static readonly Set<string> _nonSchemaObjects;

        #endregion

        #region Field Initializers

        static PgSqlDbObjectUtils()
        {
            _nonSchemaObjects = new Set<string>
            {
                "User",
                "Column",
                "Database",
                "Schema"
            };
        }

        #endregion

        #region static methods

        /// <summary>
        /// Asks the object for its create actions with no context, renders each one through its own
        /// ScriptView, and puts an empty line between consecutive scripts. Two actions giving "A"
        /// and "B" yield A, a line break, an empty line, then B; no actions yield an empty string.
        /// </summary>
        public static string GetDdlText(DbObject dbObject, IOptionGroup options, IServerInformation serverInformation)
        {
            IList<ScriptAction> actions = dbObject.GetCreateActions(null, null, null, options, serverInformation, null);

            StringBuilder text = new StringBuilder();
            int i = 0;
            foreach (ScriptAction action in actions)
            {
                // The counter keeps a separator from being written before the first script.
                if (i > 0)
                {
                    text.AppendLine().AppendLine();
                }

                text.Append(action.ScriptView.GetActionScript(action, options, serverInformation));
                i++;
            }

            return text.ToString();
        }

        /// <summary>
        /// Checks if NOT NULL constraints should be ignored for the passed table and column.
        /// </summary>
        public static bool IsIgnoreNotNullConstraints(PgSqlTable table, PgSqlColumn column, IOptionGroup options)
        {
            // A missing table returns true before the column is read. With a table, the result is
            // false only for a primary-key column, and options is not consulted.
            if (table == null)
            {
                return true;
            }
            if (column.IsPrimary)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Scans the owning table's constraints in order and returns the first check constraint
        /// whose RelatedColumn equals the column. Returns null when the column's owner is not a
        /// PgSqlTable or when no check constraint matches.
        /// </summary>
        public static PgSqlCheckConstraint GetColumnCheckConstraint(PgSqlColumn column)
        {
            Argument.VerifyNotNull(column, "column");

            PgSqlTable table = column.OwnerObject as PgSqlTable;
            if (table == null)
            {
                return null;
            }

            foreach (DbObject constraint in table.Constraints)
            {
                PgSqlCheckConstraint check = constraint as PgSqlCheckConstraint;
                if (check != null)
                {
                    if (check.RelatedColumn == column)
                    {
                        return check;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// The column's own non-empty collation wins. Otherwise the DefaultCollation server
        /// property is read from the owning table's server information, or from the column's when
        /// the owner is not a PgSqlTable; the value is cast to string, so it must be a string or
        /// null.
        /// </summary>
        public static string GetCollation(PgSqlColumn column)
        {
            if (!string.IsNullOrEmpty(column.Collation))
            {
                return column.Collation;
            }

            PgSqlTable table = column.OwnerObject as PgSqlTable;
            if (table == null)
            {
                return (string)column.ServerInformation.GetProperty("DefaultCollation");
            }

            return (string)table.ServerInformation.GetProperty("DefaultCollation");
        }

        /// <summary>
        /// Matches the type name exactly against the fixed set, so "Schema" gives false, while
        /// "Table" or any other name not in the set gives true.
        /// </summary>
        public static bool IsSchemaObject(string dbObjectType)
        {
            return !_nonSchemaObjects.Contains(dbObjectType);
        }

        #region static methods helpers

        /// <summary>
        /// Separates from existing text with a comma, or a space when comma is false, then
        /// optionally a line break, then writes "name = value", or "name value" for bracketed
        /// values. Starting from "A = 1", a call with "B", "(2)", isBrackedValue true, newLine
        /// false and comma false gives "A = 1 B (2)". On empty text no separator is written, but
        /// the line break still is.
        /// </summary>
        internal static void AppendPropertyToText(StringBuilder text, string propertyName, object value, bool isBrackedValue = false, bool newLine = true, bool comma = true)
        {
            if (text.Length > 0)
            {
                text.Append(comma ? "," : " ");
            }

            if (newLine)
            {
                text.AppendLine();
            }

            string format = isBrackedValue ? "{0} {1}" : "{0} = {1}";
            text.AppendFormat(format, propertyName, value);
        }

        #endregion

        /// <summary>
        /// Every element of objects is cast to PgSqlColumn, so any other type throws. Each column
        /// is keyed in upper case both by its validated name and by its validated owner plus "."
        /// plus name, so a column id owned by t can be found as ID or T.ID. A later column with the
        /// same key replaces an earlier one. The language service then resolves each name stack in
        /// the text against this map and returns the spans found for each column.
        /// </summary>
        internal static IDictionary<IDbObject, IList<TextSpan>> FindObjectReferences(string text, ICollection objects, ISchemaObjectNameConverter nameConverter)
        {
            Dictionary<string, IDbObject> map = new Dictionary<string, IDbObject>();
            foreach (PgSqlColumn column in objects)
            {
                string columnName = nameConverter.Validate(column.Name, ValidateOptions.RaiseErrors).ToUpper();
                map[columnName] = column;
                map[nameConverter.Validate(column.Owner, ValidateOptions.RaiseErrors).ToUpper() + "." + columnName] = column;
            }

            return ServiceManager.GetService<ILanguageService>()
                .FindDbObjectsReferences<IDbObject>(
                text,
                null,
                nameStack => DbObjectUtils.FindColumnInComputedExpression(nameStack, map));
        }

        /// <summary>
        /// Null or empty mode means Input. Otherwise the match ignores case: "b" and "inout" map to
        /// InputOutput, "o", "t" and "out" map to Output, and any other value, such as "i" or "in",
        /// falls back to Input.
        /// </summary>
        internal static ParameterDirection GetParameterDirection(string mode)
        {
            if (string.IsNullOrEmpty(mode))
            {
                return ParameterDirection.Input;
            }

            switch (mode.ToLower())
            {
                case "b":
                case "inout":
                    return ParameterDirection.InputOutput;

                case "o":
                case "t":
                case "out":
                    return ParameterDirection.Output;

                default:
                    return ParameterDirection.Input;
            }
        }

        #region Utility methods

        /// <summary>
        /// Writes nothing when ownerInfo is null or has no OwnerUser. Otherwise it adds an empty
        /// line after any existing text, lets appendHeader write the statement start, and puts an
        /// indented OWNER TO clause on the next line. For example, a header ALTER TABLE t with
        /// owner r is followed by the line "  OWNER TO r;".
        /// </summary>
        internal static void AppendOwner(StringBuilder builder, PgSqlOwnerInfo ownerInfo, Action<StringBuilder> appendHeader)
        {
            if (string.IsNullOrEmpty(ownerInfo?.OwnerUser))
            {
                return;
            }

            if (builder.Length > 0)
            {
                builder.AppendLine().AppendLine();
            }

            appendHeader(builder);

            builder.AppendLine().Append("  ").Append("OWNER").Append(" ").Append("TO").Append(" ").Append(ownerInfo.OwnerUser).Append(";");
        }

        #endregion

        #endregion

        /// <summary>
        /// The checks run in order. A column of a temporary table, or one with a non-zero
        /// SortKeyOrder, counts as default only when its encoding is "raw" in any case. Other
        /// columns pass their lower-cased data type text, null when DataType is null, to
        /// PgSqlDataTypeHelper.IsDefaultEncoding.
        /// </summary>
        public static bool IsEncodingTypeValueEqualDefault(this PgSqlColumn column)
        {
            PgSqlTable pgSqlTable = column.OwnerObject as PgSqlTable;

            if (pgSqlTable != null && pgSqlTable.Persistence == "Temporary")
            {
                return string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase);
            }

            if (column.SortKeyOrder != 0)
            {
                return string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase);
            }

            string dataType = column.DataType?.ToString().ToLowerInvariant();

            return PgSqlDataTypeHelper.IsDefaultEncoding(dataType, column.EncodingType);
        }

        /// <summary>
        /// "none" or "raw" in any case returns true. An empty or missing encoding returns true only
        /// for the boolean, real and double precision data types, and any other explicit encoding
        /// returns false.
        /// </summary>
        public static bool IsEncodingTypeRawOrNone(this PgSqlColumn column)
        {
            if (string.Equals(column.EncodingType, "none", StringComparison.OrdinalIgnoreCase) || string.Equals(column.EncodingType, "raw", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (column.EncodingType.IsNullOrEmpty())
            {
                return string.Equals((string)column.DataType, "boolean", StringComparison.OrdinalIgnoreCase) ||
                    string.Equals((string)column.DataType, "real", StringComparison.OrdinalIgnoreCase) ||
                    string.Equals((string)column.DataType, "double precision", StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }

        /// <summary>
        /// Returns the first quoted pair of optionally negative integers followed by ::text,
        /// without the quotes, so "'1,1'::text" gives "1,1" and "'-5,10'::text" gives "-5,10".
        /// Input without such a pair comes back unchanged, and a null input throws from
        /// Regex.Match.
        /// </summary>
        public static string ParseIdentity(string original)
        {
            Match match = _identityRegex.Match(original);
            if (!match.Success)
            {
                return original;
            }

            return match.Groups["identValue"].Value;
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so the pattern exists
        /// before any method here uses it, even though it is declared last.
        /// </summary>
        private static readonly Regex _identityRegex = new Regex(@"'(?<identValue>-?\d+,-?\d+)'::text", RegexOptions.Compiled);
    }
}
