/*
 * Recognizes a partition child table (PARTITION OF a parent with FOR VALUES or DEFAULT bounds) and
 * a trigger declaration ([CONSTRAINT] TRIGGER name ...), as recursive-descent rule methods of the
 * PL/pgSQL parser. partitionTable calls partitionBounds, which calls partitionBoundsSpec, whose
 * FROM ... TO form calls partitionBoundList and through it partitionBound, while
 * createTriggerStatement drives triggerEvents and several other rule methods. Every rule follows
 * the same protocol: pick a branch from the next token, push a follow set before each sub-rule
 * call and pop it by decrementing followingStackPointer_ afterwards, and return at once whenever
 * the shared failed flag is set. Lookahead errors go to ProcessSyntaxError instead of being
 * thrown, and each rule clears synpredHelper in its finally block at the outermost backtracking
 * level.
 */
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;


#pragma warning disable 168, 219
#pragma warning disable 162
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "partitionTable"
		// Parsing/Parser/PlPgSqlParser.g:1734:1: partitionTable : 'PARTITION' 'OF' schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )? ;
		public void partitionTable() // throws RecognitionException [1]
		{
		// Parses PARTITION OF parent, an optional parenthesized member list, the mandatory bounds
		// and optional table attributes; the method returns nothing, so callers learn about
		// failure only through the failed flag or reported errors.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1735:4: ( 'PARTITION' 'OF' schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )? )
			// Parsing/Parser/PlPgSqlParser.g:1735:4: 'PARTITION' 'OF' schemaObjectName ( enclosedTypeBasedTableMembers )? partitionBounds ( tableAttributes )?
			{
				{
				// The two leading keywords are matched in order; if Match sets failed, the method
				// returns before anything further is consumed.
				Match(input, 1855, FOLLOW_1855_in_partitionTable13460, PHRASE_FOLLOW_1855_in_partitionTable13460); if (failed) return ;
				}
			
				{
				Match(input, 1818, FOLLOW_1818_in_partitionTable13462, PHRASE_FOLLOW_1818_in_partitionTable13462); if (failed) return ;
				}
			
				// PushFollow records what may follow the parent name for error recovery; the
				// explicit followingStackPointer_ decrement after the call is its pop and must
				// stay paired with every PushFollow, or later rules see a stale follow stack.
				PushFollow(FOLLOW_schemaObjectName_in_partitionTable13464);
				schemaObjectName();
				// Called right after the sub-rule returns with the same follow set that was
				// pushed, before that set is popped.
				EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_partitionTable13464, PHRASE_FOLLOW_schemaObjectName_in_partitionTable13464 );
				followingStackPointer_--;
				if (failed) return ;
				// Parsing/Parser/PlPgSqlParser.g:1736:4: ( enclosedTypeBasedTableMembers )?
				int alt247 = 2;
				int LA247_0 = input.LA(1);
				// Runs before the decision with this point's check and phrase arrays, passing null
				// for both when suppressEmanateTokens is set.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_718, true, suppressEmanateTokens ? null : PHRASE_ARRAY_277 );
				
				// The member list is taken only when the next token is 74, the value
				// partitionBoundsSpec matches as '('; otherwise alt247 stays 2 and the list is
				// skipped, and in Lim_Recovery mode ConfirmLookAheadTokens(-1, true) runs first.
				if ((LA247_0 == 74))
				{
				alt247 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt247) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:0:0: enclosedTypeBasedTableMembers
				        {
				        {
				        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable13466);
				        	enclosedTypeBasedTableMembers();
				        	EmanateFollowTokens( -1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable13466, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable13466 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				        
				        }
				    break;
				
				}

				{
					// The bounds are mandatory and called unconditionally; if partitionBounds
					// finds neither alternative it reports the error itself, so this rule stops
					// here only when failed is set.
					PushFollow(FOLLOW_partitionBounds_in_partitionTable13469);
					partitionBounds();
					EmanateFollowTokens( -1, FOLLOW_partitionBounds_in_partitionTable13469, PHRASE_FOLLOW_partitionBounds_in_partitionTable13469 );
					followingStackPointer_--;
					if (failed) return ;
				}
				// Parsing/Parser/PlPgSqlParser.g:1738:4: ( tableAttributes )?
				int alt248 = 2;
				int LA248_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_719, true, suppressEmanateTokens ? null : PHRASE_ARRAY_278 );
				
				// tableAttributes is entered only for these six lookahead values; any other token
				// ends the rule with nothing more consumed.
				if ( (LA248_0 == 1825 || LA248_0 == 1855 || LA248_0 == 2220 || LA248_0 == 2346 || LA248_0 == 2379 || LA248_0 == 2382) )
				{
				alt248 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt248) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:0:0: tableAttributes
				        {
				        {
				        	PushFollow(FOLLOW_tableAttributes_in_partitionTable13471);
				        	tableAttributes();
				        	EmanateFollowTokens( -1, FOLLOW_tableAttributes_in_partitionTable13471, PHRASE_FOLLOW_tableAttributes_in_partitionTable13471 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				        
				        }
				    break;
				
				}

			}

		}
		catch (RecognitionException rie)
		{
			// A RecognitionException thrown by Match or a sub-rule is reported and Recover skips
			// input; the method then returns normally, so no exception reaches the caller.
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				// The helper is cleared only at backtracking level 0 and only in Lim_Recovery
				// mode, so nested speculative parses keep their state; a SourceChangedException
				// raised here is swallowed so it cannot escape the finally block.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "partitionTable"
		
		
		
	
		// $ANTLR start "partitionBounds"
		// Parsing/Parser/PlPgSqlParser.g:1742:1: partitionBounds : ( 'FOR' 'VALUES' partitionBoundsSpec | 'DEFAULT' ) ;
		public void partitionBounds() // throws RecognitionException [1]
		{

		// Chooses between FOR VALUES with a bound specification and the DEFAULT keyword from the
		// single next token.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1743:2: ( ( 'FOR' 'VALUES' partitionBoundsSpec | 'DEFAULT' ) )
			// Parsing/Parser/PlPgSqlParser.g:1743:4: ( 'FOR' 'VALUES' partitionBoundsSpec | 'DEFAULT' )
			{
				// Parsing/Parser/PlPgSqlParser.g:1743:4: ( 'FOR' 'VALUES' partitionBoundsSpec | 'DEFAULT' )
				int alt249 = 2;
				int LA249_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_720, true, suppressEmanateTokens ? null : PHRASE_ARRAY_279 );
				
				// 1065 selects the FOR VALUES form and 773 selects DEFAULT; for example, input
				// DEFAULT sets alt249 to 2 and only that one keyword is matched.
				if ((LA249_0 == 1065))
				{
				alt249 = 1;
				}else if ((LA249_0 == 773))
				{
				alt249 = 2;
				} else {
				// When neither keyword is next, the exception is built but handed to
				// ProcessSyntaxError instead of thrown, so the catch block below does not run and
				// the method returns with nothing consumed.
				NoViableAltException nvae = new NoViableAltException("", 478, 0, input);

				// On this mandatory decision ConfirmLookAheadTokens gets false, unlike the
				// optional decisions in this class, which pass true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError( nvae );
				return ;
				}
				switch (alt249) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1743:5: 'FOR' 'VALUES' partitionBoundsSpec
				        {
				        {
				        	Match(input, 1065, FOLLOW_1065_in_partitionBounds13483, PHRASE_FOLLOW_1065_in_partitionBounds13483); if (failed) return ;
				        }
				        
				        {
				        	// VALUES must directly follow FOR; a lone FOR makes this Match fail
				        	// before partitionBoundsSpec is reached.
				        	Match(input, 2352, FOLLOW_2352_in_partitionBounds13485, PHRASE_FOLLOW_2352_in_partitionBounds13485); if (failed) return ;
				        }
				        
				        PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds13487);
				        partitionBoundsSpec();
				        EmanateFollowTokens( -1, FOLLOW_partitionBoundsSpec_in_partitionBounds13487, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds13487 );
				        followingStackPointer_--;
				        if (failed) return ;
				        }
				        break;
				    case 2 :
				        // Parsing/Parser/PlPgSqlParser.g:1744:4: 'DEFAULT'
				        {
				        	Match(input, 773, FOLLOW_773_in_partitionBounds13492, PHRASE_FOLLOW_773_in_partitionBounds13492); if (failed) return ;
				        }
				        break;
				
				}

			}

		}
		catch (RecognitionException rie)
		{
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				// Same level-0 cleanup as in the other rules; it runs on every exit path,
				// including the early returns on failed.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "partitionBounds"
		
		
		
	
		// $ANTLR start "partitionBoundsSpec"
		// Parsing/Parser/PlPgSqlParser.g:1747:1: partitionBoundsSpec : ( 'IN' '(' expressionList ')' | 'FROM' '(' partitionBoundList ')' 'TO' '(' partitionBoundList ')' | 'WITH' '(' 'MODULUS' IntegerDecimalNumber ',' 'REMAINDER' IntegerDecimalNumber ')' );
		public void partitionBoundsSpec() // throws RecognitionException [1]
		{

		// Parses the list form (IN), the range form (FROM ... TO) or the hash form (WITH MODULUS
		// ... REMAINDER ...), chosen by a switch on the first token.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1748:2: ( 'IN' '(' expressionList ')' | 'FROM' '(' partitionBoundList ')' 'TO' '(' partitionBoundList ')' | 'WITH' '(' 'MODULUS' IntegerDecimalNumber ',' 'REMAINDER' IntegerDecimalNumber ')' )
			int alt250 = 3;
			// The lookahead hook runs once before the switch, with an empty phrase array unless it
			// is suppressed.
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_721, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			
			switch ( input.LA(1) ) 
			{
			case 1254:
				{
				alt250 = 1;
				}
				break;
			case 1075:
				{
				alt250 = 2;
				}
				break;
			case 2379:
				{
				alt250 = 3;
				}
				break;
			// Any other first token reports a no-viable-alternative error without throwing and
			// returns before the second switch runs.
			default:
				NoViableAltException nvae = new NoViableAltException("", 479, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError( nvae );
				return ;
			}

			switch (alt250) 
			{
			    case 1 :
			        // Parsing/Parser/PlPgSqlParser.g:1748:4: 'IN' '(' expressionList ')'
			        {
			        // IN form: for IN (1, 2) the parser matches IN and '(', hands 1, 2 to
			        // expressionList and then requires the closing ')'.
			        Match(input, 1254, FOLLOW_1254_in_partitionBoundsSpec13503, PHRASE_FOLLOW_1254_in_partitionBoundsSpec13503); if (failed) return ;
			        Match(input, 74, FOLLOW_74_in_partitionBoundsSpec13505, PHRASE_FOLLOW_74_in_partitionBoundsSpec13505); if (failed) return ;
			        PushFollow(FOLLOW_expressionList_in_partitionBoundsSpec13507);
			        expressionList();
			        EmanateFollowTokens( -1, FOLLOW_expressionList_in_partitionBoundsSpec13507, PHRASE_FOLLOW_expressionList_in_partitionBoundsSpec13507 );
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input, 75, FOLLOW_75_in_partitionBoundsSpec13509, PHRASE_FOLLOW_75_in_partitionBoundsSpec13509); if (failed) return ;
			        }
			        break;
			    case 2 :
			        // Parsing/Parser/PlPgSqlParser.g:1749:4: 'FROM' '(' partitionBoundList ')' 'TO' '(' partitionBoundList ')'
			        {
			        // FROM form: two parenthesized partitionBoundList groups separated by TO; for
			        // FROM (1, MINVALUE) TO (10, MAXVALUE) partitionBoundList is called twice,
			        // each call with its own push and pop.
			        Match(input, 1075, FOLLOW_1075_in_partitionBoundsSpec13514, PHRASE_FOLLOW_1075_in_partitionBoundsSpec13514); if (failed) return ;
			        Match(input, 74, FOLLOW_74_in_partitionBoundsSpec13516, PHRASE_FOLLOW_74_in_partitionBoundsSpec13516); if (failed) return ;
			        PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec13518);
			        partitionBoundList();
			        EmanateFollowTokens( -1, FOLLOW_partitionBoundList_in_partitionBoundsSpec13518, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec13518 );
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input, 75, FOLLOW_75_in_partitionBoundsSpec13520, PHRASE_FOLLOW_75_in_partitionBoundsSpec13520); if (failed) return ;
			        Match(input, 2247, FOLLOW_2247_in_partitionBoundsSpec13522, PHRASE_FOLLOW_2247_in_partitionBoundsSpec13522); if (failed) return ;
			        Match(input, 74, FOLLOW_74_in_partitionBoundsSpec13524, PHRASE_FOLLOW_74_in_partitionBoundsSpec13524); if (failed) return ;
			        PushFollow(FOLLOW_partitionBoundList_in_partitionBoundsSpec13526);
			        partitionBoundList();
			        EmanateFollowTokens( -1, FOLLOW_partitionBoundList_in_partitionBoundsSpec13526, PHRASE_FOLLOW_partitionBoundList_in_partitionBoundsSpec13526 );
			        followingStackPointer_--;
			        if (failed) return ;
			        Match(input, 75, FOLLOW_75_in_partitionBoundsSpec13528, PHRASE_FOLLOW_75_in_partitionBoundsSpec13528); if (failed) return ;
			        }
			        break;
			    case 3 :
			        // Parsing/Parser/PlPgSqlParser.g:1750:4: 'WITH' '(' 'MODULUS' IntegerDecimalNumber ',' 'REMAINDER' IntegerDecimalNumber ')'
			        {
			        // WITH form: for WITH (MODULUS 4, REMAINDER 1) eight tokens are matched in
			        // fixed order; both numbers must be IntegerDecimalNumber tokens, and no
			        // relation between them is checked here.
			        Match(input, 2379, FOLLOW_2379_in_partitionBoundsSpec13533, PHRASE_FOLLOW_2379_in_partitionBoundsSpec13533); if (failed) return ;
			        Match(input, 74, FOLLOW_74_in_partitionBoundsSpec13535, PHRASE_FOLLOW_74_in_partitionBoundsSpec13535); if (failed) return ;
			        Match(input, 1729, FOLLOW_1729_in_partitionBoundsSpec13537, PHRASE_FOLLOW_1729_in_partitionBoundsSpec13537); if (failed) return ;
			        Match(input, 9, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec13539, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec13539); if (failed) return ;
			        Match(input, 78, FOLLOW_78_in_partitionBoundsSpec13541, PHRASE_FOLLOW_78_in_partitionBoundsSpec13541); if (failed) return ;
			        Match(input, 2061, FOLLOW_2061_in_partitionBoundsSpec13543, PHRASE_FOLLOW_2061_in_partitionBoundsSpec13543); if (failed) return ;
			        Match(input, 9, FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec13545, PHRASE_FOLLOW_IntegerDecimalNumber_in_partitionBoundsSpec13545); if (failed) return ;
			        Match(input, 75, FOLLOW_75_in_partitionBoundsSpec13547, PHRASE_FOLLOW_75_in_partitionBoundsSpec13547); if (failed) return ;
			        }
			        break;
			
			}
		}
		catch (RecognitionException rie)
		{
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "partitionBoundsSpec"
		
		
		
	
		// $ANTLR start "partitionBoundList"
		// Parsing/Parser/PlPgSqlParser.g:1753:1: partitionBoundList : partitionBound ( ',' partitionBound )* ;
		public void partitionBoundList() // throws RecognitionException [1]
		{

		// Parses one or more partitionBound items separated by commas; at least one is required,
		// and a comma must be followed by another bound, so a trailing comma fails.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1754:2: ( partitionBound ( ',' partitionBound )* )
			// Parsing/Parser/PlPgSqlParser.g:1754:4: partitionBound ( ',' partitionBound )*
			{
				PushFollow(FOLLOW_partitionBound_in_partitionBoundList13558);
				partitionBound();
				EmanateFollowTokens( -1, FOLLOW_partitionBound_in_partitionBoundList13558, PHRASE_FOLLOW_partitionBound_in_partitionBoundList13558 );
				followingStackPointer_--;
				if (failed) return ;
				// Parsing/Parser/PlPgSqlParser.g:1755:4: ( ',' partitionBound )*
				int alt251;
				// The loop re-reads lookahead on every pass: for 1, MAXVALUE ) the first pass sees
				// ',' (78) and parses MAXVALUE, then the second pass sees ')', so alt251 stays 2
				// and the loop ends.
				do
				{
					alt251 = 2;
					int LA251_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_722, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					
					// Only a comma continues the list; in Lim_Recovery mode any other token is
					// confirmed through ConfirmLookAheadTokens(-1, true) before the loop exits.
					if ((LA251_0 == 78))
					{
					alt251 = 1;
					} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
					switch (alt251) 
					{
					case 1 :
					    // Parsing/Parser/PlPgSqlParser.g:1755:5: ',' partitionBound
					    {
					    	Match(input, 78, FOLLOW_78_in_partitionBoundList13561, PHRASE_FOLLOW_78_in_partitionBoundList13561); if (failed) return ;
					    	PushFollow(FOLLOW_partitionBound_in_partitionBoundList13563);
					    	partitionBound();
					    	EmanateFollowTokens( -1, FOLLOW_partitionBound_in_partitionBoundList13563, PHRASE_FOLLOW_partitionBound_in_partitionBoundList13563 );
					    	followingStackPointer_--;
					    	if (failed) return ;
					    
					    }
					    break;
					}
				} while (alt251 == 1);

			}

		}
		catch (RecognitionException rie)
		{
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "partitionBoundList"
		
		
		
	
		// $ANTLR start "partitionBound"
		// Parsing/Parser/PlPgSqlParser.g:1759:1: partitionBound : ( expression | 'MINVALUE' | 'MAXVALUE' );
		public void partitionBound() // throws RecognitionException [1]
		{

		// Accepts a general expression or one of the MINVALUE and MAXVALUE keywords.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1760:2: ( expression | 'MINVALUE' | 'MAXVALUE' )
			int alt252 = 3;
			EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_723, true, suppressEmanateTokens ? null : PHRASE_ARRAY_280 );
			
			// The decision switches on the value CheckIdentifier returns for the first lookahead
			// token, using two check arrays, instead of on input.LA(1) directly as the other
			// decisions in this class do.
			switch ( CheckIdentifier( 1, CHECK_ARRAY_724, CHECK_ARRAY_725 ) ) 
			{
			// This case set is the lookahead for the expression alternative; 74 is among its
			// values, so a bound that starts with '(' is parsed as an expression.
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
			case 74:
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
			case 1073:
			case 1148:
			case 1317:
			case 1501:
			case 1514:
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
			case 1791:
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
				alt252 = 1;
				}
				break;
			// 1724 and 1704 are matched as single keywords (MINVALUE and MAXVALUE in rule order)
			// and are absent from the expression set, so the three alternatives cannot overlap.
			case 1724:
				{
				alt252 = 2;
				}
				break;
			case 1704:
				{
				alt252 = 3;
				}
				break;
			default:
				// A token outside all three sets reports the error and returns without consuming
				// input.
				NoViableAltException nvae = new NoViableAltException("", 481, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError( nvae );
				return ;
			}

			// The second switch acts on the chosen alternative: the expression case pushes and
			// pops a follow set, while the keyword cases only call Match.
			switch (alt252) 
			{
			    case 1 :
			        // Parsing/Parser/PlPgSqlParser.g:1760:4: expression
			        {
			        	PushFollow(FOLLOW_expression_in_partitionBound13576);
			        	expression();
			        	EmanateFollowTokens( -1, FOLLOW_expression_in_partitionBound13576, PHRASE_FOLLOW_expression_in_partitionBound13576 );
			        	followingStackPointer_--;
			        	if (failed) return ;
				        
			        }
			        break;
			    case 2 :
			        // Parsing/Parser/PlPgSqlParser.g:1761:4: 'MINVALUE'
			        {
			        	Match(input, 1724, FOLLOW_1724_in_partitionBound13581, PHRASE_FOLLOW_1724_in_partitionBound13581); if (failed) return ;
			        }
			        break;
			    case 3 :
			        // Parsing/Parser/PlPgSqlParser.g:1762:4: 'MAXVALUE'
			        {
			        	Match(input, 1704, FOLLOW_1704_in_partitionBound13586, PHRASE_FOLLOW_1704_in_partitionBound13586); if (failed) return ;
			        }
			        break;
			
			}

		}
		catch (RecognitionException rie)
		{
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "partitionBound"
		
		
		
	
		// $ANTLR start "createTriggerStatement"
		// Parsing/Parser/PlPgSqlParser.g:1767:1: createTriggerStatement : ( 'CONSTRAINT' )? 'TRIGGER' Declaration triggerEvents triggerTarget ( triggerRefTable )? ( constraintProperties )? ( triggerRefererencing )? ( forEachClause )? ( whenCondition )? triggerProcedure ;
		public void createTriggerStatement() // throws RecognitionException [1]
		{
			Antlr.Runtime.IToken t = null;

		// Parses [CONSTRAINT] TRIGGER name, the events, the target, five optional clauses in fixed
		// order and the mandatory triggerProcedure; each optional clause is tested once, so none
		// can repeat or appear out of this order.
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1772:2: ( ( 'CONSTRAINT' )? 'TRIGGER' Declaration triggerEvents triggerTarget ( triggerRefTable )? ( constraintProperties )? ( triggerRefererencing )? ( forEachClause )? ( whenCondition )? triggerProcedure )
			// Parsing/Parser/PlPgSqlParser.g:1772:4: ( 'CONSTRAINT' )? 'TRIGGER' Declaration triggerEvents triggerTarget ( triggerRefTable )? ( constraintProperties )? ( triggerRefererencing )? ( forEachClause )? ( whenCondition )? triggerProcedure
			{
				// Parsing/Parser/PlPgSqlParser.g:1772:4: ( 'CONSTRAINT' )?
				int alt253 = 2;
				int LA253_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_726, true, suppressEmanateTokens ? null : PHRASE_ARRAY_281 );
				
				// The CONSTRAINT prefix is consumed only when 640 is next; without it, parsing
				// goes straight to the required TRIGGER keyword.
				if ((LA253_0 == 640))
				{
				alt253 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt253) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1772:4: 'CONSTRAINT'
				        {
				        	Match(input, 640, FOLLOW_640_in_createTriggerStatement13597, PHRASE_FOLLOW_640_in_createTriggerStatement13597); if (failed) return ;
				        
				        }
				    break;
				
				}

				Match(input, 2276, FOLLOW_2276_in_createTriggerStatement13600, PHRASE_FOLLOW_2276_in_createTriggerStatement13600); if (failed) return ;
				// The name token is captured before the Declaration match because Match advances
				// the stream; t then holds it for the registration below.
				t = input.LT(1);
				Match(input, Declaration, FOLLOW_Declaration_in_createTriggerStatement13606, PHRASE_FOLLOW_Declaration_in_createTriggerStatement13606); if (failed) return ;
				// The name is registered through Do with the Trigger declaration type only when
				// not backtracking, so speculative parses that later rewind create no entry; if t
				// is null, null is passed as the name.
				if ( backtracking == 0 )
				{
					Do(458761U, new object[]{(t != null) ? t.Text : null, (Devart.SytaTor.DeclarationRepository.DeclarationType.Trigger)});
				}

				// Parsing/Parser/PlPgSqlParser.g:1775:4: ( triggerEvents )
				PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement13614);
				// triggerEvents and triggerTarget are mandatory and run in this order right after
				// the name.
				triggerEvents();
				EmanateFollowTokens( -1, FOLLOW_triggerEvents_in_createTriggerStatement13614, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement13614 );
				followingStackPointer_--;
				if (failed) return ;

				// Parsing/Parser/PlPgSqlParser.g:1776:4: ( triggerTarget )
				PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement13616);
				triggerTarget();
				EmanateFollowTokens( -1, FOLLOW_triggerTarget_in_createTriggerStatement13616, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement13616 );
				followingStackPointer_--;
				if (failed) return ;

				// Parsing/Parser/PlPgSqlParser.g:1777:4: ( triggerRefTable )?
				int alt254 = 2;
				int LA254_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_727, true, suppressEmanateTokens ? null : PHRASE_ARRAY_282 );
				
				// triggerRefTable starts on 1075, the same token value partitionBoundsSpec matches
				// as FROM.
				if ((LA254_0 == 1075))
				{
				alt254 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt254) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1777:4: triggerRefTable
				        {
				        	PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement13618);
				        	triggerRefTable();
				        	EmanateFollowTokens( -1, FOLLOW_triggerRefTable_in_createTriggerStatement13618, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement13618 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				    break;
				
				}

				// Parsing/Parser/PlPgSqlParser.g:1779:4: ( constraintProperties )?
				int alt255 = 2;
				int LA255_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_728, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283 );
				
				// constraintProperties is entered for any of these three token values and skipped
				// for any other.
				if ( (LA255_0 == 775 || LA255_0 == 1308 || LA255_0 == 1791) )
				{
				alt255 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt255) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1779:4: constraintProperties
				        {
				        	PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement13621);
				        	constraintProperties();
				        	EmanateFollowTokens( -1, FOLLOW_constraintProperties_in_createTriggerStatement13621, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement13621 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				    break;
				
				}

				// Parsing/Parser/PlPgSqlParser.g:1780:4: ( triggerRefererencing )?
				int alt256 = 2;
				int LA256_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_729, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284 );
				
				if ((LA256_0 == 2032))
				{
				alt256 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt256) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1780:4: triggerRefererencing
				        {
				        	PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement13626);
				        	triggerRefererencing();
				        	EmanateFollowTokens( -1, FOLLOW_triggerRefererencing_in_createTriggerStatement13626, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement13626 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				    break;
				
				}

				// Parsing/Parser/PlPgSqlParser.g:1782:4: ( forEachClause )?
				int alt257 = 2;
				int LA257_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_730, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285 );
				
				// forEachClause starts on 1065, the value partitionBounds matches as FOR; it is
				// tested only after the earlier optional clauses have been considered.
				if ((LA257_0 == 1065))
				{
				alt257 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt257) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1782:4: forEachClause
				        {
				        	PushFollow(FOLLOW_forEachClause_in_createTriggerStatement13629);
				        	forEachClause();
				        	EmanateFollowTokens( -1, FOLLOW_forEachClause_in_createTriggerStatement13629, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement13629 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				    break;
				
				}

				// Parsing/Parser/PlPgSqlParser.g:1786:4: ( whenCondition )?
				int alt258 = 2;
				int LA258_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_731, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286 );
				
				// whenCondition is the last optional clause; a trigger with none of these clauses
				// goes straight from triggerTarget to triggerProcedure.
				if ((LA258_0 == 2371))
				{
				alt258 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) ConfirmLookAheadTokens( -1, true );
				switch (alt258) 
				{
				    case 1 :
				        // Parsing/Parser/PlPgSqlParser.g:1786:4: whenCondition
				        {
				        	PushFollow(FOLLOW_whenCondition_in_createTriggerStatement13632);
				        	whenCondition();
				        	EmanateFollowTokens( -1, FOLLOW_whenCondition_in_createTriggerStatement13632, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement13632 );
				        	followingStackPointer_--;
				        	if (failed) return ;
					        
				        }
				    break;
				
				}

				// triggerProcedure is required and ends the rule; no optional part may follow it
				// here.
				PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement13635);
				triggerProcedure();
				EmanateFollowTokens( -1, FOLLOW_triggerProcedure_in_createTriggerStatement13635, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement13635 );
				followingStackPointer_--;
				if (failed) return ;

			}

		}
		catch (RecognitionException rie)
		{
			// A RecognitionException from any trigger sub-rule lands here; nothing in this method
			// undoes the Do registration made earlier.
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "createTriggerStatement"
		
		
		
	
		// $ANTLR start "triggerEvents"
		// Parsing/Parser/PlPgSqlParser.g:1801:1: triggerEvents : ( triggerEventType triggerEventList ) ;
		public void triggerEvents() // throws RecognitionException [1]
		{

		// StartFormatTriggerEvents runs on every call, even while backtracking, but
		// EndFormatTriggerEvents runs only at backtracking level 0 after both sub-rules return
		// without failed; an early return or a caught exception skips it.
		StartFormatTriggerEvents();
		try
		{
			// Parsing/Parser/PlPgSqlParser.g:1807:2: ( ( triggerEventType triggerEventList ) )
			// Parsing/Parser/PlPgSqlParser.g:1807:4: ( triggerEventType triggerEventList )
			{
				// Parsing/Parser/PlPgSqlParser.g:1807:4: ( triggerEventType triggerEventList )
				// Parsing/Parser/PlPgSqlParser.g:1808:4: triggerEventType triggerEventList
				{
					// triggerEventType is parsed first and triggerEventList after it, each with
					// its own push and pop of the follow stack.
					PushFollow(FOLLOW_triggerEventType_in_triggerEvents13658);
					triggerEventType();
					EmanateFollowTokens( -1, FOLLOW_triggerEventType_in_triggerEvents13658, PHRASE_FOLLOW_triggerEventType_in_triggerEvents13658 );
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_triggerEventList_in_triggerEvents13660);
					triggerEventList();
					EmanateFollowTokens( -1, FOLLOW_triggerEventList_in_triggerEvents13660, PHRASE_FOLLOW_triggerEventList_in_triggerEvents13660 );
					followingStackPointer_--;
					if (failed) return ;
				}

			}
			if ( backtracking == 0 )
			{
				EndFormatTriggerEvents();
			}

		}
		catch (RecognitionException rie)
		{
			ReportError(rie);
			Recover(input,rie);
		}
		finally 
		{
            try 
            {
				// Same level-0 cleanup as the other rules; it runs even when
				// EndFormatTriggerEvents was skipped.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Lim_Recovery ) synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException )
			{
			}
		}
		return ;
		}
		// $ANTLR end "triggerEvents"
	}
}
#pragma warning restore 168, 219
