/*
 * Checks PgSqlProviderErrorHandler. A server error that carries detail text is shown as the error
 * followed by a new line and its detail. An exception that is not a PgSqlException gets no custom
 * message and is not treated as a message exception.
 */
using System;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.SytaTor.PostgreSql.Tests
{
	public class ErrorHandlerTests
	{
		private static string ConnectionString()
		{
			// An unset or empty environment variable falls back to the given default.
			string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);
			return new PgSqlConnectionStringBuilder
			{
				Host = Env("PGHOST", "127.0.0.1"),
				Port = int.Parse(Env("PGPORT", "55432")),
				UserId = Env("PGUSER", "postgres"),
				Password = Env("PGPASSWORD", "postgres"),
				Database = Env("PGDATABASE", "postgres")
			}.ConnectionString;
		}

		[Fact]
		public void ServerErrorWithADetailIsShownWithIt()
		{
			PgSqlException error;
			using (var connection = new PgSqlConnection(ConnectionString()))
			{
				connection.Open();
				using (var command = connection.CreateCommand())
				{
					// The second insert of key 1 breaks the primary key, so the server error comes
					// with a detail about the existing key.
					command.CommandText = "create temp table eh_probe(id int primary key); insert into eh_probe values (1); insert into eh_probe values (1)";
					error = Assert.ThrowsAny<PgSqlException>(() => command.ExecuteNonQuery());
				}
			}

			string message = new PgSqlProviderErrorHandler(null).GetCustomMessage(error);
			Assert.Equal(error.Error.ToString() + Environment.NewLine + error.Error.DetailMessage, message);
			Assert.Contains("already exists", message);
		}

		[Fact]
		public void OtherErrorsGetNoCustomMessage()
		{
			var handler = new PgSqlProviderErrorHandler(null);
			Assert.Null(handler.GetCustomMessage(new InvalidOperationException("x")));
			Assert.False(handler.IsMessageException(this, new InvalidOperationException("x")));
		}
	}
}
