using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;

namespace Devart.SytaTor.Provider.Authentication
{
	/// <summary>
	/// Credentials given during the program's run, by server identity and user, so that a connection
	/// asks for them once.
	/// </summary>
	public interface IConnectionCredentialsRepository
	{
		bool TryGet(string key, out IDictionary<string, string> credentials);

		void Set(string key, IDictionary<string, string> credentials);

		void Remove(string key);
	}

	public class ConnectionCredentialsRepository : IConnectionCredentialsRepository
	{
		private readonly Dictionary<string, IDictionary<string, string>> _credentials = new Dictionary<string, IDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

		public bool TryGet(string key, out IDictionary<string, string> credentials)
		{
			lock (_credentials)
				return _credentials.TryGetValue(key ?? string.Empty, out credentials);
		}

		public void Set(string key, IDictionary<string, string> credentials)
		{
			lock (_credentials)
				_credentials[key ?? string.Empty] = new Dictionary<string, string>(credentials);
		}

		public void Remove(string key)
		{
			lock (_credentials)
				_credentials.Remove(key ?? string.Empty);
		}

		/// <summary>The key of a connection's credentials: its server and its connection string's user.</summary>
		public static string GetKey(IDataConnectionSupport connectionSupport)
		{
			var builder = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = connectionSupport.ConnectionString };
			builder.TryGetValue("User Id", out object user);
			return connectionSupport.ServerIdentity + "|" + user;
		}
	}

	/// <summary>
	/// Asks the credentials in the desktop program with the provider's connect prompt, and keeps what
	/// was given for the rest of the run.
	/// </summary>
	public class CacheableAuthenticationProviderDesktop : IAuthenticationProvider
	{
		private readonly IIocContainer _container;

		public CacheableAuthenticationProviderDesktop(IIocContainer container)
		{
			_container = container;
		}

		public IEnumerable<KeyValuePair<string, string>> GetCredentials(IDataConnectionSupport connectionSupport)
		{
			var repository = _container.Resolve<IConnectionCredentialsRepository>();
			string key = ConnectionCredentialsRepository.GetKey(connectionSupport);
			if (repository.TryGet(key, out IDictionary<string, string> cached))
			{
				// Cached credentials are used once; if they fail, the prompt is shown next time.
				repository.Remove(key);
				return cached;
			}
			var prompt = _container.Resolve<IConnectForm>();
			// The prompt opens on the window's thread, also for a script running off it.
			bool given = false;
			ServiceManager.SyncInvoke.InvokeIfRequired(() => given = prompt.ShowDialog(connectionSupport), false);
			if (!given)
				return null;
			IDictionary<string, string> credentials = prompt.Credentials;
			repository.Set(key, credentials);
			return credentials;
		}
	}

	/// <summary>
	/// Asks the password on the console, without echo, for a run from the command line.
	/// </summary>
	public class AuthenticationProviderCommandLine : IAuthenticationProvider
	{
		public IEnumerable<KeyValuePair<string, string>> GetCredentials(IDataConnectionSupport connectionSupport)
		{
			if (Console.IsInputRedirected && Console.In.Peek() < 0)
				return null;
			Console.Write("Password for {0}: ", connectionSupport.ServerIdentity);
			string password = ReadPassword();
			Console.WriteLine();
			return password == null ? null : new[] { new KeyValuePair<string, string>("Password", password) };
		}

		private static string ReadPassword()
		{
			if (Console.IsInputRedirected)
				return Console.ReadLine();
			var chars = new List<char>();
			while (true)
			{
				ConsoleKeyInfo key = Console.ReadKey(true);
				if (key.Key == ConsoleKey.Enter)
					return new string(chars.ToArray());
				if (key.Key == ConsoleKey.Escape)
					return null;
				if (key.Key == ConsoleKey.Backspace)
				{
					if (chars.Count > 0)
						chars.RemoveAt(chars.Count - 1);
				}
				else if (!char.IsControl(key.KeyChar))
					chars.Add(key.KeyChar);
			}
		}
	}
}
