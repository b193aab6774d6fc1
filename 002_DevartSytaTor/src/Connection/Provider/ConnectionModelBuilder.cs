using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Devart.Shell;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// Builds a connection model.
	/// </summary>
	public interface IConnectionModelBuilder
	{
		Guid Provider { get; set; }

		int ExecutionTimeout { get; set; }

		/// <summary>Values kept beside the connection string.</summary>
		IDictionary<string, object> Parameters { get; }

		IConnectionModelBuilder SetConnectionString(string connectionString);

		/// <summary>Keeps a secret; null means the secret is not kept.</summary>
		IConnectionModelBuilder SetSecuredParameter(string name, string value);

		/// <summary>The keys of the connection string that hold credentials the user may be asked for.</summary>
		List<string> GetCredentialsKeys(string connectionString);

		IDataConnectionModel Build();
	}

	/// <summary>
	/// Builds a connection model from a connection string and parameters. Secrets that are kept go back
	/// into the connection string when it lacks them, so a model read from storage can connect.
	/// </summary>
	public class ConnectionModelBuilder : IConnectionModelBuilder
	{
		private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private string _connectionString = string.Empty;

		public ConnectionModelBuilder()
		{
		}

		public ConnectionModelBuilder(IIocContainer container)
		{
			Container = container;
		}

		/// <summary>
		/// Starts from an existing model: its provider, connection string, timeout and parameters.
		/// </summary>
		public ConnectionModelBuilder(IDataConnectionModel connectionModel)
		{
			if (connectionModel == null)
				throw new ArgumentNullException(nameof(connectionModel));
			Provider = connectionModel.Provider;
			_connectionString = connectionModel.ConnectionString;
			ExecutionTimeout = connectionModel.ExecutionTimeout;
			foreach (var name in connectionModel.ParameterNames)
			{
				connectionModel.TryGetParameter(name, out object value);
				_parameters[name] = value;
			}
		}

		protected IIocContainer Container { get; }

		public Guid Provider { get; set; }

		public int ExecutionTimeout { get; set; }

		public IDictionary<string, object> Parameters => _parameters;

		public string ConnectionString => _connectionString;

		public IConnectionModelBuilder SetConnectionString(string connectionString)
		{
			_connectionString = connectionString ?? string.Empty;
			return this;
		}

		public IConnectionModelBuilder SetSecuredParameter(string name, string value)
		{
			if (value == null)
				_parameters.Remove(name);
			else
				_parameters[name] = value;
			return this;
		}

		/// <summary>
		/// Keys holding secrets; a provider names its own.
		/// </summary>
		public virtual List<string> GetCredentialsKeys(string connectionString)
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
			return builder.Keys.Cast<string>().Where(IsSecret).ToList();
		}

		/// <summary>Whether a key names a secret (a password or a passphrase).</summary>
		public static bool IsSecret(string name)
		{
			return name != null && (name.IndexOf("password", StringComparison.OrdinalIgnoreCase) >= 0 ||
									name.IndexOf("passphrase", StringComparison.OrdinalIgnoreCase) >= 0 ||
									string.Equals(name, "pwd", StringComparison.OrdinalIgnoreCase));
		}

		public IDataConnectionModel Build()
		{
			var builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
			foreach (var key in GetCredentialsKeys(_connectionString).Concat(_parameters.Keys.Where(IsSecret)).Distinct(StringComparer.OrdinalIgnoreCase))
			{
				if (_parameters.TryGetValue(key, out object value) && value is string text && !builder.ContainsKey(key))
					builder[key] = text;
			}
			return new DataConnectionModel(Provider, builder.ConnectionString, ExecutionTimeout, _parameters);
		}
	}

	/// <summary>
	/// A connection model builder with no provider container.
	/// </summary>
	public class DataConnectionModelBuilder : ConnectionModelBuilder
	{
		public DataConnectionModelBuilder()
		{
		}

		public DataConnectionModelBuilder(IDataConnectionModel connectionModel)
			: base(connectionModel)
		{
		}

		public new DataConnectionModelBuilder SetConnectionString(string connectionString)
		{
			base.SetConnectionString(connectionString);
			return this;
		}

		/// <summary>Keeps a value beside the connection string.</summary>
		public DataConnectionModelBuilder SetParameter(string name, object value)
		{
			Parameters[name] = value;
			return this;
		}
	}
}
