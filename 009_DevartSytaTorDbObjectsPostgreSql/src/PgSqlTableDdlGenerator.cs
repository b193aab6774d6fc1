/*
 * Builds the SQL text, the synopsis heading and the human-readable description for each script
 * action on a PostgreSQL table. GetActionScript, GetActionSynopsis and GetActionDescription switch
 * on the same action types and throw ArgumentException for any other. CREATE TABLE puts one column
 * per line through the column generator; on Amazon Redshift it also appends the BACKUP, DISTSTYLE,
 * DISTKEY and SORTKEY clauses. Rename and RestoreData share the tmp_devart_ prefix: a plain table
 * is renamed to that temporary name, and the restore script is built while the target table
 * temporarily carries that name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Devart.SytaTor.Compare;
using Devart.SytaTor.PostgreSql;
using Devart.Shell;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
  public class PgSqlTableDdlGenerator
  {
    public string GetActionScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation,
      ISchemaObjectNameConverter nameConverter)
    {
      StringBuilder result = new StringBuilder();

      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          // Create and Drop get their terminating semicolon here. The Rename text from
          // ScriptTableRename already ends with one.
          return result.Append(CreateTableDDLString(action, options, serverInformation, nameConverter)).Append(";").ToString();
        case ScriptAction.Types.Drop:
          return result.Append(GetDropText(action.ScriptView as PgSqlTable, options, serverInformation)).Append(";").ToString();
        case ScriptAction.Types.Rename:
          return GetDdlScriptForAlterTable(action.ScriptView, options);
        case ScriptAction.Types.AddComment:
          return GetDdlScriptForAlterTableComment(action.ScriptView, options, serverInformation, nameConverter);
        case ScriptAction.Types.ChangeColumnMask:
        case ActionType.ChangeObjectOwner:
          return GetDdlScript(action, options, serverInformation);
        case ScriptAction.Types.RestoreData:
          PgSqlTableDifference difference = action.ScriptView as PgSqlTableDifference;
          // The target's name is switched to the temporary name only while the restore script is
          // built and is then set back. For a table named orders, the script is built against
          // tmp_devart_orders and the object is renamed back to orders afterwards.
          string initialTargetTableName = RenameTempTable(difference.Target);
          // action.Data must hold a pair of DmlColumnInfo lists for this action; any other value
          // throws on the cast.
          var dataActions = (KeyValuePair<List<DmlColumnInfo>, List<DmlColumnInfo>>)action.Data;
          string result1 = ServiceManager.GetContainer(Constants.PgSqlProviderId)
            .Resolve<RestoreDataHelper>(Constants.PgSqlProviderId)
            .GetRestoreDataScript(difference.Target, difference.MergedTable, true, dataActions, options, serverInformation);
          difference.Target.Name = initialTargetTableName;
          return result1;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionSynopsis(ScriptAction action)
    {
      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          return DbObjectSR.CreateTables;
        case ScriptAction.Types.Drop:
          return DbObjectSR.DropTables;
        case ScriptAction.Types.Rename:
          return DbObjectSR.RenameObjects;
        case ScriptAction.Types.ChangeColumnMask:
        case ActionType.ChangeObjectOwner:
        case ScriptAction.Types.AddComment:
          return DbObjectSR.AlterTables;
        case ScriptAction.Types.RestoreData:
          return DbObjectSR.RestoreData;
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    public string GetActionDescription(ScriptAction action, IOptionGroup options)
    {
      PgSqlTableDifference difference = action.ScriptView as PgSqlTableDifference;
      // A difference is described by its target table; otherwise the action view is the table
      // itself.
      PgSqlTable table = difference != null ? difference.Target : action.ScriptView as PgSqlTable;

      switch (action.Type)
      {
        case ScriptAction.Types.Create:
          return string.Format(DbObjectSR.CreateTable, table.GetFullNameForComments(options));
        case ScriptAction.Types.Drop:
          return string.Format(DbObjectSR.DropTable, table.GetFullNameForComments(options));
        case ScriptAction.Types.ChangeColumnMask:
        case ActionType.ChangeObjectOwner:
          return string.Format(DbObjectSR.AlterTable, table.GetFullNameForComments(options));
        case ScriptAction.Types.AddComment:
          return String.Format(PgSqlDbObjectSR.ChangeComment, table.GetFullNameForComments(options));
        case ScriptAction.Types.Rename:
          return GetDdlDescriptionForAlterTable(action.ScriptView, options);
        case ScriptAction.Types.RestoreData:
          PgSqlTableDifference difference1 = action.ScriptView as PgSqlTableDifference;
          // RestoreData is described by the merged table's name rather than the target's.
          return string.Format(DbObjectSR.RestoreDataDescription, difference1.MergedTable.GetFullNameForComments(options));
        default:
          throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Invalid action type {0}", action.Type));
      }
    }

    /// <summary>
    /// Produces DROP TABLE, then whatever existence check PgSqlCheckExistence returns for these
    /// options and this server, then the full name. The caller adds the semicolon.
    /// </summary>
    public string GetDropText(PgSqlTable table, IOptionGroup options, IServerInformation serverInformation)
    {
      return "DROP TABLE " + PgSqlCheckExistence.GetIfExists(table.ObjectType, options, serverInformation) 
                           + table.GetFullName(table.Name, options, serverInformation);
    }

    /// <summary>
    /// Starts a new column line: a comma first for every column except the first, then a line break
    /// and a two-space indent. Columns a and b therefore come out as "(", "  a,", "  b" and ")" on
    /// separate lines.
    /// </summary>
    private void AddDelimiter(StringBuilder stringBuilder, bool addComma)
    {
      stringBuilder.Append(addComma ? "," : string.Empty).AppendLine().Append("  ");
    }

    internal string CreateTableDDLString(ScriptAction action, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {
      PgSqlTable table = action.ScriptView as PgSqlTable;
      string tableFullName = table.GetFullName(table.Name, options, serverInformation);
      StringBuilder sb = new StringBuilder();
      // Both prefix placeholders are filled with empty strings, so the text reads CREATE TABLE
      // name( with no modifiers.
      sb.AppendFormat("CREATE{0}{1} TABLE {2}(",string.Empty, string.Empty, tableFullName);

      ICollection tableColumns = table.Columns;
      // When SortColumnsAndConstraints is on, columns are written in the order of the sorted
      // collection instead of table order.
      if (SytaTorUtils.GetOptionValue(options, "SortColumnsAndConstraints", false))
      {
        tableColumns = SytaTorUtils.CreateSortedCollection(table.Columns);
      }

      int columnIndex = 0;

      foreach (DbObject column in tableColumns)
      {
        AddDelimiter(sb, columnIndex > 0);
        sb.Append(PgSqlColumnDdlGenerator.GetCreateText(action, (PgSqlColumn)column, options, serverInformation, nameConverter));
        columnIndex++;
      }
      
      sb.AppendLine();
      sb.Append(")");

      // The IsAmazonRedshift property is cast to bool, so the server information must supply it.
      // Only then are the Redshift storage clauses added. Each helper starts its own line except
      // BACKUP, which follows the line break added here.
      if ((bool)serverInformation.GetProperty("IsAmazonRedshift", new object[0]))
      {
        sb.AppendLine();
        sb.Append(GetBackupOption(table));
        sb.Append(GetDistStyle(table));
        sb.Append(GetDistKey(table));
        sb.Append(GetSortKey(table));
      }

      return sb.ToString();
    }

    /// <summary>
    /// Writes a SORTKEY clause from the columns with a non-zero SortKeyOrder, sorted ascending, and
    /// the sign of the smallest order picks the kind. Orders 1 and 2 on a and b give COMPOUND
    /// SORTKEY(a, b); orders -2 and -1 give INTERLEAVED SORTKEY. With -1 and 1 the smallest is
    /// negative, so the key is interleaved and lists both columns. If no column qualifies, the
    /// result is an empty string.
    /// </summary>
    private string GetSortKey(PgSqlTable table)
    {
      var sb = new StringBuilder();
      
      if (table.Columns.Cast<PgSqlColumn>().Any(p => p.SortKeyOrder != 0))
      {
        sb.AppendLine();
        var cols = table.Columns.Cast<PgSqlColumn>().Where(p => p.SortKeyOrder != 0).OrderBy(o => o.SortKeyOrder);
        var firstCol = cols.First().SortKeyOrder;
        var keyType = firstCol > 0 
          ? "COMPOUND SORTKEY" 
          : "INTERLEAVED SORTKEY";
        sb.Append(keyType).Append('(').Append(string.Join(", ", cols.Select(p => p.Name))).Append(')');
      }
      
      return sb.ToString();
    }
    
    /// <summary>
    /// Returns an empty string when no column is the distribution key. Single throws if more than
    /// one column has IsDistKey set.
    /// </summary>
    private string GetDistKey(PgSqlTable table)
    {
      StringBuilder sb = new StringBuilder();

      var hasDistKey = table.Columns.Cast<PgSqlColumn>().Any(p => p.IsDistKey);
      if (!hasDistKey)
      {
        return sb.ToString();
      }

      var distKeyCol = table.Columns.Cast<PgSqlColumn>().Single(p => p.IsDistKey);

      sb.AppendLine().Append("DISTKEY(" + distKeyCol.Name + ")");
      return sb.ToString();
    }

    /// <summary>
    /// Always starts on a new line. A DistStyle outside the four handled values throws
    /// ArgumentException.
    /// </summary>
    private string GetDistStyle(PgSqlTable table)
    {
      StringBuilder sb = new StringBuilder();

      sb.AppendLine();

      switch (table.DistStyle)
      {
        case DistStyleEnum.Even:
          sb.Append("DISTSTYLE EVEN");
          break;
        case DistStyleEnum.Key:
          sb.Append("DISTSTYLE KEY");
          break;
        case DistStyleEnum.All:
          sb.Append("DISTSTYLE ALL");
          break;
        case DistStyleEnum.Auto:
          sb.Append("DISTSTYLE AUTO");
          break;
        default:
          throw new ArgumentException(string.Format("Unexpected DistStyle value: [{0}] ", table.DistStyle));
      }

      return sb.ToString();
    }

    private static string GetBackupOption(PgSqlTable table)
    {
      return "BACKUP " + (table.Backup ? "YES" : "NO");
    }

    string GetDdlScriptForAlterTableComment(IScriptActionView scriptView, IOptionGroup options, IServerInformation serverInformation, ISchemaObjectNameConverter nameConverter)
    {

      string tableComment;
      string tableName;
      // For a difference, the source comment is written under the target table's name; for a plain
      // table, its own comment is used. The name passes through nameConverter.Validate, and the
      // statement comes from the TABLE form of the comment template.
      PgSqlTableDifference tableDifference = scriptView as PgSqlTableDifference;
      if (tableDifference != null)
      {
        tableComment = tableDifference.Source.Comment;
        tableName = tableDifference.Target.GetFullName(tableDifference.Target.Name, options, serverInformation);
      }
      else
      {
        PgSqlTable pgSqlTable = scriptView as PgSqlTable;
        tableComment = pgSqlTable.Comment;
        tableName = pgSqlTable.GetFullName(pgSqlTable.Name, options, serverInformation);
      }
      return new PgSqlDdlCommandsTemplate().AlterTableComment("TABLE", nameConverter.Validate(tableName), tableComment);
    }

    /// <summary>
    /// Writes ALTER TABLE statements for the standard properties under the source table's full
    /// name. The property values come from the target, unless IgnoreDatabaseObjectOwners is
    /// switched off; in that case the source table supplies them as well.
    /// </summary>
    private string GetDdlScript(ScriptAction action, IOptionGroup options, IServerInformation serverInformation)
    {
      PgSqlTable beforeTable;
      PgSqlTable afterTable;
      if (action.ScriptView is PgSqlTableDifference)
      {
        PgSqlTableDifference difference = (PgSqlTableDifference) action.ScriptView;
        beforeTable = difference.Source;
        afterTable = difference.Target;
        if (!SytaTorUtils.GetOptionValue(options, "IgnoreDatabaseObjectOwners", true))
          afterTable = beforeTable;
      }
      else
      {
        beforeTable = afterTable = (PgSqlTable) action.ScriptView;
      }

      string alterTableName = beforeTable.GetFullName(beforeTable.Name, options, serverInformation);
      StringBuilder stringBuilder = new StringBuilder(85);
      PgSqlDbObjectUtils.AppendDdlOfStandardProperties(stringBuilder, afterTable,
        appendPreamble: sb => sb.AppendFormat("ALTER TABLE {0} ", alterTableName));
      return stringBuilder.ToString();
    }
    
    /// <summary>
    /// Renames the table object in place with the tmp_devart_ prefix and returns the old name, so
    /// the caller can set it back.
    /// </summary>
    internal static string RenameTempTable(IDbTable table)
    {
      string initialTableName = table.Name;
      table.Name = "tmp_devart_" + initialTableName;
      return initialTableName;
    }
    
    private string GetDdlScriptForAlterTable(IScriptActionView scriptView, IOptionGroup options)
    {
      var result = GetNameData(scriptView);

      return ScriptTableRename(result.table, result.newTableName, options);
    }

    private string GetDdlDescriptionForAlterTable(IScriptActionView scriptView, IOptionGroup options)
    {
      var result = GetNameData(scriptView);
      
      // The object type word is lowercased and shown with the old full name and the full name
      // built from the new name.
      return string.Format(CultureInfo.CurrentCulture, DbObjectSR.RenameObject,
        SytaTorUtils.GetStringResourceByType(result.table.ObjectType).ToLower(),
        result.table.GetFullNameForComments(options), result.table.GetFullNameForComments(options, result.newTableName));
    }

    /// <summary>
    /// Chooses the rename pair. A plain table is renamed to tmp_devart_ plus its own name; for a
    /// difference, the target is renamed to the source's name. For a table named orders, the result
    /// is (tmp_devart_orders, that table).
    /// </summary>
    private (string newTableName, PgSqlTable table) GetNameData(IScriptActionView scriptView)
    {
      if (scriptView is PgSqlTable table)
      {
        string newTableName = "tmp_devart_" + table.Name;
        return (newTableName, table);
      }

      var difference = scriptView as PgSqlTableDifference;
      return (difference.Source.Name, difference.Target);
    }

    private string ScriptTableRename(PgSqlTable table, string newTableName, IOptionGroup options)
    {
      // The new name is wrapped in double quotes with embedded quotes doubled, so a"b becomes
      // "a""b", and a null name gives "". The current name comes from GetFullName called without
      // server information.
      return "ALTER TABLE " + table.GetFullName(table.Name, options, null) + " RENAME TO \""
             + (newTableName ?? string.Empty).Replace("\"", "\"\"") + "\";";
    }
  }
}
