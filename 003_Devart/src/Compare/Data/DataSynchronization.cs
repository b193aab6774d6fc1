using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.Compare.Cache;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Makes the target rows of a data comparison equal to the source rows: deletes the rows only
	/// the target has, updates the different rows and inserts the rows only the source has, table
	/// by table; as a script or run on the target.
	/// </summary>
	public class DataSynchronization
	{
		private IOptionGroup options;
		private IDataSynchronizationStrategy synchronizationStrategy;

		public DataSynchronization(IIocContainer iocContainer)
		{
			Container = iocContainer;
		}

		protected IIocContainer Container { get; }

		public DataComparison Comparison { get; set; }

		/// <summary>The synchronization options: the comparison's unless set.</summary>
		public IOptionGroup Options
		{
			get { return options ?? Comparison?.SyncOptions; }
			set { options = value; }
		}

		public IMetadataProvider SourceProvider => Comparison.SourceProvider;

		public IMetadataProvider TargetProvider => Comparison.TargetProvider;

		/// <summary>
		/// Switches objects of the target off and on, and writes the statements when it is a
		/// <see cref="DataSynchronizationStrategy"/>; the provider's direct strategy unless set, none
		/// without a container.
		/// </summary>
		public IDataSynchronizationStrategy SynchronizationStrategy
		{
			get
			{
				if (synchronizationStrategy == null && Container != null && Container.IsRegistered(typeof(DataDirectSynchronizationStrategy), null))
					synchronizationStrategy = Container.Resolve<DataDirectSynchronizationStrategy>();
				return synchronizationStrategy;
			}
			set { synchronizationStrategy = value; }
		}

		/// <summary>The target tables changed, with their key columns.</summary>
		public IDictionary<IDbTable, IList<IDbColumn>> TargetTablesKeyColumnsMap { get; } = new Dictionary<IDbTable, IList<IDbColumn>>();

		protected virtual bool NeedDisableOrDropObject => GetOption("DisableDmlTriggers") || GetOption("DisableForeignKeys");

		public virtual void InitializeSyncPlan(IList<Tuple<string, int, IList<string>>> droppedEntities)
		{
			TargetTablesKeyColumnsMap.Clear();
			foreach (DataComparisonObject comparisonObject in Changed())
				TargetTablesKeyColumnsMap[comparisonObject.Target] = comparisonObject.KeyColumns.Select(c => c.Target).ToList();
		}

		protected virtual void DisableObjects(IList<IDbTable> processedTables)
		{
			if (SynchronizationStrategy == null)
				return;
			if (GetOption("DisableDmlTriggers"))
				SynchronizationStrategy.DisableObjects("Trigger", TargetTablesKeyColumnsMap);
			if (GetOption("DisableForeignKeys"))
				SynchronizationStrategy.DisableObjects("ForeignKey", TargetTablesKeyColumnsMap);
		}

		protected virtual void EnableObjects(IList<IDbTable> processedTables)
		{
			if (SynchronizationStrategy == null)
				return;
			if (GetOption("DisableForeignKeys"))
				SynchronizationStrategy.EnableObjects("ForeignKey", TargetTablesKeyColumnsMap);
			if (GetOption("DisableDmlTriggers"))
				SynchronizationStrategy.EnableObjects("Trigger", TargetTablesKeyColumnsMap);
		}

		/// <summary>
		/// The DELETE, UPDATE and INSERT statements, table by table.
		/// </summary>
		public IList<string> GetStatements()
		{
			return Statements().Select(s => s.Value).ToList();
		}

		private IEnumerable<KeyValuePair<StatementType, string>> Statements()
		{
			IDmlGenerator generator = Comparison.Helper.DmlGenerator;
			var statements = new List<KeyValuePair<StatementType, string>>();
			foreach (DataComparisonObject comparisonObject in Changed())
			{
				IDbTable target = comparisonObject.Target;
				string tableName = comparisonObject.GetObjectFullName(GetFullNamePurpose.Script, target, Options, target.ServerInformation);
				int keyCount = comparisonObject.KeyColumns.Count;
				List<string> columns = comparisonObject.CompareColumns.Select(c => QuoteName(c.Target.Name)).ToList();
				List<string> keyColumns = columns.Take(keyCount).ToList();
				// A generated (computed) column of the target is compared but takes no values.
				bool[] written = comparisonObject.CompareColumns.Select(c => !(c.Target is DbColumn column && column.IsComputed)).ToArray();
				List<string> valueColumns = columns.Where((c, i) => i >= keyCount && written[i]).ToList();
				IList<DataRowDifference> rows = Comparison.GetDifferentRows(comparisonObject);
				// An identity column (generated, with no default) takes the source's values only when told to.
				bool identity = comparisonObject.CompareColumns.Any(c => c.Target is DbColumn column && column.IsAutoIncrement && string.IsNullOrEmpty(column.DefaultValue));
				foreach (DataRowDifference row in rows.Where(r => r.State == ComparisonState.TargetOnly))
					statements.Add(new KeyValuePair<StatementType, string>(StatementType.Delete, generator.GenerateDelete(tableName, keyColumns, row.TargetValues.Take(keyCount).ToList())));
				foreach (DataRowDifference row in rows.Where(r => r.State == ComparisonState.Different && valueColumns.Count > 0))
					statements.Add(new KeyValuePair<StatementType, string>(StatementType.Update, generator.GenerateUpdate(tableName, valueColumns, row.SourceValues.Where((v, i) => i >= keyCount && written[i]).ToList(), keyColumns, row.TargetValues.Take(keyCount).ToList())));
				foreach (DataRowDifference row in rows.Where(r => r.State == ComparisonState.SourceOnly))
					statements.Add(new KeyValuePair<StatementType, string>(StatementType.Insert, generator.GenerateInsert(tableName, columns.Where((c, i) => written[i]).ToList(), row.SourceValues.Where((v, i) => written[i]).ToList(), identity)));
			}
			return statements;
		}

		/// <summary>
		/// The synchronization script, in one transaction when ExecuteAsSingleTransaction is on; with
		/// a strategy, the objects it switches off before the rows and on after them, every line
		/// written through it (a file strategy writes them into its file as well).
		/// </summary>
		public string GetScript()
		{
			var lines = new List<string>();
			bool transaction = !Options.IsOptionSupported("ExecuteAsSingleTransaction") || GetOption("ExecuteAsSingleTransaction");
			var strategy = SynchronizationStrategy as DataSynchronizationStrategy;
			if (SynchronizationStrategy != null)
				Prepare();
			Action<string> write = line =>
			{
				if (strategy != null)
					strategy.WriteLine(line);
				else
					lines.Add(line);
			};
			if (transaction)
				write("BEGIN;");
			if (SynchronizationStrategy != null)
			{
				IList<IDbTable> tables = TargetTablesKeyColumnsMap.Keys.ToList();
				if (NeedDisableOrDropObject)
					DisableObjects(tables);
				foreach (KeyValuePair<StatementType, string> statement in Statements())
				{
					if (strategy != null)
						strategy.WriteStatement(statement.Key, statement.Value);
					else
						lines.Add(statement.Value);
				}
				if (NeedDisableOrDropObject)
					EnableObjects(tables);
			}
			else
				lines.AddRange(GetStatements());
			if (transaction)
				write("COMMIT;");
			if (strategy != null)
				lines.AddRange(strategy.Lines);
			return string.Join(Environment.NewLine, lines) + Environment.NewLine;
		}

		/// <summary>
		/// Makes the plan and gives the strategy the options and the serializer.
		/// </summary>
		private void Prepare()
		{
			InitializeSyncPlan(new List<Tuple<string, int, IList<string>>>());
			if (SynchronizationStrategy is DataSynchronizationStrategy strategy)
			{
				strategy.Options = Options;
				strategy.Initialize(Container != null && Container.IsRegistered(typeof(IDataSerializer), null) ? Container.Resolve<IDataSerializer>() : new DataSerializer());
			}
		}

		/// <summary>
		/// Runs the statements on the target connection, in one transaction.
		/// </summary>
		public void Execute()
		{
			var target = TargetProvider as DatabaseMetadataProvider ?? throw new InvalidOperationException("Data can only be synchronized to a database.");
			IDataConnectionSupport connection = target.ConnectionSupport;
			if (!connection.IsOpen)
				connection.Open();
			Prepare();
			IList<IDbTable> tables = TargetTablesKeyColumnsMap.Keys.ToList();
			// The provider's commands run on a connection locked for them: one for the whole transaction.
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext(connection.Database));
			try
			{
				Run(connection, locked, "BEGIN");
				try
				{
					if (NeedDisableOrDropObject)
					{
						DisableObjects(tables);
						RunStrategyLines(connection, locked);
					}
					foreach (string statement in GetStatements())
						Run(connection, locked, statement);
					if (NeedDisableOrDropObject)
					{
						EnableObjects(tables);
						RunStrategyLines(connection, locked);
					}
					Run(connection, locked, "COMMIT");
				}
				catch
				{
					Run(connection, locked, "ROLLBACK");
					throw;
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
		}

		/// <summary>Runs the statements the strategy wrote, leaving out its comments.</summary>
		private void RunStrategyLines(IDataConnectionSupport connection, IDbConnectionExtension locked)
		{
			if (!(SynchronizationStrategy is DataSynchronizationStrategy strategy))
				return;
			foreach (string line in strategy.Lines.Where(l => !l.StartsWith("--", StringComparison.Ordinal)))
				Run(connection, locked, line);
			strategy.Lines.Clear();
		}

		private IEnumerable<DataComparisonObject> Changed()
		{
			return Comparison.ComparisonObjects.Where(o => o.Included && Comparison.GetDifferentRows(o).Count > 0);
		}

		private static void Run(IDataConnectionSupport connection, IDbConnectionExtension locked, string sql)
		{
			using (IDbCommandExtension command = connection.CreateCommand(sql))
			{
				command.Connection = locked;
				command.ExecuteNonQuery();
			}
		}

		private bool GetOption(string name)
		{
			IOptionGroup group = Options;
			return group != null && group.IsOptionSupported(name) && group.GetValue<bool>(name);
		}

		private string QuoteName(string name)
		{
			ISchemaObjectNameConverter converter = Container != null && Container.IsRegistered(typeof(ISchemaObjectNameConverter), null)
				? Container.Resolve<ISchemaObjectNameConverter>()
				: null;
			return converter == null ? name : converter.Quote(name, QuoteKind.Identifier);
		}
	}
}
