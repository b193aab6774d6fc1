/*
 * Turns a list of arguments into a comparison run and returns its exit code. A schema comparison
 * with a snapshot side takes its own path, which connects only the database side. Otherwise both
 * sides are opened through the provider named by PgSqlProviderId and held in using blocks for a
 * schema or data run. Every run prints the differences as tab-separated rows. Then, in this order,
 * it writes the script, writes the report and synchronizes the target, each only when the
 * parameters ask for it. Any exception becomes one "error:" line and exit code 2.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.Report.PostgreSql;
using Devart.SytaTor.Compare.Report.SchemaCompare.PostgreSql;
using Devart.SytaTor.Provider;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// Runs the comparison a command line names (as the comparison's command line generator writes it) without a
  /// window: prints the differences, writes the synchronization script and the report it names, and runs the
  /// synchronization on the target when it says /sync. A side of a schema comparison may be a snapshot file;
  /// projects are not joined.
  /// </summary>
  public static class CompareCommandLine
  {
    /// <summary>Runs the comparison; returns the exit code (0 when it ran, 2 when it could not).</summary>
    public static int Run(IList<string> args, TextWriter output)
    {
      // Parsing sits inside the try, so bad arguments also come back as exit code 2.
      try
      {
        CompareCommandLineParameters parameters = CompareCommandLineParameters.Parse(args);
        // This check runs before anything connects, so an unsupported schema run opens no
        // connections.
        if (parameters.ComparisonType == ComparisonType.Schema && !CompareJoin.IsSchemaComparisonRegistered)
          throw new NotSupportedException("The schema comparison is not in the build yet.");
        // This branch returns before the using block because Connect rejects any side that is not
        // a database.
        if (parameters.ComparisonType == ComparisonType.Schema && (parameters.Source.Type == StorageTypes.Snapshot || parameters.Target.Type == StorageTypes.Snapshot))
        {
          RunSchema(parameters, parameters.Source, parameters.Target, output);
          return 0;
        }
        // If connecting the target throws, the source connection is already disposed on the way
        // out. On success the target is disposed before the source.
        using (var source = (IDisposable)Connect(parameters.Source))
        using (var target = (IDisposable)Connect(parameters.Target))
        {
          if (parameters.ComparisonType == ComparisonType.Schema)
            RunSchema(parameters, (IDataConnectionSupport)source, (IDataConnectionSupport)target, output);
          else
            RunData(parameters, (IDataConnectionSupport)source, (IDataConnectionSupport)target, output);
        }
        return 0;
      }
      catch (Exception e)
      {
        output.WriteLine("error: " + e.Message);
        return 2;
      }
      finally
      {
        // The flush runs on both the 0 and the 2 path, so the "error:" line is written out as
        // well.
        output.Flush();
      }
    }

    static IDataConnectionSupport Connect(CompareSource side)
    {
      if (side.Type != StorageTypes.Database)
        throw new NotSupportedException("Only a database can be a side of a comparison run from the command line.");
      // The provider comes from PgSqlProviderId whatever the connection string names.
      IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(side.ConnectionString).Build();
      var connection = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>(model);
      connection.Open();
      return connection;
    }

    /// <summary>A schema comparison with a snapshot side: the database side (if any) is connected for the run.</summary>
    static void RunSchema(CompareCommandLineParameters parameters, CompareSource sourceSide, CompareSource targetSide, TextWriter output)
    {
      // Two snapshots are rejected before any connection is opened.
      if (sourceSide.Type == StorageTypes.Snapshot && targetSide.Type == StorageTypes.Snapshot)
        throw new NotSupportedException("Two snapshots cannot be compared: one side of a schema comparison must be a database.");
      IDataConnectionSupport sourceConnection = sourceSide.Type == StorageTypes.Snapshot ? null : Connect(sourceSide);
      IDataConnectionSupport targetConnection = targetSide.Type == StorageTypes.Snapshot ? null : Connect(targetSide);
      try
      {
        // Each side also receives the opposite connection. With a snapshot source and a database
        // target, the source becomes SnapshotMetadataProvider(file, targetConnection) and the
        // target becomes DatabaseMetadataProvider(targetConnection).
        SchemaComparison comparison = CompareJoin.CompareSchemas(Side(sourceSide, sourceConnection, targetConnection), Side(targetSide, targetConnection, sourceConnection), parameters.Options);
        foreach (System.Data.DataRow row in CompareJoin.GetDifferences(comparison).Rows)
          output.WriteLine("{0}\t{1}\t{2}\t{3}", row["Type"], row["Source"], row["Target"], row["State"]);
        if (!string.IsNullOrEmpty(parameters.ScriptFile))
        {
          File.WriteAllText(parameters.ScriptFile, CompareJoin.GetSynchronizationScript(comparison));
          output.WriteLine("script: " + parameters.ScriptFile);
        }
        if (!string.IsNullOrEmpty(parameters.ReportFile))
        {
          // An explicit format wins. Otherwise the extension is used: "diff.XLS" gives "XLS",
          // which WriteReport lowercases to the xls renderer.
          WriteReport(comparison, parameters.ReportFile, parameters.ReportFormat ?? Path.GetExtension(parameters.ReportFile).TrimStart('.'));
          output.WriteLine("report: " + parameters.ReportFile);
        }
        if (parameters.Synchronize)
        {
          CompareJoin.ExecuteSynchronization(comparison);
          output.WriteLine("synchronized: " + targetConnection.Database);
        }
      }
      finally
      {
        (sourceConnection as IDisposable)?.Dispose();
        (targetConnection as IDisposable)?.Dispose();
      }
    }

    /// <summary>The side's provider; a snapshot's objects are bound to the other side's connection.</summary>
    static IMetadataProvider Side(CompareSource side, IDataConnectionSupport connection, IDataConnectionSupport other)
    {
      // The other side's connection is passed only to the snapshot provider, and the database
      // provider uses its own.
      return side.Type == StorageTypes.Snapshot ? new SnapshotMetadataProvider(side.FileName, other) : new DatabaseMetadataProvider(connection);
    }

    static void RunData(CompareCommandLineParameters parameters, IDataConnectionSupport source, IDataConnectionSupport target, TextWriter output)
    {
      // parameters.Tables limits which tables are compared.
      DataComparison comparison = CompareJoin.CompareData(source, target, parameters.Tables, parameters.Options);
      foreach (DataComparisonObject pair in comparison.ComparisonObjects)
        output.WriteLine("{0}: {1} (equal {2}, different {3}, only in source {4}, only in target {5})",
          pair.GetObjectFullName(GetFullNamePurpose.Display, pair.Source, comparison.Options, pair.Source.ServerInformation),
          pair.Included ? pair.State.ToString() : "not compared (no key)", pair.EqualRecords, pair.DifferentRecords, pair.SourceOnlyRecords, pair.TargetOnlyRecords);
      // Data difference rows are printed as table, state, source, target, which is a different
      // column order from schema rows.
      foreach (System.Data.DataRow row in CompareJoin.GetDifferences(comparison).Rows)
        output.WriteLine("{0}\t{1}\t{2}\t{3}", row["Table"], row["State"], row["Source"], row["Target"]);

      // The script is written before synchronization, so it reflects the target as it was
      // compared.
      if (!string.IsNullOrEmpty(parameters.ScriptFile))
      {
        File.WriteAllText(parameters.ScriptFile, CompareJoin.GetSynchronizationScript(comparison));
        output.WriteLine("script: " + parameters.ScriptFile);
      }
      if (!string.IsNullOrEmpty(parameters.ReportFile))
      {
        WriteReport(comparison, parameters.ReportFile, parameters.ReportFormat ?? Path.GetExtension(parameters.ReportFile).TrimStart('.'));
        output.WriteLine("report: " + parameters.ReportFile);
      }
      if (parameters.Synchronize)
      {
        CompareJoin.ExecuteSynchronization(comparison);
        output.WriteLine("synchronized: " + target.Database);
      }
    }

    static void RunSchema(CompareCommandLineParameters parameters, IDataConnectionSupport source, IDataConnectionSupport target, TextWriter output)
    {
      SchemaComparison comparison = CompareJoin.CompareSchemas(source, target, parameters.Options);
      foreach (System.Data.DataRow row in CompareJoin.GetDifferences(comparison).Rows)
        output.WriteLine("{0}\t{1}\t{2}\t{3}", row["Type"], row["Source"], row["Target"], row["State"]);

      if (!string.IsNullOrEmpty(parameters.ScriptFile))
      {
        File.WriteAllText(parameters.ScriptFile, CompareJoin.GetSynchronizationScript(comparison));
        output.WriteLine("script: " + parameters.ScriptFile);
      }
      if (!string.IsNullOrEmpty(parameters.ReportFile))
      {
        WriteReport(comparison, parameters.ReportFile, parameters.ReportFormat ?? Path.GetExtension(parameters.ReportFile).TrimStart('.'));
        output.WriteLine("report: " + parameters.ReportFile);
      }
      if (parameters.Synchronize)
      {
        CompareJoin.ExecuteSynchronization(comparison);
        output.WriteLine("synchronized: " + target.Database);
      }
    }

    internal static void WriteReport(SchemaComparison comparison, string fileName, string format)
    {
      // The format is matched case-insensitively. An unknown one throws after the differences have
      // been printed and the script may already be written, so the run returns 2 with those
      // outputs in place.
      switch (format.ToLowerInvariant())
      {
        case "xls":
          new XlsReportRenderer(null, comparison).Render(fileName);
          break;
        case "xml":
          // Only the XML report also takes a SchemaSynchronization, which the provider container
          // resolves for this comparison.
          new XmlReportRenderer(null, comparison, ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<SchemaSynchronization>(comparison)).Render(fileName);
          break;
        case "xmlforexcel":
          new XmlForExcelReportRenderer(null, comparison).Render(fileName);
          break;
        default:
          throw new ArgumentException("Unknown report format: " + format);
      }
    }

    internal static void WriteReport(DataComparison comparison, string fileName, string format)
    {
      // All three data renderers share the DML generator of the comparison's helper. The formats
      // here differ from the schema ones, so "html" works only for data and "xml" only for schema.
      IDmlGenerator generator = comparison.Helper.DmlGenerator;
      switch (format.ToLowerInvariant())
      {
        case "csv":
          new PgSqlDataComparisonCsvReportRenderer(null, comparison, null, generator).Render(fileName);
          break;
        case "html":
          new PgSqlDataComparisonHtmlReportRenderer(null, comparison, null, generator).Render(fileName);
          break;
        case "xls":
          new PgSqlDataComparisonXlsReportRenderer(null, comparison, null, generator).Render(fileName);
          break;
        default:
          throw new ArgumentException("Unknown report format: " + format);
      }
    }
  }
}
