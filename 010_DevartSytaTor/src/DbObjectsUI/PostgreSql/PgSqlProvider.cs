/*
 * Two popup providers, one for the connection root and one for database and schema nodes, add the
 * same DataGenerator command when that feature is available. Each forwards execution to the
 * shell's command target and leaves enablement to CanShowDataGeneratorWizard.
 */
using Devart.SytaTor;
using Devart.SytaTor.DbObjectsUI;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;

namespace Devart.SytaTor.DbObjectsUI.PostgreSql
{
    class DataConnectionPopupProvider : RootPopupProvider
    {
        public DataConnectionPopupProvider()
            : base(Constants.PgSqlProviderId)
        {
        }

        protected override void Initialize(string hiveID, string bandID)
        {
            // Base setup runs before the DataGenerator command is added.
            base.Initialize(hiveID, bandID);
            // When the feature is unavailable, the command is not registered at all, so it neither
            // shows nor runs.
            if (ServiceManager.Features.IsAvailable("DataGenerator"))
            {
                base.RegisterCommandInfo("DataGenerator", "DataGenerator",
                    "TasksMenu", hiveID, 0x02c6, CommandBarControlType.Button);

                base.RegisterCommandHandlers("DataGenerator", "DataGenerator",
                    ExecDataGenerator, FeatureCheckStatus);
            }
        }

        void ExecDataGenerator(ICommand command, ref CommandStatus status, object args)
        {
            ((ICommandTarget)ServiceManager.Commands).InvokeCommand(command, args);
        }

        void FeatureCheckStatus(ICommand command, ref CommandStatus status, object args)
        {
            // Status is passed by ref so the shared utility sets whether the wizard command is
            // enabled; the last argument is null.
            CommonPopupProviderUtils.CanShowDataGeneratorWizard(command, ref status, args, null);
        }
    }

    /// <summary>
    /// Same DataGenerator wiring as the connection provider, but built on DatabasePopupProvider for
    /// database and schema nodes.
    /// </summary>
    sealed class NamespacePopupProvider : DatabasePopupProvider
    {
        public NamespacePopupProvider()
            : base(Constants.PgSqlProviderId)
        {
        }

        protected override void Initialize(string hiveID, string bandID)
        {
            base.Initialize(hiveID, bandID);
            if (ServiceManager.Features.IsAvailable("DataGenerator"))
            {
                base.RegisterCommandInfo("DataGenerator", "DataGenerator",
                    "TasksMenu", hiveID, 0x02c6, CommandBarControlType.Button);

                base.RegisterCommandHandlers("DataGenerator", "DataGenerator",
                    ExecDataGenerator, FeatureCheckStatus);
            }
        }

        void ExecDataGenerator(ICommand command, ref CommandStatus status, object args)
        {
            ((ICommandTarget)ServiceManager.Commands).InvokeCommand(command, args);
        }

        void FeatureCheckStatus(ICommand command, ref CommandStatus status, object args)
        {
            CommonPopupProviderUtils.CanShowDataGeneratorWizard(command, ref status, args, null);
        }
    }
}
