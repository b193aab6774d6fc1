using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Integration.Interfaces;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.CommonServices.Connections;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Compare.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.Provider;
using Devart.Windows.Forms.XtraGrid;

namespace Devart.Shell.Compare
{
  /// <summary>
  /// Joins the comparison (003) to the main window: "Data Compare…" compares the data of the current connection
  /// (the source) with a database chosen in the connection dialog of Database › Connect… (the target) and shows the
  /// rows that differ in a grid document; its "Synchronize" opens the synchronise step (SynchronizeForm: the script
  /// in a new SQL document on the target, a file or an open project, or run on the target). "Schema Compare…" does
  /// the same for the schemas, through the schema comparison the comparison part registers (it is enabled once 003
  /// registers its PostgreSQL schema comparison); "Schema Compare with Snapshot…" compares a snapshot file (the
  /// source) with the database chosen. "Save Schema Snapshot…" saves the schema of the current database to a
  /// snapshot file (a side of these comparisons and of the command line's).
  /// </summary>
  public class CompareJoin
  {
    public const string CommandGroup = "Comparison";
    const string SnapshotFilter = "Schema snapshots (*.snap)|*.snap|All files (*.*)|*.*";

    readonly MainForm form;
    readonly SqlJoin sql;
    int documentNumber;

    CompareJoin(MainForm form, SqlJoin sql)
    {
      this.form = form;
      this.sql = sql;
    }

