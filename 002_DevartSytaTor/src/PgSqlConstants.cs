using System;
using System.Runtime.InteropServices;

namespace Devart.SytaTor
{
	/// <summary>
	/// Internal identifiers of the PostgreSQL provider assembly.
	/// </summary>
	internal static class InternalIds
	{
		/// <summary>
		/// Process-wide identifier, built once when the class is first touched; other code may
		/// compare against this value, so changing it means changing every place that looks it up.
		/// </summary>
		public static readonly Guid Id = new Guid("{EECD22A7-2577-4E63-A193-D4ACD15C258B}");
	}

	/// <summary>
	/// List of module IDs that are mostly used for Commands and Option Groups binding.
	/// </summary>
	public class Modules : CommonModules
	{
		/// <summary>
		/// PgSqlCompare module identifier.
		/// </summary>
		public const string PgSqlCompare = "21691AF9-E8BD-4730-9EE0-DA0390148D15";

		/// <summary>
		/// PgSqlSchemaCompare module identifier.
		/// </summary>
		public const string PgSqlSchemaCompare = "7B24CE8E-B112-426D-9546-326E46E4A790";

		/// <summary>
		/// Execute Script module identifier.
		/// </summary>
		public const string ExecuteScript = "74C1E7AC-E77A-4800-B3FC-099C83D472D7";

		/// <summary>
		/// PgSqlObjectPopupProvider module identifier.
		/// </summary>
		public const string PgSqlObjectPopupProvider = "0FE68CFC-1502-46E6-8809-C047F1CD0896";

		/// <summary>
		/// PgSqlProvider module Id
		/// </summary>
		public static readonly Guid PgSqlProviderGuid = new Guid("{EB7F6353-C333-4356-A7CE-EAEB92D870D6}");
	}

	/// <summary>
	/// Represents Document Factories' identifiers
	/// </summary>
	public class DocumentFactories
	{
		/// <summary>
		/// PgSqlDocumentFactory identifier.
		/// </summary>
		public const string PgSqlDocumentFactoryId = "4C4E7C38-7317-42E3-9FB0-FC850F2011DC";

		/// <summary>
		/// PgSqlDataGeneratorDocumentFactory identifier.
		/// </summary>
		public const string PgSqlDataGeneratorDocumentFactoryId = "815CC88F-E5A5-43D9-AD77-41B99CA8023E";

		/// <summary>
		/// PgSqlPlanDocumentFactory identifier.
		/// </summary>
		public const string PgSqlPlanDocumentFactoryId = "945844F0-B533-4337-BDE5-6BFCF947A3BB";

		/// <summary>
		/// PgSqlDocumentFactory identifier.
		/// </summary>
		public static readonly Guid PgSqlDocumentFactoryGuid = new Guid(PgSqlDocumentFactoryId);
	}

	/// <summary>
	/// List of constants for PgSQL provider.
	/// </summary>
	public class Constants : CommonConstants
	{
		/// <summary>
		/// PgSqlProvider module identifier
		/// </summary>
		public const string PgSqlProviderModuleId = "EB7F6353-C333-4356-A7CE-EAEB92D870D6";

		/// <summary>
		/// PgSqlComplete module Id
		/// </summary>
		public const string PgSqlCompleteModuleId = "3ECB264E-5041-45A4-9B3C-2778A8061DA5";

		/// <summary>
		/// Psql parser identifier
		/// </summary>
		public const string PgSqlParserId = "7A9915DD-F095-4355-930F-3AC5C1AE34A8";
		/// <summary>
		/// Redshift parser identifier
		/// </summary>
		public const string RedShiftParserId = "4288E823-BF82-4E8D-A78A-B7B02CEF55E6";
		/// <summary>
		/// PostgreSql provider name
		/// </summary>
		public const string Sql = "PostgreSql";
		/// <summary>
		/// OmniSqlCapability.SupportsRenameColumn
		/// </summary>
		public const string SupportsRenameColumn = "SupportsRenameColumn";
		/// <summary>
		/// OmniSqlCapability.SupportsAlterColumn
		/// </summary>
		public const string SupportsAlterColumn = "SupportsAlterColumn";
		/// <summary>
		/// OmniSqlCapability.SupportsCanInitiateStreamingReplication
		/// </summary>
		public const string SupportsCanInitiateStreamingReplication = "SupportsCanInitiateStreamingReplication";
		/// <summary>
		/// OmniSqlCapability.SupportsIsBypassesSecurityPolicy.
		/// </summary>
		public const string SupportsIsBypassesSecurityPolicy = "SupportsIsBypassesSecurityPolicy";

		/// <summary>
		/// OmniSqlCapability.SupportsInitiallyImmediate
		/// </summary>
		public const string SupportsInitiallyImmediate = "SupportsInitiallyImmediate";

