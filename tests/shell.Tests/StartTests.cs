using System;
using System.IO;
using System.Linq;
using Devart.SytaTor;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>The one start of the test run: the shell's services and containers are the process's own.</summary>
    internal static class Started
    {
        public static readonly Lazy<(ShellApplication Application, string Log)> Value = new Lazy<(ShellApplication, string)>(() =>
        {
            var log = new StringWriter();
            var application = new ShellApplication(log);
            application.Start(Path.GetDirectoryName(new Uri(typeof(StartTests).Assembly.CodeBase).LocalPath));
            return (application, log.ToString());
        });

        /// <summary>The started shell with its main window made (not shown).</summary>
        public static readonly Lazy<ShellApplication> Window = new Lazy<ShellApplication>(() =>
        {
            ShellApplication application = Value.Value.Application;
            application.CreateMainForm();
            return application;
        });
    }

    /// <summary>
    /// The start behind the licence check: ShellApplication loads the built parts beside it and runs what they
    /// register.
    /// </summary>
    public class StartTests
    {
        static Lazy<(ShellApplication Application, string Log)> started => Started.Value;

        [Fact]
        public void LoadsEveryPartAndResolvesTheirRegistrations()
        {
            var (application, log) = started.Value;
            Assert.Equal(19, application.Parts.Count);
            Assert.Contains("part: 011_Devart", log);
            Assert.Contains("registration: Devart.SytaTor.DbObjectModels.PostgreSql.IocModuleRegistration", log);

            // 008 registers the PostgreSQL data type helper as a single instance.
            var helper = ServiceManager.Container.Resolve<IDataTypeHelper>();
            Assert.Equal("Devart.SytaTor.DbObjectModels.PostgreSql.PgSqlDataTypeHelper", helper.GetType().FullName);
            Assert.Same(helper, ServiceManager.GetContainer(Guid.NewGuid()).Resolve<IDataTypeHelper>());
        }

        [Fact]
        public void ModulesRegisterTheirServicesAndCommandsWithTheShell()
        {
            var (application, log) = started.Value;
            Assert.Contains("module: Devart.SytaTor.LanguageService.PgSql.PgSqlLanguageServiceModule", log);
            Assert.Contains("module: Devart.SytaTor.PostgreSql.PgSqlProviderModule", log);

            // The language service module registers the PostgreSQL language service, and the provider module its
            // commands; both reach the shell.
            Assert.Equal("PgSqlLanguageService", ServiceManager.GetService<ILanguageService>().GetType().Name);
            Assert.Contains(application.Commands, c => c.Name == "Format");
            Assert.Contains(application.Commands, c => c.Name == "Connect");
            Assert.True(application.IsAvailable("Provider"));
            Assert.False(application.IsAvailable("QueryBuilder"));
        }
    }
}
