using System;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The report formats, and what a report may add.
	/// </summary>
	[Flags]
	public enum ReportType
	{
		None = 0,
		Html = 1,
		Xls = 2,
		Xml = 4,
		XmlForExcel = 8,
		Csv = 16,
		/// <summary>The report counts the items left out of the comparison.</summary>
		SkippedItemsUsageStatistics = 32
	}

	/// <summary>
	/// Decides which report formats a comparison offers; the provider may add to them.
	/// </summary>
	public class ComparisonReportFormatHelper
	{
		public ComparisonReportFormatHelper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>
		/// The report options; set by <see cref="Initialize"/>.
		/// </summary>
		public ComparisonReportOptionGroup OptionGroup { get; private set; }

		/// <summary>
		/// Takes the report options registered for the provider (plain ones when none is) and enables
		/// the formats of the comparison: XLS, XML and XML for Excel for schemas, CSV, HTML and XLS for data.
		/// </summary>
		public virtual void Initialize(ComparisonType comparisonType)
		{
			OptionGroup = Container != null && Container.IsRegistered(typeof(ComparisonReportOptionGroup), null)
				? Container.Resolve<ComparisonReportOptionGroup>()
				: new ComparisonReportOptionGroup();
			OptionGroup.EnabledReports = comparisonType == ComparisonType.Schema
				? ReportType.Xls | ReportType.Xml | ReportType.XmlForExcel
				: ReportType.Csv | ReportType.Html | ReportType.Xls;
		}

		/// <summary>
		/// True when the comparison offers the format.
		/// </summary>
		public bool IsEnabled(ReportType reportType)
		{
			return OptionGroup != null && (OptionGroup.EnabledReports & reportType) == reportType;
		}
	}
}
