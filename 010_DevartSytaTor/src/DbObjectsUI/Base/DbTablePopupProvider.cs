/*
 * Builds the menu of tables and views. Retrieve Data opens the table's rows through the explorer's
 * document service, and GetGenerateScriptAsText writes SELECT, INSERT, UPDATE and DELETE scripts
 * from the table's column names. Any other script id is handed to the base menu. The Retrieve Data
 * query takes a row limit from the explorer options only when LimitSelectionSize is true. Column
 * names are read on demand and passed through the object's name converter before they go into a
 * script.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>
    /// The menu of a table: Retrieve Data opens its rows; Generate Script As also makes SELECT, INSERT, UPDATE and
    /// DELETE scripts over its columns.
    /// </summary>
    public class DbTablePopupProvider : DbObjectPopupProvider
    {
        public const string RetrieveData = "RetrieveData";

        public DbTablePopupProvider(Guid provider)
            : base(provider)
        {
        }

        /// <summary>Reads the first rows: {0} is the table's name, {1} the row count.</summary>
        protected virtual string SelectFromTopQuery
        {
            // Example: table dbo.T with a preferred size of 100 gives "SELECT TOP 100 * FROM
            // dbo.T".
            get { return "SELECT TOP {1} * FROM {0}"; }
        }

        /// <summary>The query Retrieve Data runs: limited to the explorer's preferred selection size when the option says so.</summary>
        protected virtual string RetrieveDataQueryTemplate(IDbObject dbObject)
        {
            IOptionService options = ServiceManager.Options;
            // Options may be absent; then the query is not limited.
            object limit = options != null ? options.GetValue("DbExplorer", "LimitSelectionSize") : null;
            // Only a boxed true limits the query; a missing or non-bool value falls through to the
            // unlimited SELECT.
            if (limit is bool && (bool)limit)
                return string.Format(CultureInfo.InvariantCulture, SelectFromTopQuery, dbObject.FullName, options.GetValue("DbExplorer", "PreferredSelectionSize"));
            return string.Format(CultureInfo.InvariantCulture, "SELECT * FROM {0}", dbObject.FullName);
        }

        /// <summary>The query Retrieve Data runs for the object.</summary>
        public string GetRetrieveDataQuery(IDbObject dbObject)
        {
            return RetrieveDataQueryTemplate(dbObject);
        }

        protected override void Initialize(string hiveID, string bandID)
        {
            // Registered before base.Initialize, so Retrieve Data is registered ahead of the
            // Generate Script As entries.
            RegisterCommandInfo(RetrieveData, RetrieveData, null, hiveID, 0, CommandBarControlType.Button);
            RegisterCommandHandlers(RetrieveData, RetrieveData, ExecRetrieveData, ObjectCommandStatus);
            base.Initialize(hiveID, bandID);
        }

        private void ExecRetrieveData(ICommand command, ref CommandStatus status, object args)
        {
            // ObjectCommandStatus disables the command when args yield no database object, so
            // dbObject is expected to be non-null here.
            IDbObject dbObject = GetDbObject(args);
            ServiceManager.GetService<IExplorerDocumentService>().OpenData(dbObject.Name, RetrieveDataQueryTemplate(dbObject), GetConnection(dbObject));
        }

        public override string GetGenerateScriptAsText(string commandId, IDbObject dbObject)
        {
            // Other ids (CREATE, DROP...) go to the base before any columns are read, because
            // GetColumnNames throws for objects without columns.
            switch (commandId)
            {
                case "GenerateScriptAsSelect":
                case "GenerateScriptAsInsert":
                case "GenerateScriptAsUpdate":
                case "GenerateScriptAsDelete":
                    break;
                default:
                    return base.GetGenerateScriptAsText(commandId, dbObject);
            }

            string name = dbObject.FullName;
            List<string> columns = GetColumnNames(dbObject);
            string nl = Environment.NewLine;
            switch (commandId)
            {
                case "GenerateScriptAsSelect":
                    // Example: columns a, b of dbo.T give SELECT, then "  a," and "  b" on their
                    // own lines, then FROM and "  dbo.T;".
                    return "SELECT" + nl + "  " + string.Join("," + nl + "  ", columns) + nl + "FROM" + nl + "  " + name + ";";
                case "GenerateScriptAsInsert":
                    return "INSERT INTO " + name + " (" + string.Join(", ", columns) + ")" + nl +
                        "VALUES (" + string.Join(", ", columns.Select(c => "<" + c + ">")) + ");";
                case "GenerateScriptAsUpdate":
                    return "UPDATE " + name + nl + "SET" + nl + "  " + string.Join("," + nl + "  ", columns.Select(c => c + " = <" + c + ">")) + nl +
                        "WHERE <search_condition>;";
                // Reached only for GenerateScriptAsDelete, since the first switch let just the
                // four data ids through.
                default:
                    return "DELETE FROM " + name + nl + "WHERE <search_condition>;";
            }
        }

        /// <summary>The names of the object's columns, read from the catalog when not read yet, quoted as needed.</summary>
        protected static List<string> GetColumnNames(IDbObject dbObject)
        {
            var container = dbObject as IDbColumnsContainer;
            if (container == null || container.Columns == null)
                throw new ArgumentException("The object has no columns.", "dbObject");
            // Fills the columns collection before it is listed; with CancellationToken.None the
            // read cannot be cancelled.
            container.Columns.CreateChildren(null, null, false, SchemaType.Default, CancellationToken.None);
            var obj = dbObject as DbObject;
            // Only a DbObject has a converter; other objects yield their columns' raw names.
            ISchemaObjectNameConverter converter = obj != null ? obj.NameConverter : null;
            // OfType skips children that are not IDbObject, keeping the catalog's order.
            return container.Columns.OfType<IDbObject>()
                .Select(c => converter != null ? converter.Validate(c.Name) : c.Name)
                .ToList();
        }
    }

    /// <summary>The menu of a view: the table's menu.</summary>
    public class DbViewPopupProvider : DbTablePopupProvider
    {
        public DbViewPopupProvider(Guid provider)
            : base(provider)
        {
        }
    }
}
