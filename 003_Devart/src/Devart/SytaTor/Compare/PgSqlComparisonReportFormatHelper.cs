/*
 * Configures PostgreSQL comparison reports: after the base setup for the given comparison type,
 * Initialize adds the skipped-items usage statistics report to the enabled report set.
 */
using Devart.SytaTor.Compare;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	public class PgSqlComparisonReportFormatHelper : ComparisonReportFormatHelper
	{
		public PgSqlComparisonReportFormatHelper(IIocContainer container) : base(container)
		{
		}

		public override void Initialize(ComparisonType comparisonType)
		{
			base.Initialize(comparisonType);
			
			base.OptionGroup.EnabledReports = (base.OptionGroup.EnabledReports | ReportType.SkippedItemsUsageStatistics);
		}
	}
}
