using Devart.Data.PostgreSql;

namespace Devart.SytaTor.Provider
{
	public enum SecurityProtocol
	{
		None,
		SSL,
		SSH
	}

	/// <summary>
	/// The settings of the SSH tunnel, and whether its secrets are kept with the connection.
	/// </summary>
	public class SshSettingsModel
	{
		public string Host { get; set; }

		public int Port { get; set; } = 22;

		public string User { get; set; }

		public SshAuthenticationType SshAuthenticationType { get; set; }

		public string Password { get; set; }

		public string Passphrase { get; set; }

		public string PrivateKey { get; set; }

		public bool AllowSavingPassword { get; set; }

		public bool AllowSavingPassphrase { get; set; }
	}

	/// <summary>
	/// The security settings of a connection: which protocol protects it (SSL or an SSH tunnel) and
	/// their values, read from and written to the connection string.
	/// </summary>
	public class SecuritySettingsModel
	{
		public SecurityProtocol Protocol { get; set; }

		public SshSettingsModel SSH { get; } = new SshSettingsModel();

		public SslMode SslMode { get; set; } = SslMode.Require;

		/// <summary>
		/// An SSH host means an SSH tunnel; otherwise an SSL mode that requires SSL means SSL.
		/// </summary>
		public void CopyFrom(PgSqlConnectionStringBuilder builder)
		{
			SSH.Host = builder.SshHost;
			SSH.Port = builder.SshPort;
			SSH.User = builder.SshUser;
			SSH.SshAuthenticationType = builder.SshAuthenticationType;
			SSH.Password = builder.SshPassword;
			SSH.Passphrase = builder.SshPassphrase;
			SSH.PrivateKey = builder.SshPrivateKey;
			if (!string.IsNullOrEmpty(builder.SshHost))
			{
				Protocol = SecurityProtocol.SSH;
			}
			else if (builder.SslMode == SslMode.Require)
			{
				Protocol = SecurityProtocol.SSL;
				SslMode = builder.SslMode;
			}
			else
			{
				Protocol = SecurityProtocol.None;
			}
		}

		/// <summary>Writes the settings of the chosen protocol; the other protocol's settings are cleared.</summary>
		public void CopyTo(PgSqlConnectionStringBuilder builder)
		{
			bool ssh = Protocol == SecurityProtocol.SSH;
			builder.SshHost = ssh ? SSH.Host : string.Empty;
			builder.SshPort = SSH.Port;
			builder.SshUser = ssh ? SSH.User : string.Empty;
			builder.SshAuthenticationType = SSH.SshAuthenticationType;
			builder.SshPassword = ssh ? SSH.Password : string.Empty;
			builder.SshPassphrase = ssh ? SSH.Passphrase : string.Empty;
			builder.SshPrivateKey = ssh ? SSH.PrivateKey : string.Empty;
			if (Protocol == SecurityProtocol.SSL)
				builder.SslMode = SslMode;
		}
	}
}
