// $ANTLR 3.2 Sep 23, 2009 12:02:23 .\\RedShiftParser.g 2021-11-24 12:16:18

// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219
// Unreachable code detected.
#pragma warning disable 162
#pragma warning disable 0219
#pragma warning disable 1717

using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR3_MARKER = System.Int32;
using ANTLR3_UINT32 = System.UInt32;
using Devart.SytaTor.LanguageService;
namespace  Devart.SytaTor.LanguageService.PgSql 
{
public partial class RedShiftPlParser : global::Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "parameterDefinition"
    // RedShiftParser.g:8593:1: parameterDefinition : ( builtInTypes ( arrayDefinition )? | Declaration ( parameterBody )? );
    public void parameterDefinition() // throws RecognitionException [1]
    {   
        // Parses one parameter definition: either a built-in type name optionally followed by an
        // array suffix, or a Declaration token optionally followed by a parameter body. Any
        // RecognitionException raised inside is reported and recovered here rather than passed to
        // the caller.
        try 
    	{
            // RedShiftParser.g:8594:3: ( builtInTypes ( arrayDefinition )? | Declaration ( parameterBody )? )
            int alt214 = 2;
            // One token of look-ahead decides the branch. LA(1) only peeks, so the token is still
            // there for builtInTypes or for the Match in case 2.
            int LA214_0 = input.LA(1);
            // Reports the tokens acceptable at this point: CHECK_ARRAY_334 is the list tested
            // below plus Declaration. When suppressEmanateTokens is set, null is passed instead of
            // both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);

            // Any of these token types selects the builtInTypes branch. The same list is repeated
            // in parameterBody and in CHECK_ARRAY_334 and CHECK_ARRAY_339, so all copies have to
            // be changed together for prediction and reported candidates to stay in step.
            if ( (LA214_0 == 281 || LA214_0 == 283 || LA214_0 == 296 || LA214_0 == 320 || LA214_0 == 328 || LA214_0 == 374 || LA214_0 == 533 || LA214_0 == 535 || LA214_0 == 711 || LA214_0 == 770 || LA214_0 == 836 || (LA214_0 >= 975 && LA214_0 <= 976) || LA214_0 == 1007 || (LA214_0 >= 1092 && LA214_0 <= 1093) || LA214_0 == 1232 || (LA214_0 >= 1317 && LA214_0 <= 1318) || LA214_0 == 1377 || LA214_0 == 1435 || LA214_0 == 1501 || LA214_0 == 1514 || LA214_0 == 1767 || LA214_0 == 1809 || LA214_0 == 1813 || LA214_0 == 2025 || LA214_0 == 2149 || LA214_0 == 2202 || LA214_0 == 2226 || LA214_0 == 2231 || (LA214_0 >= 2233 && LA214_0 <= 2235) || LA214_0 == 2355 || (LA214_0 >= 2357 && LA214_0 <= 2358)) ) {
                alt214 = 1;
            }
            else if ( (LA214_0 == MetaIdentifier(1, CHECK_ARRAY_335)) ) {
                // Branch 2 is taken when the token equals what MetaIdentifier returns for
                // look-ahead position 1 with an array holding only Declaration. Case 2 then
                // consumes Declaration with an explicit Match.
                alt214 = 2;
            }
            else 
            {
                // Neither alternative can start here. A NoViableAltException for decision 214 is
                // built and passed to ProcessSyntaxError instead of being thrown, so the catch
                // below is not involved and the method returns having consumed nothing.
                NoViableAltException nvae_d214s0 =
                    new NoViableAltException("", 214, 0, input);

                // Called with false on this error path, while the checks for skipped optional
                // parts further down call it with true.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d214s0);
                return ;
            }
            switch (alt214) 
            {
                case 1 :
                    // RedShiftParser.g:8596:3: builtInTypes ( arrayDefinition )?
                    {
                    	// PushFollow records what may follow builtInTypes so recovery inside that
                    	// rule can resynchronise. The followingStackPointer_-- after the call pops
                    	// that entry again, and each push needs exactly one pop.
                    	PushFollow(FOLLOW_builtInTypes_in_parameterDefinition5706);
                    	builtInTypes();
                    	// After builtInTypes returns, reports its continuation set. Per the phrase
                    	// table this is T193 or T115 (an array start) or end of input, since the
                    	// suffix is optional.
                    	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition5706, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5706);

                    	followingStackPointer_--;
                    	// When failed is set, a nested step did not match, and the rule stops at
                    	// once without trying the optional suffix.
                    	if (failed) 
                    	    return ;
                    	// RedShiftParser.g:8596:16: ( arrayDefinition )?
                    	int alt212 = 2;
                    	int LA212_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// 115 and 193 are the only tokens that start the optional arrayDefinition
                    	// here, the same values as in CHECK_ARRAY_336. Because alt212 starts at 2,
                    	// any other token just skips the suffix.
                    	if ( (LA212_0 == 115 || LA212_0 == 193) ) {
                    	    alt212 = 1;
                    	}
                    	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) {
                    	    // In SuppressedRecovery mode a skipped optional suffix still confirms
                    	    // the look-ahead. In other modes nothing happens and the rule ends
                    	    // normally.
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	// When alt212 is still 2, no case matches and the switch exits without
                    	// consuming a token.
                    	switch (alt212) 
                    	{
                    	    case 1 :
                    	        // RedShiftParser.g:0:0: arrayDefinition
                    	        {
                    	        	PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition5708);
                    	        	arrayDefinition();
                    	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition5708, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5708);

                    	        	followingStackPointer_--;
                    	        	if (failed) 
                    	        	    return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // RedShiftParser.g:8598:5: Declaration ( parameterBody )?
                    {
                    	// Consumes the Declaration token, using
                    	// FOLLOW_Declaration_in_parameterDefinition5714 for recovery on a
                    	// mismatch. The failed check that follows keeps the optional body from
                    	// being tried after a failed match.
                    	Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition5714, PHRASE_FOLLOW_Declaration_in_parameterDefinition5714); if (failed) return ;
                    	int alt213 = 2;
                    	int LA213_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);

                    	// The body is entered on '=' (82), on a built-in type token, or on the
                    	// MetaIdentifier value. That value is computed here with CHECK_ARRAY_338
                    	// (Declaration), whereas parameterBody's own test uses CHECK_ARRAY_340
                    	// (Identifier). The rest of the list repeats parameterBody's two
                    	// alternatives.
                    	if ( (LA213_0 == MetaIdentifier(1, CHECK_ARRAY_338) || LA213_0 == 82 || LA213_0 == 281 || LA213_0 == 283 || LA213_0 == 296 || LA213_0 == 320 || LA213_0 == 328 || LA213_0 == 374 || LA213_0 == 533 || LA213_0 == 535 || LA213_0 == 711 || LA213_0 == 770 || LA213_0 == 836 || (LA213_0 >= 975 && LA213_0 <= 976) || LA213_0 == 1007 || (LA213_0 >= 1092 && LA213_0 <= 1093) || LA213_0 == 1232 || (LA213_0 >= 1317 && LA213_0 <= 1318) || LA213_0 == 1377 || LA213_0 == 1435 || LA213_0 == 1501 || LA213_0 == 1514 || LA213_0 == 1767 || LA213_0 == 1809 || LA213_0 == 1813 || LA213_0 == 2025 || LA213_0 == 2149 || LA213_0 == 2202 || LA213_0 == 2226 || LA213_0 == 2231 || (LA213_0 >= 2233 && LA213_0 <= 2235) || LA213_0 == 2355 || (LA213_0 >= 2357 && LA213_0 <= 2358)) ) {
                    	    alt213 = 1;
                    	}
                    	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) {
                    	    // As with the array suffix, a missing body only confirms the
                    	    // look-ahead in SuppressedRecovery mode. Otherwise the rule ends after
                    	    // Declaration alone.
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt213) 
                    	{
                    	    case 1 :
                    	        // RedShiftParser.g:0:0: parameterBody
                    	        {
                    	        	PushFollow(FOLLOW_parameterBody_in_parameterDefinition5716);
                    	        	parameterBody();
                    	        	EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition5716, PHRASE_FOLLOW_parameterBody_in_parameterDefinition5716);

                    	        	followingStackPointer_--;
                    	        	if (failed) 
                    	        	    return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;

            }

        }

