/*
 * Recognizes the sequence option clauses (max value, start, cache, cycle, owner) and the small
 * value forms they share (signed integers, booleans, real numbers) by recursive descent over token
 * numbers. Each rule reads the next token into lookAhead and passes a CHECK_ARRAY and PHRASE pair
 * to EmanateFollowTokens. It then picks an alternative and calls Match or a sub-rule, returning at
 * once whenever the shared failed flag is set. Sub-rule calls sit between PushFollow and a
 * decrement of followingStackPointer_, so the follow stack ends at the depth it started from.
 * Formatting calls such as EndIndent and NoWS run only when backtracking is 0. Every rule's
 * finally block clears synpredHelper under StringInsertion recovery.
 */
using System.Diagnostics;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using CommonTree = Antlr.Runtime.Tree.CommonTree;
using CommonErrorNode = Antlr.Runtime.Tree.CommonErrorNode;
using DFA = Antlr.Runtime.DFA;

using Devart.SytaTor.LanguageService;
using Devart.Shell;

#pragma warning disable 168, 219


namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Check table passed to EmanateFollowTokens at the decision in sequenceMaxValue, together with
    /// PHRASE_ARRAY_197. When suppressEmanateTokens is set, null is passed in its place.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_478 = new int[]
    {
        9,-1,-1,(1603 + 100) + 1,1704,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,344,359,-1,-1,-1,-1,-1,-1,-1,-1,(2289 - 100) + 1,-1,-1,-1,1704,36,1704,(1643 - 100) + 1,(1643 - 100) + 1,(2249 - 101) + 1,-1,-1,-1,2173,-1,-1,(1759 - 100) + 1,(2289 - 100) + 1,(2249 - 101) + 1,-1,(1603 + 100) + 1,-1,(1718 - 100) + 1,(1718 - 100) + 1,-1,-1,1,1,1679,-1,344,359,(2545 - 101) + 1,(2545 - 101) + 1
    };

    /// <summary>
    /// Check table for the optional-token decision in sequenceStart. It is paired there with
    /// PHRASE_ARRAY_EMPTY rather than with a phrase table of its own.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_479 = new int[]
    {
        9,-1,-1,(1720 - 100) + 1,2173,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1
    };

    /// <summary>
    /// Check table for the optional-token decision in sequenceCycle, paired with PHRASE_ARRAY_198.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_480 = new int[]
    {
        9,-1,-1,(1603 + 100) + 1,1704,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,344,359,-1,-1,(1712 - 100) + 1,(2249 - 100) + 1,-1,(2570 - 101) + 1,-1,-1,-1,2173,36,-1,(1643 - 100) + 1,(1643 - 100) + 1,-1,-1,-1,-1,700,(1759 - 100) + 1,-1,-1,(2569 - 101) + 1,-1,(1603 + 100) + 1,-1,(1717 - 101) + 1,(1677 - 101) + 1,-1,-1,1,1,1679,-1,344,359,(2545 - 101) + 1,(2545 - 101) + 1,-1,-1
    };

    /// <summary>
    /// Check table for the decision in sequenceOwner that follows token 462, paired with
    /// PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_481 = new int[]
    {
        9,-1,-1,(2027 - 100) + 1,1847,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,344,359,-1,-1,-1,-1,-1,-1,-1,-1,(2286 - 100) + 1,-1,-1,-1,462,36,462,(1642 - 100) + 1,(1642 - 100) + 1,-1,-1,-1,-1,-1,(1760 - 100) + 1,(2286 - 100) + 1,-1,-1,(2026 - 100) + 1,(2026 - 100) + 1,-1,-1,1,1,1679,-1,344,359,(2545 - 101) + 1,(2545 - 101) + 1
    };

    /// <summary>
    /// Not passed to EmanateFollowTokens. sequenceOwner hands it to MetaIdentifier with position 1
    /// and compares the returned value with lookAhead to choose the schemaObjectName branch.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_482 = new int[]
    {
        1,1,1,2,1660,1648,1750,1775,1817,1822,1836,1875,1876,2268,2567,2568
    };

    /// <summary>
    /// Check table for the five-way decision in boolValueBase.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_483 = new int[]
    {
        9,-1,-1,(1603 + 100) + 1,934,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,344,359,-1,-1,-1,-1,-1,-1,-1,-1,(2286 - 100) + 1,-1,-1,-1,(1819 - 101) + 1,-1,(1823 - 101) + 1,-1,(1826 - 102) + 1,-1,-1,-1,-1,-1,-1,-1,(2282 - 100) + 1,-1,-1,-1,-1,(2027 - 100) + 1,-1,-1,-1,-1,-1,-1,1,1,1679,-1,344,359,(2545 - 101) + 1,(2545 - 101) + 1
    };

    /// <summary>
    /// Passed to NextToken in yesOrNo once token 1773 or 2409 has been accepted.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_484 = new int[]
    {
        1,2,1649,2264,2408,2568
    };

    /// <summary>
    /// Check table for the decision in boolValue between boolValueBase and token 9.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_485 = new int[]
    {
        9,-1,-1,(1603 + 100) + 1,(934 - 100) + 1,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,36,344,359,-1,-1,-1,-1,-1,-1,-1,-1,(2286 - 100) + 1,-1,-1,-1,(1819 - 101) + 1,-1,(1823 - 101) + 1,-1,(1826 - 102) + 1,-1,-1,-1,-1,-1,-1,-1,(2282 - 100) + 1,(2409 - 100) + 1,-1,-1,-1,(2028 - 101) + 1,-1,-1,-1,-1,-1,36,1,1679,-1,344,359,(2545 - 101) + 1,(2545 - 101) + 1
    };

    /// <summary>
    /// Check table for the optional-sign decision in integerValue.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_486 = new int[]
    {
        9,-1,-1,-1,79
    };

    /// <summary>
    /// Check table for the optional-sign decision in realValue.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_487 = new int[]
    {
        9,-1,-1,-1,79,9,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,344,359,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,346,360,360,346,344,359,-1,-1,-1,-1
    };

    /// <summary>
    /// Passed to NextToken in realValue once token 6 or 9 has been accepted.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_488 = new int[]
    {
        (579 - 101) + 1,(579 - 101) + 1
    };


    /// <summary>
    /// Phrase table for the decision in sequenceMaxValue. It has two rows, and the first row has
    /// the same entries as PHRASE_FOLLOW_1704_in_sequenceMaxValue8333 and
    /// PHRASE_FOLLOW_1773_in_sequenceMaxValue8340.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_197 = new int[][]
    {
        new int[]
        {
            (1704 + 100) + 1,901,1719,563
        },new int[]
        {
            (1773 + 100) + 1,901,(1704 - 101) + 1,198,(1719 - 101) + 1,563
        }
    };

    /// <summary>
    /// Phrase table handed to EmanateFollowTokens in sequenceCycle, with three rows of one entry
    /// each.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_198 = new int[][]
    {
        new int[]
        {
            (1703 + 100) + 1
        },new int[]{(1771 + 100) + 1},new int[]{1772}
    };

    /// <summary>
    /// From here on, fields come in pairs with the same suffix: an Antlr BitSet and a PHRASE jagged
    /// array. Each pair is used at one call site, either by Match for a token or by PushFollow and
    /// EmanateFollowTokens around a sub-rule call. Keep the two members of a pair together when
    /// editing that site.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1704_in_sequenceMaxValue8333 = new Antlr.Runtime.BitSet(new ulong[]{0x80UL});

    public static readonly int[][] PHRASE_FOLLOW_1704_in_sequenceMaxValue8333 = new int[][]
    {
        new int[]{(1704 + 100) + 1,901,1719,563}
    };

    /// <summary>
    /// Every pair used after the last element of a rule holds a BitSet of 0x2UL and a phrase row of
    /// just {1}. Pairs for elements that still have something after them carry other values.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_integerValue_in_sequenceMaxValue8335 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8335 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1773_in_sequenceMaxValue8340 = new Antlr.Runtime.BitSet(new ulong[]{0x80UL});

    public static readonly int[][] PHRASE_FOLLOW_1773_in_sequenceMaxValue8340 = new int[][]
    {
        new int[]
        {
            (1704 + 100) + 1,901,1719,563
        }
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1704_in_sequenceMaxValue8342 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_1704_in_sequenceMaxValue8342 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_2173_in_sequenceStart8365 = new Antlr.Runtime.BitSet(new ulong[]{0x102UL});

    public static readonly int[][] PHRASE_FOLLOW_2173_in_sequenceStart8365 = new int[][]
    {
        new int[]
        {
            (2173 + 100) + 1,69,348,2475
        }
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_2379_in_sequenceStart8367 = new Antlr.Runtime.BitSet(new ulong[]{0x100UL});

    public static readonly int[][] PHRASE_FOLLOW_2379_in_sequenceStart8367 = new int[][]
    {
        new int[]
        {
            (2172 + 100) + 1,69,348,2475
        }
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_integerValue_in_sequenceStart8370 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceStart8370 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_484_in_sequenceCache8393 = new Antlr.Runtime.BitSet(new ulong[]{0x200UL});

    public static readonly int[][] PHRASE_FOLLOW_484_in_sequenceCache8393 = new int[][]
    {
        new int[]{(484 + 100) + 1,1273,1288}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_IntegerDecimalNumber_in_sequenceCache8395 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8395 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1773_in_sequenceCycle8418 = new Antlr.Runtime.BitSet(new ulong[]{0x4UL});

    public static readonly int[][] PHRASE_FOLLOW_1773_in_sequenceCycle8418 = new int[][]
    {
        new int[]{80}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_700_in_sequenceCycle8421 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_700_in_sequenceCycle8421 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1847_in_sequenceOwner8444 = new Antlr.Runtime.BitSet(new ulong[]{0x10000UL});

    public static readonly int[][] PHRASE_FOLLOW_1847_in_sequenceOwner8444 = new int[][]
    {
        new int[]{(1848 - 101) + 1,269,(1785 - 101) + 1,223,(2027 - 101) + 1,1222,(337 - 101) + 1,234,(856 - 101) + 1,100,(481 - 101) + 1,115,(1761 - 101) + 1,450,(1777 - 101) + 1,584,(1847 - 101) + 1,173,(2268 - 101) + 1,585}
    };

    /// <summary>
    /// The only follow pair in this file with two phrase rows. It is used when matching token 462,
    /// right before sequenceOwner chooses between schemaObjectName and token 1785.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_462_in_sequenceOwner8446 = new Antlr.Runtime.BitSet(new ulong[]{0x20018UL});

    public static readonly int[][] PHRASE_FOLLOW_462_in_sequenceOwner8446 = new int[][]
    {
        new int[]{(462 - 101) + 1,1590},new int[]{(462 + 100) + 1,1590,(1785 - 101) + 1,600}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_sequenceOwner8449 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8449 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1785_in_sequenceOwner8453 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_1785_in_sequenceOwner8453 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_2282_in_boolValueBase8465 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_2282_in_boolValueBase8465 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_934_in_boolValueBase8470 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_934_in_boolValueBase8470 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_yesOrNo_in_boolValueBase8475 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_yesOrNo_in_boolValueBase8475 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1825_in_boolValueBase8480 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_1825_in_boolValueBase8480 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_1819_in_boolValueBase8485 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_1819_in_boolValueBase8485 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_yesOrNo0 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_set_in_yesOrNo0 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_boolValueBase_in_boolValue8511 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_boolValue8511 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_IntegerDecimalNumber_in_boolValue8516 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8516 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_numberSign_in_integerValue8527 = new Antlr.Runtime.BitSet(new ulong[]{0x200UL});

    public static readonly int[][] PHRASE_FOLLOW_numberSign_in_integerValue8527 = new int[][]
    {
        new int[]{(484 + 100) + 1,1273,1288}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_IntegerDecimalNumber_in_integerValue8530 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8530 = new int[][]
    {
        new int[]{1}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_numberSign8547 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_79_in_numberSign8547 = new int[][]
    {
        new int[]{1}
    };

    /// <summary>
    /// Follow data for numberSign inside realValue. It differs from
    /// FOLLOW_numberSign_in_integerValue8527 because realValue then accepts token 6 or 9, while
    /// integerValue accepts only 9.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_numberSign_in_realValue8558 = new Antlr.Runtime.BitSet(new ulong[]{0x242UL});

    public static readonly int[][] PHRASE_FOLLOW_numberSign_in_realValue8558 = new int[][]
    {
        new int[]{(347 - 101) + 1,36,348,2475}
    };

    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_realValue8561 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_set_in_realValue8561 = new int[][]
    {
        new int[]{1}
    };

    #region Rules

    /// <summary>
    /// Parses one of two forms: token 1704 followed by an integerValue, or token 1773 followed by
    /// token 1704. For example, next tokens 1704, 79, 9 select alternative 1, and integerValue
    /// consumes 79 as a sign and 9 as the number. Next tokens 1773, 1704 select alternative 2. Any
    /// other first token goes to ProcessSyntaxError and the rule returns.
    /// </summary>
    [DebuggerStepThrough()]
    public void sequenceMaxValue()
    {
        // NL and BeginIndent run before the try and are not guarded by backtracking, while
        // EndIndent below is.
        this.NL("Sequence_Maxvalue_LineBreak", FormatActionPriority.Default);
        this.BeginIndent("Sequence_Maxvalue_Indent", null);
        try
        {
            // alt310 starts at 2, but every path that reaches the switch assigns it, because the
            // final else returns.
            int alt310 = 2;
            int lookAhead = input.LA(1);
            // EmanateFollowTokens runs before the branch test, so it is called the same way
            // whichever alternative follows. When suppressEmanateTokens is true, both tables are
            // replaced by null.
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_478, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_197);
            if (lookAhead == 1704)
            {
                alt310 = 1;
            }
            else if (lookAhead == 1773)
            {
                alt310 = 2;
            }
            else
            {
                // No alternative fits. ConfirmLookAheadTokens is called with false before the
                // error is processed, and the exception object goes to ProcessSyntaxError rather
                // than being thrown.
                NoViableAltException nvae = new NoViableAltException("", 310, 0, input);
                this.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt310)
            {
            case 1:
            {
                Match(input,1704,FOLLOW_1704_in_sequenceMaxValue8333,PHRASE_FOLLOW_1704_in_sequenceMaxValue8333); 
                if (failed)
                    return ;
                // PushFollow, the sub-rule call, EmanateFollowTokens with the same follow pair,
                // and the decrement of followingStackPointer_ must stay in this order. The
                // decrement undoes the push, and the failed check comes after it, so the follow
                // stack is restored even when integerValue fails.
                this.PushFollow(FOLLOW_integerValue_in_sequenceMaxValue8335);
                integerValue();
                this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMaxValue8335, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8335);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }
            break;
            case 2:
            {
                Match(input,1773,FOLLOW_1773_in_sequenceMaxValue8340,PHRASE_FOLLOW_1773_in_sequenceMaxValue8340); 
                if (failed)
                    return ;
                Match(input,1704,FOLLOW_1704_in_sequenceMaxValue8342,PHRASE_FOLLOW_1704_in_sequenceMaxValue8342); 
                if (failed)
                    return ;
            }
            break;
            }
            // EndIndent closes the indent opened with the same name at the top, and only when
            // backtracking is 0.
            if (backtracking == 0)
            {
                this.EndIndent("Sequence_Maxvalue_Indent");
            }

        }

        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a sub-rule is reported and then passed to
            // Recover with the input. The rule then returns normally, so no exception reaches the
            // caller.
            ReportError(re);
            Recover(input,re);
        }

        finally
        {
            // On every exit, including early returns and caught errors, synpredHelper is cleared
            // at level 0 when not backtracking under StringInsertion recovery. A
            // SourceChangedException from that step is swallowed so it cannot escape the finally
            // block. The same pattern ends every rule below.
            try
            {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses token 2173, an optional token 2379, then an integerValue. With next tokens 2173,
    /// 2379, 9 the optional branch is taken. With 2173, 9 it is skipped and 9 goes straight to
    /// integerValue.
    /// </summary>
    [DebuggerStepThrough()]
    public void sequenceStart()
    {
        this.NL("Sequence_Start_LineBreak", FormatActionPriority.Default);
        this.BeginIndent("Sequence_Start_Indent", null);
        try
        {
            Match(input,2173,FOLLOW_2173_in_sequenceStart8365,PHRASE_FOLLOW_2173_in_sequenceStart8365); 
            if (failed)
                return ;
            // alt311 stays 2 unless lookAhead is 2379, so the value 2 means the optional token is
            // absent.
            int alt311 = 2;
            int lookAhead = input.LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_479, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (lookAhead == 2379)
            {
                alt311 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
            {
                // When the optional token is absent under StringInsertion recovery,
                // ConfirmLookAheadTokens gets true, unlike the false passed before a
                // no-viable-alternative error.
                this.ConfirmLookAheadTokens(-1, true);
            }

            if (alt311 == 1)
            {
                Match(input,2379,FOLLOW_2379_in_sequenceStart8367,PHRASE_FOLLOW_2379_in_sequenceStart8367); 
                if (failed)
                    return ;
            }

            // integerValue is required whether or not token 2379 was matched.
            this.PushFollow(FOLLOW_integerValue_in_sequenceStart8370);
            integerValue();
            this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceStart8370, PHRASE_FOLLOW_integerValue_in_sequenceStart8370);
            this.followingStackPointer_--;
            if (failed)
                return ;
            if (backtracking == 0)
            {
                this.EndIndent("Sequence_Start_Indent");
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses token 484 followed by token 9. The rule has no choice point, so it makes no decision
    /// call to EmanateFollowTokens. Each Match is followed by a failed check that ends the rule
    /// early.
    /// </summary>
    [DebuggerStepThrough()]
    public void sequenceCache()
    {
        this.NL("Sequence_Cache_LineBreak", FormatActionPriority.Default);
        this.BeginIndent("Sequence_Cache_Indent", null);
        try
        {
            Match(input,484,FOLLOW_484_in_sequenceCache8393,PHRASE_FOLLOW_484_in_sequenceCache8393); 
            if (failed)
                return ;
            // Token 9 is matched directly with the follow pair named for IntegerDecimalNumber
            // rather than through integerValue, so no sign token 79 is accepted here.
            Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache8395,PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8395); 
            if (failed)
                return ;
            if (backtracking == 0)
            {
                this.EndIndent("Sequence_Cache_Indent");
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses an optional token 1773 followed by the required token 700. Next tokens 1773, 700 take
    /// the optional branch, and a lone 700 skips it.
    /// </summary>
    [DebuggerStepThrough()]
    public void sequenceCycle()
    {
        this.NL("Sequence_Cycle_LineBreak", FormatActionPriority.Default);
        this.BeginIndent("Sequence_Cycle_Indent", null);
        try
        {
            int alt312 = 2;
            int lookAhead = input.LA(1);
            // The check table and PHRASE_ARRAY_198 are emitted before deciding whether token 1773
            // is present.
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_480, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_198);
            if (lookAhead == 1773)
            {
                alt312 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }

            if (alt312 == 1)
            {
                Match(input,1773,FOLLOW_1773_in_sequenceCycle8418,PHRASE_FOLLOW_1773_in_sequenceCycle8418); 
                if (failed)
                    return ;
            }

            Match(input,700,FOLLOW_700_in_sequenceCycle8421,PHRASE_FOLLOW_700_in_sequenceCycle8421); 
            if (failed)
                return ;
            if (backtracking == 0)
            {
                this.EndIndent("Sequence_Cycle_Indent");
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses token 1847, then token 462, then either a schemaObjectName sub-rule or token 1785.
    /// </summary>
    [DebuggerStepThrough()]
    public void sequenceOwner()
    {
        this.NL("Sequence_Owned_LineBreak", FormatActionPriority.Default);
        this.BeginIndent("Sequence_Owned_Indent", null);
        try
        {
            Match(input,1847,FOLLOW_1847_in_sequenceOwner8444,PHRASE_FOLLOW_1847_in_sequenceOwner8444); 
            if (failed)
                return ;
            Match(input,462,FOLLOW_462_in_sequenceOwner8446,PHRASE_FOLLOW_462_in_sequenceOwner8446); 
            if (failed)
                return ;
            // alt313 defaults to 2, yet it is always assigned before the switch because the last
            // else returns.
            int alt313 = 2;
            int lookAhead = input.LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_481, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // MetaIdentifier receives position 1 and CHECK_ARRAY_482, and its return value is
            // compared with lookAhead. This test runs before the 1785 test, so if both held, the
            // schemaObjectName branch would be taken.
            if (lookAhead == MetaIdentifier(1, CHECK_ARRAY_482))
            {
                alt313 = 1;
            }
            else if (lookAhead == 1785)
            {
                alt313 = 2;
            }
            else
            {
                NoViableAltException nvae = new NoViableAltException("", 313, 0, input);
                this.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }

            switch (alt313)
            {
            case 1:
            {
                this.PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner8449);
                schemaObjectName();
                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sequenceOwner8449, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8449);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }
            break;
            case 2:
            {
                Match(input,1785,FOLLOW_1785_in_sequenceOwner8453,PHRASE_FOLLOW_1785_in_sequenceOwner8453); 
                if (failed)
                    return ;
            }
            break;
            }
            if (backtracking == 0)
            {
                this.EndIndent("Sequence_Owned_Indent");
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses one boolean form by a five-way choice on the next token. Tokens 2282, 934, 1825 and
    /// 1819 are each matched as a single token, and 1773 or 2409 go to yesOrNo. Unlike the sequence
    /// rules, it calls neither NL nor BeginIndent.
    /// </summary>
    [DebuggerStepThrough()]
    public void boolValueBase()
    {
        try
        {
            // alt314 defaults to 5, but the default case returns, so the second switch only runs
            // with a value set by one of the listed cases.
            int alt314 = 5;
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_483, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1))
            {
            case 2282:
            {
                alt314 = 1;
            }
            break;
            case 934:
            {
                alt314 = 2;
            }
            break;
            // Both tokens go to alternative 3 because yesOrNo accepts exactly these two.
            case 1773:
            case 2409:
            {
                alt314 = 3;
            }
            break;
            case 1825:
            {
                alt314 = 4;
            }
            break;
            case 1819:
            {
                alt314 = 5;
            }
            break;
            default:
                NoViableAltException nvae = new NoViableAltException("", 314, 0, input);
                this.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt314)
            {
            case 1:
            {
                Match(input,2282,FOLLOW_2282_in_boolValueBase8465,PHRASE_FOLLOW_2282_in_boolValueBase8465); 
                if (failed)
                    return ;
            }
            break;
            case 2:
            {
                Match(input,934,FOLLOW_934_in_boolValueBase8470,PHRASE_FOLLOW_934_in_boolValueBase8470); 
                if (failed)
                    return ;
            }
            break;
            case 3:
            {
                this.PushFollow(FOLLOW_yesOrNo_in_boolValueBase8475);
                yesOrNo();
                this.EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_boolValueBase8475, PHRASE_FOLLOW_yesOrNo_in_boolValueBase8475);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }
            break;
            case 4:
            {
                Match(input,1825,FOLLOW_1825_in_boolValueBase8480,PHRASE_FOLLOW_1825_in_boolValueBase8480); 
                if (failed)
                    return ;
            }
            break;
            case 5:
            {
                Match(input,1819,FOLLOW_1819_in_boolValueBase8485,PHRASE_FOLLOW_1819_in_boolValueBase8485); 
                if (failed)
                    return ;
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Accepts token 1773 or 2409 as a set match. Instead of Match, it calls EmanateFollowTokens
    /// with 1 as the first argument, advances with NextToken and CHECK_ARRAY_484, then resets
    /// errorRecovery and failed.
    /// </summary>
    [DebuggerStepThrough()]
    public void yesOrNo()
    {
        try
        {
            if (input.LA(1) == 1773 || input.LA(1) == 2409)
            {
                this.EmanateFollowTokens(1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
                NextToken(CHECK_ARRAY_484);

                // The flags are reset so that the caller's failed check, which runs right after
                // this rule returns, sees success.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // Any other token produces a MismatchedSetException that goes straight to
                // ProcessSyntaxError and is never thrown, so the catch block below does not handle
                // it.
                MismatchedSetException mse = new MismatchedSetException(null,input);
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Accepts either any token boolValueBase can start with, or token 9 on its own. For example,
    /// lookAhead 2409 selects alternative 1 and reaches yesOrNo through boolValueBase, while
    /// lookAhead 9 selects alternative 2 and is matched directly.
    /// </summary>
    [DebuggerStepThrough()]
    public void boolValue()
    {
        try
        {
            int alt315 = 2;
            int lookAhead = input.LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_485, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // These six cases are exactly the first tokens boolValueBase accepts. A form added
            // there needs a matching case here, or it falls into the default branch.
            switch (lookAhead)
            {
            case 934:
            case 1819:
            case 1773:
            case 1825:
            case 2282:
            case 2409:
            {
                alt315 = 1;
            }
            break;
            default:
                // Token 9 is tested inside default rather than as its own case. Any token other
                // than these seven ends in a syntax error.
                if (lookAhead == 9)
                {
                    alt315 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 315, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                break;
            }

            switch (alt315)
            {
            case 1:
            {
                this.PushFollow(FOLLOW_boolValueBase_in_boolValue8511);
                boolValueBase();
                this.EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_boolValue8511, PHRASE_FOLLOW_boolValueBase_in_boolValue8511);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }
            break;
            case 2:
            {
                Match(input,9,FOLLOW_IntegerDecimalNumber_in_boolValue8516,PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8516); 
                if (failed)
                    return ;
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses an optional sign token 79 followed by token 9. Next tokens 79, 9 call numberSign and
    /// then match 9, and a lone 9 skips the sign. Called from sequenceMaxValue and sequenceStart.
    /// </summary>
    [DebuggerStepThrough()]
    public void integerValue()
    {
        try
        {
            // alt316 stays 2 when no sign is present, which skips the numberSign call.
            int alt316 = 2;
            int lookAhead = input.LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_486, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (lookAhead == 79)
            {
                alt316 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }

            if (alt316 == 1)
            {
                this.PushFollow(FOLLOW_numberSign_in_integerValue8527);
                numberSign();
                this.EmanateFollowTokens(-1, FOLLOW_numberSign_in_integerValue8527, PHRASE_FOLLOW_numberSign_in_integerValue8527);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }

            // Token 9 is required on both paths, whether or not a sign was consumed.
            Match(input,9,FOLLOW_IntegerDecimalNumber_in_integerValue8530,PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8530); 
            if (failed)
                return ;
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Matches the single sign token 79, which integerValue and realValue use as an optional
    /// prefix.
    /// </summary>
    [DebuggerStepThrough()]
    public void numberSign()
    {
        try
        {
            Match(input,79,FOLLOW_79_in_numberSign8547,PHRASE_FOLLOW_79_in_numberSign8547); 
            if (failed)
                return ;
            if (backtracking == 0)
            {
                // NoWS runs right after the sign is matched and only when backtracking is 0. This
                // is before the caller matches the number token that follows.
                this.NoWS();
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }


    /// <summary>
    /// Parses an optional sign 79 followed by token 6 or 9. For example, 79, 6 calls numberSign and
    /// then takes 6 through the set match, and 9 alone skips the sign.
    /// </summary>
    [DebuggerStepThrough()]
    public void realValue()
    {
        try
        {
            int alt317 = 2;
            int lookAhead = input.LA(1);
            this.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_487, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (lookAhead == 79)
            {
                alt317 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }

            if (alt317 == 1)
            {
                this.PushFollow(FOLLOW_numberSign_in_realValue8558);
                numberSign();
                this.EmanateFollowTokens(-1, FOLLOW_numberSign_in_realValue8558, PHRASE_FOLLOW_numberSign_in_realValue8558);
                this.followingStackPointer_--;
                if (failed)
                    return ;
            }

            // The number is taken as a set match, as in yesOrNo: EmanateFollowTokens with 1,
            // NextToken with CHECK_ARRAY_488, then errorRecovery and failed are reset.
            if (input.LA(1) == 6 || input.LA(1) == 9)
            {
                this.EmanateFollowTokens(1, FOLLOW_set_in_realValue8561, PHRASE_FOLLOW_set_in_realValue8561);
                NextToken(CHECK_ARRAY_488);

                errorRecovery = false;
                failed = false;
            }
            else
            {
                // A token other than 6 or 9, including one that follows a matched sign, goes to
                // ProcessSyntaxError and is not thrown.
                MismatchedSetException mse = new MismatchedSetException(null,input);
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
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.StringInsertion)
                    synpredHelper.Clear(backtracking);
            }

            catch (SourceChangedException)
            {
            }

        }

        return ;
    }

    #endregion Rules

}
}
