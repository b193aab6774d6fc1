using System;
using System.Globalization;
using System.Text;

using Devart.ComponentModel;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
	/// <summary>
	/// PgSQL statistics DDL generator.
	/// </summary>
	public class PgSqlStatisticsDdlGenerator
	{
		#region ActionScript

		/// <summary>
		/// Gets the action script.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <param name="nameConverter">The name converter.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// Every action's view is cast to PgSqlStatistics up front, so a different view type
			// throws InvalidCastException before the action type is checked.
			var statisticsGroup = (PgSqlStatistics)action.ScriptView;
			// Only Create and Drop exist for statistics; a change is expected to be scripted as a
			// drop followed by a create.
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					return CreateActionScript(statisticsGroup, options, serverInformation, nameConverter);
				case PgSqlBuildActionType.Drop:
					return DropActionScript(statisticsGroup, options, serverInformation, nameConverter);
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		/// <summary>
		/// Gets the action synopsis.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionSynopsis(ScriptAction action)
		{
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					return DbObjectSR.CreateStatisticsGroup;
				case PgSqlBuildActionType.Drop:
					return DbObjectSR.DropStatisticsGroup;
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}

		/// <summary>
		/// Gets the action description.
		/// </summary>
		/// <param name="action">The action.</param>
		/// <param name="options">The options.</param>
		/// <param name="serverInformation">The server information.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException">Invalid action type</exception>
		public string GetActionDescription(ScriptAction action, IOptionGroup options, IServerInformation serverInformation = null)
		{
			var statisticsGroup = (PgSqlStatistics)action.ScriptView;
			switch (action.Type)
			{
				case PgSqlBuildActionType.Create:
					// The first format argument is the object-type resource text, lowercased in
					// the current culture; the second is the owning table's comment name.
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.CreateStatistics,
						SytaTorUtils.GetStringResourceByType(statisticsGroup.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						statisticsGroup.OwnerObject.GetFullNameForComments(options));
				case PgSqlBuildActionType.Drop:
					return string.Format(CultureInfo.CurrentCulture, DbObjectSR.DropStatistics,
						SytaTorUtils.GetStringResourceByType(statisticsGroup.ObjectType, false).ToLower(CultureInfo.CurrentCulture),
						statisticsGroup.OwnerObject.GetFullNameForComments(options));
				default:
					throw new ArgumentException($"Invalid action type {action.Type}");
			}
		}
		#endregion

		#region Utils

		private string CreateActionScript(PgSqlStatistics statisticsGroup, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			var sb = new StringBuilder(256);
			// The statement has no terminating semicolon, unlike the schema and sequence scripts.
			// It names the statistics in the owner object's schema, lists the columns
			// comma-separated with names converted, and takes FROM from the owner object's full name.
			sb.Append(string.Format(CultureInfo.InvariantCulture, "CREATE STATISTICS {0} ON {1} FROM {2}",
				statisticsGroup.OwnerObject.GetFullName(statisticsGroup.Name, options, serverInformation),
				DbObjectCollection.Format(statisticsGroup.Columns, ", ", true, options, null, nameConverter),
				statisticsGroup.OwnerObject.GetFullName(statisticsGroup.OwnerObject.Name, options, serverInformation)));

			return sb.ToString();
		}

		private string DropActionScript(PgSqlStatistics statisticsGroup, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
		{
			// The statistics name is qualified with the owner object's schema, where the statistics live.
			return string.Format(CultureInfo.InvariantCulture, "DROP STATISTICS {0}", statisticsGroup.OwnerObject.GetFullName(statisticsGroup.Name, options, serverInformation));
		}
		#endregion
	}
}
