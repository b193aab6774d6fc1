/*
 * Turns differences between two PostgreSQL statistics objects into script actions. Only
 * RebuildType is decided here, and action generation is inherited. Two properties are tracked:
 * name at index 0 and columns at index 1. A new PgSqlStatisticsDdlGenerator renders each action
 * with the stored name converter.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlStatisticsDifference : Difference<PgSqlStatistics>, IScriptActionView
    {
        public new const int NameState = 0;

        public const int ColumnsState = 1;

        public new const int PropertyCount = 2;

        private readonly ISchemaObjectNameConverter nameConverter;

        public PgSqlStatisticsDifference(PgSqlStatistics source, PgSqlStatistics target, DifferencePropertyStates[] propertyStates, IOptionGroup syncOptions, ISchemaObjectNameConverter nameConverter)
            : base(source, target, syncOptions)
        {
            this.nameConverter = nameConverter;
            PropertyStates = propertyStates;
        }

        public override RebuildType RebuildType
        {
            get
            {
                // Any state other than columns marked Changed forces Recreate. With the two states
                // here, a changed name gives Recreate and a change only in columns gives Alter.
                // PropertyStates must be set, since its Length is read, and the loop covers the
                // whole array whatever its length.
                for (int i = 0; i < PropertyStates.Length; i++)
                {
                    if (i != ColumnsState && PropertyStates[i] == DifferencePropertyStates.Changed)
                    {
                        return RebuildType.Recreate;
                    }
                }

                return RebuildType.Alter;
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            PgSqlStatisticsDdlGenerator mssqlStatisticsDdlGenerator = new PgSqlStatisticsDdlGenerator();
            return mssqlStatisticsDdlGenerator.GetActionScript(action, options, serverInformation, nameConverter);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            PgSqlStatisticsDdlGenerator mssqlStatisticsDdlGenerator = new PgSqlStatisticsDdlGenerator();
            return mssqlStatisticsDdlGenerator.GetActionSynopsis(action);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            PgSqlStatisticsDdlGenerator mssqlStatisticsDdlGenerator = new PgSqlStatisticsDdlGenerator();
            return mssqlStatisticsDdlGenerator.GetActionDescription(action, options, serverInformation);
        }
    }
}
