/*
 * Builds PostgreSQL DDL text for check-constraint script actions, along with their synopsis and
 * description strings: adding a constraint through ALTER TABLE ... ADD, dropping it through ALTER
 * TABLE ... DROP CONSTRAINT, or setting its comment. GetActionScript finds the constraint, which
 * is the Target side of a difference or the view itself. It takes the owning table's name from a
 * table passed in action.Data, or else from the action's owner. It then dispatches on the action
 * type, and unknown types throw ArgumentException. On create, a column collection in the second
 * Data slot makes the condition's column references point to new names, matched by position, and
 * the rewritten text is stored back into constraint.Condition. Comment actions skip the ALTER
 * TABLE text and produce a COMMENT ON statement through PgSqlCommentGenerator.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.Shell;
using Devart.Common;
using Devart.ComponentModel;
using Devart.SytaTor;
using Devart.SytaTor.Utils;
using Devart.SytaTor.Data;
using Devart.SytaTor.PostgreSql;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    public class PgSqlCheckConstraintDdlGenerator
    {
        /// <summary>
        /// Gets an action data text for specified <b>ScriptAction</b> parameter.
        /// </summary>
        /// <param name="action">ScriptAction to get data for</param>
        /// <param name="options">DDL options</param>
        /// <returns>string DDL script</returns>
        public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            var sbldr = new StringBuilder();
            // A difference view contributes its Target; any other view is cast with "as", so a
            // view of another type leaves constraint null.
            PgSqlCheckConstraint constraint = action.ScriptView is PgSqlCheckConstraintDifference ? ((PgSqlCheckConstraintDifference)action.ScriptView).Target : action.ScriptView as PgSqlCheckConstraint;

            // The owner table data can be passed within the Data property. In this case we should use the table schema name from this data.
            object[] data = action.Data as object[];
            PgSqlTable tableObject;
            string tableFullName;
            // The table's name is used only when Data is an object array whose first element is a
            // PgSqlTable; any other Data falls back to the owner name that DdlHelper resolves from
            // the action.
            if (data != null && (tableObject = data[0] as PgSqlTable) != null)
            {
                tableFullName = DdlHelper.GetName(tableObject, options);
            }
            else
            {
                tableFullName = DdlHelper.GetValidOwnerName(action, constraint, options);
            }
            // Every ALTER form shares this shape: "ALTER TABLE name", a line break, then a
            // two-space indent before the clause.
            sbldr.AppendFormat("ALTER TABLE {0} ", tableFullName).AppendLine().Append("  ");
            switch (action.Type)
            {
                case DdlActions.Create:
                    // The second Data slot optionally carries replacement columns; when Data is
                    // null or that slot is not a DbColumnCollection, srcColumns is null and the
                    // condition is emitted unchanged.
                    DbColumnCollection srcColumns = (data == null ? null : data[1]) as DbColumnCollection;
                    return sbldr.AppendFormat("ADD {0}", GetCreateText(constraint, options, serverInformation, nameConverter, srcColumns)).Append(";").ToString();
                case DdlActions.Drop:
                    // The extra space makes the drop clause start after three spaces, e.g. "ALTER
                    // TABLE s.t", newline, "   DROP CONSTRAINT c;".
                    return sbldr.Append(" ").Append(GetDropText(constraint, nameConverter)).Append(";").ToString();
                case DdlActions.Comment:
                    // The ALTER TABLE prefix already written to sbldr is discarded here; the
                    // comment is a standalone COMMENT ON statement.
                    return GetCommentText(action, action.ScriptView, options, serverInformation, nameConverter);
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// Gets an action synopsis text for specified <b>ScriptAction</b> parameter.
        /// </summary>
        /// <param name="action">ScriptAction to get data for</param>
        /// <returns>DDL synopsis text</returns>
        public string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                case DdlActions.Create:
                    return DbObjectSR.CreateCheckConstraints;
                case DdlActions.Drop:
                    return DbObjectSR.DropCheckConstraints;
                case DdlActions.Comment:
                    return PgSqlDbObjectSR.AlterCheckConstrains;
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
        public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            // Create and drop expect the view to be a plain PgSqlCheckConstraint; the text
            // combines its short name, the owner's type name lowercased in the current culture,
            // and the owner's full name.
            PgSqlCheckConstraint src = action.ScriptView as PgSqlCheckConstraint;
            switch (action.Type)
            {
                case DdlActions.Create:
                    return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateCheckConstraint, src.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(src.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture), src.OwnerObject.GetFullNameForComments(options));
                case DdlActions.Drop:
                    return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropCheckConstraint, src.GetShortNameForComments(), SytaTorUtils.GetStringResourceByType(src.OwnerObject.ObjectType, false).ToLower(CultureInfo.CurrentCulture), src.OwnerObject.GetFullNameForComments(options));
                case DdlActions.Comment:
                    // Unlike create and drop, a comment change may come as a difference, whose
                    // Target is described.
                    var src2 = action.ScriptView is PgSqlCheckConstraintDifference
                        ? ((PgSqlCheckConstraintDifference)action.ScriptView).Target
                        : action.ScriptView as DbObject;
                    return string.Format(CultureInfo.CurrentCulture, PgSqlDbObjectSR.ChangeComment, src2.GetFullNameForComments(options));
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        /// <summary>
        /// The constraint text takes one of three forms: the bare condition for a column-defined
        /// constraint, the bare condition when the IgnoreConstraintsNames option is set, and
        /// otherwise "CONSTRAINT &lt;validated name&gt; &lt;condition&gt;". A null condition
        /// becomes "" in the first two forms.
        /// </summary>
        private string GetCreateText(PgSqlCheckConstraint constraint, IOptionGroup options,
            IServerInformation serverInformation,
            ISchemaObjectNameConverter nameConverter,
            DbColumnCollection srcColumns = null)
        {
            if (srcColumns != null)
            {
                // The rewritten condition is assigned back to the constraint, so the object keeps
                // the new column names after this call.
                constraint.Condition = ReplaceColumnNamesInCondition(constraint.Condition, (DbColumnCollection)constraint.Columns,
                    srcColumns, options, nameConverter);
            }

            StringBuilder sbldr = new StringBuilder();
            var constraintText = constraint.DefinedByColumn ? constraint.Condition ?? "" :
                (constraint.GetIgnoreOptionValue(options, "IgnoreConstraintsNames")
                    ? constraint.Condition ?? ""
                    : "CONSTRAINT " + DbObject.ValidateName(constraint.Name, options, nameConverter, null) + " " + constraint.Condition);

            sbldr.Append(constraintText);
            return sbldr.ToString();
        }

        private static string GetDropText(PgSqlCheckConstraint constraint, ISchemaObjectNameConverter validator)
        {
            // The name is validated in identifier mode; no IF EXISTS fragment is added to the
            // drop.
            return "DROP CONSTRAINT " + validator.Validate(constraint.Name, ValidateOptions.IdentifierMode);
        }

        /// <summary>
        /// Replaces each column reference in the condition with the column at the same index in
        /// newColumnNames. Example: condition "a &gt; b", columns [a, b], new [x, y]; the spans are
        /// [0,1) and [4,5), and the copying yields x, then " &gt; ", then y, giving "x &gt; y"
        /// (each name goes through ValidateName). The Right end of a span is exclusive, as the
        /// Substring lengths show.
        /// </summary>
        private string ReplaceColumnNamesInCondition(string condition, DbColumnCollection columns, DbColumnCollection newColumnNames,
            IOptionGroup options, ISchemaObjectNameConverter nameConverter)
        {
            // With no replacement names there is nothing to map, so the condition is returned as
            // is.
            if (newColumnNames == null || newColumnNames.Count == 0)
            {
                return condition;
            }

            IDictionary<IDbObject, IList<TextSpan>> findElements =
                PgSqlDbObjectUtils.GetColumnReferencesInExpression(condition, columns, nameConverter);
            // The lookup groups spans per column, so they are flattened into single (column, span)
            // pairs before ordering.
            List<Tuple<IDbObject, TextSpan>> searchElements = new List<Tuple<IDbObject, TextSpan>>();
            foreach (var pair in findElements)
            {
                foreach (TextSpan span in pair.Value)
                {
                    searchElements.Add(new Tuple<IDbObject, TextSpan>(pair.Key, span));
                }
            }

            // Sorting by start position lets the text between references be copied left to right
            // in one pass.
            searchElements = searchElements.OrderBy(x => x.Item2.Left).ToList();
            var sbldr = new StringBuilder();
            int currentPosition = 0;
            foreach (var elementPair in searchElements)
            {
                int length = elementPair.Item2.Left - currentPosition;
                // A span starting before the current position (overlapping an earlier one) ends
                // the loop; the text from currentPosition on is then appended unchanged.
                if (length < 0)
                {
                    break;
                }

                string part = condition.Substring(currentPosition, length);
                sbldr.Append(part);

                // A reference whose column is not in the constraint's collection, or whose index
                // is beyond the replacement list, keeps its original text.
                int idx = columns.IndexOf(elementPair.Item1);
                if (idx >= 0 && idx < newColumnNames.Count)
                {
                    DbObject newColumn = newColumnNames[idx];
                    sbldr.Append(DbObject.ValidateName(newColumn.Name, options, nameConverter, null));
                }
                else
                {
                    sbldr.Append(condition.Substring(elementPair.Item2.Left, elementPair.Item2.Right - elementPair.Item2.Left));
                }
                currentPosition = elementPair.Item2.Right;
            }
            // Copies the tail after the last span; with no spans found, the whole condition is
            // returned.
            sbldr.Append(condition.Substring(currentPosition, condition.Length - currentPosition));
            return sbldr.ToString();
        }

        /// <summary>
        /// Wraps the condition in one pair of parentheses unless RepeatsReducer reports it as
        /// already bracketed, then passes it through RepeatsReducer.ReduceRepeats with the same
        /// bracket pair.
        /// </summary>
        public string NormalizeBrackets(string condition)
        {
            if (!RepeatsReducer.IsBracketed(condition, '(', ')'))
            {
                condition = "(" + condition + ")";
            }
            condition = RepeatsReducer.ReduceRepeats(condition, '(', ')');
            return condition;
        }

        private string GetCommentText(ScriptAction action, IScriptActionView constraint, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            string comment, constraintName, tableName;
            var modifiedConstraint = constraint as PgSqlCheckConstraintDifference;
            // For a difference, the comment and constraint name come from Source and the table
            // from Target's owner full name; for a plain constraint, all of them come from the
            // constraint and its owner name as DdlHelper resolves it.
            if (modifiedConstraint != null)
            {
                comment = modifiedConstraint.Source.Comment;
                constraintName = modifiedConstraint.Source.Name;
                var table = modifiedConstraint.Target.OwnerObject;
                tableName = table.GetFullName(table.Name, options, serverInformation);
            }
            else
            {
                var cns = constraint as PgSqlCheckConstraint;
                comment = cns.Comment;
                constraintName = (cns).Name;
                tableName = DdlHelper.GetValidOwnerName(action, cns, options);
            }

            // Both names go through nameConverter.Validate with null options before being placed
            // into COMMENT ON CONSTRAINT ... ON ....
            return new PgSqlCommentGenerator().CreateCommentOnConstraint(
                nameConverter.Validate(constraintName, null),
                nameConverter.Validate(tableName, null),
                comment);
        }
    }
}
