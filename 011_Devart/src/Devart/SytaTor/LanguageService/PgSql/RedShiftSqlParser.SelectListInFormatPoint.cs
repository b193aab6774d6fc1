/*
 * Extends the RedShift SQL parser with rule-return types that carry a name and text span, a
 * per-select-list scope, and wrappers that run a grammar rule between paired start and end calls.
 * The wrappers use try/finally so the end call runs even when the inner rule throws, which keeps
 * the start and end calls balanced. EnclosedSubQueryCall stores a parser and an argument so that
 * enclosedSubQuery can be run through Invoke.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
#region Grammar rules
    protected class SelectListScope_scope
    {
		protected internal bool suppressExpandAsterisk;
		protected internal List<string> names = new List<string>( 1 );
    }

    public class alias_return : ParserRuleReturnScope
    {
    	public string name;
    	public Devart.Shell.TextSpan span;
    }
    public class fromItemName_return : ParserRuleReturnScope
    {
    	public string name;
    	public Devart.Shell.TextSpan span;
    }
    public class tableAlias_return : ParserRuleReturnScope
    {
    	public string name;
    	public Devart.Shell.TextSpan span;
    }

    private sealed class EnclosedSubQueryCall
    {
        public RedShiftSqlParser parser;
        public int argument;

        internal void Invoke()
        {
            parser.enclosedSubQuery(argument);
        }

        public EnclosedSubQueryCall()
        {
        }
    }

#endregion Grammar rules

    private void SelectListInFormatPoint()
    {
        StartFormatPoint(8);
        try
        {
            selectList();
        }
        finally
        {
            EndFormatPoint();
        }
    }

    private void DataTypeInTypeDefinition()
    {
        StartTypeDefinition();
        try
        {
            dataType();
        }
        finally
        {
            // True is passed whether dataType finished normally or threw.
            EndTypeDefinition(true);
        }
    }

    private void ParseAliasFirst()
    {
        alias();
    }

    /// <summary>
    /// Runs the same alias rule as ParseAliasFirst, with no added state.
    /// </summary>
    private void ParseAliasSecond()
    {
        alias();
    }
}
