/*
 * Renders a schema comparison as a report in one of three forms: an XML document, a single-sheet
 * spreadsheet, or a two-sheet workbook. The base class picks the entries to show, builds
 * label/value rows for each side, and formats object names. Each renderer gets its provider from a
 * subclass method and passes it to GetProviderName, which returns an empty name when no provider
 * is found. The two spreadsheet renderers go through SpreadsheetXml in a fixed order: Begin, then
 * WriteSheet calls, then End.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Base of the schema comparison reports: the two sides and one line per entry (kind, name,
	/// state, whether the script takes it).
	/// </summary>
	public abstract class SchemaComparisonReportRenderer : ComparisonReportRenderer
	{
		protected SchemaComparisonReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison)
			: base(reportOptions)
		{
			Comparison = comparison;
		}

		public SchemaComparison Comparison { get; }

		protected static readonly string[] Columns = { "Type", "Source", "Target", "State", "Include in script" };

		protected IEnumerable<SchemaComparisonObject> Entries()
		{
			// Keeps only schema entries marked to be shown. Entries of any other comparison object
			// type are skipped, so every report lists the same set.
			return Comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Where(e => e.IsShowInControl);
		}

		protected IEnumerable<string[]> EntryRows()
		{
			// When the entry has no kind, this uses the kind of whichever side exists, source
			// first; if neither side exists, the cell is null.
			return Entries().Select(e => new[] { e.ObjectType ?? (e.Source ?? e.Target)?.ObjectType, NameOf(e.Source), NameOf(e.Target), StateText(e.State), e.IncludeInScript ? "Yes" : "No" });
		}

		/// <summary>The kind, server and database of a side.</summary>
		protected IEnumerable<string[]> SideRows(IMetadataProvider provider)
		{
			var rows = new List<string[]>();
			// A missing side adds no rows, so its report section shows only its heading.
			if (provider == null)
				return rows;
			rows.Add(new[] { "Type", provider.Type.ToString() });
			// Only a database provider has a connection string, so only a database side gets a
			// Server row.
			if (provider is DatabaseMetadataProvider database)
				rows.Add(new[] { "Server", GetServerName(database.ConnectionSupport.ConnectionString) });
			rows.Add(new[] { GlossaryRes.Database, provider.SchemaName ?? string.Empty });
			if (provider.ServerInformation != null)
				rows.Add(new[] { CompareSR.CmdLineServerVersion, provider.ServerInformation.ServerVersion });
			return rows;
		}

		protected static string NameOf(IDbObject dbObject)
		{
			if (dbObject == null)
				return string.Empty;
			string schema = (dbObject as DbObject)?.SchemaName;
			// A schema object, or an object with no schema, shows its bare name; schema "dbo" with
			// table "Orders" gives "dbo.Orders".
			return string.IsNullOrEmpty(schema) || dbObject.ObjectType == "Schema" ? dbObject.Name : schema + "." + dbObject.Name;
		}
	}

	/// <summary>
	/// The schema comparison as XML: the sides, the entries and, when given, the synchronization script.
	/// </summary>
	public abstract class SchemaComparisonXmlReportRenderer<T> : SchemaComparisonReportRenderer where T : SchemaComparisonObject
	{
		protected SchemaComparisonXmlReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison, SchemaSynchronization synchronization)
			: base(reportOptions, comparison)
		{
			Synchronization = synchronization;
		}

		public SchemaSynchronization Synchronization { get; }

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);

		public override void Render(TextWriter writer)
		{
			// CloseOutput is false so the caller's writer stays open; Render(fileName) disposes
			// its own StreamWriter after this returns.
			using (XmlWriter xml = XmlWriter.Create(writer, new XmlWriterSettings { Indent = true, CloseOutput = false }))
			{
				xml.WriteStartElement("SchemaComparisonReport");
				xml.WriteAttributeString("Provider", GetProviderName(GetDatabaseProvider));
				WriteSide(xml, "Source", Comparison.SourceProvider);
				WriteSide(xml, "Target", Comparison.TargetProvider);
				xml.WriteStartElement("Objects");
				foreach (T entry in Entries().OfType<T>())
				{
					xml.WriteStartElement("Object");
					// The fallback ends with an empty string, so the Type attribute always has a
					// text value.
					xml.WriteAttributeString("Type", entry.ObjectType ?? (entry.Source ?? entry.Target)?.ObjectType ?? string.Empty);
					xml.WriteAttributeString("Source", NameOf(entry.Source));
					xml.WriteAttributeString("Target", NameOf(entry.Target));
					// Uses StateName, not the display text, so a New entry and a SourceOnly entry
					// both read "SourceOnly".
					xml.WriteAttributeString("State", StateName(entry.State));
					xml.WriteAttributeString("IncludeInScript", entry.IncludeInScript ? "true" : "false");
					xml.WriteEndElement();
				}
				xml.WriteEndElement();
				// The Script element is written only when a synchronization was given to the
				// constructor.
				if (Synchronization != null)
					xml.WriteElementString("Script", Synchronization.GetScript());
				xml.WriteEndElement();
			}
		}

		private void WriteSide(XmlWriter xml, string name, IMetadataProvider provider)
		{
			xml.WriteStartElement(name);
			foreach (string[] row in SideRows(provider))
				xml.WriteAttributeString(XmlConvert.EncodeLocalName(row[0].Replace(" ", string.Empty)), row[1]);
			xml.WriteEndElement();
		}
	}

	/// <summary>
	/// The schema comparison as an XML spreadsheet Excel opens: the sides, then one row per entry.
	/// </summary>
	public abstract class SchemaComparisonXmlForExcelReportRenderer<T> : SchemaComparisonReportRenderer where T : SchemaComparisonObject
	{
		protected SchemaComparisonXmlForExcelReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison)
			: base(reportOptions, comparison)
		{
		}

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);

		public override void Render(TextWriter writer)
		{
			using (XmlWriter xml = SpreadsheetXml.Begin(writer))
			{
				// Trim drops the leading space when there is no provider name, leaving "Schema
				// Comparison Report" as the title.
				var rows = new List<string[]> { new[] { (GetProviderName(GetDatabaseProvider) + " Schema Comparison Report").Trim() }, new[] { "Source" } };
				rows.AddRange(SideRows(Comparison.SourceProvider));
				rows.Add(new[] { "Target" });
				rows.AddRange(SideRows(Comparison.TargetProvider));
				// The header row follows both side blocks on the same sheet: title, Source rows,
				// Target rows, header, entries.
				rows.Add(Columns);
				// Keeps only entries of type T, unlike EntryRows, which the workbook renderer uses
				// for all shown entries.
				rows.AddRange(Entries().OfType<T>().Select(e => new[] { e.ObjectType ?? (e.Source ?? e.Target)?.ObjectType, NameOf(e.Source), NameOf(e.Target), StateText(e.State), e.IncludeInScript ? "Yes" : "No" }));
				SpreadsheetXml.WriteSheet(xml, "Schema Comparison", rows);
				// Ends the workbook inside the using block, before the XmlWriter is disposed.
				SpreadsheetXml.End(xml);
			}
		}
	}

	/// <summary>
	/// The schema comparison as a workbook: a sheet of the sides and a sheet of the entries.
	/// </summary>
	public abstract class SchemaComparisonXlsReportRenderer : SchemaComparisonReportRenderer
	{
		protected SchemaComparisonXlsReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison schemaComparison)
			: base(reportOptions, schemaComparison)
		{
		}

		protected abstract IDatabaseProvider GetProvider(IDatabaseProviderService providers);

		public override void Render(TextWriter writer)
		{
			using (XmlWriter xml = SpreadsheetXml.Begin(writer))
			{
				var sides = new List<string[]> { new[] { (GetProviderName(GetProvider) + " Schema Comparison Report").Trim() }, new[] { "Source" } };
				sides.AddRange(SideRows(Comparison.SourceProvider));
				sides.Add(new[] { "Target" });
				sides.AddRange(SideRows(Comparison.TargetProvider));
				SpreadsheetXml.WriteSheet(xml, "Summary", sides);
				// The second sheet holds the header row followed by every shown entry, with no
				// filter by type.
				SpreadsheetXml.WriteSheet(xml, "Objects", new[] { Columns }.Concat(EntryRows()));
				SpreadsheetXml.End(xml);
			}
		}
	}
}
