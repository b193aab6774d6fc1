using System.Collections.Generic;

namespace Devart.SytaTor.Provider.Authentication
{
	/// <summary>
	/// Gives the credentials a connection lacks (asks the user, reads a cache or the command line).
	/// Null means none are given.
	/// </summary>
	public interface IAuthenticationProvider
	{
		IEnumerable<KeyValuePair<string, string>> GetCredentials(IDataConnectionSupport connectionSupport);
	}
}
