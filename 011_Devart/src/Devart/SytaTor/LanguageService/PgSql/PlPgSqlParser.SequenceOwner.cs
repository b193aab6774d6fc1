/*
 * Recognises several small grammar rules as recursive-descent parsing methods on a partial parser
 * class. Each rule follows the same steps: read upcoming token types with input.LA, choose an
 * alternative, consume tokens with Match or NextToken, and call other rules between PushFollow and
 * a followingStackPointer_ decrement. The call chains are boolValue to boolValueBase to yesOrNo,
 * integerValue and realValue to numberSign, createSchemaStatement and schemaDefinition to
 * schemaAuthorization, and sequenceOwner to schemaObjectName. Every rule shares the parser's input
 * stream and its failed, backtracking, recoveryMode and suppressEmanateTokens state.
 * Side-effecting calls (EndIndent, NoWS, Do) run only when backtracking is 0.
 */
using System.Resources;

using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using Devart.Shell;

#pragma warning disable 162, 219, 218, 664
#pragma warning disable 168, 169
namespace Devart.SytaTor.LanguageService.PgSql
{
#region Contexts

    public partial class PlPgSqlParser : PgSqlParserBase
    {


        #region Rules
    // $ANTLR start "sequenceOwner"
    public void sequenceOwner() {
        // NL and BeginIndent run before the try block and are not guarded by the backtracking
        // check, so they run on every entry to the rule, including speculative ones.
        NL("Sequence_Owned_LineBreak");
        BeginIndent("Sequence_Owned_Indent");

        try {
            {
                // The rule starts with a fixed pair of tokens, 1847 then 462. After each Match the
                // failed flag is checked, so the rule stops at the first token that could not be
                // matched.
                Match(input,1847,FOLLOW_1847_in_sequenceOwner11156, PHRASE_FOLLOW_1847_in_sequenceOwner11156); if (failed) return ;
                Match(input,462,FOLLOW_462_in_sequenceOwner11158, PHRASE_FOLLOW_462_in_sequenceOwner11158); if (failed) return ;
                // alt364 starts at 2, but every path through the decision below either assigns it
                // or returns, so the starting value is never used on its own.
                int alt364 = 2;
                int LA364_0 = input.LA(1);
                // Before each decision the rule passes that decision's check array to
                // EmanateFollowTokens. When suppressEmanateTokens is set, nulls are passed in
                // place of both arrays. The same pattern appears before every decision in this
                // file.
                EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The first token is compared with the token type that MetaIdentifier returns for
                // CHECK_ARRAY_561. A match selects the schemaObjectName branch, and a literal 1785
                // selects the single-token branch.
                if ((LA364_0 == MetaIdentifier(1, CHECK_ARRAY_561))) {
                    alt364 = 1;
                }
                else if ((LA364_0 == 1785)) {
                    alt364 = 2;
                }
                else {
                    // The NoViableAltException is built and handed to ProcessSyntaxError but never
                    // thrown, so the rule ends with a normal return instead of reaching the catch
                    // block below.
                    NoViableAltException nvae = new NoViableAltException("", 364, 0, input);
                    ConfirmLookAheadTokens( -1);

                    ProcessSyntaxError(nvae); 

                    return ;
                }
                switch (alt364) {
                    case 1 :
                        {
                            // PushFollow records the follow set that applies while
                            // schemaObjectName runs. The decrement two lines later pops it again,
                            // and that decrement comes before the failed check so the stack stays
                            // balanced even when the rule returns early.
                            PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner11161);
                            schemaObjectName();
                            // After the nested rule returns, EmanateFollowTokens is passed the
                            // same follow set and phrase set that were pushed for that call.
                            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sequenceOwner11161, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner11161);
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                            // The alternative to an object name is the single token 1785, matched
                            // directly with no nested rule.
                            Match(input,1785,FOLLOW_1785_in_sequenceOwner11165, PHRASE_FOLLOW_1785_in_sequenceOwner11165); if (failed) return ;
                        }
                        break;

                }

                // EndIndent is reached only after the owner clause has been fully matched, and
                // only when not backtracking. The early returns above leave this rule without
                // reaching it.
                if (backtracking == 0) {EndIndent("Sequence_Owned_Indent");}
            }







        }
        catch (RecognitionException re)
        {
            // Only RecognitionException thrown from Match or from a nested rule arrives here. The
            // rule reports it and calls Recover on the input, then returns normally.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // This cleanup runs on every exit, including the early returns after failed.
                // synpredHelper is cleared only at backtracking depth 0 in Accelerated recovery
                // mode. A SourceChangedException raised during the clear is caught and ignored, so
                // it never escapes the rule.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "sequenceOwner"

    // $ANTLR start "boolValueBase"
    public void boolValueBase() {
        try {
            // Worked example: with token 1773 next, the switch below sets alt365 to 3 and yesOrNo
            // is called. With token 1819 next, alt365 becomes 5 and 1819 is matched directly.
            int alt365 = 5;
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only the single next token decides the alternative. Any token type not listed falls
            // to the default branch, where the error is reported and the rule returns without
            // consuming input.
            switch ( input.LA(1) ) 
            {
            case 2282:
                {
                    alt365 = 1;
                }
                break;
            case 934:
                {
                    alt365 = 2;
                }
                break;
            // Tokens 1773 and 2409 share one alternative because yesOrNo accepts exactly this
            // pair, and it checks the same two types again before consuming.
            case 1773:
            case 2409:
                {
                    alt365 = 3;
                }
                break;
            case 1825:
                {
                    alt365 = 4;
                }
                break;
            case 1819:
                {
                    alt365 = 5;
                }
                break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 365, 0, input);
                ConfirmLookAheadTokens( -1);

                ProcessSyntaxError(nvae); 

                return ;
            }

            // For each alternative the next token is known to match, because the switch above
            // chose the alternative from that same token.
            switch (alt365) 
            {
                case 1 :
                    {
                        // Branches 1, 2, 4 and 5 each consume the one token type that selected
                        // them.
                        Match(input,2282,FOLLOW_2282_in_boolValueBase11177, PHRASE_FOLLOW_2282_in_boolValueBase11177); if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                        Match(input,934,FOLLOW_934_in_boolValueBase11182, PHRASE_FOLLOW_934_in_boolValueBase11182); if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                        // This call has the same push, call, emanate and pop sequence as other
                        // nested rule calls. It leaves followingStackPointer_ where it was before
                        // the call.
                        PushFollow(FOLLOW_yesOrNo_in_boolValueBase11187);
                        yesOrNo();
                        EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_boolValueBase11187, PHRASE_FOLLOW_yesOrNo_in_boolValueBase11187);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                        Match(input,1825,FOLLOW_1825_in_boolValueBase11192, PHRASE_FOLLOW_1825_in_boolValueBase11192); if (failed) return ;
                    }
                    break;
                case 5 :
                    {
                        Match(input,1819,FOLLOW_1819_in_boolValueBase11197, PHRASE_FOLLOW_1819_in_boolValueBase11197); if (failed) return ;
                    }
                    break;

            }



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "boolValueBase"

    // $ANTLR start "yesOrNo"
    public void yesOrNo() {
        try {
            // The rule matches a set of two token types, 1773 or 2409. Instead of Match, it
            // consumes the token with NextToken after checking LA(1) itself.
            if ( input.LA(1) == 1773 || input.LA(1) == 2409 ) 
            {
                // The first argument is 1 here, where decisions elsewhere in this file pass -1.
                // The call is made just before the token is consumed.
                EmanateFollowTokens(1,  FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
                NextToken( CHECK_ARRAY_563);
                // After a token from the set is consumed, errorRecovery and failed are both
                // cleared, so any earlier failure flag does not carry past a successful match.
                errorRecovery = false;failed = false;
            }
            else 
            {
                // When the next token is in neither set, a MismatchedSetException with a null set
                // is reported through ProcessSyntaxError and the rule returns without consuming
                // anything.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);

                return ;
            }



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "yesOrNo"

    // $ANTLR start "boolValue"
    public void boolValue() {
        try {
            // Worked example: for token 2282 the first condition is true and boolValueBase is
            // called. For token 9 the literal is matched here. For token 79 neither holds and the
            // error branch runs.
            int alt366 = 2;
            int LA366_0 = input.LA(1);
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_564, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // These six token types are exactly the ones boolValueBase's switch accepts: 2282,
            // 934, 1773, 2409, 1825 and 1819. So delegating to boolValueBase never reaches its
            // default branch for these tokens.
            if ((LA366_0 == 934 || LA366_0 == 1773 || LA366_0 == 1819 || LA366_0 == 1825 || LA366_0 == 2282 || LA366_0 == 2409)) {
                alt366 = 1;
            }
            else if ((LA366_0 == 9)) {
                alt366 = 2;
            }
            else {
                NoViableAltException nvae = new NoViableAltException("", 366, 0, input);
                ConfirmLookAheadTokens( -1);

                ProcessSyntaxError(nvae); 

                return ;
            }
            switch (alt366) {
                case 1 :
                    {
                        PushFollow(FOLLOW_boolValueBase_in_boolValue11223);
                        boolValueBase();
                        EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_boolValue11223, PHRASE_FOLLOW_boolValueBase_in_boolValue11223);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // The only non-delegated form is a single token of type 9, matched
                        // directly.
                        Match(input,9,FOLLOW_IntegerDecimalNumber_in_boolValue11228, PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue11228); if (failed) return ;
                    }
                    break;

            }



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "boolValue"

    // $ANTLR start "integerValue"
    public void integerValue() {
        try {
            int alt367 = 2;
            int LA367_0 = input.LA(1);
        EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_565, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The leading token 79 is optional, and alt367 stays 2 when it is absent. The switch
            // below has no case 2, so an absent sign simply falls through to the required token.
            if ((LA367_0 == 79)) {
                alt367 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                ConfirmLookAheadTokens( -1, true);
            }
            switch (alt367) {
                case 1 :
                    {
                        PushFollow(FOLLOW_numberSign_in_integerValue11239);
                        numberSign();
                        EmanateFollowTokens(-1, FOLLOW_numberSign_in_integerValue11239, PHRASE_FOLLOW_numberSign_in_integerValue11239);
                        followingStackPointer_--;
                        // If numberSign failed, the rule stops before trying to match the number
                        // token.
                        if (failed) return ;

                    }
                    break;

            }

            // Worked example: for input 79 then 9, numberSign consumes 79 and this Match consumes
            // 9. For input 9 alone, the sign branch is skipped and 9 is matched here. For 79
            // followed by anything else, this Match fails.
            Match(input,9,FOLLOW_IntegerDecimalNumber_in_integerValue11242, PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue11242); if (failed) return ;



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "integerValue"

    // $ANTLR start "numberSign"
    public void numberSign() {
        try {
            // The rule consumes exactly one token, 79. On success, and only when not backtracking,
            // it calls NoWS.
            Match(input,79,FOLLOW_79_in_numberSign11259, PHRASE_FOLLOW_79_in_numberSign11259); if (failed) return ;
            // NoWS runs only after 79 has been matched. Rules that call numberSign, such as
            // integerValue and realValue, then match their number token right after it.
            if (backtracking == 0) {NoWS();}



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "numberSign"

    // $ANTLR start "realValue"
    public void realValue() {
        try {
            int alt368 = 2;
            int LA368_0 = input.LA(1);
        EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_566, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The optional sign works as in integerValue: token 79 sets alt368 to 1, and any other
            // token leaves it at 2 and skips straight to the number set.
            if ((LA368_0 == 79)) {
                alt368 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                ConfirmLookAheadTokens( -1, true);
            }
            switch (alt368) {
                case 1 :
                    {
                        PushFollow(FOLLOW_numberSign_in_realValue11270);
                        numberSign();
                        EmanateFollowTokens(-1, FOLLOW_numberSign_in_realValue11270, PHRASE_FOLLOW_numberSign_in_realValue11270);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
            // After the optional sign, the rule requires a token of type 6 or 9. It consumes that
            // token through NextToken with CHECK_ARRAY_567 instead of Match.
            if ( input.LA(1) == 6 || input.LA(1) == 9 ) 
            {
                EmanateFollowTokens(1,  FOLLOW_set_in_realValue11273, PHRASE_FOLLOW_set_in_realValue11273);
                NextToken( CHECK_ARRAY_567);
                // As in yesOrNo, a successful set match clears errorRecovery and failed.
                errorRecovery = false;failed = false;
            }
            else 
            {
                // Worked example: for input 79 followed by 6, the sign and the number are both
                // consumed. For 79 followed by 5, the sign is consumed and this branch reports a
                // mismatched set.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);

                return ;
            }



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "realValue"

    // $ANTLR start "createSchemaStatement"
    public void createSchemaStatement() {
        try {
            // Both alternatives start with token 2103, so a single token cannot choose between
            // them. The decision must look at the second token as well.
            int alt374 = 2;
            int LA374_0 = input.LA(1);
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_568, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA374_0 == 2103)) {
                int LA374_1 = input.LA(2);
                // This second emanate call uses offset 1 and PHRASE_ARRAY_215 because it belongs
                // to the check on the token after 2103.
                EmanateFollowTokens(1,  suppressEmanateTokens ? null : CHECK_ARRAY_569, true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);

                // Worked example: for 2103 followed by 1249, alt374 becomes 1 and the ifNotExists
                // path runs. For 2103 followed by 252, or by the token type MetaIdentifier returns
                // for CHECK_ARRAY_570, alt374 becomes 2.
                if ((LA374_1 == MetaIdentifier(2, CHECK_ARRAY_570) || LA374_1 == 252)) {
                    alt374 = 2;
                }
                else if ((LA374_1 == 1249)) {
                    alt374 = 1;
                }
                else {
                    // ConfirmLookAheadTokens is given 1 here because this failure was found at the
                    // second token. The first-token failure below passes -1.
                    NoViableAltException nvae = new NoViableAltException("", 374, 1, input);
                    ConfirmLookAheadTokens( 1);

                    ProcessSyntaxError(nvae); 

                    return ;
                }
            }
            else {
                // A first token other than 2103 is reported as a decision 374 failure at state 0,
                // and nothing is consumed.
                NoViableAltException nvae = new NoViableAltException("", 374, 0, input);
                ConfirmLookAheadTokens( -1);

                ProcessSyntaxError(nvae); 

                return ;
            }
            switch (alt374) {
                case 1 :
                    {
                        // Branch 1 consumes 2103 and then hands the next tokens to ifNotExists.
                        // After that it needs either a name or the 252 authorization form.
                        Match(input,2103,FOLLOW_2103_in_createSchemaStatement11290, PHRASE_FOLLOW_2103_in_createSchemaStatement11290); if (failed) return ;
                        PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement11292);
                        ifNotExists();
                        EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement11292, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement11292);
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt370 = 2;
                        int LA370_0 = input.LA(1);
                        EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_571, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // After ifNotExists, the name is recognised by comparing with the
                        // MetaIdentifier result for CHECK_ARRAY_572. Token 252 means there is no
                        // name and the clause goes straight to authorization.
                        if ((LA370_0 == MetaIdentifier(1, CHECK_ARRAY_572))) {
                            alt370 = 1;
                        }
                        else if ((LA370_0 == 252)) {
                            alt370 = 2;
                        }
                        else {
                            NoViableAltException nvae = new NoViableAltException("", 370, 0, input);
                            ConfirmLookAheadTokens( -1);

                            ProcessSyntaxError(nvae); 

                            return ;
                        }
                        switch (alt370) {
                            case 1 :
                                {
                                    // The name is matched as the Declaration token type.
                                    // Authorization may follow it but is not required.
                                    Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement11295, PHRASE_FOLLOW_Declaration_in_createSchemaStatement11295); if (failed) return ;
                                    int alt371 = 2;
                                    int LA371_0 = input.LA(1);
                                    EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                    // In Accelerated recovery mode, skipping the optional
                                    // authorization still calls ConfirmLookAheadTokens with true,
                                    // as other optional parts in this file do.
                                    if ((LA371_0 == 252)) {
                                        alt371 = 1;
                                    }
                                    else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                                        ConfirmLookAheadTokens( -1, true);
                                    }
                                    switch (alt371) {
                                        case 1 :
                                            {
                                                PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11297);
                                                schemaAuthorization();
                                                EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11297, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11297);
                                                followingStackPointer_--;
                                                if (failed) return ;

                                            }
                                            break;

                                    }

                                }
                                break;
                            case 2 :
                                {
                                    // Without a name, schemaAuthorization is required. It starts
                                    // with token 252, the same token that chose this branch.
                                    PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11302);
                                    schemaAuthorization();
                                    EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11302, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11302);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }
                    }
                    break;
                case 2 :
                    {
                        // Branch 2 repeats the name and authorization structure of branch 1
                        // without ifNotExists. It then accepts a list of schema elements that
                        // branch 1 does not.
                        Match(input,2103,FOLLOW_2103_in_createSchemaStatement11308, PHRASE_FOLLOW_2103_in_createSchemaStatement11308); if (failed) return ;
                        int alt372 = 2;
                        int LA372_0 = input.LA(1);
                        EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA372_0 == MetaIdentifier(1, CHECK_ARRAY_575))) {
                            alt372 = 1;
                        }
                        else if ((LA372_0 == 252)) {
                            alt372 = 2;
                        }
                        else {
                            NoViableAltException nvae = new NoViableAltException("", 372, 0, input);
                            ConfirmLookAheadTokens( -1);

                            ProcessSyntaxError(nvae); 

                            return ;
                        }
                        switch (alt372) {
                            case 1 :
                                {
                                    Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement11311, PHRASE_FOLLOW_Declaration_in_createSchemaStatement11311); if (failed) return ;
                                    int alt373 = 2;
                                    int LA373_0 = input.LA(1);
                                    // This decision passes PHRASE_ARRAY_216 rather than
                                    // PHRASE_ARRAY_EMPTY, unless suppressEmanateTokens is set.
                                    EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_576, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);

                                    if ((LA373_0 == 252)) {
                                        alt373 = 1;
                                    }
                                    else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                                        ConfirmLookAheadTokens( -1, true);
                                    }
                                    switch (alt373) {
                                        case 1 :
                                            {
                                                PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11313);
                                                schemaAuthorization();
                                                EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11313, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11313);
                                                followingStackPointer_--;
                                                if (failed) return ;

                                            }
                                            break;

                                    }

                                }
                                break;
                            case 2 :
                                {
                                    PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement11318);
                                    schemaAuthorization();
                                    EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement11318, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement11318);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }
                        // schemaElement repeats zero or more times. Each pass decides from one
                        // token, 665 or 1147. The first other token ends the loop without
                        // consuming anything.
                        while (true)
                        {
                            int alt376 = 2;
                            int LA376_0 = input.LA(1);
                            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);

