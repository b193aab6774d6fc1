/*
 * Script-based PostgreSQL data synchronization. Each enable or disable request is checked against
 * a validator built in Initialize from the target server. Rules are handled through the PostgreSQL
 * synchronization helper, and other object types go to the base strategy.
 */
using System.Collections.Generic;
using System.Globalization;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.Shell;
using IDbObject = Devart.SytaTor.IDbObject;

namespace Devart.SytaTor.PostgreSql.DataComparison
{
    class PgSqlDataScriptSynchronizationStrategy: DataDirectSynchronizationStrategy
	{
        PgSqlDataSynchronizationValidator validator;
        public PgSqlDataScriptSynchronizationStrategy(IIocContainer iocContainer) : base(iocContainer)
		{

		}

        /// <summary>
        /// Must run before any enable or disable call, because the validator is created here.
        /// </summary>
        public override void Initialize(IDataSerializer dataSerializer)
        {
            base.Initialize(dataSerializer);
            validator = new PgSqlDataSynchronizationValidator(this);
        }

        public override void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
        {
            if (!validator.IsObjectTypeSupported(objectType))
                return;
            if (objectType == "Rule")
                ProcessDmlRules(tableKeyColumnsMap.Keys, true);
            else
                base.EnableObjects(objectType, tableKeyColumnsMap);
        }

        public override void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
        {
            if (!validator.IsObjectTypeSupported(objectType))
                return;
            if (objectType == "Rule")
                ProcessDmlRules(tableKeyColumnsMap.Keys, false);
            else
                base.DisableObjects(objectType, tableKeyColumnsMap);
        }

        /// <summary>
        /// The helper switches rules against the target server's information. Each processed object
        /// gets a line formatted from the table trigger enable or disable text chosen by the flag.
        /// </summary>
        private void ProcessDmlRules(ICollection<IDbTable> tables, bool enable)
        {
            var context = new { enableObject = enable };
            var state = ((PgSqlDatabaseSynchronizationHelper)SynchronizationHelper).EnableRules(tables, enable, Options, TargetConnectionSupport.ServerInformation);
            WriteProcessedStatements(state, true, (key, objectName) => string.Format(CultureInfo.CurrentCulture, context.enableObject ? CompareSR.ScriptEnablingTableDmlTriggers : CompareSR.ScriptDisablingTableDmlTriggers, objectName));
        }
    }
}
