/*
 * Adds parser helpers that wrap the selectList and dataType rules in start/end calls, route two
 * alias helpers to the alias rule, and declare holders for select-list state and for rule results
 * carrying a name and span.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Console = System.Console;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;



namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
	private void stmtMulti_list()
	{
		// The end call sits in finally, so this bracket closes even when selectList throws a
		// recognition error.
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

	private void typeDefinition_dataType()
	{
		// EndTypeDefinition(true) also runs in finally, so the type definition ends even if
		// dataType fails.
		StartTypeDefinition();
		try
		{
			dataType();
		}
		finally
		{
			EndTypeDefinition(true);
		}
	}

	private void item_fragment_created_from_new_alias()
	{
		@alias();
	}


	private void fragment_created_from_new_fromItemName()
	{
		@alias();
	}


	protected class SelectListScope_scope
	{
		protected internal bool suppressExpandAsterisk;
		protected internal List<string> names = new List<string>(1);
		public SelectListScope_scope()
		{
		}
	}

	public class alias_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	};

	public class fromItemName_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	};

	public class tableAlias_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	};
}
