/*
 * Checks that Execute returns while the statement is still running and that StopExecution cancels
 * it. Run invokes a command by name through the command service, as the menu does, and reports
 * whether it ran; Pump keeps the window's messages flowing until a condition holds or 20 seconds
 * have passed on the test's one stopwatch.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Devart.Shell.Core.Interfaces;
using Devart.SytaTor;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The Execute command of the shown window runs the script off the window's thread; Stop Execution cancels it
    /// (development server PGHOST…; Xvfb).
    /// </summary>
    public class SqlExecutionTests
    {
        /// <summary>
        /// First throws when the window has no command with that name.
        /// </summary>
        static bool Run(string name) => ((ICommandTarget)ServiceManager.Commands).InvokeCommand(Started.Window.Value.Commands.First(c => c.Name == name), null);

        static void Pump(Func<bool> until, Stopwatch watch)
        {
            // The 20-second limit is measured from the stopwatch's start, not from each call, so
            // the whole test stays bounded.
            while (!until() && watch.Elapsed.TotalSeconds < 20)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void StopExecutionCancelsTheStatementTheWindowDoesNotWaitFor()
        {
            ShellApplication application = Started.Window.Value;
            if (application.Sql.Connection == null)
                application.Sql.Connect(dialog => CompareJoinTests.Choose(dialog, Environment.GetEnvironmentVariable("PGDATABASE") ?? "postgres"));
            application.MainForm.Show();
            try
            {
                SqlDocument document = application.Sql.NewSql();
                // pg_sleep(30) outlasts the 20-second limit, so the statement can only finish in
                // time if it is cancelled.
                document.Text = "SELECT pg_sleep(30)";
                var watch = Stopwatch.StartNew();

                Assert.True(Run("Execute"));
                // Waits about one second so the statement is surely under way.
                Pump(() => watch.Elapsed.TotalSeconds > 1, watch);
                Assert.True(document.IsExecuting);
                // A second Execute while the first is still running is refused.
                Assert.False(Run("Execute"));
                Assert.True(Run("StopExecution"));
                Pump(() => !document.IsExecuting, watch);

                // The server's cancel message is reported as the only error.
                Assert.Contains("canceling statement due to user request", Assert.Single(document.Executor.Errors).Message);
                // Finishing under 20 seconds shows the statement was cancelled rather than waited
                // for.
                Assert.True(watch.Elapsed.TotalSeconds < 20);
            }
            finally
            {
                application.MainForm.Hide();
            }
        }
    }
}
