using System.Collections.Generic;
using System.Data;
using Devart.Shell;
using Devart.SytaTor.Data;
using Devart.SytaTor.Compare.Data.Synchronization.Strategies;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare.PostgreSql
{
	/// <summary>
	/// Switches the user triggers and the rules of PostgreSQL tables off and on
	/// (ALTER TABLE ... DISABLE/ENABLE TRIGGER USER, ... DISABLE/ENABLE RULE name); the rules of a
	/// table are read from the target.
	/// </summary>
	public class PgSqlDatabaseSynchronizationHelper : DatabaseSynchronizationHelper
	{
		private const string RulesSql = "SELECT r.rulename FROM pg_catalog.pg_rules r WHERE r.schemaname = :schema AND r.tablename = :table ORDER BY r.rulename";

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

		public ProcessedObjectsState EnableRules(ICollection<IDbTable> tables, bool enable, IOptionGroup options, IServerInformation serverInformation)
		{
			var state = new ProcessedObjectsState(enable);
			foreach (IDbTable table in tables)
			{
				var statements = new List<string>();
				foreach (string rule in ReadRules(table))
					statements.Add(string.Format("ALTER TABLE {0} {1} RULE {2};", GetScriptName(table), enable ? "ENABLE" : "DISABLE", QuoteName(rule)));
				state.Add(table, statements);
			}
			return state;
		}

		private IList<string> ReadRules(IDbTable table)
		{
			var rules = new List<string>();
			IDataConnectionSupport connection = Strategy.TargetConnectionSupport;
			if (connection == null)
				return rules;
			if (!connection.IsOpen)
				connection.Open();
			// The provider's script commands bind no parameters; a command of the locked connection does.
			IDbConnectionExtension locked = connection.LockConnection(new LockConnectionContext(connection.Database));
			try
			{
				using (IDbCommand command = locked.CreateCommand())
				{
					command.CommandText = RulesSql;
					AddParameter(command, "schema", string.IsNullOrEmpty(table.SchemaName) ? "public" : table.SchemaName);
					AddParameter(command, "table", table.Name);
					using (IDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
							rules.Add(reader.GetString(0));
					}
				}
			}
			finally
			{
				connection.UnlockConnection(locked);
			}
			return rules;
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
