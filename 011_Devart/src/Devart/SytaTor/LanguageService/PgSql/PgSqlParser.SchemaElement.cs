/*
 * Recursive-descent rules on the partial PgSqlParser class parse a schema element: either a grant
 * statement or a create branch that dispatches to index, sequence, table, trigger or view
 * creation, with table creation parsed in full down to its optional prefix, name and body options.
 * Each rule picks an alternative from one to three tokens of lookahead via input.LA, then calls
 * the chosen sub-rule between PushFollow and a decrement of followingStackPointer_. Failure
 * travels back up through the shared failed flag: every caller checks it right after a sub-rule
 * returns and exits at once. The rules also share backtracking, recoveryMode and
 * suppressEmanateTokens. Failed decisions are passed to ProcessSyntaxError rather than thrown, and
 * each rule's finally block clears synpredHelper at the outermost level in PreserveReservedWords
 * mode.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Picks between two branches on one token. Token 665, which schemaElementsCreate matches
    /// itself, selects the create branch, and 1147 selects grantStatement. Any other token is
    /// reported as NoViableAltException, decision 303, and the rule returns.
    /// </summary>
    public void schemaElement()  
    {
    	try
    	{
    	    // The default of 2 never decides anything by itself: every path below either assigns
    	    // alt303 or returns before the switch.
    	    int alt303 = 2;
    	    int LA303_0 = input.LA(1);
    	    // The tokens acceptable at this point are passed on before the decision. When
    	    // suppressEmanateTokens is set, null is passed instead of the check and phrase arrays.
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_185 );

    	    if ( (LA303_0 == 665) )
    	    {
    	        alt303 = 1;
    	    }
    	    else if ( (LA303_0 == 1147) )
    	    {
    	        alt303 = 2;
    	    }
    	    else 
    	    {
    	        // The exception is handed to ProcessSyntaxError instead of being thrown, so the
    	        // catch block below is not entered, though the finally block still runs on the
    	        // return.
    	        NoViableAltException nvae_d303s0 =
    	            new NoViableAltException("", 303, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d303s0);


    	        return ;
    	    }
    	    switch (alt303) 
    	    {
    	        case 1 :
    	            {
    	            	// PushFollow and the later decrement of followingStackPointer_ form a
    	            	// pair. The decrement comes before the failed check, so the follow stack
    	            	// stays balanced even when the sub-rule fails.
    	            	PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement8052);
    	            	schemaElementsCreate();
    	            	EmanateFollowTokens( -1, FOLLOW_schemaElementsCreate_in_schemaElement8052, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement8052 );
    	            	followingStackPointer_--;
    	            	// A failure inside the sub-rule is signalled only through the failed flag.
    	            	// Returning here passes it up to the caller, which checks the same flag.
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_grantStatement_in_schemaElement8057);
    	            	grantStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_grantStatement_in_schemaElement8057, PHRASE_FOLLOW_grantStatement_in_schemaElement8057 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }


    	}
		catch (RecognitionException re)
		{
			// Thrown recognition errors are reported first, and Recover is then given the same
			// exception to resynchronize the input so that parsing can continue after the rule.
			ReportError(re);
			Recover(input, re);
		}
        finally
    	{ 
            try
            {
                  // This cleanup runs only at backtracking depth 0 and only in
                  // PreserveReservedWords mode, so Clear always receives 0 here. A
                  // SourceChangedException raised inside is swallowed, and the method returns
                  // normally.
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "schemaElement"

    // $ANTLR start "schemaElementsCreate"
    public void schemaElementsCreate()  
    {
        // The node is opened before the try, and CloseNode(false) sits in the finally. The node is
        // therefore closed on every exit from the try, including early returns on failed and
        // errors already recovered in the catch.
        CreateDdlNode(DdlAction.Create);

    	try
    	{
    	    {
    	    	// Token 665 is consumed here, the same token schemaElement tested to enter this
    	    	// rule. Exactly one schemaElementCreate follows, with no repetition.
    	    	Match(input,665,FOLLOW_665_in_schemaElementsCreate8074, PHRASE_FOLLOW_665_in_schemaElementsCreate8074); if (failed) return ;
    	    	PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate8076);
    	    	schemaElementCreate();
    	    	EmanateFollowTokens( -1, FOLLOW_schemaElementCreate_in_schemaElementsCreate8076, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate8076 );
    	    	followingStackPointer_--;
    	    	if (failed) return ;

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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                {
                    synpredHelper.Clear(backtracking);
                }
                // CloseNode runs after the synpred cleanup, inside the same try that swallows
                // SourceChangedException.
                CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
    	return ;
    }

    // $ANTLR end "schemaElementsCreate"

    // $ANTLR start "schemaElementCreate"
    public void schemaElementCreate()  
    {
    	try
    	{
    	    // The default of 5 is always overwritten: every case below assigns alt304, and every
    	    // case that cannot decide returns first.
    	    int alt304 = 5;
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_484, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186 );
    	    // One token settles most choices: 1264/2325 go to index, 2118 to sequence,
    	    // 1146/1677/2212 to table, 640/2276 to trigger, and 1834/2028/2365 to view. Tokens
    	    // 2222, 2224 and 2329 can start more than one kind of statement, so the second token
    	    // is read for them.
    	    switch ( input.LA(1) ) 
    	    {
    	        case 1264:
    	        case 2325:
    	            alt304 = 1;
    	            break;
    	        // After 2222 or 2224, a second token of 2028/2365 means view, 2118 means sequence
    	        // and 2212 means table. For example, 2224 followed by 2212 selects
    	        // createTableStatement, whose creatingTableType then consumes the 2224 as a
    	        // prefix.
    	        case 2222:
    	        case 2224:
    	            {
    	                // The position argument is 1 here, not -1, because this decision looks at
    	                // the second token.
    	                EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    	                switch ( input.LA(2) ) 
    	                {
    	                    case 2028:
    	                    case 2365:
    	                        alt304 = 5;
    	                        break;
    	                    case 2118:
    	                        alt304 = 2;
    	                        break;
    	                    case 2212:
    	                        alt304 = 3;
    	                        break;
    	                    default:
    	                        NoViableAltException nvae_d304s2 =
    	                            new NoViableAltException("", 304, 2, input);
    	                        // ConfirmLookAheadTokens receives the position of the token that
    	                        // could not be matched: -1 for a first-token failure, 1 here for a
    	                        // second-token failure.
    	                        ConfirmLookAheadTokens(1, false);
    	                        ProcessSyntaxError(nvae_d304s2);
    	                        return ;
    	                }
    	            }
    	            break;
    	        // 2329 can only begin a sequence (second token 2118) or a table (second token
    	        // 2212). For example, 2329 followed by 2028 is a syntax error here, even though
    	        // 2028 alone selects view.
    	        case 2329:
    	            {
    	                int LA304_3 = input.LA(2);
    	                EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

    	                if ( (LA304_3 == 2118) )
    	                {
    	                    alt304 = 2;
    	                }
    	                else if ( (LA304_3 == 2212) )
    	                {
    	                    alt304 = 3;
    	                }
    	                else 
    	                {
    	                    NoViableAltException nvae_d304s3 =
    	                        new NoViableAltException("", 304, 3, input);
    	                    ConfirmLookAheadTokens(1, false);
    	                    ProcessSyntaxError(nvae_d304s3);
    	                    return ;
    	                }
    	            }
    	            break;
    	        case 2118:
    	            alt304 = 2;
    	            break;
    	        case 1146:
    	        case 1677:
    	        case 2212:
    	            alt304 = 3;
    	            break;
    	        // Trigger creation is chosen from the first token alone, with no further
    	        // lookahead.
    	        case 640:
    	        case 2276:
    	            alt304 = 4;
    	            break;
    	        case 1834:
    	        case 2028:
    	        case 2365:
    	            alt304 = 5;
    	            break;
    	        default:
    	            NoViableAltException nvae_d304s0 =
    	                new NoViableAltException("", 304, 0, input);

    	            // Tokens outside every case end up here as decision 304, state 0, and the rule
    	            // returns without calling any creation rule.
    	            ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae_d304s0);
    	            return ;
    	    }
    	    // Exactly one creation rule runs for each schema element, and its failure ends this
    	    // rule through the failed check.
    	    switch (alt304) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate8092);
    	            	createIndexStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_createIndexStatement_in_schemaElementCreate8092, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate8092 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate8097);
    	            	createSequenceStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_createSequenceStatement_in_schemaElementCreate8097, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate8097 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate8102);
    	            	createTableStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_createTableStatement_in_schemaElementCreate8102, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate8102 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate8107);
    	            	createTriggerStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_createTriggerStatement_in_schemaElementCreate8107, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate8107 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate8112);
    	            	createViewStatement();
    	            	EmanateFollowTokens( -1, FOLLOW_createViewStatement_in_schemaElementCreate8112, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate8112 );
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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "schemaElementCreate"

    // $ANTLR start "createTableStatement"
    public void createTableStatement()  
    {    	
	
	
	    // The table name returned by schemaObjectName is kept here so it can be handed to Do once
	    // the name has parsed.
	    string schemaObjectName27 = null;

    	// The format point opened here before the try is closed by EndFormatPoint in the finally,
    	// so the two calls match on every exit from the try.
    	StartFormatPoint(OraRemark);

    	try
    	{
    	    {
    	    	int alt305 = 2;
    	    	int LA305_0 = input.LA(1);
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_487, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187 );

    	    	// The prefix is optional. It is taken only when the first token is one of the five
    	    	// that creatingTableType accepts. Otherwise alt305 stays 2, and parsing goes
    	    	// straight to token 2212.
    	    	if ( (LA305_0 == 1146 || LA305_0 == 1677 || LA305_0 == 2222 || LA305_0 == 2224 || LA305_0 == 2329) )
    	    	{
    	    	    alt305 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords )
    	    	{
    	    	    // In PreserveReservedWords mode, skipping the optional prefix is confirmed for
    	    	    // the current position with true, unlike the false used on syntax errors.
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt305) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_creatingTableType_in_createTableStatement8129);
    	    	        	creatingTableType();
    	    	        	EmanateFollowTokens( -1, FOLLOW_creatingTableType_in_createTableStatement8129, PHRASE_FOLLOW_creatingTableType_in_createTableStatement8129 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// Token 2212 is required. For example, the input 2329 2212 followed by a name has
    	    	// 2329 consumed by the prefix and 2212 matched here.
    	    	Match(input,2212,FOLLOW_2212_in_createTableStatement8132, PHRASE_FOLLOW_2212_in_createTableStatement8132); if (failed) return ;
    	    	int alt306 = 2;
    	    	int LA306_0 = input.LA(1);
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_488, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188 );

    	    	// ifNotExists is parsed only when the next token is 1249. Any other token skips it
    	    	// and moves on to the name.
    	    	if ( (LA306_0 == 1249) )
    	    	{
    	    	    alt306 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords )
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt306) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_ifNotExists_in_createTableStatement8134);
    	    	        	ifNotExists();
    	    	        	EmanateFollowTokens( -1, FOLLOW_ifNotExists_in_createTableStatement8134, PHRASE_FOLLOW_ifNotExists_in_createTableStatement8134 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	PushFollow(FOLLOW_schemaObjectName_in_createTableStatement8141);
    	    	schemaObjectName27 = schemaObjectName();
    	    	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_createTableStatement8141, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement8141 );
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// Do is called only outside backtracking, so speculative parses record nothing. It
    	    	// receives the parsed name together with DeclarationType.Table. If
    	    	// schemaObjectName failed, the return above runs first and Do is not reached.
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	   Do(458761u, new object[] { schemaObjectName27, DeclarationType.Table }); 
    	    	}
    	    	// A body is required after the name. tableDefinitionOptions reports a syntax error
    	    	// if the next token does not start any of its four forms.
    	    	PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement8147);
    	    	tableDefinitionOptions();
    	    	EmanateFollowTokens( -1, FOLLOW_tableDefinitionOptions_in_createTableStatement8147, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement8147 );
    	    	followingStackPointer_--;
    	    	if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
                  // EndFormatPoint sits inside the same try as the synpred cleanup, so it runs
                  // after that cleanup.
                  EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "createTableStatement"

    // $ANTLR start "creatingTableType"
    public void creatingTableType()  
    {
    	try
    	{
    	    int alt308 = 2;
    	    int LA308_0 = input.LA(1);
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189 );

    	    // Alternative 1 covers 1146, 1677, 2222 and 2224, where temporaryObject follows.
    	    // Alternative 2 is 2329 on its own. Any other token is decision 308, state 0.
    	    if ( (LA308_0 == 1146 || LA308_0 == 1677 || LA308_0 == 2222 || LA308_0 == 2224) )
    	    {
    	        alt308 = 1;
    	    }
    	    else if ( (LA308_0 == 2329) )
    	    {
    	        alt308 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d308s0 =
    	            new NoViableAltException("", 308, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d308s0);


    	        return ;
    	    }
    	    switch (alt308) 
    	    {
    	        case 1 :
    	            {
    	            	int alt307 = 2;
    	            	int LA307_0 = input.LA(1);
    	            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_490, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190 );

    	            	// Inside alternative 1, token 1146 or 1677 is an optional first word. When
    	            	// the input starts with 2222 or 2224, this part is skipped and
    	            	// temporaryObject is reached with that token next.
    	            	if ( (LA307_0 == 1146 || LA307_0 == 1677) )
    	            	{
    	            	    alt307 = 1;
    	            	}
    	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords )
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt307) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	// The set is tested again before consuming. On a match,
    	            	        	// NextToken advances the input with CHECK_ARRAY_491, and
    	            	        	// errorRecovery and failed are both cleared so the rule
    	            	        	// continues in a normal state.
    	            	        	if (input.LA(1) == 1146 || input.LA(1) == 1677) 
    	            	        	{
    	            	        		EmanateFollowTokens( 1, FOLLOW_set_in_creatingTableType8163, PHRASE_FOLLOW_set_in_creatingTableType8163 );
    	            	        		NextToken(CHECK_ARRAY_491);
    	            	        		errorRecovery = false;failed = false;
    	            	        	}
    	            	        	else 
    	            	        	{
    	            	        	    // A token outside the set is passed to ProcessSyntaxError
    	            	        	    // as a MismatchedSetException, and the rule returns
    	            	        	    // without reaching temporaryObject.
    	            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	        	    ProcessSyntaxError(mse);
    	            	        	    return ;
    	            	        	}

    	            	        }
    	            	        break;

    	            	}

    	            	PushFollow(FOLLOW_temporaryObject_in_creatingTableType8172);
    	            	temporaryObject();
    	            	EmanateFollowTokens( -1, FOLLOW_temporaryObject_in_creatingTableType8172, PHRASE_FOLLOW_temporaryObject_in_creatingTableType8172 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// The 2329 form consists of that single token, and temporaryObject is not
    	            	// called for it.
    	            	Match(input,2329,FOLLOW_2329_in_creatingTableType8177, PHRASE_FOLLOW_2329_in_creatingTableType8177); if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "creatingTableType"

    // $ANTLR start "tableDefinitionOptions"
    public void tableDefinitionOptions()  
    {
    	try
    	{
    	    // The default of 4 is replaced in every case, or the rule returns before the switch.
    	    int alt309 = 4;
    	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191 );
    	    switch ( input.LA(1) ) 
    	    {
    	        // Token 74 can start either an ordinary table or a createTableAs form, whose
    	        // optional enclosedTableAsMembers also begins with 74. Up to two more tokens are
    	        // read to tell these apart.
    	        case 74:
    	            {
    	                int LA309_1 = input.LA(2);
    	                EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192 );

    	                // If the second token is one of these eight, the ordinary table form is
    	                // chosen at once, before MetaIdentifier is consulted.
    	                if ( (LA309_1 == 75 || LA309_1 == 548 || LA309_1 == 640 || LA309_1 == 919 || LA309_1 == 1068 ||
    	                      LA309_1 == 1663 || LA309_1 == 1990 || LA309_1 == 2325) )
    	                {
    	                    alt309 = 1;
    	                }
    	                else if ( (LA309_1 == MetaIdentifier(2, CHECK_ARRAY_494)) )
    	                {
    	                    int LA309_6 = input.LA(3);
    	                    EmanateFollowTokens( 2, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193 );

    	                    // A third token of 75 or 78 means createTableAs.
    	                    if ( (LA309_6 == 75 || LA309_6 == 78) )
    	                    {
    	                        alt309 = 4;
    	                    }
    	                    else if ( (LA309_6 == MetaIdentifier(3, CHECK_ARRAY_496) ||
    	                               LA309_6 == 121 || LA309_6 == 127 || LA309_6 == 161 || LA309_6 == 176 || LA309_6 == 179 ||
    	                               LA309_6 == 182 || LA309_6 == 185 || (LA309_6 >= 281 && LA309_6 <= 282) ||
    	                               LA309_6 == 296 || LA309_6 == 320 || LA309_6 == 328 || LA309_6 == 342 || LA309_6 == 374 ||
    	                               LA309_6 == 464 || LA309_6 == 533 || LA309_6 == 535 || LA309_6 == 555 || LA309_6 == 562 ||
    	                               LA309_6 == 670 || LA309_6 == 711 || LA309_6 == 747 || LA309_6 == 770 || LA309_6 == 836 ||
    	                               LA309_6 == 913 || LA309_6 == 942 || (LA309_6 >= 975 && LA309_6 <= 976) || LA309_6 == 1007 ||
    	                               (LA309_6 >= 1092 && LA309_6 <= 1093) || LA309_6 == 1158 || LA309_6 == 1265 || LA309_6 == 1272 ||
    	                               (LA309_6 >= 1317 && LA309_6 <= 1318) || LA309_6 == 1371 || LA309_6 == 1377 || LA309_6 == 1424 ||
    	                               LA309_6 == 1435 || LA309_6 == 1490 || LA309_6 == 1501 || LA309_6 == 1514 || LA309_6 == 1601 ||
    	                               LA309_6 == 1620 || LA309_6 == 1648 || LA309_6 == 1665 || LA309_6 == 1694 ||
    	                               (LA309_6 >= 1697 && LA309_6 <= 1698) || LA309_6 == 1730 || LA309_6 == 1763 || LA309_6 == 1765 ||
    	                               LA309_6 == 1767 || LA309_6 == 1809 || LA309_6 == 1812 || LA309_6 == 1821 || LA309_6 == 1823 ||
    	                               LA309_6 == 1827 || LA309_6 == 1859 || LA309_6 == 1914 || LA309_6 == 1967 || LA309_6 == 1972 ||
    	                               LA309_6 == 2025 || LA309_6 == 2027 || LA309_6 == 2030 || (LA309_6 >= 2034 && LA309_6 <= 2036) ||
    	                               (LA309_6 >= 2041 && LA309_6 <= 2045) || (LA309_6 >= 2056 && LA309_6 <= 2057) ||
    	                               LA309_6 == 2060 || LA309_6 == 2121 || (LA309_6 >= 2149 && LA309_6 <= 2151) || LA309_6 == 2226 ||
    	                               (LA309_6 >= 2230 && LA309_6 <= 2231) || (LA309_6 >= 2233 && LA309_6 <= 2235) || LA309_6 == 2244 ||
    	                               (LA309_6 >= 2295 && LA309_6 <= 2299) || LA309_6 == 2304 || LA309_6 == 2347 || LA309_6 == 2356 ||
    	                               LA309_6 == 2358 || LA309_6 == 2366 || LA309_6 == 2387 || LA309_6 == 2391) )
    	                    {
    	                        alt309 = 1;
    	                    }
    	                    else 
    	                    {
    	                        NoViableAltException nvae_d309s6 =
    	                            new NoViableAltException("", 309, 6, input);
    	                        ConfirmLookAheadTokens(2, false);
    	                        ProcessSyntaxError(nvae_d309s6);
    	                        return ;
    	                    }
    	                }
    	                else 
    	                {
    	                    // After 74, a second token that is neither in the set nor equal to
    	                    // MetaIdentifier's value is decision 309, state 1, confirmed at
    	                    // position 1.
    	                    NoViableAltException nvae_d309s1 =
    	                        new NoViableAltException("", 309, 1, input);
    	                    ConfirmLookAheadTokens(1, false);
    	                    ProcessSyntaxError(nvae_d309s1);
    	                    return ;
    	                }
    	            }
    	            break;
    	        // Tokens 1818 and 1855 each select a single form, typeBasedTable and
    	        // partitionTable, without reading further.
    	        case 1818:
    	            alt309 = 2;
    	            break;
    	        case 1855:
    	            alt309 = 3;
    	            break;
    	        // These six tokens start createTableAs without a leading member list. The last
    	        // five are also the tokens that createTableAs accepts for createTableAsAttributes.
    	        // Token 235 skips both optional parts and goes straight to createTableAsClause.
    	        case 235:
    	        case 1825:
    	        case 2220:
    	        case 2346:
    	        case 2379:
    	        case 2382:
    	            alt309 = 4;
    	            break;
    	        default:
    	            NoViableAltException nvae_d309s0 =
    	                new NoViableAltException("", 309, 0, input);
    	            ConfirmLookAheadTokens(-1, false);
    	            ProcessSyntaxError(nvae_d309s0);
    	            return ;
    	    }
    	    // Only the alternative chosen above runs. Each one consumes the rest of the table body
    	    // after the name.
    	    switch (alt309) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions8188);
    	            	ordinaryTable();
    	            	EmanateFollowTokens( -1, FOLLOW_ordinaryTable_in_tableDefinitionOptions8188, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions8188 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions8193);
    	            	typeBasedTable();
    	            	EmanateFollowTokens( -1, FOLLOW_typeBasedTable_in_tableDefinitionOptions8193, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions8193 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions8198);
    	            	partitionTable();
    	            	EmanateFollowTokens( -1, FOLLOW_partitionTable_in_tableDefinitionOptions8198, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions8198 );
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions8203);
    	            	createTableAs();
    	            	EmanateFollowTokens( -1, FOLLOW_createTableAs_in_tableDefinitionOptions8203, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions8203 );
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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "tableDefinitionOptions"

    // $ANTLR start "createTableAs"
    public void createTableAs()  
    {
    	try
    	{
    	    {
    	    	// Two optional parts come before the required createTableAsClause. For example,
    	    	// input starting with 235 leaves alt310 and alt311 at 2, and both parts are
    	    	// skipped.
    	    	int alt310 = 2;
    	    	int LA310_0 = input.LA(1);
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194 );

    	    	// The member list is parsed only when the next token is 74, the token that
    	    	// enclosedTableAsMembers matches first.
    	    	if ( (LA310_0 == 74) )
    	    	{
    	    	    alt310 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords )
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt310) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs8214);
    	    	        	enclosedTableAsMembers();
    	    	        	EmanateFollowTokens( -1, FOLLOW_enclosedTableAsMembers_in_createTableAs8214, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs8214 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	int alt311 = 2;
    	    	int LA311_0 = input.LA(1);
    	    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195 );

    	    	// Attributes are parsed only on one of these five tokens. In PreserveReservedWords
    	    	// mode, skipping them is confirmed with ConfirmLookAheadTokens(-1, true).
    	    	if ( (LA311_0 == 1825 || LA311_0 == 2220 || LA311_0 == 2346 || LA311_0 == 2379 || LA311_0 == 2382) )
    	    	{
    	    	    alt311 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords )
    	    	{
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt311) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs8217);
    	    	        	createTableAsAttributes();
    	    	        	EmanateFollowTokens( -1, FOLLOW_createTableAsAttributes_in_createTableAs8217, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs8217 );
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    	// The clause is required in every path, so input with neither optional part must
    	    	// begin it directly.
    	    	PushFollow(FOLLOW_createTableAsClause_in_createTableAs8220);
    	    	createTableAsClause();
    	    	EmanateFollowTokens( -1, FOLLOW_createTableAsClause_in_createTableAs8220, PHRASE_FOLLOW_createTableAsClause_in_createTableAs8220 );
    	    	followingStackPointer_--;
    	    	if (failed) return ;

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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

    // $ANTLR end "createTableAs"

    // $ANTLR start "enclosedTableAsMembers"
    public void enclosedTableAsMembers()  
    {
        // The column-list formatting is started before the try. EndFormatTableColumnList is called
        // only after 74, tableMembersNames and 75 have all matched, and only outside backtracking,
        // so an early return or a speculative parse does not reach it.
        StartFormatTableColumnList();

    	try
    	{
    	    {
    	    	// Token 74 opens the list and token 75 closes it. A failed match of either one
    	    	// returns at once through the failed flag.
    	    	Match(input,74,FOLLOW_74_in_enclosedTableAsMembers8243, PHRASE_FOLLOW_74_in_enclosedTableAsMembers8243); if (failed) return ;
    	    	PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers8245);
    	    	tableMembersNames();
    	    	EmanateFollowTokens( -1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers8245, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers8245 );
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	Match(input,75,FOLLOW_75_in_enclosedTableAsMembers8247, PHRASE_FOLLOW_75_in_enclosedTableAsMembers8247); if (failed) return ;
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	   EndFormatTableColumnList(); 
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
                  if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PreserveReservedWords)
                  {
                      synpredHelper.Clear(backtracking);
                  }
            }
            catch (Devart.Shell.SourceChangedException) {} 
    	}
    	return ;
    }

}

#pragma warning restore 168, 219
#pragma warning restore 162
