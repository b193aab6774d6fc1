/*
 * Parses PostgreSQL CASE expressions, ARRAY constructors with possibly nested bracketed element
 * lists, and EXISTS predicates as recursive-descent rules of the partial PgSqlParser class. Each
 * rule picks its alternatives from one lookahead token read with input.LA(1), consumes fixed
 * tokens with Match, and descends into sub-rules such as expression and enclosedSubQuery between a
 * PushFollow and a decrement of followingStackPointer_. The rules share the parser's backtracking
 * counter, the failed flag, recoveryMode, suppressEmanateTokens and SelectListScope_stack.
 * caseOperation loops over caseOption, and arrayConstructor calls arrayConstructorArgs, which
 * reaches arrayElements and arrayElement, which can call arrayConstructorArgs again for each
 * nested bracketed list.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
				using Antlr.Runtime;
				using Devart.SytaTor.DeclarationRepository;
				using Devart.SytaTor.LanguageService;
				using Devart.Shell;
				
				public partial class PgSqlParser : PgSqlParserBase
				{
		/// <summary>
		/// Accepts the opening token, an optional operand expression, one or more caseOption
		/// clauses, an optional ELSE branch and the closing token, in that fixed order. It returns
		/// nothing; success or failure shows only through the failed flag during backtracking, or
		/// through reported syntax errors otherwise.
		/// </summary>
		public void caseOperation(
			)
			{
				// The scope flag is set only on a real parse, never while backtracking, so a
				// speculative attempt that is later abandoned leaves the enclosing select list
				// untouched. When the stack is empty, as for a CASE outside any select list,
				// nothing is flagged.
				if( (backtracking == 0) ) {
				// Only the innermost scope, the one on top of the stack, is changed; outer select
				// lists keep their own value of suppressExpandAsterisk.
				if ( SelectListScope_stack.Count > 0 ) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk =  true ;
												}
				
 
				// Any RecognitionException thrown while matching is caught below, reported and
				// recovered from, so callers continue parsing instead of unwinding.
				try 
				{
					// Grammar/PostgreSqlParser.g:4473:4: ( 'CASE' ( expression )? ( caseOption )+ ( 'ELSE' expression )? 'END' )
					// Grammar/PostgreSqlParser.g:4473:6: 'CASE' ( expression )? ( caseOption )+ ( 'ELSE' expression )? 'END'
					{
					// Token 495 comes first in the rule. During backtracking a mismatch sets
					// failed, and the immediate return stops the rule before any further lookahead
					// is taken.
					Match(input,495,FOLLOW_495_in_caseOperation19510, PHRASE_FOLLOW_495_in_caseOperation19510); if (failed) return ;
					int alt204 = 2;
					// One token of lookahead is enough to decide whether the optional operand
					// expression is present, because the clause loop that follows begins only with
					// token 2371.
					int LA204_0 = input.LA(1);
					
					// Hands this decision point's check and phrase arrays to EmanateFollowTokens,
					// or nulls for both when suppressEmanateTokens is set. It runs before the
					// decision, so it happens whether or not the operand is taken.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
					// The set lists the tokens that can begin an expression; the lower bound of
					// one range is computed by the MetaIdentifier call on each evaluation.
					// Example: for CASE WHEN the lookahead is 2371, which falls in the gap between
					// 2364 and 2376, so the operand is skipped and the loop sees the clause. For
					// CASE x WHEN, x's token is in the set, so expression consumes it first.
					if ( ((LA204_0 >= 6 && LA204_0 <= 9)||(LA204_0 >= MetaIdentifier(1, CHECK_ARRAY_1183) && LA204_0 <= SingleQuotedString)||(LA204_0 >= CustomQuotedString && LA204_0 <= Parameter)||LA204_0 == PostgreCustomOperator||LA204_0 == 58||(LA204_0 >= 62 && LA204_0 <= 74)||(LA204_0 >= 77 && LA204_0 <= 79)||(LA204_0 >= 85 && LA204_0 <= 106)||LA204_0 == 108||(LA204_0 >= 110 && LA204_0 <= 111)||LA204_0 == 113||(LA204_0 >= 193 && LA204_0 <= 194)||LA204_0 == 267||LA204_0 == 281||LA204_0 == 297||LA204_0 == 300||LA204_0 == 324||(LA204_0 >= 326 && LA204_0 <= 328)||(LA204_0 >= 495 && LA204_0 <= 496)||LA204_0 == 524||(LA204_0 >= 533 && LA204_0 <= 535)||(LA204_0 >= 608 && LA204_0 <= 612)||LA204_0 == 653||(LA204_0 >= 661 && LA204_0 <= 663)||LA204_0 == 676||LA204_0 == 679||(LA204_0 >= 681 && LA204_0 <= 684)||(LA204_0 >= 687 && LA204_0 <= 689)||(LA204_0 >= 770 && LA204_0 <= 771)||LA204_0 == 783||LA204_0 == 788||LA204_0 == 836||LA204_0 == 858||LA204_0 == 910||LA204_0 == 916||LA204_0 == 923||(LA204_0 >= 932 && LA204_0 <= 934)||(LA204_0 >= 974 && LA204_0 <= 975)||(LA204_0 >= 1015 && LA204_0 <= 1016)||(LA204_0 >= 1148 && LA204_0 <= 1149)||(LA204_0 >= 1151 && LA204_0 <= 1152)||(LA204_0 >= 1157 && LA204_0 <= 1158)||(LA204_0 >= 1162 && LA204_0 <= 1164)||(LA204_0 >= 1169 && LA204_0 <= 1170)||(LA204_0 >= 1172 && LA204_0 <= 1174)||(LA204_0 >= 1179 && LA204_0 <= 1180)||(LA204_0 >= 1183 && LA204_0 <= 1185)||(LA204_0 >= 1187 && LA204_0 <= 1190)||LA204_0 == 1192||(LA204_0 >= 1199 && LA204_0 <= 1200)||LA204_0 == 1202||LA204_0 == 1206||(LA204_0 >= 1208 && LA204_0 <= 1209)||(LA204_0 >= 1211 && LA204_0 <= 1212)||(LA204_0 >= 1216 && LA204_0 <= 1217)||(LA204_0 >= 1220 && LA204_0 <= 1221)||(LA204_0 >= 1223 && LA204_0 <= 1226)||LA204_0 == 1228||(LA204_0 >= 1230 && LA204_0 <= 1236)||(LA204_0 >= 1238 && LA204_0 <= 1239)||LA204_0 == 1242||(LA204_0 >= 1244 && LA204_0 <= 1250)||(LA204_0 >= 1252 && LA204_0 <= 1253)||(LA204_0 >= 1258 && LA204_0 <= 1271)||LA204_0 == 1275||LA204_0 == 1281||(LA204_0 >= 1286 && LA204_0 <= 1290)||(LA204_0 >= 1292 && LA204_0 <= 1301)||LA204_0 == 1305||(LA204_0 >= 1307 && LA204_0 <= 1308)||(LA204_0 >= 1311 && LA204_0 <= 1314)||(LA204_0 >= 1316 && LA204_0 <= 1317)||(LA204_0 >= 1319 && LA204_0 <= 1322)||(LA204_0 >= 1324 && LA204_0 <= 1328)||(LA204_0 >= 1330 && LA204_0 <= 1331)||(LA204_0 >= 1334 && LA204_0 <= 1335)||(LA204_0 >= 1337 && LA204_0 <= 1338)||(LA204_0 >= 1346 && LA204_0 <= 1347)||(LA204_0 >= 1349 && LA204_0 <= 1351)||LA204_0 == 1356||(LA204_0 >= 1364 && LA204_0 <= 1366)||LA204_0 == 1376||(LA204_0 >= 1379 && LA204_0 <= 1380)||LA204_0 == 1382||(LA204_0 >= 1384 && LA204_0 <= 1388)||(LA204_0 >= 1390 && LA204_0 <= 1391)||(LA204_0 >= 1397 && LA204_0 <= 1398)||LA204_0 == 1400||(LA204_0 >= 1404 && LA204_0 <= 1405)||LA204_0 == 1407||LA204_0 == 1410||(LA204_0 >= 1412 && LA204_0 <= 1414)||(LA204_0 >= 1416 && LA204_0 <= 1417)||(LA204_0 >= 1419 && LA204_0 <= 1421)||(LA204_0 >= 1424 && LA204_0 <= 1425)||(LA204_0 >= 1427 && LA204_0 <= 1429)||(LA204_0 >= 1431 && LA204_0 <= 1432)||(LA204_0 >= 1445 && LA204_0 <= 1449)||(LA204_0 >= 1451 && LA204_0 <= 1456)||(LA204_0 >= 1461 && LA204_0 <= 1462)||(LA204_0 >= 1465 && LA204_0 <= 1466)||(LA204_0 >= 1469 && LA204_0 <= 1470)||(LA204_0 >= 1474 && LA204_0 <= 1476)||LA204_0 == 1481||(LA204_0 >= 1483 && LA204_0 <= 1485)||LA204_0 == 1488||(LA204_0 >= 1491 && LA204_0 <= 1494)||LA204_0 == 1496||(LA204_0 >= 1501 && LA204_0 <= 1502)||(LA204_0 >= 1504 && LA204_0 <= 1505)||(LA204_0 >= 1508 && LA204_0 <= 1509)||(LA204_0 >= 1511 && LA204_0 <= 1514)||(LA204_0 >= 1516 && LA204_0 <= 1521)||(LA204_0 >= 1530 && LA204_0 <= 1531)||LA204_0 == 1533||(LA204_0 >= 1536 && LA204_0 <= 1542)||(LA204_0 >= 1570 && LA204_0 <= 1571)||LA204_0 == 1574||(LA204_0 >= 1576 && LA204_0 <= 1592)||(LA204_0 >= 1596 && LA204_0 <= 1597)||LA204_0 == 1602||(LA204_0 >= 1604 && LA204_0 <= 1605)||LA204_0 == 1607||LA204_0 == 1609||(LA204_0 >= 1612 && LA204_0 <= 1616)||(LA204_0 >= 1621 && LA204_0 <= 1622)||LA204_0 == 1627||(LA204_0 >= 1632 && LA204_0 <= 1634)||(LA204_0 >= 1639 && LA204_0 <= 1642)||(LA204_0 >= 1646 && LA204_0 <= 1647)||(LA204_0 >= 1649 && LA204_0 <= 1651)||(LA204_0 >= 1656 && LA204_0 <= 1657)||(LA204_0 >= 1659 && LA204_0 <= 1661)||LA204_0 == 1665||(LA204_0 >= 1672 && LA204_0 <= 1674)||(LA204_0 >= 1678 && LA204_0 <= 1680)||LA204_0 == 1685||(LA204_0 >= 1687 && LA204_0 <= 1690)||(LA204_0 >= 1693 && LA204_0 <= 1695)||LA204_0 == 1697||(LA204_0 >= 1703 && LA204_0 <= 1704)||(LA204_0 >= 1719 && LA204_0 <= 1720)||(LA204_0 >= 1724 && LA204_0 <= 1727)||LA204_0 == 1733||(LA204_0 >= 1742 && LA204_0 <= 1744)||(LA204_0 >= 1752 && LA204_0 <= 1757)||LA204_0 == 1765||(LA204_0 >= 1767 && LA204_0 <= 1768)||(LA204_0 >= 1791 && LA204_0 <= 1792)||LA204_0 == 1796||LA204_0 == 1801||(LA204_0 >= 1803 && LA204_0 <= 1804)||(LA204_0 >= 1807 && LA204_0 <= 1812)||(LA204_0 >= 1816 && LA204_0 <= 1817)||LA204_0 == 1821||(LA204_0 >= 1830 && LA204_0 <= 1834)||LA204_0 == 1839||(LA204_0 >= 1841 && LA204_0 <= 1847)||(LA204_0 >= 1858 && LA204_0 <= 1861)||(LA204_0 >= 1863 && LA204_0 <= 1864)||(LA204_0 >= 1866 && LA204_0 <= 1871)||(LA204_0 >= 1981 && LA204_0 <= 1982)||(LA204_0 >= 2020 && LA204_0 <= 2021)||(LA204_0 >= 2025 && LA204_0 <= 2026)||(LA204_0 >= 2028 && LA204_0 <= 2031)||(LA204_0 >= 2033 && LA204_0 <= 2035)||(LA204_0 >= 2039 && LA204_0 <= 2040)||(LA204_0 >= 2042 && LA204_0 <= 2043)||(LA204_0 >= 2045 && LA204_0 <= 2054)||LA204_0 == 2056||(LA204_0 >= 2079 && LA204_0 <= 2083)||LA204_0 == 2085||(LA204_0 >= 2090 && LA204_0 <= 2094)||(LA204_0 >= 2127 && LA204_0 <= 2128)||(LA204_0 >= 2135 && LA204_0 <= 2136)||LA204_0 == 2140||(LA204_0 >= 2142 && LA204_0 <= 2143)||LA204_0 == 2149||(LA204_0 >= 2151 && LA204_0 <= 2157)||(LA204_0 >= 2163 && LA204_0 <= 2165)||(LA204_0 >= 2167 && LA204_0 <= 2168)||LA204_0 == 2173||LA204_0 == 2175||(LA204_0 >= 2179 && LA204_0 <= 2181)||(LA204_0 >= 2185 && LA204_0 <= 2187)||LA204_0 == 2194||(LA204_0 >= 2200 && LA204_0 <= 2201)||LA204_0 == 2203||(LA204_0 >= 2216 && LA204_0 <= 2217)||(LA204_0 >= 2219 && LA204_0 <= 2220)||LA204_0 == 2231||(LA204_0 >= 2233 && LA204_0 <= 2234)||LA204_0 == 2236||(LA204_0 >= 2243 && LA204_0 <= 2245)||(LA204_0 >= 2256 && LA204_0 <= 2257)||LA204_0 == 2259||(LA204_0 >= 2280 && LA204_0 <= 2283)||(LA204_0 >= 2296 && LA204_0 <= 2297)||(LA204_0 >= 2300 && LA204_0 <= 2301)||(LA204_0 >= 2306 && LA204_0 <= 2307)||(LA204_0 >= 2339 && LA204_0 <= 2347)||LA204_0 == 2350||(LA204_0 >= 2353 && LA204_0 <= 2354)||LA204_0 == 2357||(LA204_0 >= 2358 && LA204_0 <= 2364)||LA204_0 == 2376||LA204_0 == 2386||(LA204_0 >= 2393 && LA204_0 <= 2405)||(LA204_0 >= 2410 && LA204_0 <= 2412)||(LA204_0 >= 2416 && LA204_0 <= 2420)||(LA204_0 >= 2440 && LA204_0 <= 2443)||(LA204_0 >= 2460 && LA204_0 <= 2461)||(LA204_0 >= 2470 && LA204_0 <= 2472)||(LA204_0 >= 2477 && LA204_0 <= 2481)||LA204_0 == 2484||LA204_0 == 2487)) {
						alt204 =  1 ;
					}
					else
					{
						// When the operand is skipped, EBNF recovery mode confirms the lookahead
						// tokens instead of raising an error, because leaving out the operand is
						// legal.
						if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt204) 
					{
					case 1 :
					    // Grammar/PostgreSqlParser.g:0:0: expression
					    {
					    // PushFollow records which tokens may follow expression here, so recovery
					    // inside expression can resynchronize. The decrement of
					    // followingStackPointer_ after the call pops that entry; the two must stay
					    // paired, or later rules would recover against the wrong follow set.
					    PushFollow(FOLLOW_expression_in_caseOperation19512);
					    expression();
					    EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation19512, PHRASE_FOLLOW_expression_in_caseOperation19512);
					    followingStackPointer_--;
					    // Reached mainly during backtracking: if expression failed, the rule gives
					    // up at once and leaves the remaining tokens for the caller's next
					    // alternative.
					    if (failed) return ;
					    }
					    break;
					
					}
					
					    // Grammar/PostgreSqlParser.g:4478:6: ( caseOption )+
					    int cnt205 = 0;
					    // cnt205 counts the clauses matched so far. It tells a normal end of the
					    // loop, at least one clause, apart from a missing first clause, which is
					    // an error.
					    bool more205 = true;
					    while ( more205 ) 
					    {
					        int alt205 = 2;
					        // The lookahead is read again on each pass, because every caseOption
					        // consumes tokens and moves the input.
					        int LA205_0 = input.LA(1);
					        
					        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					        // 2371 is the token caseOption matches first, so the loop continues
					        // exactly while another clause begins.
					        if ( (LA205_0 == 2371) ) {
					            alt205 =  1 ;
					        }
					        
					
					        				else
					        				{
					        					// Ending or skipping the loop confirms lookahead in
					        					// EBNF mode, just as the optional operand does.
					        					if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF)
					                	 		ConfirmLookAheadTokens(-1, true);
					                	   } 
					        switch (alt205) 
					    	{
					    		case 1 :
					    		    // Grammar/PostgreSqlParser.g:0:0: caseOption
					    		    {
					    		    // caseOption is entered only after the loop has seen 2371, so
					    		    // its first Match cannot fail on the keyword itself.
					    		    PushFollow(FOLLOW_caseOption_in_caseOperation19515);
					    		    caseOption();
					    		    EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation19515, PHRASE_FOLLOW_caseOption_in_caseOperation19515);
					    		    followingStackPointer_--;
					    		    if (failed) return ;
					    		    }
					    		    break;
					    
					    		// The default branch runs whenever the next token is not 2371.
					    		default:
					    		    // With one or more clauses already parsed, this is the normal
					    		    // exit. Example: CASE a WHEN b THEN c ELSE d END runs one
					    		    // clause, then sees 864 with cnt205 equal to 1 and stops the
					    		    // loop.
					    		    if ( cnt205 >= 1 ) { more205 = false; break; }
					    		    // While backtracking, a rule with no clause at all fails
					    		    // quietly, so the caller can try another alternative without
					    		    // an error being reported.
					    		    if (backtracking > 0) {failed = true; return ;}
					                    // Outside backtracking, the exception is passed straight
					                    // to ProcessSyntaxError rather than thrown, so the catch
					                    // block below does not see it. The method returns without
					                    // matching the ELSE branch or the closing token.
					                    EarlyExitException eee =
					                        new EarlyExitException(801, input);
					                    ProcessSyntaxError(eee);
					                    return ;
					            }
					            // The counter grows once per parsed clause, so after the first
					            // clause the default branch takes the normal exit.
					            cnt205++;
					        } 
					    
					    int alt206 = 2;
					    // A fresh single-token lookahead decides the optional ELSE branch once the
					    // clause loop has ended.
					    int LA206_0 = input.LA(1);
					    
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    // 864 is the token that the ELSE branch below matches first; any other
					    // token skips the branch and goes straight to the closing match.
					    if ( (LA206_0 == 864) ) {
					        alt206 =  1 ;
					    }
					    	else
					    			{
					    				if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF)
					            	 		ConfirmLookAheadTokens(-1, true);
					            	   } 
					    switch (alt206) 
					    {
					        case 1 :
					            // Grammar/PostgreSqlParser.g:4479:8: 'ELSE' expression
					            {
					            // Match is called even though the token was already checked,
					            // because Match is what consumes it and advances the input.
					            Match(input,864,FOLLOW_864_in_caseOperation19519, PHRASE_FOLLOW_864_in_caseOperation19519); if (failed) return ;
					            PushFollow(FOLLOW_expression_in_caseOperation19521);
					            // The expression after ELSE is required; if it fails during
					            // backtracking, the next line returns before the closing token is
					            // tried.
					            expression();
					            EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation19521, PHRASE_FOLLOW_expression_in_caseOperation19521);
					            followingStackPointer_--;
					            if (failed) return ;
					            }
					            break;
					    
					    }
					    
					    // The closing token 871 is required whether or not ELSE appeared. Example:
					    // CASE WHEN p THEN q END reaches this line right after one clause, with
					    // the lookahead at 871.
					    Match(input,871,FOLLOW_871_in_caseOperation19525, PHRASE_FOLLOW_871_in_caseOperation19525); if (failed) return ;
					
					}
					
				}
				catch (RecognitionException e) 
				{
					// ReportError records the problem, and Recover then skips input tokens to
					// resynchronize, so parsing continues after a malformed CASE.
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					// The inner try exists so that a SourceChangedException from clearing the
					// helper cannot escape the finally block and replace the rule's normal return.
					try
					{
						// synpredHelper is cleared only at the outermost level, backtracking 0,
						// and only in EBNF recovery mode. Clearing it inside a speculative parse
						// would discard state that the enclosing attempt may still need.
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				// The rule produces no value; callers test failed after the call instead.
				return ;
			}
			// $ANTLR end caseOperation
			
			// $ANTLR start caseOption
			public void caseOption(
			)
			{ 
				// caseOption parses one clause: token 2371, a condition expression, token 2229,
				// then a result expression. It has no lookahead check of its own and relies on
				// caseOperation having seen 2371 first.
				try 
				{
					// Grammar/PostgreSqlParser.g:4484:4: ( 'WHEN' expression 'THEN' expression )
					// Grammar/PostgreSqlParser.g:4484:6: 'WHEN' expression 'THEN' expression
					{
					// If the first Match fails while backtracking, the rule returns before the
					// condition expression is parsed.
					Match(input,2371,FOLLOW_2371_in_caseOption19536, PHRASE_FOLLOW_2371_in_caseOption19536); if (failed) return ;
					PushFollow(FOLLOW_expression_in_caseOption19538);
					expression();
					// Each of the two expressions gets its own follow set, pushed before the call
					// and popped after, so recovery inside the condition resynchronizes on what
					// may follow it.
					EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption19538, PHRASE_FOLLOW_expression_in_caseOption19538);
					followingStackPointer_--;
					if (failed) return ;
					
					// Token 2229 separates the condition from the result. A missing separator ends
					// the clause here: during backtracking it sets failed, and otherwise Match
					// reports the error.
					Match(input,2229,FOLLOW_2229_in_caseOption19540, PHRASE_FOLLOW_2229_in_caseOption19540); if (failed) return ;
					PushFollow(FOLLOW_expression_in_caseOption19542);
					// The result expression ends the clause; control then returns to the loop in
					// caseOperation, which looks for another 2371.
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption19542, PHRASE_FOLLOW_expression_in_caseOption19542);
					followingStackPointer_--;
					if (failed) return ;
					
					}
					
				}
				catch (RecognitionException e) 
				{
					// Errors are reported and recovered here, inside the clause, so
					// caseOperation's loop can still go on to read the next token.
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				return ;
			}
			// $ANTLR end caseOption
			
			// $ANTLR start arrayConstructor
			public void arrayConstructor(
			)
			{
				// arrayConstructor flags the innermost select list scope in the same way as
				// caseOperation, and again only outside backtracking.
				if( (backtracking == 0) ) {
				if ( SelectListScope_stack.Count > 0 ) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk =  true ;
												}
				
 
				// arrayConstructor matches token 193, then token 115, then the argument list, then
				// token 116, all in fixed order.
				try 
				{
					// Grammar/PostgreSqlParser.g:4541:12: ( 'ARRAY' keepOneSpaceBefore= '[' arrayConstructorArgs ']' )
					// Grammar/PostgreSqlParser.g:4541:14: 'ARRAY' keepOneSpaceBefore= '[' arrayConstructorArgs ']'
					{
					// Token 193 starts the constructor and is the only token this rule accepts
					// first.
					Match(input,193,FOLLOW_193_in_arrayConstructor19559, PHRASE_FOLLOW_193_in_arrayConstructor19559); if (failed) return ;
					if ( backtracking == 0 ) 
					{
					      // The spacing request is issued only on a real parse, between the first
					      // token and token 115, so a speculative attempt never changes the
					      // layout.
					      InsertSpaceBeforeArgumentList();
					}
					
					// The list opens with token 115 and closes with token 116; the element list
					// between them is parsed by arrayConstructorArgs.
					Match(input,115,FOLLOW_115_in_arrayConstructor19563, PHRASE_FOLLOW_115_in_arrayConstructor19563); if (failed) return ;
					PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor19565);
					// Because arrayConstructorArgs may match nothing, an empty constructor goes
					// straight from token 115 to token 116.
					arrayConstructorArgs();
					EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor19565, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor19565);
					followingStackPointer_--;
					if (failed) return ;
					
					// The closing token is matched here rather than inside arrayConstructorArgs,
					// so the same argument rule also serves nested lists, whose brackets
					// arrayElement matches.
					Match(input,116,FOLLOW_116_in_arrayConstructor19567, PHRASE_FOLLOW_116_in_arrayConstructor19567); if (failed) return ;
					}
					
				}
				catch (RecognitionException e) 
				{
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				return ;
			}
			// $ANTLR end arrayConstructor
			
			// $ANTLR start arrayConstructorArgs
			public void arrayConstructorArgs(
			)
			{
				// This entry call to InsertSpacesWithinArgumentsListBraces, with true, 0 and 116,
				// has no backtracking guard, unlike its companion at the end of the rule.
				InsertSpacesWithinArgumentsListBraces(true, 0, 116);
					
 
				try 
				{
					// Grammar/PostgreSqlParser.g:4572:6: ( ( arrayElements )? )
					// Grammar/PostgreSqlParser.g:4572:8: ( arrayElements )?
					{
					// Grammar/PostgreSqlParser.g:4572:8: ( arrayElements )?
					int alt211 = 2;
					// One token decides whether any elements are present; no elements is a valid
					// list.
					int LA211_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_418);
					// The set equals the one in arrayElement, except that the range 113 to 115
					// replaces the single value 113, so a nested opening token 115 also enters
					// arrayElements. Token 116 is not in the set, so ARRAY with an empty bracket
					// pair skips the elements, and arrayConstructor then matches 116.
					if ( ((LA211_0 >= 6 && LA211_0 <= 9)||(LA211_0 >= MetaIdentifier(1, CHECK_ARRAY_1187) && LA211_0 <= SingleQuotedString)||(LA211_0 >= CustomQuotedString && LA211_0 <= Parameter)||LA211_0 == PostgreCustomOperator||LA211_0 == 58||(LA211_0 >= 62 && LA211_0 <= 74)||(LA211_0 >= 77 && LA211_0 <= 79)||(LA211_0 >= 85 && LA211_0 <= 106)||LA211_0 == 108||(LA211_0 >= 110 && LA211_0 <= 111)||(LA211_0 >= 113 && LA211_0 <= 115)||(LA211_0 >= 193 && LA211_0 <= 194)||LA211_0 == 267||LA211_0 == 281||LA211_0 == 297||LA211_0 == 300||LA211_0 == 324||(LA211_0 >= 326 && LA211_0 <= 328)||(LA211_0 >= 495 && LA211_0 <= 496)||LA211_0 == 524||(LA211_0 >= 533 && LA211_0 <= 535)||(LA211_0 >= 608 && LA211_0 <= 612)||LA211_0 == 653||(LA211_0 >= 661 && LA211_0 <= 663)||LA211_0 == 676||LA211_0 == 679||(LA211_0 >= 681 && LA211_0 <= 684)||(LA211_0 >= 687 && LA211_0 <= 689)||(LA211_0 >= 770 && LA211_0 <= 771)||LA211_0 == 783||LA211_0 == 788||LA211_0 == 836||LA211_0 == 858||LA211_0 == 910||LA211_0 == 916||LA211_0 == 923||(LA211_0 >= 932 && LA211_0 <= 934)||(LA211_0 >= 974 && LA211_0 <= 975)||(LA211_0 >= 1015 && LA211_0 <= 1016)||(LA211_0 >= 1148 && LA211_0 <= 1149)||(LA211_0 >= 1151 && LA211_0 <= 1152)||(LA211_0 >= 1157 && LA211_0 <= 1158)||(LA211_0 >= 1162 && LA211_0 <= 1164)||(LA211_0 >= 1169 && LA211_0 <= 1170)||(LA211_0 >= 1172 && LA211_0 <= 1174)||(LA211_0 >= 1179 && LA211_0 <= 1180)||(LA211_0 >= 1183 && LA211_0 <= 1185)||(LA211_0 >= 1187 && LA211_0 <= 1190)||LA211_0 == 1192||(LA211_0 >= 1199 && LA211_0 <= 1200)||LA211_0 == 1202||LA211_0 == 1206||(LA211_0 >= 1208 && LA211_0 <= 1209)||(LA211_0 >= 1211 && LA211_0 <= 1212)||(LA211_0 >= 1216 && LA211_0 <= 1217)||(LA211_0 >= 1220 && LA211_0 <= 1221)||(LA211_0 >= 1223 && LA211_0 <= 1226)||LA211_0 == 1228||(LA211_0 >= 1230 && LA211_0 <= 1236)||(LA211_0 >= 1238 && LA211_0 <= 1239)||LA211_0 == 1242||(LA211_0 >= 1244 && LA211_0 <= 1250)||(LA211_0 >= 1252 && LA211_0 <= 1253)||(LA211_0 >= 1258 && LA211_0 <= 1271)||LA211_0 == 1275||LA211_0 == 1281||(LA211_0 >= 1286 && LA211_0 <= 1290)||(LA211_0 >= 1292 && LA211_0 <= 1301)||LA211_0 == 1305||(LA211_0 >= 1307 && LA211_0 <= 1308)||(LA211_0 >= 1311 && LA211_0 <= 1314)||(LA211_0 >= 1316 && LA211_0 <= 1317)||(LA211_0 >= 1319 && LA211_0 <= 1322)||(LA211_0 >= 1324 && LA211_0 <= 1328)||(LA211_0 >= 1330 && LA211_0 <= 1331)||(LA211_0 >= 1334 && LA211_0 <= 1335)||(LA211_0 >= 1337 && LA211_0 <= 1338)||(LA211_0 >= 1346 && LA211_0 <= 1347)||(LA211_0 >= 1349 && LA211_0 <= 1351)||LA211_0 == 1356||(LA211_0 >= 1364 && LA211_0 <= 1366)||LA211_0 == 1376||(LA211_0 >= 1379 && LA211_0 <= 1380)||LA211_0 == 1382||(LA211_0 >= 1384 && LA211_0 <= 1388)||(LA211_0 >= 1390 && LA211_0 <= 1391)||(LA211_0 >= 1397 && LA211_0 <= 1398)||LA211_0 == 1400||(LA211_0 >= 1404 && LA211_0 <= 1405)||LA211_0 == 1407||LA211_0 == 1410||(LA211_0 >= 1412 && LA211_0 <= 1414)||(LA211_0 >= 1416 && LA211_0 <= 1417)||(LA211_0 >= 1419 && LA211_0 <= 1421)||(LA211_0 >= 1424 && LA211_0 <= 1425)||(LA211_0 >= 1427 && LA211_0 <= 1429)||(LA211_0 >= 1431 && LA211_0 <= 1432)||(LA211_0 >= 1445 && LA211_0 <= 1449)||(LA211_0 >= 1451 && LA211_0 <= 1456)||(LA211_0 >= 1461 && LA211_0 <= 1462)||(LA211_0 >= 1465 && LA211_0 <= 1466)||(LA211_0 >= 1469 && LA211_0 <= 1470)||(LA211_0 >= 1474 && LA211_0 <= 1476)||LA211_0 == 1481||(LA211_0 >= 1483 && LA211_0 <= 1485)||LA211_0 == 1488||(LA211_0 >= 1491 && LA211_0 <= 1494)||LA211_0 == 1496||(LA211_0 >= 1501 && LA211_0 <= 1502)||(LA211_0 >= 1504 && LA211_0 <= 1505)||(LA211_0 >= 1508 && LA211_0 <= 1509)||(LA211_0 >= 1511 && LA211_0 <= 1514)||(LA211_0 >= 1516 && LA211_0 <= 1521)||(LA211_0 >= 1530 && LA211_0 <= 1531)||LA211_0 == 1533||(LA211_0 >= 1536 && LA211_0 <= 1542)||(LA211_0 >= 1570 && LA211_0 <= 1571)||LA211_0 == 1574||(LA211_0 >= 1576 && LA211_0 <= 1592)||(LA211_0 >= 1596 && LA211_0 <= 1597)||LA211_0 == 1602||(LA211_0 >= 1604 && LA211_0 <= 1605)||LA211_0 == 1607||LA211_0 == 1609||(LA211_0 >= 1612 && LA211_0 <= 1616)||(LA211_0 >= 1621 && LA211_0 <= 1622)||LA211_0 == 1627||(LA211_0 >= 1632 && LA211_0 <= 1634)||(LA211_0 >= 1639 && LA211_0 <= 1642)||(LA211_0 >= 1646 && LA211_0 <= 1647)||(LA211_0 >= 1649 && LA211_0 <= 1651)||(LA211_0 >= 1656 && LA211_0 <= 1657)||(LA211_0 >= 1659 && LA211_0 <= 1661)||LA211_0 == 1665||(LA211_0 >= 1672 && LA211_0 <= 1674)||(LA211_0 >= 1678 && LA211_0 <= 1680)||LA211_0 == 1685||(LA211_0 >= 1687 && LA211_0 <= 1690)||(LA211_0 >= 1693 && LA211_0 <= 1695)||LA211_0 == 1697||(LA211_0 >= 1703 && LA211_0 <= 1704)||(LA211_0 >= 1719 && LA211_0 <= 1720)||(LA211_0 >= 1724 && LA211_0 <= 1727)||LA211_0 == 1733||(LA211_0 >= 1742 && LA211_0 <= 1744)||(LA211_0 >= 1752 && LA211_0 <= 1757)||LA211_0 == 1765||(LA211_0 >= 1767 && LA211_0 <= 1768)||(LA211_0 >= 1791 && LA211_0 <= 1792)||LA211_0 == 1796||LA211_0 == 1801||(LA211_0 >= 1803 && LA211_0 <= 1804)||(LA211_0 >= 1807 && LA211_0 <= 1812)||(LA211_0 >= 1816 && LA211_0 <= 1817)||LA211_0 == 1821||(LA211_0 >= 1830 && LA211_0 <= 1834)||LA211_0 == 1839||(LA211_0 >= 1841 && LA211_0 <= 1847)||(LA211_0 >= 1858 && LA211_0 <= 1861)||(LA211_0 >= 1863 && LA211_0 <= 1864)||(LA211_0 >= 1866 && LA211_0 <= 1871)||(LA211_0 >= 1981 && LA211_0 <= 1982)||(LA211_0 >= 2020 && LA211_0 <= 2021)||(LA211_0 >= 2025 && LA211_0 <= 2026)||(LA211_0 >= 2028 && LA211_0 <= 2031)||(LA211_0 >= 2033 && LA211_0 <= 2035)||(LA211_0 >= 2039 && LA211_0 <= 2040)||(LA211_0 >= 2042 && LA211_0 <= 2043)||(LA211_0 >= 2045 && LA211_0 <= 2054)||LA211_0 == 2056||(LA211_0 >= 2079 && LA211_0 <= 2083)||LA211_0 == 2085||(LA211_0 >= 2090 && LA211_0 <= 2094)||(LA211_0 >= 2127 && LA211_0 <= 2128)||(LA211_0 >= 2135 && LA211_0 <= 2136)||LA211_0 == 2140||(LA211_0 >= 2142 && LA211_0 <= 2143)||LA211_0 == 2149||(LA211_0 >= 2151 && LA211_0 <= 2157)||(LA211_0 >= 2163 && LA211_0 <= 2165)||(LA211_0 >= 2167 && LA211_0 <= 2168)||LA211_0 == 2173||LA211_0 == 2175||(LA211_0 >= 2179 && LA211_0 <= 2181)||(LA211_0 >= 2185 && LA211_0 <= 2187)||LA211_0 == 2194||(LA211_0 >= 2200 && LA211_0 <= 2201)||LA211_0 == 2203||(LA211_0 >= 2216 && LA211_0 <= 2217)||(LA211_0 >= 2219 && LA211_0 <= 2220)||LA211_0 == 2231||(LA211_0 >= 2233 && LA211_0 <= 2234)||LA211_0 == 2236||(LA211_0 >= 2243 && LA211_0 <= 2245)||(LA211_0 >= 2256 && LA211_0 <= 2257)||LA211_0 == 2259||(LA211_0 >= 2280 && LA211_0 <= 2283)||(LA211_0 >= 2296 && LA211_0 <= 2297)||(LA211_0 >= 2300 && LA211_0 <= 2301)||(LA211_0 >= 2306 && LA211_0 <= 2307)||(LA211_0 >= 2339 && LA211_0 <= 2347)||LA211_0 == 2350||(LA211_0 >= 2353 && LA211_0 <= 2354)||LA211_0 == 2357||(LA211_0 >= 2358 && LA211_0 <= 2364)||LA211_0 == 2376||LA211_0 == 2386||(LA211_0 >= 2393 && LA211_0 <= 2405)||(LA211_0 >= 2410 && LA211_0 <= 2412)||(LA211_0 >= 2416 && LA211_0 <= 2420)||(LA211_0 >= 2440 && LA211_0 <= 2443)||(LA211_0 >= 2460 && LA211_0 <= 2461)||(LA211_0 >= 2470 && LA211_0 <= 2472)||(LA211_0 >= 2477 && LA211_0 <= 2481)||LA211_0 == 2484||LA211_0 == 2487)) {
						alt211 =  1 ;
					}
					else
					{
						// When no element starts here, EBNF mode confirms lookahead, and control
						// falls through to the closing spacing call.
						if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF)
							ConfirmLookAheadTokens(-1, true);
					}
					switch (alt211) 
					{
					    case 1 :
					        // Grammar/PostgreSqlParser.g:0:0: arrayElements
					        {
					        PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs19590);
					        // arrayElements consumes a comma-separated run of elements. It stops
					        // at the first token that is not 78 and leaves that token for the
					        // caller.
					        arrayElements();
					        EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs19590, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs19590);
					        followingStackPointer_--;
					        if (failed) return ;
					        }
					        break;
					
					}
					
					// The closing spacing call, with false, 115 and 116, is made only outside
					// backtracking and only after the elements, whether or not any were parsed.
					if ( backtracking == 0 ) {
					      InsertSpacesWithinArgumentsListBraces(false, 115, 116);
					                                }
					
					}
					
				}
				catch (RecognitionException e) 
				{
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				// The rule never matches the bracket tokens itself; its callers, arrayConstructor
				// and arrayElement, match them on both sides.
				return ;
			}
			// $ANTLR end arrayConstructorArgs
			
			// $ANTLR start arrayElements
			public void arrayElements(
			)
			{ 
				// arrayElements requires one element first and then accepts any number of
				// 78-prefixed elements.
				try 
				{
					// Grammar/PostgreSqlParser.g:4616:4: ( arrayElement ( ',' arrayElement )* )
					// Grammar/PostgreSqlParser.g:4616:6: arrayElement ( ',' arrayElement )*
					{
					PushFollow(FOLLOW_arrayElement_in_arrayElements19602);
					// The first element is parsed without a lookahead check here, because
					// arrayConstructorArgs enters this rule only when the token is in its start
					// set.
					arrayElement();
					EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements19602, PHRASE_FOLLOW_arrayElement_in_arrayElements19602);
					followingStackPointer_--;
					if (failed) return ;
					
					// Grammar/PostgreSqlParser.g:4618:7: ( ',' arrayElement )*
					bool more212 = true;
					// A do-while fits this loop: each pass tests one lookahead token, and the loop
					// ends on the first token that is not 78.
					do 
					{
					    int alt212 = 2;
					    int LA212_0 = input.LA(1);
					    
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    // 78 is the separator token; it alone continues the list.
					    if ( (LA212_0 == 78) ) {
					        alt212 =  1 ;
					    }
					    else
					    {
					        if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF)
					            ConfirmLookAheadTokens(-1, true);
					    }
					
					    switch (alt212) 
						{
						    case 1 :
						        // Grammar/PostgreSqlParser.g:4618:9: ',' arrayElement
						        {
						        // The separator is consumed, and then another element is required.
						        // A separator that ends the list, with no element after it,
						        // therefore fails inside arrayElement rather than here.
						        Match(input,78,FOLLOW_78_in_arrayElements19605, PHRASE_FOLLOW_78_in_arrayElements19605); if (failed) return ;
						        PushFollow(FOLLOW_arrayElement_in_arrayElements19607);
						        arrayElement();
						        EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements19607, PHRASE_FOLLOW_arrayElement_in_arrayElements19607);
						        followingStackPointer_--;
						        if (failed) return ;
						        }
						        break;
						
						// Any other token ends the list without error, leaving the closing token
						// to the caller.
						default:
						    more212 = false;
						    break;
						}
					} while ( more212 );
					
					}
					
				}
				catch (RecognitionException e) 
				{
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				return ;
			}
			// $ANTLR end arrayElements
			
			// $ANTLR start arrayElement
			public void arrayElement(
			) 
				
			{ 
				// arrayElement chooses between a plain expression, alternative 1, and a nested
				// bracketed list, alternative 2, which recurses back into arrayConstructorArgs.
				try 
				{
					// Grammar/PostgreSqlParser.g:4634:4: ( expression | '[' arrayConstructorArgs ']' )
					int alt213 = 2;
					int LA213_0 = input.LA(1);
					
					// The decision point passes the check and phrase arrays to
					// EmanateFollowTokens, or nulls when suppressed, before the branch is chosen.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1189, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419);
					// This set holds only 113 from the 113 to 115 range, so token 115 is not read
					// as an expression and falls to the nested-list branch below.
					if ( ((LA213_0 >= 6 && LA213_0 <= 9)||(LA213_0 >= MetaIdentifier(1, CHECK_ARRAY_1190) && LA213_0 <= SingleQuotedString)||(LA213_0 >= CustomQuotedString && LA213_0 <= Parameter)||LA213_0 == PostgreCustomOperator||LA213_0 == 58||(LA213_0 >= 62 && LA213_0 <= 74)||(LA213_0 >= 77 && LA213_0 <= 79)||(LA213_0 >= 85 && LA213_0 <= 106)||LA213_0 == 108||(LA213_0 >= 110 && LA213_0 <= 111)||LA213_0 == 113||(LA213_0 >= 193 && LA213_0 <= 194)||LA213_0 == 267||LA213_0 == 281||LA213_0 == 297||LA213_0 == 300||LA213_0 == 324||(LA213_0 >= 326 && LA213_0 <= 328)||(LA213_0 >= 495 && LA213_0 <= 496)||LA213_0 == 524||(LA213_0 >= 533 && LA213_0 <= 535)||(LA213_0 >= 608 && LA213_0 <= 612)||LA213_0 == 653||(LA213_0 >= 661 && LA213_0 <= 663)||LA213_0 == 676||LA213_0 == 679||(LA213_0 >= 681 && LA213_0 <= 684)||(LA213_0 >= 687 && LA213_0 <= 689)||(LA213_0 >= 770 && LA213_0 <= 771)||LA213_0 == 783||LA213_0 == 788||LA213_0 == 836||LA213_0 == 858||LA213_0 == 910||LA213_0 == 916||LA213_0 == 923||(LA213_0 >= 932 && LA213_0 <= 934)||(LA213_0 >= 974 && LA213_0 <= 975)||(LA213_0 >= 1015 && LA213_0 <= 1016)||(LA213_0 >= 1148 && LA213_0 <= 1149)||(LA213_0 >= 1151 && LA213_0 <= 1152)||(LA213_0 >= 1157 && LA213_0 <= 1158)||(LA213_0 >= 1162 && LA213_0 <= 1164)||(LA213_0 >= 1169 && LA213_0 <= 1170)||(LA213_0 >= 1172 && LA213_0 <= 1174)||(LA213_0 >= 1179 && LA213_0 <= 1180)||(LA213_0 >= 1183 && LA213_0 <= 1185)||(LA213_0 >= 1187 && LA213_0 <= 1190)||LA213_0 == 1192||(LA213_0 >= 1199 && LA213_0 <= 1200)||LA213_0 == 1202||LA213_0 == 1206||(LA213_0 >= 1208 && LA213_0 <= 1209)||(LA213_0 >= 1211 && LA213_0 <= 1212)||(LA213_0 >= 1216 && LA213_0 <= 1217)||(LA213_0 >= 1220 && LA213_0 <= 1221)||(LA213_0 >= 1223 && LA213_0 <= 1226)||LA213_0 == 1228||(LA213_0 >= 1230 && LA213_0 <= 1236)||(LA213_0 >= 1238 && LA213_0 <= 1239)||LA213_0 == 1242||(LA213_0 >= 1244 && LA213_0 <= 1250)||(LA213_0 >= 1252 && LA213_0 <= 1253)||(LA213_0 >= 1258 && LA213_0 <= 1271)||LA213_0 == 1275||LA213_0 == 1281||(LA213_0 >= 1286 && LA213_0 <= 1290)||(LA213_0 >= 1292 && LA213_0 <= 1301)||LA213_0 == 1305||(LA213_0 >= 1307 && LA213_0 <= 1308)||(LA213_0 >= 1311 && LA213_0 <= 1314)||(LA213_0 >= 1316 && LA213_0 <= 1317)||(LA213_0 >= 1319 && LA213_0 <= 1322)||(LA213_0 >= 1324 && LA213_0 <= 1328)||(LA213_0 >= 1330 && LA213_0 <= 1331)||(LA213_0 >= 1334 && LA213_0 <= 1335)||(LA213_0 >= 1337 && LA213_0 <= 1338)||(LA213_0 >= 1346 && LA213_0 <= 1347)||(LA213_0 >= 1349 && LA213_0 <= 1351)||LA213_0 == 1356||(LA213_0 >= 1364 && LA213_0 <= 1366)||LA213_0 == 1376||(LA213_0 >= 1379 && LA213_0 <= 1380)||LA213_0 == 1382||(LA213_0 >= 1384 && LA213_0 <= 1388)||(LA213_0 >= 1390 && LA213_0 <= 1391)||(LA213_0 >= 1397 && LA213_0 <= 1398)||LA213_0 == 1400||(LA213_0 >= 1404 && LA213_0 <= 1405)||LA213_0 == 1407||LA213_0 == 1410||(LA213_0 >= 1412 && LA213_0 <= 1414)||(LA213_0 >= 1416 && LA213_0 <= 1417)||(LA213_0 >= 1419 && LA213_0 <= 1421)||(LA213_0 >= 1424 && LA213_0 <= 1425)||(LA213_0 >= 1427 && LA213_0 <= 1429)||(LA213_0 >= 1431 && LA213_0 <= 1432)||(LA213_0 >= 1445 && LA213_0 <= 1449)||(LA213_0 >= 1451 && LA213_0 <= 1456)||(LA213_0 >= 1461 && LA213_0 <= 1462)||(LA213_0 >= 1465 && LA213_0 <= 1466)||(LA213_0 >= 1469 && LA213_0 <= 1470)||(LA213_0 >= 1474 && LA213_0 <= 1476)||LA213_0 == 1481||(LA213_0 >= 1483 && LA213_0 <= 1485)||LA213_0 == 1488||(LA213_0 >= 1491 && LA213_0 <= 1494)||LA213_0 == 1496||(LA213_0 >= 1501 && LA213_0 <= 1502)||(LA213_0 >= 1504 && LA213_0 <= 1505)||(LA213_0 >= 1508 && LA213_0 <= 1509)||(LA213_0 >= 1511 && LA213_0 <= 1514)||(LA213_0 >= 1516 && LA213_0 <= 1521)||(LA213_0 >= 1530 && LA213_0 <= 1531)||LA213_0 == 1533||(LA213_0 >= 1536 && LA213_0 <= 1542)||(LA213_0 >= 1570 && LA213_0 <= 1571)||LA213_0 == 1574||(LA213_0 >= 1576 && LA213_0 <= 1592)||(LA213_0 >= 1596 && LA213_0 <= 1597)||LA213_0 == 1602||(LA213_0 >= 1604 && LA213_0 <= 1605)||LA213_0 == 1607||LA213_0 == 1609||(LA213_0 >= 1612 && LA213_0 <= 1616)||(LA213_0 >= 1621 && LA213_0 <= 1622)||LA213_0 == 1627||(LA213_0 >= 1632 && LA213_0 <= 1634)||(LA213_0 >= 1639 && LA213_0 <= 1642)||(LA213_0 >= 1646 && LA213_0 <= 1647)||(LA213_0 >= 1649 && LA213_0 <= 1651)||(LA213_0 >= 1656 && LA213_0 <= 1657)||(LA213_0 >= 1659 && LA213_0 <= 1661)||LA213_0 == 1665||(LA213_0 >= 1672 && LA213_0 <= 1674)||(LA213_0 >= 1678 && LA213_0 <= 1680)||LA213_0 == 1685||(LA213_0 >= 1687 && LA213_0 <= 1690)||(LA213_0 >= 1693 && LA213_0 <= 1695)||LA213_0 == 1697||(LA213_0 >= 1703 && LA213_0 <= 1704)||(LA213_0 >= 1719 && LA213_0 <= 1720)||(LA213_0 >= 1724 && LA213_0 <= 1727)||LA213_0 == 1733||(LA213_0 >= 1742 && LA213_0 <= 1744)||(LA213_0 >= 1752 && LA213_0 <= 1757)||LA213_0 == 1765||(LA213_0 >= 1767 && LA213_0 <= 1768)||(LA213_0 >= 1791 && LA213_0 <= 1792)||LA213_0 == 1796||LA213_0 == 1801||(LA213_0 >= 1803 && LA213_0 <= 1804)||(LA213_0 >= 1807 && LA213_0 <= 1812)||(LA213_0 >= 1816 && LA213_0 <= 1817)||LA213_0 == 1821||(LA213_0 >= 1830 && LA213_0 <= 1834)||LA213_0 == 1839||(LA213_0 >= 1841 && LA213_0 <= 1847)||(LA213_0 >= 1858 && LA213_0 <= 1861)||(LA213_0 >= 1863 && LA213_0 <= 1864)||(LA213_0 >= 1866 && LA213_0 <= 1871)||(LA213_0 >= 1981 && LA213_0 <= 1982)||(LA213_0 >= 2020 && LA213_0 <= 2021)||(LA213_0 >= 2025 && LA213_0 <= 2026)||(LA213_0 >= 2028 && LA213_0 <= 2031)||(LA213_0 >= 2033 && LA213_0 <= 2035)||(LA213_0 >= 2039 && LA213_0 <= 2040)||(LA213_0 >= 2042 && LA213_0 <= 2043)||(LA213_0 >= 2045 && LA213_0 <= 2054)||LA213_0 == 2056||(LA213_0 >= 2079 && LA213_0 <= 2083)||LA213_0 == 2085||(LA213_0 >= 2090 && LA213_0 <= 2094)||(LA213_0 >= 2127 && LA213_0 <= 2128)||(LA213_0 >= 2135 && LA213_0 <= 2136)||LA213_0 == 2140||(LA213_0 >= 2142 && LA213_0 <= 2143)||LA213_0 == 2149||(LA213_0 >= 2151 && LA213_0 <= 2157)||(LA213_0 >= 2163 && LA213_0 <= 2165)||(LA213_0 >= 2167 && LA213_0 <= 2168)||LA213_0 == 2173||LA213_0 == 2175||(LA213_0 >= 2179 && LA213_0 <= 2181)||(LA213_0 >= 2185 && LA213_0 <= 2187)||LA213_0 == 2194||(LA213_0 >= 2200 && LA213_0 <= 2201)||LA213_0 == 2203||(LA213_0 >= 2216 && LA213_0 <= 2217)||(LA213_0 >= 2219 && LA213_0 <= 2220)||LA213_0 == 2231||(LA213_0 >= 2233 && LA213_0 <= 2234)||LA213_0 == 2236||(LA213_0 >= 2243 && LA213_0 <= 2245)||(LA213_0 >= 2256 && LA213_0 <= 2257)||LA213_0 == 2259||(LA213_0 >= 2280 && LA213_0 <= 2283)||(LA213_0 >= 2296 && LA213_0 <= 2297)||(LA213_0 >= 2300 && LA213_0 <= 2301)||(LA213_0 >= 2306 && LA213_0 <= 2307)||(LA213_0 >= 2339 && LA213_0 <= 2347)||LA213_0 == 2350||(LA213_0 >= 2353 && LA213_0 <= 2354)||LA213_0 == 2357||(LA213_0 >= 2358 && LA213_0 <= 2364)||LA213_0 == 2376||LA213_0 == 2386||(LA213_0 >= 2393 && LA213_0 <= 2405)||(LA213_0 >= 2410 && LA213_0 <= 2412)||(LA213_0 >= 2416 && LA213_0 <= 2420)||(LA213_0 >= 2440 && LA213_0 <= 2443)||(LA213_0 >= 2460 && LA213_0 <= 2461)||(LA213_0 >= 2470 && LA213_0 <= 2472)||(LA213_0 >= 2477 && LA213_0 <= 2481)||LA213_0 == 2484||LA213_0 == 2487)) {
						alt213 =  1 ;
					}
					else if ( (LA213_0 == 115) ) {
						// Example: with ARRAY followed by two nested lists, each inner list starts
						// with 115 and takes this branch; its elements are parsed by a recursive
						// arrayConstructorArgs call, and each inner 116 is matched at the end of
						// that branch.
						alt213 =  2 ;
					}
					else 
					{
						// During backtracking, an element that fits neither alternative fails
						// without any error being reported.
						if ( backtracking > 0 ) {failed = true; return ;}
						// Grammar/PostgreSqlParser.g:4629:4: expression | '[' arrayConstructorArgs ']'
						NoViableAltException nvae_d213s0 =
						    new NoViableAltException("", 805, 0, input);
						// Unlike the optional decisions, which confirm with true, this path
						// confirms with false before reporting, because neither alternative fits
						// the token.
						ConfirmLookAheadTokens(-1, false);
						// The NoViableAltException, decision 805, is reported through
						// ProcessSyntaxError rather than thrown, so the catch block below is
						// skipped and the method simply returns.
						ProcessSyntaxError(nvae_d213s0);
					
							return ;
						
					}
					switch (alt213) 
					{
					    case 1 :
					        // Grammar/PostgreSqlParser.g:4629:6: expression
					        {
					        // Alternative 1 hands the whole element to expression under its own
					        // follow set.
					        PushFollow(FOLLOW_expression_in_arrayElement19620);
					        expression();
					        EmanateFollowTokens(-1, FOLLOW_expression_in_arrayElement19620, PHRASE_FOLLOW_expression_in_arrayElement19620);
					        followingStackPointer_--;
					        if (failed) return ;
					        }
					        break;
					    case 2 :
					        // Grammar/PostgreSqlParser.g:4630:6: '[' arrayConstructorArgs ']'
					        {
					        // The nested branch matches its own opening token before recursing.
					        // Because arrayConstructorArgs does not match brackets itself, this
					        // rule must match both 115 and, after the recursion, 116.
					        Match(input,115,FOLLOW_115_in_arrayElement19625, PHRASE_FOLLOW_115_in_arrayElement19625); if (failed) return ;
					        PushFollow(FOLLOW_arrayConstructorArgs_in_arrayElement19627);
					        // The recursion has no depth limit in this rule, so each extra level
					        // of brackets adds one trip through arrayConstructorArgs,
					        // arrayElements and arrayElement.
					        arrayConstructorArgs();
					        EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayElement19627, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayElement19627);
					        followingStackPointer_--;
					        if (failed) return ;
					        // The inner closing token is matched here, after the nested arguments,
					        // and before arrayElements checks the lookahead for another 78.
					        Match(input,116,FOLLOW_116_in_arrayElement19629, PHRASE_FOLLOW_116_in_arrayElement19629); if (failed) return ;
					        }
					        break;
					
					}
					
				}
				catch (RecognitionException e) 
				{
					// A RecognitionException from a nested expression or bracket is reported and
					// recovered at this level, so the enclosing list can go on with the next
					// separator.
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				return ;
			}
			// $ANTLR end arrayElement
			
			// $ANTLR start existsPredicate
			public void existsPredicate(
			)
			{
				// existsPredicate flags the innermost select list scope, as the CASE and ARRAY
				// rules do, and only outside backtracking.
				if( (backtracking == 0) ) {
				if ( SelectListScope_stack.Count > 0 ) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk =  true ;
												}
				
 
				// The rule matches token 923 and then a subquery; no lookahead decision is made.
				try 
				{
					// Grammar/PostgreSqlParser.g:6065:4: ( 'EXISTS' enclosedSubQuery )
					// Grammar/PostgreSqlParser.g:6065:6: 'EXISTS' enclosedSubQuery
					{
					// Token 923 also appears in the expression start sets above, so the operand
					// and element decisions accept a predicate beginning with it.
					Match(input,923,FOLLOW_923_in_existsPredicate19646, PHRASE_FOLLOW_923_in_existsPredicate19646); if (failed) return ;
					if ( backtracking == 0 ) 
					{
					      // The Do call receives an action code and the current Delimiter cast to
					      // ScriptScopeType. It runs only on a real parse, after the first token
					      // is consumed and before the subquery is parsed.
					      Do(262150u, new object[] {(ScriptScopeType)Delimiter});
					}
					PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate19652);
					// StatementDelimiter is passed to enclosedSubQuery unchanged. The follow entry
					// pushed on the previous line must be popped right after the call, as in the
					// other rules.
					enclosedSubQuery(StatementDelimiter);
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_existsPredicate19652, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate19652);
					followingStackPointer_--;
					// A failed subquery during backtracking ends the rule with failed still set,
					// for the caller to test.
					if (failed) return ;
					
					}
					
				}
				catch (RecognitionException e) 
				{
					// Errors raised while parsing the subquery are reported and recovered here
					// instead of reaching the caller.
					this.ReportError(e);
					Recover(input,e);
					
				}
				finally 
				{
					try
					{
						// The finally block clears synpredHelper under the same conditions as in
						// every other rule, and ignores SourceChangedException.
						if( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.EBNF ) { synpredHelper.Clear(backtracking); }
					}
					catch (SourceChangedException)
					{
					}
				}
				return ;
			}
			// $ANTLR end existsPredicate
		}
			}
