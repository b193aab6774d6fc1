using System;
using System.Data.Common;

namespace Devart.SytaTor.Provider
{
	public enum SecurityProtocol
	{
		None,
		SSL,
		SSH
	}

	/// <summary>
	/// The settings of the SSH tunnel.
	/// </summary>
	public class SshSettingsModel
	{
		public string Host { get; set; }

		public int Port { get; set; } = 22;

		public string User { get; set; }

		public string Password { get; set; }

		public string Passphrase { get; set; }

		public string PrivateKey { get; set; }

		public bool AllowSavingPassword { get; set; }

		public bool AllowSavingPassphrase { get; set; }
	}

	/// <summary>
	/// The security settings of a connection: which protocol protects it (SSL or an SSH tunnel) and
	/// their values, read from and written to the connection string keys ("SSH Host", "SSL Mode"…).
	/// </summary>
	public class SecuritySettingsModel
	{
		public SecurityProtocol Protocol { get; set; }

		public SshSettingsModel SSH { get; } = new SshSettingsModel();

		public string SslMode { get; set; }

		/// <summary>
		/// An SSH host means an SSH tunnel; otherwise an SSL mode other than "Disable" means SSL.
		/// </summary>
		public void CopyFrom(DbConnectionStringBuilder builder)
		{
			SSH.Host = GetString(builder, "SSH Host");
			SSH.Port = int.TryParse(GetString(builder, "SSH Port"), out int port) ? port : 22;
			SSH.User = GetString(builder, "SSH User");
			SSH.Password = GetString(builder, "SSH Password");
			SSH.Passphrase = GetString(builder, "SSH Passphrase");
			SSH.PrivateKey = GetString(builder, "SSH Private Key");
			SslMode = GetString(builder, "SSL Mode");
			if (!string.IsNullOrEmpty(SSH.Host))
				Protocol = SecurityProtocol.SSH;
			else if (!string.IsNullOrEmpty(SslMode) && !string.Equals(SslMode, "Disable", StringComparison.OrdinalIgnoreCase))
				Protocol = SecurityProtocol.SSL;
			else
				Protocol = SecurityProtocol.None;
		}

		/// <summary>Writes the settings of the chosen protocol; the other protocol's keys are removed.</summary>
		public void CopyTo(DbConnectionStringBuilder builder)
		{
			foreach (var key in new[] { "SSH Host", "SSH Port", "SSH User", "SSH Password", "SSH Passphrase", "SSH Private Key" })
				builder.Remove(key);
			if (Protocol == SecurityProtocol.SSH)
			{
				Set(builder, "SSH Host", SSH.Host);
				builder["SSH Port"] = SSH.Port;
				Set(builder, "SSH User", SSH.User);
				Set(builder, "SSH Password", SSH.Password);
				Set(builder, "SSH Passphrase", SSH.Passphrase);
				Set(builder, "SSH Private Key", SSH.PrivateKey);
			}
			if (Protocol == SecurityProtocol.SSL)
				Set(builder, "SSL Mode", string.IsNullOrEmpty(SslMode) ? "Require" : SslMode);
			else
				builder.Remove("SSL Mode");
		}

		private static string GetString(DbConnectionStringBuilder builder, string key)
		{
			return builder.TryGetValue(key, out object value) ? Convert.ToString(value) : null;
		}

		private static void Set(DbConnectionStringBuilder builder, string key, string value)
		{
			if (!string.IsNullOrEmpty(value))
				builder[key] = value;
		}
	}
}
