/*
 * Parser rule methods on a partial parser class match an event-trigger condition operand, an
 * event-trigger procedure reference, a function-creation statement and routine parameter lists,
 * one method per rule. Each method peeks with input.LA, consumes tokens with Match, and calls
 * sub-rules between PushFollow and followingStackPointer_--, returning early as soon as the shared
 * failed flag is set. Side effects such as Do calls, declaration registration and formatting hooks
 * are mostly guarded by backtracking == 0, so speculative parsing does not repeat them. Control
 * flows downward as createFunctionStatement, routineParametersFull, routineParameterListFull,
 * routineParameterFull and routineParameter. In Ebnf recovery mode, failed decisions call
 * ConfirmLookAheadTokens and each rule's finally clears synpredHelper at the top level.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using DC = Devart.SytaTor.SqlComplete.CodeContexts;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PgSqlParser : PgSqlParserBase
{
    #region EventTriggerDdl
    // $ANTLR start eventTriggerConditionOperand
    public void eventTriggerConditionOperand()
    {
        // Matches Identifier, token 1254, token 74 and one stringConstant, then zero or more pairs
        // of token 78 plus stringConstant, and finally token 75. Nothing is returned; callers see
        // the outcome only through the failed flag.
        try
        {
            Match(input, Identifier, FOLLOW_Identifier_in_eventTriggerConditionOperand5652, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand5652); if (failed) { return ; }
            Match(input, 1254, FOLLOW_1254_in_eventTriggerConditionOperand5654, PHRASE_FOLLOW_1254_in_eventTriggerConditionOperand5654); if (failed) { return ; }
            Match(input, 74, FOLLOW_74_in_eventTriggerConditionOperand5656, PHRASE_FOLLOW_74_in_eventTriggerConditionOperand5656); if (failed) { return ; }
            // Each PushFollow is paired with the followingStackPointer_-- after the call, and the
            // pop comes before the failed check so the follow stack is popped even when the
            // sub-rule failed.
            PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand5658);
            stringConstant();
            // The -1 offset and this call site's follow and phrase sets are passed after the
            // sub-rule returns, before its failure is checked.
            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand5658, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand5658);

            followingStackPointer_--;
            if (failed) { return ; }
            // Each iteration peeks one token and continues only on token 78; any other token
            // leaves through break, and failures leave through return. Example: Identifier 1254 74
            // 'a' 78 'b' 75 runs the body once, then breaks on 75.
            do 
            {
                int alt389 = 2;
                int LA389_0 = input.LA(1);

                // The expected sets are passed before the decision is taken; when
                // suppressEmanateTokens is set, nulls are passed in their place.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA389_0 == 78) )
                {
                    alt389 = 1;
                }
                else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					// Only in Ebnf recovery mode does a non-matching lookahead trigger
					// ConfirmLookAheadTokens; other modes simply fall through to the break.
					ConfirmLookAheadTokens(-1, true);
				}

                if (alt389 != 1)
                {
                    break;
                }

            	Match(input, 78, FOLLOW_78_in_eventTriggerConditionOperand5661, PHRASE_FOLLOW_78_in_eventTriggerConditionOperand5661); if (failed) { return ; }
            	PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand5663);
            	stringConstant();
            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand5663, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand5663);

            	followingStackPointer_--;
            	if (failed) { return ; }
            } 
            while (!failed) ;

            // Token 75 is required right after the last stringConstant; a missing 78 between two
            // constants ends the loop and makes this match fail.
            Match(input, 75, FOLLOW_75_in_eventTriggerConditionOperand5667, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand5667); if (failed) { return ; }

        }
        catch (RecognitionException e)
        {
        	// A RecognitionException from the runtime is reported, then Recover resynchronises the
        	// input, and the method returns normally so the caller keeps parsing.
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				// synpredHelper is cleared only for top-level parsing in Ebnf mode; a
				// SourceChangedException raised here is swallowed so the finally block itself
				// never throws it.
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end eventTriggerConditionOperand


    // $ANTLR start eventTriggerProcedure
    public void eventTriggerProcedure()
    {
        // Matches token 922, then either 1079 or 1996, then schemaObjectName, then tokens 74 and
        // 75 with nothing allowed between them.
        try
        {
        	Match(input, 922, FOLLOW_922_in_eventTriggerProcedure5678, PHRASE_FOLLOW_922_in_eventTriggerProcedure5678); if (failed) { return ; }
        	// The two-token set is matched by hand: NextToken consumes the token and errorRecovery
        	// and failed are reset, so an earlier error state does not block the following
        	// matches.
        	if (input.LA(1) == 1079 || input.LA(1) == 1996)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure5680, PHRASE_FOLLOW_set_in_eventTriggerProcedure5680);
                NextToken(CHECK_ARRAY_351);
                errorRecovery = false; failed = false;
            }
            else 
            {
               // On any other token a MismatchedSetException is built and passed to
               // ProcessSyntaxError, and the method returns without throwing, so the catch block
               // is not used on this path.
               MismatchedSetException mse = new MismatchedSetException(null,input);
        		ProcessSyntaxError(mse);
                return ;
            }


            if ( (backtracking == 0) )
            {
                // Runs only outside backtracking and before schemaObjectName is parsed, so the
                // procedure context is in place while the name is read.
                Do(131075, DC.Procedure, TE(1));
            }

            PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure5692);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure5692, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure5692);

            followingStackPointer_--;
            if (failed) { return ; }

            // Tokens 74 and 75 must be adjacent; anything between them makes the second Match
            // fail.
            Match(input, 74, FOLLOW_74_in_eventTriggerProcedure5694, PHRASE_FOLLOW_74_in_eventTriggerProcedure5694); if (failed) { return ; }

            Match(input, 75, FOLLOW_75_in_eventTriggerProcedure5696, PHRASE_FOLLOW_75_in_eventTriggerProcedure5696); if (failed) { return ; }

        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end eventTriggerProcedure
    #endregion

    #region Functions
    // $ANTLR start createFunctionStatement
    public void createFunctionStatement()
    {
        // Receives the name returned by schemaObjectName; it stays null if the rule exits before
        // that call.
        string schemaFunctionNameComp19 = null;

        try
        {
            int alt394 = 2;
            int LA394_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_139);
            // Only token 1834 selects the orReplace prefix; every other token leaves alt394 at 2.
            if ( (LA394_0 == 1834) )
            {
                alt394 = 1;
            }
            else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
			{
				ConfirmLookAheadTokens(-1, true);
			}


            // The switch has a single case, so alt394 == 2 skips it and parsing continues directly
            // at token 1079.
            switch (alt394) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_orReplace_in_createFunctionStatement5707);
                    	orReplace();
                    	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement5707, PHRASE_FOLLOW_orReplace_in_createFunctionStatement5707);

                    	followingStackPointer_--;
                    	if (failed) { return ; }
                    
                    }
                    break;
            
            }


            Match(input, 1079, FOLLOW_1079_in_createFunctionStatement5710, PHRASE_FOLLOW_1079_in_createFunctionStatement5710); if (failed) { return ; }
            PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement5716);
            schemaFunctionNameComp19 = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement5716, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement5716);

            followingStackPointer_--;
            if (failed) { return ; }

            if ( (backtracking == 0) )
            {
                // The function name is registered right after it is parsed and before the
                // parameters, so it is recorded even when later parts of the statement fail;
                // speculative parsing registers nothing.
                Do(458761, schemaFunctionNameComp19, Devart.SytaTor.DeclarationRepository.DeclarationType.Function);
            }

            PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement5722);
            routineParametersFull();
            EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement5722, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement5722);

            followingStackPointer_--;
            if (failed) { return ; }

            if (backtracking == 0)
            {
                // Opens a data-type context before the optional returns clause, only outside
                // backtracking; routineParametersFull opens its own context unconditionally.
                StartDataTypeContext(true);
            }
            int alt395 = 2;
            int LA395_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);
            // The returns clause needs two tokens of lookahead: LA(1) must be 2080 and LA(2) must
            // be MetaIdentifier(2, CHECK_ARRAY_355) or one of the listed tokens. Example: 2080
            // then 121 gives alt395 = 1; 2080 then an unlisted token leaves alt395 at 2 and the
            // 2080 stays in the input for functionAttributes.
            if ( (LA395_0 == 2080) )
            {
                int LA395_1 = input.LA(2);


                // Offset 1 is passed here because the decision now concerns the second lookahead
                // token.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
                if ( (LA395_1 == MetaIdentifier(2, CHECK_ARRAY_355) || LA395_1 == 121 || LA395_1 == 127 || LA395_1 == 161 || LA395_1 == 176 || LA395_1 == 179 || LA395_1 == 182 || LA395_1 == 185
                    || (LA395_1 >= 281 && LA395_1 <= 282) || LA395_1 == 296 || LA395_1 == 320 || LA395_1 == 328 || LA395_1 == 342 || LA395_1 == 374 || LA395_1 == 464 || LA395_1 == 533 || LA395_1 == 535 || LA395_1 == 555 || LA395_1 == 562 || LA395_1 == 670 || LA395_1 == 711 || LA395_1 == 747 || LA395_1 == 770 || LA395_1 == 836 || LA395_1 == 913 || LA395_1 == 942
                    || (LA395_1 >= 975 && LA395_1 <= 976) || LA395_1 == 1007 || (LA395_1 >= 1092 && LA395_1 <= 1093) || LA395_1 == 1158 || LA395_1 == 1265 || LA395_1 == 1272
                    || (LA395_1 >= 1317 && LA395_1 <= 1318) || LA395_1 == 1371 || LA395_1 == 1377 || LA395_1 == 1424 || LA395_1 == 1435 || LA395_1 == 1490 || LA395_1 == 1501 || LA395_1 == 1514 || LA395_1 == 1601 || LA395_1 == 1620 || LA395_1 == 1648 || LA395_1 == 1665 || LA395_1 == 1694
                    || (LA395_1 >= 1697 && LA395_1 <= 1698) || LA395_1 == 1730 || LA395_1 == 1763 || LA395_1 == 1765 || LA395_1 == 1767 || LA395_1 == 1809 || LA395_1 == 1812 || LA395_1 == 1821 || LA395_1 == 1823 || LA395_1 == 1827 || LA395_1 == 1859 || LA395_1 == 1914 || LA395_1 == 1967 || LA395_1 == 1972 || LA395_1 == 2025 || LA395_1 == 2027 || LA395_1 == 2030
                    || (LA395_1 >= 2034 && LA395_1 <= 2036) || (LA395_1 >= 2041 && LA395_1 <= 2045) || (LA395_1 >= 2056 && LA395_1 <= 2057) || LA395_1 == 2060 || LA395_1 == 2121 || LA395_1 == 2133
                    || (LA395_1 >= 2149 && LA395_1 <= 2151) || LA395_1 == 2212 || LA395_1 == 2226 || (LA395_1 >= 2230 && LA395_1 <= 2231) || (LA395_1 >= 2233 && LA395_1 <= 2235) || LA395_1 == 2244
                    || (LA395_1 >= 2295 && LA395_1 <= 2299) || LA395_1 == 2304 || LA395_1 == 2347 || LA395_1 == 2356 || LA395_1 == 2358 || LA395_1 == 2366 || LA395_1 == 2387 || LA395_1 == 2391) )
                {
                    alt395 = 1;
                }
                else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					// Offset 1 is used when the second token rejected the clause, while the outer
					// branch uses -1 when the first token was not 2080.
					ConfirmLookAheadTokens(1, true);
				}
            }
            else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
			{
				ConfirmLookAheadTokens(-1, true);
			}


            if (alt395 == 1)
            {
                {
                	PushFollow(FOLLOW_returnsClause_in_createFunctionStatement5726);
                	returnsClause();
                	EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement5726, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement5726);

                	followingStackPointer_--;
                	if (failed) { return ; }
                
                }

            }

            PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement5729);
            // functionAttributes is always called, whether or not a returns clause was parsed.
            functionAttributes();
            EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement5729, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement5729);

            followingStackPointer_--;
            if (failed) { return ; }
            int alt396 = 2;
            int LA396_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only token 2379 leads into functionObsoleteAttributes; otherwise the statement ends
            // after functionAttributes.
            if ( (LA396_0 == 2379) )
            {
                alt396 = 1;
            }
            else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
			{
				ConfirmLookAheadTokens(-1, true);
			}


            if (alt396 == 1)
            {
                {
                	PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement5731);
                	functionObsoleteAttributes();
                	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement5731, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement5731);

                	followingStackPointer_--;
                	if (failed) { return ; }
                
                }

            }


        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end createFunctionStatement

    #endregion

    #region Parameters
    // $ANTLR start routineParametersFull
    public void routineParametersFull()
    {
        // Starts true and becomes false only when a parameter list is parsed outside backtracking;
        // it then decides whether the empty-list spacing rule is applied. Example: an empty list
        // keeps it true and WS is called; one parameter sets it false.
        bool dataTypeIsAlienCtx = true;
        // These two calls run before the try and regardless of backtracking, unlike the guarded
        // calls elsewhere in this rule.
        StartDataTypeContext(true);
        StartFormatRoutineParameters();

        try
        {
            Match(input, 74, FOLLOW_74_in_routineParametersFull5761, PHRASE_FOLLOW_74_in_routineParametersFull5761); if (failed) { return ; }
            int alt398 = 2;
            int LA398_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
            // The start set includes tokens 1254, 1310, 1839 and 2360, the same tokens
            // routineParameter accepts as a mode, plus two MetaIdentifier checks; 2133 and 2212
            // from the returns lookahead are not included here.
            if ( (LA398_0 == MetaIdentifier(1, CHECK_ARRAY_358) || LA398_0 == MetaIdentifier(1, CHECK_ARRAY_359) || LA398_0 == 121 || LA398_0 == 127 || LA398_0 == 161 || LA398_0 == 176 || LA398_0 == 179 || LA398_0 == 182 || LA398_0 == 185
                || (LA398_0 >= 281 && LA398_0 <= 282) || LA398_0 == 296 || LA398_0 == 320 || LA398_0 == 328 || LA398_0 == 342 || LA398_0 == 374 || LA398_0 == 464 || LA398_0 == 533 || LA398_0 == 535 || LA398_0 == 555 || LA398_0 == 562 || LA398_0 == 670 || LA398_0 == 711 || LA398_0 == 747 || LA398_0 == 770 || LA398_0 == 836 || LA398_0 == 913 || LA398_0 == 942
                || (LA398_0 >= 975 && LA398_0 <= 976) || LA398_0 == 1007 || (LA398_0 >= 1092 && LA398_0 <= 1093) || LA398_0 == 1158 || LA398_0 == 1254 || LA398_0 == 1265 || LA398_0 == 1272 || LA398_0 == 1310
                || (LA398_0 >= 1317 && LA398_0 <= 1318) || LA398_0 == 1371 || LA398_0 == 1377 || LA398_0 == 1424 || LA398_0 == 1435 || LA398_0 == 1490 || LA398_0 == 1501 || LA398_0 == 1514 || LA398_0 == 1601 || LA398_0 == 1620 || LA398_0 == 1648 || LA398_0 == 1665 || LA398_0 == 1694
                || (LA398_0 >= 1697 && LA398_0 <= 1698) || LA398_0 == 1730 || LA398_0 == 1763 || LA398_0 == 1765 || LA398_0 == 1767 || LA398_0 == 1809 || LA398_0 == 1812 || LA398_0 == 1821 || LA398_0 == 1823 || LA398_0 == 1827 || LA398_0 == 1839 || LA398_0 == 1859 || LA398_0 == 1914 || LA398_0 == 1967 || LA398_0 == 1972 || LA398_0 == 2025 || LA398_0 == 2027 || LA398_0 == 2030
                || (LA398_0 >= 2034 && LA398_0 <= 2036) || (LA398_0 >= 2041 && LA398_0 <= 2045) || (LA398_0 >= 2056 && LA398_0 <= 2057) || LA398_0 == 2060 || LA398_0 == 2121
                || (LA398_0 >= 2149 && LA398_0 <= 2151) || LA398_0 == 2226 || (LA398_0 >= 2230 && LA398_0 <= 2231) || (LA398_0 >= 2233 && LA398_0 <= 2235) || LA398_0 == 2244
                || (LA398_0 >= 2295 && LA398_0 <= 2299) || LA398_0 == 2304 || LA398_0 == 2347 || LA398_0 == 2356 || LA398_0 == 2358 || LA398_0 == 2360 || LA398_0 == 2366 || LA398_0 == 2387 || LA398_0 == 2391) )
            {
                alt398 = 1;
            }
            else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
			{
				ConfirmLookAheadTokens(-1, true);
			}


            if (alt398 == 1)
            {
                {
                	PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull5764);
                	routineParameterListFull();
                	EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull5764, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull5764);

                	followingStackPointer_--;
                	if (failed) { return ; }
                
                    if ( (backtracking == 0) )
                    {
                        dataTypeIsAlienCtx = false;
                    }

                }

            }

            if ( (backtracking == 0) )
            {
                if (dataTypeIsAlienCtx)
                {
                    WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
                }
            }

            // Token 75 is required after the optional list, so an empty list is exactly token 74
            // followed by token 75.
            Match(input, 75, FOLLOW_75_in_routineParametersFull5776, PHRASE_FOLLOW_75_in_routineParametersFull5776); if (failed) { return ; }

            // Unlike the other Do calls here, this one has no backtracking guard, so it also runs
            // during speculative parsing.
            Do(131077);

            if ( (backtracking == 0) )
            {
                // EndFormatRoutineParameters is reached only when token 75 matched outside
                // backtracking; every early return above skips it.
                EndFormatRoutineParameters();
            }

        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end routineParametersFull


    // $ANTLR start "routineParameterListFull"
    public void routineParameterListFull()
    {
        // The result is kept so the finally block can pass it to EndFormatRoutineParamList, which
        // therefore runs on every exit path, including early returns and after Recover.
        bool bParamsListStarted = StartFormatRoutineParamList();

        try
        {
            PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull5793);
            routineParameterFull();
            EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull5793, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull5793);

            followingStackPointer_--;
            if (failed) { return ; }

            do 
            {
                int alt400 = 2;
                int LA400_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_360, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only token 78 continues the list; any other token ends it after the current
                // parameter.
                if ( (LA400_0 == 78) )
                {
                    alt400 = 1;
                }
                else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					ConfirmLookAheadTokens(-1, true);
				}

                if (alt400 != 1)
                {
                    break;
                }

            	if (backtracking == 0)
            	{
            		// AddStackItem is called once per extra parameter, before its separator, and
            		// never for the first one. Example: three parameters produce two calls.
            		AddStackItem();
            	}
            	Match(input, 78, FOLLOW_78_in_routineParameterListFull5798, PHRASE_FOLLOW_78_in_routineParameterListFull5798); if (failed) { return ; }
            	PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull5800);
            	routineParameterFull();
            	EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull5800, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull5800);

            	followingStackPointer_--;
            	if (failed) { return ; }
            } 
            while (!failed) ;

        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}

                // Placed inside the guarded try, so a SourceChangedException from this call is
                // swallowed as well; the lambda given to it calls this rule again.
                EndFormatRoutineParamList(bParamsListStarted, () => routineParameterListFull());

    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end "routineParameterListFull"


    // $ANTLR start routineParameterFull
    public void routineParameterFull()
    {
        // Parses one routineParameter, then an optional parameterDefaultExpression when the next
        // token is 97 or 773.
        try
        {
            {
            	PushFollow(FOLLOW_routineParameter_in_routineParameterFull5818);
            	routineParameter();
            	EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull5818, PHRASE_FOLLOW_routineParameter_in_routineParameterFull5818);

            	followingStackPointer_--;
            	if (failed) { return ; }
            	int alt401 = 2;
            	int LA401_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA401_0 == 97 || LA401_0 == 773) )
            	{
            	    alt401 = 1;
            	}
            	else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					ConfirmLookAheadTokens(-1, true);
				}


            	// Only case 1 exists; with alt401 == 2 the parameter ends without a default.
            	switch (alt401) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull5820);
            	        	parameterDefaultExpression();
            	        	EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull5820, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull5820);

            	        	followingStackPointer_--;
            	        	if (failed) { return ; }
            	        
            	        }
            	        break;
            	
            	}

            
            }

        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end routineParameterFull


    // $ANTLR start "routineParameter"
    public void routineParameter()
    {
        try
        {
            int alt402 = 2;
            int LA402_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
            // An optional mode is parsed first when the next token is 1254, 1310, 1839 or 2360.
            if ( (LA402_0 == 1254 || LA402_0 == 1310 || LA402_0 == 1839 || LA402_0 == 2360) )
            {
                alt402 = 1;
            }
            else if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
			{
				ConfirmLookAheadTokens(-1, true);
			}


            if (alt402 == 1)
            {
                {
                	PushFollow(FOLLOW_routineParameterMode_in_routineParameter5832);
                	routineParameterMode();
                	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter5832, PHRASE_FOLLOW_routineParameterMode_in_routineParameter5832);

                	followingStackPointer_--;
                	if (failed) { return ; }
                
                }

            }

            if ( (backtracking == 0) )
            {
                // AddStackColumn runs after any mode and before the definition, once per
                // parameter, and only outside backtracking.
                AddStackColumn();
            }
            PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter5837);
            // routineParameterDefinition is always required, so a mode token alone does not
            // complete a parameter.
            routineParameterDefinition();
            EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter5837, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter5837);

            followingStackPointer_--;
            if (failed) { return ; }

        }
        catch (RecognitionException e)
        {
        	ReportError(e);
    		Recover(input, e);
        }
        finally 
    	{
        	try 
        	{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Ebnf)
				{
					synpredHelper.Clear(backtracking);
				}


    		}
    		catch (Devart.Shell.SourceChangedException) {}
    	}
         return ;
    }
    // $ANTLR end "routineParameter"

    #endregion
}
