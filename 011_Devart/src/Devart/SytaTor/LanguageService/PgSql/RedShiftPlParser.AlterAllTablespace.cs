/*
 * Holds recursive-descent rule methods for a RedShift dialect parser, covering a tablespace-move
 * statement, index alteration actions, index storage parameter names and materialized-view
 * alteration. Each method peeks at one to three lookahead token types to choose an alternative. It
 * then consumes tokens with Match or with nested rule calls wrapped by PushFollow and a
 * followingStackPointer_ decrement, and it returns early whenever the shared failed flag is set.
 * At each decision point, EmanateFollowTokens and ConfirmLookAheadTokens pass expected-token
 * information outward. alterMaterializedViewStatement dispatches to alterSingleMaterialzedView or
 * alterAllTablespace, and Do is called at its start and after a completed
 * alterSingleMaterialzedView parse.
 */
using System.Resources;


using Antlr.Runtime;


using Devart.Shell;

using Devart.SytaTor;

using Devart.SytaTor.LanguageService;

using Devart.SytaTor.DeclarationRepository;

using Devart.SytaTor.LanguageService.PgSql;

using Devart.SytaTor.SqlComplete;

 namespace Devart.SytaTor.LanguageService.PgSql 
{
    /// <summary>
    /// An ANTLR parser which works with the RedShift PL which is a dialect
	/// of the Postgre SQL PL.
    /// </summary>
    public  partial class RedShiftPlParser : PgSqlParserBase
    {
		#region Methods
        
        // $ANTLR start "alterAllTablespace"
        public void alterAllTablespace() 
        {
        

            // Every Match below is followed by a failed check. Once the flag is set, the method
            // returns at once and leaves the remaining tokens unconsumed; callers such as
            // alterMaterializedViewStatement check failed again after the call.
            try 
           		{
                {
                	// A fixed prefix of three token types and an Identifier must appear in this
                	// exact order, because no lookahead decision comes before them.
                	Match( input, 145, FOLLOW_145_in_alterAllTablespace3711, PHRASE_FOLLOW_145_in_alterAllTablespace3711 ); if (failed) return ;
                	Match( input, 1254, FOLLOW_1254_in_alterAllTablespace3713, PHRASE_FOLLOW_1254_in_alterAllTablespace3713 ); if (failed) return ;
                	Match( input, 2220, FOLLOW_2220_in_alterAllTablespace3715, PHRASE_FOLLOW_2220_in_alterAllTablespace3715 ); if (failed) return ;
                	Match( input, Identifier, FOLLOW_Identifier_in_alterAllTablespace3717, PHRASE_FOLLOW_Identifier_in_alterAllTablespace3717 ); if (failed) return ;
                	// Optional-group decision: alt34 starts at 2 (skip the group) and becomes 1
                	// only when the next token type is 1847. For example, lookahead 2128 leaves it
                	// at 2, and control goes straight to the 2128 match after the switch.
                	int alt34 = 2;
                	int LA34_0 = input.LA(1);
                	// Reports the tokens acceptable at this decision, passing null arrays when
                	// suppressEmanateTokens is set. The -1 offset pairs with the -1 given to
                	// ConfirmLookAheadTokens below, just as the deeper decisions in this file pair
                	// 1 with 1 and 2 with 2.
                	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_157, true, suppressEmanateTokens? null :PHRASE_ARRAY_71);
                	if ( (LA34_0 == 1847) )
                	{
                		alt34 = 1;
                	}
                	else if( recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis )
                	{
                		// Skipping the optional group is not an error, so this call passes true,
                		// whereas the no-viable-alternative paths pass false. It runs only in
                		// PerformSyntaxAnalysis mode; other recovery modes record nothing here.
                		ConfirmLookAheadTokens(-1, true);
                	}
                	// The switch only acts for alternative 1; value 2 falls through with no case
                	// and nothing is consumed.
                	switch (alt34) 
                	{
                	    case 1 :
                	        {
                	        	// Optional group: token 1847, then token 462, then a list parsed
                	        	// by identifierList.
                	        	Match( input, 1847, FOLLOW_1847_in_alterAllTablespace3720, PHRASE_FOLLOW_1847_in_alterAllTablespace3720 ); if (failed) return ;
                	        	Match( input, 462, FOLLOW_462_in_alterAllTablespace3722, PHRASE_FOLLOW_462_in_alterAllTablespace3722 ); if (failed) return ;
                	        	// PushFollow records the follow set for this call site so recovery
                	        	// inside identifierList knows what may come next. The matching
                	        	// followingStackPointer_ decrement runs before the failed check,
                	        	// so the follow stack stays balanced even when the nested rule
                	        	// fails.
                	        	PushFollow( FOLLOW_identifierList_in_alterAllTablespace3724 );
                	        	identifierList();
                	        	// Emits the follow set of this call site for the position reached
                	        	// after identifierList returns.
                	        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterAllTablespace3724, PHRASE_FOLLOW_identifierList_in_alterAllTablespace3724);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	// Mandatory tail: token 2128 followed by the tablespace rule, reached whether
                	// or not the optional group was taken.
                	Match( input, 2128, FOLLOW_2128_in_alterAllTablespace3728, PHRASE_FOLLOW_2128_in_alterAllTablespace3728 ); if (failed) return ;
                	PushFollow( FOLLOW_tablespace_in_alterAllTablespace3730 );
                	tablespace();
                	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterAllTablespace3730, PHRASE_FOLLOW_tablespace_in_alterAllTablespace3730);
                	followingStackPointer_--;
                	if (failed) return ;
                	// Second optional element: a single trailing token 1799. Any other lookahead
                	// ends the rule without error.
                	int alt35 = 2;
                	int LA35_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_158, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);
                	if ( (LA35_0 == 1799) )
                	{
                		alt35 = 1;
                	}
                	else if( recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis )
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                	switch (alt35) 
                	{
                	    case 1 :
                	        {
                	        	// Consumes the trailing 1799 only when the decision above saw it
                	        	// as the next token.
                	        	Match( input, 1799, FOLLOW_1799_in_alterAllTablespace3732, PHRASE_FOLLOW_1799_in_alterAllTablespace3732 ); if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}
                
                }
             
            }
            catch (RecognitionException reException)
            {
                // A RecognitionException from Match is reported first, and then Recover adjusts
                // the input so parsing can continue. The method then returns normally instead of
                // rethrowing.
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	// Clears synpredHelper only at the outermost level (backtracking == 0) and only in
            	// full analysis mode. A SourceChangedException raised here is swallowed; an
            	// exception escaping a finally block would otherwise replace whatever outcome the
            	// method already had.
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            // Rule methods return nothing, so success or failure reaches the caller only through
            // the shared failed flag and the reported errors.
            return ;
        }

