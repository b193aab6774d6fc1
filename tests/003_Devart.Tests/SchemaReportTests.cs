/*
 * Feeds a fixed comparison result of four entries, one per state, through SchemaComparison. Stub
 * comparer and describer classes are registered in a bare container, so nothing reads a database's
 * metadata. The result is then rendered as XML, XmlForExcel and xls files in a temporary folder,
 * and the test checks the object attributes, connection details and spreadsheet cells they
 * contain.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql;
using Xunit;

namespace Devart.Compare.Tests
{
	public class SchemaReportTests
	{
		/// <summary>Gives the entries of a comparison as they were found.</summary>
		sealed class FoundEntries : ISchemaComparer
		{
			readonly SchemaComparisonResult result;
			public FoundEntries(SchemaComparisonResult result) { this.result = result; }
			public SchemaComparisonResult Compare(IDictionary<string, IList<IDbObject>> sourceObjects, IDictionary<string, IList<IDbObject>> targetObjects, IOptionGroup options, bool twoWay) => result;
		}

		/// <summary>Describes nothing: the entries are given.</summary>
		sealed class NoObjects : AsyncDescriber
		{
			public NoObjects(IMetadataProvider provider) : base(provider) { }
			public override void Describe(string[] objectTypes, IOptionGroup options, System.Threading.CancellationToken cancellationToken) { }
		}

		static SchemaComparisonObject Entry(string type, IDbObject source, IDbObject target, Devart.SytaTor.Compare.ComparisonState state)
		{
			return new SchemaComparisonObject(null) { ObjectType = type, Source = source, Target = target, State = state };
		}

		static XmlDocument Load(string file)
		{
			var document = new XmlDocument();
			document.Load(file);
			return document;
		}

		[Fact]
		public void EachSchemaReportIsWrittenAndHoldsTheDifferences()
		{
			var result = new SchemaComparisonResult();
			result.ComparisonObjects.Add(Entry("Table", new Table("added"), null, Devart.SytaTor.Compare.ComparisonState.SourceOnly));
			result.ComparisonObjects.Add(Entry("Table", null, new Table("dropped"), Devart.SytaTor.Compare.ComparisonState.TargetOnly));
			result.ComparisonObjects.Add(Entry("Table", new Table("changed"), new Table("changed"), Devart.SytaTor.Compare.ComparisonState.Different));
			result.ComparisonObjects.Add(Entry("Table", new Table("same"), new Table("same"), Devart.SytaTor.Compare.ComparisonState.Equal));
			var container = new IocContainer();
			// The container holds just these two registrations, the comparer as a ready instance.
			container.RegisterInstance(typeof(ISchemaComparer), new FoundEntries(result));
			container.Register<NoObjects, AsyncDescriber>();
			// One test connection serves as both source and target, on the database "postgres".
			var source = new TestConnection("postgres");
			var comparison = new SchemaComparison(container)
			{
				SourceProvider = new DatabaseMetadataProvider(source),
				TargetProvider = new DatabaseMetadataProvider(source),
				Options = new SchemaOptions()
			};
			comparison.Compare();
			Assert.Equal(4, comparison.ComparisonObjects.Count);

			string folder = Path.Combine(Path.GetTempPath(), "cmp_schema_reports_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			try
			{
				// The XML renderer also takes a SchemaSynchronization, while the other two take
				// only the comparison.
				new XmlReportRenderer(null, comparison, new SchemaSynchronization(container, comparison)).Render(Path.Combine(folder, "r.xml"));
				new XmlForExcelReportRenderer(null, comparison).Render(Path.Combine(folder, "r.excel.xml"));
				new XlsReportRenderer(null, comparison).Render(Path.Combine(folder, "r.xls"));

				XmlDocument xml = Load(Path.Combine(folder, "r.xml"));
				// The Source attribute is schema-qualified as public even though the tables were
				// built from a bare name, and it is empty for the target-only entry. Only the
				// Equal entry has IncludeInScript false.
				Assert.Equal(new[] { "public.added|SourceOnly|true", "|TargetOnly|true", "public.changed|Different|true", "public.same|Equal|false" },
					xml.SelectNodes("/SchemaComparisonReport/Objects/Object").Cast<XmlElement>().Select(e => e.GetAttribute("Source") + "|" + e.GetAttribute("State") + "|" + e.GetAttribute("IncludeInScript")));
				Assert.Equal("public.dropped", ((XmlElement)xml.SelectNodes("//Object")[1]).GetAttribute("Target"));
				Assert.Equal("postgres", ((XmlElement)xml.SelectSingleNode("//Source")).GetAttribute("Database"));
				// The Server attribute must match the host named by the default test connection
				// string.
				Assert.Equal(new PgSqlConnectionHost().Host, ((XmlElement)xml.SelectSingleNode("//Target")).GetAttribute("Server"));
				Assert.NotNull(xml.SelectSingleNode("//Script"));

				var ns = new XmlNamespaceManager(new NameTable());
				// XPath can find the spreadsheet elements only through a prefix bound to their
				// namespace.
				ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
				XmlDocument excel = Load(Path.Combine(folder, "r.excel.xml"));
				List<string> cells = excel.SelectNodes("//ss:Data", ns).Cast<XmlNode>().Select(n => n.InnerText).ToList();
				Assert.Contains("public.added", cells);
				// A TargetOnly entry appears as the cell text "Only in target".
				Assert.Contains("Only in target", cells);
				Assert.Contains("public.changed", cells);

				XmlDocument xls = Load(Path.Combine(folder, "r.xls"));
				// The xls file parses as XML. It must hold two worksheets, and the second has five
				// rows against the four entries.
				Assert.Equal(2, xls.SelectNodes("//ss:Worksheet", ns).Count);
				Assert.Equal(5, xls.SelectNodes("//ss:Worksheet[2]/ss:Table/ss:Row", ns).Count);
			}
			finally
			{
				// Recursive delete removes the three reports, then the shared connection is
				// closed.
				Directory.Delete(folder, true);
				source.Close();
			}
		}

		/// <summary>The host the test server's connection strings name.</summary>
		sealed class PgSqlConnectionHost
		{
			/// <summary>
			/// Parses Server's default connection string again on each read.
			/// </summary>
			public string Host => new Npgsql.NpgsqlConnectionStringBuilder(Server.ConnectionString()).Host;
		}

		/// <summary>Plain schema comparison options (the PostgreSQL group is out of the build until its fields can be persistent).</summary>
		sealed class SchemaOptions : SchemaComparisonOptionGroup
		{
		}
	}
}
