/*
 * Writes PostgreSQL data synchronization into a data file. Initialization sets the delete criteria
 * length to zero and builds a validator from the target server. Each enable or disable request
 * first asks that validator whether the object type is supported. Rules go through the PostgreSQL
 * synchronization helper, DML triggers get table- or view-specific script texts, and WHERE clause
 * actions stop here.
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
	class PgSqlDataFileSynchronizationStrategy : DataFileSynchronizationStrategy
	{
	    /// <summary>
	    /// Set by the disable-triggers comment action and cleared by the enable action; both
	    /// actions still reach the base.
	    /// </summary>
	    private bool target_dml_triggers;
		private PgSqlDataSynchronizationValidator validator;
        public PgSqlDataFileSynchronizationStrategy(IIocContainer diContainer)
			: base(diContainer)
		{
		}

        /// <summary>
        /// Must run before EnableObjects or DisableObjects, since the validator they call is
        /// created here from the target connection's server information.
        /// </summary>
        public override void Initialize(IDataSerializer dataSerializer)
        {
            base.Initialize(dataSerializer);
            DeleteCriteriaLength = 0;
            validator = new PgSqlDataSynchronizationValidator(this);
        }

	    public override void ProcessCustomAction(StatementType action)
	    {
	        switch (action)
	        {
                case StatementType.CommentDisableDmlTriggers:
	                target_dml_triggers = true;
                    base.ProcessCustomAction(action);
	                break;
                case StatementType.CommentEnableDmlTriggers:
	                target_dml_triggers = false;
	                base.ProcessCustomAction(action);
	                break;
                // WHERE clause actions are not passed to the base, so nothing happens for them.
                case StatementType.WhereClause:
	                break;
	            default:
                    base.ProcessCustomAction(action);
                    break;	            
	        }
	    }

        public override void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
        {
            if (!validator.IsObjectTypeSupported(objectType))
                return;
            // Rules bypass the base and are enabled through the PostgreSQL rule helper.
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
        /// For each processed object, the formatter picks the enable or disable text by the flag,
        /// using the table trigger texts for Table keys and the view trigger texts for any other
        /// type.
        /// </summary>
        protected override void ProcessDmlTriggers(ICollection<IDbTable> tables, bool enable)
        {
            var context = new { enableObject = enable };
            var state = SynchronizationHelper.EnableDmlTriggers(tables, context.enableObject, Options);
            WriteProcessedStatements(state, true, (key, objectName) =>
                                                      {
                                                          bool isTable = key.ObjectType == "Table";
                                                          string code_enable_script = isTable ? CompareSR.ScriptEnablingTableDmlTriggers : PgSqlCompareSR.ScriptEnablingViewDmlTrigger;
                                                          string code_disable_script = isTable ? CompareSR.ScriptDisablingTableDmlTriggers : PgSqlCompareSR.ScriptDisablingViewDmlTrigger;
                                                          string actions_script = context.enableObject ? code_enable_script : code_disable_script;
                                                          return string.Format(CultureInfo.CurrentCulture, actions_script, objectName);
                                                      });
        }

        private void ProcessDmlRules(ICollection<IDbTable> tables, bool enable)
        {
            var context = new { enableObject = enable };
            // The helper is cast to the PostgreSQL helper, and rules are switched against the
            // target server's information.
            var state = ((PgSqlDatabaseSynchronizationHelper)SynchronizationHelper).EnableRules(tables, enable, Options, TargetConnectionSupport.ServerInformation);
            WriteProcessedStatements(state, false, (key, objectName) => string.Format(CultureInfo.CurrentCulture, context.enableObject ? PgSqlCompareSR.ScriptEnablingRules : PgSqlCompareSR.ScriptDisablingRules, objectName));
        }
	}
}
