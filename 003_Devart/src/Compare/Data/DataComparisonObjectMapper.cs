/*
 * Pairs source and target tables by name, pairs their columns, and builds one DataComparisonObject
 * per table pair. PerformMapping walks the source list and matches each object to the first
 * remaining target with an equal name; MapTables pairs the columns of each matched table, and
 * FindKey picks the key the rows are matched on. Key columns come first in both KeyColumns and
 * CompareColumns, as the helper that builds the SELECT expects. Options is read on every name and
 * column check, so set it before DoMapping. DoMapping clears all earlier results first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Pairs the tables of the two sides of a data comparison by name, then their columns, and
	/// picks the key the rows are matched on: the primary key, else a unique key, whose columns
	/// are all paired. A pair without such a key is listed but left out of the comparison.
	/// </summary>
	public class DataComparisonObjectMapper
	{
		/// <summary>
		/// Filled only by PerformMapping: source objects with no table partner, and target objects
		/// left over after matching.
		/// </summary>
		private readonly List<IDbObject> sourceUnmappedObjects = new List<IDbObject>();
		private readonly List<IDbObject> targetUnmappedObjects = new List<IDbObject>();

		public DataComparisonObjectMapper(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		public IOptionGroup Options { get; set; }

		public IList<IDbObject> SourceObjects { get; set; }

		public IList<IDbObject> TargetObjects { get; set; }

		public List<DataComparisonObject> ComparisonObjects { get; } = new List<DataComparisonObject>();

		public List<IDbObject> SourceUnmappedObjects => sourceUnmappedObjects;

		public List<IDbObject> TargetUnmappedObjects => targetUnmappedObjects;

		public event EventHandler<ObjectProcessedEventArgs> ObjectProcessed;

		/// <summary>Names are compared by the server's name rules rather than as written.</summary>
		protected virtual bool ShouldValidateWhenFindDbObject => false;

		/// <summary>
		/// Null object lists are treated as empty, so no objects are mapped and no error is raised.
		/// </summary>
		public void DoMapping(CancellationToken cancellationToken)
		{
			ComparisonObjects.Clear();
			sourceUnmappedObjects.Clear();
			targetUnmappedObjects.Clear();
			PerformMapping(SourceObjects ?? new List<IDbObject>(), TargetObjects ?? new List<IDbObject>(), true);
		}

		protected virtual void PerformMapping(IList<IDbObject> sourceObjects, IList<IDbObject> targetObjects, bool markIncluded)
		{
			// A copy, so a matched target can be removed without touching the caller's list; each
			// target is matched at most once, and whatever remains is target-only.
			var targets = new List<IDbObject>(targetObjects);
			foreach (IDbObject source in sourceObjects)
			{
				// The first equal name wins: with case ignored and both "Orders" and "ORDERS" in
				// the target, the one listed first is taken.
				IDbObject target = targets.FirstOrDefault(t => NamesEqual(source.Name, t.Name));
				// A name match that is not a table on both sides counts as an unmapped source, and
				// the target stays in the list, so it also ends up unmapped.
				if (target == null || !(source is IDbTable sourceTable) || !(target is IDbTable targetTable))
				{
					sourceUnmappedObjects.Add(source);
					// Progress counts the objects handled: 1 for a lone source, 2 for a pair, then
					// all leftovers at once. For 3 sources (2 matched) and 4 targets, that is
					// 2+2+1+2 = 7, the size of both lists together.
					OnObjectProcessed(1);
					continue;
				}
				targets.Remove(target);
				ComparisonObjects.Add(MapTables(sourceTable, targetTable, markIncluded));
				OnObjectProcessed(2);
			}
			targetUnmappedObjects.AddRange(targets);
			OnObjectProcessed(targets.Count);
		}

		/// <summary>
		/// Orders the candidate keys: a key the provider prefers goes to the front; the primary key
		/// is first already.
		/// </summary>
		protected virtual void ProcessUniqueKey(List<DbIndex> keys, DbObject dbObject, DbIndex primaryKey)
		{
			// The default keeps candidates in the order found, after the primary key, and skips
			// duplicates; primaryKey is not used here.
			if (dbObject is DbIndex key && !keys.Contains(key))
				keys.Add(key);
		}

		/// <summary>
		/// False for a column the options leave out (large objects with IgnoreLobColumns); optionName
		/// names the option.
		/// </summary>
		protected virtual bool IsColumnMapable(IDbColumn column, out string optionName)
		{
			optionName = "IgnoreLobColumns";
			// Only a DbColumnType that is blob or text is left out, and only when the option is
			// supported and on.
			if (Options != null && Options.IsOptionSupported("IgnoreLobColumns") && Options.GetValue<bool>("IgnoreLobColumns")
				&& column.DataType is DbColumnType type && (type.IsBlob || type.IsText))
				return false;
			optionName = null;
			return true;
		}

		protected void OnObjectProcessed(int count)
		{
			if (count > 0)
				ObjectProcessed?.Invoke(this, new ObjectProcessedEventArgs(count));
		}

		private DataComparisonObject MapTables(IDbTable source, IDbTable target, bool markIncluded)
		{
			DataComparisonObject comparison = Container != null && Container.IsRegistered(typeof(DataComparisonObject), null)
				? Container.Resolve<DataComparisonObject>()
				: new DataComparisonObject(Container);
			comparison.Source = source;
			comparison.Target = target;

			var pairs = new List<ColumnComparisonObject>();
			// Matched target columns are removed, so two source columns that compare equal cannot
			// share one target column.
			var targetColumns = target.Columns.Cast<IDbColumn>().Where(c => IsColumnMapable(c, out _)).ToList();
			foreach (IDbColumn sourceColumn in source.Columns.Cast<IDbColumn>())
			{
				if (!IsColumnMapable(sourceColumn, out _))
					continue;
				IDbColumn targetColumn = targetColumns.FirstOrDefault(c => NamesEqual(sourceColumn.Name, c.Name));
				if (targetColumn == null)
					continue;
				targetColumns.Remove(targetColumn);
				pairs.Add(new ColumnComparisonObject(sourceColumn, targetColumn));
			}

			List<ColumnComparisonObject> key = FindKey(source, pairs);
			foreach (ColumnComparisonObject pair in key)
			{
				comparison.KeyColumns.Add(pair);
				comparison.CompareColumns.Add(pair);
			}
			foreach (ColumnComparisonObject pair in pairs.Where(p => !key.Contains(p)))
				comparison.CompareColumns.Add(pair);
			// With no usable key, the pair is still listed but not included.
			comparison.Included = markIncluded && key.Count > 0;
			return comparison;
		}

		private List<ColumnComparisonObject> FindKey(IDbTable source, List<ColumnComparisonObject> pairs)
		{
			var keys = new List<DbIndex>();
			DbIndex primaryKey = (source as DbTable)?.PrimaryKey;
			if (primaryKey != null)
				keys.Add(primaryKey);
			if (source is DbTable table)
			{
				// Unique constraints are offered first, then unique indexes; the default
				// ProcessUniqueKey keeps only candidates that are DbIndex.
				foreach (DbObject candidate in table.Constraints.OfType<DbUniqueKey>().Cast<DbObject>().Concat(table.Indexes.OfType<DbIndex>().Where(i => i.IsUnique)))
					ProcessUniqueKey(keys, candidate, primaryKey);
			}
			foreach (DbIndex key in keys)
			{
				var keyPairs = new List<ColumnComparisonObject>();
				foreach (IDbObject column in key.Columns.Cast<IDbObject>())
				{
					// Key columns are found by exact source name. A key with a column left
					// unpaired (for example a skipped LOB column) is dropped, and the next
					// candidate is tried.
					ColumnComparisonObject pair = pairs.FirstOrDefault(p => p.Source.Name == column.Name);
					if (pair == null)
					{
						keyPairs = null;
						break;
					}
					keyPairs.Add(pair);
				}
				if (keyPairs != null && keyPairs.Count > 0)
					return keyPairs;
			}
			return new List<ColumnComparisonObject>();
		}

		private bool NamesEqual(string name1, string name2)
		{
			bool ignoreCase = Options != null && Options.IsOptionSupported("MappingIgnoreCase") && Options.GetValue<bool>("MappingIgnoreCase");
			bool ignoreSpaces = Options != null && Options.IsOptionSupported("MappingIgnoreSpaces") && Options.GetValue<bool>("MappingIgnoreSpaces");
			if (ignoreSpaces)
			{
				name1 = RemoveSpaces(name1);
				name2 = RemoveSpaces(name2);
			}
			// The server's name rules apply only when a subclass asks for them and case is not
			// ignored.
			if (ShouldValidateWhenFindDbObject && !ignoreCase && Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null))
				return Container.Resolve<ISchemaObjectNameConverter>().Compare(name1, name2) == 0;
			return string.Equals(name1, name2, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
		}

		private static string RemoveSpaces(string name)
		{
			// Underscores are removed too, so "Order Id", "Order_Id" and "OrderId" all become
			// "OrderId".
			return name?.Replace(" ", string.Empty).Replace("_", string.Empty);
		}
	}
}
