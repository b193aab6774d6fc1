/*
 * Turns differences between two PostgreSQL sequences into script actions, always by altering
 * rather than recreating. The constants index twelve compared properties, 0 through 11. Unlike the
 * other difference classes here, the constructor takes no property states and does not set
 * PropertyStates. AddSyncActions adds base actions, a rename action, and one action covering every
 * other property, and a new PgSqlSequenceDdlGenerator renders each with the stored name converter.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Collections.Generic;

    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlSequenceDifference : Difference<PgSqlSequence>, IScriptActionView
    {
        public new const int NameState = 0;

        public const int IncrementByState = 1;

        public const int MinValueState = 2;

        public const int MaxValueState = 3;

        public const int StartWithState = 4;

        public const int CacheState = 5;

        public const int IsCycleState = 6;

        public const int DataType = 7;

        public const int IsTemporaryState = 8;

        public const int SchemaNameState = 9;

        public new const int CommentState = 10;

        public const int OwnedState = 11;

        public new const int PropertiesCount = 12;

        private readonly ISchemaObjectNameConverter nameConverter;

        public PgSqlSequenceDifference(PgSqlSequence source, PgSqlSequence target, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
            : base(source, target, options)
        {
            this.nameConverter = nameConverter;
        }

        public override RebuildType RebuildType
        {
            get
            {
                // Every sequence difference reports Alter, whichever properties changed.
                return RebuildType.Alter;
            }
        }

        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            base.AddSyncActions(actions, removeDependenciesActions, invalidDependencies, detachedActions, context);

            // A name difference adds action type 4. These actions carry no category, unlike the
            // programmability actions of the other difference classes here.
            if (ArePropertiesDifferent(NameState))
            {
                actions.Add(new ScriptAction(4, this));
            }

            // OwnedState is in this list, so an ownership difference alone produces an alter
            // action.
            if (ArePropertiesDifferent(IncrementByState, MinValueState, MaxValueState, StartWithState, CacheState, IsCycleState, DataType, IsTemporaryState, SchemaNameState, CommentState, OwnedState))
            {
                // All eleven non-name properties, comment included, share this single action type
                // 3, so a comment change alone is scripted through the same action as an increment
                // change.
                actions.Add(new ScriptAction(3, this));
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            // A new generator is built on each call; the description overload passes only the
            // action and options.
            PgSqlSequenceDdlGenerator diffsDdlGenerator = new PgSqlSequenceDdlGenerator();
            return diffsDdlGenerator.GetActionScript(action, options, serverInformation, nameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            PgSqlSequenceDdlGenerator diffsDdlGenerator = new PgSqlSequenceDdlGenerator();
            return diffsDdlGenerator.GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            PgSqlSequenceDdlGenerator diffsDdlGenerator = new PgSqlSequenceDdlGenerator();
            return diffsDdlGenerator.GetActionDescription(action, options);
        }
    }
}
