/*
 * Recognizes index storage parameters, an index tablespace clause and foreign-key clauses as
 * recursive-descent rule methods of the partial parser class. Each method picks a branch by
 * checking token types with input.LA, then consumes tokens with Match, NextToken or calls to other
 * rule methods. The chains are indexStorageParameter to indexStorageParameterInt,
 * indexCleanupOptionValue or boolValue; indexTablespace to tablespace; and foreignKey_PgSqlBase to
 * foreignKeyMatchType and foreignKeyActions, which calls onDeleteAction and onUpdateAction, both
 * ending in foreignKeyAction. The methods share the parser fields failed, backtracking and
 * recoveryMode: a set failed flag makes each level return at once. Each method reports and
 * recovers from RecognitionException, and clears synpredHelper in its finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser: PgSqlParserBase
{
	// $ANTLR start indexStorageParameter
    public  void indexStorageParameter() // throws RecognitionException [1]
    {   
        // Three forms, chosen by the first token: 970, 1118 or 1849 goes to
        // indexStorageParameterInt, with an optional 97 and token type 9 after it; 460 takes an
        // optional 97 and indexCleanupOptionValue; 936 takes an optional 97 and boolValue.
        try
    	{
            // The initial 3 never decides anything. Each listed case overwrites it, and the
            // default case returns before the second switch is reached.
            int alt376 = 3;

            // When suppressEmanateTokens is true, both array arguments are passed as null. The
            // call is made before the next token is inspected, so it runs even when no alternative
            // matches.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_565), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            // Only the type of the next token is examined and nothing is consumed here. For
            // example, 1118 selects alt 1 and 936 selects alt 3.
            switch ( input.LA(1) ) 
            {
                case 970:
                case 1118:
                case 1849:
                	{
                    alt376 = 1;
                    }
                    break;
                case 460:
                	{
                    alt376 = 2;
                    }
                    break;
                case 936:
                	{
                    alt376 = 3;
                    }
                    break;
				// The exception is built and handed to ProcessSyntaxError, not thrown, so the
				// catch block below never sees it. The rule returns without consuming the
				// unexpected token.
				default:
                    NoViableAltException nvae_d376s0 =
                        new NoViableAltException("", 376, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d376s0);
                    return ;
            }

            switch (alt376) 
            {
                case 1 :
                    // main block (space block) : indexStorageParameterInt
                    {
                    // PushFollow before the nested call and the decrement of
                    // followingStackPointer_ after it come in pairs. The decrement runs before
                    // failed is checked, so the pair stays balanced when the nested rule fails.
                    PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter9531);
                    indexStorageParameterInt();

                    EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter9531, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter9531);
                    followingStackPointer_--;

                    // A failure inside indexStorageParameterInt stops this rule before any further
                    // lookahead. The still-set failed flag carries the failure to this rule's
                    // caller in turn.
                    if (failed) 
                        return ;

                    // Default 2 has no case in the switch below. A next token other than 97
                    // therefore leaves the optional part unparsed, and the rule ends after
                    // indexStorageParameterInt.
                    int alt374 = 2;
                    int LA374_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_566), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    // Only token 97 enters the optional part. When it is absent,
                    // ConfirmLookAheadTokens(-1, true) runs only in CanNotBacktrack mode, and in
                    // other modes the part is skipped without that call.
                    if ( (LA374_0 == 97) )
                    {
                        alt374 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    switch (alt374) 
                    {
                        case 1 :
                            {
                            // The guard keeps AddStackColumn out of speculative passes
                            // (backtracking above zero). It runs before 97 is matched, so it has
                            // already happened even if the Match calls that follow fail.
                            if ( backtracking==0 )
                            AddStackColumn();
                            // 97 and token type 9 must follow in that order. For input 970 97 9,
                            // alt 1 parses 970 through indexStorageParameterInt and then these two
                            // Match calls consume 97 and 9.
                            Match(input, 97, FOLLOW_97_in_indexStorageParameter9536, PHRASE_FOLLOW_97_in_indexStorageParameter9536);if (failed) return ;
                            Match(input, 9, FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9538, PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter9538);if (failed) return ;
                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    {
                    // Branch 2 consumes 460 itself, because the dispatch above only peeked at it.
                    // For input 460 97 1819, alt375 becomes 1, 97 is matched, and
                    // indexCleanupOptionValue accepts 1819.
                    Match(input, 460, FOLLOW_460_in_indexStorageParameter9545, PHRASE_FOLLOW_460_in_indexStorageParameter9545);if (failed) return ;
                    int alt375 = 2;
                    int LA375_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_567), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    if ( (LA375_0 == 97) )
                    {
                        alt375 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    switch (alt375) 
                    {
                        case 1 :
                            {
                            if ( backtracking==0 )
                            AddStackColumn();
                            Match(input, 97, FOLLOW_97_in_indexStorageParameter9550, PHRASE_FOLLOW_97_in_indexStorageParameter9550);if (failed) return ;
                            // Same bracketing as in branch 1. The follow set pushed here belongs
                            // to this call site, so indexCleanupOptionValue is parsed knowing what
                            // may come after it.
                            PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9552);
                            indexCleanupOptionValue();

                            EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9552, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter9552);
                            followingStackPointer_--;

                            if (failed) 
                                return ;

                            }
                            break;

                    }


                    }
                    break;
                case 3 :
                    {
                    // Branch 3 mirrors branch 2, with 936 as the leading token and boolValue
                    // parsing the value after 97. 936 on its own is also complete, because the 97
                    // part is optional.
                    Match(input, 936, FOLLOW_936_in_indexStorageParameter9559, PHRASE_FOLLOW_936_in_indexStorageParameter9559);if (failed) return ;
                    int alt377 = 2;
                    int LA377_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_568), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                    if ( (LA377_0 == 97) )
                    {
                        alt377 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    switch (alt377) 
                    {
                        case 1 :
                            {
                            if ( backtracking==0 )
                            AddStackColumn();
                            Match(input, 97, FOLLOW_97_in_indexStorageParameter9564, PHRASE_FOLLOW_97_in_indexStorageParameter9564);if (failed) return ;
                            // boolValue is another rule of this parser. A failure inside it
                            // propagates here through failed and ends this rule.
                            PushFollow(FOLLOW_boolValue_in_indexStorageParameter9566);
                            boolValue();

                            EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter9566, PHRASE_FOLLOW_boolValue_in_indexStorageParameter9566);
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


        catch (RecognitionException re) 
    	{
            // After ReportError and Recover, control falls through finally to the normal return. A
            // RecognitionException raised by Match or a nested rule therefore never leaves this
            // method.
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                // The finally block runs on every exit, including the early returns after failed.
                // synpredHelper is cleared only at top level (backtracking == 0) in
                // CanNotBacktrack mode. A SourceChangedException from the clear is swallowed so it
                // does not escape the rule.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end indexStorageParameter

	// $ANTLR start indexCleanupOptionValue
    public  void indexCleanupOptionValue() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // The token is accepted only if its type is 253, 1819 or 1825. For example, 1825
            // passes; any other type goes to the else branch without consuming anything.
            if ( input.LA(1) == 253 || input.LA(1) == 1819 || input.LA(1) == 1825 )
            {
                // Unlike the nested-call sites, this call passes 1 rather than -1. It is made
                // after the set test succeeds and before NextToken.
                this.EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
                NextToken(CHECK_ARRAY_569);
                // Both flags are cleared after an accepted set token, so the rule ends with no
                // failure flagged.
                errorRecovery = false;
    	        failed = false;
            }
            else 
            {
                // As with NoViableAltException above, the mismatch goes to ProcessSyntaxError
                // instead of being thrown, and the rule returns.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }


            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end indexCleanupOptionValue

	// $ANTLR start indexStorageParameterInt
    public  void indexStorageParameterInt() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // The accepted set 970, 1118 and 1849 is the same set that sends indexStorageParameter
            // into its branch 1. When reached from there, this test passes on the token already
            // peeked.
            if ( input.LA(1) == 970 || input.LA(1) == 1118 || input.LA(1) == 1849 )
            {
                this.EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
                // CHECK_ARRAY_570 belongs to this set match. The other set rules pass their own
                // CHECK_ARRAY_569, 574 and 580.
                NextToken(CHECK_ARRAY_570);
                errorRecovery = false;
    	        failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }


            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end indexStorageParameterInt

	// $ANTLR start indexTablespace
    public  void indexTablespace() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // A fixed sequence with no alternatives: 2346, then 1264, then the tablespace rule. A
            // mismatch at any step returns before the later steps are tried.
            Match(input, 2346, FOLLOW_2346_in_indexTablespace9621, PHRASE_FOLLOW_2346_in_indexTablespace9621);if (failed) return ;
            Match(input, 1264, FOLLOW_1264_in_indexTablespace9623, PHRASE_FOLLOW_1264_in_indexTablespace9623);if (failed) return ;
            // The follow set is pushed for the tablespace call and popped right after it, before
            // failed is checked.
            PushFollow(FOLLOW_tablespace_in_indexTablespace9625);
            tablespace();

            EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace9625, PHRASE_FOLLOW_tablespace_in_indexTablespace9625);
            followingStackPointer_--;

            if (failed) 
                return ;

            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end indexTablespace

	// $ANTLR start tablespace
    public  void tablespace() // throws RecognitionException [1]
    {   
        // This first call sits outside the try and is not gated on backtracking. It therefore runs
        // on every entry, even during speculative parsing.
        StartFormatTablespace(true); 
        try
    	{
            {
            // 2220 must come first, then Identifier. StartFormatTablespace(false) falls between
            // the two matches, and EndFormatTablespace runs only when both tokens matched and
            // backtracking is 0; an early return on failed skips it.
            Match(input, 2220, FOLLOW_2220_in_tablespace9648, PHRASE_FOLLOW_2220_in_tablespace9648);if (failed) return ;
            if ( backtracking==0 )
              StartFormatTablespace(false);
            Match(input, Identifier, FOLLOW_Identifier_in_tablespace9652, PHRASE_FOLLOW_Identifier_in_tablespace9652);if (failed) return ;
            if ( backtracking==0 )
              EndFormatTablespace();
            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end tablespace

	// $ANTLR start foreignKey_PgSqlBase
    public  void foreignKey_PgSqlBase() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // 2031 and schemaObjectName are required. Three optional parts follow in fixed order,
            // each entered on one token: 74 for columnList, 1701 for foreignKeyMatchType and 1825
            // for foreignKeyActions.
            Match(input, 2031, FOLLOW_2031_in_foreignKey_PgSqlBase9663, PHRASE_FOLLOW_2031_in_foreignKey_PgSqlBase9663);if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9665);
            schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9665, PHRASE_FOLLOW_schemaObjectName_in_foreignKey_PgSqlBase9665);
            followingStackPointer_--;

            if (failed) 
                return ;

            int alt382 = 2;
            int LA382_0 = input.LA(1);

            // These decisions pass PHRASE_ARRAY_235 to 237, where the index rules above pass
            // PHRASE_ARRAY_EMPTY. The null substitution for suppressEmanateTokens applies the same
            // way.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_571), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_235));
            if ( (LA382_0 == 74) )
            {
                alt382 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
            // Each optional part is tested once, in sequence. For 2031 name 1701 ... 74,
            // columnList is skipped because 74 was not next after the name, and this rule does not
            // consume the later 74.
            switch (alt382) 
            {
                case 1 :
                    // main block (space block) : columnList
                    {
                    PushFollow(FOLLOW_columnList_in_foreignKey_PgSqlBase9667);
                    columnList();

                    EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey_PgSqlBase9667, PHRASE_FOLLOW_columnList_in_foreignKey_PgSqlBase9667);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    }
                    break;

            }

            int alt383 = 2;
            int LA383_0 = input.LA(1);

            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_572), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_236));
            // Lookahead 1701 is also the first token foreignKeyMatchType matches. The decision and
            // the nested rule therefore agree on what starts that part.
            if ( (LA383_0 == 1701) )
            {
                alt383 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
            switch (alt383) 
            {
                case 1 :
                    // main block (space block) : foreignKeyMatchType
                    {
                    PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9670);
                    foreignKeyMatchType();

                    EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9670, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey_PgSqlBase9670);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    }
                    break;

            }

            int alt384 = 2;
            int LA384_0 = input.LA(1);

            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_573), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_237));
            // 1825 starts the actions part. foreignKeyActions itself then checks the second token
            // to decide which action comes first.
            if ( (LA384_0 == 1825) )
            {
                alt384 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            
            switch (alt384) 
            {
                case 1 :
                    // main block (space block) : foreignKeyActions
                    {
                    PushFollow(FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9673);
                    foreignKeyActions();

                    EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9673, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey_PgSqlBase9673);
                    followingStackPointer_--;
                    // Here the failed check shares a line with the return, unlike the other call
                    // sites, but the order is the same: pop the follow set, then test failed.
                    if (failed) return ;

                    }
                    break;

            }


            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end foreignKey_PgSqlBase

	// $ANTLR start foreignKeyMatchType
    public  void foreignKeyMatchType() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // 1701 is matched first, and exactly one of 1078, 1854 or 2144 must follow. For 1701
            // 1854 the set branch accepts; for 1701 followed by anything else, ProcessSyntaxError
            // gets a MismatchedSetException.
            Match(input, 1701, FOLLOW_1701_in_foreignKeyMatchType9685, PHRASE_FOLLOW_1701_in_foreignKeyMatchType9685);if (failed) return ;
            if ( input.LA(1) == 1078 || input.LA(1) == 1854 || input.LA(1) == 2144 )
            {
                this.EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType9687, PHRASE_FOLLOW_set_in_foreignKeyMatchType9687);
                NextToken(CHECK_ARRAY_574);
                errorRecovery = false;
    	        failed = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
            }


            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end foreignKeyMatchType

	// $ANTLR start foreignKeyActions
    public  void foreignKeyActions() // throws RecognitionException [1]
    {   
        try
    	{
            // main block (space block) : ( onDeleteAction ( onUpdateAction )? | onUpdateAction ( onDeleteAction )? )
            int alt387 = 2;

            // Two tokens of lookahead are needed, because both alternatives begin with 1825. A
            // first token other than 1825 goes straight to the outer else branch.
            int LA387_0 = input.LA(1);

            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_575), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_238));
            if ( (LA387_0 == 1825) )
            {
                // The second token decides the order. 1825 2336 selects alt 2 (onUpdateAction
                // first), and 1825 779 selects alt 1 (onDeleteAction first).
                int LA387_1 = input.LA(2);

                // This call passes 1, matching the second-token lookahead, where the first-token
                // decision above passed -1.
                EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_576), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_239));
                if ( (LA387_1 == 2336) )
                {
                    alt387 = 2;
                }
                else if ( (LA387_1 == 779) )
                {
                    alt387 = 1;
                }
                else 
                {
                    NoViableAltException nvae_d387s1 =
                        new NoViableAltException("", 382, 1, input);

                    // Here ConfirmLookAheadTokens gets 1, the lookahead depth of the failed
                    // decision. The first-token failure below passes -1.
                    ConfirmLookAheadTokens(1, false);
                    this.ProcessSyntaxError(nvae_d387s1);
                    return ;
                }
            }
            else 
            {
                // Reached when the first token is not 1825. Nothing is consumed and the rule
                // returns.
                NoViableAltException nvae_d387s0 =
                    new NoViableAltException("", 382, 0, input);

                ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d387s0);
                return ;
            }
            switch (alt387) 
            {
                case 1 :
                    // main block (space block) : onDeleteAction ( onUpdateAction )?
                    {
                    PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9708);
                    onDeleteAction();

                    EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9708, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9708);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    // The optional second clause is entered on 1825 alone. onUpdateAction then
                    // requires 2336 through its own Match, so for 1825 779 x 1825 2336 y the
                    // delete clause runs first and the update clause second.
                    int alt385 = 2;
                    int LA385_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_577), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_240));
                    if ( (LA385_0 == 1825) )
                    {
                        alt385 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    switch (alt385) 
                    {
                        case 1 :
                            // main block (space block) : onUpdateAction
                            {
                            PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9710);
                            onUpdateAction();

                            EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9710, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9710);
                            followingStackPointer_--;

                            if (failed) 
                                return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    // main block (space block) : onUpdateAction ( onDeleteAction )?
                    {
                    PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9716);
                    onUpdateAction();

                    EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9716, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9716);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    // Mirror of the decision above: after the update clause, a next token of 1825
                    // leads into onDeleteAction, which then requires 779.
                    int alt386 = 2;
                    int LA386_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_578), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_241));
                    if ( (LA386_0 == 1825) )
                    {
                        alt386 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    switch (alt386) 
                    {
                        case 1 :
                            // main block (space block) : onDeleteAction
                            {
                            PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9718);
                            onDeleteAction();

                            EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9718, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9718);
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


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end foreignKeyActions

	// $ANTLR start onDeleteAction
    public  void onDeleteAction() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // Fixed sequence 1825, 779, then foreignKeyAction. It is reached only after
            // foreignKeyActions has peeked at both leading tokens, so these Match calls consume
            // what was already checked.
            Match(input, 1825, FOLLOW_1825_in_onDeleteAction9730, PHRASE_FOLLOW_1825_in_onDeleteAction9730);if (failed) return ;
            Match(input, 779, FOLLOW_779_in_onDeleteAction9732, PHRASE_FOLLOW_779_in_onDeleteAction9732);if (failed) return ;
            PushFollow(FOLLOW_foreignKeyAction_in_onDeleteAction9734);
            foreignKeyAction();

            EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onDeleteAction9734, PHRASE_FOLLOW_foreignKeyAction_in_onDeleteAction9734);
            followingStackPointer_--;
            if (failed) return ;

            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end onDeleteAction

	// $ANTLR start onUpdateAction
    public  void onUpdateAction() // throws RecognitionException [1]
    {   
        try
    	{
            {
            // Same shape as onDeleteAction, with 2336 as the second token. Both rules hand the
            // remaining tokens to foreignKeyAction.
            Match(input, 1825, FOLLOW_1825_in_onUpdateAction9745, PHRASE_FOLLOW_1825_in_onUpdateAction9745);if (failed) return ;
            Match(input, 2336, FOLLOW_2336_in_onUpdateAction9747, PHRASE_FOLLOW_2336_in_onUpdateAction9747);if (failed) return ;
            PushFollow(FOLLOW_foreignKeyAction_in_onUpdateAction9749);
            foreignKeyAction();

            EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onUpdateAction9749, PHRASE_FOLLOW_foreignKeyAction_in_onUpdateAction9749);
            followingStackPointer_--;
            if (failed) return ;

            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end onUpdateAction

	// $ANTLR start foreignKeyAction
    public  void foreignKeyAction() // throws RecognitionException [1]
    {   
        try
    	{
            // The first token picks one of three forms: 1773 followed by 135; 493 or 2073 passed
            // on to dropOption; or 2128 followed by 773 or 1803.
            int alt388 = 3;
            // Called before the switch reads LA(1), so it runs whatever form is chosen, including
            // the default case.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_579), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_242));
            switch ( input.LA(1) ) 
                {
                case 1773:
                	{
                    alt388 = 1;
                    }
                    break;
                case 493:
                case 2073:
                	{
                    alt388 = 2;
                    }
                    break;
                case 2128:
                	{
                    alt388 = 3;
                    }
                    break;
				default:
                    // The unexpected token is left in place. ConfirmLookAheadTokens(-1, false)
                    // runs before the error is handed to ProcessSyntaxError.
                    NoViableAltException nvae_d388s0 =
                        new NoViableAltException("", 383, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae_d388s0);
                    return ;
            }

            switch (alt388) 
            {
                case 1 :
                    {
                    Match(input, 1773, FOLLOW_1773_in_foreignKeyAction9760, PHRASE_FOLLOW_1773_in_foreignKeyAction9760);if (failed) return ;
                    Match(input, 135, FOLLOW_135_in_foreignKeyAction9762, PHRASE_FOLLOW_135_in_foreignKeyAction9762);if (failed) return ;
                    }
                    break;
                case 2 :
                    // main block (space block) : dropOption
                    {
                    // Tokens 493 and 2073 are not matched here. dropOption is entered with the
                    // token still next and must consume it itself.
                    PushFollow(FOLLOW_dropOption_in_foreignKeyAction9767);
                    dropOption();

                    EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction9767, PHRASE_FOLLOW_dropOption_in_foreignKeyAction9767);
                    followingStackPointer_--;

                    if (failed) 
                        return ;

                    }
                    break;
                case 3 :
                    {
                    Match(input, 2128, FOLLOW_2128_in_foreignKeyAction9772, PHRASE_FOLLOW_2128_in_foreignKeyAction9772);if (failed) return ;
                    // After 2128, exactly one of 773 or 1803 is accepted through the set branch.
                    // For 2128 1803 the NextToken path runs and the flags are cleared; any other
                    // token raises the mismatch below.
                    if ( input.LA(1) == 773 || input.LA(1) == 1803 )
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyAction9774, PHRASE_FOLLOW_set_in_foreignKeyAction9774);
                        NextToken(CHECK_ARRAY_580);
                        errorRecovery = false;
    	                failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }


                    }
                    break;

            }

        }


        catch (RecognitionException re) 
    	{
            this.ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.CanNotBacktrack)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException e)
            {}
        }
        return ;
    }
    // $ANTLR end foreignKeyAction

}
