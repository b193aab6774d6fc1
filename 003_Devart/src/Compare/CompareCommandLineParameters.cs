using System;
using System.Collections.Generic;
using System.Globalization;
using Devart.SytaTor;

namespace Devart.SytaTor.Compare
{
	/// <summary>
	/// Kind of a comparison: of schemas or of table data.
	/// </summary>
	public enum ComparisonType
	{
		Schema,
		Data
	}

	/// <summary>
	/// One side of a comparison as the command line names it.
	/// </summary>
	public sealed class CompareSource
	{
		public StorageTypes Type { get; set; }

		/// <summary>Connection string of a database side.</summary>
		public string ConnectionString { get; set; }

		/// <summary>File of a snapshot side, or name of a project side.</summary>
		public string FileName { get; set; }

		public override bool Equals(object obj)
		{
			return obj is CompareSource other && other.Type == Type && other.ConnectionString == ConnectionString
				&& other.FileName == FileName;
		}

		public override int GetHashCode()
		{
			return (int)Type ^ (ConnectionString ?? FileName ?? string.Empty).GetHashCode();
		}
	}

	/// <summary>
	/// Everything a comparison run from the command line needs: its kind, both sides, the options
	/// that differ from their defaults, and what to produce (the synchronization script, a report,
	/// or the synchronization run on the target).
	/// </summary>
	public sealed class CompareCommandLineParameters
	{
		public const string SchemaCompareSwitch = "/schemacompare";
		public const string DataCompareSwitch = "/datacompare";

		public ComparisonType ComparisonType { get; set; }

		public CompareSource Source { get; set; } = new CompareSource();

		public CompareSource Target { get; set; } = new CompareSource();

		/// <summary>Option values by option name, written as /option:Name=Value.</summary>
		public IDictionary<string, string> Options { get; } = new SortedDictionary<string, string>(StringComparer.Ordinal);

		/// <summary>Tables compared by a data comparison; empty for all.</summary>
		public IList<string> Tables { get; } = new List<string>();

		/// <summary>File the synchronization script is written to, or null.</summary>
		public string ScriptFile { get; set; }

		/// <summary>File the report is written to, or null.</summary>
		public string ReportFile { get; set; }

		/// <summary>Format of the report: csv, html, xls (data); xls, xml, xmlforexcel (schema).</summary>
		public string ReportFormat { get; set; }

		/// <summary>Run the synchronization on the target.</summary>
		public bool Synchronize { get; set; }

		/// <summary>
		/// Reads the parameters from command line arguments as <see cref="CompareCommandLineGenerator"/>
		/// writes them. Throws <see cref="FormatException"/> for an argument it does not know.
		/// </summary>
		public static CompareCommandLineParameters Parse(IList<string> args)
		{
			var parameters = new CompareCommandLineParameters();
			bool kindSeen = false;
			foreach (string arg in args)
			{
				if (string.Equals(arg, SchemaCompareSwitch, StringComparison.OrdinalIgnoreCase))
				{
					parameters.ComparisonType = ComparisonType.Schema;
					kindSeen = true;
					continue;
				}
				if (string.Equals(arg, DataCompareSwitch, StringComparison.OrdinalIgnoreCase))
				{
					parameters.ComparisonType = ComparisonType.Data;
					kindSeen = true;
					continue;
				}
				if (string.Equals(arg, "/sync", StringComparison.OrdinalIgnoreCase))
				{
					parameters.Synchronize = true;
					continue;
				}
				int colon = arg.IndexOf(':');
				if (!arg.StartsWith("/", StringComparison.Ordinal) || colon < 0)
					throw new FormatException(string.Format(CultureInfo.CurrentCulture, "Unknown argument: {0}", arg));
				string name = arg.Substring(1, colon - 1).ToLowerInvariant();
				string value = arg.Substring(colon + 1);
				switch (name)
				{
					case "source":
						parameters.Source.ConnectionString = value;
						parameters.Source.Type = StorageTypes.Database;
						break;
					case "sourcesnapshot":
						parameters.Source.FileName = value;
						parameters.Source.Type = StorageTypes.Snapshot;
						break;
					case "sourceproject":
						parameters.Source.FileName = value;
						parameters.Source.Type = StorageTypes.Project;
						break;
					case "target":
						parameters.Target.ConnectionString = value;
						parameters.Target.Type = StorageTypes.Database;
						break;
					case "targetsnapshot":
						parameters.Target.FileName = value;
						parameters.Target.Type = StorageTypes.Snapshot;
						break;
					case "targetproject":
						parameters.Target.FileName = value;
						parameters.Target.Type = StorageTypes.Project;
						break;
					case "table":
						parameters.Tables.Add(value);
						break;
					case "option":
						int equals = value.IndexOf('=');
						if (equals <= 0)
							throw new FormatException(string.Format(CultureInfo.CurrentCulture, "An option takes the form Name=Value: {0}", arg));
						parameters.Options[value.Substring(0, equals)] = value.Substring(equals + 1);
						break;
					case "script":
						parameters.ScriptFile = value;
						break;
					case "report":
						parameters.ReportFile = value;
						break;
					case "reportformat":
						parameters.ReportFormat = value.ToLowerInvariant();
						break;
					default:
						throw new FormatException(string.Format(CultureInfo.CurrentCulture, "Unknown argument: {0}", arg));
				}
			}
			if (!kindSeen)
				throw new FormatException(string.Format(CultureInfo.CurrentCulture, "The command line names no comparison ({0} or {1}).", SchemaCompareSwitch, DataCompareSwitch));
			if (!IsSideGiven(parameters.Source) || !IsSideGiven(parameters.Target))
				throw new FormatException("The command line must name a source and a target.");
			return parameters;
		}

		/// <summary>
		/// True when the arguments ask for a comparison rather than the main window.
		/// </summary>
		public static bool IsCompareCommandLine(IList<string> args)
		{
			return args != null && args.Count > 0
				&& (string.Equals(args[0], SchemaCompareSwitch, StringComparison.OrdinalIgnoreCase) || string.Equals(args[0], DataCompareSwitch, StringComparison.OrdinalIgnoreCase));
		}

		static bool IsSideGiven(CompareSource side)
		{
			return side.Type == StorageTypes.Database ? !string.IsNullOrEmpty(side.ConnectionString) : !string.IsNullOrEmpty(side.FileName);
		}
	}
}
