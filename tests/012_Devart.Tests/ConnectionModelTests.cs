/*
 * Checks the PostgreSQL connection model helpers against literal connection strings: which secrets
 * must be asked for, whether a secured password ends up in the built string, how a server is
 * identified for comparison, which name a lock context uses, and how a string is adapted for the
 * command line. The lock-context test calls a static method and registers nothing.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.Provider;
using PgSqlInternal;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class ConnectionModelTests
	{
		private static IDataConnectionModel Model(string connectionString)
		{
			return new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(connectionString).Build();
		}

		/// <summary>
		/// A user needs a password and no user needs nothing. An SSH tunnel adds its passphrase for
		/// a public key, or its password for password authentication, and that password is asked
		/// even without a database user.
		/// </summary>
		[Theory]
		[InlineData("Host=h;User Id=u", new[] { "Password" })]
		[InlineData("Host=h", new string[0])]
		[InlineData("Host=h;User Id=u;SSH Host=gate;SSH Authentication Type=PublicKey", new[] { "Password", "SSH Passphrase" })]
		[InlineData("Host=h;SSH Host=gate;SSH Authentication Type=Password", new[] { "SSH Password" })]
		public void CredentialsAskedAreThePasswordOfAUserAndTheSshSecretOfATunnel(string connectionString, string[] expected)
		{
			TestShell.Register();
			var builder = new PgSqlConnectionModelBuilder(ServiceManager.GetContainer(Constants.PgSqlProviderId));
			Assert.Equal(expected, builder.GetCredentialsKeys(connectionString));
		}

		[Fact]
		public void SavedSecretsGoBackIntoTheConnectionString()
		{
			TestShell.Register();
			var builder = new PgSqlConnectionModelBuilder(ServiceManager.GetContainer(Constants.PgSqlProviderId));
			builder.SetConnectionString("Host=h;Port=5433;User Id=u");
			builder.SetSecuredParameter("Password", "secret");
			IDataConnectionModel model = builder.Build();

			Assert.Equal("secret", new PgSqlConnectionStringBuilder(model.ConnectionString).Password);
			Assert.True(model.SaveAllPasswords);
		}

		[Theory]
		[InlineData("Host=db;Port=5432;User Id=u", "db:5432")]
		[InlineData("Host=db;Port=5433;Database=x;User Id=u", "db:5433")]
		[InlineData("Host=db;Port=5432;User Id=u;SSH Host=gate;SSH Port=2222", "db:5432@gate:2222")]
		public void ServerIdentityIsHostAndPortAndTheTunnel(string connectionString, string expected)
		{
			TestShell.Register();
			var comparer = new PgSqlConnectionModelComparer(ServiceManager.GetContainer(Constants.PgSqlProviderId));
			Assert.Equal(expected, comparer.GetServerIdentity(Model(connectionString)));
		}

		[Theory]
		[InlineData("Host=h;Database=sales;User Id=u", "sales")]
		[InlineData("Host=h;User Id=u", "u")]
		public void LockContextIsTheDatabaseOrElseTheUser(string connectionString, string expected)
		{
			Assert.Equal(expected, PgSqlLockConnectionContext.GetDatabaseIdentity(connectionString));
		}

		/// <summary>
		/// When database b is given, the result uses b instead of a; when it is null, the string's
		/// own database a stays. In both cases no Pooling key is left.
		/// </summary>
		[Theory]
		[InlineData("Host=h;Pooling=true;Database=a;User Id=u", "b", "b")]
		[InlineData("Host=h;Database=a;User Id=u", null, "a")]
		public void CommandLineConnectionStringTakesTheDatabaseAndDropsPooling(string connectionString, string database, string expectedDatabase)
		{
			TestShell.Register();
			var adapted = new PgSqlConnectionStringBuilder(new PgSqlServerConnectableCommandLineHelper().AdaptConnectionString(connectionString, database));

			Assert.Equal(expectedDatabase, adapted.Database);
			Assert.DoesNotContain("Pooling", adapted.ConnectionString, StringComparison.OrdinalIgnoreCase);
		}
	}
}
