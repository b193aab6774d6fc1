/*
 * Recursive-descent recognizers for the table-alteration part of a PL/pgSQL grammar, all members
 * of the partial PlPgSqlParser class. alterTableAnyForm picks between alterTableWithDescedants,
 * renameAction and changeSchemaAction by peeking up to two tokens. alterTableWithDescedants in
 * turn chooses alterTableActions, renameColumnAction or a fixed five-token sequence.
 * alterTableActions reads a list of alterTableAction calls separated by token 78, and
 * alterTableAction dispatches among thirteen forms using up to three tokens of lookahead. All
 * these methods share the parser's input stream, follow stack, failed flag and backtracking level,
 * and a dead end is reported by passing a NoViableAltException to ProcessSyntaxError and returning
 * rather than throwing.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	// $ANTLR start "alterTableWithDescedants"
	public void alterTableWithDescedants()
	{
		   // The rule body runs inside try/catch/finally: a RecognitionException thrown from the
		   // body is reported and recovered from below, and the finally block runs on every exit,
		   // including the early returns after failed or after a no-viable-alternative error.
		   try
		   {
		// alt207 holds the chosen alternative (1, 2 or 3); every path of the following switch
		// either assigns it or returns, so the initial 3 is always overwritten before use.
		int alt207 = 3;
		int LA207_0 = input.LA(1);
		// The expected-token arrays for the current position go to EmanateFollowTokens before the
		// decision; when suppressEmanateTokens is set, null is passed for both arrays. In these
		// rules offset -1 is used with LA(1) decisions, 1 with LA(2) and 2 with LA(3).
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_305, true,
		                           suppressEmanateTokens ? null : PHRASE_ARRAY_115);
		   
		   switch (LA207_0)
		   {
		   // These sixteen tokens are exactly the first tokens that alterTableAction switches on,
		   // so any of them leads through alterTableActions.
		   case 137:
		   case 148:
		   case 607:
		   case 798:
		   case 840:
		   case 867:
		   case 1066:
		   case 1302:
		   case 1773:
		   case 1791:
		   case 1818:
		   case 1848:
		   case 2068:
		   case 2071:
		   case 2128:
		   case 2350:
			   	{
			   	alt207 = 1;
			   	}
			   	break;
		   // Token 2064 begins both the renameColumnAction form and the fixed five-token form, so
		   // the second token decides between them.
		   case 2064:
			   	{
			   	int LA207_13 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_306, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	
			   	// 640 is tested first: 2064 640 selects alternative 3, while a second token equal
			   	// to MetaIdentifier(2, CHECK_ARRAY_307) or to 614 selects renameColumnAction. For
			   	// example 2064 614 gives alt207 = 2.
			   	if ( (LA207_13 == 640) )
			   	    {
			   	    alt207 = 3;
			   	    }
			   	else if ( (LA207_13 == MetaIdentifier(2, CHECK_ARRAY_307) || LA207_13 == 614) )
			   	    {
			   	    alt207 = 2;
			   	    }
			   	else 
			   	    {
			   	    // The error object is passed to ProcessSyntaxError rather than thrown, so the
			   	    // catch block below never sees it; ConfirmLookAheadTokens gets offset 1
			   	    // because the rejected token is the second one.
			   	    NoViableAltException nvae206 = new NoViableAltException("", 207, 2, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae206);
			   	    return ;
			   	    }
			   	}
			   	break;
		   // Any other first token ends the rule with a no-viable-alternative error at offset -1,
		   // and no token is matched here.
		   default:
			   NoViableAltException nvae207 = new NoViableAltException("", 207, 0, input);
			   ConfirmLookAheadTokens(-1, false);
			   ProcessSyntaxError(nvae207);
			   return ;
		   }
		
		switch (alt207) 
		   {
		       case 1 :
		   	// Pl/PgSql.g3:1346:65: alterTableActions
		   	{
		   		// PushFollow records the follow set for the subrule call, and
		   		// followingStackPointer_ is decremented right after the call returns, before
		   		// failed is checked, so the follow stack stays balanced even when the subrule
		   		// fails.
		   		PushFollow(FOLLOW_alterTableActions_in_alterTableWithDescedants7208);
		   		alterTableActions();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableActions_in_alterTableWithDescedants7208, PHRASE_FOLLOW_alterTableActions_in_alterTableWithDescedants7208);
		
		   		followingStackPointer_--;
		   		if (failed) return ;
		   	}
		   	break;
		   case 2 :
		   	// Pl/PgSql.g3:1347:6: renameColumnAction
		   	{
		   		PushFollow(FOLLOW_renameColumnAction_in_alterTableWithDescedants7213);
		   		renameColumnAction();
		   		EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterTableWithDescedants7213, PHRASE_FOLLOW_renameColumnAction_in_alterTableWithDescedants7213);
		
		   		followingStackPointer_--;
		   		if (failed) return ;
		   	}
		   	break;
		   case 3 :
		   	{Match(input, 2064, FOLLOW_2064_in_alterTableWithDescedants7218, PHRASE_FOLLOW_2064_in_alterTableWithDescedants7218); if (failed) return ;
		    Match(input, 640, FOLLOW_640_in_alterTableWithDescedants7220, PHRASE_FOLLOW_640_in_alterTableWithDescedants7220); if (failed) return ;
		    Match(input, Identifier, FOLLOW_Identifier_in_alterTableWithDescedants7222, PHRASE_FOLLOW_Identifier_in_alterTableWithDescedants7222); if (failed) return ;
		    Match(input, 2247, FOLLOW_2247_in_alterTableWithDescedants7224, PHRASE_FOLLOW_2247_in_alterTableWithDescedants7224); if (failed) return ;
		    Match(input, Declaration, FOLLOW_Declaration_in_alterTableWithDescedants7226, PHRASE_FOLLOW_Declaration_in_alterTableWithDescedants7226); if (failed) return ;
		   	}
		   	break;
		
		   }
		   }
		   catch (RecognitionException re)
		   {
		       // Exceptions thrown from the body are reported first and then recovered from; after
		       // recovery the rule returns normally to its caller.
		       ReportError(re);
		       Recover(input,re);
		   }
		   finally
		   {
		   	   try {
		   	   	// synpredHelper is cleared only at the outermost level (backtracking == 0) and
		   	   	// only in adaptive recovery mode; nested speculative calls leave it untouched.
		   	   	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive) {
		   	   	    synpredHelper.Clear(backtracking);
		   	   	}		   	   		   	   }
		   	   catch (SourceChangedException)
		   	   {
		   	   	   // Document is changed: Source Changed by user, antlr parser's input does not have appropriate data to continue parsing;
		   	   }
		   }
		}
		// $ANTLR end "alterTableWithDescedants"
		
		
		// $ANTLR start "alterTableAnyForm"
		public void alterTableAnyForm()
		{
		   try
		   {
		int alt208 = 3;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_308, true,
		                           suppressEmanateTokens ? null : PHRASE_ARRAY_116);
		   
		int LA208_0 = input.LA(1);
		   // Fifteen first tokens go straight to alterTableWithDescedants; 2128 and 2064 begin
		   // more than one alternative, so they need the second token.
		   switch (LA208_0)
		   {
		   case 137:
		   case 148:
		   case 607:
		   case 798:
		   case 840:
		   case 867:
		   case 1066:
		   case 1302:
		   case 1773:
		   case 1791:
		   case 1818:
		   case 1848:
		   case 2068:
		   case 2071:
		   case 2350:
			   	{
			   	alt208 = 1;
			   	}
			   	break;
		   case 2128:
			   	{
			   	int LA208_10 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_309, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_117);
			   	
			   	// 2128 2103 goes to changeSchemaAction; 2128 followed by 74, 1686, 2220, 2329,
			   	// 2379 or 2382 goes to alterTableWithDescedants. Trace: 2128 1686 gives alt208 =
			   	// 1, then alterTableWithDescedants alternative 1, then alterTableActions, then
			   	// alterTableAction alternative 6, which matches 2128 and calls
			   	// alterTableSetAction.
			   	if ( (LA208_10 == 2103) )
			   	    {
			   	    alt208 = 3;
			   	    }
			   	else if ( (LA208_10 == 74 || LA208_10 == 1686 || LA208_10 == 2220 || LA208_10 == 2329 || LA208_10 == 2379 || LA208_10 == 2382) )
			   	    {
			   	    alt208 = 1;
			   	    }
			   	else 
			   	    {
			   	    NoViableAltException nvae207 = new NoViableAltException("", 208, 2, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae207);
			   	    return ;
			   	    }
			   	}
			   	break;
		   case 2064:
			   	{
			   	int LA208_13 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_310, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	
			   	// 640 is grouped with MetaIdentifier(2, CHECK_ARRAY_311) and 614 under alternative
			   	// 1, because alterTableWithDescedants itself separates 2064 640 from the
			   	// renameColumnAction cases; only 2064 2247 goes to renameAction.
			   	if ( (LA208_13 == MetaIdentifier(2, CHECK_ARRAY_311) || LA208_13 == 614 || LA208_13 == 640) )
			   	    {
			   	    alt208 = 1;
			   	    }
			   	else if ( (LA208_13 == 2247) )
			   	    {
			   	    alt208 = 2;
			   	    }
			   	else 
			   	    {
			   	    NoViableAltException nvae208s3 = new NoViableAltException("", 208, 3, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae208s3);
			   	    return ;
			   	    }
			   	}
			   	break;
		   default:
			   NoViableAltException nvae208 = new NoViableAltException("", 208, 0, input);
			   ConfirmLookAheadTokens(-1, false);
			   ProcessSyntaxError(nvae208);
			   return ;
		   }
		
		// Each alternative calls a single subrule between PushFollow and the follow-stack
		// decrement, then stops if failed is set.
		switch (alt208) 
		   {
		       case 1 :
		   	// Pl/PgSql.g3:1350:7: alterTableWithDescedants
		   	{
		   		PushFollow(FOLLOW_alterTableWithDescedants_in_alterTableAnyForm7237);
		   		alterTableWithDescedants();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterTableAnyForm7237, PHRASE_FOLLOW_alterTableWithDescedants_in_alterTableAnyForm7237);
		
		   		followingStackPointer_--;
		   		if (failed) return ;
		   	}
		   	break;
		   case 2 :
		   	// Pl/PgSql.g3:1351:7: renameAction
		   	{
		   		PushFollow(FOLLOW_renameAction_in_alterTableAnyForm7242);
		   		renameAction();
		   		EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTableAnyForm7242, PHRASE_FOLLOW_renameAction_in_alterTableAnyForm7242);
		
		   		followingStackPointer_--;
		   		if (failed) return ;
		   	}
		   	break;
		   case 3 :
		   	// Pl/PgSql.g3:1352:7: changeSchemaAction
		   	{
		   		PushFollow(FOLLOW_changeSchemaAction_in_alterTableAnyForm7247);
		   		changeSchemaAction();
		   		EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterTableAnyForm7247, PHRASE_FOLLOW_changeSchemaAction_in_alterTableAnyForm7247);
		
		   		followingStackPointer_--;
		   		if (failed) return ;
		   	}
		   	break;
		
		   }
		   }
		   catch (RecognitionException re)
		   {
		       ReportError(re);
		       Recover(input,re);
		   }
		   finally
		   {
		   	   try {
		   	   	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive) {
		   	   	    synpredHelper.Clear(backtracking);
		   	   	}		   	   		   	   }
		   	   catch (SourceChangedException)
		   	   {
		   	   	   // Document is changed: Source Changed by user, antlr parser's input does not have appropriate data to continue parsing;
		   	   }
		   }

		}
		// $ANTLR end "alterTableAnyForm"
		
		
		// $ANTLR start "alterTableActions"
		public void alterTableActions()
		{
		   try
		   {
		{
			// One alterTableAction is always required; further actions follow only after token 78.
			// For example action 78 action 78 action makes three alterTableAction calls and two
			// matches of 78.
			PushFollow(FOLLOW_alterTableAction_in_alterTableActions7258);
			alterTableAction();
			EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions7258, PHRASE_FOLLOW_alterTableAction_in_alterTableActions7258);

			followingStackPointer_--;
			if (failed) return ;
			// more209 keeps the loop running and turns false only when the next token is not 78.
			bool more209 = true;
			do 
			{
			    int alt209 = 2;
			    int LA209_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_312, true,
			                               suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    
			    // Only token 78 continues the list. In adaptive recovery mode any other token
			    // triggers ConfirmLookAheadTokens(-1, true) before the loop exits, with true where
			    // the error paths pass false.
			    if ( (LA209_0 == 78) )
			    {
			        alt209 = 1;
			    }
			    else  if (recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
			                  {
			                      ConfirmLookAheadTokens(-1, true);
			                  }

			    switch (alt209) 
				{
				case 1 :
				    {
				    	// 78 is consumed before the next action is parsed, and a failure in either
				    	// step leaves the rule by returning.
				    	Match(input, 78, FOLLOW_78_in_alterTableActions7261, PHRASE_FOLLOW_78_in_alterTableActions7261); if (failed) return ;
				    	PushFollow(FOLLOW_alterTableAction_in_alterTableActions7263);
				    	alterTableAction();
				    	EmanateFollowTokens(-1, FOLLOW_alterTableAction_in_alterTableActions7263, PHRASE_FOLLOW_alterTableAction_in_alterTableActions7263);

				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;

				default:
				    // Leaving the loop here is the normal end of the list; a list of one action is
				    // accepted.
				    more209 = false;
				    break;
			    }
			} while (more209);
		}

		   }
		   catch (RecognitionException re)
		   {
		       ReportError(re);
		       Recover(input,re);
		   }
		   finally
		   {
		   	   try {
		   	   	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive) {
		   	   	    synpredHelper.Clear(backtracking);
		   	   	}		   	   		   	   }
		   	   catch (SourceChangedException)
		   	   {
		   	   	   // Document is changed: Source Changed by user, antlr parser's input does not have appropriate data to continue parsing;
		   	   }
		   }

		}
		// $ANTLR end "alterTableActions"
		
		
		// $ANTLR start "alterTableAction"
		public void alterTableAction()
		{
		   try
		   {
		// alt212 selects one of thirteen alternatives; every path of the switch below assigns it
		// or returns.
		int alt212 = 13;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_313, true,
		                           suppressEmanateTokens ? null : PHRASE_ARRAY_118);
		   
		int LA212_0 = input.LA(1);
		   // Most first tokens fix the alternative by themselves; 798, 867, 2128 and 1773 are
		   // shared between alternatives and need more lookahead.
		   switch (LA212_0)
		   {
		   case 137:
			   	{
			   	alt212 = 1;
			   	}
			   	break;
		   case 148:
			   	{
			   	alt212 = 2;
			   	}
			   	break;
		   case 840:
			   	{
			   	alt212 = 3;
			   	}
			   	break;
		   case 798:
			   	{
			   	int LA212_4 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_314, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_119);
			   	
			   	// 798 2090 goes to rowLevelSecurityAction (alternative 7); 798 followed by 2098 or
			   	// 2276 goes to alternative 4, which matches 798 and calls alterTableDisableAction.
			   	if ( (LA212_4 == 2090) )
			   	    {
			   	    alt212 = 7;
			   	    }
			   	else if ( (LA212_4 == 2098 || LA212_4 == 2276) )
			   	    {
			   	    alt212 = 4;
			   	    }
			   	else 
			   	    {
			   	    NoViableAltException nvae211 = new NoViableAltException("", 212, 4, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae211);
			   	    return ;
			   	    }
			   	}
			   	break;
		   case 867:
			   	{
			   	int LA212_5 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_315, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_120);
			   	
			   	// 867 followed by 149, 2068, 2098 or 2276 selects alternative 5 (match 867, then
			   	// alterTableEnableAction); 867 2090 selects rowLevelSecurityAction.
			   	if ( (LA212_5 == 149 || LA212_5 == 2068 || LA212_5 == 2098 || LA212_5 == 2276) )
			   	    {
			   	    alt212 = 5;
			   	    }
			   	else if ( (LA212_5 == 2090) )
			   	    {
			   	    alt212 = 7;
			   	    }
			   	else 
			   	    {
			   	    NoViableAltException nvae212s5 = new NoViableAltException("", 212, 5, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae212s5);
			   	    return ;
			   	    }
			   	}
			   	break;
		   case 2128:
			   	{
			   	// Here EmanateFollowTokens is called before LA(2) is read. 2128 74 goes to
			   	// alterTableActionBase, 2128 followed by 1686, 2220, 2329 or 2379 goes to
			   	// alternative 6, and 2128 2382 needs a third token.
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_316, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_121);
			   	
			   	int LA212_6 = input.LA(2);
			   	switch (LA212_6)
			   	{
			   	case 74:
			   		{
			   	    alt212 = 13;
			   	    }
			   	    break;
			   	case 1686:
			   	case 2220:
			   	case 2329:
			   	case 2379:
			   		{
			   	    alt212 = 6;
			   	    }
			   	    break;
			   	case 2382:
			   		{
			   	    int LA212_13 = input.LA(3);
			   	    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_317, true,
			   	                                       suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			   	    
			   	    // Third-token test: 2128 2382 607 selects alterTableActionBase and 2128 2382
			   	    // 1822 selects alternative 6; EmanateFollowTokens and ConfirmLookAheadTokens
			   	    // use offset 2 at this depth.
			   	    if ( (LA212_13 == 607) )
			   	        {
			   	        alt212 = 13;
			   	        }
			   	    else if ( (LA212_13 == 1822) )
			   	        {
			   	        alt212 = 6;
			   	        }
			   	    else 
			   	        {
			   	        NoViableAltException nvae212s13 = new NoViableAltException("", 212, SingleQuotedString, input);
			   	        ConfirmLookAheadTokens(2, false);
			   	        ProcessSyntaxError(nvae212s13);
			   	        return ;
			   	        }
			   	    }
			   	    break;
			   	default:
			   	    NoViableAltException nvae212s6 = new NoViableAltException("", 212, 6, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae212s6);
			   	    return ;
			   	}
			   	}
			   	break;
		   case 1773:
			   	{
			   	int LA212_7 = input.LA(2);
			   	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_318, true,
			   	                                   suppressEmanateTokens ? null : PHRASE_ARRAY_122);
			   	
			   	// 1773 1066 selects rowLevelSecurityAction, while 1773 1302 selects alternative 9,
			   	// where 1773 is an optional token before 1302.
			   	if ( (LA212_7 == 1066) )
			   	    {
			   	    alt212 = 7;
			   	    }
			   	else if ( (LA212_7 == 1302) )
			   	    {
			   	    alt212 = 9;
			   	    }
			   	else 
			   	    {
			   	    NoViableAltException nvae212s7 = new NoViableAltException("", 212, 7, input);
			   	    ConfirmLookAheadTokens(1, false);
			   	    ProcessSyntaxError(nvae212s7);
			   	    return ;
			   	    }
			   	}
			   	break;
		   // 1066 as first token also starts rowLevelSecurityAction, the same target as the 1773
		   // 1066 case above.
		   case 1066:
			   	{
			   	alt212 = 7;
			   	}
			   	break;
		   case 2350:
			   	{
			   	alt212 = 8;
			   	}
			   	break;
		   case 1302:
			   	{
			   	alt212 = 9;
			   	}
			   	break;
		   case 1818:
			   	{
			   	alt212 = 10;
			   	}
			   	break;
		   case 1791:
			   	{
			   	alt212 = 11;
			   	}
			   	break;
		   case 2068:
			   	{
			   	alt212 = 12;
			   	}
			   	break;
		   // 607, 1848 and 2071 always go to alterTableActionBase, which also receives the 2128 74
		   // and 2128 2382 607 cases.
		   case 607:
		   case 1848:
		   case 2071:
			   	{
			   	alt212 = 13;
			   	}
			   	break;
		   default:
			   NoViableAltException nvae212 = new NoViableAltException("", 212, 0, input);
			   ConfirmLookAheadTokens(-1, false);
			   ProcessSyntaxError(nvae212);
			   return ;
		   }
		
		switch (alt212) 
		   {
		       case 1 :
		   	{
		   		// Alternatives 1 to 6 match their first token here and then call the subrule, so
		   		// the subrule starts at the second token.
		   		Match(input, 137, FOLLOW_137_in_alterTableAction7276, PHRASE_FOLLOW_137_in_alterTableAction7276); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction7278);
		   		alterTableAddAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction7278, PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction7278);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 2 :
		   	{
		   		Match(input, 148, FOLLOW_148_in_alterTableAction7283, PHRASE_FOLLOW_148_in_alterTableAction7283); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction7285);
		   		alterTableAlterAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction7285, PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction7285);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 3 :
		   	{
		   		Match(input, 840, FOLLOW_840_in_alterTableAction7290, PHRASE_FOLLOW_840_in_alterTableAction7290); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction7292);
		   		alterTableDropAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction7292, PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction7292);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 4 :
		   	{
		   		Match(input, 798, FOLLOW_798_in_alterTableAction7297, PHRASE_FOLLOW_798_in_alterTableAction7297); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction7299);
		   		alterTableDisableAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction7299, PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction7299);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 5 :
		   	{
		   		Match(input, 867, FOLLOW_867_in_alterTableAction7304, PHRASE_FOLLOW_867_in_alterTableAction7304); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction7306);
		   		alterTableEnableAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction7306, PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction7306);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 6 :
		   	{
		   		Match(input, 2128, FOLLOW_2128_in_alterTableAction7311, PHRASE_FOLLOW_2128_in_alterTableAction7311); if (failed) return ;
		   		PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction7313);
		   		alterTableSetAction();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction7313, PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction7313);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 7 :
		   	// Pl/PgSql.g3:1364:7: rowLevelSecurityAction
		   	{
		   		// Unlike alternatives 1 to 6, no token is matched before this call, so
		   		// rowLevelSecurityAction receives the leading 798, 867, 1773 or 1066 itself.
		   		PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction7318);
		   		rowLevelSecurityAction();
		   		EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction7318, PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction7318);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 8 :
		   	{
		   		// Alternative 8 is the fixed sequence 2350, 640, Identifier with nothing after it.
		   		Match(input, 2350, FOLLOW_2350_in_alterTableAction7323, PHRASE_FOLLOW_2350_in_alterTableAction7323); if (failed) return ;
		   		Match(input, 640, FOLLOW_640_in_alterTableAction7325, PHRASE_FOLLOW_640_in_alterTableAction7325); if (failed) return ;
		   		Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction7327, PHRASE_FOLLOW_Identifier_in_alterTableAction7327); if (failed) return ;

		   	}
		   	break;
		   case 9 :
		   	{
		   		// Alternative 9 reads LA(1) again because the leading 1773 is optional: it is
		   		// matched when present, otherwise the rule goes straight to 1302, so both 1773
		   		// 1302 name and 1302 name are accepted.
		   		int alt210 = 2;
		   		int LA210_0 = input.LA(1);
		   		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_319, true,
		   		                           suppressEmanateTokens ? null : PHRASE_ARRAY_123);
		   		
		   		if ( (LA210_0 == 1773) )
		   		{
		   		    alt210 = 1;
		   		}
		   		else  if (recoveryMode == SyntaxErrorRecoveryMode.Adaptive)
		   		              {
		   		                  ConfirmLookAheadTokens(-1, true);
		   		              }

		   		switch (alt210) 
		   		{
		   		    case 1 :
		   		        {
		   		        	Match(input, 1773, FOLLOW_1773_in_alterTableAction7332, PHRASE_FOLLOW_1773_in_alterTableAction7332); if (failed) return ;

		   		        }
		   		        break;

		   		}

		   		Match(input, 1302, FOLLOW_1302_in_alterTableAction7335, PHRASE_FOLLOW_1302_in_alterTableAction7335); if (failed) return ;
		   		PushFollow(FOLLOW_schemaObjectName_in_alterTableAction7337);
		   		schemaObjectName();
		   		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction7337, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction7337);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 10 :
		   	{
		   		// Alternative 10 is 1818 followed by schemaObjectName; alternative 11 below is the
		   		// pair 1791 1818 with nothing after it.
		   		Match(input, 1818, FOLLOW_1818_in_alterTableAction7342, PHRASE_FOLLOW_1818_in_alterTableAction7342); if (failed) return ;
		   		PushFollow(FOLLOW_schemaObjectName_in_alterTableAction7344);
		   		schemaObjectName();
		   		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction7344, PHRASE_FOLLOW_schemaObjectName_in_alterTableAction7344);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   case 11 :
		   	{
		   		Match(input, 1791, FOLLOW_1791_in_alterTableAction7349, PHRASE_FOLLOW_1791_in_alterTableAction7349); if (failed) return ;
		   		Match(input, 1818, FOLLOW_1818_in_alterTableAction7351, PHRASE_FOLLOW_1818_in_alterTableAction7351); if (failed) return ;

		   	}
		   	break;
		   case 12 :
		   	{
		   		// Alternative 12 matches 2068 1247 and then exactly one of four endings: 773, the
		   		// sequence 2346 1264 Identifier, 1078, or 1794; any other token after 1247 is a
		   		// no-viable-alternative error at offset -1.
		   		Match(input, 2068, FOLLOW_2068_in_alterTableAction7356, PHRASE_FOLLOW_2068_in_alterTableAction7356); if (failed) return ;
		   		Match(input, 1247, FOLLOW_1247_in_alterTableAction7358, PHRASE_FOLLOW_1247_in_alterTableAction7358); if (failed) return ;
		   		int alt211 = 4;
		   		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_320, true,
		   		                           suppressEmanateTokens ? null : PHRASE_ARRAY_124);
		   		
		   		int LA211_0 = input.LA(1);
		   		switch (LA211_0)
		   		{
		   		case 773:
		   			{
		   		    alt211 = 1;
		   		    }
		   		    break;
		   		case 2346:
		   			{
		   		    alt211 = 2;
		   		    }
		   		    break;
		   		case 1078:
		   			{
		   		    alt211 = 3;
		   		    }
		   		    break;
		   		case 1794:
		   			{
		   		    alt211 = 4;
		   		    }
		   		    break;
		   		default:
		   		    NoViableAltException nvae211 = new NoViableAltException("", 211, 0, input);
		   		    ConfirmLookAheadTokens(-1, false);
		   		    ProcessSyntaxError(nvae211);
		   		    return ;
		   		}
		   		
		   		switch (alt211) 
		   		{
		   		    case 1 :
		   		        {
		   		        	Match(input, 773, FOLLOW_773_in_alterTableAction7361, PHRASE_FOLLOW_773_in_alterTableAction7361); if (failed) return ;

		   		        }
		   		        break;
		   		    case 2 :
		   		        {
		   		        	Match(input, 2346, FOLLOW_2346_in_alterTableAction7365, PHRASE_FOLLOW_2346_in_alterTableAction7365); if (failed) return ;
		   		        	Match(input, 1264, FOLLOW_1264_in_alterTableAction7367, PHRASE_FOLLOW_1264_in_alterTableAction7367); if (failed) return ;
		   		        	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction7369, PHRASE_FOLLOW_Identifier_in_alterTableAction7369); if (failed) return ;

		   		        }
		   		        break;
		   		    case 3 :
		   		        {
		   		        	Match(input, 1078, FOLLOW_1078_in_alterTableAction7373, PHRASE_FOLLOW_1078_in_alterTableAction7373); if (failed) return ;

		   		        }
		   		        break;
		   		    case 4 :
		   		        {
		   		        	Match(input, 1794, FOLLOW_1794_in_alterTableAction7377, PHRASE_FOLLOW_1794_in_alterTableAction7377); if (failed) return ;

		   		        }
		   		        break;

		   		}

		   	}
		   	break;
		   case 13 :
		   	// Pl/PgSql.g3:1370:8: alterTableActionBase
		   	{
		   		// Alternative 13 hands the whole action to alterTableActionBase without matching a
		   		// token first.
		   		PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction7383);
		   		alterTableActionBase();
		   		EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction7383, PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction7383);

		   		followingStackPointer_--;
		   		if (failed) return ;

		   	}
		   	break;
		   
		   }
		   }
		   catch (RecognitionException re)
		   {
		       ReportError(re);
		       Recover(input,re);
		   }
		   finally
		   {
		   	   try {
		   	   	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Adaptive) {
		   	   	    synpredHelper.Clear(backtracking);
		   	   	}		   	   		   	   }
		   	   catch (SourceChangedException)
		   	   {
		   	   	   // Document is changed: Source Changed by user, antlr parser's input does not have appropriate data to continue parsing;
		   	   }
		   }

		}
		// $ANTLR end "alterTableAction"

}
