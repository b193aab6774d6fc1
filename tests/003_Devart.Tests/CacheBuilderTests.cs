/*
 * A PostgreSQL temp table is created with one column of each kind, and its schema table is read
 * through a KeyInfo reader. The PostgreSQL cache builder, created by reflection with an IoC
 * container holding the data serializer, is then asked how it would lay out each column in the
 * comparison cache and which columns hold provider types.
 */
using System.Data;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell;
using Devart.SytaTor.Compare.Cache;
using Xunit;

namespace Devart.Compare.Tests
{
	public class CacheBuilderTests
	{
		[Fact]
		public void LaysOutCommonAndPostgreSqlColumnsOfAReader()
		{
			// The Npgsql builder only splits the shared test connection string, so its parts can
			// fill the Devart provider's builder.
			var server = new Npgsql.NpgsqlConnectionStringBuilder(Server.ConnectionString());
			using (var connection = new PgSqlConnection(new PgSqlConnectionStringBuilder { Host = server.Host, Port = server.Port, UserId = server.Username, Password = server.Password, Database = server.Database }.ConnectionString))
			{
				connection.Open();
				new PgSqlCommand("CREATE TEMP TABLE cache_layout (i int NOT NULL, v varchar(10), s text, t time, a int[], b bit(3))", connection).ExecuteNonQuery();
				DataTable schema;
				using (PgSqlDataReader reader = new PgSqlCommand("SELECT * FROM cache_layout", connection).ExecuteReader(CommandBehavior.KeyInfo))
					schema = reader.GetSchemaTable();

				var container = new IocContainer();
				container.RegisterSingletone<DataSerializer, IDataSerializer>();
				// The builder type is looked up by name in the serializer's assembly, where the
				// true argument makes a missing type throw, and it is constructed with the
				// container.
				var builder = (CacheBuilder)System.Activator.CreateInstance(typeof(DataSerializer).Assembly.GetType("Devart.SytaTor.Compare.Cache.PgSqlCacheBuilder", true), container);

				// Each column becomes a tuple of fixed size, nullable, max size and data size, in
				// table order, to match the asserts below.
				var columns = builder.CreateColumnsInfo(schema, schema).Select(c => (c.IsFixedSize, c.IsNullable, c.MaxSize, c.DataSize)).ToList();

				Assert.Equal((true, false, 4, 4), columns[0]);     // int: the serializer's size
				Assert.Equal((true, true, 14, 14), columns[1]);    // varchar(10): its size and 4 bytes of length
				Assert.Equal((false, true, -1, 16), columns[2]);   // text: no limit, a 16-byte slot
				Assert.Equal((false, true, -1, 16), columns[3]);   // PgSqlTime: the provider's, kept whole
				Assert.Equal((false, true, -1, 16), columns[4]);   // PgSqlArray
				Assert.True(builder.IsProviderType(schema.Rows[5])); // bit: BitArray
				Assert.False(builder.IsProviderType(schema.Rows[1]));
			}
		}
	}
}
