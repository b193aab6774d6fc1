using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Devart.Shell;
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Antlr.Runtime.Tree;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Parses one index storage parameter with a single token of lookahead. One of three leading
    /// token groups selects the form, and each form may be followed by token 97 and a value. For
    /// example, the token types 460, 97, 253 set alt16 to 2. The method then matches 460, finds 97
    /// ahead and sets alt14 to 1, calls AddStackColumn when not backtracking, matches 97, and lets
    /// indexCleanupOptionValue accept 253.
    /// </summary>
    public void indexStorageParameter() // throws RecognitionException [1]
    {   
        try
        {
                        int alt16 = 3;
            // Announces the expected tokens before the decision is made. When
            // suppressEmanateTokens is set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The tokens 970, 1118 and 1849 in the first group must stay the same as the set that
            // indexStorageParameterInt accepts. If they differ, this switch would send a token to
            // that rule only for the rule to reject it.
            switch(input.LA(1))
            {
                                case 970:
                case 1118:
                case 1849:
                {
                    alt16 = 1;
                }
                break;
                case 460:
                {
                    alt16 = 2;
                }
                break;
                case 936:
                {
                    alt16 = 3;
                }
                break;
                // Any other leading token fits no alternative. The NoViableAltException, for
                // decision 373 at state 0, is handed to ProcessSyntaxError instead of being
                // thrown, so the catch block below does not run, but the finally block still does.
                default:
                    NoViableAltException nvae = new NoViableAltException("", 373, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
            }

            switch (alt16)
            {       	
                case 1 :
                    // PgSql.g:1534:7: indexStorageParameterInt ( EQUALSYMBOL IntegerDecimalNumber )?
                    {
                        // PushFollow is paired with the decrement of followingStackPointer_ after
                        // the call. If the pair were not kept balanced, every later sub-rule call
                        // would see a follow stack one entry too deep.
                        PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter9485);
                        indexStorageParameterInt();
                        EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter9485, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter9485);
                        				
                        --followingStackPointer_;
                        // The check comes after the pop, so a failed sub-rule still leaves the
                        // follow stack balanced on return.
                        if (failed) return ;
                        // PgSql.g:1535:7: ( EQUALSYMBOL IntegerDecimalNumber )?
                        int alt13 = 2;
                        int LA13_1 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_563, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        
                        // Only token 97 enters the optional tail. On any other token in Standard
                        // recovery mode, the current lookahead is confirmed and the tail is
                        // skipped. In other modes it is skipped without that call.
                        if ((LA13_1 == 97))
                        {
                            alt13 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt13)
                        {
                            case 1 :
                                // PgSql.g:1535:11: EQUALSYMBOL IntegerDecimalNumber
                                {
                                    // The stack column is added before token 97 is consumed, and
                                    // only outside backtracking, so speculative parses leave it
                                    // untouched.
                                    if ( backtracking == 0 )
                                    {
                                        AddStackColumn();
                                    }
                                    
                        				
                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter9490, PHRASE_FOLLOW_97_in_indexStorageParameter9490);
                                    if (failed) 
                                        return ;
                                    
                                    // Token type 9 is the only value this form accepts after 97.
                                    // There is no sub-rule here, so no follow-stack push is
                                    // needed.
                                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9492, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9492);
                                    if (failed) 
                                        return ;
                                    
                                } break;
                            
                        }
                    }
                    break;
                case 2 :
                    // PgSql.g:1536:7: CLEANUP ( EQUALSYMBOL indexCleanupOptionValue )?
                    {
                        // The 460 form matches its keyword directly, because the switch above has
                        // already seen it. The Match is still checked through failed before the
                        // optional tail is examined.
                        Match(input, 460, FOLLOW_460_in_indexStorageParameter9499, PHRASE_FOLLOW_460_in_indexStorageParameter9499);
                        if (failed) 
                            return ;
                        // PgSql.g:1536:13: ( EQUALSYMBOL indexCleanupOptionValue )?
                        int alt14 = 2;
                        int LA14_2 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_564, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        
                        // The same single-token rule as the first form applies, but with
                        // CHECK_ARRAY_564. The value that follows 97 comes from
                        // indexCleanupOptionValue rather than from a fixed token.
                        if ((LA14_2 == 97))
                        {
                            alt14 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt14)
                        {
                            case 1 :
                                // PgSql.g:1536:17: EQUALSYMBOL indexCleanupOptionValue
                                {
                                    if ( backtracking == 0 )
                                    {
                                        AddStackColumn();
                                    }
                                    
                        				
                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter9504, PHRASE_FOLLOW_97_in_indexStorageParameter9504);
                                    if (failed) 
                                        return ;
                                    // The follow set is pushed around indexCleanupOptionValue so
                                    // its error handling can see what may come after the value.
                                    PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9506);
                                    indexCleanupOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9506, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9506);
                                    				
                                    --followingStackPointer_;
                                    if (failed) return ;
                                } break;
                            
                        }
                        
                    }
                    break;
                case 3 :
                    // PgSql.g:1537:7: STORAGESAFETY ( EQUALSYMBOL boolValue )?
                    {
                        // The 936 form mirrors the 460 form. Only the check array and the value
                        // rule, boolValue, differ.
                        Match(input, 936, FOLLOW_936_in_indexStorageParameter9513, PHRASE_FOLLOW_936_in_indexStorageParameter9513);
                        if (failed) 
                            return ;
                        // PgSql.g:1537:18: ( EQUALSYMBOL boolValue )?
                        int alt15 = 2;
                        int LA15_3 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_565, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        
                        // The optional tail is entered only on token 97, as in the other two
                        // forms.
                        if ((LA15_3 == 97))
                        {
                            alt15 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt15)
                        {
                            case 1 :
                                // PgSql.g:1537:22: EQUALSYMBOL boolValue
                                {
                                    if ( backtracking == 0 )
                                    {
                                        AddStackColumn();
                                    }
                                    
                        				
                                    Match(input, 97, FOLLOW_97_in_indexStorageParameter9518, PHRASE_FOLLOW_97_in_indexStorageParameter9518);
                                    if (failed) 
                                        return ;
                                    // boolValue is called between PushFollow and the decrement,
                                    // exactly as the other sub-rule calls in this method are.
                                    PushFollow(FOLLOW_boolValue_in_indexStorageParameter9520);
                                    boolValue();
                                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter9520, PHRASE_FOLLOW_boolValue_in_indexStorageParameter9520);
                                    				
                                    --followingStackPointer_;
                                    if (failed) return ;
                                } break;
                            
                        }
                        
                    }
                    break;
            
            }
        }
		catch (RecognitionException e)
        {
        	// A RecognitionException thrown by Match or a sub-rule is reported and then recovered
        	// from here. The method then returns normally, so callers learn of problems only
        	// through shared state such as failed.
        	ReportError(e);
            Recover(input,e);
		}
		finally
        {
            try
            {
                // The helper is cleared only at the outermost level, not while backtracking, and
                // only in Standard recovery mode. A SourceChangedException raised while clearing
                // is swallowed so the finally block cannot throw.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Accepts one token from the set 253, 1819 and 1825 as the value after token 97 in the 460
    /// storage-parameter form.
    /// </summary>
    public void indexCleanupOptionValue() // throws RecognitionException [1]
    {   
        try
        {
        	        	// input.LA(1) is read once for each comparison. A token outside all three
        	        	// values goes to the else branch.
        	        	if (input.LA(1) == 253 || input.LA(1) == 1819 || input.LA(1) == 1825)
        	        	{
        	        	    // The expected-token announcement uses offset 1, unlike the -1 used
        	        	    // before decisions in this file. NextToken then advances past the
        	        	    // accepted token.
        	        	    EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
        	        	    NextToken(CHECK_ARRAY_566);
        	        	    // Clearing errorRecovery and failed after a successful set match means
        	        	    // an earlier recovered error does not make this rule look failed.
        	        	    errorRecovery = false;
    	        	    	failed = false;
        	        	}
        	        	
        	        	else
        	        	{
        	        	    // No expected token is passed to the MismatchedSetException. It is
        	        	    // reported through ProcessSyntaxError, and the rule returns without
        	        	    // consuming input.
        	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
        	        	    ProcessSyntaxError(mse);
        	        	    return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Accepts exactly one of the tokens 970, 1118 or 1849. This is the same set
    /// indexStorageParameter dispatches on for its first form.
    /// </summary>
    public void indexStorageParameterInt() // throws RecognitionException [1]
    {   
        try
        {
        	        	// PgSql.g:1546:2: ( FILLFACTOR | FILLFACTOR940 | FILLFACTOR187 )
        	        	
        	        	if (input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849)
        	        	{
        	        	    // The accepted token is consumed with CHECK_ARRAY_567, and the error
        	        	    // flags are reset, as in indexCleanupOptionValue.
        	        	    EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
        	        	    NextToken(CHECK_ARRAY_567);
        	        	    errorRecovery = false;
    	        	    	failed = false;
        	        	}
        	        	
        	        	else
        	        	{
        	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
        	        	    ProcessSyntaxError(mse);
        	        	    return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Parses a fixed three-part clause: token 2346, then token 1264, then the tablespace rule.
    /// There is no decision, so a wrong token is handled by the Match that meets it.
    /// </summary>
    public void indexTablespace() // throws RecognitionException [1]
    {   
        try
        {
                    // PgSql.g:1552:3: USINGINDEXTABLESPACE TABLESPACE tablespace
                    {
                        // Each Match is followed by a failed check, so a failed match ends the
                        // rule before any later token is read.
                        Match(input, 2346, FOLLOW_2346_in_indexTablespace9575, PHRASE_FOLLOW_2346_in_indexTablespace9575);
                        if (failed) 
                            return ;
                        Match(input, 1264, FOLLOW_1264_in_indexTablespace9577, PHRASE_FOLLOW_1264_in_indexTablespace9577);
                        if (failed) 
                            return ;
                        // tablespace consumes two further tokens, 2220 and then an Identifier. The
                        // whole clause is therefore four tokens long.
                        PushFollow(FOLLOW_tablespace_in_indexTablespace9579);
                        tablespace();
                        EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace9579, PHRASE_FOLLOW_tablespace_in_indexTablespace9579);
                        		
                        --followingStackPointer_;
                        if (failed) return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

	/// <summary>
	/// Matches token 2220 followed by an Identifier, and brackets them with formatting calls.
	/// StartFormatTablespace(true) comes first, StartFormatTablespace(false) comes after 2220, and
	/// EndFormatTablespace comes after the identifier.
	/// </summary>
	public void tablespace() // throws RecognitionException [1]
	{
	    // This first formatting call runs before the try block and regardless of backtracking. The
	    // two later calls happen only when backtracking is 0.
	    StartFormatTablespace(true);   
	    try
	    {
                {
                    Match(input, 2220, FOLLOW_2220_in_tablespace9602, PHRASE_FOLLOW_2220_in_tablespace9602);
                    if (failed) 
                        return ;
                    // This call falls between the keyword and the name, so the formatting state
                    // switches exactly at the start of the identifier.
                    if (backtracking == 0) StartFormatTablespace(false);
                    Match(input, Identifier, FOLLOW_Identifier_in_tablespace9606, PHRASE_FOLLOW_Identifier_in_tablespace9606);
                    if (failed) 
                        return ;
                    // EndFormatTablespace is reached only after both tokens have matched. A failed
                    // Match returns before this point.
                    if (backtracking == 0) EndFormatTablespace();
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
	}

    /// <summary>
    /// Parses token 2031, a schema object name, and then three optional parts in a fixed order: a
    /// column list, a match type and the delete/update actions. Each optional part is chosen by one
    /// lookahead token, and the parts cannot appear in any other order. For example, 2031, a name,
    /// then 1825 skips the first two parts and goes straight to foreignKeyActions.
    /// </summary>
    public void foreignKey_PgSqlBase() // throws RecognitionException [1]
    {   
        try
        {
                    // PgSql.g:1564:2: REFERENCES schemaObjectName ( columnList )? ( foreignKeyMatchType )? ( foreignKeyActions )?
                    {
                        Match(input, 2031, FOLLOW_2031_in_foreignKey_PgSqlBase9617, PHRASE_FOLLOW_2031_in_foreignKey_PgSqlBase9617);
                        if (failed) 
                            return ;
                        PushFollow(FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9619);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9619, PHRASE_FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9619);
                        		
                        --followingStackPointer_;
                        if (failed) return ;
                        // PgSql.g:1565:2: ( columnList )?
                        int alt17 = 2;
                        // Unlike the storage-parameter tails, these optional parts pass non-empty
                        // phrase arrays, PHRASE_ARRAY_234 to 236, to EmanateFollowTokens.
                        int LA17_4 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_568, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_234);
                        
                        
                        // The column list is tried only when the next token is 74, the token that
                        // columnList is expected to start with. Any other token skips it.
                        if ((LA17_4 == 74))
                        {
                            alt17 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt17)
                        {
                            case 1 :
                                // PgSql.g:1565:3: columnList
                                {
                                    PushFollow(FOLLOW_columnList_in_foreignKey_PgSqlBase9621);
                                    columnList();
                                    EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey_PgSqlBase9621, PHRASE_FOLLOW_columnList_in_foreignKey_PgSqlBase9621);
                                    				
                                    --followingStackPointer_;
                                    if (failed) return ;
                                } break;
                            
                        }
                        // PgSql.g:1566:2: ( foreignKeyMatchType )?
                        int alt18 = 2;
                        int LA18_10 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_569, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_235);
                        
                        
                        // Token 1701 starts the match type. This is the same token that
                        // foreignKeyMatchType matches first.
                        if ((LA18_10 == 1701))
                        {
                            alt18 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt18)
                        {
                            case 1 :
                                // PgSql.g:1566:3: foreignKeyMatchType
                                {
                                    PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9624);
                                    foreignKeyMatchType();
                                    EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9624, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9624);
                                    				
                                    --followingStackPointer_;
                                    if (failed) return ;
                                } break;
                            
                        }
                        // PgSql.g:1567:2: ( foreignKeyActions )?
                        int alt19 = 2;
                        int LA19_13 = input.LA(1);
                        
                        EmanateFollowTokens
                               (-1,
                               suppressEmanateTokens ? null : CHECK_ARRAY_570, true,
                               suppressEmanateTokens ? null : PHRASE_ARRAY_236);
                        
                        
                        // Token 1825 starts the actions part. foreignKeyActions then needs a
                        // second token to decide which action comes first.
                        if ((LA19_13 == 1825))
                        {
                            alt19 = 1;
                        }
                        
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt19)
                        {
                            case 1 :
                                // PgSql.g:1567:3: foreignKeyActions
                                {
                                    PushFollow(FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9627);
                                    foreignKeyActions();
                                    EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9627, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9627);
                                    				
                                    --followingStackPointer_;
                                    if (failed) return ;
                                } break;
                            
                        }
                        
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Matches token 1701 followed by exactly one of 1078, 1854 or 2144. Any other second token is
    /// reported as a set mismatch, and the rule returns without consuming it.
    /// </summary>
    public void foreignKeyMatchType() // throws RecognitionException [1]
    {   
        try
        {
                    // PgSql.g:1570:6: MATCH ( FULL | PARTIAL | SIMPLE )
                    {
                        Match(input, 1701, FOLLOW_1701_in_foreignKeyMatchType9639, PHRASE_FOLLOW_1701_in_foreignKeyMatchType9639);
                        if (failed) 
                            return ;
                        // The second token is tested as a set rather than through a decision, and
                        // is consumed with NextToken like the other set matches in this file.
                        if (input.LA(1) == 1078 || input.LA(1) == 1854 || input.LA(1) == 2144)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType9641, PHRASE_FOLLOW_set_in_foreignKeyMatchType9641);
                            NextToken(CHECK_ARRAY_571);
                            errorRecovery = false;
    	                    failed = false;
                        }
                        
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return ;
                        }
                        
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Parses one or two referential actions in either order, using two tokens of lookahead. Both
    /// actions start with 1825, so the second token decides. 779 puts onDeleteAction first (alt21 =
    /// 1), and 2336 puts onUpdateAction first (alt21 = 2). For example, 1825, 2336, 2128, 773
    /// chooses alt21 = 2, and onUpdateAction then consumes all four tokens.
    /// </summary>
    public void foreignKeyActions() // throws RecognitionException [1]
    {   
        try
        {
                    int alt21 = 2;
            int LA21_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_572, true, suppressEmanateTokens ? null : PHRASE_ARRAY_237);
            
            // A first token other than 1825 cannot start either order and is reported with state 0
            // below.
            if ((LA21_0 == 1825))
            {
                // Only after token 1825 is confirmed is the second token read. It is announced
                // with offset 1 instead of -1.
                int LA21_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_238);
                

                if ((LA21_1 == 779))
                {
                    alt21 = 1;
                }
                else if ((LA21_1 == 2336))
                {
                    alt21 = 2;
                }
                else 
                {
                    // This is state 1 of decision 379. The token after 1825 is neither 779 nor
                    // 2336. The lookahead is confirmed with 1 instead of -1, and the error is
                    // reported without consuming either token.
                    NoViableAltException nvae = new NoViableAltException("", 379, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            
            else 
            {
                NoViableAltException nvae = new NoViableAltException("", 379, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            // alt21 is always 1 or 2 here, because every other path has already returned.
            switch (alt21)
            {
            	case 1 :
            	    // PgSql.g:1574:7: onDeleteAction ( onUpdateAction )?
            	    {
            	        PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9662);
            	        onDeleteAction();
            	        EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9662, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9662);
            	        		
            	        --followingStackPointer_;
            	        if (failed) return ;
            	        // PgSql.g:1575:7: ( onUpdateAction )?
            	        int alt20 = 2;
            	        int LA20_2 = input.LA(1);
            	        
            	        EmanateFollowTokens
            	               (-1,
            	               suppressEmanateTokens ? null : CHECK_ARRAY_574, true,
            	               suppressEmanateTokens ? null : PHRASE_ARRAY_239);
            	        

            	        // The optional second action is chosen on the first token alone. Input
            	        // such as 1825 779 ... 1825 779 ... therefore reaches onUpdateAction,
            	        // whose Match for 2336 then meets 779.
            	        if ((LA20_2 == 1825))
            	        {
            	            alt20 = 1;
            	        }
            	        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	        {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	        switch (alt20)
            	        {
            	            case 1 :
            	                // PgSql.g:1575:9: onUpdateAction
            	                {
            	                    PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9664);
            	                    onUpdateAction();
            	                    EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9664, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9664);
            	                    				
            	                    --followingStackPointer_;
            	                    if (failed) return ;
            	                } break;
            	            
            	        }
            	        
            	    }
            	    break;
            	case 2 :
            	    // PgSql.g:1576:7: onUpdateAction ( onDeleteAction )?
            	    {
            	        PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9670);
            	        onUpdateAction();
            	        EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9670, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9670);
            	        		
            	        --followingStackPointer_;
            	        if (failed) return ;
            	        // PgSql.g:1577:7: ( onDeleteAction )?
            	        int alt22 = 2;
            	        int LA22_3 = input.LA(1);
            	        
            	        EmanateFollowTokens
            	               (-1,
            	               suppressEmanateTokens ? null : CHECK_ARRAY_575, true,
            	               suppressEmanateTokens ? null : PHRASE_ARRAY_240);
            	        
            	        
            	        // This mirrors the check above with the order reversed. Any further 1825
            	        // after the second action is left for the caller.
            	        if ((LA22_3 == 1825))
            	        {
            	            alt22 = 1;
            	        }
            	        
            	        else if (recoveryMode == SyntaxErrorRecoveryMode.Standard)
            	        {
            	            ConfirmLookAheadTokens(-1, true);
            	        }
            	        switch (alt22)
            	        {
            	            case 1 :
            	                // PgSql.g:1577:9: onDeleteAction
            	                {
            	                    PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9672);
            	                    onDeleteAction();
            	                    EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9672, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9672);
            	                    				
            	                    --followingStackPointer_;
            	                    if (failed) return ;
            	                } break;
            	            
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Matches 1825 and then 779, then hands the action itself to foreignKeyAction.
    /// foreignKeyActions calls this rule only after checking both tokens.
    /// </summary>
    public void onDeleteAction() // throws RecognitionException [1]
    {
        try
        {
                    // PgSql.g:1581:7: ON DELETESQL foreignKeyAction
                    {
                        // The two tokens are matched in sequence with a failed check after each.
                        // The sub-rule is entered only once both have matched.
                        Match(input, 1825, FOLLOW_1825_in_onDeleteAction9684, PHRASE_FOLLOW_1825_in_onDeleteAction9684);
                        if (failed) 
                            return ;
                        Match(input, 779, FOLLOW_779_in_onDeleteAction9686, PHRASE_FOLLOW_779_in_onDeleteAction9686);
                        if (failed) 
                            return ;
                        PushFollow(FOLLOW_foreignKeyAction_in_onDeleteAction9688);
                        foreignKeyAction();
                        EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onDeleteAction9688, PHRASE_FOLLOW_foreignKeyAction_in_onDeleteAction9688);
                        		
                        --followingStackPointer_;
                        if (failed) return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// This is the counterpart of onDeleteAction, with 2336 as the second token. Both rules share
    /// foreignKeyAction for the action that follows.
    /// </summary>
    public void onUpdateAction() // throws RecognitionException [1]
    {
        try
        {
                    // PgSql.g:1584:7: ON UPDATE foreignKeyAction
                    {
                        // Token 1825 is matched again here even though foreignKeyActions has
                        // already peeked at it. Peeking with LA does not consume tokens.
                        Match(input, 1825, FOLLOW_1825_in_onUpdateAction9699, PHRASE_FOLLOW_1825_in_onUpdateAction9699);
                        if (failed) 
                            return ;
                        Match(input, 2336, FOLLOW_2336_in_onUpdateAction9701, PHRASE_FOLLOW_2336_in_onUpdateAction9701);
                        if (failed) 
                            return ;
                        PushFollow(FOLLOW_foreignKeyAction_in_onUpdateAction9703);
                        foreignKeyAction();
                        EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onUpdateAction9703, PHRASE_FOLLOW_foreignKeyAction_in_onUpdateAction9703);
                        		
                        --followingStackPointer_;
                        if (failed) return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

    /// <summary>
    /// Chooses one of three action forms from a single token. 1773 starts a fixed two-token form,
    /// 493 or 2073 are handed to dropOption, and 2128 is followed by one of 773 or 1803. For
    /// example, 2128, 1803 sets alt23 to 3, matches 2128, and accepts 1803 as a set member.
    /// </summary>
    public void foreignKeyAction() // throws RecognitionException [1]
    {   
        try
        {
                    int alt23 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_576, true, suppressEmanateTokens ? null : PHRASE_ARRAY_241);
            // Both 493 and 2073 lead to dropOption. That rule must accept both tokens, or this
            // dispatch would select it for input it then rejects.
            switch (input.LA(1))
            {
            case 1773:
                {
                    alt23 = 1;
                }
                break;
            case 493:
            case 2073:
                {
                    alt23 = 2;
                }
                break;
            case 2128:
                {
                    alt23 = 3;
                }
                break;
            	// Any other token is reported as decision 380, state 0, and nothing is consumed.
            	default:
            	    NoViableAltException nvae = new NoViableAltException("", 380, 0, input);

            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    return ;
            }

            switch (alt23)
            {
            	case 1 :
            	    // PgSql.g:1586:9: NO ACTION
            	    {
            	        // The form chosen by 1773 also requires token 135 right after it. A 1773
            	        // with any other follower fails in the second Match.
            	        Match(input, 1773, FOLLOW_1773_in_foreignKeyAction9714, PHRASE_FOLLOW_1773_in_foreignKeyAction9714);
            	        if (failed) 
            	            return ;
            	        Match(input, 135, FOLLOW_135_in_foreignKeyAction9716, PHRASE_FOLLOW_135_in_foreignKeyAction9716);
            	        if (failed) 
            	            return ;
            	    }
            	    break;
            	case 2 :
            	    // PgSql.g:1587:7: dropOption
            	    {
            	        // dropOption is the only sub-rule call in this method, so it is the only
            	        // place a follow set is pushed and popped.
            	        PushFollow(FOLLOW_dropOption_in_foreignKeyAction9721);
            	        dropOption();
            	        EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction9721, PHRASE_FOLLOW_dropOption_in_foreignKeyAction9721);
            	        				
            	        --followingStackPointer_;
            	        if (failed) return ;
            	    }
            	    break;
            	case 3 :
            	    // PgSql.g:1588:7: SET ( DEFAULT | NULLX )
            	    {
            	        Match(input, 2128, FOLLOW_2128_in_foreignKeyAction9726, PHRASE_FOLLOW_2128_in_foreignKeyAction9726);
            	        if (failed) 
            	            return ;
            	        // After 2128, exactly one of 773 or 1803 is accepted and consumed with
            	        // CHECK_ARRAY_577. Any other token is reported as a set mismatch.
            	        if (input.LA(1) == 773 || input.LA(1) == 1803)
            	        {
            	            EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyAction9728, PHRASE_FOLLOW_set_in_foreignKeyAction9728);
            	            NextToken(CHECK_ARRAY_577);
            	            errorRecovery = false;
            	    	    failed = false;
            	        }
            	        
            	        else
            	        {
            	            MismatchedSetException mse = new MismatchedSetException(null, input);
            	            ProcessSyntaxError(mse);
            	            return ;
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Standard)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException){}
        }

        
        return;
    }

}
