/*
 * Checks the connect prompt built from a connection that has no password. It shows host and port,
 * offers one authentication group prefilled with the user, and connects with the password typed
 * into that group, then lists the server's databases. It also reports the server's message for a
 * wrong password and yields no credentials once the user is blanked.
 */
using System.Linq;
using Devart.SytaTor.Provider.Authentication;
using PgSqlInternal;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class ConnectFormTests
	{
		/// <summary>
		/// Every test reads InfoLines and the groups only after Initialize has taken the support.
		/// </summary>
		private static PgSqlConnectFormViewModel Prompt(PgSqlDataConnectionSupport support)
		{
			var prompt = new PgSqlConnectFormViewModel();
			prompt.Initialize(support);
			return prompt;
		}

		[Fact]
		public void ConnectsWithTheGivenPasswordAndListsTheDatabases()
		{
			using (var support = TestServer.Support(withPassword: false))
			{
				var prompt = Prompt(support);
				Assert.Equal(new[] { "Host: " + TestServer.Host, "Port: " + TestServer.Port }, prompt.InfoLines);
				IConnectFormAuthenticationGroupViewModel group = Assert.Single(prompt.AuthenticationGroups);
				Assert.Equal(TestServer.User, group.User);

				group.Password = TestServer.Password;
				Assert.True(prompt.Connect(), prompt.ErrorMessage);

				Assert.Contains(TestServer.Database, prompt.Databases);
				Assert.Contains("template1", prompt.Databases);
				Assert.True(prompt.ConnectedSupport.IsOpen);
			}
		}

		[Fact]
		public void WrongPasswordIsRejectedWithTheServersMessage()
		{
			using (var support = TestServer.Support(withPassword: false))
			{
				var prompt = Prompt(support);
				prompt.AuthenticationGroups.Single().Password = "not-the-password";

				Assert.False(prompt.Connect());
				Assert.Contains("password authentication failed", prompt.ErrorMessage);
			}
		}

		[Fact]
		public void EmptyCredentialsAreLeftOut()
		{
			using (var support = TestServer.Support(withPassword: false))
			{
				var prompt = Prompt(support);
				// Blanking the user is enough for Credentials to be empty, even though the group
				// itself is still there.
				prompt.AuthenticationGroups.Single().User = "";

				Assert.Empty(prompt.Credentials);
			}
		}
	}
}
