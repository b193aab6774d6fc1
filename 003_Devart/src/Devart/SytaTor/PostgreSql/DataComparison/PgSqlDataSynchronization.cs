/*
 * Extends data synchronization with PostgreSQL rules. When DisableRules is supported and on, rules
 * on the target tables are disabled after the base disable and enabled after the base enable. Plan
 * setup also hands both connections to the strategy.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.Compare.Data.Synchronization;
using Devart.Shell;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.PostgreSql.DataComparison
{
	class PgSqlDataSynchronization : DataSynchronization
	{
		public PgSqlDataSynchronization(IIocContainer iocContainer)
			: base(iocContainer)
		{
		}

		protected override bool NeedDisableOrDropObject
		{
			get
			{
				// Object disabling is needed when the base needs it or DisableRules is set.
				bool disableRules = Options.GetValue<bool>("DisableRules");
				return base.NeedDisableOrDropObject || disableRules;
			}
		}

		protected override void DisableObjects(IList<IDbTable> processedTables)
		{
			base.DisableObjects(processedTables);
			if (Options.IsOptionSupported("DisableRules") && Options.GetValue<bool>("DisableRules"))
			{
				SynchronizationStrategy.DisableObjects("Rule", TargetTablesKeyColumnsMap);
			}
		}

		protected override void EnableObjects(IList<IDbTable> processedTables)
		{
			base.EnableObjects(processedTables);
			if (Options.IsOptionSupported("DisableRules") && Options.GetValue<bool>("DisableRules"))
			{
				SynchronizationStrategy.EnableObjects("Rule", TargetTablesKeyColumnsMap);
			}
		}

        public override void InitializeSyncPlan(IList<Tuple<string, int, IList<string>>> droppedEntities)
        {
            base.InitializeSyncPlan(droppedEntities);
            // Both providers are cast to DatabaseMetadataProvider after the base plan setup, so
            // the strategy gets their connections only once that setup is done.
            SynchronizationStrategy.SourceConnectionSupport = ((DatabaseMetadataProvider)SourceProvider).ConnectionSupport;
            SynchronizationStrategy.TargetConnectionSupport = ((DatabaseMetadataProvider)TargetProvider).ConnectionSupport;
        }
    }
}
