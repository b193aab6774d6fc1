/*
 * Recognizes six clauses and statements of the RedShift PL/pgSQL grammar: table constraints, a
 * one-token like option, table attributes, a view-creating statement, a routine drop with an
 * optional prefix, and a returning clause. Every method picks an alternative from one token of
 * lookahead (input.LA(1)) and passes the expected-token arrays to EmanateFollowTokens before
 * deciding. Each sub-rule call is wrapped as PushFollow, call, EmanateFollowTokens with the same
 * follow set, and a decrement of followingStackPointer_, followed by a check of the shared failed
 * flag. Semantic actions (Do, EndFormatReturningClause) run only when backtracking is 0. Every
 * finally block clears synpredHelper at backtracking level 0 in LookaheadParenthesis recovery
 * mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;
namespace  Devart.SytaTor.LanguageService.PgSql 
{
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start tableConstraintDefinition_PlPgSql
    public void tableConstraintDefinition_PlPgSql()
    {
        // A RecognitionException thrown by a sub-rule or Match lands in the catch below. The
        // no-viable-alternative path does not throw; it reports through ProcessSyntaxError and
        // returns.
        try {
            // The starting value 5 is never used as it stands: each of the five cases assigns
            // alt1060, and the default branch returns before the second switch reads it.
            int alt1060 = 5;
            // The expected-token arrays are passed before the decision is made, so they are
            // offered even when the next token matches no alternative; when suppressEmanateTokens
            // is set, null is passed for both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_532);
            // The choice rests on one token of lookahead: token types 548, 2325, 1990, 919 and
            // 1068 select alternatives 1 to 5 in that order. For example, a next token of 1990
            // sets alt1060 to 3.
            switch (input.LA(1)) 
            {
            case 548:
            	{
                alt1060 = 1;
                }
                break;
            case 2325:
            	{
                alt1060 = 2;
                }
                break;
            case 1990:
            	{
                alt1060 = 3;
                }
                break;
            case 919:
            	{
                alt1060 = 4;
                }
                break;
            case 1068:
            	{
                alt1060 = 5;
                }
                break;
            	// Any other token type builds a NoViableAltException for decision 1060, state 0.
            	// ConfirmLookAheadTokens is called with false here, unlike the true passed on
            	// optional-element misses, and the method returns without consuming input.
            	default:
            	    NoViableAltException nvae_d1060s0 =
            	        new NoViableAltException("", 1060, 0, input);
            	    ConfirmLookAheadTokens(-1, false);

            	    ProcessSyntaxError(nvae_d1060s0);	
            	    return ;
            }

            // Each alternative consumes its tokens in grammar order. After every Match or sub-rule
            // call, a set failed flag returns at once and leaves the rest of the alternative
            // unparsed.
            switch (alt1060) 
            {
                case 1 :
                    {
                    // PushFollow records the follow set for checkConstraint. After the call, the
                    // same set goes to EmanateFollowTokens, and the pointer is decremented so that
                    // pushes and pops stay paired.
                    PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql35356);
                    checkConstraint();
                    EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql35356, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition_PlPgSql35356);
                    // The decrement comes before the failed check. The follow stack is therefore
                    // popped on both the success path and the failure path out of this
                    // alternative.
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // Alternative 2 requires token 2325 followed by a column list. Match receives
                    // its own follow set and phrase array for the token it expects.
                    Match(input, 2325, FOLLOW_2325_in_tableConstraintDefinition_PlPgSql35361, PHRASE_FOLLOW_2325_in_tableConstraintDefinition_PlPgSql35361); if (failed) return ;

                    PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35363);
                    columnList();
                    EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35363, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35363);
                    followingStackPointer_--;
                    if (failed) return ;

                    // Optional indexParameters: alt1054 defaults to 2, meaning skip, and becomes 1
                    // only when the next token is 1259 or 2379. For example, a 2379 right after
                    // the column list sends parsing into indexParameters.
                    int alt1054 = 2;
                    int LA1054_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA1054_1 == 1259 || LA1054_1 == 2379) )
                    {
                        alt1054 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        // When the optional element is absent and recovery mode is
                        // LookaheadParenthesis, the lookahead is confirmed with true before the
                        // element is skipped. Other recovery modes skip it without this call.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1054) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35365);
                            indexParameters();
                            EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35365, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35365);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 3 :
                    {
                    // Alternative 3 needs two fixed tokens, 1990 then 1645, before the column
                    // list. If either Match fails, the method returns with nothing further parsed.
                    Match(input, 1990, FOLLOW_1990_in_tableConstraintDefinition_PlPgSql35371, PHRASE_FOLLOW_1990_in_tableConstraintDefinition_PlPgSql35371); if (failed) return ;

                    Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PlPgSql35373, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PlPgSql35373); if (failed) return ;

                    PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35375);
                    columnList();
                    EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35375, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35375);
                    followingStackPointer_--;
                    if (failed) return ;

                    // This optional indexParameters tail uses the same 1259 or 2379 test as
                    // alternative 2.
                    int alt1055 = 2;
                    int LA1055_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1544, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA1055_1 == 1259 || LA1055_1 == 2379) )
                    {
                        alt1055 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1055) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35377);
                            indexParameters();
                            EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35377, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35377);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }

                    }
                    break;
                case 4 :
                    {
                    // Alternative 4 is the longest. It consumes token 919, an optional
                    // indexAccessMethod, the required excludeElements, an optional
                    // indexParameters, and an optional tail made of token 2372, token 74, an
                    // expression and token 75.
                    Match(input, 919, FOLLOW_919_in_tableConstraintDefinition_PlPgSql35383, PHRASE_FOLLOW_919_in_tableConstraintDefinition_PlPgSql35383); if (failed) return ;

                    int alt1056 = 2;
                    int LA1056_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1545, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // indexAccessMethod is entered only when the next token is 2346; any other
                    // token skips straight to excludeElements.
                    if ( (LA1056_1 == 2346) )
                    {
                        alt1056 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1056) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql35385);
                            indexAccessMethod();
                            EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql35385, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition_PlPgSql35385);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }

                    // excludeElements is required: it runs whether or not indexAccessMethod was
                    // taken.
                    PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql35388);
                    excludeElements();
                    EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql35388, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition_PlPgSql35388);
                    followingStackPointer_--;
                    if (failed) return ;

                    int alt1057 = 2;
                    int LA1057_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA1057_1 == 1259 || LA1057_1 == 2379) )
                    {
                        alt1057 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1057) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35390);
                            indexParameters();
                            EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35390, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition_PlPgSql35390);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }

                    // The last optional part is keyed on token 2372. Once 2372 is seen, tokens 74,
                    // expression and 75 are all required in sequence, and a failure in any of them
                    // returns immediately.
                    int alt1058 = 2;
                    int LA1058_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1547, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA1058_1 == 2372) )
                    {
                        alt1058 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1058) 
                    {
                        case 1 :
                            {
                            Match(input, 2372, FOLLOW_2372_in_tableConstraintDefinition_PlPgSql35394, PHRASE_FOLLOW_2372_in_tableConstraintDefinition_PlPgSql35394); if (failed) return ;

                            Match(input, 74, FOLLOW_74_in_tableConstraintDefinition_PlPgSql35396, PHRASE_FOLLOW_74_in_tableConstraintDefinition_PlPgSql35396); if (failed) return ;

                            PushFollow(FOLLOW_expression_in_tableConstraintDefinition_PlPgSql35398);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition_PlPgSql35398, PHRASE_FOLLOW_expression_in_tableConstraintDefinition_PlPgSql35398);
                            followingStackPointer_--;
                            if (failed) return ;

                            Match(input, 75, FOLLOW_75_in_tableConstraintDefinition_PlPgSql35400, PHRASE_FOLLOW_75_in_tableConstraintDefinition_PlPgSql35400); if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 5 :
                    {
                    // Alternative 5 consumes 1068 and 1645, then a column list, then a required
                    // foreignKey with no optional parts.
                    Match(input, 1068, FOLLOW_1068_in_tableConstraintDefinition_PlPgSql35407, PHRASE_FOLLOW_1068_in_tableConstraintDefinition_PlPgSql35407); if (failed) return ;

                    Match(input, 1645, FOLLOW_1645_in_tableConstraintDefinition_PlPgSql35409, PHRASE_FOLLOW_1645_in_tableConstraintDefinition_PlPgSql35409); if (failed) return ;

                    PushFollow(FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35411);
                    columnList();
                    EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35411, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition_PlPgSql35411);
                    followingStackPointer_--;
                    if (failed) return ;

                    PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql35413);
                    foreignKey();
                    EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql35413, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition_PlPgSql35413);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
        {
            // The error is reported first, and then Recover resynchronizes the input stream, so
            // parsing can continue after this rule returns.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            // The finally block runs on every exit, including the early returns on failed. It
            // clears synpredHelper only at top level (backtracking 0) in LookaheadParenthesis
            // mode, and it swallows SourceChangedException so the cleanup cannot throw.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end tableConstraintDefinition_PlPgSql


    // $ANTLR start likeOption_PlPgSql
    public void likeOption_PlPgSql()
    {
        try {
            // This is a set match: exactly six token types are accepted, namely 145, 618, 642,
            // 774, 1270 and 2182. Each comparison reads input.LA(1) again.
            if ( input.LA(1) == 145 || input.LA(1) == 618 || input.LA(1) == 642 || input.LA(1) == 774 || input.LA(1) == 1270 || input.LA(1) == 2182 ) 
            {
            	// Unlike the decision points elsewhere, this call passes 1 as its first argument
            	// together with the set's follow arrays.
            	EmanateFollowTokens(1, FOLLOW_set_in_likeOption_PlPgSql0, PHRASE_FOLLOW_set_in_likeOption_PlPgSql0);
            	// NextToken consumes the matched token, passing CHECK_ARRAY_1548.
            	NextToken(CHECK_ARRAY_1548);
            	// After a successful match, both errorRecovery and failed are reset, so a failure
            	// state left over from earlier does not carry past this rule.
            	errorRecovery = false;failed = false;
            
            }
            else 
            {
                // A token outside the set becomes a MismatchedSetException, which goes to
                // ProcessSyntaxError; the method then returns without consuming anything. This
                // path makes no ConfirmLookAheadTokens call.
                MismatchedSetException mse = new MismatchedSetException(null, input);

                ProcessSyntaxError(mse);
                return ;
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end likeOption_PlPgSql


    // $ANTLR start tableAttributes_PlPgSql
    public void tableAttributes_PlPgSql()
    {
        try {
            int alt1062 = 2;
            int LA1062_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1549, true, suppressEmanateTokens ? null : PHRASE_ARRAY_533);

            // Token 1855 selects tablePartition, optionally followed by createTableAsAttributes.
            // Tokens 1825, 2220, 2346, 2379 and 2382 select createTableAsAttributes on its own.
            // Any other token is a syntax error.
            if ( (LA1062_1 == 1855) )
            {
                alt1062 = 1;
            }
            else if ( (LA1062_1 == 1825 || LA1062_1 == 2220 || LA1062_1 == 2346 || LA1062_1 == 2379 || LA1062_1 == 2382) )
            {
                alt1062 = 2;
            }
            else 
            {
                // The NoViableAltException for decision 1062 is processed the same way as in the
                // constraint rule: the lookahead is confirmed with false, and the method returns
                // without throwing.
                NoViableAltException nvae_d1062s0 =
                    new NoViableAltException("", 1062, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d1062s0);	
                return ;
            }
            switch (alt1062) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_tablePartition_in_tableAttributes_PlPgSql35460);
                    tablePartition();
                    EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes_PlPgSql35460, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PlPgSql35460);
                    followingStackPointer_--;
                    if (failed) return ;

                    int alt1061 = 2;
                    int LA1061_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1550, true, suppressEmanateTokens ? null : PHRASE_ARRAY_534);

                    // The optional attributes after tablePartition are tested with the same five
                    // tokens that start alternative 2. For example, the sequence 1855 then 2379
                    // parses a partition and then createTableAsAttributes.
                    if ( (LA1061_1 == 1825 || LA1061_1 == 2220 || LA1061_1 == 2346 || LA1061_1 == 2379 || LA1061_1 == 2382) )
                    {
                        alt1061 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1061) 
                    {
                        case 1 :
                            {
                            PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35462);
                            createTableAsAttributes();
                            EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35462, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35462);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35468);
                    createTableAsAttributes();
                    EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35468, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PlPgSql35468);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end tableAttributes_PlPgSql


    // $ANTLR start createViewStatement_PlPgSql
    public void createViewStatement_PlPgSql()
    {
        // This field holds the name string returned by schemaObjectName, for use in the
        // declaration action below; it stays null if parsing fails earlier.
        string schemaObjectName345 = null;



        	// The format point is opened before the try, and EndFormatPoint runs in the finally
        	// block after the synpredHelper cleanup. If Clear throws SourceChangedException, the
        	// exception is caught and EndFormatPoint is not reached.
        	StartFormatPoint(CustomQuotedString);

        try {
            {
            	// Four optional prefixes are checked in a fixed order: orReplace on token 1834,
            	// temporaryObject on 2222 or 2224, the single token 2028, and then the required
            	// token 2365. A prefix whose starting token is absent is skipped.
            	int alt1065 = 2;
            	int LA1065_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_535);

            	if ( (LA1065_1 == 1834) )
            	{
            	    alt1065 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1065) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_orReplace_in_createViewStatement_PlPgSql35485);
            	        orReplace();
            	        EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement_PlPgSql35485, PHRASE_FOLLOW_orReplace_in_createViewStatement_PlPgSql35485);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}

            	int alt1066 = 2;
            	int LA1066_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1552, true, suppressEmanateTokens ? null : PHRASE_ARRAY_536);

            	if ( (LA1066_1 == 2222 || LA1066_1 == 2224) )
            	{
            	    alt1066 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1066) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_temporaryObject_in_createViewStatement_PlPgSql35488);
            	        temporaryObject();
            	        EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createViewStatement_PlPgSql35488, PHRASE_FOLLOW_temporaryObject_in_createViewStatement_PlPgSql35488);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}

            	int alt1067 = 2;
            	int LA1067_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1553, true, suppressEmanateTokens ? null : PHRASE_ARRAY_537);

            	if ( (LA1067_1 == 2028) )
            	{
            	    alt1067 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1067) 
            	{
            	    case 1 :
            	        {
            	        // The 2028 token has no sub-rule: it is matched directly, and its presence
            	        // changes nothing else in this rule.
            	        Match(input, 2028, FOLLOW_2028_in_createViewStatement_PlPgSql35491, PHRASE_FOLLOW_2028_in_createViewStatement_PlPgSql35491); if (failed) return ;

            	        }
            	        break;

            	}

            	// Token 2365 is required. Without it, Match sets failed and the method returns
            	// before any name is read.
            	Match(input, 2365, FOLLOW_2365_in_createViewStatement_PlPgSql35494, PHRASE_FOLLOW_2365_in_createViewStatement_PlPgSql35494); if (failed) return ;

            	PushFollow(FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql35500);
            	schemaObjectName345 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql35500, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement_PlPgSql35500);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The declaration is registered only outside backtracking, so speculative parses
            	// do not record the same name. The name is passed with DeclarationType.View, even
            	// when schemaObjectName345 is null.
            	if ( backtracking == 0 )
            	{
            	   Do(458761u , schemaObjectName345, DeclarationType.View ); 
            	}
            	int alt1068 = 2;
            	int LA1068_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1554, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// Column aliases are optional and are entered only when the next token is 74.
            	if ( (LA1068_1 == 74) )
            	{
            	    alt1068 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1068) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_columnAliases_in_createViewStatement_PlPgSql35508);
            	        columnAliases();
            	        EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement_PlPgSql35508, PHRASE_FOLLOW_columnAliases_in_createViewStatement_PlPgSql35508);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}

            	int alt1069 = 2;
            	int LA1069_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1555, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// viewOptions before the definition and checkOption after it are both keyed on
            	// token 2379. Their position relative to viewDefinition decides which of the two
            	// is tried.
            	if ( (LA1069_1 == 2379) )
            	{
            	    alt1069 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1069) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_viewOptions_in_createViewStatement_PlPgSql35511);
            	        viewOptions();
            	        EmanateFollowTokens(-1, FOLLOW_viewOptions_in_createViewStatement_PlPgSql35511, PHRASE_FOLLOW_viewOptions_in_createViewStatement_PlPgSql35511);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}

            	// viewDefinition is required: a failure here returns before checkOption is tried.
            	PushFollow(FOLLOW_viewDefinition_in_createViewStatement_PlPgSql35514);
            	viewDefinition();
            	EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createViewStatement_PlPgSql35514, PHRASE_FOLLOW_viewDefinition_in_createViewStatement_PlPgSql35514);
            	followingStackPointer_--;
            	if (failed) return ;

            	int alt1070 = 2;
            	int LA1070_1 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1556, true, suppressEmanateTokens ? null : PHRASE_ARRAY_538);

            	if ( (LA1070_1 == 2379) )
            	{
            	    alt1070 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1070) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_checkOption_in_createViewStatement_PlPgSql35516);
            	        checkOption();
            	        EmanateFollowTokens(-1, FOLLOW_checkOption_in_createViewStatement_PlPgSql35516, PHRASE_FOLLOW_checkOption_in_createViewStatement_PlPgSql35516);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);

            	EndFormatPoint();
            }
            catch (SourceChangedException)
            {
            }

        }
        return ;
    }
    // $ANTLR end createViewStatement_PlPgSql


    // $ANTLR start dropRoutines_PlPgSql
    public void dropRoutines_PlPgSql()
    {
        try {
            int alt1071 = 2;
            int LA1071_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1557, true, suppressEmanateTokens ? null : PHRASE_ARRAY_539);

            // The ifExists prefix is taken only when the next token is 1249; otherwise parsing
            // goes straight to dropRoutinesBase, which is always required.
            if ( (LA1071_1 == 1249) )
            {
                alt1071 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1071) 
            {
                case 1 :
                    {
                    PushFollow(FOLLOW_ifExists_in_dropRoutines_PlPgSql35533);
                    ifExists();
                    EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropRoutines_PlPgSql35533, PHRASE_FOLLOW_ifExists_in_dropRoutines_PlPgSql35533);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql35536);
            dropRoutinesBase();
            EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql35536, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines_PlPgSql35536);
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
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end dropRoutines_PlPgSql


    // $ANTLR start returningClause_PgSqlBase
    public void returningClause_PgSqlBase()
    {

        // The formatting start is called before the try, but EndFormatReturningClause is called
        // only after returningItems succeeds and backtracking is 0. The finally block does not
        // call it, so failure paths return without it.
        StartFormatReturningClause();

        try {
            {
            	// Token 2079 must come first. If it is missing, failed is set and the method
            	// returns before any action runs.
            	Match(input, 2079, FOLLOW_2079_in_returningClause_PgSqlBase35559, PHRASE_FOLLOW_2079_in_returningClause_PgSqlBase35559); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	    // Outside backtracking, the select-list code context is opened with the TE(-1)
            	    // result before the returning items are parsed.
            	    Do(131075u , CodeContexts.SelectList, TE(-1) );
            	}
            	PushFollow(FOLLOW_returningItems_in_returningClause_PgSqlBase35563);
            	returningItems();
            	EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause_PgSqlBase35563, PHRASE_FOLLOW_returningItems_in_returningClause_PgSqlBase35563);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( backtracking == 0 )
            	{
            	    // After the items parse successfully, this action is paired with the earlier
            	    // Do(131075u); both fire only at backtracking level 0.
            	    Do(131077u  );
            	    EndFormatReturningClause();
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookaheadParenthesis) 
                	synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end returningClause_PgSqlBase


}
}
