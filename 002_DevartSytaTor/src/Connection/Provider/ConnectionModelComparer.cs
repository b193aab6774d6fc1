using System.Data.Common;
using Devart.Shell;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// Tells whether two connection models go to the same server.
	/// </summary>
	public interface IConnectionModelComparer
	{
		string GetServerIdentity(IDataConnectionModel connectionModel);

		bool IsSameServer(IDataConnectionModel x, IDataConnectionModel y);
	}

	public class ConnectionModelComparer : IConnectionModelComparer
	{
		protected readonly IIocContainer container;

		public ConnectionModelComparer(IIocContainer container)
		{
			this.container = container;
		}

		/// <summary>The host and port of the connection string.</summary>
		public virtual string GetServerIdentity(IDataConnectionModel connectionModel)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionModel.ConnectionString };
			builder.TryGetValue("Host", out object host);
			builder.TryGetValue("Port", out object port);
			return string.Format("{0}:{1}", host, port);
		}

		/// <summary>Server identities are compared ignoring case, as host names are.</summary>
		public bool IsSameServer(IDataConnectionModel x, IDataConnectionModel y)
		{
			return string.Equals(GetServerIdentity(x), GetServerIdentity(y), System.StringComparison.OrdinalIgnoreCase);
		}
	}
}
