using System.Collections.Generic;
using Devart.Shell;
using Devart.SytaTor.Utils;

namespace Devart.SytaTor.UI.Interfaces
{
	/// <summary>
	/// Gives the schemas an object can be put into on a target connection, and the one it goes to
	/// when none is chosen.
	/// </summary>
	public interface IDestinationObjectProvider
	{
		string GetDefaultSchema();

		IList<string> GetSchemas(IDataConnectionSupport connectionSupport);
	}
}

namespace Devart.SytaTor.UI.Presenters.SchemaPresenter
{
	public class DestinationSchemaObjectProvider : Devart.SytaTor.UI.Interfaces.IDestinationObjectProvider
	{
		public DestinationSchemaObjectProvider(IIocContainer container)
		{
			Container = container;
		}

		protected IIocContainer Container { get; }

		/// <summary>The schema of objects whose schema is not given.</summary>
		protected virtual string DefaultSchema => string.Empty;

		public string GetDefaultSchema()
		{
			return DefaultSchema;
		}

		/// <summary>The schemas of the connection's database, by the standard information schema.</summary>
		public IList<string> GetSchemas(IDataConnectionSupport connectionSupport)
		{
			var list = new List<string>();
			QueryHelper.ExecuteReader(connectionSupport, "select schema_name from information_schema.schemata order by schema_name", reader =>
			{
				while (reader.Read())
					list.Add(reader.GetString(0));
			});
			return list;
		}
	}
}
