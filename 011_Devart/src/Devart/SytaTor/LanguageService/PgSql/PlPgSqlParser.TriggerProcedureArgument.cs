/*
 * Parses a trigger procedure argument and a type creation statement by recursive descent over the
 * token stream in input. createTypeStatement matches its leading token and a schema object name,
 * and passes that name to Do as a user data type only when not backtracking. It then calls
 * typeDefinitions when a suitable token follows, and typeDefinitions picks the composite, enum,
 * range or base form from one or two tokens of lookahead. Every rule shares the parser's failed,
 * backtracking, recoveryMode and follow-stack state: each sub-rule call is bracketed by PushFollow
 * and a decrement of followingStackPointer_, and each step checks failed before going on. When no
 * alternative fits, the rule builds a NoViableAltException, hands it to ProcessSyntaxError and
 * returns before matching any token; a thrown RecognitionException is reported and recovered from
 * instead.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 3021

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{

    /// <summary>
    /// Accepts one argument: a string constant, a number constant or a bare Identifier. The choice
    /// is made from the code CheckIdentifier returns for the next token, not from the raw token
    /// type.
    /// </summary>
    public void triggerProcedureArgument()
    {
        try
        {
            // The default of 3 is never used as is, because every path that reaches the switch
            // assigns alt297 and the else branch returns.
            int alt297 = 3;
            // Runs before the lookahead is classified. When suppressEmanateTokens is set, null
            // replaces both CHECK_ARRAY_745 and the empty phrase array, and the true flag is
            // passed either way.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_745, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // CheckIdentifier examines lookahead position 1 against two check arrays and returns a
            // code that the ranges below map to alternatives. For example, a result of 8 falls in
            // 6..9 and selects numberConstant, while 19 selects stringConstant.
            int LA297_0 = CheckIdentifier(1, CHECK_ARRAY_746, CHECK_ARRAY_747);

            if ( LA297_0 >= 6 && LA297_0 <= 9 )
            {
                alt297 = 2;
            }
            else if ( LA297_0 == 17 || LA297_0 == 19 )
            {
                alt297 = 1;
            }
            else if ( LA297_0 == 15 )
            {
                alt297 = 3;
            }
            else
            {
                // The exception is not thrown here, so the catch below never sees it.
                // ConfirmLookAheadTokens(-1, false) runs first, then ProcessSyntaxError, and the
                // rule returns with nothing matched. The arguments 497 and 0 are the decision and
                // state numbers carried by the exception.
                NoViableAltException nvae =
                    new NoViableAltException("", 497, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt297)
            {
            case 1:
                {
                // PushFollow records the follow set for the nested rule, and the decrement after
                // the call pops it again. Each push must be matched by exactly one pop; otherwise
                // the follow stack would be left unbalanced for the rules that run afterwards.
                PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument14074);
                stringConstant();
                // After the sub-rule returns, the same follow set and its phrase array are passed
                // to EmanateFollowTokens. This push, call, emanate and pop sequence repeats after
                // every sub-rule call below.
                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument14074, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument14074);

                followingStackPointer_--;
                // failed is checked only after the pop, so the follow stack stays balanced even
                // when the sub-rule stopped early.
                if (failed) return;

                }
                break;
            case 2:
                {
                PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument14079);
                numberConstant();
                EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument14079, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument14079);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 3:
                {
                // This branch pushes nothing, because Match receives the follow set and phrase
                // array directly.
                Match(input,Identifier,FOLLOW_Identifier_in_triggerProcedureArgument14084, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument14084);
                if (failed) return;

                }
                break;
            }
        }
        catch(RecognitionException re)
        {
            // The error is recorded first and then Recover resynchronises input. After that the
            // rule returns normally, so callers see no exception.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                // synpredHelper is cleared only at the outermost level, where backtracking is 0,
                // and only in SmartRecovery mode. A SourceChangedException from Clear is
                // swallowed, so this cleanup never replaces the rule's own outcome.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Matches token 2309, a schema object name and an optional type definition. When the token
    /// after the name is neither 74 nor 235, the statement ends after the name.
    /// </summary>
    public void createTypeStatement()
    {
        // Receives schemaObjectName's return value, which is what Do is given below.
        string rule_schemaObjectName = null;

        try
        {
            Match(input,2309,FOLLOW_2309_in_createTypeStatement14095, PHRASE_FOLLOW_2309_in_createTypeStatement14095);
            if (failed) return;
            PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement14101);
            rule_schemaObjectName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement14101, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement14101);

            followingStackPointer_--;
            if (failed) return;
            // Do runs only when backtracking is 0, so speculative passes never invoke it. It
            // receives the name paired with DeclarationType.UserDataType before the optional
            // definition is parsed, so it is called even if typeDefinitions later fails.
            if (backtracking == 0) { Do(458761, new object[] { rule_schemaObjectName, DeclarationType.UserDataType }); }
            int alt319 = 2;

            // The token is read before EmanateFollowTokens runs, which is the reverse of the order
            // in triggerProcedureArgument. The decision uses only this raw token type.
            int LA319_0 = input.LA(1);  
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_748, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // 74 and 235 are exactly the first tokens typeDefinitions accepts, so its own state-0
            // no-viable error cannot arise through this call.
            if ( LA319_0 == 74 || LA319_0 == 235) 
            {
                alt319 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
            {
                // When the definition is absent, SmartRecovery mode calls ConfirmLookAheadTokens
                // with true, unlike the false used on hard errors. In other modes the optional
                // part is skipped without a call.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt319) 
            {
            case 1 :
                {
                PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement14109);
                typeDefinitions();
                EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement14109, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement14109);

                followingStackPointer_--;
                if (failed) return;

                }
                break;

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Chooses among four definition forms using at most two tokens of lookahead. Token 74 alone
    /// selects baseTypeDefinition, while 235 defers the choice to the second token.
    /// </summary>
    public void typeDefinitions()
    {
        try
        {
            int alt320 = 4;

            int LA320_1 = input.LA(1);   
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_749, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA320_1 == 74) ) 
            {
                alt320 = 4;
            }
            else if ( (LA320_1 == 235) ) 
            {
                // Offset 1 is passed here instead of -1, matching the second-token look that
                // follows. The failure path below likewise passes 1 to ConfirmLookAheadTokens.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Example: for tokens 235, 2019, 74, LA(2) is 2019, so alt320 becomes 3.
                // rangeTypeDefinition then matches all three tokens from the start, because
                // lookahead consumed nothing.
                int LA320_2 = input.LA(2);   

                if ( (LA320_2 == 74) ) 
                {
                    alt320 = 1;
                }
                else if ( (LA320_2 == 872) ) 
                {
                    alt320 = 2;
                }
                else if ( (LA320_2 == 2019) ) 
                {
                    alt320 = 3;
                }
                else 
                {
                    // Token 235 followed by anything other than 74, 872 or 2019 is reported as
                    // state 1 of decision 499. A bad first token is reported as state 0 instead.
                    NoViableAltException nvae =
                        new NoViableAltException("", 499, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else 
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 499, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt320) 
            {
            case 1 :
                {
                PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions14121);
                compositeTypeDefinition();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions14121, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions14121);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 2 :
                {
                PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions14126);
                enumTypeDefinition();
                EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions14126, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions14126);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 3 :
                {
                PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions14131);
                rangeTypeDefinition();
                EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions14131, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions14131);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 4 :
                {
                // The base form starts at token 74, which is still the next token in input when
                // baseTypeDefinition is called.
                PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions14136);
                baseTypeDefinition();
                EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions14136, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions14136);

                followingStackPointer_--;
                if (failed) return;

                }
                break;

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Matches 235 and 74, an optional attribute list, then 75. An empty list such as 235 74 75 is
    /// accepted, because attributes are parsed only when the next token equals the MetaIdentifier
    /// result.
    /// </summary>
    public void compositeTypeDefinition()
    {
        try
        {
            Match(input,235,FOLLOW_235_in_compositeTypeDefinition14147, PHRASE_FOLLOW_235_in_compositeTypeDefinition14147);
            if (failed) return;
            Match(input,74,FOLLOW_74_in_compositeTypeDefinition14149, PHRASE_FOLLOW_74_in_compositeTypeDefinition14149);
            if (failed) return;
            int alt321 = 2;

            int LA321_0 = input.LA(1);  
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_751, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The comparison is against the value MetaIdentifier(1, CHECK_ARRAY_752) returns, not
            // against a fixed token type. Which token starts an attribute therefore depends on
            // that call.
            if ( (LA321_0 == MetaIdentifier(1, CHECK_ARRAY_752)) ) 
            {
                alt321 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt321) 
            {
            case 1 :
                {
                PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14151);
                compositeTypeAttributes();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14151, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14151);

                followingStackPointer_--;
                if (failed) return;

                }
                break;

            }
            // The closing 75 is matched whether or not any attributes were parsed.
            Match(input,75,FOLLOW_75_in_compositeTypeDefinition14154, PHRASE_FOLLOW_75_in_compositeTypeDefinition14154);
            if (failed) return;

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses one or more attributes separated by token 78. The first attribute is parsed without a
    /// lookahead check, so the entry test lives in the caller.
    /// </summary>
    public void compositeTypeAttributes()
    {
        try
        {
            PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14165);
            compositeTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14165, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14165);

            followingStackPointer_--;
            if (failed) return;

            // Each pass inspects the next token: 78 means another attribute follows, and anything
            // else ends the list. For attr 78 attr 75, the loop body runs once, then breaks at 75
            // and leaves it for compositeTypeDefinition to match.
            for(;;)
            {
                int alt322 = 2;

                int LA322_0 = input.LA(1);   
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA322_0 == 78) ) 
                {
                    alt322 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
                {
                    // In SmartRecovery mode, the end of the list is passed to
                    // ConfirmLookAheadTokens(-1, true) before the break.
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt322 != 1)
                {
                    break;
                }
                Match(input,78,FOLLOW_78_in_compositeTypeAttributes14168, PHRASE_FOLLOW_78_in_compositeTypeAttributes14168);
                if (failed) return;
                PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14170);
                compositeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14170, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14170);

                followingStackPointer_--;
                if (failed) return;
            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// An attribute is a Declaration token, a data type and an optional collation. The collation is
    /// parsed only when the next token is 611.
    /// </summary>
    public void compositeTypeAttribute()
    {
        try
        {
            Match(input,Declaration,FOLLOW_Declaration_in_compositeTypeAttribute14183, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute14183);
            if (failed) return;
            PushFollow(FOLLOW_dataType_in_compositeTypeAttribute14185);
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute14185, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute14185);

            followingStackPointer_--;
            if (failed) return;
            int alt323 = 2;

            int LA323_0 = input.LA(1);  
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_754, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA323_0 == 611) ) 
            {
                alt323 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt323) 
            {
            case 1 :
                {
                PushFollow(FOLLOW_collation_in_compositeTypeAttribute14187);
                collation();
                EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute14187, PHRASE_FOLLOW_collation_in_compositeTypeAttribute14187);

                followingStackPointer_--;
                if (failed) return;

                }
                break;

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Matches 235, 872 and 74, then zero or more string constants separated by 78, then 75. So 235
    /// 872 74 75 is accepted as an empty list.
    /// </summary>
    public void enumTypeDefinition()
    {
        try
        {
            Match(input,235,FOLLOW_235_in_enumTypeDefinition14199, PHRASE_FOLLOW_235_in_enumTypeDefinition14199);
            if (failed) return;
            Match(input,872,FOLLOW_872_in_enumTypeDefinition14201, PHRASE_FOLLOW_872_in_enumTypeDefinition14201);
            if (failed) return;
            Match(input,74,FOLLOW_74_in_enumTypeDefinition14203, PHRASE_FOLLOW_74_in_enumTypeDefinition14203);
            if (failed) return;
            int alt325 = 2;

            int LA325_0 = input.LA(1);  
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Only the first element is gated on SingleQuotedString or CustomQuotedString.
            // Elements after a 78 go to stringConstant without that check.
            if ( (LA325_0 == SingleQuotedString || LA325_0 == CustomQuotedString) ) 
            {
                alt325 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt325) 
            {
            case 1 :
                {
                PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition14206);
                stringConstant();
                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition14206, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14206);

                followingStackPointer_--;
                if (failed) return;
                // The loop exits at the first token that is not 78. So 78 followed by 75 sends 75
                // to stringConstant rather than ending the list.
                for(;;)
                {
                    int alt324 = 2;

                    int LA324_0 = input.LA(1);   
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_756, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA324_0 == 78) ) 
                    {
                        alt324 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt324 != 1)
                    {
                        break;
                    }
                    Match(input,78,FOLLOW_78_in_enumTypeDefinition14209, PHRASE_FOLLOW_78_in_enumTypeDefinition14209);
                    if (failed) return;
                    PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition14211);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition14211, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition14211);

                    followingStackPointer_--;
                    if (failed) return;
                }

                }
                break;

            }
            Match(input,75,FOLLOW_75_in_enumTypeDefinition14217, PHRASE_FOLLOW_75_in_enumTypeDefinition14217);
            if (failed) return;

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Unlike the composite and enum forms, at least one attribute is required between 74 and 75.
    /// rangeTypeAttribute is called right after 235, 2019 and 74 with no lookahead check.
    /// </summary>
    public void rangeTypeDefinition()
    {
        try
        {
            Match(input,235,FOLLOW_235_in_rangeTypeDefinition14228, PHRASE_FOLLOW_235_in_rangeTypeDefinition14228);
            if (failed) return;
            Match(input,2019,FOLLOW_2019_in_rangeTypeDefinition14230, PHRASE_FOLLOW_2019_in_rangeTypeDefinition14230);
            if (failed) return;
            Match(input,74,FOLLOW_74_in_rangeTypeDefinition14232, PHRASE_FOLLOW_74_in_rangeTypeDefinition14232);
            if (failed) return;
            PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14234);
            rangeTypeAttribute();
            EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14234, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14234);

            followingStackPointer_--;
            if (failed) return;
            // This is the same 78-separated loop as in compositeTypeAttributes. Attributes may
            // repeat or appear in any order, since nothing records which ones were already seen.
            for(;;)
            {
                int alt326 = 2;

                int LA326_0 = input.LA(1);   
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_757, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA326_0 == 78) ) 
                {
                    alt326 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt326 != 1)
                {
                    break;
                }
                Match(input,78,FOLLOW_78_in_rangeTypeDefinition14237, PHRASE_FOLLOW_78_in_rangeTypeDefinition14237);
                if (failed) return;
                PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14239);
                rangeTypeAttribute();
                EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14239, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition14239);

                followingStackPointer_--;
                if (failed) return;
            }
            Match(input,75,FOLLOW_75_in_rangeTypeDefinition14243, PHRASE_FOLLOW_75_in_rangeTypeDefinition14243);
            if (failed) return;

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Dispatches on one lookahead token across five leading token types. Each form matches its
    /// leading token, then token 97, then a value: a data type for 2196, an Identifier for 2198 and
    /// 612, or a schema object name for 489 and 2197.
    /// </summary>
    public void rangeTypeAttribute()
    {
        try
        {
            // The initial 5 is always overwritten, or the default case returns before the second
            // switch.
            int alt327 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // A plain switch on the raw token type is enough here, because each form starts with a
            // distinct fixed token.
            switch ( input.LA(1) ) 
            {
            case 2196:
            	{
                alt327 = 1;
                }
                break;
            case 2198:
            	{
                alt327 = 2;
                }
                break;
            case 612:
            	{
                alt327 = 3;
                }
                break;
            case 489:
            	{
                alt327 = 4;
                }
                break;
            case 2197:
            	{
                alt327 = 5;
                }
                break;
            default:
            	{
                    NoViableAltException nvae =
                        new NoViableAltException("", 506, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }

            switch (alt327) 
            {
            case 1 :
                {
                Match(input,2196,FOLLOW_2196_in_rangeTypeAttribute14254, PHRASE_FOLLOW_2196_in_rangeTypeAttribute14254);
                if (failed) return;
                // Every form requires 97 right after its leading token, and a mismatch stops the
                // rule through the failed check.
                Match(input,97,FOLLOW_97_in_rangeTypeAttribute14256, PHRASE_FOLLOW_97_in_rangeTypeAttribute14256);
                if (failed) return;
                PushFollow(FOLLOW_dataType_in_rangeTypeAttribute14258);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute14258, PHRASE_FOLLOW_dataType_in_rangeTypeAttribute14258);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 2 :
                {
                Match(input,2198,FOLLOW_2198_in_rangeTypeAttribute14263, PHRASE_FOLLOW_2198_in_rangeTypeAttribute14263);
                if (failed) return;
                Match(input,97,FOLLOW_97_in_rangeTypeAttribute14265, PHRASE_FOLLOW_97_in_rangeTypeAttribute14265);
                if (failed) return;
                Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute14267, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute14267);
                if (failed) return;

                }
                break;
            case 3 :
                {
                Match(input,612,FOLLOW_612_in_rangeTypeAttribute14272, PHRASE_FOLLOW_612_in_rangeTypeAttribute14272);
                if (failed) return;
                Match(input,97,FOLLOW_97_in_rangeTypeAttribute14274, PHRASE_FOLLOW_97_in_rangeTypeAttribute14274);
                if (failed) return;
                Match(input,Identifier,FOLLOW_Identifier_in_rangeTypeAttribute14276, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute14276);
                if (failed) return;

                }
                break;
            case 4 :
                {
                Match(input,489,FOLLOW_489_in_rangeTypeAttribute14281, PHRASE_FOLLOW_489_in_rangeTypeAttribute14281);
                if (failed) return;
                Match(input,97,FOLLOW_97_in_rangeTypeAttribute14283, PHRASE_FOLLOW_97_in_rangeTypeAttribute14283);
                if (failed) return;
                PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute14285);
                // The name returned by schemaObjectName is discarded here, unlike in
                // createTypeStatement, where it is passed to Do.
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute14285, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute14285);

                followingStackPointer_--;
                if (failed) return;

                }
                break;
            case 5 :
                {
                Match(input,2197,FOLLOW_2197_in_rangeTypeAttribute14290, PHRASE_FOLLOW_2197_in_rangeTypeAttribute14290);
                if (failed) return;
                Match(input,97,FOLLOW_97_in_rangeTypeAttribute14292, PHRASE_FOLLOW_97_in_rangeTypeAttribute14292);
                if (failed) return;
                PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute14294);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute14294, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute14294);

                followingStackPointer_--;
                if (failed) return;

                }
                break;

            }
        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SmartRecovery) synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

}

#pragma warning restore 3021
