/*
 * Checks PgSqlWhereExpressionValidator against temporary tables. Validate returns null for a
 * usable filter or empty text, and returns a message string for anything the server rejects. The
 * temp tables disappear when each test's connection closes.
 */
using Devart.SytaTor.Compare;
using Xunit;

namespace Devart.Compare.Tests
{
	public class WhereExpressionValidatorTests
	{
		[Fact]
		public void AcceptsAWorkingFilterAndRejectsABrokenOne()
		{
			using (var connection = Server.Open())
			{
				Server.Execute(connection, "CREATE TEMP TABLE filter_items (id int, name text)");
				Server.Execute(connection, "INSERT INTO filter_items VALUES (1, 'a'), (2, 'b')");
				var validator = new PgSqlWhereExpressionValidator(null);

				Assert.Null(validator.Validate(connection, "filter_items", "id > 1 AND name <> 'x'"));
				// Empty text counts as no filter and is accepted.
				Assert.Null(validator.Validate(connection, "filter_items", ""));

				string syntax = validator.Validate(connection, "filter_items", "id >");
				Assert.NotNull(syntax);
				// The message carries the server's error text, so it names the fault, whether a
				// syntax error or the unknown column.
				Assert.Contains("syntax", syntax);

				string column = validator.Validate(connection, "filter_items", "missing_column = 1");
				Assert.Contains("missing_column", column);
			}
		}

		[Fact]
		public void RejectsAFilterThatIsNotBoolean()
		{
			using (var connection = Server.Open())
			{
				Server.Execute(connection, "CREATE TEMP TABLE filter_numbers (id int)");
				var validator = new PgSqlWhereExpressionValidator(null);

				// "id + 1" parses but is an integer, not a boolean, so it can't serve as a WHERE
				// condition.
				Assert.NotNull(validator.Validate(connection, "filter_numbers", "id + 1"));
			}
		}
	}
}
