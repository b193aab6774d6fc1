/*
 * Holds part of the PL/pgSQL recursive-descent parser: the rule for the privilege and target
 * portion of a revoke, the clause listing grantees with an optional drop option, and a reindex
 * statement with its parenthesised option list. Each rule reads integer token types through
 * input.LA, picks an alternative, and consumes tokens with Match or by calling other rules. Before
 * each decision the rules pass follow-token sets to EmanateFollowTokens, and they bracket every
 * sub-rule call with PushFollow and a decrement of followingStackPointer_. All rules share the
 * failed flag, the backtracking level and recoveryMode, returning at once when failed is set and
 * clearing synpredHelper on exit.
 */
using Antlr.Runtime;
using Devart.Shell;
using AST = Devart.SytaTor.LanguageService.PgSql;
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable 162
#pragma warning disable 414
#pragma warning disable 0105
namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start "revokeGrantOption"
    public void revokeGrantOption() 
    {   
        // Parses one of five shapes, chosen by looking at up to three tokens: token 145 with
        // optional 1994 then 1825 and a target; token 145 with optional 1994, a column list, 1825,
        // optional 2212 and schema objects; a comma-style list of column privileges joined by
        // token 78; a list of privileges joined by 78 then 1825 and a target; or token 922, 1825
        // and a function target. A token sequence that fits none of these is reported as a syntax
        // error and the method returns without consuming it.
        try 
        {
            // Every branch of the decision below either assigns alt175 or returns, so this
            // starting value is never acted on by itself.
            int alt175 = 5;
            // When suppressEmanateTokens is true, null is passed in place of both arrays. Across
            // this file the first argument follows the lookahead depth being examined: -1 before
            // reading the first token, 1 while deciding on the second, and 2 on the third.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_929, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);
            int LA175_0 = input.LA(1);
            NoViableAltException nvae;
            
            // Token 145 starts the first two alternatives, so the second token, and sometimes the
            // third, decides. Trace: 145 1825 gives 1; 145 74 gives 2; 145 1994 1825 gives 1; 145
            // 1994 74 gives 2.
            if ( (LA175_0 == 145) )
            {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_930, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                int LA175_1 = input.LA(2);
                
                if ( (LA175_1 == 1825) )
                {
                    alt175 = 1;
                }
                else if ( (LA175_1 == 74) )
                {
                    alt175 = 2;
                }
                else if ( (LA175_1 == 1994) )
                {
                    // After 145 1994 the optional 1994 is skipped over and the third token is
                    // tested with the same 1825 versus 74 split as the second token above.
                    int LA175_4 = input.LA(3);
                    
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_931, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA175_4 == 1825) )
                    {
                        alt175 = 1;
                    }
                    else if ( (LA175_4 == 74) )
                    {
                        alt175 = 2;
                    }
                    else 
                    {
                        // The state argument differs for each failure point of decision 641 (0, 1,
                        // 2, 5), and ConfirmLookAheadTokens receives the depth that was being
                        // examined when no alternative fitted.
                        nvae = new NoViableAltException("", 641, 5, input);

                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else 
                {
                    nvae = new NoViableAltException("", 641, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else if ( (LA175_0 == 634 || LA175_0 == 665 || LA175_0 == 779 || LA175_0 == 2222 || LA175_0 == 2224 || LA175_0 == 2276 || LA175_0 == 2284 || LA175_0 == 2341) )
            {
                alt175 = 4;
            }
            else if ( (LA175_0 == 1313 || LA175_0 == 2031 || LA175_0 == 2116 || LA175_0 == 2336) )
            {
                int LA175_3 = input.LA(2);
                
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_932, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA175_3 == 74) )
                {
                    alt175 = 3;
                }
                else if ( (LA175_3 == 78 || LA175_3 == 1825) )
                {
                    alt175 = 4;
                }
                else 
                {
                    nvae = new NoViableAltException("", 641, 2, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else if ( (LA175_0 == 922) )
            {
                alt175 = 5;
            }
            else 
            {
                nvae = new NoViableAltException("", 641, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            
            // Runs the alternative the lookahead picked; each Match is followed by a failed check
            // so a mismatch stops the rule before later tokens are consumed.
            switch (alt175) 
            {
                case 1:
                    {
                    Match(input,145,FOLLOW_145_in_revokeGrantOption17338, PHRASE_FOLLOW_145_in_revokeGrantOption17338); if (failed) return ;
                    int alt172 = 2;
                    int LA172_1 = input.LA(1);
                    
                    // Starts the optional 1994 after 145, using the same pattern as the other
                    // optional tokens in this file: alt172 stays 2 unless the token is present,
                    // and in Strict recovery mode its absence is passed to ConfirmLookAheadTokens
                    // with true.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens ? null : PHRASE_ARRAY_345);
                    if ( (LA172_1 == 1994) )
                    {
                        alt172 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt172 == 1) 
                    {
                        Match(input,1994,FOLLOW_1994_in_revokeGrantOption17340, PHRASE_FOLLOW_1994_in_revokeGrantOption17340); if (failed) return ;
                    }
                    // Token 1825 is required in this alternative; only the 1994 before it is
                    // optional.
                    Match(input,1825,FOLLOW_1825_in_revokeGrantOption17343, PHRASE_FOLLOW_1825_in_revokeGrantOption17343); if (failed) return ;
                    int alt173 = 2;
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_934, true, suppressEmanateTokens ? null : PHRASE_ARRAY_346);
                    // This decision takes its token type from CheckIdentifier with two check
                    // arrays rather than reading input.LA(1) directly, and the switch below acts
                    // on the value returned.
                    int LA173_0 = CheckIdentifier(1, CHECK_ARRAY_935, CHECK_ARRAY_936);
                    switch (LA173_0) 
                    {
                        // Twelve token types lead to grantTarget without further lookahead.
                        case 15:
                        case 74:
                        case 704:
                        case 833:
                        case 1068:
                        case 1647:
                        case 1649:
                        case 2103:
                        case 2118:
                        case 2212:
                        case 2220:
                        case 2309:
                            alt173 = 1;
                            break;
                        // A second 145 here is ambiguous, so the token after it decides: 2120 or
                        // 2218 selects grantTarget, while 1081, 1997 or 2089 selects
                        // grantTargetFunction.
                        case 145:
                            {
                            int LA173_2 = input.LA(2);
                            
                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_937, true, suppressEmanateTokens ? null : PHRASE_ARRAY_347);
                            if ( (LA173_2 == 2120 || LA173_2 == 2218) )
                            {
                                alt173 = 1;
                            }
                            else if ( (LA173_2 == 1081 || LA173_2 == 1997 || LA173_2 == 2089) )
                            {
                                alt173 = 2;
                            }
                            else 
                            {
                                // Errors in this nested decision carry decision number 635, kept
                                // apart from the outer decision 641.
                                nvae = new NoViableAltException("", 635, 2, input);

                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae);
                                return ;
                            }
                            }
                            break;
                        // These three token types lead to grantTargetFunction without further
                        // lookahead.
                        case 1079:
                        case 1996:
                        case 2088:
                            alt173 = 2;
                            break;
                        default:
                            nvae = new NoViableAltException("", 635, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return ;
                    }
                    switch (alt173) 
                    {
                        case 1:
                            {
                            // The follow set is pushed before the sub-rule and reported again
                            // after it returns. The pointer is decremented before failed is
                            // checked, so the follow stack stays balanced even when the sub-rule
                            // fails.
                            PushFollow(FOLLOW_grantTarget_in_revokeGrantOption17346);
                            grantTarget();
                            EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption17346, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption17346);
                            followingStackPointer_--;

                            if (failed) return ;
                            
                            }
                            break;
                        case 2:
                            {
                            PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption17350);
                            grantTargetFunction();
                            EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption17350, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption17350);
                            followingStackPointer_--;

                            if (failed) return ;
                            
                            }
                            break;
                    
                    }
                    
                    }
                    break;
                case 2:
                    {
                    // Reached when 74 followed 145, or followed 145 1994. The same optional 1994
                    // is handled again here before the column list is parsed.
                    Match(input,145,FOLLOW_145_in_revokeGrantOption17356, PHRASE_FOLLOW_145_in_revokeGrantOption17356); if (failed) return ;
                    int alt174 = 2;
                    int LA174_1 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA174_1 == 1994) )
                    {
                        alt174 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt174 == 1) 
                    {
                        Match(input,1994,FOLLOW_1994_in_revokeGrantOption17358, PHRASE_FOLLOW_1994_in_revokeGrantOption17358); if (failed) return ;
                    }
                    PushFollow(FOLLOW_columnList_in_revokeGrantOption17361);
                    columnList();
                    EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption17361, PHRASE_FOLLOW_columnList_in_revokeGrantOption17361);
                    followingStackPointer_--;

                    if (failed) return ;
                    // After the column list, 1825 is required, then an optional 2212 is accepted
                    // before schemaObjects.
                    Match(input,1825,FOLLOW_1825_in_revokeGrantOption17363, PHRASE_FOLLOW_1825_in_revokeGrantOption17363); if (failed) return ;
                    int alt179 = 2;
                    int LA179_1 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA179_1 == 2212) )
                    {
                        alt179 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt179 == 1) 
                    {
                        Match(input,2212,FOLLOW_2212_in_revokeGrantOption17365, PHRASE_FOLLOW_2212_in_revokeGrantOption17365); if (failed) return ;
                    }
                    PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption17368);
                    schemaObjects();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption17368, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption17368);
                    followingStackPointer_--;

                    if (failed) return ;
                    
                    }
                    break;
                case 3:
                    {
                    // At least one columnPrivilege is always parsed; the loop below adds one more
                    // for each 78 that follows.
                    PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption17373);
                    columnPrivilege();
                    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption17373, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption17373);
                    followingStackPointer_--;

                    if (failed) return ;
                    // The loop ends at the first token that is not 78. For the input P 78 P 1825,
                    // columnPrivilege runs twice and then 1825 is matched after the loop.
                    while (true) 
                    {
                        int alt176 = 2;
                        int LA176_1 = input.LA(1);
                        
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_940, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA176_1 == 78) )
                        {
                            alt176 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        
                        if (alt176 != 1) break;
                        Match(input,78,FOLLOW_78_in_revokeGrantOption17376, PHRASE_FOLLOW_78_in_revokeGrantOption17376); if (failed) return ;
                        PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption17378);
                        columnPrivilege();
                        EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption17378, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption17378);
                        followingStackPointer_--;

                        if (failed) return ;
                    }
                    
                    // A required 1825 ends the privilege list, and an optional 2212 may appear
                    // before schemaObjects.
                    Match(input,1825,FOLLOW_1825_in_revokeGrantOption17382, PHRASE_FOLLOW_1825_in_revokeGrantOption17382); if (failed) return ;
                    int alt177 = 2;
                    int LA177_1 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_941, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA177_1 == 2212) )
                    {
                        alt177 = 1;
                    }
                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt177 == 1) 
                    {
                        Match(input,2212,FOLLOW_2212_in_revokeGrantOption17384, PHRASE_FOLLOW_2212_in_revokeGrantOption17384); if (failed) return ;
                    }
                    
                    PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption17387);
                    schemaObjects();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption17387, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption17387);
                    followingStackPointer_--;

                    if (failed) return ;
                    
                    }
                    break;
                case 4:
                    {
                    // Same list shape as the column-privilege alternative, but built from
                    // privilege and ended by 1825 and a grantTarget, with no optional 2212.
                    PushFollow(FOLLOW_privilege_in_revokeGrantOption17392);
                    privilege();
                    EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption17392, PHRASE_FOLLOW_privilege_in_revokeGrantOption17392);
                    followingStackPointer_--;

                    if (failed) return ;
                    while (true) 
                    {
                        int alt178 = 2;
                        int LA178_1 = input.LA(1);
                        
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_942, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA178_1 == 78) )
                        {
                            alt178 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        
                        if (alt178 != 1) break;
                        Match(input,78,FOLLOW_78_in_revokeGrantOption17395, PHRASE_FOLLOW_78_in_revokeGrantOption17395); if (failed) return ;
                        PushFollow(FOLLOW_privilege_in_revokeGrantOption17397);
                        privilege();
                        EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption17397, PHRASE_FOLLOW_privilege_in_revokeGrantOption17397);
                        followingStackPointer_--;

                        if (failed) return ;
                    }
                    
                    Match(input,1825,FOLLOW_1825_in_revokeGrantOption17401, PHRASE_FOLLOW_1825_in_revokeGrantOption17401); if (failed) return ;
                    PushFollow(FOLLOW_grantTarget_in_revokeGrantOption17403);
                    grantTarget();
                    EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption17403, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption17403);
                    followingStackPointer_--;

                    if (failed) return ;
                    
                    }
                    break;
                case 5:
                    {
                    // Token 922 alone chose this alternative, so it and the 1825 after it are
                    // matched directly before the function target.
                    Match(input,922,FOLLOW_922_in_revokeGrantOption17408, PHRASE_FOLLOW_922_in_revokeGrantOption17408); if (failed) return ;
                    Match(input,1825,FOLLOW_1825_in_revokeGrantOption17410, PHRASE_FOLLOW_1825_in_revokeGrantOption17410); if (failed) return ;
                    PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption17412);
                    grantTargetFunction();
                    EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption17412, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption17412);
                    followingStackPointer_--;

                    if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        
          catch (RecognitionException re) 
        { 
            // A RecognitionException does not leave the method: it is reported, Recover is given
            // the input stream to resynchronise, and control falls through to the final return.
            ReportError(re); 
            
            Recover(input,re);
        }
        finally 
        { 
            // do for sure before leaving
            try
            {
                // The finally block runs on every exit, including the early returns after a failed
                // match. synpredHelper is cleared only at backtracking level 0 in Strict mode, and
                // a SourceChangedException raised by the clearing is swallowed so it cannot escape
                // from the finally block.
                if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Strict ) synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "revokeGrantOption"
    // $ANTLR start "revokeFromClause"
    public void revokeFromClause() 
    {   
        // Parses token 1075 followed by one or more granteeBase entries separated by token 78,
        // then an optional dropOption.
        try 
        {
            {
            Match(input,1075,FOLLOW_1075_in_revokeFromClause17423, PHRASE_FOLLOW_1075_in_revokeFromClause17423); if (failed) return ;
            PushFollow(FOLLOW_granteeBase_in_revokeFromClause17425);
            granteeBase();
            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause17425, PHRASE_FOLLOW_granteeBase_in_revokeFromClause17425);
            followingStackPointer_--;

            if (failed) return ;
            // Each extra 78 adds another granteeBase; for 1075 G 78 G 78 G, granteeBase runs three
            // times before the loop exits on a token that is not 78.
            while (true) 
            {
                int alt180 = 2;
                int LA180_1 = input.LA(1);
                
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_943, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA180_1 == 78) )
                {
                    alt180 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
                if (alt180 != 1) break;
                Match(input,78,FOLLOW_78_in_revokeFromClause17428, PHRASE_FOLLOW_78_in_revokeFromClause17428); if (failed) return ;
                PushFollow(FOLLOW_granteeBase_in_revokeFromClause17430);
                granteeBase();
                EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause17430, PHRASE_FOLLOW_granteeBase_in_revokeFromClause17430);
                followingStackPointer_--;

                if (failed) return ;
            }
            
            int alt181 = 2;
            int LA181_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_944, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // dropOption is tried only when the next token is 493 or 2073; otherwise the clause
            // ends after the grantee list.
            if ( (LA181_1 == 493 || LA181_1 == 2073) )
            {
                alt181 = 1;
            }
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt181 == 1) 
            {
                PushFollow(FOLLOW_dropOption_in_revokeFromClause17434);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause17434, PHRASE_FOLLOW_dropOption_in_revokeFromClause17434);
                followingStackPointer_--;

                if (failed) return ;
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
            // do for sure before leaving
            try
            {
                // Same cleanup as in every rule here: synpredHelper is cleared at backtracking
                // level 0 in Strict mode, ignoring SourceChangedException.
                if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Strict ) synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "revokeFromClause"
    // $ANTLR start "reindexStatement"
    public void reindexStatement() 
    {   
        // Parses token 2058, an optional option list, then a required reindexTargetType.
        try 
        {
            {
            Match(input,2058,FOLLOW_2058_in_reindexStatement17446, PHRASE_FOLLOW_2058_in_reindexStatement17446); if (failed) return ;
            int alt182 = 2;
            int LA182_1 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_945, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only token 74 right after 2058 starts the option list; any other token skips
            // reindexOptions and goes straight to reindexTargetType.
            if ( (LA182_1 == 74) )
            {
                alt182 = 1;
            }
            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt182 == 1) 
            {
                PushFollow(FOLLOW_reindexOptions_in_reindexStatement17448);
                reindexOptions();
                EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement17448, PHRASE_FOLLOW_reindexOptions_in_reindexStatement17448);
                followingStackPointer_--;

                if (failed) return ;
            }
            
            // reindexTargetType is required whether or not options were parsed.
            PushFollow(FOLLOW_reindexTargetType_in_reindexStatement17451);
            reindexTargetType();
            EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement17451, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement17451);
            followingStackPointer_--;

            if (failed) return ;
            
            }
        }
        
          catch (RecognitionException re) 
        { 
            ReportError(re); 
            
            // After recovery the method returns normally, so callers learn of the error only
            // through what ReportError and Recover record.
            Recover(input,re);
        }
        finally 
        { 
            // do for sure before leaving
            try
            {
                if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Strict ) synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "reindexStatement"
    // $ANTLR start "reindexOptions"
    public void reindexOptions() 
    {   
        // Parses token 74, one or more reindexOption entries separated by 78, and a closing token
        // 75.
        try 
        {
            {
            Match(input,74,FOLLOW_74_in_reindexOptions17462, PHRASE_FOLLOW_74_in_reindexOptions17462); if (failed) return ;
            PushFollow(FOLLOW_reindexOption_in_reindexOptions17464);
            reindexOption();
            EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions17464, PHRASE_FOLLOW_reindexOption_in_reindexOptions17464);
            followingStackPointer_--;

            if (failed) return ;
            // For 74 X 78 X 75, reindexOption runs twice. A token other than 78 or 75 after an
            // option ends the loop, and the Match for 75 then fails.
            while (true) 
            {
                int alt183 = 2;
                int LA183_1 = input.LA(1);
                
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_946, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA183_1 == 78) )
                {
                    alt183 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Strict) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                
                if (alt183 != 1) break;
                Match(input,78,FOLLOW_78_in_reindexOptions17467, PHRASE_FOLLOW_78_in_reindexOptions17467); if (failed) return ;
                PushFollow(FOLLOW_reindexOption_in_reindexOptions17469);
                reindexOption();
                EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions17469, PHRASE_FOLLOW_reindexOption_in_reindexOptions17469);
                followingStackPointer_--;

                if (failed) return ;
            }
            
            // The closing 75 is required; the opening 74 was already confirmed by the caller's
            // lookahead before this rule was entered.
            Match(input,75,FOLLOW_75_in_reindexOptions17473, PHRASE_FOLLOW_75_in_reindexOptions17473); if (failed) return ;
            
            }
        }
        
          catch (RecognitionException re) 
        { 
            ReportError(re); 
            
            Recover(input,re);
        }
        finally 
        { 
            // do for sure before leaving
            try
            {
                if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Strict ) synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "reindexOptions"
    // $ANTLR start "reindexOption"
    public void reindexOption() 
    {   
        // Accepts exactly one token, 2363, as an option; any other token fails the Match and sets
        // failed or raises an error through Match.
        try 
        {
            {
            Match(input,2363,FOLLOW_2363_in_reindexOption17484, PHRASE_FOLLOW_2363_in_reindexOption17484); if (failed) return ;
            
            }
        }
        
          catch (RecognitionException re) 
        { 
            ReportError(re); 
            
            Recover(input,re);
        }
        finally 
        { 
            // do for sure before leaving
            try
            {
                // Cleanup as in the rules above, run on every exit from this rule.
                if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Strict ) synpredHelper.Clear(backtracking);
            }
            catch(SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "reindexOption"
    }
    }
#pragma warning restore 0105
#pragma warning restore 414
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 219
