using System.Reflection;

namespace Devart.SytaTor
{
	/// <summary>
	/// Texts of schema and data comparison shared by every provider: option names, descriptions and
	/// categories, warnings, script comments and command line captions. Option attributes name an
	/// entry by its property name and read it through <see cref="GetString"/>.
	/// </summary>
	public static class CompareSR
	{
		/// <summary>
		/// The text of the named entry of a resource class such as this one; null when it has none.
		/// </summary>
		public static string GetString(System.Type resourceType, string name)
		{
			// Public and non-public static properties are found. An instance property or an
			// unknown name is not, and null is returned. A property of a type other than string
			// throws on the cast.
			PropertyInfo property = resourceType.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			return property == null ? null : (string)property.GetValue(null, null);
		}

		/// <summary>
		/// Property names are the keys that option attributes use. Renaming an entry makes
		/// GetString return null for the old name.
		/// </summary>
		public static string CmdLineServerVersion => "Server version";

		/// <summary>
		/// Formatted with one argument, the column name.
		/// </summary>
		public static string DataCompareIgnoreIssueWarning => "The synchronization may fail: the column {0} does not allow NULL values.";
		public static string DataCompareSpecifyNullValue => "Specify a value for NULL";
		/// <summary>
		/// Two arguments: {0} is the column and {1} the replacement value. Formatting with fewer
		/// throws FormatException.
		/// </summary>
		public static string DataCompareSpecifyNullValueWarning => "NULL values of the column {0} will be replaced with {1}.";
		public static string DataCompareUseTargetDefault => "Use the target default value";
		/// <summary>
		/// This text has no placeholder, so formatting it leaves it unchanged.
		/// </summary>
		public static string DataCompareUseTargetDefaultWarning => "NULL values will be replaced with the default value of the target column.";
		public static string IgnoreIssue => "Ignore";

		public static string DataCompareWarning_NullToNotNull => "NULL into a NOT NULL column";
		/// <summary>
		/// Four arguments: {0} and {2} are the source and target columns, and {1} and {3} the text
		/// shown in parentheses after each.
		/// </summary>
		public static string DataCompareWarning_NullToNotNullDescription => "The source column {0} ({1}) allows NULL, the target column {2} ({3}) does not: rows with NULL fail.";
		public static string DataCompareWarning_Incompatible => "Incompatible types";
		public static string DataCompareWarning_Truncation => "Possible data truncation";
		public static string DataCompareWarning_PrecisionLoss => "Possible loss of precision";
		/// <summary>
		/// Takes the same four arguments in the same order as the NULL to NOT NULL description.
		/// </summary>
		public static string DataCompareWarning_ConversionDescription => "The values of the source column {0} ({1}) may not fit the target column {2} ({3}).";

		public static string DisableRule => "Rules are disabled";
		public static string DisableRuleDesc => "Rules of the target tables are disabled during the synchronization and enabled after it.";

		/// <summary>
		/// {0} names the table.
		/// </summary>
		public static string SchemaCompareWarning_CannotAlterTable => "The table {0} cannot be altered and will be recreated.";
		public static string SchemaCompareWarning_PossibleDataLoss => "Possible data loss";
		/// <summary>
		/// RestoreDataHelper passes the new column's name as {0}.
		/// </summary>
		public static string SchemaCompareWarning_PossibleDataLossDescription => "Changes to {0} may cause data loss.";
		public static string SchemaCompareWarning_TableRebuild => "Table rebuild";

		/// <summary>
		/// {0} names the object whose triggers are switched, and the enabling text takes the same
		/// argument.
		/// </summary>
		public static string ScriptDisablingTableDmlTriggers => "Disable DML triggers for {0}";
		public static string ScriptEnablingTableDmlTriggers => "Enable DML triggers for {0}";

		public static string ActionPlanDisableDmlTriggers => "Disable DML triggers";
		public static string ActionPlanEnableDmlTriggers => "Enable DML triggers";
		public static string ActionPlanDisableForeignKeys => "Disable foreign keys";
		public static string ActionPlanEnableForeignKeys => "Enable foreign keys";
		/// <summary>
		/// {0} names the table, as in the enabling text below.
		/// </summary>
		public static string ActionPlanDisableForeignKeysFor => "Disable foreign keys for {0}";
		public static string ActionPlanEnableForeignKeysFor => "Enable foreign keys for {0}";

		public static string DataSynchronizationOptions_BulkInsert => "Use bulk insert";
		public static string DataSynchronizationOptions_ExcludeComments => "Exclude comments";
		public static string DataSynchronizationOptionDesc_ExcludeComments => "Leaves comments out of the synchronization script.";
		public static string DataSynchronizationOptions_UseSchemaNamePrefix => "Use schema name prefix";

		/// <summary>
		/// The schema comparison categories are kept apart from the synchronization ones, even
		/// where the caption is the same word.
		/// </summary>
		public static string SchemaComparison_CategoryCommon => "Common";
		public static string SchemaComparison_CategoryCommonDescription => "Options for all object types.";
		public static string SchemaComparison_CategoryTables => "Tables";
		public static string SchemaComparison_CategoryTablesDescription => "Options for tables and columns.";
		public static string SchemaComparison_CategoryIndexesAndConstraints => "Indexes and constraints";
		public static string SchemaComparison_CategoryIndexesAndConstraintsDescription => "Options for indexes, keys and constraints.";
		public static string SchemaComparison_CategorySequences => "Sequences";
		public static string SchemaComparison_CategorySequencesDescription => "Options for sequences.";

		public static string SchemaComparison_ForceColumnOrder => "Force column order";
		public static string SchemaComparison_ForceColumnOrderDescription => "Recreates a table whose columns are in another order than in the source.";
		public static string SchemaComparison_IgnoreCollations => "Ignore collations";
		public static string SchemaComparison_IgnoreCollationsDescription => "Column collations are not compared.";
		public static string SchemaComparison_IgnoreColumnOrderInIndexes => "Ignore column order in indexes";
		public static string SchemaComparison_IgnoreColumnOrderInIndexesDescription => "Indexes with the same columns in another order are equal.";
		public static string SchemaComparison_IgnoreForeignKeys => "Ignore foreign keys";
		public static string SchemaComparison_IgnoreForeignKeysDescription => "Foreign keys are not compared.";
		public static string SchemaComparison_IgnorePartitions => "Ignore partitions";
		public static string SchemaComparison_IgnorePartitionsDescription => "Table partitions are not compared.";
		public static string SchemaComparison_QuoteObjectNames => "Quote object names";
		public static string SchemaComparison_QuoteObjectNamesDescription => "Object names in the script are always quoted.";
		public static string SchemaComparison_UseSchemaNamePrefix => "Object names in the script are prefixed with their schema name.";

		public static string Synchronization_CategoryCommonOptions => "Common";
		public static string Synchronization_CategoryCommonDescription => "Common synchronization options.";
		/// <summary>
		/// PgSqlCompareSR has an entry with the same name and text. Which one is read depends on
		/// the resource class passed to GetString.
		/// </summary>
		public static string Synchronization_CategoryScriptCommentsOptions => "Script comments";
		public static string Synchronization_CategoryScriptCommentsDescription => "Comments written into the synchronization script.";
		public static string Synchronization_CategoryTransactionsOptions => "Transactions";
		public static string Synchronization_CategoryTransactionsDescription => "How the synchronization uses transactions.";
	}
}