    /// <summary>Adds the comparison commands to the main window and registers their handlers; returns the join.</summary>
    public static CompareJoin Attach(MainForm form, ICommandsIntegration commands, SqlJoin sql)
    {
      var join = new CompareJoin(form, sql);
      if (!commands.ContainsGroup(CommandGroup))
        commands.AddGroup(CommandGroup);
      commands.Add("DataCompare", CommandGroup, "Comparison", "Data Compare...", "Compare the data of two databases", -1, CommandBehaviour.None);
      commands.Add("SchemaCompare", CommandGroup, "Comparison", "Schema Compare...", "Compare the schemas of two databases", -1, CommandBehaviour.None);
      commands.Add("SchemaCompareSnapshot", CommandGroup, "Comparison", "Schema Compare with Snapshot...", "Compare a schema snapshot file with a database", -1, CommandBehaviour.None);
      commands.Add("SaveSnapshot", CommandGroup, "Comparison", "Save Schema Snapshot...", "Save the schema of the current database to a snapshot file", -1, CommandBehaviour.None);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "DataCompare", (ICommand c, ref CommandStatus s, object a) => join.DataCompare(), join.QueryStatus);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "SchemaCompare", (ICommand c, ref CommandStatus s, object a) => join.SchemaCompare(dialog => dialog.ShowDialog(form)), join.QueryStatus);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "SchemaCompareSnapshot", (ICommand c, ref CommandStatus s, object a) => join.SchemaCompareSnapshot(), join.QueryStatus);
      ServiceManager.Commands.RegisterHandlers(CommandGroup, "SaveSnapshot", (ICommand c, ref CommandStatus s, object a) => join.SaveSnapshot(), join.QueryStatus);
      return join;
    }

    /// <summary>A comparison needs the current connection as its source; the schema comparison and snapshot, its registration.</summary>
    void QueryStatus(ICommand command, ref CommandStatus status, object args)
    {
      if (sql.Connection == null || (command.Name != "DataCompare" && !IsSchemaComparisonRegistered))
        status &= ~CommandStatus.Enabled;
    }

    /// <summary>The comparison part registers a schema comparison of the provider.</summary>
    public static bool IsSchemaComparisonRegistered => ServiceManager.GetContainer(Constants.PgSqlProviderId).IsRegistered(typeof(SchemaComparison), null);

    void DataCompare()
    {
      IDataConnectionSupport target = ConnectTarget(dialog => dialog.ShowDialog(form));
      if (target != null)
        ShowDifferences(CompareData(sql.Connection, target, null, null));
    }

    /// <summary>
    /// "Schema Compare…": the target chosen in the connection dialog (<paramref name="show"/> shows it) compared with
    /// the current connection, or with the snapshot file given (its objects bound to the target's connection), the
    /// differences in a grid document; null when the dialog was cancelled.
    /// </summary>
    public DGridControl SchemaCompare(Func<ConnectionEditorForm, DialogResult> show, string sourceSnapshot = null)
    {
      IDataConnectionSupport target = ConnectTarget(show);
      return target == null ? null : ShowDifferences(sourceSnapshot == null ? CompareSchemas(sql.Connection, target, null)
        : CompareSchemas(new SnapshotMetadataProvider(sourceSnapshot, target), new DatabaseMetadataProvider(target), null));
    }

    void SchemaCompareSnapshot()
    {
      using (var dialog = new OpenFileDialog { Title = "Source Schema Snapshot", Filter = SnapshotFilter })
      {
        if (dialog.ShowDialog(form) == DialogResult.OK)
          SchemaCompare(target => target.ShowDialog(form), dialog.FileName);
      }
    }

    /// <summary>
    /// Connects to the target in the connection dialog of Database › Connect… (host, port, user, password, database
    /// list), opened on the server of the current connection; the current connection stays. Null when cancelled.
    /// </summary>
    public IDataConnectionSupport ConnectTarget(Func<ConnectionEditorForm, DialogResult> show)
    {
      IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
      var builder = new PgSqlConnectionStringBuilder(sql.Connection.ConnectionString);
      builder.Remove("Password");
      IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(builder.ConnectionString).Build();
      var dataConnection = new DataConnection(container.Resolve<IDataConnectionSupport>(model));
      using (var dialog = new ConnectionEditorForm(container, dataConnection))
      {
        if (show(dialog) == DialogResult.OK && dialog.Connected != null)
          return dialog.Connected;
        (dataConnection.ConnectionSupport as IDisposable)?.Dispose();
        return null;
      }
    }

    void SaveSnapshot()
    {
      using (var dialog = new SaveFileDialog { Title = "Save Schema Snapshot", Filter = SnapshotFilter, FileName = sql.Connection.Database + ".snap" })
      {
        if (dialog.ShowDialog(form) == DialogResult.OK)
          SaveSnapshot(dialog.FileName);
      }
    }

    /// <summary>Saves the objects of the current database, of the kinds the schema comparison compares, to a snapshot file.</summary>
    public void SaveSnapshot(string fileName)
    {
      var comparison = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<SchemaComparison>();
      IOptionGroup options = ServiceManager.Options.GetOptionGroup(new PgSqlSchemaComparisonFormat().ComparisonOptionGroup);
      SnapshotMetadataProvider.Save(new DatabaseMetadataProvider(sql.Connection), fileName, comparison.SupportedObjectTypes, options);
    }

    /// <summary>
    /// Compares the data of the tables the two databases share (those named, or all), through the comparison
    /// objects the comparison part registers and its option groups (with the option values given, by name).
    /// </summary>
    public static DataComparison CompareData(IDataConnectionSupport source, IDataConnectionSupport target, ICollection<string> tables, IDictionary<string, string> optionValues)
    {
      IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
      var format = new PgSqlDataComparisonFormat();
      IOptionGroup options = Options(format.ComparisonOptionGroup, optionValues);
      var comparison = new DataComparison(container)
      {
        SourceProvider = new DatabaseMetadataProvider(source),
        TargetProvider = new DatabaseMetadataProvider(target),
        Options = options,
        SyncOptions = ServiceManager.Options.GetOptionGroup(format.SynchronizationOptionGroup)
      };
      var errors = new List<string>();
      comparison.Error += (s, e) => errors.Add(e.Message);
      var mapper = container.Resolve<DataComparisonObjectMapper>();
      mapper.Options = options;
      mapper.SourceObjects = Tables(comparison.SourceProvider, tables, options);
      mapper.TargetObjects = Tables(comparison.TargetProvider, tables, options);
      if (mapper is PgSqlComparisonObjectMapper pgSqlMapper)
        pgSqlMapper.SchemaMapping = SchemaMapping(container, mapper.SourceObjects, mapper.TargetObjects);
      mapper.DoMapping(default);
      foreach (DataComparisonObject pair in mapper.ComparisonObjects)
        comparison.ComparisonObjects.Add(pair);
      comparison.Compare();
      if (errors.Count > 0)
        throw new InvalidOperationException(string.Join(Environment.NewLine, errors));
      return comparison;
    }

    /// <summary>
    /// Compares the schemas of the two databases through the schema comparison the comparison part registers and
    /// its option groups (with the option values given, by name).
    /// </summary>
    public static SchemaComparison CompareSchemas(IDataConnectionSupport source, IDataConnectionSupport target, IDictionary<string, string> optionValues)
    {
      if (!IsSchemaComparisonRegistered)
        throw new NotSupportedException("The schema comparison is not in the build yet.");
      return CompareSchemas(new DatabaseMetadataProvider(source), new DatabaseMetadataProvider(target), optionValues);
    }

    /// <summary>Compares the schemas of two sides (a database or a snapshot file each).</summary>
    public static SchemaComparison CompareSchemas(IMetadataProvider source, IMetadataProvider target, IDictionary<string, string> optionValues)
    {
      if (!IsSchemaComparisonRegistered)
        throw new NotSupportedException("The schema comparison is not in the build yet.");
      IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
      var format = new PgSqlSchemaComparisonFormat();
      var comparison = container.Resolve<SchemaComparison>();
      comparison.SourceProvider = source;
      comparison.TargetProvider = target;
      comparison.Options = Options(format.ComparisonOptionGroup, optionValues);
      comparison.SyncOptions = ServiceManager.Options.GetOptionGroup(format.SynchronizationOptionGroup);
      var errors = new List<string>();
      comparison.Error += (s, e) =>
      {
        if (!e.IsWarning)
          errors.Add(e.Message);
      };
      comparison.Compare();
      if (errors.Count > 0)
        throw new InvalidOperationException(string.Join(Environment.NewLine, errors));
      return comparison;
    }

    /// <summary>The tables of a side (those named schema.table or table, or all), as the side describes them.</summary>
    static IList<IDbObject> Tables(IMetadataProvider side, ICollection<string> names, IOptionGroup options)
    {
      return ((ISchemaObjectsProvider)side).GetObjects(new[] { "Table" }, options, default)["Table"]
        .Where(t => names == null || names.Count == 0 || names.Contains(t.Name) || names.Contains(((IDbTable)t).SchemaName + "." + t.Name)).ToList();
    }

    /// <summary>The schemas of the tables of both sides, those of the same name paired.</summary>
    static ISchemaMapping SchemaMapping(IIocContainer container, IList<IDbObject> sourceTables, IList<IDbObject> targetTables)
    {
      var mapping = new SchemaMapping<DataComparisonObject>(container);
      foreach (string schema in sourceTables.Select(t => ((IDbTable)t).SchemaName).Distinct())
        mapping.MappingData.SourceSchemas[schema] = schema;
      foreach (string schema in targetTables.Select(t => ((IDbTable)t).SchemaName).Distinct())
        mapping.MappingData.TargetSchemas[schema] = schema;
      mapping.MapSchemas(true);
      return mapping;
    }

    /// <summary>
    /// The registered option group of the name; with option values given (by option name, the command line's), a
    /// copy of it with those values, so that they hold for that comparison only.
    /// </summary>
    static IOptionGroup Options(string groupName, IDictionary<string, string> optionValues)
    {
      IOptionGroup options = ServiceManager.Options.GetOptionGroup(groupName);
      if (optionValues != null && options is CompareOptionGroup registered)
        options = registered.Clone();
      foreach (KeyValuePair<string, string> option in optionValues ?? new Dictionary<string, string>())
      {
        if (options == null || !options.IsOptionSupported(option.Key))
          throw new ArgumentException("Unknown option: " + option.Key);
        options.SetValue(option.Key, Convert.ChangeType(option.Value, options.GetValue(option.Key).GetType(), System.Globalization.CultureInfo.InvariantCulture));
      }
      return options;
    }

    /// <summary>The synchronization script that makes the target's rows equal to the source's.</summary>
    public static string GetSynchronizationScript(DataComparison comparison)
    {
      var synchronization = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<DataSynchronization>();
      synchronization.Comparison = comparison;
      return synchronization.GetScript();
    }

    /// <summary>The synchronization script that makes the target's schema equal to the source's.</summary>
    public static string GetSynchronizationScript(SchemaComparison comparison)
    {
      return ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<SchemaSynchronization>(comparison).GetScript();
    }

    /// <summary>Runs the data synchronization on the target.</summary>
    public static void ExecuteSynchronization(DataComparison comparison)
    {
      var synchronization = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<DataSynchronization>();
      synchronization.Comparison = comparison;
      synchronization.Execute();
    }

    /// <summary>Runs the schema synchronization on the target.</summary>
    public static void ExecuteSynchronization(SchemaComparison comparison)
    {
      ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<SchemaSynchronization>(comparison).Execute();
    }

    /// <summary>The provider's connection of the comparison's target.</summary>
    public static IDataConnectionSupport TargetConnection(DatabaseComparison comparison)
    {
      return ((DatabaseMetadataProvider)comparison.TargetProvider).ConnectionSupport;
    }

    /// <summary>The rows that differ, one line each: table, state, then the values of the source or else the target.</summary>
    public static DataTable GetDifferences(DataComparison comparison)
    {
      var table = new DataTable("Differences");
      table.Columns.Add("Table");
      table.Columns.Add("State");
      table.Columns.Add("Key");
      table.Columns.Add("Source");
      table.Columns.Add("Target");
      foreach (DataComparisonObject pair in comparison.ComparisonObjects)
      {
        string name = pair.GetObjectFullName(GetFullNamePurpose.Display, pair.Source, comparison.Options, pair.Source.ServerInformation);
        int keyCount = pair.KeyColumns.Count;
        foreach (DataRowDifference row in comparison.GetDifferentRows(pair))
          table.Rows.Add(name, row.State.ToString(), Text((row.SourceValues ?? row.TargetValues).Take(keyCount)), Text(row.SourceValues), Text(row.TargetValues));
      }
      return table;
    }

    /// <summary>The objects that differ, one line each: kind, source name, target name, state.</summary>
    public static DataTable GetDifferences(SchemaComparison comparison)
    {
      var table = new DataTable("Differences");
      table.Columns.Add("Type");
      table.Columns.Add("Source");
      table.Columns.Add("Target");
      table.Columns.Add("State");
      foreach (SchemaComparisonObject entry in comparison.ComparisonObjects.OfType<SchemaComparisonObject>().Where(e => e.State != ComparisonState.Equal && e.IsShowInControl))
        table.Rows.Add(entry.ObjectType, Name(entry.Source), Name(entry.Target), entry.State.ToString());
      return table;
    }

    static string Name(IDbObject dbObject)
    {
      string schema = (dbObject as DbObject)?.SchemaName;
      return dbObject == null ? null : string.IsNullOrEmpty(schema) ? dbObject.Name : schema + "." + dbObject.Name;
    }

    static string Text(IEnumerable<object> values)
    {
      return values == null ? null : string.Join(", ", values.Select(Text));
    }

    /// <summary>A value as the reports write it: bytes in hexadecimal, arrays in braces.</summary>
    static string Text(object value)
    {
      return value == null ? "NULL" : value is byte[] bytes ? "0x" + BitConverter.ToString(bytes).Replace("-", string.Empty)
        : value is Array array ? "{" + string.Join(",", array.Cast<object>().Select(Text)) + "}" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Opens a document of the rows that differ in a grid, with a "Synchronize" button.</summary>
    public DGridControl ShowDifferences(DataComparison comparison)
    {
      return ShowDifferences("Data Comparison ", GetDifferences(comparison), () => SynchronizeForm.Show(form, new SynchronizeForm(this, comparison)), comparison);
    }

    /// <summary>Opens a document of the objects that differ in a grid, with a "Synchronize" button.</summary>
    public DGridControl ShowDifferences(SchemaComparison comparison)
    {
      return ShowDifferences("Schema Comparison ", GetDifferences(comparison), () => SynchronizeForm.Show(form, new SynchronizeForm(this, comparison)), comparison);
    }

    DGridControl ShowDifferences(string title, DataTable differences, Action synchronize, DatabaseComparison comparison)
    {
      var grid = new DGridControl { Dock = DockStyle.Fill, DataSource = differences };
      ((Devart.Windows.Forms.XtraGrid.Views.Grid.DGridView)grid.MainView).OptionsLayout.ID = title.Replace(" ", "");
      var button = new Button { Text = "Synchronize", Dock = DockStyle.Top };
      button.Click += (s, e) =>
      {
        try
        {
          synchronize();
        }
        catch (Exception exception)
        {
          ServiceManager.HandleException(form, exception);
        }
      };
      var page = new Panel();
      page.Controls.Add(grid);
      page.Controls.Add(button);
      CompareDocumentCommands.AddButtons(page, comparison);
      form.OpenDocument(title + ++documentNumber, page);
      return grid;
    }

    /// <summary>Opens the synchronization script of the data in a new SQL document on the target.</summary>
    public SqlDocument Synchronize(DataComparison comparison)
    {
      return OpenScript(TargetConnection(comparison), GetSynchronizationScript(comparison));
    }

    /// <summary>Opens the synchronization script of the schema in a new SQL document on the target.</summary>
    public SqlDocument Synchronize(SchemaComparison comparison)
    {
      return OpenScript(TargetConnection(comparison), GetSynchronizationScript(comparison));
    }

    SqlDocument OpenScript(IDataConnectionSupport target, string script)
    {
      SqlDocument document = sql.NewSql();
      document.ConnectionSupport = target;
      document.Text = script;
      return document;
    }
  }
}
