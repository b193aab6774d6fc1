/*
 * Reads the described objects of the connected database for a comparison, grouped by kind.
 * GetObjects resolves the describer from the container of the connection's provider and describes
 * the schemas once, dropping the system ones. For each requested kind, it then describes that kind
 * schema by schema and gathers the results into one list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	public partial class DatabaseMetadataProvider : ISchemaObjectsProvider
	{
		/// <summary>
		/// The objects of each kind of the connection's database, fully described by the describer
		/// the connection's provider registers; those of its user schemas only (the server's own
		/// schemas are not compared).
		/// </summary>
		public IDictionary<string, IList<IDbObject>> GetObjects(string[] objectTypes, IOptionGroup options, CancellationToken cancellationToken)
		{
			IDbObjectDescriber describer = ServiceManager.GetContainer(ConnectionSupport.Provider).Resolve<IDbObjectDescriber>();
			// Schemas come first because every other kind is asked for per schema; OfType drops
			// any described item that is not an IDbObject.
			List<IDbObject> schemas = describer.Describe(ConnectionSupport, "Schema", ConnectionSupport.Database, null, null, options, cancellationToken)
				.OfType<IDbObject>().Where(schema => !IsSystemSchema(schema)).ToList();
			var objects = new Dictionary<string, IList<IDbObject>>();
			foreach (string objectType in objectTypes)
			{
				// Cancellation is checked before each kind, and the same token also reaches every
				// Describe call.
				cancellationToken.ThrowIfCancellationRequested();
				if (objectType == "Schema")
				{
					objects[objectType] = schemas;
					continue;
				}
				var list = new List<IDbObject>();
				foreach (IDbObject schema in schemas)
					list.AddRange(describer.Describe(ConnectionSupport, objectType, ConnectionSupport.Database, schema.Name, null, options, cancellationToken).OfType<IDbObject>());
				// A kind listed twice is described twice, and the later list replaces the earlier
				// one.
				objects[objectType] = list;
			}
			return objects;
		}

		private static bool IsSystemSchema(IDbObject schema)
		{
			string name = schema.Name ?? string.Empty;
			// A schema is system when its DbObject says so, or by name ignoring case: pg_catalog
			// and information_schema exactly, and any name starting with pg_toast or pg_temp, such
			// as pg_toast_temp_1. A null name is read as empty and matches only through IsSystem.
			return (schema as DbObject)?.IsSystem == true
				|| string.Equals(name, "pg_catalog", StringComparison.OrdinalIgnoreCase)
				|| string.Equals(name, "information_schema", StringComparison.OrdinalIgnoreCase)
				|| name.StartsWith("pg_toast", StringComparison.OrdinalIgnoreCase)
				|| name.StartsWith("pg_temp", StringComparison.OrdinalIgnoreCase);
		}
	}
}
