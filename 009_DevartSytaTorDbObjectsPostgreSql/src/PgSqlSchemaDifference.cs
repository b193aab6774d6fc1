/*
 * Turns differences between two PostgreSQL schemas into script actions. Only two properties are
 * tracked: name at index 0 and comment at index 1. AddSyncActions adds base actions, then a
 * comment action, then a rename action. A new PgSqlSchemaDdlGenerator renders each action with the
 * name converter stored at construction.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Collections.Generic;

    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlSchemaDifference : Difference<PgSqlSchema>, IScriptActionView
    {
        public new const int NameState = 0;

        public new const int CommentState = 1;

        public new const int PropertyStatesCount = 2;

        private readonly ISchemaObjectNameConverter nameConverter;

        public PgSqlSchemaDifference(PgSqlSchema source, PgSqlSchema target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
            : base(source, target, options)
        {
            this.nameConverter = nameConverter;
            PropertyStates = propertyStates;
        }

        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // Base actions are added first, so the comment action of type 400 follows them.
            base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

            if (ArePropertiesDifferent(CommentState))
            {
                actions.Add(new ScriptAction(400, ScriptActionCategory.Programmability, this));
            }

            // Index 0 is NameState; the rename action of type 4 is appended last, after the
            // comment action, and a schema with both differences gets base actions, 400, then 4.
            if (ArePropertiesDifferent(false, 0))
            {
                actions.Add(new ScriptAction(4, ScriptActionCategory.Programmability, this));
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            return new PgSqlSchemaDdlGenerator().GetActionScript(action, options, serverInformation, nameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlSchemaDdlGenerator().GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlSchemaDdlGenerator().GetActionDescription(action, options, serverInformation);
        }
    }
}
