/*
 * Checks that a saved PostgreSQL connection written by DataContractSerializer keeps its password
 * out of the plain text, yet restores it into a model that opens on the server. It also checks
 * that a model serialized with secrets not kept carries no password at all.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Devart.SytaTor.Provider;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class SavedConnectionTests
	{
		[Fact]
		public void SavedConnectionComesBackWithItsPasswordNotInPlainText()
		{
			var builder = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId };
			builder.SetConnectionString(TestServer.ConnectionString());
			builder.SetSecuredParameter("Password", TestServer.Password);
			TestServer.Register();
			IDataConnectionModel model = builder.Build();

			var serializer = new DataContractSerializer(typeof(PgSqlDataConnectionSerializationModel));
			var stream = new MemoryStream();
			serializer.WriteObject(stream, new PgSqlDataConnectionSerializationModel(model));
			string saved = Encoding.UTF8.GetString(stream.ToArray());
			Assert.DoesNotContain("Password=", saved);
			// Neither a Password= key nor the password as a bare element value may appear in the
			// written XML.
			Assert.DoesNotContain(">" + TestServer.Password + "<", saved);

			// The same stream is rewound and read back.
			stream.Position = 0;
			var restored = ((IDataConnectionSerializationModel)serializer.ReadObject(stream)).ToDataConnectionModel();
			Assert.True(restored.TryGetParameter("Password", out string password));
			Assert.Equal(TestServer.Password, password);
			using (var support = new PgSqlDataConnectionSupport(restored))
			{
				support.Open();
				Assert.True(support.IsOpen);
			}
		}

		[Fact]
		public void PasswordIsNotSavedWhenSecretsAreNotKept()
		{
			TestServer.Register();
			var model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(TestServer.ConnectionString()).Build();
			// With false, both the Password property and the connection string are left without a
			// password.
			var saved = new PgSqlDataConnectionSerializationModel(model, false);

			Assert.Null(saved.Password);
			Assert.DoesNotContain("Password", saved.ConnectionString);
		}
	}
}
