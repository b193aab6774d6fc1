/*
 * Builds the menu providers directly, with no database or node, and checks the command ids they
 * offer. TestFeatures is registered as the feature service so a test can turn DataGenerator on and
 * off. Its set is static and outlives each test, so the tests remove the feature when done or
 * before checking that it is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Devart.Shell;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Core.Interfaces.Services.Command;
using Devart.SytaTor.DbObjectsUI;
using Devart.SytaTor.DbObjectsUI.PostgreSql;
using Xunit;

namespace Devart.SytaTor.Tests
{
    /// <summary>The features the tests make available.</summary>
    class TestFeatures : IFeatureService
    {
        public static readonly HashSet<string> Available = new HashSet<string>();

        public bool IsAvailable(string feature) => Available.Contains(feature);

        public static void Register()
        {
            // Registers only when the current service is not already a TestFeatures, so repeated
            // test constructors keep one instance.
            if (!(ServiceManager.TryGetService<IFeatureService>() is TestFeatures))
                ServiceManager.RegisterService<IFeatureService>(new TestFeatures());
        }
    }

    public class PopupMenuTests
    {
        public PopupMenuTests()
        {
            TestFeatures.Register();
            if (ServiceManager.Options == null)
                ServiceManager.RegisterService<IOptionService>(new OptionService());
        }

        [Fact]
        public void SchemaMenuOffersCreateDropScriptsAndNoDataGeneratorWithoutTheFeature()
        {
            TestFeatures.Available.Remove("DataGenerator");
            IPopupProvider menu = new NamespacePopupProvider();

            var ids = menu.GetCommands(null).Select(c => c.Id).ToList();

            // The order counts: the parent entry comes before its three scripts.
            Assert.Equal(new[] { "GenerateScriptAs", "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" }, ids);
        }

        [Fact]
        public void DataGeneratorIsShownUnderTasksWithTheFeatureButNeedsAConnection()
        {
            TestFeatures.Available.Add("DataGenerator");
            try
            {
                IPopupProvider menu = new DataConnectionPopupProvider();
                List<IPopupCommand> commands = menu.GetCommands(null).ToList();

                IPopupCommand generator = commands.Single(c => c.Id == "DataGenerator");
                Assert.Equal("TasksMenu", generator.Parent);
                Assert.Equal(CommandBarControlType.Popup, commands.Single(c => c.Id == "TasksMenu").ControlType);
                // A node of no connection: the command is shown but cannot run.
                CommandStatus status = menu.QueryStatus(generator, new RuleNode("r"));
                // Masking with Supported and Enabled and expecting Supported alone means the
                // command is supported but not enabled.
                Assert.Equal(CommandStatus.Supported, status & (CommandStatus.Supported | CommandStatus.Enabled));
            }
            finally
            {
                // Removed even when an assertion fails, so later tests see the feature off.
                TestFeatures.Available.Remove("DataGenerator");
            }
        }

        [Fact]
        public void ColumnMenuHasNoScripts()
        {
            IPopupProvider menu = new PgSqlDbColumnPopupProvider();
            Assert.Empty(menu.GetCommands(null));
        }
    }
}
