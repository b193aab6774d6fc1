/*
 * Turns each pg_event_trigger row whose oid is among the passed ids into a DDL trigger model under
 * the current database. Each trigger gets a dependency reference to its function, qualified by the
 * function's schema. The event, enabled flag and owner are set on the model, and the command tags
 * and comment become properties only when present.
 */
using System.Collections.Generic;
using System.Data;
using Devart.SytaTor;
using Devart.SytaTor.DbObjectControllers;
using Devart.SytaTor.DbObjectControllers.PostgreSql.Readers;
using Devart.SytaTor.DbObjectModels;
using Devart.SytaTor.DbObjectModels.PostgreSql;
using Devart.SytaTor.Repository;

namespace PVwt
{
	/// <summary>
	/// Reads the event (DDL) triggers whose oids were passed in: event, function, fire mode,
	/// owner and the command tags of the WHEN TAG IN filter.
	/// </summary>
	internal class PgSqlEventTriggerReader : PgSqlObjectReader
	{
		public PgSqlEventTriggerReader(IList<long> objectIds)
			: base("DdlTrigger", objectIds)
		{
		}

		public override string GetQuery(string name)
		{
			// The ids are copied into an array to bind as the ANY(:ids) parameter.
			SetQueryParameter("ids", new List<long>(ObjectIds).ToArray());
			// pg_get_userbyid turns the owner oid into a role name; the description join keeps
			// only the trigger's own comment (objsubid 0).
			return "\r\nSELECT\r\n  pe.oid,\r\n  pe.evtname,\r\n  pe.evtevent,\r\n  pp.proname,\r\n  pn.nspname,\r\n  pe.evtenabled,\r\n  pg_get_userbyid(pe.evtowner) AS owner,\r\n  pe.evttags,\r\n  pd.description\r\nFROM pg_event_trigger pe\r\n  LEFT JOIN pg_proc pp ON pp.oid = pe.evtfoid\r\n  LEFT JOIN pg_namespace pn ON pn.oid = pp.pronamespace\r\n  LEFT JOIN pg_description pd ON pd.objoid = pe.oid AND pd.classoid = 'pg_event_trigger'::REGCLASS AND pd.objsubid = 0\r\nWHERE pe.oid = ANY(:ids)\r\nORDER BY pe.oid;";
		}

		public override void Read(IDataReader reader)
		{
			ObjectModelName objectModelName = new ObjectModelName(Context.NameConverter);
			// Event triggers belong to the database, not a schema, so the name has a single part.
			objectModelName.Parts.Add("DdlTrigger", reader.GetString(1));
			// evtenabled is a single character that TriggerFireModeReader maps to a fire mode.
			PgSqlTriggerModel trigger = new PgSqlTriggerModel(objectModelName, GetModelContext(), DbObjectType.DdlTrigger)
			{
				ObjectId = reader.GetInt64(0),
				Parent = CreateReference(Context.GetDatabaseName(), DbObjectType.Database),
				ExecutionEvents = PgSqlTriggerEvent.FromString(reader.GetString(2)),
				FireMode = TriggerFireModeReader.GetFireMode(reader.GetChar(5)),
				Owner = reader.GetString(6)
			};
			IDbObjectReference function = CreateReference(reader.GetString(3), DbObjectType.EventTriggerFunction, DbObjectReferenceType.Dependency);
			// The function reference carries the schema from pn.nspname, so functions with the
			// same name in different schemas stay distinct.
			function.Parent = CreateReference(reader.GetString(4), DbObjectType.Schema);
			trigger.AddReference(function);
			// evttags is a text array; when ParseArray gives null, no Arguments property is set at
			// all.
			string[] tags = ParseArray(reader.GetString(7));
			if (tags != null)
			{
				trigger.Properties.SetProperty(PgSqlTriggerModel.ArgumentsProperty, new List<string>(tags));
			}
			string comment = reader.GetString(8);
			// Empty or missing descriptions leave the Comment property unset.
			if (!string.IsNullOrEmpty(comment))
			{
				trigger.Properties.SetProperty(DbObjectController.ObjectPropertyType.Comment, comment);
			}
			AddObject(trigger);
		}
	}
}