        catch ( RecognitionException re ) 
    	{
            // Give base parser class a chance to get involved
            ReportError(re);
            // Recover moves the input forward to resynchronise after ReportError has recorded the
            // problem. The method then returns normally, so the caller continues from wherever
            // recovery stopped.
            Recover(input, re);

        }
        finally 
    	{ 
            // A SourceChangedException raised during this cleanup is swallowed, so it cannot
            // replace the outcome of the try block above.
            try
            {
                // Cleanup runs only when the rule was not entered speculatively (backtracking ==
                // 0). While backtracking, synpredHelper is left untouched.
                if ( backtracking == 0 ) 
                {
                	if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) 
                	{
                        // Clears synpredHelper for backtracking level 0, and only in
                        // SuppressedRecovery mode.
                        synpredHelper.Clear(backtracking);
                	}
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "parameterDefinition"

    // $ANTLR start "parameterBody"
    // RedShiftParser.g:8599:1: parameterBody : ( '=' Identifier ( '=' Identifier )? ( arrayDefinition )? | dataType );
    public void parameterBody() // throws RecognitionException [1]
    {   
        // Parses the text after Declaration: either '=' Identifier, an optional second '='
        // Identifier and an optional array suffix, or a plain dataType. Errors are reported and
        // recovered here, in the same way as in parameterDefinition.
        try 
    	{
            // RedShiftParser.g:8600:3: ( '=' Identifier ( '=' Identifier )? ( arrayDefinition )? | dataType )
            int alt217 = 2;
            int LA217_0 = input.LA(1);
            // CHECK_ARRAY_339 lists '=' (82), the built-in type tokens and Identifier, the union
            // of the start tokens of both alternatives.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);

            // A leading '=' selects the first alternative. 82 does not appear in the dataType list
            // below, so one token is enough to decide.
            if ( (LA217_0 == 82) ) {
                alt217 = 1;
            }
            else if ( (LA217_0 == MetaIdentifier(1, CHECK_ARRAY_340) || LA217_0 == 281 || LA217_0 == 283 || LA217_0 == 296 || LA217_0 == 320 || LA217_0 == 328 || LA217_0 == 374 || LA217_0 == 533 || LA217_0 == 535 || LA217_0 == 711 || LA217_0 == 770 || LA217_0 == 836 || (LA217_0 >= 975 && LA217_0 <= 976) || LA217_0 == 1007 || (LA217_0 >= 1092 && LA217_0 <= 1093) || LA217_0 == 1232 || (LA217_0 >= 1317 && LA217_0 <= 1318) || LA217_0 == 1377 || LA217_0 == 1435 || LA217_0 == 1501 || LA217_0 == 1514 || LA217_0 == 1767 || LA217_0 == 1809 || LA217_0 == 1813 || LA217_0 == 2025 || LA217_0 == 2149 || LA217_0 == 2202 || LA217_0 == 2226 || LA217_0 == 2231 || (LA217_0 >= 2233 && LA217_0 <= 2235) || LA217_0 == 2355 || (LA217_0 >= 2357 && LA217_0 <= 2358)) ) {
                // A built-in type token, or the MetaIdentifier value computed with an
                // Identifier-only array, starts the dataType alternative.
                alt217 = 2;
            }
            else 
            {
                // Any other token is a syntax error for decision 217. It is processed without
                // throwing, and the method returns having consumed nothing.
                NoViableAltException nvae_d217s0 =
                    new NoViableAltException("", 217, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d217s0);
                return ;
            }
            switch (alt217) 
            {
                case 1 :
                    // RedShiftParser.g:8602:3: '=' Identifier ( '=' Identifier )? ( arrayDefinition )?
                    {
                    	// Tracing '=' Identifier '=' Identifier: these two Match calls consume the
                    	// first pair. alt215 then sees the second 82 and consumes the second pair,
                    	// and alt216 looks for 115 or 193.
                    	Match(input,82,FOLLOW_82_in_parameterBody5728, PHRASE_FOLLOW_82_in_parameterBody5728); if (failed) return ;
                    	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5730, PHRASE_FOLLOW_Identifier_in_parameterBody5730); if (failed) return ;
                    	// RedShiftParser.g:8602:18: ( '=' Identifier )?
                    	int alt215 = 2;
                    	// The second '=' Identifier is an optional group, not a loop. A third '='
                    	// is therefore left in the input for the caller.
                    	int LA215_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_341, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// Only '=' (82) can continue the first pair, as CHECK_ARRAY_341 also
                    	// states.
                    	if ( (LA215_0 == 82) ) {
                    	    alt215 = 1;
                    	}
                    	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt215) 
                    	{
                    	    case 1 :
                    	        // RedShiftParser.g:8602:19: '=' Identifier
                    	        {
                    	        	Match(input,82,FOLLOW_82_in_parameterBody5733, PHRASE_FOLLOW_82_in_parameterBody5733); if (failed) return ;
                    	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody5735, PHRASE_FOLLOW_Identifier_in_parameterBody5735); if (failed) return ;

                    	        }
                    	        break;

                    	}

                    	// RedShiftParser.g:8603:3: ( arrayDefinition )?
                    	int alt216 = 2;
                    	int LA216_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_342, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// The same array-suffix test as in parameterDefinition. It runs whether or
                    	// not the second '=' Identifier pair was present.
                    	if ( (LA216_0 == 115 || LA216_0 == 193) ) {
                    	    alt216 = 1;
                    	}
                    	else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) {
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt216) 
                    	{
                    	    case 1 :
                    	        // RedShiftParser.g:0:0: arrayDefinition
                    	        {
                    	        	PushFollow(FOLLOW_arrayDefinition_in_parameterBody5739);
                    	        	arrayDefinition();
                    	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody5739, PHRASE_FOLLOW_arrayDefinition_in_parameterBody5739);

                    	        	followingStackPointer_--;
                    	        	if (failed) 
                    	        	    return ;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    // RedShiftParser.g:8604:5: dataType
                    {
                    	PushFollow(FOLLOW_dataType_in_parameterBody5745);
                    	// The dataType alternative has no trailing optional parts, so whatever
                    	// follows it is left for the caller.
                    	dataType();
                    	EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody5745, PHRASE_FOLLOW_dataType_in_parameterBody5745);

                    	followingStackPointer_--;
                    	if (failed) 
                    	    return ;

                    }
                    break;

            }

        }

