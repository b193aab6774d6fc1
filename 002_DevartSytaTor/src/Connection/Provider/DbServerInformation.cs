using System;
using System.Text.RegularExpressions;

namespace Devart.SytaTor
{
	/// <summary>
	/// Server information known only from the server's version text, for queries made before a
	/// connection support exists.
	/// </summary>
	public class DbServerInformation : IServerInformation
	{
		private static readonly Regex VersionRegex = new Regex(@"(?<version>\d+(\.\d+)*)", RegexOptions.CultureInvariant);
		private string _serverVersion = string.Empty;

		/// <summary>The version text as the server gives it, for example "15.4" or "PostgreSQL 15.4 on …".</summary>
		public string ServerVersion
		{
			get { return _serverVersion; }
			set { _serverVersion = value ?? string.Empty; }
		}

		/// <summary>major * 1000000 + minor * 10000 + patch of the first dotted number of the text; 0 when there is none.</summary>
		public int ServerVersionNumber
		{
			get
			{
				Match match = VersionRegex.Match(_serverVersion);
				if (!match.Success)
					return 0;
				string[] parts = match.Groups["version"].Value.Split('.');
				int number = 0;
				int[] weights = { 1000000, 10000, 1 };
				for (int i = 0; i < parts.Length && i < weights.Length; i++)
				{
					if (!int.TryParse(parts[i], out int part))
						return 0;
					number += part * weights[i];
				}
				return number;
			}
		}

		public Guid Provider { get; set; }

		public bool IsDatabaseNameCaseSensitive => true;

		public bool SingleDatabase => true;

		public bool IsPropertySupported(string propertyName)
		{
			return propertyName == "ServerVersion";
		}

		public object GetProperty(string propertyName)
		{
			if (propertyName == "ServerVersion")
				return ServerVersion;
			if (propertyName == "IsAmazonRedshift")
				return _serverVersion.IndexOf("Redshift", StringComparison.OrdinalIgnoreCase) >= 0;
			throw new NotSupportedException("Property \"" + propertyName + "\" is not supported.");
		}

		public object GetProperty(string property, params object[] args)
		{
			return GetProperty(property);
		}

		public void SetProperty(string propertyName, object val)
		{
			if (propertyName != "ServerVersion")
				throw new ArgumentException("Property name not found.");
			ServerVersion = (string)val;
		}

		public void CopyTo(IServerInformation serverInformation)
		{
			serverInformation.SetProperty("ServerVersion", ServerVersion);
		}
	}
}
