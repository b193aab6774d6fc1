/*
 * Tests completion in a SQL document of the shared shell: Connected connects through the dialog
 * only when no connection is set, then the test creates a throwaway schema, asks for completion at
 * the end of an unfinished DELETE … USING statement, and drops the schema again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell.Controls;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Controls;
using Devart.Windows.Forms.XtraEditors;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// The language service in a SQL document of the started shell on the development server (PGHOST…, defaults
    /// 127.0.0.1:55432 postgres/postgres; Xvfb): completion at the caret.
    /// </summary>
    public class SqlDocumentLanguageTests
    {
        /// <summary>
        /// An empty variable counts as unset, so the fallback applies.
        /// </summary>
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Searches the whole control tree; Single fails when the name is missing or repeated.
        /// </summary>
        static T Find<T>(Control editor, string name) where T : Control => (T)editor.Controls.Find(name, true).Single();

        static SqlJoin Connected()
        {
            // The shared shell, so a connection made by another test class is reused.
            SqlJoin join = Started.Window.Value.Sql;
            if (join.Connection == null)
                join.Connect(dialog =>
                {
                    var editor = (Control)dialog.Editor;
                    Find<ComboBoxWithActiveItem>(editor, "cbHost").Text = Env("PGHOST", "127.0.0.1");
                    Find<DPortEdit>(editor, "edPort").Value = int.Parse(Env("PGPORT", "55432"));
                    Find<ComboBoxWithActiveItem>(editor, "cbUser").Text = Env("PGUSER", "postgres");
                    Find<DPasswordEdit>(editor, "edPassword").EditValue = Env("PGPASSWORD", "postgres");
                    Find<DatabaseComboBox>(editor, "cbDatabase").SetValue(Env("PGDATABASE", "postgres"));
                    return dialog.Accept() ? DialogResult.OK : DialogResult.Cancel;
                });
            return join;
        }

        [Fact]
        public void AfterTheAliasOfADeletesUsingTableItsColumnsAreOffered()
        {
            SqlJoin join = Connected();
            // Ten hex characters of a Guid make the schema name unique for each run.
            string schema = "lang_" + Guid.NewGuid().ToString("N").Substring(0, 10);
            SqlDocument document = join.NewSql();
            // One script with three statements; both tables have an id column, but only customers
            // has name.
            document.Text = $"CREATE SCHEMA {schema}; CREATE TABLE {schema}.orders (id int, customer int); CREATE TABLE {schema}.customers (id int, name text)";
            Assert.True(join.Execute());
            try
            {
                // The text stops right after "c.", where c is the alias of the USING table.
                document.Text = $"DELETE FROM {schema}.orders o USING {schema}.customers c WHERE c.";
                // Puts the caret at the end with an empty selection, where completion is asked.
                document.Window.Editor.Select(document.Text.Length, 0);

                // Only the columns of customers are expected, sorted, and not the columns of
                // orders.
                Assert.Equal(new[] { "id", "name" }, document.Completion.GetMemberList().Items.Select(i => i.Text).OrderBy(t => t));
            }
            finally
            {
                // CASCADE drops the two tables together with the schema.
                document.Text = $"DROP SCHEMA {schema} CASCADE";
                join.Execute();
            }
        }
    }
}
