using System;
using System.IO;
using System.Linq;
using Devart.SytaTor;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The start behind the licence check: ShellApplication loads the built parts beside it and runs what they
    /// register.
    /// </summary>
    public class StartTests
    {
        static readonly Lazy<(ShellApplication Application, string Log)> started = new Lazy<(ShellApplication, string)>(() =>
        {
            var log = new StringWriter();
            var application = new ShellApplication(log);
            application.Start(Path.GetDirectoryName(new Uri(typeof(StartTests).Assembly.CodeBase).LocalPath));
            return (application, log.ToString());
        });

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
    }
}
