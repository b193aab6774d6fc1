/*
 * Adds five parser rule methods to RedShiftPlParser. Each reads tokens from the shared input
 * stream and picks an alternative by looking at one or two token types. It then either consumes
 * tokens itself or hands off to other rule methods such as alterRoleAction, roleOptionBase and
 * schemaObjectName. Each hand-off is wrapped by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is checked after every Match and every called
 * rule, so a failure stops the rule at once. Three methods call Do with DeclarationType.Role or
 * DeclarationType.MaterializedView, and only when backtracking is 0. Errors either go to
 * ProcessSyntaxError followed by a return, or arrive as a RecognitionException that is reported
 * and recovered from.
 */
using Antlr.Runtime;

using Antlr.Runtime.Tree;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.Shell;


namespace Devart.SytaTor.LanguageService.PgSql {
using BitSet = Antlr.Runtime.BitSet;

public partial class RedShiftPlParser : PgSqlParserBase {


#region Parser rules

    // $ANTLR start "alterRoleStatement_PlPgSql"
    public void alterRoleStatement_PlPgSql()
    {
        // n holds the token whose text is passed to Do at the end. It stays null on the
        // alternative-4 path, so Do then receives a null name.
        IToken n=null;
        try
        {
            // alt35 picks one of four alternatives. The default of 4 is overwritten on every path
            // through the decision below that does not return with an error.
            int alt35 = 4;
            int LA35_0 = input.LA(1);

            // EmanateFollowTokens gets null arrays whenever suppressEmanateTokens is set. The same
            // pattern comes before every decision in this file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // All four alternatives start with token type 2084 or 2344, so one token cannot tell
            // them apart. Any other first token is a no-viable-alternative error at decision 1036,
            // state 0.
            if ( (LA35_0 == 2084 || LA35_0 == 2344) )
            {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_513);
                // The second token decides. CheckIdentifier is asked about lookahead position 2
                // with two check arrays, and its returned token type maps 15 to alternative 1,
                // 1149 to 2, 689 or 2127 to 3, and 145 to 4. For example, a return of 2127 selects
                // alternative 3.
                switch ( CheckIdentifier(2, CHECK_ARRAY_1511, CHECK_ARRAY_1512) )
                {
                    case 145:
                    {
                        alt35 = 4;
                    }
                    break;
                    case 15:
                    {
                        alt35 = 1;
                    }
                    break;
                    case 689:
                    case 2127:
                    {
                        alt35 = 3;
                    }
                    break;
                    case 1149:
                    {
                        alt35 = 2;
                    }
                    break;
                    default:
                    {
                        // Any other result reports a no-viable-alternative error for state 1 and
                        // leaves the rule without calling Do. Here ConfirmLookAheadTokens gets
                        // position 1 rather than -1.
                        NoViableAltException nvae =
                            new NoViableAltException("", 1036, 1, input);
                        ConfirmLookAheadTokens(1, false);

                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }

            }
            else
            {
                // A first token other than 2084 or 2344 fails here. ConfirmLookAheadTokens runs
                // before ProcessSyntaxError, and the method returns without calling Do.
                NoViableAltException nvae =
                    new NoViableAltException("", 1036, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt35) 
            {
                case 1 :
                
                    {
                    // Each alternative re-checks the leading 2084/2344 token and consumes it with
                    // NextToken. It then clears errorRecovery and failed, as after any successful
                    // set match.
                    if ( input.LA(1) == 2084 || input.LA(1) == 2344)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql34918, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql34918); 
                        NextToken(CHECK_ARRAY_1513);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    // n is captured before Match so that it points at the Identifier token, even
                    // though Match then advances the stream.
                    n = input.LT(1);
                    		Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PlPgSql34930, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PlPgSql34930); if (failed) return ;
                    			
                    int alt32 = 2;
                    int LA32_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_514);
                    // After the identifier, any of eleven token types leads to alterRoleAction,
                    // and token type 2064 leads to renameAction. Any other token ends the rule
                    // with a no-viable-alternative error at decision 1035.
                    if ( (LA32_0 == 635 || LA32_0 == 666 || LA32_0 == 668 || LA32_0 == 1780 || LA32_0 == 1782 || LA32_0 == 1858 || LA32_0 == 2071 || LA32_0 == 2128 || LA32_0 == 2209 || LA32_0 == 2349 || LA32_0 == 2379) )
                    {
                        alt32 = 1;
                    }
                    else if ( (LA32_0 == 2064) )
                    {
                        alt32 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 1035, 0, input);
                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch (alt32) 
                    {
                        case 1 :
                        
                            // PushFollow and the decrement of followingStackPointer_ are paired
                            // around each called rule. The decrement comes before the failed
                            // check, so the follow stack stays balanced even when the sub-rule
                            // fails.
                            PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34933);
                            alterRoleAction();
                            EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34933, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34933); 
                            followingStackPointer_--;
                            if (failed) return ;

                            break;
                        case 2 :
                            PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PlPgSql34937);
                            renameAction();
                            EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement_PlPgSql34937, PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PlPgSql34937); 
                            followingStackPointer_--;
                            if (failed) return ;

