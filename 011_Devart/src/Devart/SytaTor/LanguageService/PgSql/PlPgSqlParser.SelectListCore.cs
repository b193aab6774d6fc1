/*
 * Runs the selectList and dataType grammar rules inside paired start/end calls, with finally
 * blocks so each end call runs even when the rule throws. Both aliasRef and tableRef parse through
 * alias. The nested classes carry a name and TextSpan from rule results, or per-scope select-list
 * state.
 */
using System.Collections.Generic;

using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    #region Grammar

    #region Partial Grammar miscellaneous

    private void selectListCore()
    {
        // Opened before parsing so that EndFormatPoint below always has a matching start.
        StartFormatPoint(ScriptFormatOptionType.SelectListDelimiter);
        try
        {
            this.selectList();
        }
        finally
        {
            this.EndFormatPoint();
        }
    }

    private void dataTypeCore()
    {
        StartTypeDefinition();
        try
        {
            dataType();
        }
        finally
        {
            // Runs in finally so a failed dataType parse still closes the type definition.
            EndTypeDefinition(true);
        }
    }

    private void aliasRef()
    {
        this.alias();
    }

    /// <summary>
    /// Parses exactly like aliasRef; both rules delegate to alias.
    /// </summary>
    private void tableRef()
    {
        this.alias();
    }

    #region Completion Context

    public class alias_return : ParserRuleReturnScope
    {
        public string name;

        public TextSpan span;
    }

    public class fromItemName_return : ParserRuleReturnScope
    {

        public string name;

        public TextSpan span;
    }

    public class tableAlias_return : ParserRuleReturnScope
    {
        public string name;

        public TextSpan span;
    }
    #endregion

    #endregion

    #endregion
    #region Completion Scopes

    protected class SelectListScope_scope
    {
        protected internal bool suppressExpandAsterisk;
        /// <summary>
        /// Starts with capacity one; the list still grows as names are added.
        /// </summary>
        protected internal List<string> names = new List<string>(1);
    }

    #endregion
}
