/*
 * Runs the main window's commands through the shell's command service, as the menu does. Connect
 * makes a connection the way the provider's connect form does after the password is entered, then
 * assigns it to the shell's SQL join and checks that exactly one ConnectionChanged event follows.
 * NewSql opens a document through the NewSql command and fills in its text. The Format test needs
 * no connection.
 */
using System;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell.Core.Interfaces;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Devart.Windows.Forms.XtraGrid;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The main window's commands on the development server (PGHOST…, defaults 127.0.0.1:55432 postgres/postgres),
    /// run through the shell's command service as the menu runs them (needs a display: run under Xvfb).
    /// </summary>
    public class SqlJoinTests
    {
        static Lazy<ShellApplication> window => Started.Window;

        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        static void Run(string name)
        {
            ShellCommand command = window.Value.Commands.First(c => c.Name == name);
            // The failure message names the command that did not run.
            Assert.True(((ICommandTarget)ServiceManager.Commands).InvokeCommand(command, null), name + " did not run");
        }

        /// <summary>Connects as "Connect…" does once the user gave the password in the provider's connect form.</summary>
        static IDataConnectionSupport Connect()
        {
            ShellApplication application = window.Value;
            IDataConnectionSupport current = application.Sql.Connection;
            // An existing connection is reused, so only the first caller goes through the connect
            // form.
            if (current != null)
                return current;
            IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            // No password in the connection string; it is given afterwards through the
            // authentication group, where the user would type it.
            var server = new PgSqlConnectionStringBuilder { Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Database = Env("PGDATABASE", "postgres") };
            IDataConnectionModel model = new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(server.ConnectionString).Build();
            var prompt = container.Resolve<IConnectForm>();
            prompt.Initialize(container.Resolve<IDataConnectionSupport>(model));
            // Single expects the form to have exactly one authentication group.
            prompt.AuthenticationGroups.Single().Password = Env("PGPASSWORD", "postgres");
            // On failure the form's error message becomes the assertion message.
            Assert.True(prompt.Connect(), prompt.ErrorMessage);

            int changes = 0;
            // Subscribed just before the assignment, so the count shows the setter raises exactly
            // one change.
            ServiceManager.GetService<ICurrentConnectionService>().ConnectionChanged += (s, e) => changes++;
            // The cast to the view model gives access to the connected support.
            application.Sql.Connection = ((ConnectFormViewModel)prompt).ConnectedSupport;
            Assert.Equal(1, changes);
            return application.Sql.Connection;
        }

        static SqlDocument NewSql(string text)
        {
            Run("NewSql");
            // The NewSql command makes the new document the active one.
            SqlDocument document = window.Value.Sql.ActiveDocument;
            document.Text = text;
            return document;
        }

        [Fact]
        public void ScriptOfTwoSelectsGivesTwoResultGrids()
        {
            IDataConnectionSupport connection = Connect();
            SqlDocument document = NewSql("select 1 as a; select 'x' as b");
            // The new document takes the connection that is current when it is made.
            Assert.Same(connection, document.ConnectionSupport);

            Run("Execute");

            Assert.Empty(document.Executor.Errors);
            // One grid for each result set, in statement order.
            var grids = SqlJoin.ResultGrids(document);
            Assert.Equal(2, grids.Count);
            var first = (DGridView)grids[0].MainView;
            var second = (DGridView)grids[1].MainView;
            Assert.Equal(1, first.RowCount);
            Assert.Equal(1, first.GetRowCellValue(0, "a"));
            Assert.Equal("x", second.GetRowCellValue(0, "b"));
        }

        [Fact]
        public void SyntaxErrorIsReportedAtItsLineAndColumn()
        {
            Connect();
            // "frm" is read as an alias for 1, so the syntax error falls on pg_class.
            SqlDocument document = NewSql("select 1;\nselect 1 frm pg_class");

            Run("Execute");

            IError error = Assert.Single(document.Executor.Errors);
            Assert.Contains("syntax error", error.Message);
            Assert.Equal(1, error.Line);
            Assert.Equal(13, error.Column);
            // The first statement still produced its grid before the error.
            Assert.Single(SqlJoin.ResultGrids(document));
        }

        [Fact]
        public void FormatLaysOutTheDocumentUnderTheCurrentProfile()
        {
            SqlDocument document = NewSql("select a, b from t where a = 1");

            Run("Format");

            // CRLF is turned into LF so the expected layout is written with "\n" only.
            Assert.Equal("select\n  a, b\nfrom\n  t\nwhere\n  a = 1", document.Text.Replace("\r\n", "\n"));
        }
    }
}
