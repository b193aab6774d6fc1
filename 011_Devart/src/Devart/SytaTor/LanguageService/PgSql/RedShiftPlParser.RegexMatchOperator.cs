/*
 * Recognizes a group of operator and data-type rules for the parser by checking token types on the
 * shared input stream. Each operator method accepts one token from a fixed set and consumes it; if
 * the token is not in the set, it reports a mismatched-set error without consuming anything.
 * dataType reads up to three tokens ahead to pick one of three paths: builtInTypes,
 * Identifier-82-postGisTypes, or userTypeName with an optional userTypeOption. userTypeName
 * records up to three identifier tokens as type-name properties, and userTypeOption chooses
 * between arrayDefinition and typeLength. All of these methods share the failed and errorRecovery
 * flags and the follow stack, and each one clears synpredHelper in its finally block.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList      = System.Collections.IList;
using ArrayList  = System.Collections.ArrayList;

using System.Collections;
using Antlr.Runtime.Tree;
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System;
	using Antlr.Runtime;
	using Antlr.Runtime.Misc;
	using Antlr.Runtime.Tree;
	using DictionaryEntry = System.Collections.DictionaryEntry;
	using Stack = System.Collections.Stack;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Devart.SytaTor.LanguageService.PgSql;
	using Devart.SytaTor.LanguageService;
	using System.Collections.Generic;

	
public partial class RedShiftPlParser : PgSqlParserBase
{

	/// <summary>
	/// Accepts one token whose type lies in 60..61 or 2420..2421. For example, LA(1)=2421 passes
	/// the second range and is consumed, while LA(1)=62 falls in neither range and goes to the
	/// mismatch branch.
	/// </summary>
	public void regexMatchOperator ()
	{
		try 
    	{
    	    // Because && binds tighter than ||, this condition reads as two separate inclusive
    	    // ranges, (60..61) or (2420..2421), not as one combined test.
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 60 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 61) || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 2420 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 2421) ) 
    	    {
    	        // The follow and phrase sets are handed over at offset 1, the current lookahead
    	        // position, before NextToken consumes the token; swapping these two calls would
    	        // hand over the sets after the input has already advanced.
    	        EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
    	        base.NextToken(CHECK_ARRAY_1230);      
    	        // Clearing both flags records a successful match, so callers that test failed
    	        // after this rule returns carry on parsing.
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        // The exception carries no expected set (null). ProcessSyntaxError handles it in
    	        // place and the method returns with the offending token still unconsumed; the
    	        // finally block still runs on this return.
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			// A RecognitionException thrown while matching is reported, and Recover resynchronizes
			// the input. The method then returns normally, so the caller continues as though the
			// rule had finished.
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				// The helper is cleared only at top level (backtracking == 0) and only in smart
				// recovery mode. A SourceChangedException thrown during this cleanup is swallowed
				// so the method can still return normally.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	/// <summary>
	/// Accepts one token from the ranges 71..73, 95..96 and 106..109 or from the single types 92,
	/// 102, 104, 112, 2415, 2417 and 2422. For example, 107 is accepted through the 106..109 range,
	/// while 93 matches none of these and is rejected.
	/// </summary>
	public void geometryComparisonOperator ()
	{
		try 
    	{
    	    // Each || term is either an inclusive range or an equality test. Adding or removing a
    	    // type in this test changes which tokens the rule consumes.
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 71 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 73) || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 92 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 95 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 96) || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 102 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 104 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 106 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 109) || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 112 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 2415 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 2417 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) == 2422) ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
    	        base.NextToken(CHECK_ARRAY_1231);      
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	/// <summary>
	/// Accepts exactly one of the two token types 91 or 101; any other token reaches the mismatch
	/// branch and is left in the input.
	/// </summary>
	public void inetComparisonOperator ()
	{
		try 
    	{
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 91 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) == 101) ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
    	        base.NextToken(CHECK_ARRAY_1232);      
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	/// <summary>
	/// Accepts exactly one of the two token types 103 or 105. Type 104, which lies between them, is
	/// not accepted by this rule; it is accepted by geometryComparisonOperator.
	/// </summary>
	public void jsonComparisonOperator ()
	{
		try 
    	{
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 103 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) == 105) ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
    	        base.NextToken(CHECK_ARRAY_1233);      
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	/// <summary>
	/// Accepts a single token whose type is in the two-value range 113..114.
	/// </summary>
	public void textSearchComparisonOperator ()
	{
		try 
    	{
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) >= 113 && ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) <= 114) ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
    	        base.NextToken(CHECK_ARRAY_1234);      
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	/// <summary>
	/// Accepts token type 157 or 1834, following the same set-matching pattern as the operator
	/// rules above. It adds a wrap-token call before matching and a Do call after the token is
	/// consumed.
	/// </summary>
	public void logicalOperator ()
	{
		// This call sits before the try block, so it runs even when the next token turns out not
		// to match.
		AddWrapToken();
		
		try 
    	{
    	    if ( ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1)) == 157 || ((int)(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input)).LA(1) == 1834) ) 
    	    {
    	        EmanateFollowTokens(1, FOLLOW_set_in_logicalOperator20837, PHRASE_FOLLOW_set_in_logicalOperator20837);
    	        base.NextToken(CHECK_ARRAY_1235);      
    	        errorRecovery = false; failed = false;
    	    }
    	    else 
    	    {
    	        MismatchedSetException mse = new MismatchedSetException(null, input);
    	        ProcessSyntaxError(mse);
    	        return;
    	    }

    	    // Do runs only outside backtracking and only after a successful match; the mismatch
    	    // branch returns before reaching this line, so Do is skipped in that case.
    	    if ( (backtracking==0) ) 	Do(131078u, new object[] { true } );
    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}

	// $ANTLR start "dataType"
	public void dataType ()
	{
		try 
    	{
    	    // Holds the chosen alternative: 1 leads to builtInTypes, 2 to Identifier 82
    	    // postGisTypes, and 3 to userTypeName. The default value is replaced on every path
    	    // that does not return early.
    	    int altRedShiftPlParser118 = 3;
    	    int LA118_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	    
    	    
    	    	EmanateFollowTokens(-1,
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1236,
    	    	true,
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_440);
    	    	
    	    
    	    // Tokens in the case list pick builtInTypes on LA(1) alone. Every other token must
    	    // equal the MetaIdentifier result for position 1, or the decision fails.
    	    switch (LA118_0)
    	    {
    	    case 281:
    	    case 283:
    	    case 296:
    	    case 320:
    	    case 328:
    	    case 374:
    	    case 533:
    	    case 535:
    	    case 711:
    	    case 770:
    	    case 836:
    	    case 975:
    	    case 976:
    	    case 1007:
    	    case 1092:
    	    case 1093:
    	    case 1232:
    	    case 1317:
    	    case 1318:
    	    case 1377:
    	    case 1435:
    	    case 1501:
    	    case 1514:
    	    case 1767:
    	    case 1809:
    	    case 1813:
    	    case 2025:
    	    case 2149:
    	    case 2202:
    	    case 2226:
    	    case 2231:
    	    case 2233:
    	    case 2234:
    	    case 2235:
    	    case 2355:
    	    case 2357:
    	    case 2358:
    		{
    	        	altRedShiftPlParser118 = 1;
    	        }
    	        break;
    	    default:
    		// This branch looks further ahead. If LA(2) is 82, LA(3) decides between alternatives
    		// 2 and 3; if not, LA(2) must appear in identifierFollow for alternative 3 to be
    		// chosen.
    		if ( LA118_0 == MetaIdentifier(1, CHECK_ARRAY_1237) )
    		{
    	        	int LA118_2 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2);
    	        	
    	        	
    	        	    	EmanateFollowTokens(1,
    	        	    	suppressEmanateTokens ? null : CHECK_ARRAY_1238,
    	        	    	true,
    	        	    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        	    	
    	        	
    	        	if ( (LA118_2 == 82) )
    	        	{
    	        	    	int LA118_4 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(3);
    	        	    	
    	        	    	
    	        	    	EmanateFollowTokens(2,
    	        	    	suppressEmanateTokens ? null : CHECK_ARRAY_1239,
    	        	    	true,
    	        	    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        	    	
    	        	    	
    	        	    // If LA(3) equals the MetaIdentifier result for position 3, the
    	        	    // userTypeName path is chosen.
    	        	    if ( LA118_4 == MetaIdentifier(3, CHECK_ARRAY_1240) )
    	        	    {
    	        	        	altRedShiftPlParser118 = 3;
    	        	    }
    	        	    else if ( LA118_4 >= 1092 && LA118_4 <= 1093 )
    	        	    {
    	        	        	// When LA(3) is 1092 or 1093, the postGisTypes path wins. For
    	        	        	// example, the sequence identifier, 82, 1093 gives alternative 2,
    	        	        	// even though 1093 at LA(1) alone would have chosen builtInTypes.
    	        	        	altRedShiftPlParser118 = 2;
    	        	    }
    	        	    else
    	        	    {
    	        	    // Each failure branch reports decision 840 with a state that shows where
    	        	    // it stopped: 3 after reading LA(3), 2 after reading LA(2), and 0 at
    	        	    // LA(1).
    	        	    NoViableAltException nvae =
    	        	        new NoViableAltException("", 840, 3, input);
    	        	        // The first argument follows how far the decision read: 2 here, where
    	        	        // LA(3) was examined, compared with 1 and -1 in the branches that stop
    	        	        // earlier.
    	        	        ConfirmLookAheadTokens(2, false);
    	        		
    	        		    ProcessSyntaxError(nvae);
    	        		    
    	        	    	return ;
    	        	    }
    	        	}
    	        	else
    	        	{
    	        	    // Lists the token types that may follow a lone identifier for the
    	        	    // userTypeName path to be taken. The list includes -1 together with
    	        	    // StatementDelimiter and PostgreCustomOperator.
    	        	    int[] identifierFollow = new int[] {-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 824, 831, 864, 868, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1247, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1689, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2154, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422};
    	        	    
    	        	    // Alternative 3 is chosen when LA(2) appears in identifierFollow or equals
    	        	    // one of the values tested directly. For example, LA(2)=157 is in the list
    	        	    // and so selects alternative 3, while a type absent from the list leads to
    	        	    // the no-viable-alternative branch with state 2.
    	        	    if ( LA118_2 == -1 || LA118_2 == MetaIdentifier(2, identifierFollow) || LA118_2 == StatementDelimiter || LA118_2 == PostgreCustomOperator || LA118_2 == MetaIdentifier(2, identifierFollow) || Array.IndexOf(identifierFollow, LA118_2) >= 0 )
    	        	    {
    	        	    	altRedShiftPlParser118 = 3;
    	        	    }
    	        	    else 
    	        	    {
    	        	        NoViableAltException nvae =
    	        	            new NoViableAltException("", 840, 2, input);
    	        	            ConfirmLookAheadTokens(1, false);
    	        	    	
    	        	    	    ProcessSyntaxError(nvae);
    	        	    	    
    	        	        	return ;
    	        	    }
    	        	}
    		}
    		else
    		{
    	    NoViableAltException nvae =
    	        new NoViableAltException("", 840, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	    	
    	    	    ProcessSyntaxError(nvae);
    	    	    
    	    	return ;
    		}
    	        break;
    	    }
    	    
    	    // Runs the chosen alternative. After each sub-rule, a set failed flag makes dataType
    	    // return at once, without attempting the optional parts that follow.
    	    switch (altRedShiftPlParser118) 
    	    {
    	        case 1 :
    	            {
    	                PushFollow(FOLLOW_builtInTypes_in_dataType20856);
    	                builtInTypes();
    	                EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType20856, PHRASE_FOLLOW_builtInTypes_in_dataType20856);
    	                
    	                // This decrement pops the follow set pushed just before the call. The push
    	                // and pop must stay paired, or later error recovery would consult the
    	                // follow set of a different rule.
    	                followingStackPointer_--;
    	                if (failed) return ;
    	                
    	                int alt114 = 2;
    	                int LA114_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	                
    	                
    	                	EmanateFollowTokens(-1,
    	                	suppressEmanateTokens ? null : CHECK_ARRAY_1241,
    	                	true,
    	                	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                	
    	                
    	                // The array suffix after a built-in type is optional and is entered only
    	                // for token types 115 or 193, the same two types that select
    	                // arrayDefinition inside userTypeOption.
    	                if ( (LA114_0 == 115 || LA114_0 == 193) )
    	                {
    	                    alt114 = 1;
    	                }
    	                else if (recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery)
    	                {
    	                	// When the suffix is skipped in smart recovery mode, the lookahead is
    	                	// confirmed with true, in contrast to the false passed on the error
    	                	// paths.
    	                	ConfirmLookAheadTokens(-1, true);
    	                }
    	                switch (alt114) 
    	                {
    	            	    case 1 :
    	            	        {
    	            	            PushFollow(FOLLOW_arrayDefinition_in_dataType20858);
    	            	            arrayDefinition();
    	            	            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType20858, PHRASE_FOLLOW_arrayDefinition_in_dataType20858);
    	            	            
    	            	            followingStackPointer_--;
    	            	            if (failed) return ;
    	            	            
    	            	        }
    	            	        break;
    	                
    	                }
    	                
    	                
    	            }
    	            break;
    	        case 2 :
    	            {
    	                // Alternative 2 consumes exactly three pieces in order: an Identifier, a
    	                // token of type 82, and then whatever postGisTypes accepts. It stops at
    	                // the first Match that sets failed.
    	                Match(input, Identifier, FOLLOW_Identifier_in_dataType20864, PHRASE_FOLLOW_Identifier_in_dataType20864); if (failed) return ;
    	                
    	                Match(input, 82, FOLLOW_82_in_dataType20866, PHRASE_FOLLOW_82_in_dataType20866); if (failed) return ;
    	                
    	                PushFollow(FOLLOW_postGisTypes_in_dataType20868);
    	                postGisTypes();
    	                EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType20868, PHRASE_FOLLOW_postGisTypes_in_dataType20868);
    	                
    	                followingStackPointer_--;
    	                if (failed) return ;
    	                
    	            }
    	            break;
    	        case 3 :
    	            {
    	                PushFollow(FOLLOW_userTypeName_in_dataType20873);
    	                userTypeName();
    	                EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType20873, PHRASE_FOLLOW_userTypeName_in_dataType20873);
    	                
    	                followingStackPointer_--;
    	                if (failed) return ;
    	                
    	                // The option after a user type name is optional; it stays at 2, meaning
    	                // skipped, unless the next token selects it.
    	                int alt115 = 2;
    	                int LA115_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	                
    	                
    	                	EmanateFollowTokens(-1,
    	                	suppressEmanateTokens ? null : CHECK_ARRAY_1242,
    	                	true,
    	                	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                	
    	                // The types tested here, 74, 115 and 193, are exactly the ones that
    	                // userTypeOption's own switch accepts, so entering it from this point does
    	                // not hit its no-viable-alternative branch.
    	                if ( LA115_0 == 74 || LA115_0 == 115 || LA115_0 == 193 )
    	                {
    	                	alt115 = 1;
    	                }
    	                else if (recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery)
    	                {
    	                	ConfirmLookAheadTokens(-1, true);
    	                }
    	                switch (alt115) 
    	                {
    	            	    case 1 :
    	            	        {
    	            	            PushFollow(FOLLOW_userTypeOption_in_dataType20875);
    	            	            userTypeOption();
    	            	            EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType20875, PHRASE_FOLLOW_userTypeOption_in_dataType20875);
    	            	            
    	            	            followingStackPointer_--;
    	            	            if (failed) return ;
    	            	            
    	            	        }
    	            	        break;
    	                
    	                }
    	                
    	            }
    	            break;
    	    
    	    }
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "dataType"

	// $ANTLR start "userTypeName"
	public void userTypeName ()
	{
		// Each name part starts as null and stays null when its optional section is absent.
		IToken i1 = null;
		IToken i2 = null;
		IToken i3 = null;

		try 
    	{
    	    {
    	        // The token is captured with LT(1) before Match consumes it, so i1 refers to the
    	        // identifier itself and not to the token that follows it.
    	        i1 = input.LT(1);
    	        Match(input, Identifier, FOLLOW_Identifier_in_userTypeName20897, PHRASE_FOLLOW_Identifier_in_userTypeName20897); if (failed) return ;
    	        
    	        int alt117 = 2;
    	        int LA117_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	        
    	        
    	        	EmanateFollowTokens(-1,
    	        	suppressEmanateTokens ? null : CHECK_ARRAY_1243,
    	        	true,
    	        	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        	
    	        
    	        // A second identifier is read only when the next token is of type 82. Without it,
    	        // the rule ends after the first identifier.
    	        if ( (LA117_0 == 82) )
    	        {
    	            alt117 = 1;
    	        }
    	        else if (recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery)
    	        {
    	        	ConfirmLookAheadTokens(-1, true);
    	        }
    	        switch (alt117) 
    	        {
    	    	    case 1 :
    	    	        {
    	    	            Match(input, 82, FOLLOW_82_in_userTypeName20900, PHRASE_FOLLOW_82_in_userTypeName20900); if (failed) return ;
    	    	            
    	    	            i2 = input.LT(1);
    	    	            Match(input, Identifier, FOLLOW_Identifier_in_userTypeName20906, PHRASE_FOLLOW_Identifier_in_userTypeName20906); if (failed) return ;
    	    	            
    	    	            int alt116 = 2;
    	    	            int LA116_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	    	            
    	    	            
    	    	            	EmanateFollowTokens(-1,
    	    	            	suppressEmanateTokens ? null : CHECK_ARRAY_1244,
    	    	            	true,
    	    	            	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	            	
    	    	            
    	    	            // A third part is tried only after the second part matched and another
    	    	            // type-82 token follows, so at most three identifiers are read.
    	    	            if ( (LA116_0 == 82) )
    	    	            {
    	    	                alt116 = 1;
    	    	            }
    	    	            else if (recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery)
    	    	            {
    	    	            	ConfirmLookAheadTokens(-1, true);
    	    	            }
    	    	            switch (alt116) 
    	    	            {
    	    	        	    case 1 :
    	    	        	        {
    	    	        	            Match(input, 82, FOLLOW_82_in_userTypeName20909, PHRASE_FOLLOW_82_in_userTypeName20909); if (failed) return ;
    	    	        	            
    	    	        	            i3 = input.LT(1);
    	    	        	            Match(input, Identifier, FOLLOW_Identifier_in_userTypeName20915, PHRASE_FOLLOW_Identifier_in_userTypeName20915); if (failed) return ;
    	    	        	            
    	    	        	        }
    	    	        	        break;
    	    	            
    	    	            }
    	    	            
    	    	            
    	    	        }
    	    	        break;
    	        
    	        }
    	        
    	        // All three tokens are passed in order, and the ones not matched are still null.
    	        // For example, the input Identifier 82 Identifier followed by a token of another
    	        // type sets i1 and i2 and leaves i3 null. Nothing is recorded while backtracking.
    	        if ( (backtracking==0) ) 	{ AddTypeProperty(DataTypeModelProperty.Name, i1); 	AddTypeProperty(DataTypeModelProperty.Name, i2); 	AddTypeProperty(DataTypeModelProperty.Name, i3); }
    	        
    	    }

    	    
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "userTypeName"

	// $ANTLR start "userTypeOption"
	public void userTypeOption ()
	{
		try 
    	{
    	    // Alternative 1 parses arrayDefinition and alternative 2 parses typeLength.
    	    int altRedShiftPlParser119 = 2;
    	    int LA119_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    	    
    	    
    	    	EmanateFollowTokens(-1,
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1245,
    	    	true,
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	
    	    
    	    // Token types 115 and 193 select the array form and 74 selects the length form; any
    	    // other token fails decision 843 at state 0 and returns without consuming input.
    	    switch (LA119_0)
    	    {
    	    case 115:
    	    case 193:
    		{
    	        	altRedShiftPlParser119 = 1;
    	        }
    	        break;
    	        case 74:
    		{
    	        	altRedShiftPlParser119 = 2;
    	        }
    	        break;
    	    default:
    	    NoViableAltException nvae =
    	        new NoViableAltException("", 843, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	    	
    	    	    ProcessSyntaxError(nvae);
    	    	    
    	    	return ;
    	    }
    	    
    	    // Exactly one sub-rule runs, with its follow set pushed before the call and popped
    	    // after it, and a set failed flag makes the rule return straight away.
    	    switch (altRedShiftPlParser119) 
    	    {
    	        case 1 :
    	            {
    	                PushFollow(FOLLOW_arrayDefinition_in_userTypeOption20930);
    	                arrayDefinition();
    	                EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption20930, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption20930);
    	                
    	                followingStackPointer_--;
    	                if (failed) return ;
    	                
    	            }
    	            break;
    	        case 2 :
    	            {
    	                PushFollow(FOLLOW_typeLength_in_userTypeOption20935);
    	                typeLength();
    	                EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption20935, PHRASE_FOLLOW_typeLength_in_userTypeOption20935);
    	                
    	                followingStackPointer_--;
    	                if (failed) return ;
    	                
    	            }
    	            break;
    	    
    	    }
    	}
		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TrySmartRecovery ) { synpredHelper.Clear(backtracking); }
			}
			catch( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "userTypeOption"
}
}
