/*
 * Scripts and labels the actions found when a materialized view differs between source and target.
 * Each method casts the action's view to PgSqlMaterializedViewDifference and reads both sides. The
 * statement text for the view itself comes from PgSqlMaterializedViewActionScriptGenerator's
 * internal builders. Two action codes, auto refresh and populate, are private constants matched
 * beside the shared ActionType values, and any unknown type throws ArgumentException.
 */
using System;
using System.Globalization;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Scripts of the actions of a materialized view difference: a changed query recreates the
    /// view (3: drop the target, create the source), 4 renames the target, 400 sets the comment,
    /// 401 switches auto refresh (Redshift), 402 refreshes it populated or empty as the source is.
    /// </summary>
    public class PgSqlMaterializedViewDdlGenerator
    {
        /// <summary>
        /// These codes share the switches below with ActionType constants, so if one of them
        /// equalled an ActionType constant used there, the switch would no longer compile.
        /// </summary>
        private const int AutoRefreshAction = 401;
        private const int PopulateAction = 402;

        public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
        {
            var difference = (PgSqlMaterializedViewDifference)action.ScriptView;
            PgSqlMaterializedView source = difference.Source;
            PgSqlMaterializedView target = difference.Target;
            switch (action.Type)
            {
                case ActionType.Alter:
                    // A changed view is not altered in place. The target is dropped first so its
                    // name is free, then the source is created, with the two statements joined by
                    // a newline. The new view is WITH NO DATA when the source is unpopulated.
                    return PgSqlMaterializedViewActionScriptGenerator.GetDropText(target, options, serverInformation) + Environment.NewLine
                        + PgSqlMaterializedViewActionScriptGenerator.GetCreateText(source, options, serverInformation);
                case ActionType.Rename:
                    // The target is addressed by its current full name and renamed to the source's
                    // bare name, which is validated through the converter passed in, so that
                    // converter must not be null here.
                    return "ALTER MATERIALIZED VIEW " + PgSqlMaterializedViewActionScriptGenerator.GetName(target, options, serverInformation)
                        + " RENAME TO " + nameConverter.Validate(source.Name, serverInformation) + ";";
                case ActionType.SetObjectDescription:
                    return PgSqlMaterializedViewActionScriptGenerator.GetCommentText(source, options, serverInformation);
                case AutoRefreshAction:
                    // The YES or NO comes from the source. Example: a source with auto refresh on
                    // gives "ALTER MATERIALIZED VIEW s.mv AUTO REFRESH YES;" for a full name s.mv.
                    return "ALTER MATERIALIZED VIEW " + PgSqlMaterializedViewActionScriptGenerator.GetName(source, options, serverInformation)
                        + " AUTO REFRESH " + (source.IsAutoRefresh ? "YES" : "NO") + ";";
                case PopulateAction:
                    // The refresh follows the source's populated state. An unpopulated source
                    // gives "REFRESH MATERIALIZED VIEW s.mv WITH NO DATA;", which leaves the view
                    // empty.
                    return "REFRESH MATERIALIZED VIEW " + PgSqlMaterializedViewActionScriptGenerator.GetName(source, options, serverInformation)
                        + (source.IsPopulated ? string.Empty : " WITH NO DATA") + ";";
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public string GetActionSynopsis(ScriptAction action)
        {
            switch (action.Type)
            {
                case ActionType.Alter:
                    return "Alter Materialized Views";
                case ActionType.Rename:
                    return "Rename Materialized Views";
                case ActionType.SetObjectDescription:
                    return "Set Comments of Materialized Views";
                case AutoRefreshAction:
                    return "Change Auto Refresh of Materialized Views";
                case PopulateAction:
                    return "Refresh Materialized Views";
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }

        public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            var difference = (PgSqlMaterializedViewDifference)action.ScriptView;
            // The target's full name identifies every action. Rename also adds the source's bare
            // name, as in "Rename materialized view s.old to new".
            string name = difference.Target.GetFullNameForComments(options);
            switch (action.Type)
            {
                case ActionType.Alter:
                    return string.Format(CultureInfo.CurrentCulture, "Alter materialized view {0}", name);
                case ActionType.Rename:
                    return string.Format(CultureInfo.CurrentCulture, "Rename materialized view {0} to {1}", name, difference.Source.Name);
                case ActionType.SetObjectDescription:
                    return string.Format(CultureInfo.CurrentCulture, "Set comment of materialized view {0}", name);
                case AutoRefreshAction:
                    return string.Format(CultureInfo.CurrentCulture, "Change auto refresh of materialized view {0}", name);
                case PopulateAction:
                    return string.Format(CultureInfo.CurrentCulture, "Refresh materialized view {0}", name);
                default:
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
            }
        }
    }
}
