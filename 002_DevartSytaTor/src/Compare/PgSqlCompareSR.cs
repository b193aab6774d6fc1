namespace Devart.SytaTor.PostgreSql
{
	/// <summary>
	/// Texts of schema and data comparison that only PostgreSQL and Redshift use. Option attributes
	/// name an entry by its property name.
	/// </summary>
	public static class PgSqlCompareSR
	{
		/// <summary>
		/// Entries are looked up by property name, so renaming one breaks the option attributes
		/// that name it.
		/// </summary>
		public static string ActionPlanDisableRules => "Disable rules";
		/// <summary>
		/// {0} names the object whose rules are switched, and the enabling text takes the same
		/// argument.
		/// </summary>
		public static string ActionPlanDisableRulesFor => "Disable rules for {0}";
		public static string ActionPlanEnableRules => "Enable rules";
		public static string ActionPlanEnableRulesFor => "Enable rules for {0}";

		public static string CmdLineHost => "Host";
		public static string CmdLinePort => "Port";
		public static string PgSqlServer11More => "PostgreSQL 11 or later";
		public static string PgSqlServerDatabase => "PostgreSQL database";

		/// <summary>
		/// {0} names the table.
		/// </summary>
		public static string SchemaCompareWarning_TableRebuildIdentityRegenerate => "The identity values of {0} will be generated again when the table is rebuilt.";

		/// <summary>
		/// {0} names the table, as in the action plan texts above.
		/// </summary>
		public static string ScriptDisablingRules => "Disable rules for {0}";
		public static string ScriptEnablingRules => "Enable rules for {0}";
		/// <summary>
		/// This is the view counterpart of CompareSR.ScriptDisablingTableDmlTriggers and also takes
		/// {0}.
		/// </summary>
		public static string ScriptDisablingViewDmlTrigger => "Disable DML triggers for view {0}";
		public static string ScriptEnablingViewDmlTrigger => "Enable DML triggers for view {0}";

		public static string DataComparisonOption_IgnoreLobColumns => "Ignore LOB columns";
		public static string DataComparisonOptionDesc_IgnoreLobColumns => "Columns of large object types (bytea, text, xml, json) are not compared.";
		public static string DataComparisonOption_IgnoreSerialColumns => "Ignore serial columns";
		public static string DataComparisonOptionDesc_IgnoreSerialColumns => "Serial columns are not mapped.";
		public static string DataComparisonOptionDesc_CompareViews => "Views are compared along with tables.";
		public static string DataComparisonOptionDesc_ExcludeObjectsByMask => "Objects whose names match the mask are left out.";
		public static string DataComparisonOptionDesc_IgnoreCase => "Text values that differ only in case are equal.";
		public static string DataComparisonOptionDesc_IgnoreEndOfLine => "Line ends are ignored when text values are compared.";
		public static string DataComparisonOptionDesc_IgnoreInternalSpaces => "Spaces inside text values are ignored.";
		public static string DataComparisonOptionDesc_IgnoreLeadingSpaces => "Leading spaces of text values are ignored.";
		public static string DataComparisonOptionDesc_IgnoreTrailingSpaces => "Trailing spaces of text values are ignored.";
		public static string DataComparisonOptionDesc_IgnoreTime => "Only the date part of date and time values is compared.";
		public static string DataComparisonOptionDesc_IsEmptyStringEqualsNull => "An empty string equals NULL.";
		public static string DataComparisonOptionDesc_MappingIgnoreCase => "Object and column names are mapped regardless of case.";
		public static string DataComparisonOptionDesc_MappingIgnoreSpaces => "Spaces and underscores are ignored when names are mapped.";
		public static string DataComparisonOptionDesc_RoundFloatTypes => "Floating point values are rounded before they are compared.";
		public static string DataComparisonOptionDesc_ToleranceInterval => "Date and time values within the tolerance interval are equal.";

		public static string DataSynchronizationOptions_DisableRules => "Disable rules";
		public static string DataSynchronizationOptionDesc_DisableRules => "Rules of the target tables are disabled during the synchronization.";
		public static string DataSynchronizationOptionDesc_DisableDmlTriggers => "DML triggers of the target tables are disabled during the synchronization.";
		public static string DataSynchronizationOptionDesc_CheckConcurrencyUpdates => "Rows changed in the target since the comparison are not overwritten.";
		/// <summary>
		/// Attributes must use this exact name, with OptionsDesc, to find it.
		/// </summary>
		public static string DataSynchronizationOptionsDesc_BulkInsert => "Inserts are written as multi-row INSERT statements.";

		public static string SchemaComparison_CategoryScriptObjects => "Script objects";
		public static string SchemaComparison_CategoryScriptObjectsDescription => "Options for functions, views and other objects defined by code.";
		public static string SchemaComparison_IgnoreColumnDefaultValues => "Ignore column default values";
		public static string SchemaComparison_IgnoreColumnDefaultValuesDescription => "Column default values are not compared.";
		public static string SchemaComparison_IgnoreDatabaseObjectOwners => "Ignore owners";
		public static string SchemaComparison_IgnoreDatabaseObjectOwnersDescription => "Object owners are not compared.";
		public static string SchemaComparison_IgnorePolicies => "Ignore policies";
		public static string SchemaComparison_IgnorePoliciesDescription => "Row security policies are not compared.";
		public static string SchemaComparison_IgnoreRules => "Ignore rules";
		public static string SchemaComparison_IgnoreRulesDescription => "Rewrite rules are not compared.";
		public static string SchemaComparison_IgnoreTablespaces => "Ignore tablespaces";
		public static string SchemaComparison_IgnoreTablespacesDescription => "Tablespaces of tables and indexes are not compared.";

		/// <summary>
		/// CompareSR has the same name and text. Which one is read depends on the resource class
		/// passed to GetString.
		/// </summary>
		public static string Synchronization_CategoryScriptCommentsOptions => "Script comments";
		public static string Synchronization_CategoryScriptCommentsDescription => "Comments written into the synchronization script.";
	}
}
