/*
 * Checks how a PostgreSQL schema comparison mapping pairs source and target schemas by exact name,
 * keeps pairs made by hand across a rerun, and writes and reads them back through XML.
 */
using System.IO;
using System.Linq;
using System.Xml;
using Devart.SytaTor.Compare;
using Xunit;

namespace Devart.Compare.Tests
{
	public class SchemaMappingTests
	{
		/// <summary>
		/// Each name maps to itself in its side's dictionary, and Add throws on a duplicate name.
		/// </summary>
		static PgSqlSchemaComparisonSchemaMapping Mapping(string[] source, string[] target)
		{
			var mapping = new PgSqlSchemaComparisonSchemaMapping(null);
			foreach (string schema in source)
				mapping.MappingData.SourceSchemas.Add(schema, schema);
			foreach (string schema in target)
				mapping.MappingData.TargetSchemas.Add(schema, schema);
			return mapping;
		}

		static string Pairs(SchemaMapping<SchemaComparisonObject> mapping)
		{
			// Takes the first item of each SchemasMap entry and sorts them by source schema with
			// ordinal comparison, so "Sales" ('S', 83) sorts before "old" ('o', 111). Each item is
			// shown as source>target, with "-" when there is no target and "(out)" when it is
			// excluded.
			return string.Join(" ", mapping.MappingData.SchemasMap.Values.Select(items => items[0]).OrderBy(i => i.SourceSchema, System.StringComparer.Ordinal)
				.Select(i => i.SourceSchema + ">" + (i.TargetSchema ?? "-") + (i.Included ? "" : "(out)")));
		}

		[Fact]
		public void SchemasPairByExactNameAndPairsMadeByHandStayAndAreSaved()
		{
			var mapping = Mapping(new[] { "public", "Sales", "old" }, new[] { "public", "sales", "new" });
			mapping.MapSchemas(true);
			// Sales and sales do not pair, so matching is case-sensitive. Only the three source
			// schemas appear in the string.
			Assert.Equal("Sales>-(out) old>-(out) public>public", Pairs(mapping));
			Assert.False(mapping.ExistCustomMappings);

			// The hand-made old>new pair survives a new MapSchemas call and sets
			// ExistCustomMappings.
			mapping.MapSchema("old", "new", true);
			mapping.MapSchemas(true);
			Assert.Equal("Sales>-(out) old>new public>public", Pairs(mapping));
			Assert.True(mapping.ExistCustomMappings);

			// The mapping is saved inside a Comparison element. MoveToContent puts the reader on
			// that element before LoadMapping, and the loaded pair appears once MapSchemas runs.
			var text = new StringWriter();
			using (var writer = new XmlTextWriter(text))
			{
				writer.WriteStartElement("Comparison");
				mapping.SaveMapping(writer);
				writer.WriteEndElement();
			}
			var loaded = Mapping(new[] { "public", "Sales", "old" }, new[] { "public", "sales", "new" });
			using (var reader = XmlReader.Create(new StringReader(text.ToString())))
			{
				reader.MoveToContent();
				loaded.LoadMapping(reader);
			}
			loaded.MapSchemas(true);
			Assert.Equal("Sales>-(out) old>new public>public", Pairs(loaded));
		}
	}
}