		/// <summary>
		/// OmniSqlCapability.SupportsIfExists
		/// </summary>
		public const string SupportsIfExists = "SupportsIfExists";
		/// <summary>
		/// OmniSqlCapability.SupportsIfNotExists
		/// </summary>
		public const string SupportsIfNotExists = "SupportsIfNotExists";

		/// <summary>
		/// OmniSqlCapability.SupportsProcedureParametersDefaults
		/// </summary>
		public const string SupportsProcedureParametersDefaults = "SupportsProcedureParametersDefaults";
		/// <summary>
		/// OmniSqlCapability.SupportsSerialDataType
		/// </summary>
		public const string SupportsSerialDataType = "SupportsSerialDataType";
		/// <summary>
		/// OmniSqlCapability.SupportsSequenceAsDataType
		/// </summary>
		public const string SupportsSequenceAsDataType = "SupportsSequenceAsDataType";
		/// <summary>
		/// OmniSqlCapability.CurrentUser
		/// </summary>
		public const string CurrentUser = "CurrentUser";

		/// <summary>
		/// OmniSqlCapability.SupportExclusionConstraint
		/// </summary>
		public const string SupportExclusionConstraint = "SupportExclusionConstraint";

		/// <summary>
		/// OmniSqlCapability.GroupTablePrivileges
		/// </summary>
		public const string GroupTablePrivileges = "GroupTablePrivileges";

		/// <summary>
		/// OmniSqlCapability.GroupRoutinePrivileges
		/// </summary>
		public const string GroupRoutinePrivileges = "GroupRoutinesPrivileges";

		/// <summary>
		/// The max PostgreSQL server version supported by this provider
		/// </summary>
		public const int PostgreSqlMaxSupportedVersion = 16999999;

		/// <summary>
		/// PostgreSql 15.0
		/// </summary>
		public const int PostgreSql150 = 15000000;
		/// <summary>
		/// PostgreSql 14.0
		/// </summary>
		public const int PostgreSql140 = 14000000;
		/// <summary>
		/// PostgreSql 13.0
		/// </summary>
		public const int PostgreSql130 = 13000000;
		/// <summary>
		/// PostgreSql 12.0
		/// </summary>
		public const int PostgreSql120 = 12000000;
		/// <summary>
		/// PostgreSql 11.0
		/// </summary>
		public const int PostgreSql110 = 11000000;
		/// <summary>
		/// PostgreSql 10.1
		/// </summary>
		public const int PostgreSql10 = 10010000;
		/// <summary>
		/// PostgreSql 9.6
		/// </summary>
		public const int PostgreSql96 = 9060000;
		/// <summary>
		/// PostgreSql 9.5
		/// </summary>
		public const int PostgreSql95 = 9050000;
		/// <summary>
		/// PostgreSql 9.4
		/// </summary>
		public const int PostgreSql94 = 9040000;
		/// <summary>
		/// PostgreSql 9.3
		/// </summary>
		public const int PostgreSql93 = 9030000;
		/// <summary>
		/// PostgreSql 9.2
		/// </summary>
		public const int PostgreSql92 = 9020000;
		/// <summary>
		/// PostgreSql 9.1
		/// </summary>
		public const int PostgreSql91 = 9010000;
		/// <summary>
		/// PostgreSql 9.0
		/// </summary>
		public const int PostgreSql90 = 9000000;
		/// <summary>
		/// PostgreSql 8.4
		/// </summary>
		public const int PostgreSql84 = 8040000;
		/// <summary>
		/// PostgreSql 8.3
		/// </summary>
		public const int PostgreSql83 = 8030000;
		/// <summary>
		/// PostgreSql 8.2
		/// </summary>
		public const int PostgreSql82 = 8020000;
		/// <summary>
		/// PostgreSql 8.1
		/// </summary>
		public const int PostgreSql81 = 8010000;
		/// <summary>
		/// PostgreSql 8.0
		/// </summary>
		public const int PostgreSql80 = 8000000;

		/// <summary>
		/// The sequence cache
		/// </summary>
		public const long PgSqlSequenceCache = 1;

		/// <summary>
		/// The sequence minimum value default
		/// </summary>
		public const long PgSqlSequenceMinValueDefault = 1;

		/// <summary>
		/// The db object describer data compare
		/// </summary>
		public const string DbObjectDescriberDataCompare = "DbObjectDescriberDataCompare";

		/// <summary>
		/// Name of the registry value that stores recently used DB hosts.
		/// </summary>
		public const string RegValueRecentHosts = "Recent Hosts (PostgreSQL)";

		/// <summary>
		/// Name of the registry value that stores recently used DB users.
		/// </summary>
		public const string RegValueRecentUsers = "Recent Users (PostgreSQL)";

		/// <summary>
		/// IsAmazonRedshift
		/// </summary>
		public const string IsAmazonRedshift = "IsAmazonRedshift";

