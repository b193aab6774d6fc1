/*
 * Static helper that produces PostgreSQL ALTER TABLE text for column script actions, along with
 * their synopsis and description strings. It covers adding, dropping, changing the type, setting
 * or dropping a default, setting or dropping NOT NULL, and renaming, plus COMMENT ON COLUMN.
 * Beyond the DdlActions values, five private codes select the finer alterations, and each code
 * must appear in all three switches or that call throws ArgumentException. For a difference,
 * Target is the existing column and Source supplies the new name, default, type and comment. The
 * add path builds a full column definition in a fixed order: name, type, collation, NOT NULL, then
 * identity or default/generated, and finally a Redshift ENCODE. Server facts are read as the
 * properties "IsAmazonRedshift" and "SupportsSerialDataType".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.Common;
using Devart.SytaTor;
using Devart.SytaTor.Utils;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public static class PgSqlColumnDdlGenerator
    {
        /// <summary>
        /// Private action codes used beside DdlActions; GetActionScript, GetActionSynopsis and
        /// GetActionDescription each switch on them.
        /// </summary>
        private const int AlterSetDefaultAction = 205;
        private const int AlterDropDefaultAction = 206;
        private const int AlterDropNotNullAction = 207;
        private const int AlterSetNotNullAction = 208;
        private const int RenameAction = 209;

        /// <summary>
        /// Gets an action data text for specified <b>ScriptAction</b> parameter.
        /// </summary>
        /// <param name="action">ScriptAction to get data for</param>
        /// <param name="options">DDL options</param>
        /// <returns>string DDL script</returns>
        public static string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            // Comment actions return before the ALTER TABLE prefix is built.
            if (action.Type == DdlActions.Comment)
            {
                return GetCommentText(action, action.ScriptView, options, serverInformation, nameConverter);
            }
            var sbldr = new StringBuilder(64);
            var columnDiff = action.ScriptView as PgSqlColumnDifference;
            // A difference contributes its Target for the prefix and for add/drop; a non-column
            // view fails this cast.
            PgSqlColumn column = (PgSqlColumn)(columnDiff == null ? action.ScriptView : columnDiff.Target);
            // The owner table data can be passed within the Data property. In this case we should use the table schema name from this data.
            string tableSchemaName = DdlHelper.GetValidOwnerName(action, action.Data as PgSqlColumn ?? column, options);
            sbldr.AppendFormat("ALTER TABLE {0} ", tableSchemaName).AppendLine().Append("  ");
            switch (action.Type)
            {
                case DdlActions.Create:
                    return sbldr.AppendFormat("ADD {0}", GetCreateText(action, column, options, serverInformation, nameConverter)).Append(";").ToString();
                case DdlActions.Drop:
                    return sbldr.Append(GetDropText(column, options, serverInformation, nameConverter)).Append(";").ToString();
                case DdlActions.Alter:
                    return sbldr.Append(GetAlterText(action, options, serverInformation, nameConverter, true)).Append(";").ToString();
                case AlterSetDefaultAction:
                    // Setting a default requires a difference view, and the value written is
                    // Source's DefaultValue.
                    return sbldr.Append(GetSetDefaultText(columnDiff.Source, nameConverter)).Append(";").ToString();
                case AlterDropDefaultAction:
                    // Dropping a default works with or without a difference, preferring its
                    // Target.
                    column = columnDiff?.Target ?? column;
                    return sbldr.Append(GetDropDefaultText(column, nameConverter)).Append(";").ToString();
                case AlterDropNotNullAction:
                case AlterSetNotNullAction:
                    // The NOT NULL codes require a difference view; Target supplies the column
                    // name.
                    column = columnDiff.Target;
                    return sbldr.Append(GetNotNullText(action, column, nameConverter)).Append(";").ToString();
                case RenameAction:
                    return sbldr.Append(GetRenameText(action, options, serverInformation, nameConverter)).Append(";").ToString();
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// Gets an action synopsis text for specified <b>ScriptAction</b> parameter.
        /// </summary>
        /// <param name="action">ScriptAction to get data for</param>
        /// <returns>DDL synopsis text</returns>
        public static string GetActionSynopsis(ScriptAction action)
        {
            // All alteration codes and comment changes share one synopsis; renames have their own.
            switch (action.Type)
            {
                case DdlActions.Create:
                    return DbObjectSR.CreateColumns;
                case DdlActions.Drop:
                    return DbObjectSR.DropColumns;
                case DdlActions.Alter:
                case AlterSetDefaultAction:
                case AlterDropDefaultAction:
                case AlterDropNotNullAction:
                case AlterSetNotNullAction:
                case DdlActions.Comment:
                    return DbObjectSR.AlterColumns;
                case RenameAction:
                    return DbObjectSR.RenameObjects;
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// Returns script action description
        /// </summary>
        /// <param name="action"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        public static string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            var colup = action.ScriptView as PgSqlColumnDifference;
            // Create and drop describe Source when given a difference; the alteration codes below
            // switch to Target.
            PgSqlColumn column = (PgSqlColumn)((colup == null) ? action.ScriptView : colup.Source);

            switch (action.Type)
            {
                case DdlActions.Create:
                    return string.Format(DbObjectSR.CreateColumn, column.GetShortNameForComments(), column.OwnerObject.GetFullNameForComments(options));
                case DdlActions.Drop:
                    return string.Format(DbObjectSR.DropColumn, column.GetShortNameForComments(), column.OwnerObject.GetFullNameForComments(options));
                case RenameAction:
                    // Rename text passes the column type name, the old name (Target), the new name
                    // (Source), the owner type name and the owner's full name, in that order.
                    return string.Format(
                        DbObjectSR.RenameSubobject,
                        SytaTorUtils.GetStringResourceByType(colup.Target.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
                        colup.Target.GetShortNameForComments(),
                        colup.Source.GetShortNameForComments(),
                        SytaTorUtils.GetStringResourceByType(colup.Target.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
                        colup.Target.OwnerObject.GetFullNameForComments(options));
                case DdlActions.Alter:
                case AlterSetDefaultAction:
                case AlterDropDefaultAction:
                case AlterDropNotNullAction:
                case AlterSetNotNullAction:
                    column = colup?.Target ?? column;
                    return string.Format(DbObjectSR.AlterColumn, column.GetShortNameForComments(), column.OwnerObject.GetFullNameForComments(options));
                case DdlActions.Comment:
                    var src = action.ScriptView is PgSqlColumnDifference
                        ? ((PgSqlColumnDifference)action.ScriptView).Target
                        : action.ScriptView as DbObject;
                    return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, src.GetFullNameForComments(options));
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        private static string GetSetDefaultText(PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
        {
            // The default value is appended verbatim as an expression, with no quoting.
            return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.IdentifierMode) +
                " SET DEFAULT " + column.DefaultValue;
        }

        private static string GetDropDefaultText(PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
        {
            return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.IdentifierMode) + " DROP DEFAULT";
        }

        private static string GetNotNullText(ScriptAction action, PgSqlColumn column, ISchemaObjectNameConverter nameConverter)
        {
            // Code 207 gives DROP NOT NULL; any other code reaching here gives SET NOT NULL.
            return "ALTER COLUMN " + nameConverter.Validate(column.Name, ValidateOptions.IdentifierMode) + " " +
                (action.Type == AlterDropNotNullAction ? "DROP" : "SET") + " NOT NULL";
        }

        internal static string GetRenameText(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            var colup = (PgSqlColumnDifference)action.ScriptView;
            // Example: Target named old_col and Source named new_col give "RENAME COLUMN old_col
            // TO new_col", after identifier validation.
            return "RENAME COLUMN " + nameConverter.Validate(colup.Target.Name, ValidateOptions.IdentifierMode) +
                " TO " + nameConverter.Validate(colup.Source.Name, ValidateOptions.IdentifierMode);
        }

        public static string GetDropText(PgSqlColumn column, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            // The IF EXISTS fragment from PgSqlCheckExistence, which depends on options and
            // server, sits between DROP COLUMN and the name.
            return
                "DROP COLUMN " +
                PgSqlCheckExistence.GetIfExists(column.ObjectType, options, serverInformation) +
                nameConverter.Validate(column.Name, ValidateOptions.IdentifierMode);
        }

        /// <summary>
        /// Returns the column definition without the leading ADD; GetActionScript prefixes it.
        /// </summary>
        internal static string GetCreateText(
            ScriptAction action,
            PgSqlColumn column,
            IOptionGroup options,
            IServerInformation serverInformation,
            ISchemaObjectNameConverter nameConverter)
        {
            var columnType = (PgSqlColumnType)column.DataType;
            string colName = nameConverter.Validate(column.Name, ValidateOptions.IdentifierMode);
            // The CheckInconsistency option defaults to false; when it is on and the server lacks
            // serial support, a serial column throws instead of being scripted.
            bool resolveInconsistency = SytaTorUtils.GetOptionValue(options, "CheckInconsistency", false);
            // A serial column whose type maps to a serial name returns just "name serialtype",
            // e.g. integer gives "id serial", with no collation, NOT NULL, default or ENCODE.
            // Other types fall through to the normal definition.
            if (column.IsSerial)
            {
                // serverInformation must also implement IPropertyProvider for this cast.
                if (resolveInconsistency && !((IPropertyProvider)serverInformation).IsPropertySupported("SupportsSerialDataType"))
                {
                    throw new DbObjectInconsistentException(string.Format(CultureInfo.CurrentCulture, DbErrorsRes.ServerNotSupportDataType, GetSerialTypeName(columnType)));
                }
                var serialType = GetSerialTypeName(columnType);
                if (serialType != null)
                {
                    return colName + " " + serialType;
                }
            }
            var sbldr = new StringBuilder(256);
            var columnConstraints = GetColumnConstrains(action, column, serverInformation);

            sbldr.Append(colName + " "
                    + columnType.GetTypeString(serverInformation)
                    );
            // The database's own collation ("default", as the catalog readers may give it) goes unsaid.
            if (!string.IsNullOrEmpty(column.Collation) && column.Collation != "default")
            {
                // The collation is always written as a double-quoted identifier with inner quotes
                // doubled, so en"x becomes "en""x".
                sbldr.Append(" COLLATE \"").Append(column.Collation.Replace("\"", "\"\"")).Append("\"");
            }

            if (!column.Nullable)
            {
                sbldr.Append(" ");
                sbldr.Append("NOT NULL");
            }

            if (column.IsIdentity)
            {
                // The Redshift property is cast straight to bool, so the server information must
                // supply a boolean for it.
                AppendIdentityClause(sbldr, column, (bool)serverInformation.GetProperty("IsAmazonRedshift"));
            }
            else
            {
                // A default provided by the resolver takes precedence over the column's own
                // default value; a computed column is generated from its expression instead.
                AppendDefaultValueClause(sbldr, column, options, new ColumnNotNullConfigurationResolver(action?.Warnings));
                // A computed column gets this clause only when it has an expression; a computed
                // column with an empty expression gets neither a default nor a generated clause.
                if (column.IsComputed && !string.IsNullOrEmpty(column.ComputeExpression))
                {
                    sbldr.Append(" GENERATED ALWAYS AS (").Append(column.ComputeExpression).Append(") STORED");
                }
            }
            // The ENCODE clause, if any, always comes last.
            if (!string.IsNullOrEmpty(columnConstraints))
            {
                sbldr.Append(" ");
                sbldr.Append(columnConstraints);
            }
            return sbldr.ToString();
        }

        /// <summary>
        /// Only bigint, integer and smallint map to serial names; any other type yields null and
        /// the column is scripted with its plain type.
        /// </summary>
        private static string GetSerialTypeName(PgSqlColumnType columnType)
        {
            switch (columnType.Name)
            {
                case "bigint":
                    return "bigserial";
                case "integer":
                    return  "serial";
                case "smallint":
                    return "smallserial";
                default:
                    return null;
            }
        }

        private static string GetColumnConstrains(ScriptAction action, PgSqlColumn column, IServerInformation serverInformation)
        {
            // ENCODE is emitted only on Redshift. An explicit encoding that is neither the default
            // nor raw/none wins; otherwise "raw" is used when the encoding is raw/none or the Data
            // differences show it being dropped. When neither applies, nothing is emitted.
            if ((bool)serverInformation.GetProperty("IsAmazonRedshift"))
            {
                bool useProperty = !string.IsNullOrEmpty(column.EncodingType) && 
                    !PgSqlDbObjectUtils.IsEncodingTypeValueEqualDefault (column) &&
                    !PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(column);
                bool useRaw = IsColumnDropEncoding(action, column) || PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(column);
                string encodeValue = string.Empty;
                if (useProperty) { encodeValue = column.EncodingType;}
                else if (useRaw) { encodeValue = "raw"; }
                return !useProperty && !useRaw ?
                    string.Empty :
                    "ENCODE " + encodeValue;
            }
            return string.Empty;
        }

        private static bool IsColumnDropEncoding(ScriptAction action, PgSqlColumn column)
        {
            // Data is read as a list of column differences; when it is anything else, the encoding
            // is not treated as dropped.
            List<PgSqlColumnDifference> differences = action.Data as List<PgSqlColumnDifference>;

            if (differences != null)
            {
                foreach (PgSqlColumnDifference difference in differences)
                {
                    PgSqlColumn source = difference.Source;
                    PgSqlColumn target = difference.Target;
                    // string.Compare here is culture-sensitive and case-sensitive; a match means
                    // the difference's Source carries this column's name.
                    if (string.Compare(column.Name, source.Name) == 0)
                    {
                        // A drop is recognised when Source's encoding is raw/none and Target's
                        // equals the default.
                        if (PgSqlDbObjectUtils.IsEncodingTypeRawOrNone(source) && PgSqlDbObjectUtils.IsEncodingTypeValueEqualDefault(target))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        private static void AppendIdentityClause(StringBuilder sbldr, PgSqlColumn column, bool redshift)
        {
            // A computed identity column gets GENERATED BY DEFAULT AS, any other GENERATED ALWAYS AS
            // outside Redshift (whose IDENTITY stands alone); PostgreSQL's sequence options, or else its
            // DefaultValue (Redshift's seed and step), when there is one, supply the text inside the
            // IDENTITY parentheses.
            if (column.IsComputed)
            {
                sbldr.Append(" ").Append("GENERATED BY DEFAULT AS");
            }
            else if (!redshift)
            {
                sbldr.Append(" GENERATED ALWAYS AS");
            }
            sbldr.Append(" ").Append("IDENTITY");
            // IdentityOptions wins over DefaultValue. For example, "START WITH 1 INCREMENT BY 1"
            // yields " GENERATED ALWAYS AS IDENTITY(START WITH 1 INCREMENT BY 1)", and on Redshift
            // a DefaultValue of "1,1" yields " IDENTITY(1,1)"; no space precedes the parenthesis.
            string options = !string.IsNullOrEmpty(column.IdentityOptions) ? column.IdentityOptions : column.DefaultValue;
            if (!string.IsNullOrEmpty(options))
            {
                sbldr.Append("(").Append(options).Append(")");
            }
        }

        private static void AppendDefaultValueClause(StringBuilder sbldr, PgSqlColumn column, IOptionGroup options, ColumnNotNullConfigurationResolver resolver)
        {
            // When the IgnoreColumnDefaultValues option is set, the column gets no default; a
            // computed column is skipped here as well.
            if (column.GetIgnoreOptionValue(options, "IgnoreColumnDefaultValues", false) || column.IsComputed)
            {
                return;
            }
            string definition = !string.IsNullOrEmpty(resolver.Default) ? resolver.Default : column.DefaultValue;
            if (!string.IsNullOrEmpty(definition))
            {
                // A literal NULL default, in any case, is dropped for nullable columns, since it
                // adds nothing; for NOT NULL columns it is normalised to upper case, so "null"
                // becomes " DEFAULT NULL".
                if (string.Compare(definition, "NULL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (column.Nullable)
                    {
                        return;
                    }
                    definition = "NULL";
                }
                // compactName selects the "DEFAULT value" form, and the builder already holds the
                // name and type, so a separating space is added.
                AppendToken(sbldr, "DEFAULT", definition, true);
            }
        }

        /// <summary>
        /// Only the type change is scripted, as "ALTER COLUMN name TYPE &lt;type string&gt;" taken
        /// from Source; nullability and defaults use their own action codes.
        /// </summary>
        private static string GetAlterText(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter, bool appendConstraintConfigurativeReplace = true)
        {
            PgSqlColumn source = ((PgSqlColumnDifference)action.ScriptView).Source;
            var columnType = (PgSqlColumnType)source.DataType;
            var sbldr = new StringBuilder(256);
            sbldr.AppendFormat("ALTER COLUMN {0} ", nameConverter.Validate(source.Name, ValidateOptions.IdentifierMode)).Append("TYPE").Append(" ")
                .Append(columnType.GetTypeString(serverInformation));
            return sbldr.ToString();
        }

        private static void AppendToken(StringBuilder sbldr, string token, object data, bool compactName = false)
        {
            if (sbldr.Length > 0)
            {
                sbldr.Append(" ");
            }
            // Null data writes only the token; otherwise compactName chooses between "token data"
            // and "token = data".
            string format = (data == null) ? "{0}" : (compactName ? "{0} {1}" : "{0} = {1}");
            sbldr.AppendFormat(format, token, data);
        }

        private static string GetCommentText(ScriptAction action, IScriptActionView column, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            string comment, tableName;
            var modifiedColumn = column as PgSqlColumnDifference;
            // For a difference, the comment comes from Source and the name from Target's full
            // name; for a plain column, the owner name and the column's ValidName are joined with
            // a dot.
            if (modifiedColumn != null)
            {
                comment = modifiedColumn.Source.Comment;
                tableName = modifiedColumn.Target.GetFullName(modifiedColumn.Target.Name, options, serverInformation);
            }
            else
            {
                var col = column as PgSqlColumn;
                comment = col.Comment;
                tableName = DdlHelper.GetValidOwnerName(action, col, options) + "." + col.ValidName;
            }

            // The whole qualified name goes through nameConverter.Validate with null options
            // before COMMENT ON COLUMN is built.
            return new PgSqlCommentGenerator().CreateCommentOn(
                "COLUMN",
                nameConverter.Validate(tableName, null),
                comment);
        }
    }
}
