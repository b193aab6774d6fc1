using System.Collections.Generic;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.Provider.Plink;

namespace Devart.SytaTor.Provider
{
	public enum ServerValidity
	{
		Valid,
		NotSupported,
		Unknown
	}

	/// <summary>
	/// The provider's page of the connection dialog: shows a connection's settings and writes them back.
	/// </summary>
	public interface IDataConnectionEditor
	{
		/// <summary>The connection string of the settings shown.</summary>
		object ConnectionString { get; }

		PlinkArgument PlinkArguments { get; }

		bool IsValid { get; }

		void LoadProperties(IDataConnection dataConnection);

		void SaveProperties(IDataConnection dataConnection);

		ServerValidity ValidateServerVersion(IServerInformation serverInformation);

		/// <summary>A connection support of the settings shown, for "Test Connection".</summary>
		IDataConnectionSupport CreateTestConnection();

		IEnumerable<KeyValuePair<string, string>> GetCredentials();
	}
}
