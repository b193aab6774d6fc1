/*
 * Returns the credentials typed for a test connection when any has a value; otherwise it hands the
 * test connection to the saved connection's authentication provider, or returns null when there is
 * none.
 */
using System.Collections.Generic;
using System.Linq;

namespace Devart.SytaTor.Provider.Authentication
{
	/// <summary>
	/// Gives a test connection the credentials typed in the editor; when they are empty, the saved
	/// connection's authentication provider is asked.
	/// </summary>
	public class TestConnectionAuthenticationProvider : IAuthenticationProvider
	{
		private readonly List<KeyValuePair<string, string>> _credentials;
		private readonly IDataConnectionSupport _testConnectionSupport;
		private readonly IDataConnectionSupport _connectionSupport;

		public TestConnectionAuthenticationProvider(IEnumerable<KeyValuePair<string, string>> credentials, IDataConnectionSupport testConnectionSupport, IDataConnectionSupport connectionSupport)
		{
			// Blank values are dropped, so credentials that are all empty count as none.
			_credentials = (credentials ?? Enumerable.Empty<KeyValuePair<string, string>>()).Where(c => !string.IsNullOrEmpty(c.Value)).ToList();
			_testConnectionSupport = testConnectionSupport;
			_connectionSupport = connectionSupport;
		}

		public IEnumerable<KeyValuePair<string, string>> GetCredentials(IDataConnectionSupport connectionSupport)
		{
			if (_credentials.Count > 0)
				return _credentials;
			var provider = (_connectionSupport as DataConnectionSupport)?.AuthenticationProvider;
			// The reference check stops this provider from asking itself.
			return provider != null && !ReferenceEquals(provider, this) ? provider.GetCredentials(_testConnectionSupport) : null;
		}
	}
}
