/*
 * Parses the select list inside a format point and a data type inside a type definition. The
 * matching end call sits in a finally block, so every start is closed even when the inner rule
 * throws. Nested types hold the select-list scope state and the name and span returned by the
 * alias rules.
 */
using System.Collections.Generic;
using System.Collections;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	protected class SelectListScope_scope {
		protected internal bool suppressExpandAsterisk;
		protected internal System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>(1);
	}

	public class alias_return : ParserRuleReturnScope {
		public string name;
		public Devart.Shell.TextSpan span;
	};

	public class fromItemName_return : ParserRuleReturnScope {
		public string name;
		public Devart.Shell.TextSpan span;
	};

	public class tableAlias_return : ParserRuleReturnScope {
		public string name;
		public Devart.Shell.TextSpan span;
	};

    private void selectListWithFormatPoint()
    {
        StartFormatPoint((int)enFormatPointType.SelectListStart);
        try {
            selectList();
        }

        finally  	
		{
		    // Runs even if selectList throws, so the format point opened above is always closed.
		    EndFormatPoint(); 	
		}
        return ;
    }


    private void dataTypeWithDefinition()
    {
        StartTypeDefinition();
        try {
            dataType();
        }

        finally  	
		{
		    // As in selectListWithFormatPoint, the finally block ends the type definition even if
		    // dataType fails.
		    EndTypeDefinition(true);
		}
        return ;
    }


    private void fromItemAlias()
    {
        // Both alias positions use the same alias rule, and its name and span result is discarded
        // here.
        @alias();
        return ;
    }


    private void joinCondAlias()
    {
        @alias();
        return ;
    }

}
