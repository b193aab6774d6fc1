/*
 * Adds PostgreSQL-specific data synchronization warnings. A nullable source column mapped to a NOT
 * NULL target column yields a warning that carries a resolve configuration for the target column.
 * After the base warnings, one more warning is appended whenever DisableRules is on.
 */
using System.Collections.Generic;
using Devart.SytaTor.Compare.Data.Synchronization;

namespace Devart.SytaTor.PostgreSql.DataComparison
{
	using Devart.SytaTor.Compare;
	using Devart.SytaTor.DbObjects;
	using Devart.SytaTor.DbObjects.PostgreSql;
    using Devart.Shell;

    class PgSqlDataSynchronizationWarnings : DataSynchronizationWarnings
	{
		public PgSqlDataSynchronizationWarnings(IIocContainer iocContainer)
			: base(iocContainer)
		{
		}

		/// <summary>
		/// Only the nullable-to-not-null direction warns: a nullable source with a not-null target
		/// adds one warning, and the reverse adds none.
		/// </summary>
		protected override void AddNullableWarnings(ICollection<WarningInfo> warnings, ColumnComparisonObject columnComparer, DataComparisonObject comparisonObject)
		{
			var sColumn = (PgSqlColumn)columnComparer.Source;
			var tColumn = (PgSqlColumn)columnComparer.Target;

            if (sColumn.Nullable && !tColumn.Nullable)
            {
                var type = new ColumnWarningTypes(64);
                var warning = new WarningInfo(ErrorCategory.Warning,
                    TypesCompatibility.GetWarningName(type),
                    TypesCompatibility.GetWarningDescription(type, sColumn, tColumn),
                    SytaTorUtils.GetImageByType(tColumn.ObjectType),
                    tColumn.GetNameWithSchema())
                {
                    ResolveConfiguration = new PgSqlColumnNotNullResolveConfiguration(tColumn)
                };
				warnings.Add(warning);
			}
		}

        protected override void GetWarnings(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters parameters)
        {
            base.GetWarnings(warnings, parameters);
            AddShowDbRulesWarnigns(warnings, parameters);
        }

        /// <summary>
        /// Added once per call with an empty object name, not once per table.
        /// </summary>
        private void AddShowDbRulesWarnigns(IList<WarningInfo> warnings, DataSynchronizationWarningsParameters parameters)
        {
            bool disableRules = parameters.Options.GetValue<bool>("DisableRules");
            if (disableRules)
            {
                var warning = new WarningInfo(ErrorCategory.Warning, CompareSR.DisableRule, CompareSR.DisableRuleDesc,
                    SytaTorUtils.GetImageByType("Rule"), string.Empty);
                warnings.Add(warning);
            }
        }
    }
}
