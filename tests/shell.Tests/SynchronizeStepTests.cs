/*
 * Tests the synchronise step on two databases that the constructor creates for each test and
 * Dispose drops. Their items tables differ: name is NOT NULL only in the target, row 2 has
 * different names, row 3 exists only in the source and row 4 only in the target. Connect makes
 * connections the way the provider's connect form does, and DataStep compares the data and wraps
 * the comparison in a SynchronizeForm. Tests choose Run, File or Project output, then check the
 * warnings, the plan and the script, and check that a fresh comparison after a run finds nothing
 * left to change.
 */
using System;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.Shell.Compare;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Provider;
using Devart.SytaTor.Provider.Authentication;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The synchronise step of the comparison documents through the started shell, on two databases the test makes
    /// on the development server (PGHOST…, defaults 127.0.0.1:55432 postgres/postgres; Xvfb) and drops after.
    /// </summary>
    public class SynchronizeStepTests : IDisposable
    {
        /// <summary>
        /// An empty variable counts as unset, so the fallback applies.
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Eight hex characters per name; instance fields, so each test's databases are new.
        /// </summary>
        readonly string source = "sync_src_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string target = "sync_tgt_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Unlike the shell's connect path, this string carries the password, and it serves both
        /// setup SQL and the compare connections.
        /// </summary>
        static string ConnectionString(string database) => new PgSqlConnectionStringBuilder
        {
            Host = Env("PGHOST", "127.0.0.1"), Port = int.Parse(Env("PGPORT", "55432")), UserId = Env("PGUSER", "postgres"), Password = Env("PGPASSWORD", "postgres"), Database = database
        }.ConnectionString;

        /// <summary>
        /// ExecuteScalar gives the first column of the first row, or null; for DDL the result is
        /// ignored.
        /// </summary>
        static object Execute(string database, string sql)
        {
            using (var connection = new PgSqlConnection(ConnectionString(database)))
            {
                connection.Open();
                using (var command = new PgSqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        /// <summary>Connects as the provider's connect form does once the user gave the password.</summary>
        static IDataConnectionSupport Connect(string database)
        {
            IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
            var prompt = container.Resolve<IConnectForm>();
            prompt.Initialize(container.Resolve<IDataConnectionSupport>(new ConnectionModelBuilder { Provider = Constants.PgSqlProviderId }.SetConnectionString(ConnectionString(database)).Build()));
            Assert.True(prompt.Connect(), prompt.ErrorMessage);
            // The cast to the view model gives access to the connected support.
            return ((ConnectFormViewModel)prompt).ConnectedSupport;
        }

        /// <summary>
        /// xUnit creates a new instance for every test, so each test starts with fresh databases,
        /// created from the maintenance database.
        /// </summary>
        public SynchronizeStepTests()
        {
            Execute(Env("PGDATABASE", "postgres"), "CREATE DATABASE " + source);
            Execute(Env("PGDATABASE", "postgres"), "CREATE DATABASE " + target);
            // Several statements sent in one command.
            Execute(source, "CREATE TABLE items (id int PRIMARY KEY, name text); INSERT INTO items VALUES (1, 'same'), (2, 'new'), (3, 'added')");
            // NOT NULL on name here, but not in the source, is what produces the NullToNotNull
            // warning.
            Execute(target, "CREATE TABLE items (id int PRIMARY KEY, name text NOT NULL); INSERT INTO items VALUES (1, 'same'), (2, 'old'), (4, 'removed')");
        }

        public void Dispose()
        {
            // WITH (FORCE) ends sessions still open from the compare connections.
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + source + " WITH (FORCE)");
            Execute(Env("PGDATABASE", "postgres"), "DROP DATABASE IF EXISTS " + target + " WITH (FORCE)");
        }

        SynchronizeForm DataStep() => new SynchronizeForm(Started.Window.Value.Compare, CompareJoin.CompareData(Connect(source), Connect(target), null, null));

        [Fact]
        public void TheDataStepShowsTheWarningsAndPlanAndItsFileHoldsTheScript()
        {
            string file = Path.Combine(Path.GetTempPath(), source + ".sql");
            using (SynchronizeForm step = DataStep())
            {
                // The warning names the column whose NOT NULL differs, public.items.name.
                Assert.Contains(step.Warnings, w => w.Title == CompareSR.DataCompareWarning_NullToNotNull && w.ObjectName == "public.items.name");
                Assert.Contains(step.Warnings, w => w.Title == CompareSR.DisableRule);
                // The plan holds only the trigger groups, disable before enable.
                Assert.Equal(new[] { "Disable DML triggers", "Enable DML triggers" }, step.Plan.Select(g => g.Title));
                Assert.Equal("Disable DML triggers for \"public\".\"items\"", step.Plan[0].Entries.Single().Item1);

                // File output writes the script instead of running it.
                step.Chosen = SynchronizeForm.Output.File;
                step.FileName = file;
                try
                {
                    // Synchronize returns the path of the file it wrote.
                    Assert.Equal(file, step.Synchronize());
                    string[] lines = File.ReadAllLines(file);
                    // The script is wrapped in one transaction, from BEGIN to COMMIT.
                    Assert.Equal("BEGIN;", lines.First());
                    Assert.Contains("ALTER TABLE \"public\".\"items\" DISABLE TRIGGER USER;", lines);
                    // Row 2 exists on both sides with different names, so it is updated to the
                    // source's value.
                    Assert.Contains("UPDATE \"public\".\"items\" SET \"name\" = 'new' WHERE \"id\" = 2;", lines);
                    Assert.Equal("COMMIT;", lines.Last());
                }
                finally
                {
                    // The file is deleted even when an assertion fails.
                    File.Delete(file);
                }
            }
        }

        [Fact]
        public void TheDataStepPlanListsTheRulesOfTheTargetTable()
        {
            // Two rules on the target table, one on UPDATE and one on INSERT.
            Execute(target, "CREATE TABLE log (v text); CREATE RULE items_log AS ON UPDATE TO items DO ALSO INSERT INTO log VALUES (NEW.name);"
                + "CREATE RULE items_keep AS ON INSERT TO items DO INSTEAD NOTHING");
            using (SynchronizeForm step = DataStep())
                Assert.Equal(new[] { "Disable rules for \"public\".\"items\" (2)", "Enable rules for \"public\".\"items\" (2)" },
                    step.Plan.Where(g => g.Title.EndsWith("rules")).Select(g => g.Entries.Single()).Select(e => e.Item1 + " (" + e.Item3 + ")"));
        }

        [Fact]
        public void TheRunLeavesTheNextComparisonEqual()
        {
            using (SynchronizeForm step = DataStep())
            {
                step.Chosen = SynchronizeForm.Output.Run;
                // Run applies the changes directly to the target.
                step.Synchronize();
            }
            // The one compared object, the items table, must now be equal.
            Assert.Equal(ComparisonState.Equal, CompareJoin.CompareData(Connect(source), Connect(target), null, null).ComparisonObjects.Single().State);
        }

        [Fact]
        public void TheSchemaStepRunsOnTheTargetAndTheNextComparisonIsEqual()
        {
            // A schema comparison, this time without a data comparison.
            using (var step = new SynchronizeForm(Started.Window.Value.Compare, CompareJoin.CompareSchemas(Connect(source), Connect(target), null)))
            {
                step.Chosen = SynchronizeForm.Output.Run;
                step.Synchronize();
            }
            // No difference rows means the schemas now match.
            Assert.Empty(CompareJoin.GetDifferences(CompareJoin.CompareSchemas(Connect(source), Connect(target), null)).Rows);
        }

        [Fact]
        public void TheSchemaStepsFileRunsOnTheTargetAndTheNextComparisonIsEqual()
        {
            string file = Path.Combine(Path.GetTempPath(), source + "_schema.sql");
            using (var step = new SynchronizeForm(Started.Window.Value.Compare, CompareJoin.CompareSchemas(Connect(source), Connect(target), null)))
            {
                step.Chosen = SynchronizeForm.Output.File;
                step.FileName = file;
                Assert.Equal(file, step.Synchronize());
            }
            // The written script is run on the target over a plain connection, then the file is
            // removed.
            Execute(target, File.ReadAllText(file));
            File.Delete(file);
            Assert.Empty(CompareJoin.GetDifferences(CompareJoin.CompareSchemas(Connect(source), Connect(target), null)).Rows);
        }

        [Fact]
        public void BothDocumentsSaveTheirScriptIntoTheOpenProjectChosen()
        {
            // CreateDirectory returns the folder's info; FullName is its absolute path.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "project_" + source)).FullName;
            try
            {
                CompareJoin join = Started.Window.Value.Compare;
                IProject project = ServiceManager.Projects.Open(folder); // as File › Open Project… does
                using (SynchronizeForm step = DataStep())
                using (var schemaStep = new SynchronizeForm(join, CompareJoin.CompareSchemas(Connect(source), Connect(target), null)))
                {
                    // A bare file name, which the assertion below expects to be placed inside the
                    // project folder.
                    schemaStep.FileName = "typed.sql";
                    foreach (SynchronizeForm each in new[] { step, schemaStep })
                    {
                        // Both steps are pointed at the same open project.
                        each.ProjectDestination.SetProperty(DestinationProperty.Project, project);
                        each.Chosen = SynchronizeForm.Output.Project;
                    }

                    // The data step chooses its own file name, so only the folder is checked.
                    string dataScript = Assert.IsType<string>(step.Synchronize());
                    Assert.Equal(folder, Path.GetDirectoryName(dataScript));
                    Assert.Contains("UPDATE \"public\".\"items\" SET \"name\" = 'new' WHERE \"id\" = 2;", File.ReadAllText(dataScript));
                    string schemaScript = Assert.IsType<string>(schemaStep.Synchronize());
                    Assert.Equal(Path.Combine(folder, "typed.sql"), schemaScript);
                    // The schema script drops the target's NOT NULL on name so it matches the
                    // source.
                    Assert.Contains("DROP NOT NULL", File.ReadAllText(schemaScript));
                }
            }
            finally
            {
                // The recursive delete also removes the scripts written into the project folder.
                Directory.Delete(folder, true);
            }
        }
    }
}
