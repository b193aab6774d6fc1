/*
 * Recognizes several statement and clause forms for a recursive-descent SQL parser. It covers a
 * four-token key clause, a sort key over a column list, and declarations of a role, a view and a
 * materialized view, each reported through Do with its DeclarationType. Each rule matches fixed
 * token types in order and picks optional or alternative branches by peeking at the next token
 * with input.LA(1). It calls other rules for nested parts, pushing a follow set with PushFollow
 * before each call and popping it afterwards by decrementing followingStackPointer_. All rules
 * share the parser's failed, backtracking and recoveryMode state, and each stops at the first step
 * that leaves failed set.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using System.Collections.Generic;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
  {
    /// <summary>
    /// Matches exactly four tokens in fixed order: type 824, type 74, one Identifier, then type 75.
    /// There are no alternatives. The failed flag is checked after every Match, and a
    /// RecognitionException from any step is handled by the catch below.
    /// </summary>
    public void distkey()
    {
        try
        {
            Match(input, 824, FOLLOW_824_in_distkey780, PHRASE_FOLLOW_824_in_distkey780);
            // Returning here leaves the rest of the clause unconsumed and failed still set.
            // Callers in this class check failed right after each subrule call, so the failure
            // travels up the rule chain.
            if (failed)
                return;
            Match(input, 74, FOLLOW_74_in_distkey782, PHRASE_FOLLOW_74_in_distkey782);
            if (failed)
                return;
            Match(input, Identifier, FOLLOW_Identifier_in_distkey784, PHRASE_FOLLOW_Identifier_in_distkey784);
            if (failed)
                return;
            Match(input, 75, FOLLOW_75_in_distkey786, PHRASE_FOLLOW_75_in_distkey786);
            if (failed)
                return;
        }
        catch (RecognitionException ex)
        {
            // The error is reported first, then Recover(input, ex) moves the token stream on. The
            // exception is not rethrown, so the method returns normally and its caller carries on
            // with its own next step.
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking == 0) and
                // only in token recovery mode. A SourceChangedException raised there is caught
                // with an empty handler, so it never leaves the rule from this block.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Token)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }

    // $ANTLR start "sortKey"
    public void sortKey()
    {
        try
        {
            {
                // A single grouping with no alternatives: token 2154 must come first, and a
                // columnList subrule must follow it.
                Match(input, 2154, FOLLOW_2154_in_sortKey797, PHRASE_FOLLOW_2154_in_sortKey797);
                if (failed)
                    return;
                // The follow set for columnList is pushed before the call and popped by the
                // decrement after it. The pop comes before the failed check, so the stack depth
                // stays balanced even when columnList fails.
                PushFollow(FOLLOW_columnList_in_sortKey799);
                columnList();
                EmanateFollowTokens(-1, FOLLOW_columnList_in_sortKey799, PHRASE_FOLLOW_columnList_in_sortKey799);
                followingStackPointer_--;
                if (failed)
                    return;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Token)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
        return;
    }


    // $ANTLR start "createRoleStatement"
    public void createRoleStatement()
    {
        // Holds the token that will be matched as Declaration. It is stays null until the first
        // Match succeeds.
        Antlr.Runtime.IToken Declaration224 = null;
        try
        {
            this.Match(this.input, 2344, FOLLOW_2344_in_createRoleStatement810, PHRASE_FOLLOW_2344_in_createRoleStatement810);
            if (this.failed)
                return;
            // LT(1) is read before Match consumes the token, because afterwards the stream has
            // already moved past it and its text would be lost.
            Declaration224 = this.input.LT(1);
            this.Match(this.input, Declaration, FOLLOW_Declaration_in_createRoleStatement816, PHRASE_FOLLOW_Declaration_in_createRoleStatement816);
            if (this.failed)
                return;
            // The declared name is the token's Text, or null when no token was captured. Do is
            // called only when backtracking is zero, so speculative parsing attempts do not record
            // a role declaration.
            if (this.backtracking == 0)
                this.Do(458761u, new object[2]
                {
          (object) (Declaration224 != null ? Declaration224.Text : (string) null),
          (object) DeclarationType.Role
                });
            // A value of 2 means skip the optional roleOptions; it becomes 1 only for one of the
            // ten token types listed in the switch. Example: if the next token is 1254, num1
            // becomes 1 and roleOptions runs; for any type not listed, the method returns right
            // after the declaration.
            int num1 = 2;
            int lookAhead = this.input.LA(1);
            // EmanateFollowTokens runs before the decision with this point's check and phrase
            // arrays. When suppressEmanateTokens is set, both arrays are passed as null.
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_26, true,
                this.suppressEmanateTokens ? null : PHRASE_ARRAY_17);
            switch (lookAhead)
            {
                case 635:
                case 666:
                case 668:
                case 1254:
                case 1780:
                case 1782:
                case 1858:
                case 2209:
                case 2349:
                case 2379:
                    num1 = 1;
                    break;
                default:
                    // A missing optional part is not an error here. In token recovery mode the
                    // lookahead is confirmed with ConfirmLookAheadTokens(-1, true) and parsing
                    // goes on.
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                        this.ConfirmLookAheadTokens(-1, true);
                    break;
            }
            if (num1 != 1)
                return;
            // roleOptions is entered only after the lookahead matched one of the ten types, so it
            // always starts on one of them.
            this.PushFollow(FOLLOW_roleOptions_in_createRoleStatement824);
            this.roleOptions();
            this.EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement824, PHRASE_FOLLOW_roleOptions_in_createRoleStatement824);
            --this.followingStackPointer_;
            if (!this.failed)
        return;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }

        /// <summary>
        /// Chooses between two alternatives from one token of lookahead. Eight token types start a
        /// roleOptionBase, while 1254 starts the sequence 1254, 1149, identifierList. Any other
        /// token builds a NoViableAltException and passes it to ProcessSyntaxError, then returns
        /// without throwing, so the catch block below is not used for that case.
        /// </summary>
        public void roleOption()
    {
        try
        {
            // num1 starts at 2, but every path that reaches the second switch has set it
            // explicitly: to 1 for the eight base tokens, or to 2 for 1254.
            int num1 = 2;
            int lookAhead = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_27,
                true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_18);
            switch (lookAhead)
            {
                case 635:
                case 666:
                case 668:
                case 1780:
                case 1782:
                case 1858:
                case 2209:
                case 2349:
                    num1 = 1;
                    break;
                default:
                    if (lookAhead == 1254)
                    {
                        num1 = 2;
                        break;
                    }
                    // At this required decision, ConfirmLookAheadTokens receives false; the
                    // optional-skip decisions in this class pass true instead.
                    NoViableAltException lookAhead1 = new NoViableAltException("", RegionEnd, 0, (IIntStream) this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException) lookAhead1);
                    return;
            }
            switch (num1)
            {
                case 1:
                    this.PushFollow(FOLLOW_roleOptionBase_in_roleOption836);
                    this.roleOptionBase();
                    this.EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption836, PHRASE_FOLLOW_roleOptionBase_in_roleOption836);
                    --this.followingStackPointer_;
                    if (!this.failed)
                        return;
                    break;
                case 2:
                    // Alternative 2 needs all three parts in order. For example, 1254 followed by
                    // anything other than 1149 stops at the second Match.
                    this.Match(this.input, 1254, FOLLOW_1254_in_roleOption841, PHRASE_FOLLOW_1254_in_roleOption841);
                    if (this.failed)
                        return;
                    this.Match(this.input, 1149, FOLLOW_1149_in_roleOption843, PHRASE_FOLLOW_1149_in_roleOption843);
                    if (this.failed)
                        return;
                    this.PushFollow(FOLLOW_identifierList_in_roleOption845);
                    this.identifierList();
                    this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption845, PHRASE_FOLLOW_identifierList_in_roleOption845);
                    --this.followingStackPointer_;
                    if (!this.failed)
                        return;
                    break;
            }
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }

        /// <summary>
        /// Maps the next token to one of eight alternatives, each beginning with a different token
        /// type. Alternatives 1 to 4 are a single token. Alternatives 5 to 8 continue with further
        /// tokens or subrules. A token outside the eight types is reported through
        /// ProcessSyntaxError, and the method returns.
        /// </summary>
        public void roleOptionBase()
    {
        try
        {
            // The initial 8 is never used as it stands: every case of the switch below either
            // assigns num1 or returns.
            int num1 = 8;
            // Unlike roleOption, this decision has no optional branch, so there is no
            // ConfirmLookAheadTokens(-1, true) path. Only the error path confirms, with false.
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_28,
                true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_19);
            switch (this.input.LA(1))
            {
                case 666:
                    num1 = 1;
                    break;
                case 1780:
                    num1 = 2;
                    break;
                case 668:
                    num1 = 3;
                    break;
                case 1782:
                    num1 = 4;
                    break;
                case 2209:
                    num1 = 5;
                    break;
                case 635:
                    num1 = 6;
                    break;
                case 1858:
                    num1 = 7;
                    break;
                case 2349:
                    num1 = 8;
                    break;
                default:
                    NoViableAltException lookAhead = new NoViableAltException("", Parameter, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException)lookAhead);
                    return;
            }
            switch (num1)
            {
                case 1:
                    this.Match(this.input, 666, FOLLOW_666_in_roleOptionBase856, PHRASE_FOLLOW_666_in_roleOptionBase856);
                    if (this.failed)
                        return;
                    break;
                case 2:
                    this.Match(this.input, 1780, FOLLOW_1780_in_roleOptionBase861, PHRASE_FOLLOW_1780_in_roleOptionBase861);
                    if (this.failed)
                        return;
                    break;
                case 3:
                    this.Match(this.input, 668, FOLLOW_668_in_roleOptionBase866, PHRASE_FOLLOW_668_in_roleOptionBase866);
                    if (this.failed)
                        return;
                    break;
                case 4:
                    this.Match(this.input, 1782, FOLLOW_1782_in_roleOptionBase871, PHRASE_FOLLOW_1782_in_roleOptionBase871);
                    if (this.failed)
                        return;
                    break;
                case 5:
                    // Alternative 5 is token 2209, then token 122, then exactly one token from the
                    // set {2075, 2331}.
                    this.Match(this.input, 2209, FOLLOW_2209_in_roleOptionBase876, PHRASE_FOLLOW_2209_in_roleOptionBase876);
                    if (this.failed)
                        return;
                    this.Match(this.input, 122, FOLLOW_122_in_roleOptionBase878, PHRASE_FOLLOW_122_in_roleOptionBase878);
                    if (this.failed)
                        return;
                    // Set membership is tested by hand instead of through Match, because either of
                    // two token types is valid. Example: 2209 122 2331 is accepted; 2209 122 9
                    // reaches the MismatchedSetException below.
                    if (this.input.LA(1) == 2075 || this.input.LA(1) == 2331)
                    {
                        // After a set member is seen, NextToken consumes it with CHECK_ARRAY_29.
                        // errorRecovery and failed are then reset, since a valid token was taken
                        // at this point.
                        this.EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase880, PHRASE_FOLLOW_set_in_roleOptionBase880);
                        this.NextToken(CHECK_ARRAY_29);
                        this.errorRecovery = false;
                        this.failed = false;
                        break;
                    }
                    // The MismatchedSetException is built with a null BitSet and goes to
                    // ProcessSyntaxError rather than being thrown. The method then returns without
                    // calling Recover.
                    MismatchedSetException lookAhead1 = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                    this.ProcessSyntaxError((RecognitionException)lookAhead1);
                    return;
                case 6:
                    // Alternative 6 is token 635, token 1664, then a value chosen by the nested
                    // decision below.
                    this.Match(this.input, 635, FOLLOW_635_in_roleOptionBase891, PHRASE_FOLLOW_635_in_roleOptionBase891);
                    if (this.failed)
                        return;
                    this.Match(this.input, 1664, FOLLOW_1664_in_roleOptionBase893, PHRASE_FOLLOW_1664_in_roleOptionBase893);
                    if (this.failed)
                        return;
                    // The nested decision has no optional branch. Lookahead 9 or 79 selects
                    // integerValue, 2328 selects that single token, and any other type is a syntax
                    // error.
                    int num2 = 2;
                    int lookAhead2 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_30,
                        true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    switch (lookAhead2)
                    {
                        case 9:
                        case 79:
                            num2 = 1;
                            break;
                        case 2328:
                            num2 = 2;
                            break;
                        default:
                            NoViableAltException lookAhead3 = new NoViableAltException("", StatementDelimiter, 0, (IIntStream)this.input);
                            this.ConfirmLookAheadTokens(-1, false);
                            this.ProcessSyntaxError((RecognitionException)lookAhead3);
                            return;
                    }
                    switch (num2)
                    {
                        case 1:
                            this.PushFollow(FOLLOW_integerValue_in_roleOptionBase896);
                            this.integerValue();
                            this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase896, PHRASE_FOLLOW_integerValue_in_roleOptionBase896);
                            --this.followingStackPointer_;
                            if (!this.failed)
                                return;
                            break;
                        case 2:
                            this.Match(this.input, 2328, FOLLOW_2328_in_roleOptionBase900, PHRASE_FOLLOW_2328_in_roleOptionBase900);
                            if (this.failed)
                                return;
                            break;
                    }
                    break;
                case 7:
                    this.Match(this.input, 1858, FOLLOW_1858_in_roleOptionBase906, PHRASE_FOLLOW_1858_in_roleOptionBase906);
                    if (this.failed)
                        return;
                    int num3 = 2;
                    int lookAhead4 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_31,
                        true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Alternative 7 is token 1858, then a string constant when the next token is
                    // SingleQuotedString or CustomQuotedString. Token 798 is accepted instead of a
                    // string. Anything else ends the rule with a NoViableAltException through
                    // ProcessSyntaxError.
                    if (lookAhead4 == SingleQuotedString || lookAhead4 == CustomQuotedString)
                    {
                        num3 = 1;
                    }
                    else
                    {
                        if (lookAhead4 != 798)
                        {
                            NoViableAltException lookAhead5 = new NoViableAltException("", ProgramDelimiter, 0, (IIntStream)this.input);
                            this.ConfirmLookAheadTokens(-1, false);
                            this.ProcessSyntaxError((RecognitionException)lookAhead5);
                            return;
                        }
                        num3 = 2;
                    }
                    switch (num3)
                    {
                        case 1:
                            this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase909);
                            this.stringConstant();
                            this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase909, PHRASE_FOLLOW_stringConstant_in_roleOptionBase909);
                            --this.followingStackPointer_;
                            if (!this.failed)
                                return;
                            break;
                        case 2:
                            this.Match(this.input, 798, FOLLOW_798_in_roleOptionBase913, PHRASE_FOLLOW_798_in_roleOptionBase913);
                            if (this.failed)
                                return;
                            break;
                    }
                    break;
                // Alternative 8 is token 2349, token 2334, then a required stringConstant. Unlike
                // alternative 7, there is no non-string choice here.
                case 8:
                    this.Match(this.input, 2349, FOLLOW_2349_in_roleOptionBase919, PHRASE_FOLLOW_2349_in_roleOptionBase919);
                    if (this.failed)
                        return;
                    this.Match(this.input, 2334, FOLLOW_2334_in_roleOptionBase921, PHRASE_FOLLOW_2334_in_roleOptionBase921);
                    if (this.failed)
                        return;
                    this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase923);
                    this.stringConstant();
                    this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase923, PHRASE_FOLLOW_stringConstant_in_roleOptionBase923);
                    --this.followingStackPointer_;
                    if (!this.failed)
                        return;
                    break;
            }
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
        // $ANTLR start "createViewStatement"
           public void createViewStatement()
    {
        // Receives schemaObjectName's result. Every failure path returns before Do reads it, so Do
        // only sees the value that schemaObjectName returned.
        string topLevelName = null;
        try
        {
            int num1 = 2;
            int lookAhead = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_32, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_20);
            // The orReplace prefix is optional and is entered only when the next token is 1834.
            // Otherwise token 2365 must come first.
            if (lookAhead == 1834)
                num1 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                this.ConfirmLookAheadTokens(-1, true);
            if (num1 == 1)
            {
                this.PushFollow(FOLLOW_orReplace_in_createViewStatement934);
                this.orReplace();
                this.EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement934, PHRASE_FOLLOW_orReplace_in_createViewStatement934);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            this.Match(this.input, 2365, FOLLOW_2365_in_createViewStatement937, PHRASE_FOLLOW_2365_in_createViewStatement937);
            if (this.failed)
                return;
            this.PushFollow(FOLLOW_schemaObjectName_in_createViewStatement943);
            // schemaObjectName returns the name string that is later passed to Do as the declared
            // view name.
            topLevelName = this.schemaObjectName();
            this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement943, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement943);
            --this.followingStackPointer_;
            if (this.failed)
                return;
            // This is the same Do call as in createRoleStatement, but with DeclarationType.View.
            // It is also skipped while backtracking.
            if (this.backtracking == 0)
                this.Do(458761u, new object[2]
                {
          topLevelName,
          DeclarationType.View
                });
            int num2 = 2;
            int lookAhead1 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_33, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // columnAliases is optional and starts only on token 74. Without it, token 235 must
            // directly follow the name.
            if (lookAhead1 == 74)
                num2 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                this.ConfirmLookAheadTokens(-1, true);
            if (num2 == 1)
            {
                this.PushFollow(FOLLOW_columnAliases_in_createViewStatement951);
                this.columnAliases();
                this.EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement951, PHRASE_FOLLOW_columnAliases_in_createViewStatement951);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            // Token 235 and a selectStatementReadonly body are both required. A failure in the
            // body returns before the optional trailing clause is looked at.
            this.Match(this.input, 235, FOLLOW_235_in_createViewStatement954, PHRASE_FOLLOW_235_in_createViewStatement954);
            if (this.failed)
                return;
            this.PushFollow(FOLLOW_selectStatementReadonly_in_createViewStatement956);
            this.selectStatementReadonly();
            this.EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_createViewStatement956, PHRASE_FOLLOW_selectStatementReadonly_in_createViewStatement956);
            --this.followingStackPointer_;
            if (this.failed)
                return;
            int num3 = 2;
            int lookAhead2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_34, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_21);
            // The trailing clause is optional but all-or-nothing. Only 2379 starts it, and then
            // 1773, 2103 and 295 must all follow. Example: 2379 followed by 2103 fails at the
            // second Match.
            if (lookAhead2 == 2379)
                num3 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                this.ConfirmLookAheadTokens(-1, true);
            if (num3 == 1)
            {
                this.Match(this.input, 2379, FOLLOW_2379_in_createViewStatement959, PHRASE_FOLLOW_2379_in_createViewStatement959);
                if (this.failed)
                    return;
                this.Match(this.input, 1773, FOLLOW_1773_in_createViewStatement961, PHRASE_FOLLOW_1773_in_createViewStatement961);
                if (this.failed)
                    return;
                this.Match(this.input, 2103, FOLLOW_2103_in_createViewStatement963, PHRASE_FOLLOW_2103_in_createViewStatement963);
                if (this.failed)
                    return;
                this.Match(this.input, 295, FOLLOW_295_in_createViewStatement965, PHRASE_FOLLOW_295_in_createViewStatement965);
                if (this.failed)
                    return;
            }
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
           /// <summary>
           /// Has no tokens of its own. It wraps dropRoutinesBase in the same follow-set push and
           /// pop, error reporting and synpredHelper cleanup as the other rules.
           /// </summary>
           public void dropRoutines()
    {
        try
        {
            this.PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines978);
            this.dropRoutinesBase();
            this.EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines978, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines978);
            --this.followingStackPointer_;
            if (this.failed)
                return;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
        // $ANTLR start "createMaterializedView"
             public void createMaterializedView()
    {
        // Fixed order: 1702, 2365, the object name, then a Do call with MaterializedView. After
        // that come an optional backup clause (269), zero or more tableAttribute clauses, an
        // optional autoRefresh clause (253), and a required viewDefinition.
        string topLevelName = null;
        // The format point is opened before the try. EndFormatPoint in the finally block pairs
        // with it, so every return inside the try after a failed step still reaches the closing
        // call.
        this.StartFormatPoint(OraProgramLabelEnd);
        try
        {
            this.Match(this.input, 1702, RedShiftSqlParser.FOLLOW_1702_in_createMaterializedView995, RedShiftSqlParser.PHRASE_FOLLOW_1702_in_createMaterializedView995);
            if (this.failed)
                return;
            this.Match(this.input, 2365, RedShiftSqlParser.FOLLOW_2365_in_createMaterializedView997, RedShiftSqlParser.PHRASE_FOLLOW_2365_in_createMaterializedView997);
            if (this.failed)
                return;
            this.PushFollow(RedShiftSqlParser.FOLLOW_schemaObjectName_in_createMaterializedView1003);
            topLevelName = this.schemaObjectName();
            this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_schemaObjectName_in_createMaterializedView1003, RedShiftSqlParser.PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView1003);
            --this.followingStackPointer_;
            if (this.failed)
                return;
            // The name is recorded before any of the optional clauses are parsed. A later failure
            // in those clauses does not undo this Do call.
            if (this.backtracking == 0)
                this.Do(458761u, new object[2]
                {
          topLevelName,
          (object) DeclarationType.MaterializedView
                });
            int num1 = 2;
            int lookAhead1 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_35, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_22);
            // backup is entered only on token 269; any other token skips straight to the attribute
            // loop.
            if (lookAhead1 == 269)
                num1 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                this.ConfirmLookAheadTokens(-1, true);
            if (num1 == 1)
            {
                this.PushFollow(RedShiftSqlParser.FOLLOW_backup_in_createMaterializedView1011);
                this.backup();
                this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_backup_in_createMaterializedView1011, RedShiftSqlParser.PHRASE_FOLLOW_backup_in_createMaterializedView1011);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            // Repeats tableAttribute for as long as the next token can start one. The loop ends
            // through break when it cannot. A failure inside tableAttribute returns from the whole
            // method, not just from the loop.
            while (true)
            {
                int num3 = 2;
                int lookAhead2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_36, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_23);
                // The loop continues on 622, 824 or 825, 1507, or 2154. Example: lookahead 825
                // passes the range test 824 <= 825 <= 825. Note that 824 and 2154 are also the
                // first tokens matched by distkey and sortKey in this class.
                if (lookAhead2 == 622 || lookAhead2 >= 824 && lookAhead2 <= 825 || (lookAhead2 == 1507 || lookAhead2 == 2154))
                    num3 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.ConfirmLookAheadTokens(-1, true);
                if (num3 != 1)
                    break;
                this.PushFollow(RedShiftSqlParser.FOLLOW_tableAttribute_in_createMaterializedView1014);
                this.tableAttribute();
                this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_tableAttribute_in_createMaterializedView1014, RedShiftSqlParser.PHRASE_FOLLOW_tableAttribute_in_createMaterializedView1014);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            // autoRefresh is optional and starts only on token 253. The attribute loop has already
            // stopped on any token outside its set, so 253 is checked only after all attributes
            // are read.
            int num2 = 2;
            int lookAhead3 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftSqlParser.CHECK_ARRAY_37, true, this.suppressEmanateTokens ? null : RedShiftSqlParser.PHRASE_ARRAY_24);
            if (lookAhead3 == 253)
                num2 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                this.ConfirmLookAheadTokens(-1, true);
            if (num2 == 1)
            {
                this.PushFollow(RedShiftSqlParser.FOLLOW_autoRefresh_in_createMaterializedView1017);
                this.autoRefresh();
                this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_autoRefresh_in_createMaterializedView1017, RedShiftSqlParser.PHRASE_FOLLOW_autoRefresh_in_createMaterializedView1017);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
            }
            // viewDefinition is required. If the stream reaches it without a valid definition, the
            // failure shows up here rather than in an optional branch.
            this.PushFollow(RedShiftSqlParser.FOLLOW_viewDefinition_in_createMaterializedView1020);
            this.viewDefinition();
            this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_viewDefinition_in_createMaterializedView1020, RedShiftSqlParser.PHRASE_FOLLOW_viewDefinition_in_createMaterializedView1020);
            --this.followingStackPointer_;
            if (this.failed)
                return;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
                // EndFormatPoint runs after the synpredHelper clear, inside the same inner try
                // block.
                this.EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
        // $ANTLR start "backup"
             public void backup()
    {
        try
        {
            // Token 269 followed by a yesOrNo subrule. createMaterializedView calls this only when
            // the next token is already 269.
            this.Match(this.input, 269, RedShiftSqlParser.FOLLOW_269_in_backup1037, RedShiftSqlParser.PHRASE_FOLLOW_269_in_backup1037);
            if (this.failed)
                return;
            this.PushFollow(RedShiftSqlParser.FOLLOW_yesOrNo_in_backup1039);
            this.yesOrNo();
            this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_yesOrNo_in_backup1039, RedShiftSqlParser.PHRASE_FOLLOW_yesOrNo_in_backup1039);
            --this.followingStackPointer_;
            if (this.failed)
                return;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
             public void autoRefresh()
    {
        try
        {
            // Tokens 253 and 2033, then a yesOrNo subrule. The caller's lookahead test on 253
            // guarantees the first Match starts on that token.
            this.Match(this.input, 253, RedShiftSqlParser.FOLLOW_253_in_autoRefresh1050, RedShiftSqlParser.PHRASE_FOLLOW_253_in_autoRefresh1050);
            if (this.failed)
                return;
            this.Match(this.input, 2033, RedShiftSqlParser.FOLLOW_2033_in_autoRefresh1052, RedShiftSqlParser.PHRASE_FOLLOW_2033_in_autoRefresh1052);
            if (this.failed)
                return;
            this.PushFollow(RedShiftSqlParser.FOLLOW_yesOrNo_in_autoRefresh1054);
            this.yesOrNo();
            this.EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_yesOrNo_in_autoRefresh1054, RedShiftSqlParser.PHRASE_FOLLOW_yesOrNo_in_autoRefresh1054);
            --this.followingStackPointer_;
            if (this.failed)
                return;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Token)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (Devart.Shell.SourceChangedException ex)
            {
            }
        }
    }
  }
