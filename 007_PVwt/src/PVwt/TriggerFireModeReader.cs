/*
 * Runs after the Trigger reader. GetQuery maps the loaded triggers by oid and binds those oids as
 * :ids, and Read then sets the fire mode and the owner on the matching trigger. The trigger map is
 * built in GetQuery, so GetQuery must run before Read.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Sets the fire mode (tgenabled) and the owner (the owner of the table) of the triggers that
	/// PgSqlTriggerReader read.
	/// </summary>
	internal class TriggerFireModeReader : PgSqlServerReaderBase, IServerReaderParameters
	{
		/// <summary>
		/// Exposed through QueryParameters, and it supplies the value for the :ids placeholder.
		/// </summary>
		private readonly SortedList<string, object> queryParameters = new SortedList<string, object>();

		/// <summary>
		/// Maps trigger oid to trigger model; it is rebuilt on each GetQuery call.
		/// </summary>
		private Dictionary<long, PgSqlTriggerModel> triggers;

		public TriggerFireModeReader()
			: base("TriggerFireMode")
		{
			AddDependsOn("Trigger");
		}

		public IDictionary<string, object> QueryParameters
		{
			get { return queryParameters; }
		}

		public override string GetQuery(string name)
		{
			IDescribeModelCollection collection = Context.GetCollection(this, DbObjectType.Trigger);
			if (collection == null)
			{
				return null;
			}
			triggers = new Dictionary<long, PgSqlTriggerModel>();
			foreach (PgSqlTriggerModel trigger in collection.OfType<PgSqlTriggerModel>())
			{
				// If two triggers share an oid, the later one replaces the earlier one in the map.
				triggers[trigger.Properties.GetProperty<long>(DbObjectController.ObjectPropertyType.ObjectId)] = trigger;
			}
			// Only PgSqlTriggerModel items count, so a collection holding none of them also yields
			// no query.
			if (triggers.Count == 0)
			{
				return null;
			}
			queryParameters["ids"] = triggers.Keys.ToArray();
			return "\r\nSELECT\r\n  pt.oid,\r\n  pt.tgenabled,\r\n  pg_get_userbyid(pc.relowner) AS owner\r\nFROM pg_trigger pt\r\n  LEFT JOIN pg_class pc ON pc.oid = pt.tgrelid\r\nWHERE pt.oid = ANY(:ids);";
		}

		public override void Read(IDataReader reader)
		{
			PgSqlTriggerModel trigger;
			// Rows whose oid is not in the map are skipped.
			if (!triggers.TryGetValue(reader.GetInt64(0), out trigger))
			{
				return;
			}
			trigger.FireMode = GetFireMode(reader.GetChar(1));
			// The owner is the owning table's owner, found through the LEFT JOIN on tgrelid.
			trigger.Owner = reader.GetString(2);
		}

		/// <summary>
		/// tgenabled: O fires in origin and local mode, D never, R in replica mode, A always.
		/// </summary>
		internal static TriggerFireMode GetFireMode(char value)
		{
			switch (value)
			{
			case 'D':
				return TriggerFireMode.Disabled;
			case 'R':
				return TriggerFireMode.Replica;
			case 'A':
				return TriggerFireMode.Always;
			// Any other value, including 'O', maps to Origin.
			default:
				return TriggerFireMode.Origin;
			}
		}
	}
}