        catch ( RecognitionException re ) 
    	{
            // Give base parser class a chance to get involved
            ReportError(re);
            Recover(input, re);

        }
        finally 
    	{ 
            try
            {
                if ( backtracking == 0 ) 
                {
                	if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) 
                	{
                        synpredHelper.Clear(backtracking);
                	}
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "parameterBody"

    // $ANTLR start "orderByParameters"
    public void orderByParameters() // throws RecognitionException [1]
    {   
        // Parses a fixed sequence with no choices: token 1835, then token 462, then a
        // parameterList. Each element is checked with failed, so the first mismatch ends the rule
        // with the later elements unparsed.
        try 
    	{
            {
            	// Recovery for a mismatch uses a follow set whose phrase table lists 462 as the
            	// only continuation.
            	Match(input,1835,FOLLOW_1835_in_orderByParameters5756, PHRASE_FOLLOW_1835_in_orderByParameters5756); if (failed) return ;
            	Match(input,462,FOLLOW_462_in_orderByParameters5758, PHRASE_FOLLOW_462_in_orderByParameters5758); if (failed) return ;
            	PushFollow(FOLLOW_parameterList_in_orderByParameters5760);
            	// parameterList is the only sub-rule call here. It is wrapped in the same
            	// PushFollow/pop pair used elsewhere in this class.
            	parameterList();
            	EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters5760, PHRASE_FOLLOW_parameterList_in_orderByParameters5760);

            	followingStackPointer_--;
            	if (failed) 
            	    return ;

            }

        }

        catch ( RecognitionException re ) 
    	{
            // Give base parser class a chance to get involved
            ReportError(re);
            Recover(input, re);

        }
        finally 
    	{ 
            try
            {
                if ( backtracking == 0 ) 
                {
                	if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) 
                	{
                        synpredHelper.Clear(backtracking);
                	}
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "orderByParameters"

    // $ANTLR start "aggregateOptions"
    // RedShiftParser.g:8612:1: aggregateOptions : '(' aggregateOption ( ',' aggregateOption )* ')' ;
    public void aggregateOptions() // throws RecognitionException [1]
    {   
        // Parses a parenthesised, comma-separated list of aggregateOption entries. At least one
        // option is required, because aggregateOption is called once before the loop.
        try 
    	{
            // RedShiftParser.g:8613:3: ( '(' aggregateOption ( ',' aggregateOption )* ')' )
            // RedShiftParser.g:8613:5: '(' aggregateOption ( ',' aggregateOption )* ')'
            {
            	Match(input,74,FOLLOW_74_in_aggregateOptions5771, PHRASE_FOLLOW_74_in_aggregateOptions5771); if (failed) return ;
            	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5773);
            	aggregateOption();
            	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5773, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5773);

            	followingStackPointer_--;
            	if (failed) 
            	    return ;

            	// RedShiftParser.g:8614:3: ( ',' aggregateOption )*
            	bool loop218 = true;
            	// Each pass peeks at one token. A ',' (78) means another option follows. Anything
            	// else, including ')' (75), ends the loop and is left for the final Match.
            	do 
            	{
            	    int alt218 = 2;
            	    int LA218_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_343, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    if ( (LA218_0 == 78) ) {
            	        alt218 = 1;
            	    }
            	    else if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) {
            	        // In SuppressedRecovery mode the token that ends the loop is confirmed
            	        // with the same call used for skipped optional parts.
            	        ConfirmLookAheadTokens(-1, true);
            	    }


            	    switch (alt218) 
            		{
            			case 1 :
            			    // RedShiftParser.g:8614:4: ',' aggregateOption
            			    {
            			    	// Tracing ( opt , opt , opt ): the first opt is parsed before the
            			    	// loop, and the loop then runs twice, consuming ', opt' each time.
            			    	// On the third peek it sees ')', so alt218 stays 2 and the default
            			    	// case ends the loop.
            			    	Match(input,78,FOLLOW_78_in_aggregateOptions5776, PHRASE_FOLLOW_78_in_aggregateOptions5776); if (failed) return ;
            			    	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions5778);
            			    	aggregateOption();
            			    	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions5778, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5778);

            			    	followingStackPointer_--;
            			    	if (failed) 
            			    	    return ;


            			    }
            			    break;

            			default:
            			    // Apart from a failed return, clearing loop218 here is the only way
            			    // out of the loop.
            			    loop218 = false;
            			    break;
            	    }
            	} while (loop218);

            	// The closing ')' is required. If the loop stopped on any other token, this Match
            	// reports the mismatch and recovers with FOLLOW_75_in_aggregateOptions5782.
            	Match(input,75,FOLLOW_75_in_aggregateOptions5782, PHRASE_FOLLOW_75_in_aggregateOptions5782); if (failed) return ;

            }

        }

