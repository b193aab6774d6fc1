using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// Switches the user triggers, the rules and the foreign keys of PostgreSQL tables off and on
	/// (ALTER TABLE ... DISABLE/ENABLE TRIGGER USER, ... DISABLE/ENABLE RULE name, ... DROP/ADD
	/// CONSTRAINT); the rules and keys of a table are read from the target.
	/// </summary>
	public class PgSqlDatabaseSynchronizationHelper : DatabaseSynchronizationHelper
	{
		private const string RulesSql = "SELECT r.rulename FROM pg_catalog.pg_rules r WHERE r.schemaname = :schema AND r.tablename = :table ORDER BY r.rulename";
		private const string ForeignKeysSql = "SELECT k.conname, pg_catalog.pg_get_constraintdef(k.oid) FROM pg_catalog.pg_constraint k JOIN pg_catalog.pg_class c ON c.oid = k.conrelid"
			+ " JOIN pg_catalog.pg_namespace n ON n.oid = c.relnamespace WHERE k.contype = 'f' AND n.nspname = :schema AND c.relname = :table ORDER BY k.conname";
		// The foreign keys dropped, by table: their names and definitions, to add them again.
		private readonly Dictionary<IDbTable, IList<string[]>> foreignKeys = new Dictionary<IDbTable, IList<string[]>>();

		public PgSqlDatabaseSynchronizationHelper(IIocContainer container, IDataSynchronizationStrategy strategy)
			: base(container, strategy)
		{
		}

		public override ProcessedObjectsState EnableDmlTriggers(ICollection<IDbTable> tables, bool enable, IOptionGroup options)
		{
			var state = new ProcessedObjectsState(enable);
			foreach (IDbTable table in tables)
			{
				if (table.ObjectType != "Table")
					continue;
				state.Add(table, new List<string> { string.Format("ALTER TABLE {0} {1} TRIGGER USER;", GetScriptName(table), enable ? "ENABLE" : "DISABLE") });
			}
			return state;
		}

		/// <summary>
		/// PostgreSQL cannot switch a foreign key off: the keys of the tables (read from the target) are
		/// dropped before the rows change and added again after them, which checks the rows.
		/// </summary>
		public override ProcessedObjectsState EnableForeignKeys(ICollection<IDbTable> tables, bool enable, IOptionGroup options)
		{
			var state = new ProcessedObjectsState(enable);
			foreach (IDbTable table in tables)
			{
				if (!enable)
					foreignKeys[table] = Read(ForeignKeysSql, table);
				if (foreignKeys.TryGetValue(table, out IList<string[]> keys))
					state.Add(table, keys.Select(k => enable
						? string.Format("ALTER TABLE {0} ADD CONSTRAINT {1} {2};", GetScriptName(table), QuoteName(k[0]), k[1])
						: string.Format("ALTER TABLE {0} DROP CONSTRAINT {1};", GetScriptName(table), QuoteName(k[0]))).ToList());
			}
			return state;
		}

		public ProcessedObjectsState EnableRules(ICollection<IDbTable> tables, bool enable, IOptionGroup options, IServerInformation serverInformation)
		{
			var state = new ProcessedObjectsState(enable);
			foreach (IDbTable table in tables)
			{
				var statements = new List<string>();
				foreach (string[] rule in Read(RulesSql, table))
					statements.Add(string.Format("ALTER TABLE {0} {1} RULE {2};", GetScriptName(table), enable ? "ENABLE" : "DISABLE", QuoteName(rule[0])));
				state.Add(table, statements);
			}
			return state;
		}

		/// <summary>The rows the catalog query gives for the table on the target, their values as text.</summary>
		private IList<string[]> Read(string sql, IDbTable table)
		{
			var rows = new List<string[]>();
			IDataConnectionSupport connection = Strategy.TargetConnectionSupport;
			if (connection == null)
				return rows;
			if (!connection.IsOpen)
				connection.Open();
			// The provider's script commands bind no parameters; a command of the locked connection does.
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext(connection.Database));
			try
			{
				using (IDbCommand command = locked.CreateCommand())
				{
					command.CommandText = sql;
					AddParameter(command, "schema", string.IsNullOrEmpty(table.SchemaName) ? "public" : table.SchemaName);
					AddParameter(command, "table", table.Name);
					using (IDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
							rows.Add(Enumerable.Range(0, reader.FieldCount).Select(reader.GetString).ToArray());
					}
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
			return rows;
		}

		private static void AddParameter(IDbCommand command, string name, string value)
		{
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.Value = value;
			command.Parameters.Add(parameter);
		}
	}
}