                            if ((LA376_0 == 665 || LA376_0 == 1147)) {
                                alt376 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                                ConfirmLookAheadTokens( -1, true);
                            }

                            // alt376 is reset to 2 at the top of each pass, so the loop ends as
                            // soon as a pass does not see 665 or 1147.
                            if (alt376 != 1) break;

                            PushFollow(FOLLOW_schemaElement_in_createSchemaStatement11321);
                            schemaElement();
                            EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement11321, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement11321);
                            followingStackPointer_--;
                            // A failed schemaElement ends the whole rule immediately instead of
                            // just leaving the loop.
                            if (failed) return ;
                        }
                    }
                    break;

            }



        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "createSchemaStatement"

    // $ANTLR start "schemaDefinition"
    public void schemaDefinition() {
        // The token reference stays null unless the name branch runs, and the Do call below relies
        // on that to pass an empty string.
        IToken IDENTIFIER230 = null;
        try {
            int alt376 = 2;
            int LA376_0 = input.LA(1);
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // This decision has the same shape as the name-or-authorization choice inside
            // createSchemaStatement. Here it is compared against the MetaIdentifier result for
            // CHECK_ARRAY_579.
            if ((LA376_0 == MetaIdentifier(1, CHECK_ARRAY_579))) {
                alt376 = 1;
            }
            else if ((LA376_0 == 252)) {
                alt376 = 2;
            }
            else {
                NoViableAltException nvae = new NoViableAltException("", 376, 0, input);
                ConfirmLookAheadTokens( -1);

                ProcessSyntaxError(nvae); 

                return ;
            }
            switch (alt376) {
                case 1 :
                    {
// The token is read with LT(1) before Match consumes it, so IDENTIFIER230 holds the name token
// that is about to be matched.
IDENTIFIER230 = input.LT(1);
                        Match(input,Declaration,FOLLOW_Declaration_in_schemaDefinition11343, PHRASE_FOLLOW_Declaration_in_schemaDefinition11343); if (failed) return ;
                        int alt375 = 2;
                        int LA375_0 = input.LA(1);
                        EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // After a name, token 252 starts an optional authorization. Any other
                        // token ends the rule's matching part.
                        if ((LA375_0 == 252)) {
                            alt375 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                            ConfirmLookAheadTokens( -1, true);
                        }
                        switch (alt375) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition11345);
                                    schemaAuthorization();
                                    EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition11345, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition11345);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                    }
                    break;
                case 2 :
                    {
                        // Without a name, the authorization clause is required and is the only
                        // thing matched.
                        PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition11351);
                        schemaAuthorization();
                        EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition11351, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition11351);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }
            // Do runs once per successful, non-speculative parse. It receives two values: the name
            // token's text, or string.Empty when no name was read or its Text was null, and
            // DeclarationRepository.DeclarationType.Schema. Worked example: for an input with no
            // name, only the authorization branch runs and an empty string is passed.
            if (backtracking == 0) {
                Do(458761, new object[] {
                (IDENTIFIER230 != null ? IDENTIFIER230.Text : null) ?? string.Empty, DeclarationRepository.DeclarationType.Schema });
            }



        }
        catch (RecognitionException re)
        {
            // As in the other rules, a thrown recognition error is reported and recovered here. In
            // that case the Do call above is skipped.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "schemaDefinition"

    // $ANTLR start "schemaAuthorization"
    public void schemaAuthorization() {
        try {
            // The clause always starts with token 252, and callers check for that same token
            // before calling this rule.
            Match(input,252,FOLLOW_252_in_schemaAuthorization11362, PHRASE_FOLLOW_252_in_schemaAuthorization11362); if (failed) return ;
            int alt378 = 3;
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_581, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The alternative is chosen from CheckIdentifier's result for the next token and the
            // two check arrays, not from input.LA directly. Results 15 and 1149 share the first
            // alternative.
            switch (CheckIdentifier(1, CHECK_ARRAY_582, CHECK_ARRAY_583)) {
                case 15:
                case 1149:
                    alt378 = 1;
                    break;
                case 689:
                    alt378 = 2;
                    break;
                case 2127:
                    alt378 = 3;
                    break;
                default:
                    NoViableAltException nvae = new NoViableAltException("", 378, 0, input);
                    ConfirmLookAheadTokens( -1);

                    ProcessSyntaxError(nvae); 

                    return ;
            }
            switch (alt378) {
                case 1 :
                    {
                        int alt377 = 2;
                        int LA377_0 = input.LA(1);
            EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_584, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // Inside the first alternative, token 1149 is optional and is checked
                        // against the raw next token. When the result was 15, 1149 is absent and
                        // only the Identifier token is matched.
                        if ((LA377_0 == 1149)) {
                            alt377 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Accelerated) {
                            ConfirmLookAheadTokens( -1, true);
                        }
                        switch (alt377) {
                            case 1 :
                                {
                                    Match(input,1149,FOLLOW_1149_in_schemaAuthorization11365, PHRASE_FOLLOW_1149_in_schemaAuthorization11365); if (failed) return ;
                                }
                                break;

                        }

                        // Worked example: if CheckIdentifier returned 1149 and LA(1) is 1149, that
                        // token is matched first and then an Identifier is required. If it
                        // returned 15, only the Identifier is matched.
                        Match(input,Identifier,FOLLOW_Identifier_in_schemaAuthorization11368, PHRASE_FOLLOW_Identifier_in_schemaAuthorization11368); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        // Results 689 and 2127 each match exactly one token and end the clause.
                        Match(input,689,FOLLOW_689_in_schemaAuthorization11372, PHRASE_FOLLOW_689_in_schemaAuthorization11372); if (failed) return ;
                    }
                    break;
                case 3 :
                    {
                        Match(input,2127,FOLLOW_2127_in_schemaAuthorization11376, PHRASE_FOLLOW_2127_in_schemaAuthorization11376); if (failed) return ;
                    }
                    break;

            }



        }
        catch (RecognitionException re)
        {
            // A RecognitionException from any of these Match calls is reported and recovered here,
            // and the rule still returns normally to its caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // As in every rule in this file, synpredHelper is cleared only at backtracking
                // depth 0 in Accelerated recovery mode, and a SourceChangedException during the
                // clear is ignored.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Accelerated)
                {
                    synpredHelper.Clear(backtracking);
                }
                
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "schemaAuthorization"
        #endregion
    }
#endregion
}