        catch ( RecognitionException re ) 
    	{
            // Give base parser class a chance to get involved
            ReportError(re);
            // A RecognitionException from any aggregateOption call ends up here, so the rest of
            // the list is not parsed in this call.
            Recover(input, re);

        }
        finally 
    	{ 
            try
            {
                if ( backtracking == 0 ) 
                {
                	if (recoveryMode == SytaTor.SyntaxErrorRecoveryMode.SuppressedRecovery) 
                	{
                        synpredHelper.Clear(backtracking);
                	}
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "aggregateOptions"

#region Constant arrays
	public static readonly int[] CHECK_ARRAY_334 = new int[] { 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358, Declaration };
	/// <summary>
	/// A single-entry array passed to MetaIdentifier for the Declaration test in
	/// parameterDefinition's first decision.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_335 = new int[] { Declaration };
	/// <summary>
	/// The start tokens of the optional arrayDefinition after builtInTypes. These must be the same
	/// as the values tested in that decision.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_336 = new int[] { 115, 193 };
	/// <summary>
	/// The candidates reported before parameterDefinition decides whether to parse parameterBody:
	/// '=' (82) and Declaration.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_337 = new int[] { 82, Declaration };
	public static readonly int[] CHECK_ARRAY_338 = new int[] { Declaration };
	/// <summary>
	/// The union of the start tokens of both parameterBody alternatives, reported before the choice
	/// between them is made.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_339 = new int[] { 82, 281, 283, 296, 320, 328, 374, 533, 535, 711, 770, 836, 975, 976, 1007, 1092, 1093, 1232, 1317, 1318, 1377, 1435, 1501, 1514, 1767, 1809, 1813, 2025, 2149, 2202, 2226, 2231, 2233, 2234, 2235, 2355, 2357, 2358, Identifier };
	public static readonly int[] CHECK_ARRAY_340 = new int[] { Identifier };
	/// <summary>
	/// The only token reported after the first '=' Identifier pair, since only '=' can continue it.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_341 = new int[] { 82 };
	public static readonly int[] CHECK_ARRAY_342 = new int[] { 115, 193 };
	/// <summary>
	/// The only token that keeps the aggregateOptions loop going: ',' (78).
	/// </summary>
	public static readonly int[] CHECK_ARRAY_343 = new int[] { 78 };
	/// <summary>
	/// Phrase tables passed to EmanateFollowTokens together with CHECK_ARRAY_334, CHECK_ARRAY_337
	/// and CHECK_ARRAY_339, unless suppressEmanateTokens is set.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_147;
	public static readonly int[][] PHRASE_ARRAY_148;
	public static readonly int[][] PHRASE_ARRAY_149;
#endregion

#region Follow sets
	/// <summary>
	/// Each follow BitSet holds one bit per token type in 64-bit words and is used to recover after
	/// the element named in the field. The PHRASE_FOLLOW array next to it lists the expected next
	/// tokens for EmanateFollowTokens.
	/// </summary>
	public static readonly BitSet FOLLOW_builtInTypes_in_parameterDefinition5706 = new BitSet(new ulong[]{0x1FE00020140L,0x84825F30828L,0x6B034440004482L,0x40000000000L,0x200100000000000L,0x14000009004000L,0x1900000000200000L,0x40000000000072L});
	public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_parameterDefinition5706 = new int[][]{new int[]{T193, T115}, new int[]{EOF}};
	public static readonly BitSet FOLLOW_arrayDefinition_in_parameterDefinition5708 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x200000000L});
	/// <summary>
	/// After the array suffix only end of input is listed. The suffix is the last element of its
	/// alternative.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition5708 = new int[][]{new int[]{EOF}};
	public static readonly BitSet FOLLOW_Declaration_in_parameterDefinition5714 = new BitSet(new ulong[]{0x1FE00020140L,0x84825F30828L,0x6B034440004482L,0x40000000000L,0x200100000000010L,0x1405900080C06000L,0x1A1605880F248213L,0x40000000000EC2L});
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterDefinition5714 = new int[][]{new int[]{T82}};
	public static readonly BitSet FOLLOW_parameterBody_in_parameterDefinition5716 = new BitSet(new ulong[]{0x0L,0x0L,0x803200000000000L});
	public static readonly int[][] PHRASE_FOLLOW_parameterBody_in_parameterDefinition5716 = new int[][]{new int[]{EOF}};
	public static readonly BitSet FOLLOW_82_in_parameterBody5728 = new BitSet(new ulong[]{0x0L,0x0L,0x400000000000000L});
	public static readonly int[][] PHRASE_FOLLOW_82_in_parameterBody5728 = new int[][]{new int[]{Identifier}};
	public static readonly BitSet FOLLOW_Identifier_in_parameterBody5730 = new BitSet(new ulong[]{0x0L,0x0L,0x200000000L});
	/// <summary>
	/// After the first Identifier, either another '=' (T82) or an array start may come. After the
	/// second Identifier (below) only the array start remains, because the pair does not repeat.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody5730 = new int[][]{new int[]{T82, T193, T115}};
	public static readonly BitSet FOLLOW_82_in_parameterBody5733 = new BitSet(new ulong[]{0x0L,0x0L,0x400000000000000L});
	public static readonly int[][] PHRASE_FOLLOW_82_in_parameterBody5733 = new int[][]{new int[]{Identifier}};
	public static readonly BitSet FOLLOW_Identifier_in_parameterBody5735 = new BitSet(new ulong[]{0x0L,0x0L,0x200000000L});
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_parameterBody5735 = new int[][]{new int[]{T193, T115}};
	public static readonly BitSet FOLLOW_arrayDefinition_in_parameterBody5739 = new BitSet(new ulong[]{0x0L,0x0L,0x0L,0x0L,0x0L,0x0L,0x200000000L});
	public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_parameterBody5739 = new int[][]{new int[]{EOF}};
	public static readonly BitSet FOLLOW_dataType_in_parameterBody5745 = new BitSet(new ulong[]{0x0L,0x0L,0x200000000L});
	public static readonly int[][] PHRASE_FOLLOW_dataType_in_parameterBody5745 = new int[][]{new int[]{EOF}};
	public static readonly BitSet FOLLOW_1835_in_orderByParameters5756 = new BitSet(new ulong[]{0x0L,0x0L,0x400000000000000L});
	/// <summary>
	/// After token 1835 the only continuation is token 462, which matches the fixed sequence in
	/// orderByParameters.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1835_in_orderByParameters5756 = new int[][]{new int[]{462}};
	public static readonly BitSet FOLLOW_462_in_orderByParameters5758 = new BitSet(new ulong[]{0x16000020140L,0x8088140B80L,0x81020000002L,0x4000000000000L,0x2L,0x1100000000000000L,0x0L,0x40000000000000L});
	/// <summary>
	/// The tokens that may begin the parameterList after 462. The list starts with Identifier,
	/// followed by the keyword token types.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_462_in_orderByParameters5758 = new int[][]{new int[]{Identifier, T52, T74, T82, T169, T203, T251, T271, T281, T283, T296, T308, T320, T328, T330, T374, T389, T396, T402, T409, T461, T480, T533, T535, T556, T569, T586, T626, T711, T715, T725, T773, T780, T825, T838, T844, T847, T857, T871, T887, T920, T956, T973, T1007, T1092, T1093, T1105, T1124, T1134, T1137, T1194, T1197, T1206, T1232, T1306, T1317, T1318, T1319, T1324, T1333, T1352, T1369, T1372, T1373, T1377, T1386, T1392, T1394, T1417, T1435, T1436, T1501, T1514, T1538, T1552, T1560, T1564, T1570, T1576, T1582, T1602, T1620, T1622, T1650, T1654, T1670, T1681, T1686, T1714, T1739, T1743, T1744, T1746, T1751, T1761, T1767, T1791, T1809, T1813, T1816, T1817, T1820, T1821, T1832, T1879, T1881, T1893, T1895, T1903, T1910, T1926, T1937, T1970, T1971, T1985, T1994, T2004, T2005, T2006, T2007, T2008, T2025, T2029, T2031, T2060, T2133, T2147, T2149, T2158, T2177, T2188, T2197, T2202, T2218, T2221, T2223, T2226, T2230, T2231, T2233, T2235, T2240, T2306, T2326, T2332, T2339, T2347, T2355, T2357, T2358, T2424, T2450}};
	public static readonly BitSet FOLLOW_parameterList_in_orderByParameters5760 = new BitSet(new ulong[]{0x0L,0x0L,0x200000000000000L});
	public static readonly int[][] PHRASE_FOLLOW_parameterList_in_orderByParameters5760 = new int[][]{new int[]{EOF}};
	public static readonly BitSet FOLLOW_74_in_aggregateOptions5771 = new BitSet(new ulong[]{0x2000000000000001L,0x100001000050180L,0x1D0413BEE0B82051L,0x280003C0L,0x680b20180000L,0x19007F9180100908L,0x4190000000000272L,0x60000000012C1007L});
	/// <summary>
	/// The tokens that may begin an aggregateOption after '('. The list ends with the three literal
	/// token types and EOF.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_74_in_aggregateOptions5771 = new int[][]{new int[]{T17, T52, T74, T82, T116, T118, T119, T120, T126, T129, T131, T137, T156, T166, T169, T181, T248, T251, T262, T263, T271, T276, T278, T281, T305, T307, T308, T309, T321, T326, T337, T344, T356, T363, T367, T368, T409, T423, T437, T445, T458, T471, T474, T486, T498, T511, T523, T524, T544, T546, T547, T550, T556, T597, T603, T607, T608, T613, T629, T642, T661, T665, T675, T680, T684, T691, T698, T708, T726, T731, T733, T734, T747, T749, T764, T769, T773, T780, T796, T804, T807, T818, T822, T832, T838, T847, T852, T857, T871, T892, T904, T909, T917, T927, T935, T936, T945, T956, T962, T963, T967, T973, T976, T981, T985, T994, T996, T997, T999, T1007, T1017, T1018, T1035, T1038, T1064, T1092, T1093, T1105, T1107, T1110, T1112, T1124, T1131, T1134, T1137, T1143, T1145, T1146, T1148, T1158, T1189, T1203, T1206, T1211, T1219, T1232, T1242, T1252, T1260, T1274, T1287, T1294, T1324, T1329, T1369, T1372, T1373, T1377, T1394, T1404, T1435, T1439, T1466, T1472, T1484, T1501, T1506, T1511, T1514, T1516, T1534, T1552, T1560, T1564, T1582, T1616, T1635, T1637, T1644, T1657, T1670, T1684, T1708, T1717, T1728, T1734, T1744, T1746, T1753, T1756, T1761, T1767, T1771, T1792, T1805, T1809, T1813, T1814, T1817, T1854, T1858, T1862, T1893, T1937, T1938, T1949, T1979, T1994, T2004, T2005, T2006, T2007, T2008, T2025, T2029, T2031, T2040, T2043, T2046, T2062, T2070, T2082, T2098, T2104, T2139, T2147, T2149, T2188, T2196, T2197, T2202, T2205, T2216, T2221, T2223, T2230, T2231, T2233, T2235, T2244, T2252, T2268, T2270, T2285, T2291, T2310, T2315, T2332, T2347, T2349, T2352, T2353, T2355, T2357, T2358, T2374, T2379, T2389, T2399, T2400, T2421, T2429, T2450, IntegerLiteral, DecimalLiteral, RealLiteral, EOF}};
	public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions5773 = new BitSet(new ulong[]{0x0L,0x0L,0x180000000000000L});
	/// <summary>
	/// After each option only ')' (T75) or ',' (T78) may come, which matches the loop test and the
	/// closing Match.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5773 = new int[][]{new int[]{T75, T78}};
	public static readonly BitSet FOLLOW_78_in_aggregateOptions5776 = new BitSet(new ulong[]{0x2000000000000000L,0x100001000050180L,0x1D0413BEE0B82051L,0x280003C0L,0x680b20180000L,0x19007F9180100908L,0x4190000000000272L,0x60000000012C1007L});
	public static readonly int[][] PHRASE_FOLLOW_78_in_aggregateOptions5776 = new int[][]{new int[]{T17, T52, T74, T116, T118, T119, T120, T126, T129, T131, T137, T156, T166, T169, T181, T248, T251, T262, T263, T271, T276, T278, T281, T305, T307, T308, T309, T321, T326, T337, T344, T356, T363, T367, T368, T409, T423, T437, T445, T458, T471, T474, T486, T498, T511, T523, T524, T544, T546, T547, T550, T556, T597, T603, T607, T608, T613, T629, T642, T661, T665, T675, T680, T684, T691, T698, T708, T726, T731, T733, T734, T747, T749, T764, T769, T773, T780, T796, T804, T807, T818, T822, T832, T838, T847, T852, T857, T871, T892, T904, T909, T917, T927, T935, T936, T945, T956, T962, T963, T967, T973, T976, T981, T985, T994, T996, T997, T999, T1007, T1017, T1018, T1035, T1038, T1064, T1092, T1093, T1105, T1107, T1110, T1112, T1124, T1131, T1134, T1137, T1143, T1145, T1146, T1148, T1158, T1189, T1203, T1206, T1211, T1219, T1232, T1242, T1252, T1260, T1274, T1287, T1294, T1324, T1329, T1369, T1372, T1373, T1377, T1394, T1404, T1435, T1439, T1466, T1472, T1484, T1501, T1506, T1511, T1514, T1516, T1534, T1552, T1560, T1564, T1582, T1616, T1635, T1637, T1644, T1657, T1670, T1684, T1708, T1717, T1728, T1734, T1744, T1746, T1753, T1756, T1761, T1767, T1771, T1792, T1805, T1809, T1813, T1814, T1817, T1854, T1858, T1862, T1893, T1937, T1938, T1949, T1979, T1994, T2004, T2005, T2006, T2007, T2008, T2025, T2029, T2031, T2040, T2043, T2046, T2062, T2070, T2082, T2098, T2104, T2139, T2147, T2149, T2188, T2196, T2197, T2202, T2205, T2216, T2221, T2223, T2230, T2231, T2233, T2235, T2244, T2252, T2268, T2270, T2285, T2291, T2310, T2315, T2332, T2347, T2349, T2352, T2353, T2355, T2357, T2358, T2374, T2379, T2389, T2399, T2400, T2421, T2429, T2450, IntegerLiteral, DecimalLiteral, RealLiteral, EOF}};
	public static readonly BitSet FOLLOW_aggregateOption_in_aggregateOptions5778 = new BitSet(new ulong[]{0x0L,0x0L,0x180000000000000L});
	public static readonly int[][] PHRASE_FOLLOW_aggregateOption_in_aggregateOptions5778 = new int[][]{new int[]{T75, T78}};
	public static readonly BitSet FOLLOW_75_in_aggregateOptions5782 = new BitSet(new ulong[]{0x2L});
	public static readonly int[][] PHRASE_FOLLOW_75_in_aggregateOptions5782 = new int[][]{new int[]{EOF}};
#endregion 
} // End parser RedShiftPlParser
} // End namespace 
