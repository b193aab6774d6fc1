using System;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Devart.Shell;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// A connection as it is saved.
	/// </summary>
	public interface IDataConnectionSerializationModel
	{
		Guid Provider { get; }

		IDataConnectionModel ToDataConnectionModel();
	}

	/// <summary>
	/// Saves a connection: provider, connection string without its secrets, and timeout. A provider's
	/// model adds the secrets in its own (encoded) form.
	/// </summary>
	[DataContract]
	public class DataConnectionSerializationModel : IDataConnectionSerializationModel
	{
		public DataConnectionSerializationModel()
		{
		}

		public DataConnectionSerializationModel(IDataConnectionModel dataConnectionModel)
		{
			if (dataConnectionModel == null)
				throw new ArgumentNullException(nameof(dataConnectionModel));
			Provider = dataConnectionModel.Provider;
			ExecutionTimeout = dataConnectionModel.ExecutionTimeout;
			ConnectionString = RemoveSecrets(dataConnectionModel.ConnectionString);
		}

		[Persistent]
		[DataMember]
		public Guid Provider { get; set; }

		[Persistent]
		[DataMember]
		public string ConnectionString { get; set; }

		[Persistent]
		[DataMember(EmitDefaultValue = false)]
		public int ExecutionTimeout { get; set; }

		private static string RemoveSecrets(string connectionString)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
			foreach (var key in builder.Keys.Cast<string>().Where(ConnectionModelBuilder.IsSecret).ToArray())
				builder.Remove(key);
			return builder.ConnectionString;
		}

		/// <summary>
		/// Makes the model again with the provider's builder.
		/// </summary>
		public IDataConnectionModel ToDataConnectionModel()
		{
			var container = ServiceManager.GetContainer(Provider);
			IConnectionModelBuilder builder = container.IsRegistered(typeof(IConnectionModelBuilder), null)
				? container.Resolve<IConnectionModelBuilder>()
				: new ConnectionModelBuilder(container);
			builder.Provider = Provider;
			FillProperties(builder);
			return builder.Build();
		}

		/// <summary>
		/// Restores connection string and timeout.
		/// </summary>
		protected virtual void FillProperties(IConnectionModelBuilder builder)
		{
			builder.SetConnectionString(ConnectionString);
			builder.ExecutionTimeout = ExecutionTimeout;
		}
	}
}
