
/*
 * Report options for PostgreSQL that exclude comparison settings, forbid including them, and hide
 * the options after each registry load.
 */
namespace Devart.SytaTor.Compare.PostgreSql.Report
{
	public class PgSqlComparisonReportOptionGroup: ComparisonReportOptionGroup
	{
		public PgSqlComparisonReportOptionGroup()
		{
			IncludeComparisonSettings = false;
			CanIncludeComparisonSettings = false;
		}

		public override void Load(Microsoft.Win32.RegistryKey key)
		{
			base.Load(key);
			OptionsVisible = false;
		}
	}
}
