/*
 * Produces the SQL and the labels for actions on one PgSqlMaterializedView by itself, as opposed
 * to a difference between two views. Its internal static builders for the name, CREATE, DROP and
 * COMMENT texts are also called by PgSqlMaterializedViewDdlGenerator, so changing their output
 * changes both paths. GetActionScript, GetActionSynopsis and GetActionDescription accept the same
 * three action types, and every other type throws ArgumentException.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Scripts of a materialized view's own actions: CREATE (1), DROP (2) and COMMENT ON (400).
    /// </summary>
    public class PgSqlMaterializedViewActionScriptGenerator
    {
        /// <summary>
        /// Every statement names the view through this method, from its own name with the given
        /// options and server information, so all texts for one view agree.
        /// </summary>
        internal static string GetName(PgSqlMaterializedView view, IOptionGroup options, IServerInformation serverInformation)
        {
            return view.GetFullName(view.Name, options, serverInformation);
        }

        /// <summary>
        /// CREATE MATERIALIZED VIEW with its tablespace and query; a view that is not populated
        /// is made WITH NO DATA.
        /// </summary>
        internal static string GetCreateText(PgSqlMaterializedView view, IOptionGroup options, IServerInformation serverInformation)
        {
            var sb = new StringBuilder();
            sb.Append("CREATE MATERIALIZED VIEW ").Append(GetName(view, options, serverInformation));
            // TABLESPACE is written only when one is set, and it passes through the view's
            // converter when that converter exists.
            if (!string.IsNullOrEmpty(view.Tablespace))
            {
                sb.AppendLine().Append("TABLESPACE ").Append(view.NameConverter != null ? view.NameConverter.Validate(view.Tablespace, serverInformation) : view.Tablespace);
            }
            // The query is trimmed and its trailing semicolons removed, so the semicolon appended
            // at the end is the only one and follows WITH NO DATA when that clause is present.
            // Example: "select 1;\n" gives "AS", a new line, then "select 1;".
            sb.AppendLine().Append("AS").AppendLine().Append((view.Sql ?? string.Empty).Trim().TrimEnd(';'));
            // An unpopulated view is created without running its query, so it holds no rows until
            // it is refreshed.
            if (!view.IsPopulated)
            {
                sb.AppendLine().Append("WITH NO DATA");
            }
            return sb.Append(";").ToString();
        }

        internal static string GetDropText(PgSqlMaterializedView view, IOptionGroup options, IServerInformation serverInformation)
        {
            // The existence clause is chosen by the view's ObjectType and placed directly before
            // the name, so any text it adds must end in its own separator.
            return "DROP MATERIALIZED VIEW " + PgSqlCheckExistence.GetIfExists(view.ObjectType, options, serverInformation) + GetName(view, options, serverInformation) + ";";
        }

        internal static string GetCommentText(PgSqlMaterializedView view, IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlCommentGenerator().CreateCommentOn("MATERIALIZED VIEW", GetName(view, options, serverInformation), view.Comment);
        }

        public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            // The cast throws InvalidCastException when the view is not a PgSqlMaterializedView,
            // for example a difference, which PgSqlMaterializedViewDdlGenerator scripts instead.
            var view = (PgSqlMaterializedView)action.ScriptView;
            switch (action.Type)
            {
                case ActionType.Create:
                    return GetCreateText(view, options, serverInformation);
                case ActionType.Drop:
                    return GetDropText(view, options, serverInformation);
                case ActionType.SetObjectDescription:
                    return GetCommentText(view, options, serverInformation);
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                case ActionType.Create:
                    return "Create Materialized Views";
                case ActionType.Drop:
                    return "Drop Materialized Views";
                case ActionType.SetObjectDescription:
                    return "Set Comments of Materialized Views";
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            // The action's view must be a DbObject, or this cast throws before the type is
            // checked.
            string name = ((DbObject)action.ScriptView).GetFullNameForComments(options);
            switch (action.Type)
            {
                case ActionType.Create:
                    return string.Format(CultureInfo.CurrentCulture, "Create materialized view {0}", name);
                case ActionType.Drop:
                    return string.Format(CultureInfo.CurrentCulture, "Drop materialized view {0}", name);
                case ActionType.SetObjectDescription:
                    return string.Format(CultureInfo.CurrentCulture, "Set comment of materialized view {0}", name);
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }
    }
}
