/*
 * Compares a materialized view between source and target and produces the script actions that
 * bring the target in line. The constants 0 through 8 index the property states, and column-level
 * differences come from Details. Details must be assigned before RebuildType or AddSyncActions
 * run, because both enumerate it. RebuildType chooses Recreate from options, certain property
 * changes or column differences, and otherwise defers to the base class. AddSyncActions appends
 * base actions, then property actions, then each child difference's actions, then rename and query
 * actions, and a new PgSqlMaterializedViewDdlGenerator renders them with the stored name
 * converter.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Collections.Generic;

    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlMaterializedViewDifference : Difference<PgSqlMaterializedView>, IScriptActionView
    {
        public new const int NameState = 0;

        public const int SqlQueryState = 1;

        public new const int CommentState = 2;

        public new const int CheckOptionsState = 3;

        public const int IsPopulatedState = 4;

        public new const int TablespaceState = 5;

        public new const int BackupState = 6;

        public const int DistStyleState = 7;

        public const int AutoRefreshState = 8;

        public new const int PropertiesCount = 9;
        private PgSqlCommonActionDifference _commonDifferences;
        private List<PgSqlColumnDifference> _columnDifferences;
        private readonly ISchemaObjectNameConverter nameConverter;
        private IList<IDbDifference> _details;

        public PgSqlMaterializedViewDifference(PgSqlMaterializedView source, PgSqlMaterializedView target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
            : base(source, target, options)
        {
            this.nameConverter = nameConverter;
            PropertyStates = propertyStates;
        }

        public override IList<IDbDifference> Details
        {
            get
            {
                return _details;
            }
            set
            {
                _details = value;
            }
        }

        /// <summary>
        /// Created on first read from this difference and the options, then reused.
        /// </summary>
        public override IDbCommonDifference CommonDifference
        {
            get
            {
                if (_commonDifferences == null)
                {
                    _commonDifferences = new PgSqlCommonActionDifference(this, options);
                }

                return _commonDifferences;
            }
        }

        /// <summary>
        /// Extracted once from Details on first read and cached, so Details must already be set and
        /// be a List&lt;IDbDifference&gt;, since it is cast to one. Later changes to Details do not
        /// reach this cached list.
        /// </summary>
        internal List<PgSqlColumnDifference> ColumnDifferences
        {
            get
            {
                if (_columnDifferences == null)
                {
                    _columnDifferences = PgSqlTableDifference.GetColumnDifferences((List<IDbDifference>)Details);
                }

                return _columnDifferences;
            }
        }

        public override RebuildType RebuildType
        {
            get
            {
                // The DropCreateOnly option, false when absent, forces Recreate whatever changed.
                if (SytaTorUtils.GetOptionValue(options, "DropCreateOnly", false))
                {
                    return RebuildType.Recreate;
                }

                // A difference in distribution style, backup or query text also forces Recreate,
                // as does any column difference that needs its table recreated. The base decision
                // is used only when none of these applies.
                if (ArePropertiesDifferent(DistStyleState, BackupState, SqlQueryState))
                {
                    return RebuildType.Recreate;
                }

                foreach (PgSqlColumnDifference diff in ColumnDifferences)
                {
                    if (diff.RebuildType == RebuildType.RecreateTable)
                    {
                        return RebuildType.Recreate;
                    }
                }

                return base.RebuildType;
            }
        }

        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // Base actions come first, so property and detail actions follow them in the list.
            base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

            // The flag-true check over name, comment, auto-refresh and populated state adds action
            // type 3. Comment, auto-refresh and populated-state differences then add 400, 401 and
            // 402 respectively.
            if (ArePropertiesDifferent(true, NameState, CommentState, AutoRefreshState, IsPopulatedState))
            {
                actions.Add(new ScriptAction(3, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(CommentState))
            {
                actions.Add(new ScriptAction(400, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(AutoRefreshState))
            {
                actions.Add(new ScriptAction(401, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(IsPopulatedState))
            {
                actions.Add(new ScriptAction(402, ScriptActionCategory.Programmability, this));
            }

            // Each child difference contributes its own actions and receives the list built so
            // far; a null result adds nothing.
            foreach (IDbDifference difference in Details)
            {
                IList<ScriptAction> details = difference.GetSyncActions(actions, null, detachedActions, context);
                if (details != null)
                {
                    actions.AddRange(details);
                }
            }

            // Index 0 is NameState, so a name difference adds action type 4 after all detail
            // actions, and a query difference adds a second type 3 action after that.
            if (ArePropertiesDifferent(false, 0))
            {
                actions.Add(new ScriptAction(4, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(false, SqlQueryState))
            {
                actions.Add(new ScriptAction(3, ScriptActionCategory.Programmability, this));
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlMaterializedViewDdlGenerator().GetActionScript(action, options, serverInformation, nameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlMaterializedViewDdlGenerator().GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlMaterializedViewDdlGenerator().GetActionDescription(action, options, serverInformation);
        }
    }
}
