/*
 * Runs scripts through Execute in new SQL documents of the shared shell and checks the results
 * read, the text the result grids display, how statements are split, and where the caret lands
 * after an error. NewSql connects through the dialog when no connection is set, then opens a
 * document with the given text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Shell.Controls;
using Devart.Shell.Sql;
using Devart.SytaTor;
using Devart.SytaTor.Controls;
using Devart.Windows.Forms.XtraEditors;
using Devart.Windows.Forms.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Xunit;

namespace Devart.Shell.Tests
{
    /// <summary>
    /// Scripts run by Execute in a SQL document of the started shell: values beyond their column's .NET type, how
    /// the result grids show values, a rule's parenthesised actions, an error in a selection (development server
    /// PGHOST…, defaults 127.0.0.1:55432 postgres/postgres; Xvfb).
    /// </summary>
    public class SqlScriptTests
    {
        static string Env(string name, string value) => string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name)) ? value : Environment.GetEnvironmentVariable(name);

        /// <summary>
        /// Searches the whole control tree; Single fails when the name is missing or repeated.
        /// </summary>
        static T Find<T>(Control editor, string name) where T : Control => (T)editor.Controls.Find(name, true).Single();

        /// <summary>
        /// Connects only when the shared join has no connection, so every test after the first
        /// reuses it.
        /// </summary>
        static SqlDocument NewSql(string text)
        {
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
            SqlDocument document = join.NewSql();
            document.Text = text;
            return document;
        }

        [Fact]
        public void ValuesTheirColumnTypeCannotHoldAreShownAsRead()
        {
            // A date before year 1, which DateTime cannot hold, and NaN, which decimal cannot
            // hold, next to a plain integer 2 that fits its type.
            SqlDocument document = NewSql("select '0044-03-15 BC'::date as d, 'NaN'::numeric as n, 2 as i");

            Assert.True(Started.Window.Value.Sql.Execute());

            DataRow row = Assert.Single(Assert.Single(document.Executor.Results).Rows.Cast<DataRow>());
            // The BC date keeps its era marker instead of failing or changing year.
            Assert.Contains("BC", row["d"].ToString());
            // NaN arrives as the string "NaN".
            Assert.Equal("NaN", row["n"]);
            // The integer still arrives as a number, not as text.
            Assert.Equal(2, row["i"]);
        }

        [Fact]
        public void ResultGridsShowArraysBytesAndBitsInTheirServerForm()
        {
            // In C#, '\\xdead' becomes the bytea hex input '\xdead'; B'101' is a bit string.
            SqlDocument document = NewSql("select array[1, 2] as a, '\\xdead'::bytea as x, B'101' as b");

            Assert.True(Started.Window.Value.Sql.Execute());

            var view = (DGridView)Assert.Single(SqlJoin.ResultGrids(document)).MainView;
            // Display text per column in order: the array in brace form, the bytes as 0x with
            // uppercase hex, the bits as digits.
            Assert.Equal(new[] { "{1,2}", "0xDEAD", "101" }, view.Columns.Cast<GridColumn>().Select(c => view.GetRowCellDisplayText(0, c)));
        }

        [Fact]
        public void ARulesActionsInParenthesesStayInItsStatement()
        {
            // The rule's parenthesised actions contain semicolons that must not split the
            // statement; begin opens a transaction for the temp table.
            SqlDocument document = NewSql("begin;\ncreate temp table rule_actions (i int);\ncreate rule r as on insert to rule_actions do also (select 1; select 2);\nselect 3");

            // The error messages become the assertion message.
            Assert.True(Started.Window.Value.Sql.Execute(), string.Join("; ", document.Executor.Errors.Select(e => e.Message)));
            // A single result set, from select 3: the selects inside the rule stay part of create
            // rule and produce no results.
            Assert.Equal(3, Assert.Single(document.Executor.Results).Rows[0][0]);
        }

        [Fact]
        public void AnErrorInTheSelectionRunPutsTheCaretAtItsPlace()
        {
            SqlDocument document = NewSql("select 1;\nselect 2, * from no_such_table;");
            // The selection runs from "select 2" to the end of the text.
            int start = document.Text.IndexOf("select 2");
            document.Window.Editor.Select(start, document.Text.Length - start);

            // Only the selected statement runs, and it fails on the missing table.
            Assert.False(Started.Window.Value.Sql.Execute());

            // The expected caret offset is counted in the whole document, not in the selected
            // text.
            Assert.Equal(document.Text.IndexOf("no_such_table"), document.Window.Editor.SelectionStart);
        }
    }
}
