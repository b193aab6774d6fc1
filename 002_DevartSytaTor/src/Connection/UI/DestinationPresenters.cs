using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Devart.Shell;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.UI.Interfaces;

namespace Devart.SytaTor.UI.Interfaces
{
	/// <summary>Chooses the connection a result goes to.</summary>
	public interface IConnectionDestinationPresenter
	{
		IList<IDataConnection> GetConnections();

		IDataConnection SelectedConnection { get; set; }
	}

	/// <summary>Chooses the database on the destination connection.</summary>
	public interface IDatabaseDestinationPresenter
	{
		Task<IEnumerable<string>> GetDatabasesAsync(IDataConnectionSupport connectionSupport);

		string SelectedDatabase { get; set; }
	}

	/// <summary>Chooses the schema an object goes to.</summary>
	public interface IDestinationSchemaObjectPresenter
	{
		IList<string> GetSchemas(IDataConnectionSupport connectionSupport);

		string SelectedSchema { get; set; }
	}
}

namespace Devart.SytaTor.UI.Presenters
{
	/// <summary>The user's connections, the chosen one first selected.</summary>
	public class ConnectionDestinationPresenter : IConnectionDestinationPresenter
	{
		public IList<IDataConnection> GetConnections()
		{
			return DataConnections.Items.OrderBy(c => c.Name, System.StringComparer.OrdinalIgnoreCase).ToList();
		}

		public IDataConnection SelectedConnection { get; set; }
	}

	/// <summary>The databases of the destination connection's server.</summary>
	public class DatabaseDestinationPresenter : IDatabaseDestinationPresenter
	{
		public virtual Task<IEnumerable<string>> GetDatabasesAsync(IDataConnectionSupport connectionSupport)
		{
			return new DatabaseComboBoxPresenter(connectionSupport).GetDatabaseNamesAsync();
		}

		public string SelectedDatabase { get; set; }
	}

	/// <summary>
	/// The schemas of the destination database, from the provider's destination object provider;
	/// its default schema is chosen first.
	/// </summary>
	public class DestinationSchemaObjectPresenter : IDestinationSchemaObjectPresenter
	{
		private readonly IIocContainer _container;

		public DestinationSchemaObjectPresenter(IIocContainer container)
		{
			_container = container;
		}

		public IList<string> GetSchemas(IDataConnectionSupport connectionSupport)
		{
			var provider = _container.Resolve<IDestinationObjectProvider>();
			IList<string> schemas = provider.GetSchemas(connectionSupport);
			if (string.IsNullOrEmpty(SelectedSchema))
				SelectedSchema = schemas.Contains(provider.GetDefaultSchema()) ? provider.GetDefaultSchema() : schemas.FirstOrDefault();
			return schemas;
		}

		public string SelectedSchema { get; set; }
	}
}
