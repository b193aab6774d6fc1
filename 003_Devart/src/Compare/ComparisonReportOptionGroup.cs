using System.ComponentModel;
using Devart.Shell;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// What a comparison report holds, and whether its options are shown in the report dialog.
	/// </summary>
	public class ComparisonReportOptionGroup : CompareOptionGroup
	{
		/// <summary>
		/// The report lists the comparison options it was made with.
		/// </summary>
		[DefaultValue(true)]
		[Persistent]
		public bool IncludeComparisonSettings { get; set; }

		/// <summary>
		/// False when the provider keeps comparison settings out of its reports.
		/// </summary>
		[DefaultValue(true)]
		public bool CanIncludeComparisonSettings { get; set; }

		[DefaultValue(true)]
		[Persistent]
		public bool OptionsVisible { get; set; }

		/// <summary>
		/// The formats the report dialog offers.
		/// </summary>
		public ReportType EnabledReports { get; set; }
	}
}
