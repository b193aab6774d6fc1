using System;
using System.Collections.Generic;
using System.Globalization;
using Devart.Shell;
using Devart.Shell.Core;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.Shell.Core.Interfaces.Services.Option;
using Devart.Shell.Integration.Interfaces;
using Devart.SytaTor.DbObjects;

namespace Devart.SytaTor.DbObjectsUI
{
    /// <summary>Where the explorer's commands open what they make: scripts and the data of tables.</summary>
    public interface IExplorerDocumentService
    {
        /// <summary>Opens a new SQL document holding <paramref name="text"/>, bound to the connection.</summary>
        void OpenScript(string title, string text, IDataConnectionSupport connectionSupport);

        /// <summary>Opens the rows <paramref name="query"/> reads through the connection.</summary>
        void OpenData(string title, string query, IDataConnectionSupport connectionSupport);
    }

    /// <summary>
    /// The popup menu of a database object: Generate Script As with the scripts the object offers
    /// (<see cref="AvailableGenerateScriptAsCommands"/>). The menu applies to the selected node or object.
    /// </summary>
    public class DbObjectPopupProvider : PopupProvider
    {
        public const string GenerateScriptAs = "GenerateScriptAs";
        public const string GenerateScriptAsCreate = "GenerateScriptAsCreate";
        public const string GenerateScriptAsDrop = "GenerateScriptAsDrop";
        public const string GenerateScriptAsDropAndCreate = "GenerateScriptAsDropAndCreate";

