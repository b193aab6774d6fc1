/*
 * Compares a PostgreSQL view between source and target and produces the script actions that
 * synchronize it. The constants 0 through 8 index the property states. Child differences in
 * Details contribute their own actions and must be assigned before AddSyncActions runs, because it
 * enumerates them. RebuildType recreates the view for a changed query text or a no-schema-binding
 * change on a source that has it set, and otherwise alters it. A new PgSqlViewDdlGenerator renders
 * each action with the stored name converter.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Collections.Generic;

    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlViewDifference : PgCommonDifference<PgSqlView>, IScriptActionView
    {
        public new const int NameState = 0;

        public const int DefinerState = 1;

        public new const int SqlSecurityState = 2;

        public new const int CheckOptionsState = 3;

        public const int CascadedState = 4;

        public const int NoSchemaBindingState = 5;

        public new const int SqlTextState = 6;

        public const int SecurityState = 7;

        public new const int CommentState = 8;

        public new const int PropertyStatesCount = 9;

        private readonly ISchemaObjectNameConverter nameConverter;

        private IList<IDbDifference> _details;

        public PgSqlViewDifference(PgSqlView source, PgSqlView target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
            : base(source, target, options)
        {
            this.nameConverter = nameConverter;
            PropertyStates = propertyStates;
        }

        public override RebuildType RebuildType
        {
            get
            {
                // Recreate when the SQL text differs, or when the no-schema-binding setting
                // differs and the source has it set. A difference only in the comment matches
                // neither condition and gives Alter.
                if (ArePropertiesDifferent(false, SqlTextState) || (ArePropertiesDifferent(false, NoSchemaBindingState) && Source.NoSchemaBinding))
                {
                    return RebuildType.Recreate;
                }

                return RebuildType.Alter;
            }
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

        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // Base actions come first, then action type 3 from the flag-true check over name and
            // comment, then type 400 for a comment difference.
            base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

            if (ArePropertiesDifferent(true, NameState, CommentState))
            {
                actions.Add(new ScriptAction(3, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(CommentState))
            {
                actions.Add(new ScriptAction(400, ScriptActionCategory.Programmability, this));
            }

            // Each child's result is cast to List<ScriptAction>, so a child must return a List or
            // null; null adds nothing.
            foreach (IDbDifference difference in Details)
            {
                List<ScriptAction> details = (List<ScriptAction>)difference.GetSyncActions(actions, null, detachedActions, context);
                if (details != null)
                {
                    actions.AddRange(details);
                }
            }

            // Index 0 is NameState, so the rename action of type 4 goes after all child actions.
            if (ArePropertiesDifferent(false, 0))
            {
                actions.Add(new ScriptAction(4, ScriptActionCategory.Programmability, this));
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            PgSqlViewDdlGenerator diffsDdlGenerator = new PgSqlViewDdlGenerator();
            return diffsDdlGenerator.GetActionScript(action, options, serverInformation, nameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            PgSqlViewDdlGenerator diffsDdlGenerator = new PgSqlViewDdlGenerator();
            return diffsDdlGenerator.GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            PgSqlViewDdlGenerator diffsDdlGenerator = new PgSqlViewDdlGenerator();
            return diffsDdlGenerator.GetActionDescription(action, options, serverInformation);
        }
    }
}
