/*
 * Tests for the PostgreSQL option groups: which options each group supports and what they default
 * to, how two groups compare for equality, how report options load from the registry, and which
 * report formats are enabled for each comparison kind. The data comparison group is loaded by name
 * from the assembly that holds the data synchronization group. Each test builds its own group
 * instance, so the tests share no state.
 */
using System;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.Compare.PostgreSql.Report;
using Xunit;

namespace Devart.Compare.Tests
{
	public class OptionGroupTests
	{
		/// <summary>
		/// GetType with throwOnError true raises TypeLoadException if the name is not found, rather
		/// than returning null. CreateInstance with nonPublic true also accepts a non-public
		/// parameterless constructor.
		/// </summary>
		static IOptionGroup DataComparisonOptions()
		{
			Type type = typeof(PgSqlDataSynchronizationOptionGroup).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.PgSqlDataComparisonOptionGroup", true);
			return (IOptionGroup)Activator.CreateInstance(type, true);
		}

		[Fact]
		public void DataComparisonGroupKeepsHideSystemSchemasAndAddsSerialColumns()
		{
			IOptionGroup options = DataComparisonOptions();

			Assert.Equal("PgSqlDataComparison", options.Name);
			Assert.True(options.IsOptionSupported("IgnoreSerialColumns"));
			options.SetValue("IgnoreSerialColumns", true);
			Assert.True(options.GetValue<bool>("IgnoreSerialColumns"));

			// Whatever HideSystemSchemas starts as, writing its negation must leave it unchanged,
			// so this group ignores writes to that option. The start value is read first so the
			// check holds for either default.
			bool hide = options.GetValue<bool>("HideSystemSchemas");
			options.SetValue("HideSystemSchemas", !hide);
			Assert.Equal(hide, options.GetValue<bool>("HideSystemSchemas"));

			// IgnoreCase still reads back what was written, unlike HideSystemSchemas.
			options.SetValue("IgnoreCase", true);
			Assert.True(options.GetValue<bool>("IgnoreCase"));
		}

		[Fact]
		public void DataSynchronizationGroupRulesOutOptionsPostgreSqlLacks()
		{
			var options = new PgSqlDataSynchronizationOptionGroup();

			// A fresh synchronization group has DisableRules and BulkInsert on, and reports
			// BackupDatabase and IncludeUseDatabase as unsupported. The cast on the next line asks
			// the same question through IOptionGroup, and an unknown name gives false rather than
			// an exception.
			Assert.True(options.DisableRules);
			Assert.True(options.BulkInsert);
			Assert.False(options.IsOptionSupported("BackupDatabase"));
			Assert.False(((IOptionGroup)options).IsOptionSupported("IncludeUseDatabase"));
			Assert.True(options.IsOptionSupported("DisableRules"));
			Assert.False(options.IsOptionSupported("NoSuchOption"));
		}

		[Fact]
		public void DataSynchronizationGroupsAreEqualOnlyWithEqualOptions()
		{
			var first = new PgSqlDataSynchronizationOptionGroup();
			var second = new PgSqlDataSynchronizationOptionGroup();
			// Two fresh groups are equal, and a change to one option makes them unequal.
			// DisableRules is restored before DropKeys is set, so the second inequality comes from
			// DropKeys alone. Comparing with a string gives false rather than throwing.
			Assert.True(first.Equals(second));

			second.DisableRules = false;
			Assert.False(first.Equals(second));

			second.DisableRules = true;
			second.DropKeys = true;
			Assert.False(first.Equals(second));

			Assert.False(first.Equals("not options"));
		}

		[Fact]
		public void ReportOptionsNeverShowComparisonSettings()
		{
			var options = new PgSqlComparisonReportOptionGroup();
			Assert.False(options.IncludeComparisonSettings);
			Assert.False(options.CanIncludeComparisonSettings);

			// Each run writes under a new GUID-named key in HKCU, so it never reads another run's
			// values. Both values are stored as "True". After Load, OptionsVisible still reads
			// false, while IncludeComparisonSettings reads true even though
			// CanIncludeComparisonSettings is false.
			using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\PgSqlToolsTests\Report" + Guid.NewGuid().ToString("N")))
			{
				key.SetValue("OptionsVisible", "True");
				key.SetValue("IncludeComparisonSettings", "True");
				options.Load(key);
			}
			Assert.False(options.OptionsVisible);
			Assert.True(options.IncludeComparisonSettings);
		}

		[Fact]
		public void ReportFormatsFollowTheComparisonKind()
		{
			// One helper is initialized twice. Csv is enabled after Data but not after Schema, so
			// each Initialize replaces the formats enabled before it. ReportType values are OR-ed
			// together as flags here, and the combined value counts as enabled.
			var helper = new PgSqlComparisonReportFormatHelper(null);

			helper.Initialize(ComparisonType.Data);
			Assert.True(helper.IsEnabled(ReportType.Csv | ReportType.Html | ReportType.Xls));
			Assert.False(helper.IsEnabled(ReportType.XmlForExcel));
			Assert.True(helper.IsEnabled(ReportType.SkippedItemsUsageStatistics));

			helper.Initialize(ComparisonType.Schema);
			Assert.True(helper.IsEnabled(ReportType.Xml | ReportType.XmlForExcel | ReportType.Xls));
			Assert.False(helper.IsEnabled(ReportType.Csv));
		}

		[Fact]
		public void SchemaSynchronizationPrefixesSchemaNamesOnlyWhenBothFlagsAreOn()
		{
			// The prefix setting starts off and reads true once set. It reads false again when
			// UseSubSchemaNamePrefix is cleared, so its getter depends on both flags.
			var options = new PgSqlSchemaSynchronizationOptionGroup();

			Assert.False(options.UseSchemaNamePrefix);
			options.UseSchemaNamePrefix = true;
			Assert.True(options.UseSchemaNamePrefix);
			options.UseSubSchemaNamePrefix = false;
			Assert.False(options.UseSchemaNamePrefix);
			Assert.False(options.IsOptionSupported("BackupDatabase"));
			Assert.False(options.IsOptionSupported("IncludeUseDatabase"));
		}

		[Fact]
		public void SchemaComparisonGroupReadsTheOwnersOptionByName()
		{
			var options = new PgSqlSchemaComparisonOptionGroup();

			// GetValue by name returns the property boxed as object, so it must be cast. It starts
			// true and follows the property after it changes.
			Assert.True((bool)options.GetValue("IgnoreDatabaseObjectOwners"));
			options.IgnoreDatabaseObjectOwners = false;
			Assert.False((bool)options.GetValue("IgnoreDatabaseObjectOwners"));
			Assert.False(options.IsOptionSupported("IncludeUseDatabase"));
		}
	}
}