                            break;
                    
                    }

                    }
                    break;
                case 2 :
                    {
                    // Alternative 2 expects the leading token, then token type 1149, then an
                    // Identifier captured in n, then alterRoleAction.
                    if ( input.LA(1) == 2084 || input.LA(1) == 2344)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql34943, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql34943); 
                        NextToken(CHECK_ARRAY_1515);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    // After token 1149 and the Identifier, the rule reads alterRoleAction
                    // directly; unlike alternative 1, there is no renameAction choice.
                    Match(input,1149,FOLLOW_1149_in_alterRoleStatement_PlPgSql34951, PHRASE_FOLLOW_1149_in_alterRoleStatement_PlPgSql34951); if (failed) return ;
                    	n = input.LT(1);
                    	Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PlPgSql34957, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PlPgSql34957); if (failed) return ;
                    			
                    PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34959);
                    alterRoleAction();
                    EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34959, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34959); 
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    if ( input.LA(1) == 2084 || input.LA(1) == 2344)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql34964, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql34964); 
                        NextToken(CHECK_ARRAY_1516);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    	// Here n is taken before the 689/2127 token is consumed, so the text
                    	// passed to Do is that token's text rather than an identifier's.
                    	n = input.LT(1);
                    	if ( input.LA(1) == 689 || input.LA(1) == 2127)
                    	{
                    		EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql34976, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql34976); 
                    	    NextToken(CHECK_ARRAY_1517);
                    	
                    	errorRecovery=false;failed=false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    ProcessSyntaxError(mse);
                    		return ;
                    	}

                    	PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34984);
                    	alterRoleAction();
                    	EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34984, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PlPgSql34984); 
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    // Alternative 4 matches the leading token and token type 145, then calls
                    // alterRoleActionBase. n is never assigned on this path.
                    if ( input.LA(1) == 2084 || input.LA(1) == 2344)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement_PlPgSql34989, PHRASE_FOLLOW_set_in_alterRoleStatement_PlPgSql34989); 
                        NextToken(CHECK_ARRAY_1518);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    Match(input,145,FOLLOW_145_in_alterRoleStatement_PlPgSql34997, PHRASE_FOLLOW_145_in_alterRoleStatement_PlPgSql34997); if (failed) return ;
                    PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql34999);
                    alterRoleActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql34999, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PlPgSql34999); 
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
            
            }
            // Do runs only outside backtracking, so speculative parses never call it. It is
            // reached only when the chosen alternative finished without an early return on failed
            // or an error.
            if (backtracking == 0)
            {

                   Do(458761, (n != null? n.Text : null), DeclarationType.Role, DdlAction.Alter );
               
            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a sub-rule is reported, and Recover
            // resynchronises the stream instead of passing the exception to the caller.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        	// The finally runs on every exit, including the early returns. synpredHelper is
        	// cleared only at backtracking level 0 in KeepTokenStreamIntact mode, and a
        	// SourceChangedException from the clear is swallowed.
        	try { 
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact) synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterRoleStatement_PlPgSql"

    // $ANTLR start "alterRoleAction_PlPgSql"
    public void alterRoleAction_PlPgSql()
    {
        try
        {
            // The first token chooses between two alternatives. 1254, 2071 or 2128 go to
            // alterRoleActionBase, and nine other token types go to the option list. Anything else
            // is a no-viable-alternative error at decision 1039.
            int alt36 = 2;
            int LA36_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_515);
            if ( (LA36_0 == 1254 || LA36_0 == 2071 || LA36_0 == 2128) )
            {
                alt36 = 1;
            }
            else if ( (LA36_0 == 635 || LA36_0 == 666 || LA36_0 == 668 || LA36_0 == 1780 || LA36_0 == 1782 || LA36_0 == 1858 || LA36_0 == 2209 || LA36_0 == 2349 || LA36_0 == 2379) )
            {
                alt36 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 1039, 0, input);
                 ConfirmLookAheadTokens(-1, false);


                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt36) 
            {
                case 1 :
                
                    {
                    PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql35010);
                    alterRoleActionBase();
                    EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql35010, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PlPgSql35010); 
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // Token 2379 is optional before the option list. When it is absent and
                    // recoveryMode is KeepTokenStreamIntact, ConfirmLookAheadTokens(-1, true) is
                    // called and parsing continues.
                    int alt35 = 2;
                    int LA35_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_516);
                    if ( (LA35_0 == 2379) )
                    {
                        alt35 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt35) 
                    {
                        case 1 :
                        
                            Match(input,2379,FOLLOW_2379_in_alterRoleAction_PlPgSql35015, PHRASE_FOLLOW_2379_in_alterRoleAction_PlPgSql35015); if (failed) return ;
                            break;
                    
                    }

                    // cnt36 counts parsed options to require at least one. The loop ends at the
                    // first token outside the eight-type set, but only once cnt36 is at least 1.
                    // The set leaves out 2379, so for 2379 followed by a token outside the set,
                    // cnt36 stays 0 and the rule fails.
                    int cnt36 = 0;
                    while (true) 
                    {
                        int alt36_2 = 2;
                        int LA36_2 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_517);
                        if ( (LA36_2 == 635 || LA36_2 == 666 || LA36_2 == 668 || LA36_2 == 1780 || LA36_2 == 1782 || LA36_2 == 1858 || LA36_2 == 2209 || LA36_2 == 2349) )
                        {
                            alt36_2 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact)
                        {
                        	 ConfirmLookAheadTokens(-1, true);
                        }


                        // On a matching token, each pass calls roleOptionBase and then increments
                        // cnt36. A failure inside roleOptionBase returns at once, before the count
                        // changes.
                        if (alt36_2 == 1)
                    	{
                    		    PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql35018);
                    		    roleOptionBase();
                    		    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql35018, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PlPgSql35018); 
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                        }
                        else
                        {
                    		    if ( cnt36 >= 1 ) break;
                    		    // While backtracking, an empty list only sets failed and returns,
                    		    // leaving error reporting to the non-speculative parse. Otherwise
                    		    // an EarlyExitException for decision 1038 goes to
                    		    // ProcessSyntaxError.
                    		    if ( backtracking > 0 ) {failed = true; return ;}
                    	        EarlyExitException eee = new EarlyExitException(1038, input);
                    	        ProcessSyntaxError(eee);
                    	        return ;
                        }
                        cnt36++;
                    }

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
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact) synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterRoleAction_PlPgSql"

    // $ANTLR start "createMaterializedView_PlPgSql"
    public void createMaterializedView_PlPgSql()
    {
        string s = null;
        // StartFormatPoint is called before the try, so the EndFormatPoint in the finally pairs
        // with it on exits through the try, including early returns.
        StartFormatPoint(OraProgramLabelEnd);
        try
        {
            // The rule expects token types 1702 then 2365, then an optional ifNotExists that is
            // entered only when the next token is 1249, then a schemaObjectName.
            Match(input,1702,FOLLOW_1702_in_createMaterializedView_PlPgSql35036, PHRASE_FOLLOW_1702_in_createMaterializedView_PlPgSql35036); if (failed) return ;
            	Match(input,2365,FOLLOW_2365_in_createMaterializedView_PlPgSql35038, PHRASE_FOLLOW_2365_in_createMaterializedView_PlPgSql35038); if (failed) return ;
            int alt37 = 2;
            int LA37_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_518);
            if ( (LA37_0 == 1249) )
            {
                alt37 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact)
            {
            	 ConfirmLookAheadTokens(-1, true);
            }
            switch (alt37) 
            {
                case 1 :
                
                    PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql35040);
                    ifNotExists();
                    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql35040, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PlPgSql35040); 
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
            
            }

            // s receives the value returned by schemaObjectName and is used only as the name
            // argument to Do.
            PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql35047);
            s = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql35047, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PlPgSql35047); 
            followingStackPointer_--;
            if (failed) return ;

            // Do is called with the parsed name before materializedViewDefinition is read. It
            // therefore still runs if the definition later fails.
            if (backtracking == 0)
            {

                      Do(458761, s, DeclarationType.MaterializedView);
                  
            }
            PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql35055);
            materializedViewDefinition();
            EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql35055, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PlPgSql35055); 
            followingStackPointer_--;
            if (failed) return ;


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        	try { 
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact) synpredHelper.Clear(backtracking);
        		EndFormatPoint();
        	}
        	catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "createMaterializedView_PlPgSql"

    // $ANTLR start "createRoleStatement_PlPgSql"
    public void createRoleStatement_PlPgSql()
    {
        // d holds the Declaration token. Its text goes to Do right after the match, before any
        // role options are read.
        IToken d=null;
        try
        {
            // The statement opens with token 2084 or 2344, consumed as a set. Any other token is
            // reported as a MismatchedSetException and the rule returns without calling Do.
            if ( input.LA(1) == 2084 || input.LA(1) == 2344)
            {
            	EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement_PlPgSql35071, PHRASE_FOLLOW_set_in_createRoleStatement_PlPgSql35071); 
                NextToken(CHECK_ARRAY_1523);
            
            errorRecovery=false;failed=false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
            	return ;
            }

            d = input.LT(1);
            Match(input,Declaration,FOLLOW_Declaration_in_createRoleStatement_PlPgSql35083, PHRASE_FOLLOW_Declaration_in_createRoleStatement_PlPgSql35083); if (failed) return ;
            if ( backtracking == 0 )
            {

              Do(458761, (d != null ? d.Text : null), DeclarationType.Role);

            }
            int alt38 = 2;
            int LA38_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_519);
            // roleOptions is optional and entered only when the next token is one of ten listed
            // types, including 1254 and 2379. Otherwise the statement ends after the declaration.
            if ( (LA38_0 == 635 || LA38_0 == 666 || LA38_0 == 668 || LA38_0 == 1254 || LA38_0 == 1780 || LA38_0 == 1782 || LA38_0 == 1858 || LA38_0 == 2209 || LA38_0 == 2349 || LA38_0 == 2379) )
            {
                alt38 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact)
            {
            	 ConfirmLookAheadTokens(-1, true);
            }
            switch (alt38) 
            {
                case 1 :
                
                    PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PlPgSql35091);
                    roleOptions();
                    EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PlPgSql35091, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PlPgSql35091); 
                    followingStackPointer_--;
                    if (failed) return ;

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
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact) synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "createRoleStatement_PlPgSql"

    // $ANTLR start "roleOption_PlPgSql"
    public void roleOption_PlPgSql()
    {
        try
        {
            // One token of lookahead chooses among four alternatives. Eight types go to
            // roleOptionBase, 1254 to alternative 2, 138, 2084 or 2344 to alternative 3, and 2208
            // to alternative 4. Anything else is a no-viable-alternative error at decision 1042.
            int alt39 = 4;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_520);
            switch ( input.LA(1) )
            {
                case 635:
                case 666:
                case 668:
                case 1780:
                case 1782:
                case 1858:
                case 2209:
                case 2349:
                    alt39 = 1;
                    break;
                case 1254:
                    alt39 = 2;
                    break;
                case 138:
                case 2084:
                case 2344:
                    alt39 = 3;
                    break;
                case 2208:
                    alt39 = 4;
                    break;
                default:
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 1042, 0, input);
                     ConfirmLookAheadTokens(-1, false);


                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            // Alternative 1 sends to roleOptionBase the same eight token types that
            // alterRoleAction_PlPgSql loops over.
            switch (alt39) 
            {
                case 1 :
                
                    PushFollow(FOLLOW_roleOptionBase_in_roleOption_PlPgSql35103);
                    roleOptionBase();
                    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PlPgSql35103, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PlPgSql35103); 
                    followingStackPointer_--;
                    if (failed) return ;

                    break;
                case 2 :
                    {
                    // Alternative 2 is token 1254, then 1149 or 2084, then an identifierList. For
                    // example, 1254 followed by 2344 is rejected by the set check with a
                    // MismatchedSetException.
                    Match(input,1254,FOLLOW_1254_in_roleOption_PlPgSql35108, PHRASE_FOLLOW_1254_in_roleOption_PlPgSql35108); if (failed) return ;
                    if ( input.LA(1) == 1149 || input.LA(1) == 2084)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PlPgSql35110, PHRASE_FOLLOW_set_in_roleOption_PlPgSql35110); 
                        NextToken(CHECK_ARRAY_1526);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    PushFollow(FOLLOW_identifierList_in_roleOption_PlPgSql35118);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PlPgSql35118, PHRASE_FOLLOW_identifierList_in_roleOption_PlPgSql35118); 
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                    // Alternative 3 consumes its leading token from the same set that selected it.
                    // Because LA(1) has not moved since the switch, this set check cannot fail
                    // once alternative 3 was chosen.
                    if ( input.LA(1) == 138 || input.LA(1) == 2084 || input.LA(1) == 2344)
                    {
                    	EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PlPgSql35123, PHRASE_FOLLOW_set_in_roleOption_PlPgSql35123); 
                        NextToken(CHECK_ARRAY_1527);
                    
                    errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                    	return ;
                    }

                    // Alternatives 2 and 3 both end in identifierList and differ only in the
                    // tokens that come before it.
                    PushFollow(FOLLOW_identifierList_in_roleOption_PlPgSql35135);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PlPgSql35135, PHRASE_FOLLOW_identifierList_in_roleOption_PlPgSql35135); 
                    followingStackPointer_--;
                    if (failed) return ;
                    }
                    break;
                case 4 :
                    // Alternative 4 is token 2208 followed by token type 9, which is matched by
                    // number rather than by a named constant.
                    Match(input,2208,FOLLOW_2208_in_roleOption_PlPgSql35140, PHRASE_FOLLOW_2208_in_roleOption_PlPgSql35140); if (failed) return ;
                    Match(input,9,FOLLOW_IntegerDecimalNumber_in_roleOption_PlPgSql35142, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PlPgSql35142); if (failed) return ;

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
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.KeepTokenStreamIntact) synpredHelper.Clear(backtracking);
        	}
        	catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "roleOption_PlPgSql"

#endregion Parser rules


}
}