        private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "GenerateScriptAs", "Generate Script As" },
            { "GenerateScriptAsCreate", "CREATE" },
            { "GenerateScriptAsDrop", "DROP" },
            { "GenerateScriptAsDropAndCreate", "DROP and CREATE" },
            { "GenerateScriptAsSelect", "SELECT" },
            { "GenerateScriptAsInsert", "INSERT" },
            { "GenerateScriptAsUpdate", "UPDATE" },
            { "GenerateScriptAsDelete", "DELETE" },
            { "RetrieveData", "Retrieve Data" },
            { "NewSql", "New SQL" },
            { "DataGenerator", "Generate Data" },
            { "TasksMenu", "Tasks" }
        };

        private readonly Guid provider;

        protected DbObjectPopupProvider(Guid provider)
        {
            this.provider = provider;
        }

        /// <summary>The database provider the menu belongs to.</summary>
        public Guid Provider
        {
            get { return provider; }
        }

        /// <summary>The scripts Generate Script As offers.</summary>
        protected virtual string[] AvailableGenerateScriptAsCommands
        {
            get { return new string[] { GenerateScriptAsCreate, GenerateScriptAsDrop, GenerateScriptAsDropAndCreate }; }
        }

        protected override string GetCommandText(string commandName)
        {
            string text;
            return texts.TryGetValue(commandName, out text) ? text : base.GetCommandText(commandName);
        }

        protected override void Initialize(string hiveID, string bandID)
        {
            base.Initialize(hiveID, bandID);
            string[] scripts = AvailableGenerateScriptAsCommands;
            if (scripts == null || scripts.Length == 0)
                return;
            RegisterCommandInfo(GenerateScriptAs, GenerateScriptAs, null, hiveID, 0, CommandBarControlType.Popup);
            foreach (string script in scripts)
            {
                RegisterCommandInfo(script, script, GenerateScriptAs, hiveID, 0, CommandBarControlType.Button);
                RegisterCommandHandlers(script, script, ExecGenerateScriptAs, ObjectCommandStatus);
            }
        }

        /// <summary>The database object a command applies to: the node's object, or the object itself.</summary>
        public static IDbObject GetDbObject(object target)
        {
            var node = target as INode;
            return (node != null ? node.NodeObject : target) as IDbObject;
        }

        protected static IDataConnectionSupport GetConnection(IDbObject dbObject)
        {
            var obj = dbObject as DbObject;
            return obj != null ? obj.ConnectionSupport : null;
        }

        /// <summary>Enabled when the command has a database object to apply to.</summary>
        protected void ObjectCommandStatus(ICommand command, ref CommandStatus status, object args)
        {
            if (GetDbObject(args) == null)
                status &= ~CommandStatus.Enabled;
        }

        private void ExecGenerateScriptAs(ICommand command, ref CommandStatus status, object args)
        {
            IDbObject dbObject = GetDbObject(args);
            string text = GetGenerateScriptAsText(((IPopupCommand)command).Id, dbObject);
            ServiceManager.GetService<IExplorerDocumentService>().OpenScript(dbObject.Name, text, GetConnection(dbObject));
        }

        /// <summary>The script a Generate Script As command makes for the object.</summary>
        public virtual string GetGenerateScriptAsText(string commandId, IDbObject dbObject)
        {
            var obj = dbObject as DbObject;
            if (obj == null)
                throw new ArgumentException("The object is not a database object.", "dbObject");
            IServerInformation serverInformation = obj.ServerInformation;
            // The script needs the whole object (a table's columns, keys…): what the tree has not read yet is read now.
            obj.Describe(null);
            switch (commandId)
            {
                case GenerateScriptAsCreate:
                    return obj.GetDdlText(null, serverInformation);
                case GenerateScriptAsDrop:
                    return GetDropScript(obj, serverInformation);
                case GenerateScriptAsDropAndCreate:
                    return string.Concat(GetDropScript(obj, serverInformation).TrimEnd(), Environment.NewLine, Environment.NewLine,
                        obj.GetDdlText(null, serverInformation));
                default:
                    throw new NotSupportedException(string.Format(CultureInfo.InvariantCulture, "{0} makes no script {1}.", obj.ObjectType, commandId));
            }
        }

        /// <summary>The object's drop actions as the synchronisation script writes them; else its drop text.</summary>
        private static string GetDropScript(DbObject obj, IServerInformation serverInformation)
        {
            if (!(obj is IScriptActionView))
                return obj.GetDropText(null, serverInformation);
            var scripts = new List<string>();
            foreach (ScriptAction action in obj.GetDropActions(null, null, null, null))
                scripts.Add(action.ScriptView.GetActionScript(action, null, serverInformation));
            return string.Join(Environment.NewLine + Environment.NewLine, scripts);
        }
    }

    /// <summary>The menu of databases and schemas.</summary>
    public class DatabasePopupProvider : DbObjectPopupProvider
    {
        public DatabasePopupProvider(Guid provider)
            : base(provider)
        {
        }
    }

    /// <summary>The menu of a column: no scripts of its own.</summary>
    public class DbColumnPopupProvider : DbObjectPopupProvider
    {
        public DbColumnPopupProvider(Guid provider)
            : base(provider)
        {
        }

        protected override string[] AvailableGenerateScriptAsCommands
        {
            get { return new string[0]; }
        }
    }

    /// <summary>The menu of a connection's root node: New SQL opens an empty SQL document on the connection.</summary>
    public class RootPopupProvider : PopupProvider
    {
        private readonly Guid provider;

        public RootPopupProvider(Guid provider)
        {
            this.provider = provider;
        }

        public Guid Provider
        {
            get { return provider; }
        }

        protected override string GetCommandText(string commandName)
        {
            return commandName == "NewSql" ? "New SQL" : commandName == "DataGenerator" ? "Generate Data" : commandName == "TasksMenu" ? "Tasks" : base.GetCommandText(commandName);
        }

        protected override void Initialize(string hiveID, string bandID)
        {
            base.Initialize(hiveID, bandID);
            RegisterCommandInfo("NewSql", "NewSql", null, hiveID, 0, CommandBarControlType.Button);
            RegisterCommandHandlers("NewSql", "NewSql", ExecNewSql, null);
        }

        /// <summary>The connection the command applies to.</summary>
        public static IDataConnectionSupport GetConnection(object target)
        {
            var node = target as INode;
            return (node != null ? node.NodeObject : target) as IDataConnectionSupport;
        }

        private void ExecNewSql(ICommand command, ref CommandStatus status, object args)
        {
            IDataConnectionSupport connectionSupport = GetConnection(args);
            ServiceManager.GetService<IExplorerDocumentService>().OpenScript(connectionSupport != null ? connectionSupport.Name : "SQL", string.Empty, connectionSupport);
        }
    }

    public static class CommonPopupProviderUtils
    {
        /// <summary>
        /// The data generator applies to a connection or a database object with a connection, when the
        /// DataGenerator feature is available; <paramref name="dbObject"/> (null: taken from the args) is the object.
        /// </summary>
        public static void CanShowDataGeneratorWizard(ICommand command, ref CommandStatus status, object args, IDbObject dbObject)
        {
            if (dbObject == null)
                dbObject = DbObjectPopupProvider.GetDbObject(args);
            bool hasConnection = RootPopupProvider.GetConnection(args) != null || (dbObject is DbObject && ((DbObject)dbObject).ConnectionSupport != null);
            if (hasConnection && ServiceManager.Features.IsAvailable("DataGenerator"))
                status |= CommandStatus.Supported | CommandStatus.Enabled;
            else
                status &= ~CommandStatus.Enabled;
        }
    }

    /// <summary>
    /// Base of the modules that register the explorer's popup menus with the shell. The shell sets the module going
    /// (<see cref="Attach"/>); the menus are registered then, along with the explorer's options.
    /// </summary>
    public abstract class DbObjectPopupProviderModule : IModuleBase
    {
        /// <summary>The group of the menus' commands.</summary>
        protected virtual string CommandGroup
        {
            get { return "DbExplorer"; }
        }

        /// <summary>Put before the names of the menus' commands.</summary>
        protected virtual string ContextPrefix
        {
            get { return "DbExplorer."; }
        }

        /// <summary>Registers the menus; derived modules register theirs after these.</summary>
        protected virtual void RegisterPopupProviders()
        {
            DbExplorerOptions.EnsureRegistered();
        }

        public void Attach(IShellIntegration shellIntegration)
        {
            RegisterPopupProviders();
        }

        public void Detach()
        {
        }
    }
}
