/*
 * Describes how a PostgreSQL function differs between source and target and turns that into script
 * actions. The numbered state constants index the compared properties from 0 through 11, and
 * PropertiesCount is one past the last. RebuildType chooses between altering in place and
 * recreating, and AddSyncActions emits numbered actions for the changed properties. The three view
 * methods render those actions through a PgSqlFunctionDdlGenerator built on the PostgreSQL
 * provider container.
 */
namespace Devart.SytaTor.DbObjects.PostgreSql
{
    using System.Collections.Generic;

    using Devart.SytaTor;
    using Devart.SytaTor.Compare;
    using Devart.Shell;

    public class PgSqlFunctionDifference : PgCommonDifference<PgSqlFunction>, IScriptActionView
    {
        public new const int NameState = 0;

        public new const int SecurityState = 1;

        public new const int ConfigState = 2;

        public new const int ParamsState = 3;

        public new const int BodyState = 4;

        public new const int AnsiQuotesState = 5;

        public new const int LanguageState = 6;

        public new const int CommentState = 7;

        public new const int VolatileTypeState = 8;

        public new const int StrictState = 9;

        public new const int OwnerState = 10;

        public new const int ColumnsState = 11;

        public new const int PropertiesCount = 12;

        private readonly ISchemaObjectNameConverter _nameConverter;

        public PgSqlFunctionDifference(PgSqlFunction source, PgSqlFunction target, DifferencePropertyStates[] propertyStates, IOptionGroup options, ISchemaObjectNameConverter nameConverter)
            : base(source, target, options)
        {
            _nameConverter = nameConverter;
            // These supplied states drive every difference check in RebuildType and
            // AddSyncActions.
            PropertyStates = propertyStates;
        }

        public override RebuildType RebuildType
        {
            get
            {
                // A change confined to the body is altered in place before any other rule is
                // checked.
                if (IsChangedOnly(BodyState))
                {
                    return RebuildType.Alter;
                }

                // Because && binds before ||, on Amazon Redshift a security or volatility
                // difference forces Recreate. On any server, the flag-true check over name,
                // security, comment, owner, volatility, strictness and columns can force Recreate
                // too. The server property is unboxed directly, so it must hold a bool.
                bool redshift = (bool)Target.ServerInformation.GetProperty("IsAmazonRedshift");
                if (redshift && ArePropertiesDifferent(SecurityState, VolatileTypeState) || ArePropertiesDifferent(true, NameState, SecurityState, CommentState, OwnerState, VolatileTypeState, StrictState, ColumnsState))
                {
                    return RebuildType.Recreate;
                }

                return RebuildType.Alter;
            }
        }

        protected override void AddSyncActions(List<ScriptAction> actions, IList<ScriptAction> removeDependenciesActions, IList<DependencyInfo> invalidDependencies, IDictionary<DependencyInfo, IList<ScriptAction>> detachedActions, ISchemaSyncContext context)
        {
            // Builds the list without calling the base implementation. A body-only change yields
            // just action type 1. Otherwise action type 3 is added for an IfNotExists comparison
            // that passes the flag-true check over name and comment, and type 4 is added when the
            // name differs.
            if (IsChangedOnly(BodyState))
            {
                actions.AddRange(new[] { new ScriptAction(1, ScriptActionCategory.Programmability, this) });
            }
            else
            {
                if (State == ComparisonState.IfNotExists && ArePropertiesDifferent(true, NameState, CommentState))
                {
                    actions.Add(new ScriptAction(3, ScriptActionCategory.Programmability, this));
                }

                if (ArePropertiesDifferent(false, NameState))
                {
                    actions.Add(new ScriptAction(4, ScriptActionCategory.Programmability, this));
                }
            }

            // Comment and owner differences add actions 400 and 310 whichever branch ran above.
            if (ArePropertiesDifferent(CommentState))
            {
                actions.Add(new ScriptAction(400, ScriptActionCategory.Programmability, this));
            }

            if (ArePropertiesDifferent(OwnerState))
            {
                actions.Add(new ScriptAction(310, ScriptActionCategory.Programmability, this));
            }
        }

        public override string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
        {
            // A new generator is created on each call; synopsis and description also read
            // Source.IsFunction, so Source must be set.
            return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionScript(action, options, serverInformation);
        }

        public override string GetActionSynopsis(ScriptAction action)
        {
            return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionSynopsis(Source.IsFunction, action.Type);
        }

        public override string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
        {
            return new PgSqlFunctionDdlGenerator(ServiceManager.GetContainer(Constants.PgSqlProviderId)).GetActionDescription(Source.IsFunction, action, options);
        }
    }
}
