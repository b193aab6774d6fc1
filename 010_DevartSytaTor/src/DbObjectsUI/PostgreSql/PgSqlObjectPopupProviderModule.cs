/*
 * Registers the PostgreSQL context-menu providers with the shell's command bars once the base
 * module has registered its own. Each provider is keyed both on the tree node class and on the
 * underlying PostgreSQL object class, with one instance shared between those keys. Every provider
 * gets this module's CommandGroup and the empty ContextPrefix as its command prefix.
 */
using System;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.SytaTor.DbObjects.PostgreSql;
using Devart.SytaTor.DbObjects;
using Devart.SytaTor.DbObjectsUI;
using System.Runtime.InteropServices;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    [Guid("0FE68CFC-1502-46E6-8809-C047F1CD0896")]
    [Module("0FE68CFC-1502-46E6-8809-C047F1CD0896", false, Feature = "DatabaseExplorer")]
    [ModuleDependency("7033E00C-8B11-4A4D-AA7D-236B3DD9505D")]
    class PgSqlObjectPopupProviderModule : DbObjectPopupProviderModule
    {
        protected override string ContextPrefix
        {
            // Empty, so command prefixes of the providers registered below add no text to their
            // command names.
            get { return string.Empty; }
        }

        protected override void RegisterPopupProviders()
        {
            // The base registrations run first, so those below are added after them.
            base.RegisterPopupProviders();

            // The connection popup is keyed on the runtime type of the data connection support
            // resolved from the PostgreSQL container, which is known only at run time.
            Type type = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IDataConnectionSupport>().GetType();
            ServiceManager.CommandBars.RegisterPopupProvider(type, new DataConnectionPopupProvider
            {
                CommandGroup = this.CommandGroup,
                CommandPrefix = this.ContextPrefix
            });

            // The variable is reused, but each assignment creates a fresh provider, so providers
            // never share state across object kinds.
            DbObjectPopupProvider propvider = new NamespacePopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(SchemaNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlSchema), propvider);
            // The namespace provider also serves databases, keyed on the DatabaseNode class and
            // PgSqlDatabase.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(DatabaseNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDatabase), propvider);

            propvider = new TablePopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(TableNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlTable), propvider);
            
            propvider = new ViewPopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(ViewNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlView), propvider);
            
            propvider = new MaterializedViewPopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(MaterializedViewNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlMaterializedView), propvider);

            propvider = new ProceduresPopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            // The factory builds StoredProcedureNode for functions, procedures and table-valued
            // functions, while the object-side key here is PgSqlFunction only.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(StoredProcedureNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlFunction), propvider);

            propvider = new SequencePopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(SequenceNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlSequence), propvider);

            propvider = new EventTriggerPopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(EventTriggerNode), propvider);
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlTrigger), propvider);
            // One provider covers both trigger object classes, matching the factory's mapping of
            // both to EventTriggerNode.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlDdlTrigger), propvider);

            propvider = new PgSqlDbColumnPopupProvider() { CommandGroup = this.CommandGroup, CommandPrefix = this.ContextPrefix };
            // Keyed only on the PgSqlColumn object class, not on a node class.
            ServiceManager.CommandBars.RegisterPopupProvider(typeof(PgSqlColumn), propvider);
        }
    }
}
