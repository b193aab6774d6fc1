/*
 * Builds the difference between a source and a target PostgreSQL table. Columns are matched first.
 * An added column that sits at the same position as a dropped one and compares as a rename is then
 * recorded as a rename instead. Constraints, check constraints and indexes are each matched by
 * their own analyzer, and all of them append to one shared details list. Table-level changes go
 * into a six-slot state array, and every analyzer's added and dropped lists are stored on the
 * returned difference.
 */
using System;
using System.Collections.Generic;
using Devart.SytaTor.Compare;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.PostgreSql.Comparison
{
	internal class PgSqlTableDifferenceCreator : TableDifferenceCreator
	{
		internal PgSqlTableDifferenceCreator(IOptionGroup options) : base(options)
		{
		}

		public override IDbDifference GetDifference(IDbObject source, IDbObject target, ISchemaComparisonContext context)
		{
			bool sourceIsAwsRedshift = (bool)source.ServerInformation.GetProperty("IsAmazonRedshift");
			// Distribution style and backup are compared only when both servers report
			// IsAmazonRedshift; the non-short-circuit & reads and casts both properties either
			// way.
			bool isAmazonRedshift = (bool)target.ServerInformation.GetProperty("IsAmazonRedshift") & sourceIsAwsRedshift;
			PgSqlTable sTable = (PgSqlTable)source;
			PgSqlTable tTable = (PgSqlTable)target;
			// Comment changes get this combined state when comment options are ignored; the later
			// scan over states only reacts to PropertyChanged without CompatibilityLevelChanged.
			DifferencePropertyStates globalCommentDifferencePropertyState = DifferencePropertyStates.PropertyChanged | DifferencePropertyStates.CompatibilityLevelChanged;
			var diffs = new List<IDbDifference>();
			// One slot per table property, indexed by the table difference's state constants; a
			// slot stays at its default when no change is found.
			var states = new DifferencePropertyStates[6];
			List<DbObject> relatedObjects = new List<DbObject>();
			var diff = new PgSqlTableDifference(sTable, tTable, options, NameConverter)
			{
				PropertyStates = states,
				Details = diffs
			};
			// Set before any analyzer runs, so every Analyze call below gets a context already
			// pointing at this difference.
			if (context != null)
				context.Difference = diff;

			List<PgSqlColumn> addedColumns;
			List<PgSqlColumn> droppedColumns;
			var sColumns = sTable.Columns;
			var tColumns = tTable.Columns;
			var columnAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlColumn>
			{
				SourceObjects = sColumns,
				TargetObjects = tColumns,
				Options = options,
				NameConverter = NameConverter,
				MappingAlgorithm = PgSqlMappingAlgorithmsUtils.MappingColumnsAlgorithm,
				ObjectSupported = PgSqlMappingAlgorithmsUtils.GetColumnSupported,
				Differences = diffs,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Column", options)
			};
			columnAnalyzer.Analyze(context);
			addedColumns = columnAnalyzer.AddedObjects;
			droppedColumns = columnAnalyzer.DroppedObjects;

			// Must follow the column analysis, because it consumes the added and dropped lists and
			// removes every pair it reports as a rename.
			DetectRenamedColumns(addedColumns, droppedColumns, diffs, options, context);

			var analyzer = new DbObjectsDifferenceAnalyzer<DbIndex>
			{
				SourceObjects = sTable.Constraints,
				TargetObjects = tTable.Constraints,
				Options = options,
				NameConverter = NameConverter,
				MappingAlgorithm = PgSqlMappingAlgorithmsUtils.MappingTableKeysAlgorithm,
				InsertMethodType = PgSqlMappingAlgorithmsUtils.GetKeyInsertMethod,
				Differences = diffs,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Constraint", options)
			};
			analyzer.Analyze(context);

			List<DbIndex> addedKeys = analyzer.AddedObjects;
			List<DbIndex> droppedKeys = analyzer.DroppedObjects;

			// Check constraints stand among the constraints and indexes in their own collection; both
			// pair by name, or by columns as keys do when their names are ignored.
			var checkAnalyzer = new DbObjectsDifferenceAnalyzer<PgSqlCheckConstraint>
			{
				SourceObjects = sTable.Constraints,
				TargetObjects = tTable.Constraints,
				Options = options,
				NameConverter = NameConverter,
				MappingAlgorithm = (x, y, d, o, n) => MapByName(x, y, d, o, n, "IgnoreConstraintsNames"),
				Differences = diffs,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("CheckConstraint", options)
			};
			checkAnalyzer.Analyze(context);
			var indexAnalyzer = new DbObjectsDifferenceAnalyzer<DbIndex>
			{
				SourceObjects = sTable.Indexes,
				TargetObjects = tTable.Indexes,
				Options = options,
				NameConverter = NameConverter,
				MappingAlgorithm = (x, y, d, o, n) => MapByName(x, y, d, o, n, "IgnoreIndexesNames"),
				Differences = diffs,
				DifferenceCreator = DifferenceCreatorFactory.GetDifferenceCreator("Index", options)
			};
			indexAnalyzer.Analyze(context);

			// With IgnoreForeignKeys on, added and dropped keys are gathered as related objects
			// for the sub-object scan below.
			bool deleteForeignKeyIfExists = SytaTorUtils.GetOptionValue(options, "IgnoreForeignKeys", false);
			if (options != null && deleteForeignKeyIfExists)
			{
				if (addedKeys != null)
					relatedObjects.AddRange(addedKeys);
				if (droppedKeys != null)
					relatedObjects.AddRange(droppedKeys);
			}

			// Names differing only in letter case count as a change unless MappingIgnoreCase is
			// set.
			bool validateCase = !SytaTorUtils.GetOptionValue(options, "MappingIgnoreCase", false);
			if (!new NameComparer(NameConverter, options) { ValidateOptions = validateCase ? ValidateOptions.CaseSensitive : ValidateOptions.IgnoreCase }.AreNamesEqual(source.Name, target.Name))
				states[PgSqlTableDifference.NameState] = DifferencePropertyStates.PropertyChanged;
			var ignoreCommentsOptions = SytaTorUtils.GetOptionValue(options, "IgnoreCommentsOptions", false);
			// A null comment equals an empty one, and case is ignored, so "Foo" against "foo" is
			// no change.
			if (string.Compare((sTable).Comment ?? "", (tTable).Comment ?? "", StringComparison.OrdinalIgnoreCase) != 0)
				states[PgSqlTableDifference.CommentState] = ignoreCommentsOptions ? globalCommentDifferencePropertyState : DifferencePropertyStates.PropertyChanged;
			if (string.Compare(sTable.Persistence, tTable.Persistence, StringComparison.OrdinalIgnoreCase) != 0)
				states[PgSqlTableDifference.PersistenceState] = DifferencePropertyStates.PropertyChanged;
			if (isAmazonRedshift && sTable.DistStyle != tTable.DistStyle)
				states[PgSqlTableDifference.DistStyleState] = DifferencePropertyStates.PropertyChanged;
			if (isAmazonRedshift && sTable.Backup != tTable.Backup)
				states[PgSqlTableDifference.BackupState] = DifferencePropertyStates.PropertyChanged;
			// Owners are compared only when IgnoreDatabaseObjectOwners is explicitly false, since
			// it defaults to true.
			if (!SytaTorUtils.GetOptionValue(options, "IgnoreDatabaseObjectOwners", true) && sTable.OwnerUser != tTable.OwnerUser)
			{
				states[PgSqlTableDifference.OwnerState] = DifferencePropertyStates.PropertyChanged;
			}

			// The flag turns true when some added or dropped key or column is not among the
			// related objects. Failing that, it turns true when any state has PropertyChanged
			// without CompatibilityLevelChanged.
			List<DbObject> allSubObjects = new List<DbObject>();
			bool subsIsEmpty = false;
			if (addedKeys != null)
				allSubObjects.AddRange(addedKeys);
			if (droppedKeys != null)
				allSubObjects.AddRange(droppedKeys);
			if (addedColumns != null)
				allSubObjects.AddRange(addedColumns);
			if (droppedColumns != null)
				allSubObjects.AddRange(droppedColumns);
			if (relatedObjects != null)
			{
				foreach (DbObject subObject in allSubObjects)
				{
					if (!relatedObjects.Contains(subObject))
					{
						subsIsEmpty = true;
						break;
					}
				}
			}
			else
			{
				subsIsEmpty = allSubObjects.Count == 0;
			}

			if (!subsIsEmpty)
			{
				foreach (DifferencePropertyStates state in states)
				{
					if (((state & DifferencePropertyStates.PropertyChanged) != 0) && ((state & DifferencePropertyStates.CompatibilityLevelChanged) == 0))
					{
						subsIsEmpty = true;
						break;
					}
				}
			}

			// Columns come from the lists that rename detection has already shortened.
			diff.AddColumns = addedColumns;
			diff.DropColumns = droppedColumns;
			diff.AddKeys = addedKeys;
			diff.DropKeys = droppedKeys;
			diff.AddCheckConstraints = checkAnalyzer.AddedObjects;
			diff.DropCheckConstraints = checkAnalyzer.DroppedObjects;
			diff.AddIndexes = indexAnalyzer.AddedObjects;
			diff.DropIndexes = indexAnalyzer.DroppedObjects;
			return diff;
		}

		/// <summary>
		/// Pairs objects by name, or, when the given ignore-names option is on, with the same
		/// algorithm used for table keys.
		/// </summary>
		private static bool MapByName(DbObject source, DbObject target, IList<IDbDifference> differences, IOptionGroup options, ISchemaObjectNameConverter nameConverter, string ignoreNamesOption)
		{
			if (SytaTorUtils.GetOptionValue(options, ignoreNamesOption, false))
				return PgSqlMappingAlgorithmsUtils.MappingTableKeysAlgorithm(source, target, differences, options, nameConverter);
			return new NameComparer(nameConverter, options).AreNamesEqual(source.Name, target.Name);
		}


		/// <summary>
		/// Pairs an added and a dropped column only when both sit at the same index in their owning
		/// tables' column lists and their column difference reports IsRenamed. Null lists leave
		/// everything unchanged. Both lists are walked backwards so RemoveAt never shifts entries
		/// still to be visited, and the break lets each added column take at most one dropped
		/// column. Example: added and dropped columns both at index 2 that compare as renamed give
		/// one rename detail, and both columns leave their lists.
		/// </summary>
		private void DetectRenamedColumns(List<PgSqlColumn> addedColumns, List<PgSqlColumn> droppedColumns, List<IDbDifference> differences, IOptionGroup options, ISchemaComparisonContext context)
		{
			if(addedColumns == null || droppedColumns == null)
				return;

			for (int i = addedColumns.Count - 1; i >= 0; i--)
			{
				var newColumn = addedColumns[i];
				var index1 = ((DbTable)newColumn.OwnerObject).Columns.IndexOf(newColumn);
				for (var j = droppedColumns.Count - 1; j >= 0; j--)
				{
					var oldColumn = droppedColumns[j];
					var index2 = ((DbTable)oldColumn.OwnerObject).Columns.IndexOf(oldColumn);
					if(index1 != index2)
						continue;
					var diff = (PgSqlColumnDifference)DifferenceCreatorFactory.GetDifferenceCreator("Column", options).GetDifference(newColumn, oldColumn, context);
					if(diff == null || !diff.IsRenamed)
						continue;
					differences.Add(diff);
					addedColumns.RemoveAt(i);
					droppedColumns.RemoveAt(j);
					break;
				}
			}
		}
	}
}
