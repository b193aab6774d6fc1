/*
 * Renders a finished data comparison as CSV, HTML or an XML spreadsheet. The abstract base builds
 * every report row as a string array: SideRows describes each side, SummaryRows gives one line per
 * comparison object, and RowDetails lists the differing rows of each table that ChangedObjects
 * yields. Each format's Render writes the source and the target, then the summary, then one
 * section per changed table, and escapes the fields in its own way. SpreadsheetXml must be called
 * in the order Begin, WriteSheet any number of times, then End.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using Devart.SytaTor.Compare.Cache;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Base of the data comparison reports: the two sides, one line per compared table with its
	/// row counts, and the rows that differ.
	/// </summary>
	public abstract class DataComparisonReportRenderer : ComparisonReportRenderer
	{
		protected DataComparisonReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions)
		{
			Comparison = comparison;
			Serializer = serializer;
			DmlGenerator = dmlGenerator;
		}

		public DataComparison Comparison { get; }

		protected IDataSerializer Serializer { get; }

		protected IDmlGenerator DmlGenerator { get; }

		/// <summary>
		/// The eight headings line up by position with the eight fields of each SummaryRows array,
		/// so a change to one needs the same change to the other.
		/// </summary>
		protected static readonly string[] SummaryColumns = { "Object", "Source", "Target", "State", "Equal", "Different", "Only in source", "Only in target" };

		protected IEnumerable<string[]> SummaryRows()
		{
			foreach (DataComparisonObject item in Comparison.ComparisonObjects)
			{
				// Object uses the target's name when the source lacks the object, while Source and
				// Target stay empty for a missing side. An excluded object shows "Excluded" in
				// place of its state but still shows its counts.
				yield return new[]
				{
					item.GetObjectFullName(GetFullNamePurpose.Display, item.Source ?? item.Target, null, null),
					item.GetObjectFullName(GetFullNamePurpose.Display, item.Source, null, null) ?? string.Empty,
					item.GetObjectFullName(GetFullNamePurpose.Display, item.Target, null, null) ?? string.Empty,
					item.Included ? StateText(item.State) : "Excluded",
					Text(item.EqualRecords), Text(item.DifferentRecords), Text(item.SourceOnlyRecords), Text(item.TargetOnlyRecords)
				};
			}
		}

		/// <summary>
		/// The differing rows of a table: a heading row of column names, then the state, the key values and, for
		/// each other column, the source's and the target's value (empty for a side that lacks the row).
		/// </summary>
		protected IEnumerable<string[]> RowDetails(DataComparisonObject item)
		{
			// The first keyCount compare columns are treated as the key columns.
			int keyCount = item.KeyColumns.Count;
			string[] names = item.CompareColumns.Select(c => c.Source.Name).ToArray();
			// For key Id and other columns Name and Price, the heading is State, Id, Name
			// (source), Name (target), Price (source), Price (target).
			yield return new[] { "State" }.Concat(names.Take(keyCount)).Concat(names.Skip(keyCount).SelectMany(n => new[] { n + " (source)", n + " (target)" })).ToArray();
			foreach (DataRowDifference row in Comparison.GetDifferentRows(item))
			{
				// A row found only in the target has no source values, so its key values come from
				// the target.
				object[] values = row.SourceValues ?? row.TargetValues;
				// With three values and one key, indexes 1 and 2 give four cells after the key,
				// one source and one target cell per column, which matches the heading.
				yield return new[] { StateText(row.State) }.Concat(values.Take(keyCount).Select(Text))
					.Concat(Enumerable.Range(keyCount, values.Length - keyCount).SelectMany(i => new[] { SideText(row.SourceValues, i), SideText(row.TargetValues, i) })).ToArray();
			}
		}

		/// <summary>
		/// A side that lacks the row gives empty cells rather than values.
		/// </summary>
		private string SideText(object[] values, int index)
		{
			return values == null ? string.Empty : Text(values[index]);
		}

		protected IEnumerable<DataComparisonObject> ChangedObjects()
		{
			// Skips excluded objects and objects with no differing rows. RowDetails asks
			// GetDifferentRows for the same rows again.
			return Comparison.ComparisonObjects.Where(o => o.Included && Comparison.GetDifferentRows(o).Count > 0);
		}

		/// <summary>The kind and name of a side; a provider adds its connection details.</summary>
		protected IEnumerable<string[]> SideRows(IMetadataProvider provider)
		{
			// A null side gives no rows, so its section holds only its label or heading.
			if (provider == null)
				return new List<string[]>();
			return new List<string[]> { new[] { "Type", provider.Type.ToString() }, new[] { GlossaryRes.Database, provider.SchemaName ?? string.Empty } };
		}
	}

	/// <summary>
	/// The data comparison as comma separated values.
	/// </summary>
	public abstract class DataComparisonCsvReportRenderer<T> : DataComparisonReportRenderer where T : DataComparisonObject
	{
		protected DataComparisonCsvReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		/// <summary>
		/// Overriders can add rows; each row is written as one CSV line.
		/// </summary>
		protected virtual List<string[]> GetProviderInfo(IMetadataProvider provider)
		{
			return SideRows(provider).ToList();
		}

		public override void Render(TextWriter writer)
		{
			WriteLine(writer, "Source");
			foreach (string[] row in GetProviderInfo(Comparison.SourceProvider))
				WriteLine(writer, row);
			WriteLine(writer, "Target");
			foreach (string[] row in GetProviderInfo(Comparison.TargetProvider))
				WriteLine(writer, row);
			writer.WriteLine();
			WriteLine(writer, SummaryColumns);
			foreach (string[] row in SummaryRows())
				WriteLine(writer, row);
			foreach (DataComparisonObject item in ChangedObjects())
			{
				writer.WriteLine();
				WriteLine(writer, item.GetObjectFullName(GetFullNamePurpose.Display, item.Source, null, null));
				foreach (string[] row in RowDetails(item))
					WriteLine(writer, row);
			}
		}

		/// <summary>A field with a comma, a quote or a line break is quoted, its quotes doubled.</summary>
		private static void WriteLine(TextWriter writer, params string[] fields)
		{
			// For example, a"b,c is written as "a""b,c". A field without a comma, a quote or a
			// line break is written unchanged.
			writer.WriteLine(string.Join(",", fields.Select(f => f.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? f : "\"" + f.Replace("\"", "\"\"") + "\"")));
		}
	}

	/// <summary>
	/// The data comparison as an HTML page.
	/// </summary>
	public abstract class DataComparisonHtmlReportRenderer : DataComparisonReportRenderer
	{
		protected DataComparisonHtmlReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected abstract IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers);

		/// <summary>Table rows (tr) describing a side.</summary>
		protected virtual string GetProviderHtml(IMetadataProvider provider)
		{
			// Each side row becomes a two-cell table row, with both cells HTML-encoded.
			return string.Join("\r\n", SideRows(provider).Select(r => string.Format(cultureInfo, "<tr valign=\"top\"><td>{0}</td><td>{1}</td></tr>", Encode(r[0]), Encode(r[1]))));
		}

		public override void Render(TextWriter writer)
		{
			var html = new StringBuilder();
			// Passes the abstract GetDatabaseProvider as a delegate, so the subclass chooses which
			// provider names the report.
			string provider = GetProviderName(GetDatabaseProvider);
			html.AppendLine("<!DOCTYPE html>");
			html.AppendLine("<html><head><meta charset=\"utf-8\"/><title>Data Comparison Report</title></head><body>");
			html.AppendFormat(cultureInfo, "<h1>{0} Data Comparison Report</h1>\r\n", Encode(provider).Trim());
			html.AppendLine("<h2>Source</h2><table>");
			html.AppendLine(GetProviderHtml(Comparison.SourceProvider));
			html.AppendLine("</table><h2>Target</h2><table>");
			html.AppendLine(GetProviderHtml(Comparison.TargetProvider));
			html.AppendLine("</table><h2>Summary</h2>");
			// The summary headings are placed first so that AppendTable renders them as th cells.
			AppendTable(html, new[] { SummaryColumns }.Concat(SummaryRows()));
			foreach (DataComparisonObject item in ChangedObjects())
			{
				html.AppendFormat(cultureInfo, "<h2>{0}</h2>\r\n", Encode(item.GetObjectFullName(GetFullNamePurpose.Display, item.Source, null, null)));
				AppendTable(html, RowDetails(item));
			}
			html.AppendLine("</body></html>");
			writer.Write(html.ToString());
		}

		/// <summary>
		/// Only the first row gets th cells, which fits both the summary headings and the heading
		/// row of RowDetails.
		/// </summary>
		private void AppendTable(StringBuilder html, IEnumerable<string[]> rows)
		{
			html.AppendLine("<table border=\"1\">");
			bool heading = true;
			foreach (string[] row in rows)
			{
				string cell = heading ? "th" : "td";
				html.Append("<tr>");
				foreach (string field in row)
					html.AppendFormat(cultureInfo, "<{0}>{1}</{0}>", cell, Encode(field));
				html.AppendLine("</tr>");
				heading = false;
			}
			html.AppendLine("</table>");
		}

		private static string Encode(string text)
		{
			// A null field renders as an empty cell instead of failing.
			return WebUtility.HtmlEncode(text ?? string.Empty);
		}
	}

	/// <summary>
	/// The data comparison as a workbook in the XML spreadsheet format that Excel opens: a summary
	/// sheet and a sheet of differing rows per table.
	/// </summary>
	public abstract class DataComparisonXlsReportRenderer : DataComparisonReportRenderer
	{
		protected DataComparisonXlsReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
			: base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected abstract IDatabaseProvider GetProvider(IDatabaseProviderService providers);

		protected virtual IDictionary<string, object> GetProviderInfo(IMetadataProvider provider)
		{
			// ToDictionary throws on a repeated key, so an override must keep the first field of
			// each row unique.
			return SideRows(provider).ToDictionary(r => r[0], r => (object)r[1]);
		}

		public override void Render(TextWriter writer)
		{
			using (XmlWriter xml = SpreadsheetXml.Begin(writer))
			{
				// The title, both sides, the summary headings and the summary rows all go on the
				// single Summary sheet.
				var summary = new List<string[]> { new[] { GetProviderName(GetProvider) + " Data Comparison Report" }, new[] { "Source" } };
				summary.AddRange(GetProviderInfo(Comparison.SourceProvider).Select(p => new[] { p.Key, Text(p.Value) }));
				summary.Add(new[] { "Target" });
				summary.AddRange(GetProviderInfo(Comparison.TargetProvider).Select(p => new[] { p.Key, Text(p.Value) }));
				summary.Add(SummaryColumns);
				summary.AddRange(SummaryRows());
				SpreadsheetXml.WriteSheet(xml, "Summary", summary);
				// Detail sheets are numbered Table 1, Table 2 and so on, and the first row of each
				// sheet holds the table's name.
				int index = 1;
				foreach (DataComparisonObject item in ChangedObjects())
					SpreadsheetXml.WriteSheet(xml, "Table " + index++, new[] { new[] { item.GetObjectFullName(GetFullNamePurpose.Display, item.Source, null, null) } }.Concat(RowDetails(item)));
				// End closes the Workbook element before the using block disposes the XmlWriter.
				SpreadsheetXml.End(xml);
			}
		}
	}

	/// <summary>
	/// Writes the XML spreadsheet format (Workbook, Worksheet, Table, Row, Cell, Data).
	/// </summary>
	internal static class SpreadsheetXml
	{
		private const string Ns = "urn:schemas-microsoft-com:office:spreadsheet";

		public static XmlWriter Begin(TextWriter writer)
		{
			// CloseOutput false leaves the caller's TextWriter open after the XmlWriter is
			// disposed.
			XmlWriter xml = XmlWriter.Create(writer, new XmlWriterSettings { Indent = true, CloseOutput = false });
			xml.WriteStartDocument();
			xml.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
			xml.WriteStartElement("Workbook", Ns);
			// Binds the ss prefix to the spreadsheet namespace, so the Name and Type attributes
			// are written as ss:Name and ss:Type.
			xml.WriteAttributeString("xmlns", "ss", null, Ns);
			return xml;
		}

		public static void WriteSheet(XmlWriter xml, string name, IEnumerable<string[]> rows)
		{
			xml.WriteStartElement("Worksheet", Ns);
			xml.WriteAttributeString("Name", Ns, name);
			xml.WriteStartElement("Table", Ns);
			foreach (string[] row in rows)
			{
				xml.WriteStartElement("Row", Ns);
				foreach (string field in row)
				{
					xml.WriteStartElement("Cell", Ns);
					xml.WriteStartElement("Data", Ns);
					// Every cell is typed String, so numbers and dates appear as text in the
					// workbook.
					xml.WriteAttributeString("Type", Ns, "String");
					xml.WriteString(field ?? string.Empty);
					xml.WriteEndElement();
					xml.WriteEndElement();
				}
				xml.WriteEndElement();
			}
			// Closes Table and then Worksheet, the reverse of the order they were opened.
			xml.WriteEndElement();
			xml.WriteEndElement();
		}

		public static void End(XmlWriter xml)
		{
			// Closes the Workbook opened by Begin.
			xml.WriteEndElement();
			xml.WriteEndDocument();
		}
	}
}
