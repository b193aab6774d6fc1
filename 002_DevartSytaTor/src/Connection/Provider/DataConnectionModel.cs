using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.Provider
{
	/// <summary>
	/// What a connection is made of: its connection string, execution timeout and the parameters kept
	/// beside it (secrets such as "Password", and provider values such as "PlinkArguments").
	/// </summary>
	public interface IDataConnectionModel
	{
		Guid Provider { get; }

		string ConnectionString { get; }

		int ExecutionTimeout { get; }

		/// <summary>Whether the secrets are kept with the connection (a saved password).</summary>
		bool SaveAllPasswords { get; }

		IEnumerable<string> ParameterNames { get; }

		bool TryGetParameter<T>(string name, out T value);
	}

	/// <summary>
	/// An unchangeable connection model, made by <see cref="ConnectionModelBuilder"/>.
	/// </summary>
	public class DataConnectionModel : IDataConnectionModel
	{
		private readonly Dictionary<string, object> _parameters;

		public DataConnectionModel(Guid provider, string connectionString, int executionTimeout, IDictionary<string, object> parameters)
		{
			Provider = provider;
			ConnectionString = connectionString ?? string.Empty;
			ExecutionTimeout = executionTimeout;
			_parameters = new Dictionary<string, object>(parameters ?? new Dictionary<string, object>(), StringComparer.OrdinalIgnoreCase);
		}

		public Guid Provider { get; }

		public string ConnectionString { get; }

		public int ExecutionTimeout { get; }

		public bool SaveAllPasswords => _parameters.TryGetValue("Password", out object password) && password != null;

		public IEnumerable<string> ParameterNames => _parameters.Keys.ToArray();

		public bool TryGetParameter<T>(string name, out T value)
		{
			if (_parameters.TryGetValue(name, out object obj) && obj is T typed)
			{
				value = typed;
				return true;
			}
			value = default(T);
			return false;
		}
	}

	/// <summary>
	/// Compares connection models.
	/// </summary>
	public static class DataConnectionModelExtension
	{
		/// <summary>
		/// Two models are equal when provider, connection string (keys in any order, key case ignored),
		/// timeout and parameters agree. Parameters named in <paramref name="ignoredParameters"/> are not
		/// compared; with <paramref name="ignoreSecrets"/> the secrets are not compared either.
		/// </summary>
		public static bool EqualTo(this IDataConnectionModel model, IDataConnectionModel other, IEnumerable<string> ignoredParameters, bool ignoreSecrets)
		{
			if (ReferenceEquals(model, other))
				return true;
			if (model == null || other == null)
				return false;
			if (model.Provider != other.Provider || model.ExecutionTimeout != other.ExecutionTimeout)
				return false;
			var left = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = model.ConnectionString };
			var right = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = other.ConnectionString };
			if (!left.EquivalentTo(right))
				return false;
			var ignored = new HashSet<string>(ignoredParameters ?? Enumerable.Empty<string>(), StringComparer.OrdinalIgnoreCase);
			var names = new HashSet<string>(model.ParameterNames.Concat(other.ParameterNames), StringComparer.OrdinalIgnoreCase);
			foreach (var name in names)
			{
				if (ignored.Contains(name) || ignoreSecrets && ConnectionModelBuilder.IsSecret(name))
					continue;
				model.TryGetParameter(name, out object a);
				other.TryGetParameter(name, out object b);
				if (!Equals(a, b))
					return false;
			}
			return true;
		}
	}
}
