using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// The state of one schema synchronization as the object kinds see it: the entries of each
	/// side, their dependencies (built through the provider's dependency builder) and their differences.
	/// </summary>
	public class SchemaSyncContext : ISchemaSyncContext
	{
		public SchemaSyncContext(IIocContainer container, SchemaComparison comparison)
		{
			Source = new Side(container, comparison, true);
			Target = new Side(container, comparison, false);
		}

		public ISchemaSyncSide Source { get; }

		public ISchemaSyncSide Target { get; }

		public IDbDifference GetDifference(IComparisonObject comparisonObject)
		{
			return (comparisonObject as ISchemaComparisonObject)?.Difference;
		}

		private sealed class Side : ISchemaSyncSide
		{
			private readonly IIocContainer container;
			private readonly SchemaComparison comparison;
			private readonly bool isSource;
			private IDictionary<IDbObject, IList<DependencyInfo>> dependencies;

			public Side(IIocContainer container, SchemaComparison comparison, bool isSource)
			{
				this.container = container;
				this.comparison = comparison;
				this.isSource = isSource;
			}

			/// <summary>
			/// The dependencies among the objects the comparison described on this side, built once on the first
			/// call; a snapshot side has no connection, so the builder reads no catalog there.
			/// </summary>
			public IList<DependencyInfo> GetDependencies(IDbObject dbObject, bool dependents)
			{
				if (dependencies == null)
				{
					IMetadataProvider provider = isSource ? comparison.SourceProvider : comparison.TargetProvider;
					DependencyBuilder builder = container.Resolve<DependencyBuilder>();
					builder.Initialize(comparison.ObjectTypeFilter, (isSource ? comparison.SourceObjects : comparison.TargetObjects) ?? new Dictionary<string, IList<IDbObject>>(),
						(provider as DatabaseMetadataProvider)?.ConnectionSupport, provider?.ServerInformation, comparison.Options);
					dependencies = builder.BuildDependencies(false);
				}
				if (dependents)
					return dependencies.Values.SelectMany(list => list).Where(d => ReferenceEquals(d.DependsOn, dbObject)).ToList();
				return dependencies.TryGetValue(dbObject, out IList<DependencyInfo> own) ? own : new List<DependencyInfo>();
			}

			public IComparisonObject GetSyncPair(IDbObject dbObject)
			{
				return comparison.ComparisonObjects.FirstOrDefault(o => ReferenceEquals(isSource ? o.Source : o.Target, dbObject));
			}
		}
	}

	/// <summary>
	/// Writes the synchronization of a schema comparison: the actions of the entries included in
	/// the script (create what only the source has, drop what only the target has, change what
	/// differs), ordered by their category, as a script for the target server.
	/// </summary>
	public class SchemaSynchronization
	{
		private IOptionGroup options;

		public SchemaSynchronization(IIocContainer container, SchemaComparison comparison)
		{
			Container = container;
			Comparison = comparison;
		}

		protected IIocContainer Container { get; }

		public SchemaComparison Comparison { get; }

		public IOptionGroup Options
		{
			get { return options ?? Comparison.SyncOptions ?? Comparison.Options; }
			set { options = value; }
		}

		public IList<ScriptAction> GetActions()
		{
			var context = new SchemaSyncContext(Container, Comparison);
			var actions = new List<ScriptAction>();
			var removeDependencies = new List<ScriptAction>();
			var invalidDependencies = new List<DependencyInfo>();
			var detached = new Dictionary<DependencyInfo, IList<ScriptAction>>();
			foreach (SchemaComparisonObject entry in Comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Where(e => e.IncludeInScript))
			{
				if (entry.Difference != null)
					actions.AddRange(entry.Difference.GetSyncActions(removeDependencies, invalidDependencies, detached, context));
				else if (entry.State == ComparisonState.SourceOnly && entry.Source is ISynchronizableDbObject created)
					actions.AddRange(created.GetCreateActions(removeDependencies, invalidDependencies, detached, Options, Comparison.TargetProvider?.ServerInformation ?? created.ServerInformation, context));
				else if (entry.State == ComparisonState.TargetOnly && entry.Target is ISynchronizableDbObject dropped)
					actions.AddRange(dropped.GetDropActions(Options, removeDependencies, detached, context));
			}
			return removeDependencies.Concat(actions)
				.Select((action, index) => new { action, index })
				.OrderBy(a => a.action.Category)
				.ThenBy(a => a.index)
				.Select(a => a.action)
				.ToList();
		}

		/// <summary>The text of each action for the target server.</summary>
		public IList<string> GetStatements()
		{
			IServerInformation server = Comparison.TargetProvider?.ServerInformation;
			return GetActions()
				.Select(action => action.ScriptView?.GetActionScript(action, Options, server))
				.Where(text => !string.IsNullOrWhiteSpace(text))
				.ToList();
		}

		public string GetScript()
		{
			return string.Join(Environment.NewLine, GetStatements().Select(s => s.TrimEnd().EndsWith(";", StringComparison.Ordinal) ? s : s + ";")) + Environment.NewLine;
		}

		/// <summary>Runs the statements on the target database in one transaction, on a connection locked for it.</summary>
		public void Execute()
		{
			var target = Comparison.TargetProvider as DatabaseMetadataProvider ?? throw new InvalidOperationException("A schema can only be synchronized to a database.");
			IDataConnectionSupport connection = target.ConnectionSupport;
			if (!connection.IsOpen)
				connection.Open();
			IList<string> statements = GetStatements();
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext(connection.Database));
			try
			{
				Run(connection, locked, "BEGIN");
				try
				{
					foreach (string statement in statements)
						Run(connection, locked, statement);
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

		private static void Run(IDataConnectionSupport connection, IDbConnectionExtension locked, string sql)
		{
			using (IDbCommandExtension command = connection.CreateCommand(sql))
			{
				command.Connection = locked;
				command.ExecuteNonQuery();
			}
		}
	}
}
