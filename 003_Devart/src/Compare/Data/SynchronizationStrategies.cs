using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare.Data.Synchronization.Strategies
{
	/// <summary>
	/// What a data synchronization hands its strategy: the row statements, and the places where the
	/// strategy may write a comment or a clause of its own.
	/// </summary>
	public enum StatementType
	{
		Delete,
		Update,
		Insert,
		CommentDisableDmlTriggers,
		CommentEnableDmlTriggers,
		WhereClause
	}

	/// <summary>
	/// The statements that switch objects of some tables off or on, object by object.
	/// </summary>
	public class ProcessedObjectsState
	{
		public ProcessedObjectsState(bool enable)
		{
			Enable = enable;
		}

		public bool Enable { get; private set; }

		public IList<KeyValuePair<IDbObject, IList<string>>> Objects { get; } = new List<KeyValuePair<IDbObject, IList<string>>>();

		public void Add(IDbObject key, IList<string> statements)
		{
			if (statements.Count > 0)
				Objects.Add(new KeyValuePair<IDbObject, IList<string>>(key, statements));
		}
	}

	/// <summary>
	/// Writes the statements that switch objects of the target off and on; the provider's helper
	/// knows its SQL. This one switches nothing.
	/// </summary>
	public class DatabaseSynchronizationHelper
	{
		public DatabaseSynchronizationHelper(IIocContainer container, IDataSynchronizationStrategy strategy)
		{
			Container = container;
			Strategy = strategy;
		}

		protected IIocContainer Container { get; private set; }

		protected IDataSynchronizationStrategy Strategy { get; private set; }

		public virtual ProcessedObjectsState EnableDmlTriggers(ICollection<IDbTable> tables, bool enable, IOptionGroup options)
		{
			return new ProcessedObjectsState(enable);
		}

		/// <summary>The statements that switch the foreign keys of the tables off or on; none by default.</summary>
		public virtual ProcessedObjectsState EnableForeignKeys(ICollection<IDbTable> tables, bool enable, IOptionGroup options)
		{
			return new ProcessedObjectsState(enable);
		}

		/// <summary>The name of the object as the script writes it: quoted, with its schema.</summary>
		public string GetScriptName(IDbObject dbObject)
		{
			ISchemaObjectNameConverter converter = Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null)
				? Container.Resolve<ISchemaObjectNameConverter>()
				: null;
			string schema = dbObject.SchemaName;
			if (converter == null)
				return string.IsNullOrEmpty(schema) ? dbObject.Name : schema + "." + dbObject.Name;
			return string.IsNullOrEmpty(schema)
				? converter.Quote(dbObject.Name, QuoteKind.Identifier)
				: converter.Build(converter.Quote(schema, QuoteKind.Identifier), converter.Quote(dbObject.Name, QuoteKind.Identifier));
		}

		/// <summary>
		/// Whether the key of a table may be switched off while the synchronization changes its rows: a
		/// foreign key that is on. Primary and unique keys and indexes stay on (the rows are found by the
		/// comparison key columns and the others keep the target's values unique), so the key columns
		/// decide nothing for a foreign key.
		/// </summary>
		public static bool CanDisableKey(DbIndex key, IList<IDbColumn> keyColumns)
		{
			return key is DbForeignKey && !key.IsDisabled;
		}

		protected string QuoteName(string name)
		{
			return Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null)
				? Container.Resolve<ISchemaObjectNameConverter>().Quote(name, QuoteKind.Identifier)
				: name;
		}
	}

	/// <summary>
	/// The base of the ways a data synchronization reaches the target. The synchronization sets the
	/// connections and options, initializes it, and hands it the switching of objects and the row
	/// statements; the strategy keeps the lines (comments and statements) it was given.
	/// </summary>
	public abstract class DataSynchronizationStrategy : IDataSynchronizationStrategy
	{
		private DatabaseSynchronizationHelper synchronizationHelper;
		private readonly List<string> lines = new List<string>();

		protected DataSynchronizationStrategy(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; private set; }

		public IDataConnectionSupport SourceConnectionSupport { get; set; }

		public IDataConnectionSupport TargetConnectionSupport { get; set; }

		public IOptionGroup Options { get; set; }

		public IDataSerializer Serializer { get; private set; }

		/// <summary>The provider's helper when it registers one.</summary>
		public DatabaseSynchronizationHelper SynchronizationHelper
		{
			get
			{
				if (synchronizationHelper == null)
					synchronizationHelper = Container != null && Container.IsRegistered(typeof(DatabaseSynchronizationHelper), null)
						? (DatabaseSynchronizationHelper)Container.Resolve(typeof(DatabaseSynchronizationHelper), null, this)
						: new DatabaseSynchronizationHelper(Container, this);
				return synchronizationHelper;
			}
		}

		/// <summary>The lines written so far: comments start with "--", statements end with ";".</summary>
		public IList<string> Lines => lines;

		public virtual void Initialize(IDataSerializer dataSerializer)
		{
			Serializer = dataSerializer;
			lines.Clear();
		}

		public virtual void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
		{
			if (objectType == "Trigger")
				ProcessDmlTriggers(tableKeyColumnsMap.Keys, false);
			else if (objectType == "ForeignKey")
				ProcessForeignKeys(tableKeyColumnsMap.Keys, false);
		}

		public virtual void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
		{
			if (objectType == "Trigger")
				ProcessDmlTriggers(tableKeyColumnsMap.Keys, true);
			else if (objectType == "ForeignKey")
				ProcessForeignKeys(tableKeyColumnsMap.Keys, true);
		}

		private void ProcessForeignKeys(ICollection<IDbTable> tables, bool enable)
		{
			ProcessedObjectsState state = SynchronizationHelper.EnableForeignKeys(tables, enable, Options);
			WriteProcessedStatements(state, false, (key, objectName) => string.Format(enable ? CompareSR.ActionPlanEnableForeignKeysFor : CompareSR.ActionPlanDisableForeignKeysFor, objectName));
		}

		protected virtual void ProcessDmlTriggers(ICollection<IDbTable> tables, bool enable)
		{
			ProcessedObjectsState state = SynchronizationHelper.EnableDmlTriggers(tables, enable, Options);
			WriteProcessedStatements(state, true, (key, objectName) => string.Format(enable ? CompareSR.ScriptEnablingTableDmlTriggers : CompareSR.ScriptDisablingTableDmlTriggers, objectName));
		}

		/// <summary>
		/// A place where the strategy may write something of its own; none writes anything here.
		/// </summary>
		public virtual void ProcessCustomAction(StatementType action)
		{
		}

		/// <summary>
		/// Writes the statements of each object after a comment naming it; DML trigger statements are
		/// announced to <see cref="ProcessCustomAction"/> first.
		/// </summary>
		protected void WriteProcessedStatements(ProcessedObjectsState state, bool dmlTriggers, Func<IDbObject, string, string> getComment)
		{
			if (state == null || state.Objects.Count == 0)
				return;
			if (dmlTriggers)
				ProcessCustomAction(state.Enable ? StatementType.CommentEnableDmlTriggers : StatementType.CommentDisableDmlTriggers);
			foreach (KeyValuePair<IDbObject, IList<string>> entry in state.Objects)
			{
				WriteLine("-- " + getComment(entry.Key, SynchronizationHelper.GetScriptName(entry.Key)));
				foreach (string statement in entry.Value)
					WriteLine(statement);
			}
		}

		/// <summary>A row statement of the synchronization.</summary>
		public virtual void WriteStatement(StatementType type, string statement)
		{
			WriteLine(statement);
		}

		/// <summary>A line of the script: a comment, a statement or a transaction statement.</summary>
		public virtual void WriteLine(string line)
		{
			lines.Add(line);
		}
	}

	/// <summary>
	/// Gives the statements straight to the synchronization, which puts them into its script or runs
	/// them on the target.
	/// </summary>
	public abstract class DataDirectSynchronizationStrategy : DataSynchronizationStrategy
	{
		protected DataDirectSynchronizationStrategy(IIocContainer container)
			: base(container)
		{
		}
	}

	/// <summary>
	/// Writes the synchronization into a file as well (<see cref="Writer"/>), line by line.
	/// </summary>
	public abstract class DataFileSynchronizationStrategy : DataSynchronizationStrategy
	{
		protected DataFileSynchronizationStrategy(IIocContainer container)
			: base(container)
		{
		}

		public TextWriter Writer { get; set; }

		/// <summary>How many rows one DELETE of the file removes; 0: one statement a row.</summary>
		public int DeleteCriteriaLength { get; set; }

		public override void WriteLine(string line)
		{
			base.WriteLine(line);
			Writer?.WriteLine(line);
		}
	}

	/// <summary>
	/// One group of the action plan: the objects of one kind switched off before the rows change (or
	/// on after them), how many in all, and an entry for each table that has some.
	/// </summary>
	public class ActionPlanGroup
	{
		public ActionPlanGroup(string title, int imageId, int total)
		{
			Title = title;
			ImageId = imageId;
			Total = total;
		}

		public string Title { get; private set; }

		public int ImageId { get; private set; }

		public int Total { get; private set; }

		/// <summary>The title of each table's entry (with the table's name), with the table and its count.</summary>
		public IList<Tuple<string, IDbTable, int>> Entries { get; } = new List<Tuple<string, IDbTable, int>>();
	}

	/// <summary>
	/// Runs nothing and writes no switching statements: the synchronization hands it what it would
	/// switch off and on, and it gathers that as the action plan shown before the synchronization,
	/// one group for each kind of object (DML triggers, foreign keys, and what the provider adds).
	/// </summary>
	public abstract class DataPlanSynchronizationStrategy : DataSynchronizationStrategy
	{
		/// <summary>The shell has no image collection: the groups of the base show none.</summary>
		private const int NoImage = -1;

		protected DataPlanSynchronizationStrategy(IIocContainer container)
			: base(container)
		{
		}

		/// <summary>The groups in the order the synchronization would run them.</summary>
		public IList<ActionPlanGroup> Groups { get; } = new List<ActionPlanGroup>();

		public override void Initialize(IDataSerializer dataSerializer)
		{
			base.Initialize(dataSerializer);
			Groups.Clear();
		}

		public override void DisableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
		{
			ProcessObjects(objectType, tableKeyColumnsMap, false);
		}

		public override void EnableObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap)
		{
			ProcessObjects(objectType, tableKeyColumnsMap, true);
		}

		private void ProcessObjects(string objectType, IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap, bool enable)
		{
			if (objectType == "Trigger")
			{
				// What the provider's helper switches: a statement for the DML triggers of each table.
				List<KeyValuePair<IDbTable, int>> tables = SynchronizationHelper.EnableDmlTriggers(tableKeyColumnsMap.Keys, enable, Options).Objects
					.Select(o => new KeyValuePair<IDbTable, int>((IDbTable)o.Key, o.Value.Count)).ToList();
				AddGroup(enable, CompareSR.ActionPlanDisableDmlTriggers, CompareSR.ActionPlanEnableDmlTriggers, NoImage, tables.Sum(t => t.Value), tables,
					CompareSR.ScriptDisablingTableDmlTriggers, CompareSR.ScriptEnablingTableDmlTriggers);
			}
			else if (objectType == "ForeignKey")
			{
				ProcessKeysProperties(tableKeyColumnsMap, !enable);
				List<KeyValuePair<IDbTable, int>> tables = tableKeyColumnsMap.Select(t => new KeyValuePair<IDbTable, int>(t.Key, GetKeysCount(t.Key, t.Value))).ToList();
				AddGroup(enable, CompareSR.ActionPlanDisableForeignKeys, CompareSR.ActionPlanEnableForeignKeys, NoImage, tables.Sum(t => t.Value), tables,
					CompareSR.ActionPlanDisableForeignKeysFor, CompareSR.ActionPlanEnableForeignKeysFor);
			}
		}

		/// <summary>How many keys of the table the foreign key group switches: those the helper says can be.</summary>
		public virtual int GetKeysCount(IDbTable table, IList<IDbColumn> keyColumns)
		{
			return table.Constraints == null ? 0 : table.Constraints.OfType<DbIndex>().Count(key => DatabaseSynchronizationHelper.CanDisableKey(key, keyColumns));
		}

		/// <summary>Prepares the keys of the tables before they are counted, for the switching off or on.</summary>
		protected virtual void ProcessKeysProperties(IDictionary<IDbTable, IList<IDbColumn>> tableKeyColumnsMap, bool disable)
		{
		}

		/// <summary>
		/// Adds a group titled for switching off or on, with an entry for each table that has objects to
		/// switch; a group of nothing is left out.
		/// </summary>
		protected void AddGroup(bool enable, string disableTitle, string enableTitle, int imageId, int total, IEnumerable<KeyValuePair<IDbTable, int>> tables,
			string disableTableTitle, string enableTableTitle)
		{
			if (total <= 0)
				return;
			var group = new ActionPlanGroup(enable ? enableTitle : disableTitle, imageId, total);
			foreach (KeyValuePair<IDbTable, int> table in tables.Where(t => t.Value > 0))
				group.Entries.Add(Tuple.Create(string.Format(CultureInfo.CurrentCulture, enable ? enableTableTitle : disableTableTitle, SynchronizationHelper.GetScriptName(table.Key)), table.Key, table.Value));
			Groups.Add(group);
		}
	}
}
