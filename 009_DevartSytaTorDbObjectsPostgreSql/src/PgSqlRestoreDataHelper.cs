/*
 * Builds the script actions that rebuild a PostgreSQL table while keeping its rows, and the SQL
 * that copies the data and can drop the old table. GetRestoreDataActions chooses between a plain
 * reset of the table and a sequence that drops constraints, renames the table, creates the new one
 * and copies the data. The other overrides answer per-column questions: identity warnings,
 * identity detection and whether a type change skips a column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Devart.SytaTor;
using Devart.SytaTor.PostgreSql;
using Devart.ComponentModel;
using Devart.SytaTor.Compare;
using Devart.Shell;
using System.Globalization;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	public class PgSqlRestoreDataHelper : RestoreDataHelper
	{
		public PgSqlRestoreDataHelper(Guid providerId)
			: base(providerId)
		{
		}

		public override List<ScriptAction> GetRestoreDataActions(IDbDifference diff, IList<ScriptAction> createActions, IList<ScriptAction> removeDependenciesActions, IOptionGroup options, ISchemaSyncContext context)
		{
			PgSqlTableDifference tableDifference = diff as PgSqlTableDifference;
			// Only PostgreSQL table differences are handled; any other difference gets an empty
			// list.
			if (tableDifference == null)
				return new List<ScriptAction>(0);

			List<ScriptAction> actions = new List<ScriptAction>(24);
			List<WarningInfo> warnings = new List<WarningInfo>(24);

			// The rebuild warning is added unless the options support DropCreateOnlyTables and
			// that option is set to true.
			if (!options.IsOptionSupported("DropCreateOnlyTables") || !SytaTorUtils.GetOptionValue<bool>(options, "DropCreateOnlyTables", false))
			{
				warnings.Add(Difference<PgSqlTable>.GetWarning(CompareSR.SchemaCompareWarning_TableRebuild,
				    string.Format(CultureInfo.CurrentCulture, CompareSR.SchemaCompareWarning_CannotAlterTable, tableDifference.Target.GetNameWithSchema(options)), 
					tableDifference.Target, ErrorCategory.Warning));
			}

			// An empty key list in the returned pair means no data can be restored, so the table
			// is only reset and created again.
			var columnInfoList = GetRestoreColumns<PgSqlTable, PgSqlColumn>(warnings, tableDifference, null, tableDifference.AddColumns, tableDifference.DropColumns, false);
			if (columnInfoList.Key.Count == 0)
			{
				// restore data impossible
				var tableResetAction = new ScriptAction(2, ScriptActionCategory.MetadataAndData, tableDifference.Target);
				tableResetAction.Warnings = warnings;
				actions.Add(tableResetAction);
				// Here the create actions keep their own categories, unlike in the rebuild branch.
				actions.AddRange(createActions);
			}
			else
			{
				// Constraints are dropped first so the table can be replaced; their actions may be
				// null. They go in the rebuild's category, so they stay before the rename.
				for (int i = 0; i < tableDifference.Target.Constraints.Count; i++)
				{
					var constraintActions = ((DbObject)tableDifference.Target.Constraints[i]).GetDropActions(options, removeDependenciesActions, null, context);
					if (constraintActions != null)
						actions.AddRange(SyncHelper.ChangeCategory(constraintActions, ScriptActionCategory.MetadataAndData));
				}

				actions.Add(new ScriptAction(4, ScriptActionCategory.MetadataAndData, tableDifference.Target));
				// The new table is made between the rename and the copy, in their category, so
				// ordering the script by category keeps the three together.
				actions.AddRange(SyncHelper.ChangeCategory(createActions, ScriptActionCategory.MetadataAndData));

				// The copy action carries the column pair and the whole table difference, and the
				// collected warnings, including the rebuild warning, are attached to it.
				var reCreateDataAction = new ScriptAction(202, 0, false, columnInfoList, ScriptActionCategory.MetadataAndData, tableDifference);
				reCreateDataAction.Warnings = warnings;
				actions.Add(reCreateDataAction);				
			}

			return actions;
		}

        /// <summary>
        /// Adds a warning naming the target and returns true only for an identity column; otherwise
        /// nothing is added and false is returned.
        /// </summary>
        public override bool AddTableRebuildWarning<G>(Difference<G> difference, bool isIdentity, IList<WarningInfo> warnings)
        {
            bool result = false;

			if (isIdentity)
			{
				warnings.Add(new WarningInfo(ErrorCategory.Warning, 
					CompareSR.SchemaCompareWarning_TableRebuild, 
					string.Format(PgSqlCompareSR.SchemaCompareWarning_TableRebuildIdentityRegenerate, difference.Target.Name),
					SytaTorUtils.GetImageByType("Column"), difference.Target.Name));

				result = true;
			}

            return result;
		}

		public override bool IsColumnIdentity<T>(T difference)
		{
			var diff = difference as PgSqlColumnDifference;
			// The check reads the source side's identity flag; any other kind of difference counts
			// as not identity.
			return diff != null && diff.Source.IsIdentity;
		}

		public override bool SkipColumn(DbColumn fromColumn, DbColumn toColumn, out ConversionFlags flags)
		{
			flags = new PgSqlTypesCompatibility().IsTypesCompatible(fromColumn, toColumn);
			// Only the GreaterFields and DecimalField results cause a skip, but the flags are
			// handed back either way.
			return flags == ConversionFlags.GreaterFields || flags == ConversionFlags.DecimalField;
		}

		public override string GetRestoreDataScript(DbTable dataSourceTable, DbTable dataTargetTable, bool dropSourceTable, KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>> columnInfoList, IOptionGroup options, IServerInformation serverInformation)
		{
			var result = new StringBuilder(base.GetRestoreDataScript(dataSourceTable, dataTargetTable, dropSourceTable, columnInfoList, options, serverInformation));

			// When asked, the base copy script is ended with a semicolon, then a blank line
			// follows, then the old table's drop statement with its own semicolon.
			if (dropSourceTable)
			{
				result.AppendLine(PgSqlSyntaxStatements.Semicolon)
					.AppendLine()
					.Append(dataSourceTable.GetDropText(options, serverInformation))
					.Append(PgSqlSyntaxStatements.Semicolon);
			}

			return result.ToString();
		}
	}
}
