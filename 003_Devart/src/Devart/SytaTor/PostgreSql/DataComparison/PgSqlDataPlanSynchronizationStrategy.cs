/*
 * Builds action-plan steps for PostgreSQL data synchronization. The validator built in Initialize
 * must approve each enable or disable request. Rules are then added as one plan group sized by the
 * total rule count across the given tables, and other types go to the base plan. Keys are counted
 * or checked through the synchronization helper.
 */
using System.Collections.Generic;
using System.Linq;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql.DataComparison
{
    class PgSqlDataPlanSynchronizationStrategy : DataPlanSynchronizationStrategy
	{
        PgSqlDataSynchronizationValidator validator;
        public PgSqlDataPlanSynchronizationStrategy(IIocContainer iocContainer) : base(iocContainer)
		{

		}
        public override void Initialize(IDataSerializer dataSerializer)
        {
            base.Initialize(dataSerializer);
            validator = new PgSqlDataSynchronizationValidator(this);
        }

        /// <summary>
        /// Counts index-type constraints that the helper says can be disabled for the given key
        /// columns; e.g. a table with two qualifying constraints gives 2, and one with none gives
        /// 0.
        /// </summary>
        public override int GetKeysCount(IDbTable table, IList<IDbColumn> keyColumns)
        {
            int required = 0;
            foreach (DbIndex key in table.Constraints.OfType<DbIndex>())
            {
                if (DatabaseSynchronizationHelper.CanDisableKey(key, keyColumns))
                    required++;
            }
            return required;
        }

        /// <summary>
        /// Does nothing when enabling; when disabling, it calls CanDisableKey for each index of
        /// every mapped table and skips tables whose indexes are null.
        /// </summary>
        protected override void ProcessKeysProperties(IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap, bool disable)
        {
            if (!disable)
                return;
            foreach (IDbTable table in tableKeyColumnsMap.Keys)
            {
                if (table.Indexes != null)
	            {
                    foreach (DbIndex key in table.Indexes)
                    {
                        DatabaseSynchronizationHelper.CanDisableKey(key, tableKeyColumnsMap[table]);
                    }
	            }
            }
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
        /// One plan group, with disable or enable titles picked by the flag, the total rule count
        /// and per-table entries carrying each table's rule count.
        /// </summary>
        private void ProcessDmlRules(ICollection<IDbTable> tables, bool enable)
        {
            List<KeyValuePair<IDbTable,int>> actionTables = null;
            int total = GetActionTables(tables, out actionTables);
            AddGroup(enable, PgSqlCompareSR.ActionPlanDisableRules, PgSqlCompareSR.ActionPlanEnableRules, 2402,
                                 total, actionTables, PgSqlCompareSR.ActionPlanDisableRulesFor, PgSqlCompareSR.ActionPlanEnableRulesFor);            
        }

        /// <summary>
        /// Lists only tables whose model is a PostgreSQL table model with at least one rule.
        /// Example: tables with 3, 0 and 2 rules give two entries and a total of 5.
        /// </summary>
        private int GetActionTables(ICollection<IDbTable> tables, out List<KeyValuePair<IDbTable,int>> actionTables)
        {
            var result = new List<KeyValuePair<IDbTable, int>>();
            int total = 0;
            foreach (IDbTable table in tables)
            {
                var tableModel = table.Model as PgSqlTableModel;
                if (tableModel != null)
                {
                    int realCount = tableModel.Rules.Count;
                    if (realCount > 0)
                    {
                        total += realCount;
                        result.Add(new KeyValuePair<IDbTable, int>(table, realCount));
                    }
                }
            }
            actionTables = result;
            return total;
        }
	}
}