        // $ANTLR end "alterAllTablespace"

        // $ANTLR start "alterIndexAction"
        public void alterIndexAction() 
        {
        

            // Chooses among five alternatives. Three are settled by the first token alone, but
            // alternatives 2 and 4 both start with 2128 and so need the second token.
            try 
           		{
                // alt37 starts at 5, but every path that reaches the switch assigns it or returns,
                // so the initial value never acts as a default.
                int alt37 = 5;
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_159, true, suppressEmanateTokens? null :PHRASE_ARRAY_72);
                int LA37_0 = input.LA(1);

                if ( (LA37_0 == 2064) )
                {
                    alt37 = 1;
                }
                else if ( (LA37_0 == 2128) )
                {
                    // Second-token decision for the 2128 prefix: 74 selects alternative 4 and 2220
                    // selects alternative 2. For example, 2128 74 commits to alternative 4.
                    int LA37_2 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_160, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);

                    if ( (LA37_2 == 74) )
                    {
                        alt37 = 4;
                    }
                    else if ( (LA37_2 == 2220) )
                    {
                        alt37 = 2;
                    }
                    else 
                    {
                        // No alternative fits the second token. The exception records decision
                        // 121, state 2, and is passed to ProcessSyntaxError rather than thrown
                        // here, after which the method returns without consuming anything.
                        NoViableAltException nvae_d121s2 =new NoViableAltException("", 121, 2, input);

                        // Offset 1 matches the lookahead depth where the mismatch was found; the
                        // first-token failure below uses -1.
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d121s2);
                        return ;
                    }
                }
                else if ( (LA37_0 == 787) )
                {
                    alt37 = 3;
                }
                else if ( (LA37_0 == 2071) )
                {
                    alt37 = 5;
                }
                else 
                {
                    // The first token is none of 2064, 2128, 787 or 2071, so decision 121, state 0
                    // is reported the same way.
                    NoViableAltException nvae_d121s0 =new NoViableAltException("", 121, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d121s0);
                    return ;
                }
                // Dispatches on the chosen alternative. Each case re-matches the tokens the
                // lookahead examined, because LA only peeks and consumed nothing above.
                switch (alt37) 
                {
                    case 1 :
                        {
                        	PushFollow( FOLLOW_renameAction_in_alterIndexAction3744 );
                        	renameAction();
                        	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterIndexAction3744, PHRASE_FOLLOW_renameAction_in_alterIndexAction3744);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	// Alternative 2 is token 2128 then the tablespace rule, the same shape
                        	// as the mandatory tail of alterAllTablespace.
                        	Match( input, 2128, FOLLOW_2128_in_alterIndexAction3749, PHRASE_FOLLOW_2128_in_alterIndexAction3749 ); if (failed) return ;
                        	PushFollow( FOLLOW_tablespace_in_alterIndexAction3751 );
                        	tablespace();
                        	EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterIndexAction3751, PHRASE_FOLLOW_tablespace_in_alterIndexAction3751);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        	PushFollow( FOLLOW_dependsExtensionAction_in_alterIndexAction3756 );
                        	dependsExtensionAction();
                        	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterIndexAction3756, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction3756);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 4 :
                        {
                        	// Alternative 4 is 2128 and 74, a parameter list from
                        	// indexStorageParameters, then the closing token 75.
                        	Match( input, 2128, FOLLOW_2128_in_alterIndexAction3761, PHRASE_FOLLOW_2128_in_alterIndexAction3761 ); if (failed) return ;
                        	Match( input, 74, FOLLOW_74_in_alterIndexAction3763, PHRASE_FOLLOW_74_in_alterIndexAction3763 ); if (failed) return ;
                        	PushFollow( FOLLOW_indexStorageParameters_in_alterIndexAction3765 );
                        	indexStorageParameters();
                        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_alterIndexAction3765, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction3765);
                        	followingStackPointer_--;
                        	if (failed) return ;

                        	Match( input, 75, FOLLOW_75_in_alterIndexAction3767, PHRASE_FOLLOW_75_in_alterIndexAction3767 ); if (failed) return ;
                        
                        }
                        break;
                    case 5 :
                        {
                        	// Alternative 5 is 2071 and 74, one indexStorageParameterName, then
                        	// any number of further names each preceded by 78, closed by 75. For
                        	// 2071 74 name 78 name 75, the loop body runs once and exits on seeing
                        	// 75.
                        	Match( input, 2071, FOLLOW_2071_in_alterIndexAction3772, PHRASE_FOLLOW_2071_in_alterIndexAction3772 ); if (failed) return ;
                        	Match( input, 74, FOLLOW_74_in_alterIndexAction3774, PHRASE_FOLLOW_74_in_alterIndexAction3774 ); if (failed) return ;
                        	PushFollow( FOLLOW_indexStorageParameterName_in_alterIndexAction3776 );
                        	indexStorageParameterName();
                        	EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3776, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3776);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	// The loop has no counter. It ends only through the break below or an
                        	// early return when failed is set.
                        	do 
                        	{
                        	    int alt38 = 2;
                        	    int LA38_0 = input.LA(1);
                        	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_161, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);

                        	    if ( (LA38_0 == 78) )
                        	    {
                        	        alt38 = 1;
                        	    }
                        	    else if( recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis )
                        	    {
                        	        ConfirmLookAheadTokens(-1, true);
                        	    }

                        	    // Leaving the loop is normal here; the closing 75 is then required
                        	    // by the Match after the loop.
                        	    if (alt38 != 1) break;

                        	    Match( input, 78, FOLLOW_78_in_alterIndexAction3779, PHRASE_FOLLOW_78_in_alterIndexAction3779 ); if (failed) return ;
                        	    PushFollow( FOLLOW_indexStorageParameterName_in_alterIndexAction3781 );
                        	    indexStorageParameterName();
                        	    EmanateFollowTokens(-1, FOLLOW_indexStorageParameterName_in_alterIndexAction3781, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3781);
                        	    followingStackPointer_--;
                        	    if (failed) return ;
                        	} while (true);

                        	Match( input, 75, FOLLOW_75_in_alterIndexAction3785, PHRASE_FOLLOW_75_in_alterIndexAction3785 ); if (failed) return ;
                        
                        }
                        break;
                
                }
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "alterIndexAction"

        // $ANTLR start "indexStorageParameterName"
        public void indexStorageParameterName() 
        {
        

            try 
           		{
                // Accepts any single token whose type is one of these five values. LA(1) is read
                // up to five times, which only peeks and never consumes.
                if ( input.LA(1) == 460 || input.LA(1) == 936 || input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849 ) 
                {
                	// Emits the follow tokens at offset 1 first; NextToken with CHECK_ARRAY_162
                	// then consumes the matched token.
                	EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterName0, PHRASE_FOLLOW_set_in_indexStorageParameterName0);
                	NextToken(CHECK_ARRAY_162);
                	// A successful set match resets both errorRecovery and failed, so earlier
                	// recovery state does not leak into the caller's failed checks.
                	errorRecovery = false;failed = false;
                
                }
                else 
                {
                	// A token outside the set produces a MismatchedSetException with null as its
                	// first argument. It is passed to ProcessSyntaxError, and the rule returns
                	// without consuming.
                	MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
                	
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "indexStorageParameterName"

        // $ANTLR start "alterMaterializedViewStatement"
        public void alterMaterializedViewStatement() 
        {
        
         // This call sits before the try block, so Do runs with ExpectsUserDefinedName and TE(1)
         // on every entry, even when the statement later fails to parse.
         Do(
          131075u ,new object[] {CodeContexts.ExpectsUserDefinedName, TE(1)}); 

            try 
           		{
                // Both alternatives begin with 1702 then 2365, so the choice waits for the third
                // token. Each failing level raises NoViableAltException with its own state (0, 1,
                // 2) and confirms lookahead at the matching offset (-1, 1, 2).
                int alt39 = 2;
                int LA39_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_163, true, suppressEmanateTokens? null :PHRASE_ARRAY_73);

                if ( (LA39_0 == 1702) )
                {
                    int LA39_1 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_164, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);

                    if ( (LA39_1 == 2365) )
                    {
                        int LA39_2 = input.LA(3);
                        EmanateFollowTokens(2, suppressEmanateTokens? null: CHECK_ARRAY_165, true, suppressEmanateTokens? null :PHRASE_ARRAY_74);

                        // A third token of 145 is also the first token alterAllTablespace matches,
                        // so it selects alternative 2. A value equal to MetaIdentifier(3,
                        // CHECK_ARRAY_166), or token 1249, selects alternative 1; these are the
                        // same two starts alterSingleMaterialzedView tests for at its first
                        // position.
                        if ( (LA39_2 == 145) )
                        {
                            alt39 = 2;
                        }
                        else if ( (LA39_2 == MetaIdentifier(3, CHECK_ARRAY_166) || LA39_2 == 1249) )
                        {
                            alt39 = 1;
                        }
                        else 
                        {
                            NoViableAltException nvae_d122s2 =new NoViableAltException("", 122, 2, input);

                            ConfirmLookAheadTokens(2, false);
                            ProcessSyntaxError(nvae_d122s2);
                            return ;
                        }
                    }
                    else 
                    {
                        NoViableAltException nvae_d122s1 =new NoViableAltException("", 122, 1, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d122s1);
                        return ;
                    }
                }
                else 
                {
                    NoViableAltException nvae_d122s0 =new NoViableAltException("", 122, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d122s0);
                    return ;
                }
                switch (alt39) 
                {
                    case 1 :
                        {
                        	// Alternative 1 re-matches the two prefix tokens already examined by
                        	// lookahead, then hands the rest to alterSingleMaterialzedView.
                        	Match( input, 1702, FOLLOW_1702_in_alterMaterializedViewStatement3833, PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3833 ); if (failed) return ;
                        	Match( input, 2365, FOLLOW_2365_in_alterMaterializedViewStatement3835, PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3835 ); if (failed) return ;
                        	PushFollow( FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3837 );
                        	alterSingleMaterialzedView();
                        	EmanateFollowTokens(-1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3837, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3837);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	// Alternative 2 consumes the same prefix and passes the remainder,
                        	// starting at token 145, to alterAllTablespace.
                        	Match( input, 1702, FOLLOW_1702_in_alterMaterializedViewStatement3842, PHRASE_FOLLOW_1702_in_alterMaterializedViewStatement3842 ); if (failed) return ;
                        	Match( input, 2365, FOLLOW_2365_in_alterMaterializedViewStatement3844, PHRASE_FOLLOW_2365_in_alterMaterializedViewStatement3844 ); if (failed) return ;
                        	PushFollow( FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3846 );
                        	alterAllTablespace();
                        	EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3846, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3846);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                
                }
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "alterMaterializedViewStatement"

        // $ANTLR start "alterSingleMaterialzedView"
        public void alterSingleMaterialzedView() 
        {
         // v receives the name returned by schemaObjectName on either alternative, and it is the
         // value handed to Do after the switch.
         string v = null; 

            try 
           		{
                int alt40 = 2;
                int LA40_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_167, true, suppressEmanateTokens? null :PHRASE_ARRAY_75);

                // Alternative 1 is chosen when the first token equals the value MetaIdentifier
                // returns for position 1. Alternative 2 is chosen when it is 1249, and that path
                // begins with ifExists.
                if ( (LA40_0 == MetaIdentifier(1, CHECK_ARRAY_168)) )
                {
                    alt40 = 1;
                }
                else if ( (LA40_0 == 1249) )
                {
                    alt40 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d123s0 =new NoViableAltException("", 123, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d123s0);
                    return ;
                }
                switch (alt40) 
                {
                    case 1 :
                        {
                        	// Name first, then alterMaterializedViewActionFull, which also admits
                        	// dependsExtensionAction on token 787.
                        	PushFollow( FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3867 );
                        	v = schemaObjectName();
                        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3867, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3867);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	PushFollow( FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3869 );
                        	alterMaterializedViewActionFull();
                        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3869, PHRASE_FOLLOW_alterMaterializedViewActionFull_in_alterSingleMaterialzedView3869);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	// Here ifExists comes before the name, and the action is parsed by
                        	// alterMaterializedViewAction directly, without the 253/787 choice
                        	// made in alterMaterializedViewActionFull.
                        	PushFollow( FOLLOW_ifExists_in_alterSingleMaterialzedView3874 );
                        	ifExists();
                        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSingleMaterialzedView3874, PHRASE_FOLLOW_ifExists_in_alterSingleMaterialzedView3874);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	PushFollow( FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3880 );
                        	v = schemaObjectName();
                        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3880, PHRASE_FOLLOW_schemaObjectName_in_alterSingleMaterialzedView3880);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	PushFollow( FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3882 );
                        	alterMaterializedViewAction();
                        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3882, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterSingleMaterialzedView3882);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                
                }

                // Do runs only when not backtracking, so speculative passes record nothing. It
                // also runs only after the chosen alternative has completed, because each failure
                // returns earlier or jumps to the catch block. It receives v together with
                // DeclarationType.MaterializedView and DdlAction.Alter.
                if ( backtracking == 0 )
                {
                   
                  Do(
                   458761u ,new object[] {(object)v, DeclarationType.MaterializedView, DdlAction.Alter }); 
                
                }
                	
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "alterSingleMaterialzedView"

        // $ANTLR start "alterMaterializedViewActionFull"
        public void alterMaterializedViewActionFull() 
        {
        

            try 
           		{
                // Two alternatives chosen by the first token: 253 leads to
                // alterMaterializedViewAction and 787 to dependsExtensionAction. Any other token
                // is reported as decision 124, state 0.
                int alt41 = 2;
                int LA41_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_169, true, suppressEmanateTokens? null :PHRASE_ARRAY_76);

                if ( (LA41_0 == 253) )
                {
                    alt41 = 1;
                }
                else if ( (LA41_0 == 787) )
                {
                    alt41 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d124s0 =new NoViableAltException("", 124, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d124s0);
                    return ;
                }
                switch (alt41) 
                {
                    case 1 :
                        {
                        	PushFollow( FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3893 );
                        	alterMaterializedViewAction();
                        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3893, PHRASE_FOLLOW_alterMaterializedViewAction_in_alterMaterializedViewActionFull3893);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	PushFollow( FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3898 );
                        	dependsExtensionAction();
                        	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3898, PHRASE_FOLLOW_dependsExtensionAction_in_alterMaterializedViewActionFull3898);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                
                }
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "alterMaterializedViewActionFull"

        // $ANTLR start "alterMaterializedViewAction_PgSqlBase"
        public void alterMaterializedViewAction_PgSqlBase() 
        {
        

            try 
           		{
                // Four alternatives. 2064 and 2128 each need the second token, while 148, 607,
                // 1848 or 2071 alone select alternative 4.
                int alt43 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_170, true, suppressEmanateTokens? null :PHRASE_ARRAY_77);
                int LA43_0 = input.LA(1);

                if ( (LA43_0 == 2064) )
                {
                    int LA43_1 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_171, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);

                    // After 2064, token 2247 selects renameAction; a token equal to
                    // MetaIdentifier(2, CHECK_ARRAY_172), or 614, selects renameColumnAction.
                    if ( (LA43_1 == 2247) )
                    {
                        alt43 = 1;
                    }
                    else if ( (LA43_1 == MetaIdentifier(2, CHECK_ARRAY_172) || LA43_1 == 614) )
                    {
                        alt43 = 3;
                    }
                    else 
                    {
                        NoViableAltException nvae_d126s1 =new NoViableAltException("", 126, 1, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d126s1);
                        return ;
                    }
                }
                else if ( (LA43_0 == 2128) )
                {
                    int LA43_2 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_173, true, suppressEmanateTokens? null :PHRASE_ARRAY_78);

                    // After 2128, token 74 or 2382 selects the list of
                    // alterMaterializedViewActionBase items, and 2103 selects changeSchemaAction.
                    // For example, 2128 2103 leads to alternative 2.
                    if ( (LA43_2 == 74 || LA43_2 == 2382) )
                    {
                        alt43 = 4;
                    }
                    else if ( (LA43_2 == 2103) )
                    {
                        alt43 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d126s2 =new NoViableAltException("", 126, 2, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d126s2);
                        return ;
                    }
                }
                else if ( (LA43_0 == 148 || LA43_0 == 607 || LA43_0 == 1848 || LA43_0 == 2071) )
                {
                    alt43 = 4;
                }
                else 
                {
                    NoViableAltException nvae_d126s0 =new NoViableAltException("", 126, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d126s0);
                    return ;
                }
                // Each case calls exactly one nested rule, except alternative 4, which may call
                // alterMaterializedViewActionBase repeatedly.
                switch (alt43) 
                {
                    case 1 :
                        {
                        	PushFollow( FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3909 );
                        	renameAction();
                        	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3909, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PgSqlBase3909);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	PushFollow( FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3914 );
                        	changeSchemaAction();
                        	EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3914, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PgSqlBase3914);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        	PushFollow( FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3919 );
                        	renameColumnAction();
                        	EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3919, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PgSqlBase3919);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 4 :
                        {
                        	// Alternative 4 parses one alterMaterializedViewActionBase, then more
                        	// of them separated by 78. This is the same loop shape as alternative
                        	// 5 of alterIndexAction, but no closing token is required afterwards.
                        	PushFollow( FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3924 );
                        	alterMaterializedViewActionBase();
                        	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3924, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3924);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	do 
                        	{
                        	    int alt42 = 2;
                        	    int LA42_0 = input.LA(1);
                        	    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_174, true, suppressEmanateTokens? null :PHRASE_ARRAY_EMPTY);

                        	    if ( (LA42_0 == 78) )
                        	    {
                        	        alt42 = 1;
                        	    }
                        	    else if( recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis )
                        	    {
                        	        ConfirmLookAheadTokens(-1, true);
                        	    }

                        	    // The loop ends at the first token other than 78, and the rule
                        	    // then returns without matching anything further.
                        	    if (alt42 != 1) break;

                        	    Match( input, 78, FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3927, PHRASE_FOLLOW_78_in_alterMaterializedViewAction_PgSqlBase3927 ); if (failed) return ;
                        	    PushFollow( FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3929 );
                        	    alterMaterializedViewActionBase();
                        	    EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3929, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PgSqlBase3929);
                        	    followingStackPointer_--;
                        	    if (failed) return ;
                        	} while (true);

                        
                        }
                        break;
                
                }
            }
            catch (RecognitionException reException)
            {
                ReportError( reException );
                Recover( input, reException );    
        	
            }
            finally 
            {
            	try {if ( backtracking == 0  && recoveryMode == SyntaxErrorRecoveryMode.PerformSyntaxAnalysis ) synpredHelper.Clear(backtracking);} 
            	catch (SourceChangedException){}
            }
            return ;
        }

        // $ANTLR end "alterMaterializedViewAction_PgSqlBase"
        #endregion Methods
    }
}
