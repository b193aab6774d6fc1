using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using CancelEventArgs = System.ComponentModel.CancelEventArgs;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses one field name: exactly one of 36 fixed token types, or a string constant. The
        /// first switch only peeks at LA(1) and picks an alternative without consuming anything.
        /// The second switch does the consuming. The two switches must stay in step: a new token
        /// needs a case in both, with the same alternative number.
        /// </summary>
        public void extractField()
        {
            // The starting value is never used as a real choice. Every path that reaches the
            // second switch assigns alt779, and the default branch returns before it.
            int alt779 = 37;
            try
            {
                DebugEnterRule(__version__, "extractField");
                // When suppressEmanateTokens is set, null goes in place of both arrays, while the
                // middle flag stays true either way.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1302, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The decision rests on this single token. Nothing past LA(1) is examined before a
                // branch is committed.
                int LA779_0 = input.LA(1);

                switch (LA779_0)
                {
                    case 531:
                        {
                            alt779 = 1;
                            break;
                        }
                    case 530:
                        {
                            alt779 = 2;
                            break;
                        }
                    case 753:
                        {
                            alt779 = 3;
                            break;
                        }
                    case 754:
                        {
                            alt779 = 4;
                            break;
                        }
                    case 768:
                        {
                            alt779 = 5;
                            break;
                        }
                    case 769:
                        {
                            alt779 = 6;
                            break;
                        }
                    case 837:
                        {
                            alt779 = 7;
                            break;
                        }
                    case 838:
                        {
                            alt779 = 8;
                            break;
                        }
                    case 889:
                        {
                            alt779 = 9;
                            break;
                        }
                    case 1236:
                        {
                            alt779 = 10;
                            break;
                        }
                    case 1237:
                        {
                            alt779 = 11;
                            break;
                        }
                    case 1595:
                        {
                            alt779 = 12;
                            break;
                        }
                    case 1598:
                        {
                            alt779 = 13;
                            break;
                        }
                    case 1641:
                        {
                            alt779 = 14;
                            break;
                        }
                    case 1713:
                        {
                            alt779 = 15;
                            break;
                        }
                    case 1714:
                        {
                            alt779 = 16;
                            break;
                        }
                    case 1715:
                        {
                            alt779 = 17;
                            break;
                        }
                    case 1716:
                        {
                            alt779 = 18;
                            break;
                        }
                    case 1717:
                        {
                            alt779 = 19;
                            break;
                        }
                    case 1718:
                        {
                            alt779 = 20;
                            break;
                        }
                    case 1722:
                        {
                            alt779 = 21;
                            break;
                        }
                    case 1723:
                        {
                            alt779 = 22;
                            break;
                        }
                    case 1731:
                        {
                            alt779 = 23;
                            break;
                        }
                    case 1732:
                        {
                            alt779 = 24;
                            break;
                        }
                    case 2004:
                        {
                            alt779 = 25;
                            break;
                        }
                    case 2112:
                        {
                            alt779 = 26;
                            break;
                        }
                    case 2113:
                        {
                            alt779 = 27;
                            break;
                        }
                    case 2236:
                        {
                            alt779 = 28;
                            break;
                        }
                    case 2237:
                        {
                            alt779 = 29;
                            break;
                        }
                    case 2238:
                        {
                            alt779 = 30;
                            break;
                        }
                    case 2239:
                        {
                            alt779 = 31;
                            break;
                        }
                    case 2240:
                        {
                            alt779 = 32;
                            break;
                        }
                    case 2369:
                        {
                            alt779 = 33;
                            break;
                        }
                    case 2370:
                        {
                            alt779 = 34;
                            break;
                        }
                    case 2407:
                        {
                            alt779 = 35;
                            break;
                        }
                    case 2408:
                        {
                            alt779 = 36;
                            break;
                        }
                    // Two token types lead to the same alternative. stringConstant then does its
                    // own matching, so this switch checks nothing past the first token of the
                    // constant.
                    case 17:
                    case 19:
                        {
                            alt779 = 37;
                            break;
                        }
                    // No listed token matched. The exception is built and handed to
                    // ProcessSyntaxError instead of being thrown. So the catch block below, with
                    // ReportError and Recover, does not run for this case. No token is consumed,
                    // but the finally block still runs.
                    default:
                        // 873 is the decision number stored in the exception. It does not follow
                        // the alt779 local name, so search for the number itself when tracing a
                        // report.
                        NoViableAltException nvae = new NoViableAltException("", 873, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                }

                // Each case consumes exactly the token that selected it above. Alternative 37 is
                // the only one that calls into another rule.
                switch (alt779)
                {
                    case 1:
                        DebugLocation(5244, 10);
                        // If Match sets failed, the rule returns at once. The finally block still
                        // runs, so DebugExitRule stays paired with DebugEnterRule on every exit.
                        this.Match(input, 531, FOLLOW_531_in_extractField22888, PHRASE_FOLLOW_531_in_extractField22888);
                        if (failed)
                            return ;

                        break;
                    case 2:
                        DebugLocation(5244, 30);
                        this.Match(input, 530, FOLLOW_530_in_extractField22893, PHRASE_FOLLOW_530_in_extractField22893);
                        if (failed)
                            return ;

                        break;
                    case 3:
                        DebugLocation(5244, 45);
                        this.Match(input, 753, FOLLOW_753_in_extractField22898, PHRASE_FOLLOW_753_in_extractField22898);
                        if (failed)
                            return ;

                        break;
                    case 4:
                        DebugLocation(5244, 67);
                        this.Match(input, 754, FOLLOW_754_in_extractField22903, PHRASE_FOLLOW_754_in_extractField22903);
                        if (failed)
                            return ;

                        break;
                    case 5:
                        DebugLocation(5244, 89);
                        this.Match(input, 768, FOLLOW_768_in_extractField22908, PHRASE_FOLLOW_768_in_extractField22908);
                        if (failed)
                            return ;

                        break;
                    case 6:
                        DebugLocation(5244, 111);
                        this.Match(input, 769, FOLLOW_769_in_extractField22913, PHRASE_FOLLOW_769_in_extractField22913);
                        if (failed)
                            return ;

                        break;
                    case 7:
                        DebugLocation(5244, 133);
                        this.Match(input, 837, FOLLOW_837_in_extractField22918, PHRASE_FOLLOW_837_in_extractField22918);
                        if (failed)
                            return ;

                        break;
                    case 8:
                        DebugLocation(5244, 158);
                        this.Match(input, 838, FOLLOW_838_in_extractField22923, PHRASE_FOLLOW_838_in_extractField22923);
                        if (failed)
                            return ;

                        break;
                    case 9:
                        DebugLocation(5244, 184);
                        this.Match(input, 889, FOLLOW_889_in_extractField22928, PHRASE_FOLLOW_889_in_extractField22928);
                        if (failed)
                            return ;

                        break;
                    case 10:
                        DebugLocation(5244, 206);
                        this.Match(input, 1236, FOLLOW_1236_in_extractField22933, PHRASE_FOLLOW_1236_in_extractField22933);
                        if (failed)
                            return ;

                        break;
                    case 11:
                        DebugLocation(5244, 226);
                        this.Match(input, 1237, FOLLOW_1237_in_extractField22938, PHRASE_FOLLOW_1237_in_extractField22938);
                        if (failed)
                            return ;

                        break;
                    case 12:
                        DebugLocation(5244, 244);
                        this.Match(input, 1595, FOLLOW_1595_in_extractField22943, PHRASE_FOLLOW_1595_in_extractField22943);
                        if (failed)
                            return ;

                        break;
                    case 13:
                        DebugLocation(5244, 267);
                        this.Match(input, 1598, FOLLOW_1598_in_extractField22948, PHRASE_FOLLOW_1598_in_extractField22948);
                        if (failed)
                            return ;

                        break;
                    case 14:
                        DebugLocation(5244, 287);
                        this.Match(input, 1641, FOLLOW_1641_in_extractField22953, PHRASE_FOLLOW_1641_in_extractField22953);
                        if (failed)
                            return ;

                        break;
                    case 15:
                        DebugLocation(5244, 311);
                        this.Match(input, 1713, FOLLOW_1713_in_extractField22958, PHRASE_FOLLOW_1713_in_extractField22958);
                        if (failed)
                            return ;

                        break;
                    case 16:
                        DebugLocation(5244, 333);
                        this.Match(input, 1714, FOLLOW_1714_in_extractField22963, PHRASE_FOLLOW_1714_in_extractField22963);
                        if (failed)
                            return ;

                        break;
                    case 17:
                        DebugLocation(5244, 355);
                        this.Match(input, 1715, FOLLOW_1715_in_extractField22968, PHRASE_FOLLOW_1715_in_extractField22968);
                        if (failed)
                            return ;

                        break;
                    case 18:
                        DebugLocation(5244, 386);
                        this.Match(input, 1716, FOLLOW_1716_in_extractField22973, PHRASE_FOLLOW_1716_in_extractField22973);
                        if (failed)
                            return ;

                        break;
                    case 19:
                        DebugLocation(5244, 447);
                        this.Match(input, 1717, FOLLOW_1717_in_extractField22978, PHRASE_FOLLOW_1717_in_extractField22978);
                        if (failed)
                            return ;

                        break;
                    case 20:
                        DebugLocation(5244, 656);
                        this.Match(input, 1718, FOLLOW_1718_in_extractField22983, PHRASE_FOLLOW_1718_in_extractField22983);
                        if (failed)
                            return ;

                        break;
                    case 21:
                        DebugLocation(5244, 678);
                        this.Match(input, 1722, FOLLOW_1722_in_extractField22988, PHRASE_FOLLOW_1722_in_extractField22988);
                        if (failed)
                            return ;

                        break;
                    case 22:
                        DebugLocation(5245, 18);
                        this.Match(input, 1723, FOLLOW_1723_in_extractField22993, PHRASE_FOLLOW_1723_in_extractField22993);
                        if (failed)
                            return ;

                        break;
                    case 23:
                        DebugLocation(5245, 42);
                        this.Match(input, 1731, FOLLOW_1731_in_extractField22998, PHRASE_FOLLOW_1731_in_extractField22998);
                        if (failed)
                            return ;

                        break;
                    case 24:
                        DebugLocation(5245, 64);
                        this.Match(input, 1732, FOLLOW_1732_in_extractField23003, PHRASE_FOLLOW_1732_in_extractField23003);
                        if (failed)
                            return ;

                        break;
                    case 25:
                        DebugLocation(5245, 84);
                        this.Match(input, 2004, FOLLOW_2004_in_extractField23008, PHRASE_FOLLOW_2004_in_extractField23008);
                        if (failed)
                            return ;

                        break;
                    case 26:
                        DebugLocation(5245, 114);
                        this.Match(input, 2112, FOLLOW_2112_in_extractField23013, PHRASE_FOLLOW_2112_in_extractField23013);
                        if (failed)
                            return ;

                        break;
                    case 27:
                        DebugLocation(5245, 140);
                        this.Match(input, 2113, FOLLOW_2113_in_extractField23018, PHRASE_FOLLOW_2113_in_extractField23018);
                        if (failed)
                            return ;

                        break;
                    case 28:
                        DebugLocation(5245, 160);
                        this.Match(input, 2236, FOLLOW_2236_in_extractField23023, PHRASE_FOLLOW_2236_in_extractField23023);
                        if (failed)
                            return ;

                        break;
                    case 29:
                        DebugLocation(5245, 182);
                        this.Match(input, 2237, FOLLOW_2237_in_extractField23028, PHRASE_FOLLOW_2237_in_extractField23028);
                        if (failed)
                            return ;

                        break;
                    case 30:
                        DebugLocation(5245, 200);
                        this.Match(input, 2238, FOLLOW_2238_in_extractField23033, PHRASE_FOLLOW_2238_in_extractField23033);
                        if (failed)
                            return ;

                        break;
                    case 31:
                        DebugLocation(5245, 226);
                        this.Match(input, 2239, FOLLOW_2239_in_extractField23038, PHRASE_FOLLOW_2239_in_extractField23038);
                        if (failed)
                            return ;

                        break;
                    case 32:
                        DebugLocation(5245, 250);
                        this.Match(input, 2240, FOLLOW_2240_in_extractField23043, PHRASE_FOLLOW_2240_in_extractField23043);
                        if (failed)
                            return ;

                        break;
                    case 33:
                        DebugLocation(5245, 272);
                        this.Match(input, 2369, FOLLOW_2369_in_extractField23048, PHRASE_FOLLOW_2369_in_extractField23048);
                        if (failed)
                            return ;

                        break;
                    case 34:
                        DebugLocation(5245, 293);
                        this.Match(input, 2370, FOLLOW_2370_in_extractField23053, PHRASE_FOLLOW_2370_in_extractField23053);
                        if (failed)
                            return ;

                        break;
                    case 35:
                        DebugLocation(5245, 319);
                        this.Match(input, 2407, FOLLOW_2407_in_extractField23058, PHRASE_FOLLOW_2407_in_extractField23058);
                        if (failed)
                            return ;

                        break;
                    case 36:
                        DebugLocation(5245, 348);
                        this.Match(input, 2408, FOLLOW_2408_in_extractField23063, PHRASE_FOLLOW_2408_in_extractField23063);
                        if (failed)
                            return ;

                        break;
                    case 37:
                        DebugLocation(5245, 374);
                        // PushFollow and the followingStackPointer_ decrement bracket the sub-rule
                        // call. The decrement comes before the failed check, so the follow stack
                        // stays balanced even when stringConstant fails.
                        this.PushFollow(FOLLOW_stringConstant_in_extractField23068);
                        this.stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField23068, PHRASE_FOLLOW_stringConstant_in_extractField23068);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Recognition errors from Match or a sub-rule end here. They are reported and
                // recovered from, not rethrown, and the method then returns normally to its
                // caller.
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                DebugExitRule(__version__, "extractField");
                // Synpred state is cleared only at the outermost level (backtracking 0) and only
                // in SafeMode. Nested speculative calls leave it alone, so an outer decision keeps
                // what it collected.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    try
                    {
                        // A SourceChangedException raised while clearing is swallowed. It cannot
                        // escape the finally block and replace the normal return or an exception
                        // already in flight.
                        synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            return ;
        }

        /// <summary>
        /// Dispatches on eight consecutive token types, 2396 through 2403. The alternative number
        /// is the token type minus 2395; for example, 2399 gives alternative 4, which parses
        /// xmlforestArgs. Each alternative is its keyword followed by its own argument rule.
        /// </summary>
        public void xmlFunction()
        {
            // This runs before the try block, so it also takes effect on the default path, which
            // returns without reaching any cancellation. The customization is cancelled only after
            // a keyword has matched, and only outside backtracking.
            CustomizeTextCase("TextCase_Builtin");
            int alt776 = 8;
            try
            {
                DebugEnterRule(__version__, "xmlFunction");
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1303, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                int LA776_0 = input.LA(1);

                switch (LA776_0)
                {
                    case 2396:
                        {
                            alt776 = 1;
                            break;
                        }
                    case 2397:
                        {
                            alt776 = 2;
                            break;
                        }
                    case 2398:
                        {
                            alt776 = 3;
                            break;
                        }
                    case 2399:
                        {
                            alt776 = 4;
                            break;
                        }
                    case 2400:
                        {
                            alt776 = 5;
                            break;
                        }
                    case 2401:
                        {
                            alt776 = 6;
                            break;
                        }
                    case 2402:
                        {
                            alt776 = 7;
                            break;
                        }
                    case 2403:
                        {
                            alt776 = 8;
                            break;
                        }
                    default:
                        // Same handling as in extractField: the error is passed on, not thrown,
                        // and nothing is consumed. The decision number here is 874.
                        NoViableAltException nvae = new NoViableAltException("", 874, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae);
                        return ;
                }

                switch (alt776)
                {
                    case 1:
                        DebugLocation(5249, 3);
                        this.Match(input, 2396, FOLLOW_2396_in_xmlFunction23085, PHRASE_FOLLOW_2396_in_xmlFunction23085);
                        if (failed)
                            return ;

                        DebugLocation(5249, 15);
                        // The cancellation sits between the keyword and its arguments, so the
                        // customization covers the keyword alone, not the argument list. Like the
                        // other side-effect actions in this file, it is skipped while
                        // backtracking.
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5249, 37);
                        this.PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction23089);
                        this.noEmptyScalarArguments();
                        EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction23089, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction23089);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 2:
                        DebugLocation(5250, 3);
                        this.Match(input, 2397, FOLLOW_2397_in_xmlFunction23094, PHRASE_FOLLOW_2397_in_xmlFunction23094);
                        if (failed)
                            return ;

                        DebugLocation(5250, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5250, 37);
                        this.PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction23098);
                        this.xmlelementArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction23098, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction23098);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 3:
                        DebugLocation(5251, 3);
                        this.Match(input, 2398, FOLLOW_2398_in_xmlFunction23103, PHRASE_FOLLOW_2398_in_xmlFunction23103);
                        if (failed)
                            return ;

                        DebugLocation(5251, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5251, 37);
                        this.PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction23107);
                        this.xmlexistsArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction23107, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction23107);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 4:
                        DebugLocation(5252, 3);
                        this.Match(input, 2399, FOLLOW_2399_in_xmlFunction23112, PHRASE_FOLLOW_2399_in_xmlFunction23112);
                        if (failed)
                            return ;

                        DebugLocation(5252, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5252, 37);
                        this.PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction23116);
                        this.xmlforestArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction23116, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction23116);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 5:
                        DebugLocation(5253, 3);
                        this.Match(input, 2400, FOLLOW_2400_in_xmlFunction23121, PHRASE_FOLLOW_2400_in_xmlFunction23121);
                        if (failed)
                            return ;

                        DebugLocation(5253, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5253, 37);
                        this.PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction23125);
                        this.xmlparseArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction23125, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction23125);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 6:
                        DebugLocation(5254, 3);
                        this.Match(input, 2401, FOLLOW_2401_in_xmlFunction23130, PHRASE_FOLLOW_2401_in_xmlFunction23130);
                        if (failed)
                            return ;

                        DebugLocation(5254, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5254, 37);
                        this.PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction23134);
                        this.xmlpiArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction23134, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction23134);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 7:
                        DebugLocation(5255, 3);
                        this.Match(input, 2402, FOLLOW_2402_in_xmlFunction23139, PHRASE_FOLLOW_2402_in_xmlFunction23139);
                        if (failed)
                            return ;

                        DebugLocation(5255, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5255, 37);
                        this.PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction23143);
                        this.xmlrootArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction23143, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction23143);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                    case 8:
                        DebugLocation(5256, 3);
                        this.Match(input, 2403, FOLLOW_2403_in_xmlFunction23148, PHRASE_FOLLOW_2403_in_xmlFunction23148);
                        if (failed)
                            return ;

                        DebugLocation(5256, 16);
                        if (backtracking == 0)
                        {
                            CancelTextCaseCustomization();
                        }
                        DebugLocation(5256, 37);
                        this.PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction23152);
                        this.xmlserializeArgs();
                        EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction23152, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction23152);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                DebugExitRule(__version__, "xmlFunction");
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            return ;
        }

        /// <summary>
        /// Parses 74, 1763, Declaration, then an optional attributes clause, then zero or more
        /// pairs of 78 and an expression, then 75.
        /// </summary>
        public void xmlelementArgs()
        {
            // This is called before the try block and without a backtracking check, so it runs on
            // speculative entries too. This differs from the InsertSpacesWithinArgumentsListBraces
            // calls.
            InsertSpaceBeforeArgumentList();
            int alt777 = 2;
            try
            {
                DebugEnterRule(__version__, "xmlelementArgs");
                DebugLocation(5259, 4);
                this.Match(input, 74, FOLLOW_74_in_xmlelementArgs23169, PHRASE_FOLLOW_74_in_xmlelementArgs23169);
                if (failed)
                    return ;

                DebugLocation(5259, 20);
                if (backtracking == 0)
                {
                    // This and the matching call before the closing 75 flank the contents of the
                    // braces. Both run only when backtracking is 0.
                    InsertSpacesWithinArgumentsListBraces();
                }
                DebugLocation(5260, 4);
                this.Match(input, 1763, FOLLOW_1763_in_xmlelementArgs23173, PHRASE_FOLLOW_1763_in_xmlelementArgs23173);
                if (failed)
                    return ;

                DebugLocation(5260, 9);
                this.Match(input, Declaration, FOLLOW_Declaration_in_xmlelementArgs23175, PHRASE_FOLLOW_Declaration_in_xmlelementArgs23175);
                if (failed)
                    return ;

                DebugLocation(5260, 21);
                int LA777_49 =  input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1304, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 78 alone cannot choose here, because it also starts each repetition of the
                // loop below. Only 78 followed by 2394 selects the attributes clause. For example,
                // "78 2394 ..." goes to xmlAttributes, while "78 X" with any other X is left to
                // the loop. The clause is accepted only in this first position, right after
                // Declaration.
                if ( (LA777_49 == 78) )
                {
                    int LA777_50 =  input.LA(2);

                    EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_439);
                    if ( (LA777_50 == 2394) )
                    {
                        alt777 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                    {
                        // In SafeMode, with the optional branch not taken, the offset passed is 1
                        // when the first token was 78 but the second was not 2394. It is -1 when
                        // the first token was not 78.
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt777)
                {
                    case 1:
                        DebugLocation(5261, 5);
                        this.Match(input, 78, FOLLOW_78_in_xmlelementArgs23178, PHRASE_FOLLOW_78_in_xmlelementArgs23178);
                        if (failed)
                            return ;

                        DebugLocation(5261, 15);
                        this.PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs23180);
                        this.xmlAttributes();
                        EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs23180, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs23180);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        break;
                }
                int alt778;
                do
                {
                // alt778 is reset at the top of every pass. The loop therefore stops at the first
                // lookahead that is not 78. A pass that sees no 78 matches nothing, so zero
                // repetitions are accepted even though this is a do-while.
                alt778 = 2;
                try
                {
                    DebugEnterSubRule(778);
                    try
                    {
                        DebugEnterDecision(778, false);
                        int LA778_0 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1306, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA778_0 == 78) )
                        {
                            alt778 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    finally
                    {
                        DebugExitDecision(778);
                    }

                    switch (alt778)
                    {
                        case 1:
                            DebugEnterAlt(1);
                            DebugLocation(5262, 5);
                            this.Match(input, 78, FOLLOW_78_in_xmlelementArgs23187, PHRASE_FOLLOW_78_in_xmlelementArgs23187);
                            // A return from inside the loop still runs DebugExitSubRule and then
                            // the outer DebugExitRule. The debug enter and exit calls stay paired
                            // on failure.
                            if (failed)
                                return ;

                            DebugLocation(5262, 18);
                            this.PushFollow(FOLLOW_expression_in_xmlelementArgs23189);
                            this.expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs23189, PHRASE_FOLLOW_expression_in_xmlelementArgs23189);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                            break;
                    }
                }
                finally
                {
                    DebugExitSubRule(778);
                }
                } while (alt778 == 1);

                DebugLocation(5264, 3);
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                DebugLocation(5265, 4);
                this.Match(input, 75, FOLLOW_75_in_xmlelementArgs23195, PHRASE_FOLLOW_75_in_xmlelementArgs23195);
                if (failed)
                    return ;

            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                DebugExitRule(__version__, "xmlelementArgs");
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            return ;
        }

        /// <summary>
        /// Parses 2394, then 74, then one or more xmlAttribute entries separated by 78, then 75.
        /// The first xmlAttribute call is unconditional, so an empty list is rejected.
        /// </summary>
        public void xmlAttributes()
        {
            try
            {
                DebugEnterRule(__version__, "xmlAttributes");
                DebugLocation(5268, 3);
                this.Match(input, 2394, FOLLOW_2394_in_xmlAttributes23206, PHRASE_FOLLOW_2394_in_xmlAttributes23206);
                if (failed)
                    return ;

                DebugLocation(5268, 18);
                this.Match(input, 74, FOLLOW_74_in_xmlAttributes23208, PHRASE_FOLLOW_74_in_xmlAttributes23208);
                if (failed)
                    return ;

                DebugLocation(5268, 34);
                this.PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23210);
                this.xmlAttribute();
                EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23210, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23210);
                followingStackPointer_--;
                if (failed)
                    return ;

                try
                {
                    DebugEnterSubRule(779);
                    // The loop ends when the lookahead is not 78 or when failed is set. The
                    // default case below is the only place that clears more779.
                    bool more779 = true;
                    while (more779 && !(failed))
                    {
                        // A fresh alt779 is declared on each pass. It is unrelated to the local of
                        // the same name in extractField.
                        int alt779 = 2;
                        try
                        {
                            DebugEnterDecision(779, false);
                            int LA779_0 = input.LA(1);

                            EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1307, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Only one token is checked. Any 78 inside the list commits to another
                            // attribute, so a 78 directly before 75 makes the expression rule
                            // start at 75.
                            if ( (LA779_0 == 78) )
                            {
                                alt779 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                        }
                        finally
                        {
                            DebugExitDecision(779);
                        }

                        switch (alt779)
                        {
                            case 1:
                                DebugEnterAlt(1);
                                DebugLocation(5268, 35);
                                this.Match(input, 78, FOLLOW_78_in_xmlAttributes23213, PHRASE_FOLLOW_78_in_xmlAttributes23213);
                                if (failed)
                                    return ;

                                DebugLocation(5268, 44);
                                this.PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes23215);
                                this.xmlAttribute();
                                EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes23215, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes23215);
                                followingStackPointer_--;
                                if (failed)
                                    return ;

                                break;

                            default :
                                more779 = false;
                                break;

                        }
                    }

                }
                finally
                {
                    DebugExitSubRule(779);
                }

                DebugLocation(5268, 56);
                this.Match(input, 75, FOLLOW_75_in_xmlAttributes23219, PHRASE_FOLLOW_75_in_xmlAttributes23219);
                if (failed)
                    return ;

            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                DebugExitRule(__version__, "xmlAttributes");
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            return ;
        }

        /// <summary>
        /// Parses an expression, optionally followed by 235 and Declaration. Whether the second
        /// part is present is decided by the single token 235.
        /// </summary>
        public void xmlAttribute()
        {
            int alt781 = 2;
            try
            {
                DebugEnterRule(__version__, "xmlAttribute");
                DebugLocation(5272, 7);
                this.PushFollow(FOLLOW_expression_in_xmlAttribute23230);
                this.expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute23230, PHRASE_FOLLOW_expression_in_xmlAttribute23230);
                followingStackPointer_--;
                if (failed)
                    return ;

                DebugLocation(5274, 5);
                int LA781_0 = input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_1308, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // This check runs only after expression has returned. Token 235 is treated as the
                // start of the optional part only if the expression stopped in front of it.
                if ( (LA781_0 == 235) )
                {
                    alt781 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    // This is reached only in SafeMode when the optional part is absent, which is
                    // a normal outcome and not an error.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt781)
                {
                    case 1:
                        DebugLocation(5275, 7);
                        this.Match(input, 235, FOLLOW_235_in_xmlAttribute23233, PHRASE_FOLLOW_235_in_xmlAttribute23233);
                        if (failed)
                            return ;

                        DebugLocation(5275, 15);
                        // Declaration is a token type constant, as in xmlelementArgs. Both rules
                        // require exactly one such token at their positions.
                        this.Match(input, Declaration, FOLLOW_Declaration_in_xmlAttribute23235, PHRASE_FOLLOW_Declaration_in_xmlAttribute23235);
                        if (failed)
                            return ;

                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(input, re);
            }
            finally
            {
                DebugExitRule(__version__, "xmlAttribute");
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SafeMode)
                {
                    try
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException)
                    {
                    }
                }
            }
            return ;
        }
    }
}
