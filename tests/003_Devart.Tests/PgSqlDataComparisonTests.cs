/*
 * Runs a data comparison between two scratch PostgreSQL databases the way the program would:
 * options, the registered mapper and a schema mapping are wired together by hand, then the
 * resulting pairs are compared. The second test uses only the mapper and shows that a schema left
 * out of the mapping produces no pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.DbObjects;
using Xunit;

namespace Devart.Compare.Tests
{
	public class PgSqlDataComparisonTests
	{
		/// <summary>
		/// The provider is cast to ISchemaObjectsProvider, which throws if it does not implement
		/// it. Only "Table" objects are requested, with a default cancellation token, and the list
		/// under that key is returned.
		/// </summary>
		static IList<IDbObject> Tables(IMetadataProvider side, IOptionGroup options)
		{
			return ((ISchemaObjectsProvider)side).GetObjects(new[] { "Table" }, options, default)["Table"].ToList();
		}

		[Fact]
		public void TheRegisteredMapperAndHelperFindTheDifferingRow()
		{
			// Eight hex characters of a GUID keep database names apart between runs. "N" format is
			// lowercase, so the unquoted names need no quoting.
			string source = "cmp_pgsrc_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			string target = "cmp_pgtgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var admin = Server.Open())
			{
				Server.Execute(admin, $"CREATE DATABASE {source}");
				Server.Execute(admin, $"CREATE DATABASE {target}");
				IDataConnectionSupport sourceConnection = null, targetConnection = null;
				try
				{
					// Row 1 is equal on both sides: numeric(8,2) stores 1.5 as 1.50. Row 2 differs
					// only in name, so the expected counts are 1 equal, 1 different, 0 source-only
					// and 0 target-only.
					const string table = "CREATE TABLE public.items (id int PRIMARY KEY, name varchar(20), price numeric(8,2)); ";
					using (var s = Server.Open(source))
						Server.Execute(s, table + "INSERT INTO public.items VALUES (1, 'same', 1.5), (2, 'new name', 2)");
					using (var t = Server.Open(target))
						Server.Execute(t, table + "INSERT INTO public.items VALUES (1, 'same', 1.50), (2, 'old name', 2)");
					sourceConnection = Program.Connect(source);
					targetConnection = Program.Connect(target);

					// Connect has already run Program.Start, so this provider container holds the
					// PostgreSQL registrations.
					IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
					var options = (IOptionGroup)Activator.CreateInstance(typeof(PgSqlComparisonObjectMapper).Assembly.GetType("Devart.SytaTor.Compare.PostgreSql.PgSqlDataComparisonOptionGroup", true), true);
					var comparison = new DataComparison(container)
					{
						SourceProvider = new DatabaseMetadataProvider(sourceConnection),
						TargetProvider = new DatabaseMetadataProvider(targetConnection),
						Options = options
					};
					// IsType requires the registered DataComparisonObjectMapper to be exactly
					// PgSqlComparisonObjectMapper. The mapper is given options, objects and a
					// schema mapping before DoMapping runs.
					var mapper = Assert.IsType<PgSqlComparisonObjectMapper>(container.Resolve<DataComparisonObjectMapper>());
					mapper.Options = options;
					mapper.SourceObjects = Tables(comparison.SourceProvider, options);
					mapper.TargetObjects = Tables(comparison.TargetProvider, options);
					var mapping = new SchemaMapping<DataComparisonObject>(container);
					// public is paired with public on both sides, and MapSchemas(true) then builds
					// the schema pairs the mapper reads.
					mapping.MappingData.SourceSchemas["public"] = "public";
					mapping.MappingData.TargetSchemas["public"] = "public";
					mapping.MapSchemas(true);
					mapper.SchemaMapping = mapping;
					mapper.DoMapping(default);
					// Compare works only on the pairs added to comparison.ComparisonObjects, so
					// the mapper's output is copied in first.
					foreach (DataComparisonObject pair in mapper.ComparisonObjects)
						comparison.ComparisonObjects.Add(pair);

					comparison.Compare();

					Assert.Equal("PgSqlDataComparisonHelper", comparison.Helper.GetType().Name);
					DataComparisonObject items = Assert.Single(comparison.ComparisonObjects);
					Assert.Equal((1, 1, 0, 0), (items.EqualRecords, items.DifferentRecords, items.SourceOnlyRecords, items.TargetOnlyRecords));
					DataRowDifference row = Assert.Single(comparison.GetDifferentRows(items));
					// Take(2) keeps id and name and drops price from the source row.
					Assert.Equal(new object[] { 2, "new name" }, row.SourceValues.Take(2));
					Assert.Equal("old name", row.TargetValues[1]);
				}
				finally
				{
					// Connections are closed before the drop. WITH (FORCE) also ends any session
					// still open on the database, and the null checks cover a failure before
					// Connect returned.
					sourceConnection?.Close();
					targetConnection?.Close();
					Server.Execute(admin, $"DROP DATABASE IF EXISTS {source} WITH (FORCE)");
					Server.Execute(admin, $"DROP DATABASE IF EXISTS {target} WITH (FORCE)");
				}
			}
		}

		[Fact]
		public void ASchemaTheMappingLeavesOutIsNotPaired()
		{
			var mapping = new SchemaMapping<DataComparisonObject>(null);
			// The last argument false leaves the public schema out of the mapping. Both "items"
			// tables then land in the unmapped lists instead of being paired, and Distinct
			// collapses the two names to one.
			mapping.MapSchema("public", "public", false);
			var mapper = new PgSqlComparisonObjectMapper(null)
			{
				SchemaMapping = mapping,
				SourceObjects = new List<IDbObject> { new Table("items") },
				TargetObjects = new List<IDbObject> { new Table("items") }
			};
			mapper.DoMapping(default);
			Assert.Empty(mapper.ComparisonObjects);
			Assert.Equal(new[] { "items" }, mapper.SourceUnmappedObjects.Concat(mapper.TargetUnmappedObjects).Select(o => o.Name).Distinct());
		}
	}
}