		/// <summary>
		/// IsAlibabaAnalyticDB
		/// </summary>
		public const string IsAlibabaAnalyticDB = "IsAlibabaAnalyticDB";

		/// <summary>
		/// IsENeededForEscape
		/// </summary>
		public const string IsENeededForEscape = "IsENeededForEscape";
		/// <summary>
		/// isEEscapeSupported
		/// </summary>
		public const string IsEEscapeSupported = "isEEscapeSupported";
		/// <summary>
		/// EnvDocumentCategories
		/// </summary>
		public const string EnvDocumentCategories = "EnvDocumentCategories";

		/// <summary>
		/// Collation name for default collate:
		/// Example: CREATE TABLE "test"."table1" (id int COLLATE "default" NULL);
		/// </summary>
		public const string DefaultCollationName = "default";

		/// <summary>
		/// The default schema name
		/// </summary>
		public const string DefaultSchemaName = "public";

		/// <summary>
		/// The default database name
		/// </summary>
		public const string DefaultDatabaseName = "postgres";

		/// <summary>
		/// The system schema pg catalog
		/// </summary>
		public const string SystemSchemaPgCatalog = "pg_catalog";

		/// <summary>
		/// The Redshift system schema pg automv
		/// </summary>
		public const string SystemRedshiftSchemaPgAutomv = "pg_automv";

		/// <summary>
		/// The system schema pg internal
		/// </summary>
		public const string SystemSchemaPgInternal = "pg_internal";

		/// <summary>
		/// The system information schema
		/// </summary>
		public const string SystemInformationSchema = "information_schema";

		/// <summary>
		/// The system schema catalog history
		/// </summary>
		public const string SystemSchemaRedshiftCatalogHistory = "catalog_history";

		/// <summary>
		/// The system schema prefix PG temporary
		/// </summary>
		public const string SystemSchemaPrefixPgTemp = "pg_temp";

		/// <summary>
		/// The system schema prefix PG toast
		/// </summary>
		public const string SystemSchemaPrefixPgToast = "pg_toast";

		/// <summary>
		/// The PostgreSql profiler option category
		/// </summary>
		public const string QueryProfilerOptionCategory = "PostgreSqlProfiler";

		/// <summary>
		/// The create procedure statement support
		/// </summary>
		public const string CreateProcedureStatementSupport = "CreateProcedureStatementSupport";
		/// <summary>
		/// The identity option support
		/// </summary>
		public const string IdentityOptionSupport = "IdentityOptionSupport";

		/// <summary>
		/// The computed option support
		/// </summary>
		public const string ComputedOptionSupport = "ComputedOptionSupport";

		/// <summary>
		/// The PgSql select from top query
		/// </summary>
		public const string PgSqlSelectFromTopQuery = "SELECT * FROM {0} LIMIT {1}";

		/// <summary>
		/// PgSqlProvider module identifier
		/// </summary>
		public static readonly Guid PgSqlProviderModule = new Guid(PgSqlProviderModuleId);

		/// <summary>
		/// PgSqlProvider identifier
		/// </summary>
		public static readonly Guid PgSqlProviderId = new Guid("{77A9B459-6F15-4675-8E18-CDD88F58E376}");
	}

	/// <summary>
	/// List of module IDs that are mostly used for Option Groups binding.
	/// </summary>
	public  class OptionGroups:CommonOptionGroups
	{
		/// <summary>
		/// PgSqlDataComparison group Id
		/// </summary>
		public const string PgSqlDataComparison = "PgSqlDataComparison";

		/// <summary>
		/// PgSqlSchemaComparison Group Id. 
		/// </summary>
		public const string PgSqlSchemaComparison = "PgSqlSchemaComparison";

		/// <summary>
		/// Represents schema synchronization option group.
		/// </summary>
		public const string PgSqlSchemaSynchronization = "PgSqlSchemaSynchronization";
		/// <summary>
		/// Represents data synchronization option group.
		/// </summary>
		public const string PgSqlDataSynchronization = "PgSqlDataSynchronization";

		/// <summary>
		/// PgSqlDataComparison document option group.
		/// </summary>
		public const string PgSqlDataCompareDocument = "PgSqlDataCompareDocument";

		/// <summary>
		/// PgSqlDataGenerationSync group Id
		/// </summary>
		public const string PgSqlDataGenerationSync = "PgSqlServerDataGenerationSync";

		/// <summary>
		/// PgSql Query formatting option ID.
		/// </summary>
		public const string Formatting = "PgSqlFormatting";

		/// <summary>
		/// PgSql Query Profiler Group Id
		/// </summary>
		public const string QueryProfiler = "PostgreSqlProfiler";

		/// <summary>
		/// PgSqlGenerateScriptAs group Id. 
		/// </summary>
		public const string PgSqlGenerateScriptAs = "PgSqlGenerateScriptAs";
	}
}
