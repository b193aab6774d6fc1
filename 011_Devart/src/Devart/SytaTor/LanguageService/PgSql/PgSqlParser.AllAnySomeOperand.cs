/*
 * Recognizes the operand that follows ALL/ANY/SOME, the comparison operators and the logical
 * operators of the PgSql grammar. Each rule reads lookahead tokens, picks an alternative and calls
 * sub-rules or consumes one token from a fixed set. Between steps it reports which tokens may
 * follow through EmanateFollowTokens, and it brackets each sub-rule call with PushFollow and
 * followingStackPointer_--. comparisonOperator dispatches on one token to one of six single-set
 * rules; allAnySomeOperand needs a second token and sometimes syntactic predicates. Errors return
 * early through ProcessSyntaxError, and every rule ends by clearing predicate state at the top
 * backtracking level in Bail mode.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{

		/// <summary>
		/// Lookahead sets used only by allAnySomeOperand: 1203 for its first EmanateFollowTokens
		/// call, 1204 for the call made after token 74 is seen, and 1205 and 1206 as the arguments
		/// to CheckIdentifier for the second token.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1203;
		public static readonly int[] CHECK_ARRAY_1204;
		public static readonly int[] CHECK_ARRAY_1205;
		public static readonly int[] CHECK_ARRAY_1206;
		/// <summary>
		/// The union of the six token sets that comparisonOperator dispatches on (7 + 4 + 16 + 2 +
		/// 2 + 2 = 33 types, sorted). Keep it in step with those cases if any operator set changes.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1207 = new int[] { 59, 60, 61, 71, 72, 73, 88, 91, 92, 93, 94, 95, 96, 97, 98, 99, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 2415, 2417, 2420, 2421, 2422 };
		/// <summary>
		/// Each of 1208 to 1213 lists exactly the tokens one comparison sub-rule accepts: math,
		/// regex, geometry, inet, json and text search, in that order. Each is passed to NextToken
		/// when its token is consumed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1208 = new int[] { 59, 88, 93, 94, 97, 98, 99 };
		public static readonly int[] CHECK_ARRAY_1209 = new int[] { 60, 61, 2420, 2421 };
		public static readonly int[] CHECK_ARRAY_1210 = new int[] { 71, 72, 73, 92, 95, 96, 102, 104, 106, 107, 108, 109, 112, 2415, 2417, 2422 };
		public static readonly int[] CHECK_ARRAY_1211 = new int[] { 91, 101 };
		public static readonly int[] CHECK_ARRAY_1212 = new int[] { 103, 105 };
		public static readonly int[] CHECK_ARRAY_1213 = new int[] { 113, 114 };
		/// <summary>
		/// The two token types accepted by logicalOperator.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1214 = new int[] { 157, 1834 };
		/// <summary>
		/// Phrase data passed with CHECK_ARRAY_1204 when allAnySomeOperand emits follow tokens at
		/// offset 1.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_422;
		/// <summary>
		/// Each FOLLOW BitSet and its PHRASE_FOLLOW twin belong to one call site. The BitSet is
		/// pushed with PushFollow before the sub-rule call, and both are handed to
		/// EmanateFollowTokens or Match at that site.
		/// </summary>
		public static readonly BitSet FOLLOW_enclosedSubQuery_in_allAnySomeOperand19949;
		public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand19949;
		public static readonly BitSet FOLLOW_74_in_allAnySomeOperand19955;
		public static readonly int[][] PHRASE_FOLLOW_74_in_allAnySomeOperand19955;
		public static readonly BitSet FOLLOW_expressionScalar_in_allAnySomeOperand19957;
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand19957;
		public static readonly BitSet FOLLOW_75_in_allAnySomeOperand19959;
		public static readonly int[][] PHRASE_FOLLOW_75_in_allAnySomeOperand19959;
		public static readonly BitSet FOLLOW_mathComparisonOperator_in_comparisonOperator19970;
		public static readonly int[][] PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator19970;
		public static readonly BitSet FOLLOW_regexMatchOperator_in_comparisonOperator19975;
		public static readonly int[][] PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator19975;
		public static readonly BitSet FOLLOW_geometryComparisonOperator_in_comparisonOperator19980;
		public static readonly int[][] PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator19980;
		public static readonly BitSet FOLLOW_inetComparisonOperator_in_comparisonOperator19985;
		public static readonly int[][] PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator19985;
		public static readonly BitSet FOLLOW_jsonComparisonOperator_in_comparisonOperator19990;
		public static readonly int[][] PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator19990;
		public static readonly BitSet FOLLOW_textSearchComparisonOperator_in_comparisonOperator19995;
		public static readonly int[][] PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator19995;
		/// <summary>
		/// The set_in_ pairs serve the rules that consume one token from a set, not a sub-rule
		/// call.
		/// </summary>
		public static readonly BitSet FOLLOW_set_in_mathComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_mathComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_regexMatchOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_regexMatchOperator0;
		public static readonly BitSet FOLLOW_set_in_geometryComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_geometryComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_inetComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_inetComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_jsonComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_jsonComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_textSearchComparisonOperator0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_textSearchComparisonOperator0;
		public static readonly BitSet FOLLOW_set_in_logicalOperator20213;
		public static readonly int[][] PHRASE_FOLLOW_set_in_logicalOperator20213;

		//$ANTLR start "allAnySomeOperand"
		public void allAnySomeOperand()
		{
			// The try/catch/finally shape is the same in every rule here: RecognitionException is
			// reported and recovered from, and the finally block always runs the predicate
			// cleanup.
			try
			{ 
			    // ISource.g:1094:6: ( enclosedSubQuery[StatementDelimiter] | '(' ! expressionScalar ')' !)
			    int alt169 = 2;
			    // The first token is read once and then switched on. Only token 74 leads anywhere,
			    // and every other value falls to the outer default error.
			    int LA169_0 = input.LA(1);
			    // Offset -1 with the full candidate set. When suppressEmanateTokens is set, nulls
			    // are passed so no follow data is given.
			    EmanateFollowTokens( -1, suppressEmanateTokens?null:CHECK_ARRAY_1203, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
			    switch ( LA169_0 ) {
			    	case 74: 
			    		{
			    		// Token 74 is known at position 1, so the follow report moves to offset 1
			    		// with the narrower set.
			    		EmanateFollowTokens( 1, suppressEmanateTokens?null:CHECK_ARRAY_1204, true, suppressEmanateTokens?null:PHRASE_ARRAY_422 );
			    		// Classifies the second token. The int result, not the raw token type, is
			    		// what the cases below test, so these case values depend on what
			    		// CheckIdentifier returns.
			    		int tmp2 = base.CheckIdentifier(2, CHECK_ARRAY_1205, CHECK_ARRAY_1206);
			    		switch ( tmp2 )
			    		{
			    		// For any of these second-token classes the choice is settled without
			    		// backtracking: alternative 2, which matches token 74, an expressionScalar
			    		// and then token 75.
			    		case 6:
			    		case 7:
			    		case 8:
			    		case 9:
			    		case 15:
			    		case 17:
			    		case 19:
			    		case 27:
			    		case 44:
			    		case 58:
			    		case 62:
			    		case 77:
			    		case 79:
			    		case 85:
			    		case 106:
			    		case 108:
			    		case 110:
			    		case 111:
			    		case 113:
			    		case 193:
			    		case 194:
			    		case 267:
			    		case 281:
			    		case 297:
			    		case 300:
			    		case 324:
			    		case 326:
			    		case 328:
			    		case 495:
			    		case 524:
			    		case 533:
			    		case 535:
			    		case 608:
			    		case 612:
			    		case 653:
			    		case 661:
			    		case 662:
			    		case 663:
			    		case 676:
			    		case 679:
			    		case 681:
			    		case 683:
			    		case 684:
			    		case 687:
			    		case 688:
			    		case 689:
			    		case 770:
			    		case 783:
			    		case 836:
			    		case 916:
			    		case 923:
			    		case 932:
			    		case 934:
			    		case 974:
			    		case 975:
			    		case 1148:
			    		case 1317:
			    		case 1501:
			    		case 1514:
			    		case 1602:
			    		case 1613:
			    		case 1621:
			    		case 1632:
			    		case 1646:
			    		case 1651:
			    		case 1656:
			    		case 1659:
			    		case 1660:
			    		case 1678:
			    		case 1679:
			    		case 1703:
			    		case 1719:
			    		case 1727:
			    		case 1765:
			    		case 1767:
			    		case 1801:
			    		case 1802:
			    		case 1803:
			    		case 1807:
			    		case 1809:
			    		case 1830:
			    		case 1845:
			    		case 1861:
			    		case 1862:
			    		case 1863:
			    		case 1981:
			    		case 2020:
			    		case 2025:
			    		case 2046:
			    		case 2047:
			    		case 2048:
			    		case 2049:
			    		case 2050:
			    		case 2051:
			    		case 2052:
			    		case 2053:
			    		case 2054:
			    		case 2083:
			    		case 2090:
			    		case 2092:
			    		case 2127:
			    		case 2149:
			    		case 2179:
			    		case 2180:
			    		case 2181:
			    		case 2185:
			    		case 2194:
			    		case 2200:
			    		case 2231:
			    		case 2233:
			    		case 2280:
			    		case 2282:
			    		case 2344:
			    		case 2353:
			    		case 2354:
			    		case 2358:
			    		case 2361:
			    		case 2393:
			    		case 2396:
			    		case 2397:
			    		case 2398:
			    		case 2399:
			    		case 2400:
			    		case 2401:
			    		case 2402:
			    		case 2403:
			    		case 2416:
			    		case 2419:
			    		case 2420: 
			    			{
			    			alt169 = 2;
			    			}
			    			break;
			    		// A second token 74 leaves the choice open, so syntactic predicates decide
			    		// between the two alternatives.
			    		case 74: 
			    			{
			    			int LA169_3 = input.LA(3);
			    			
			    			// synpred1844 is tested first, so if both predicates would succeed,
			    			// alternative 1 (enclosedSubQuery) wins. Swapping the order would
			    			// change how ambiguous input parses.
			    			if ( (synpred1844()) ) 
			    			{
			    			    alt169 = 1;
			    			}
			    			else 
			    			{
			    			 	// With suppressEmanateTokens set, alternative 2 is chosen without
			    			 	// evaluating synpred1845. Otherwise it must succeed, or the
			    			 	// decision fails.
			    			 	if ( suppressEmanateTokens || ((synpred1845())) ) 
			    			 	{
			    			 	    alt169 = 2;
			    			 	}
			    			    else 
			    			    {
			    			        NoViableAltException nvae_d169s3 =
			    			            new NoViableAltException("", 811, 3, input);
			    			
			    			        // In Bail mode, the actions of the predicates that got
			    			        // furthest, at backtracking level backtracking+1, are run
			    			        // before the error is processed.
			    			        if ( recoveryMode == SyntaxErrorRecoveryMode.Bail )
			    			        {
			    			          ExecuteSynpredActions (synpredHelper.GetMostSuccessfulPredicates (backtracking+1));
			    			        }
			    			        ProcessSyntaxError(nvae_d169s3);
			    			        // The rule returns without consuming anything. The caller sees
			    			        // whatever state ProcessSyntaxError left.
			    			        return ;
			    			    }
			    			}
			    			}
			    			break;
			    		// These second-token classes select the subquery alternative directly.
			    		case 2116:
			    		case 2212:
			    		case 2352:
			    		case 2379:
			    			{
			    			alt169 = 1;
			    			}
			    			break;
			    		// The second token fits no class. ConfirmLookAheadTokens gets offset 1
			    		// here, while the outer default below uses -1, matching how far the
			    		// lookahead had got.
			    		default: 
			    		    
			    		    NoViableAltException nvae_d169s1 =
			    		        new NoViableAltException("", 811, 1, input);
			    		
			    		    ConfirmLookAheadTokens( 1, false );
			    		    ProcessSyntaxError(nvae_d169s1);
			    		    
			    		    return ;
			    		}
			    		}
			    		break;
			    	default: 
			    	    
			    	    NoViableAltException nvae_d169s0 =
			    	        new NoViableAltException("", 811, 0, input);
			    	
			    	    ConfirmLookAheadTokens( -1, false );
			    	    ProcessSyntaxError(nvae_d169s0);
			    	    
			    	    return ;
			    }
			    
			    // The decision is now fixed in alt169; this switch does the matching.
			    switch (alt169) 
			    {
			        case 1:
			            // ISource.g:1094:10: enclosedSubQuery[StatementDelimiter]
			            {
			            	// PushFollow and followingStackPointer_-- must stay paired around the
			            	// call. The failed check comes after the pop, so an early return still
			            	// leaves the follow stack balanced.
			            	PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand19949);
			            	// The StatementDelimiter argument is forwarded unchanged to the
			            	// subquery rule.
			            	enclosedSubQuery(StatementDelimiter);
			            	EmanateFollowTokens( -1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand19949, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand19949 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 2:
			            // ISource.g:1095:10: '(' ! expressionScalar ')' !
			            {
			            	// The grammar line above marks both tokens with !, so tokens 74 and 75
			            	// are matched but not kept in the tree. A failed Match returns at
			            	// once, before expressionScalar is called.
			            	Match(input,74,FOLLOW_74_in_allAnySomeOperand19955, PHRASE_FOLLOW_74_in_allAnySomeOperand19955); if (failed) return ;
			            	PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand19957);
			            	expressionScalar();
			            	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_allAnySomeOperand19957, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand19957 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            	// Reached only when expressionScalar did not set failed.
			            	Match(input,75,FOLLOW_75_in_allAnySomeOperand19959, PHRASE_FOLLOW_75_in_allAnySomeOperand19959); if (failed) return ;
			            }
			            break;
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    // ReportError runs before Recover, so the error is recorded at the position where
			    // it was raised.
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    // Predicate bookkeeping is cleared only at the outermost level (backtracking == 0)
			    // and only in Bail mode, so nested predicate evaluation keeps its state. A
			    // SourceChangedException from the clear is swallowed.
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			// The rule returns nothing; the outcome is read from parser state such as failed.
			return ;
		}


		//$ANTLR start "comparisonOperator"
		// ISource.g:1143:1: comparisonOperator : ( mathComparisonOperator | regexMatchOperator | geometryComparisonOperator | inetComparisonOperator | jsonComparisonOperator | textSearchComparisonOperator );
		public void comparisonOperator()
		{
			try
			{ 
			    // The initial 6 is never used: every path that reaches the second switch assigns
			    // alt171, and the default returns.
			    int alt171 = 6;
			    // The candidate set is CHECK_ARRAY_1207, the union of all six alternatives.
			    EmanateFollowTokens( -1, suppressEmanateTokens?null:CHECK_ARRAY_1207, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY );
			    // One token of lookahead is enough because the six token sets do not overlap. For
			    // example, token 2420 is in the regex set only, so alt171 becomes 2 and
			    // regexMatchOperator is called.
			    switch ( input.LA(1) ) 
			    {
			    case 59:
			    case 88:
			    case 93:
			    case 94:
			    case 97:
			    case 98:
			    case 99:
			    		{
			        alt171 = 1;
			        }
			        break;
			    case 60:
			    case 61:
			    case 2420:
			    case 2421:
			    		{
			        alt171 = 2;
			        }
			        break;
			    case 71:
			    case 72:
			    case 73:
			    case 92:
			    case 95:
			    case 96:
			    case 102:
			    case 104:
			    case 106:
			    case 107:
			    case 108:
			    case 109:
			    case 112:
			    case 2415:
			    case 2417:
			    case 2422:
			    		{
			        alt171 = 3;
			        }
			        break;
			    case 91:
			    case 101:
			    		{
			        alt171 = 4;
			        }
			        break;
			    case 103:
			    case 105:
			    		{
			        alt171 = 5;
			        }
			        break;
			    case 113:
			    case 114:
			    		{
			        alt171 = 6;
			        }
			        break;
			    	// A token outside all six sets ends the rule with a no-viable-alternative
			    	// error and consumes nothing.
			    	default: 
			    	    NoViableAltException nvae_d171s0 =
			    	        new NoViableAltException("", 812, 0, input);
			    	
			    	    ConfirmLookAheadTokens( -1, false );
			    	    ProcessSyntaxError(nvae_d171s0);
			    	    
			    	    return ;
			    }
			    
			    // Each case calls one single-set sub-rule with the same push, emit, pop and
			    // failed-check order used in allAnySomeOperand.
			    switch (alt171) 
			    {
			        case 1:
			            // ISource.g:1144:6: mathComparisonOperator
			            {
			            	// When reached through this switch, the sub-rule's own set test
			            	// repeats the test just made on the same token.
			            	PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator19970);
			            	mathComparisonOperator();
			            	EmanateFollowTokens( -1, FOLLOW_mathComparisonOperator_in_comparisonOperator19970, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator19970 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 2:
			            // ISource.g:1145:6: regexMatchOperator
			            {
			            	PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator19975);
			            	regexMatchOperator();
			            	EmanateFollowTokens( -1, FOLLOW_regexMatchOperator_in_comparisonOperator19975, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator19975 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 3:
			            // ISource.g:1146:6: geometryComparisonOperator
			            {
			            	PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator19980);
			            	geometryComparisonOperator();
			            	EmanateFollowTokens( -1, FOLLOW_geometryComparisonOperator_in_comparisonOperator19980, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator19980 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 4:
			            // ISource.g:1147:6: inetComparisonOperator
			            {
			            	PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator19985);
			            	inetComparisonOperator();
			            	EmanateFollowTokens( -1, FOLLOW_inetComparisonOperator_in_comparisonOperator19985, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator19985 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 5:
			            // ISource.g:1148:6: jsonComparisonOperator
			            {
			            	PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator19990);
			            	jsonComparisonOperator();
			            	EmanateFollowTokens( -1, FOLLOW_jsonComparisonOperator_in_comparisonOperator19990, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator19990 );
			            	followingStackPointer_--;
			            	if (failed) return ;
			            }
			            break;
			        case 6:
			            // ISource.g:1149:6: textSearchComparisonOperator
			            {
			            	PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator19995);
			            	textSearchComparisonOperator();
			            	EmanateFollowTokens( -1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator19995, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator19995 );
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
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "mathComparisonOperator"
		public void mathComparisonOperator()
		{
			try
			{ 
			    {
			    	// The ranges cover 59, 88, 93 to 94 and 97 to 99, which is exactly
			    	// CHECK_ARRAY_1208. Token 95 fails here and belongs to the geometry set.
			    	if ( (input.LA(1) == 59 ||input.LA(1) == 88 ||(input.LA(1) >= 93 && input.LA(1) <= 94)||(input.LA(1) >= 97 && input.LA(1) <= 99)) )
			    	{
			    	    // Follow tokens are emitted at offset 1 before the token is consumed.
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0 );
			    	    // Consumes the current token, passing the set it was accepted from.
			    	    NextToken( CHECK_ARRAY_1208 );
			    	    // A successful match resets errorRecovery and failed, so an error earlier
			    	    // in the parse does not make this rule look failed.
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    // No token is consumed on mismatch. The error goes through
			    	    // ProcessSyntaxError rather than being thrown, so the catch block below is
			    	    // not used for it.
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "regexMatchOperator"
		public void regexMatchOperator()
		{
			try
			{ 
			    {
			    	// Accepts 60, 61, 2420 and 2421, the same four types as CHECK_ARRAY_1209.
			    	if ( (input.LA(1) >= 60 && input.LA(1) <= 61)||(input.LA(1) >= 2420 && input.LA(1) <= 2421) )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0 );
			    	    // The regex set is passed so the consumed token is checked against the
			    	    // same four types.
			    	    NextToken( CHECK_ARRAY_1209 );
			    	    // As in the other single-set rules, success clears the error flags.
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "geometryComparisonOperator"
		public void geometryComparisonOperator()
		{
			try
			{ 
			    {
			    	// The 16 accepted types match CHECK_ARRAY_1210. The ranges 71 to 73, 95 to 96
			    	// and 106 to 109 cover nine of them, and the rest are tested one by one.
			    	if ( (input.LA(1) >= 71 && input.LA(1) <= 73)||input.LA(1) == 92||(input.LA(1) >= 95 && input.LA(1) <= 96)||input.LA(1) == 102||input.LA(1) == 104||(input.LA(1) >= 106 && input.LA(1) <= 109)||input.LA(1) == 112||input.LA(1) == 2415||input.LA(1) == 2417||input.LA(1) == 2422 )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0 );
			    	    // The consumed token is checked against the geometry set.
			    	    NextToken( CHECK_ARRAY_1210 );
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    // On mismatch the rule returns without advancing the input.
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "inetComparisonOperator"
		public void inetComparisonOperator()
		{
			try
			{ 
			    {
			    	// Only 91 or 101, matching CHECK_ARRAY_1211.
			    	if ( input.LA(1) == 91 || input.LA(1) == 101 )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0 );
			    	    // The inet set is passed when the token is consumed.
			    	    NextToken( CHECK_ARRAY_1211 );
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "jsonComparisonOperator"
		public void jsonComparisonOperator()
		{
			try
			{ 
			    {
			    	// Only 103 or 105, matching CHECK_ARRAY_1212. Token 104, between them, belongs
			    	// to the geometry set.
			    	if ( input.LA(1) == 103 || input.LA(1) == 105 )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0 );
			    	    // The json set is passed when the token is consumed.
			    	    NextToken( CHECK_ARRAY_1212 );
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "textSearchComparisonOperator"
		public void textSearchComparisonOperator()
		{
			try
			{ 
			    {
			    	// Accepts 113 and 114, matching CHECK_ARRAY_1213.
			    	if ( (input.LA(1) >= 113 && input.LA(1) <= 114) )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0 );
			    	    // The text-search set is passed when the token is consumed.
			    	    NextToken( CHECK_ARRAY_1213 );
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}


		//$ANTLR start "logicalOperator"
		public void logicalOperator()
		{
			// Called before the try block, so it runs whether or not the token then matches.
			AddWrapToken(); 

			try
			{ 
			    {
			    	// Accepts 157 or 1834, the two types in CHECK_ARRAY_1214.
			    	if ( input.LA(1) == 157 || input.LA(1) == 1834 )
			    	{
			    	    EmanateFollowTokens( 1, FOLLOW_set_in_logicalOperator20213, PHRASE_FOLLOW_set_in_logicalOperator20213 );
			    	    // The logical-operator set is passed when the token is consumed.
			    	    NextToken( CHECK_ARRAY_1214 );
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
			    	    ProcessSyntaxError( mse );
			    	    
			    	    return ;
			    	}
			    	// The action runs only after a successful match, because a mismatch has
			    	// already returned. It is skipped while predicates are being tested
			    	// (backtracking above 0), so speculative parses leave no effect from it.
			    	if ( backtracking==0 ) 
			    	{
			    	   	Do(131078u, true);
			    	}
			    
			    }

			}
			catch (RecognitionException re) 
			{
			    ReportError(re);
			    Recover(input,re);
			}
			finally 
			{
			    try
			    {
			        if ( backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.Bail) )
			        {
			            synpredHelper.Clear (backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
	}
}
