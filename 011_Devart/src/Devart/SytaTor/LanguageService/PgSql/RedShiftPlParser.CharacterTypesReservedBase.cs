/*
 * Recognizes data-type fragments in a token stream: a reserved character-type keyword set, the
 * parenthesized size, length and precision suffixes, and the date/time family, including time-zone
 * and interval forms. Each rule reads ahead with input.LA, picks an alternative, consumes tokens
 * with Match or NextToken, and hands typed values to AddTypeProperty or returns text for the
 * caller. Sub-rule calls are bracketed by PushFollow and a manual followingStackPointer_
 * decrement, so push and pop must stay paired. The shared backtracking counter gates every side
 * effect, so speculative passes only consume input. The shared failed flag makes each rule return
 * early after a failed match.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Accepts exactly one token from the set {533, 1767, 2358} and returns the text given by
    /// TT(-1) for it. On a non-member it reports a MismatchedSetException and returns null without
    /// consuming anything.
    /// </summary>
    public string characterTypesReservedBase()
    {
        // Stays null on every path except a successful, non-speculative match, so callers must
        // handle a null result.
        var value = (string)null;
        try
        {
            // The three allowed token types are tested against the same first lookahead, which
            // this rule does not consume until the branch is chosen.
            if (input.LA(1) == 533 || input.LA(1) == 1767 || input.LA(1) == 2358)
            {
                EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_characterTypesReservedBase0, RedShiftPlParser.PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
                // Consumes the matched set member; the check array passed here belongs to this
                // match site only.
                NextToken(RedShiftPlParser.CHECK_ARRAY_1270);
                // After a successful set match, the error-recovery and failed flags are reset so
                // that earlier recovery does not make this match look failed to the caller.
                this.errorRecovery = false;
                this.failed = false;
            }
            else
            {
                // No expected set is attached (null BitSet), so the error carries only the stream
                // position.
                var mismatchedSetException = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                this.ProcessSyntaxError((RecognitionException)mismatchedSetException);
                return value;
            }
            // While backtracking is nonzero the parser is only testing whether this input could
            // match, so no text is captured.
            if (this.backtracking == 0)
                value = this.TT(-1);
        }
        catch (RecognitionException ex)
        {
            // Follows the usual ANTLR pattern: report first, then let Recover resynchronize the
            // stream, so parsing continues after a bad token and the method returns null.
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            // SourceChangedException from the cleanup is swallowed, so cleanup never replaces the
            // rule's result or an exception already on its way out.
            try
            {
                // Clears the syntactic-predicate helper only at top level (backtracking 0) in
                // partial-AST mode, which keeps nested speculative passes from losing their state.
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        // Reached both after success and after a handled RecognitionException; in the latter case
        // the value is still null.
        return value;
    }

    /// <summary>
    /// Parses token 74, an integer, an optional token 78 with a second integer, and token 75, then
    /// records the first integer as Precision and the second as Scale. For the stream 74, 10, 78,
    /// 2, 75, Precision gets the token for 10 and Scale the token for 2. Without the 78 part, Scale
    /// is passed a null token.
    /// </summary>
    public void typeSize()
    {
        var typeLength1 = (IToken)null;
        var typeLength2 = (IToken)null;
        this.NoWS();
        try
        {
            // A failed match sets failed instead of throwing while backtracking, so each Match is
            // followed by an early return that leaves any later tokens unconsumed.
            this.Match((IIntStream)this.input, 74, RedShiftPlParser.FOLLOW_74_in_typeSize21779, RedShiftPlParser.PHRASE_FOLLOW_74_in_typeSize21779);
            if (this.failed)
                return;
            // LT(1) is read before Match so that the integer token itself is kept after the stream
            // moves past it.
            typeLength1 = this.input.LT(1);
            this.Match((IIntStream)this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_typeSize21785, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21785);
            if (this.failed)
                return;
            // Decision for the optional second number: num 2 skips it and num 1 parses it. The
            // default is 2 so that any lookahead other than 78 falls through to the closing token.
            var num = 2;
            var lookAhead = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1271, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // Token 78 alone commits to the optional part; in partial-AST recovery mode, a non-78
            // lookahead is handed to ConfirmLookAheadTokens before the rule goes on.
            if (lookAhead == 78)
                num = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                this.ConfirmLookAheadTokens(-1, true);
            if (num == 1)
            {
                this.Match((IIntStream)this.input, 78, RedShiftPlParser.FOLLOW_78_in_typeSize21788, RedShiftPlParser.PHRASE_FOLLOW_78_in_typeSize21788);
                if (this.failed)
                    return;
                // Captured the same way as the first integer, and assigned only on this branch,
                // which is why Scale can be null.
                typeLength2 = this.input.LT(1);
                this.Match((IIntStream)this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_typeSize21794, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21794);
                if (this.failed)
                    return;
            }
            this.Match((IIntStream)this.input, 75, RedShiftPlParser.FOLLOW_75_in_typeSize21798, RedShiftPlParser.PHRASE_FOLLOW_75_in_typeSize21798);
            if (this.failed)
                return;
            // Speculative passes stop here, after all tokens are consumed, so the type properties
            // are set only on a real parse.
            if (this.backtracking != 0)
                return;
            // Order matters: Precision comes from the first integer and Scale from the second,
            // matching their position inside the brackets.
            this.AddTypeProperty(DataTypeModelProperty.Precision, typeLength1);
            this.AddTypeProperty(DataTypeModelProperty.Scale, typeLength2);
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
    }

    /// <summary>
    /// Same shape as typeSize without the optional second number: token 74, one integer, token 75,
    /// and the integer is recorded as the Length property. For 74, 255, 75, Length gets the token
    /// for 255.
    /// </summary>
    public void typeLength()
    {
        var token = (IToken)null;
        this.NoWS();
        try
        {
            this.Match((IIntStream)this.input, 74, RedShiftPlParser.FOLLOW_74_in_typeLength21821, RedShiftPlParser.PHRASE_FOLLOW_74_in_typeLength21821);
            if (this.failed)
                return;
            // Keeps the integer token so it can be passed to AddTypeProperty after the closing
            // token has matched.
            token = this.input.LT(1);
            this.Match((IIntStream)this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_typeLength21827, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength21827);
            if (this.failed)
                return;
            this.Match((IIntStream)this.input, 75, RedShiftPlParser.FOLLOW_75_in_typeLength21829, RedShiftPlParser.PHRASE_FOLLOW_75_in_typeLength21829);
            if (this.failed)
                return;
            // No property is recorded during backtracking, and none is recorded when any of the
            // three matches failed, because those paths have already returned.
            if (this.backtracking != 0)
                return;
            this.AddTypeProperty(DataTypeModelProperty.Length, token);
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
    }

    /// <summary>
    /// Parses token 74, an integer and token 75, and records the integer as Precision. The
    /// date/time and interval rules below call it for their optional precision suffix, so its
    /// Precision entry is how those suffixes reach the type model rather than through returned
    /// text.
    /// </summary>
    public void typePrecision()
    {
        var token = (IToken)null;
        this.NoWS();
        try
        {
            this.Match((IIntStream)this.input, 74, RedShiftPlParser.FOLLOW_74_in_typePrecision21852, RedShiftPlParser.PHRASE_FOLLOW_74_in_typePrecision21852);
            if (this.failed)
                return;
            // The integer token is kept here because Match moves the stream past it.
            token = this.input.LT(1);
            this.Match((IIntStream)this.input, 9, RedShiftPlParser.FOLLOW_IntegerDecimalNumber_in_typePrecision21858, RedShiftPlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision21858);
            if (this.failed)
                return;
            this.Match((IIntStream)this.input, 75, RedShiftPlParser.FOLLOW_75_in_typePrecision21860, RedShiftPlParser.PHRASE_FOLLOW_75_in_typePrecision21860);
            if (this.failed)
                return;
            if (this.backtracking != 0)
                return;
            this.AddTypeProperty(DataTypeModelProperty.Precision, token);
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
    }

    /// <summary>
    /// Returns the text of a date/time type. The four lookaheads that can start dateTimeTypesBase
    /// are delegated to it, and three other single tokens are matched directly. The result is the
    /// sub-rule's text when one ran, otherwise the text of the single matched token.
    /// </summary>
    public string dateTimeTypes()
    {
        var value = (string)null;
        var str = (string)null;
        try
        {
            // The initial 4 is never used as a fallback, because every case of the lookahead
            // switch sets altNum or returns.
            var altNum = 4;
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1272, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // A single token of lookahead picks the alternative. 711, 1514, 2234 and 2235 are
            // exactly the tokens that dateTimeTypesBase can start with.
            switch (this.input.LA(1))
            {
                case 711:
                case 1514:
                case 2234:
                case 2235:
                    altNum = 1;
                    break;
                case 121:
                    altNum = 2;
                    break;
                case 2060:
                    altNum = 3;
                    break;
                case 2244:
                    altNum = 4;
                    break;
                default:
                    // Decision number 867 identifies this choice point in the error. The lookahead
                    // is passed to ConfirmLookAheadTokens before the error is processed, and
                    // nothing is consumed.
                    var noViableAltException = new NoViableAltException("", 867, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException)noViableAltException);
                    return value;
            }
            switch (altNum)
            {
                case 1:
                    // The follow set pushed here must be popped by the decrement after the call,
                    // including when the sub-rule fails, otherwise the follow stack drifts for
                    // later rules.
                    this.PushFollow(RedShiftPlParser.FOLLOW_dateTimeTypesBase_in_dateTimeTypes21885);
                    str = this.dateTimeTypesBase();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_dateTimeTypesBase_in_dateTimeTypes21885, RedShiftPlParser.PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes21885);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return value;
                    break;
                case 2:
                    this.Match((IIntStream)this.input, 121, RedShiftPlParser.FOLLOW_121_in_dateTimeTypes21890, RedShiftPlParser.PHRASE_FOLLOW_121_in_dateTimeTypes21890);
                    if (this.failed)
                        return value;
                    break;
                case 3:
                    this.Match((IIntStream)this.input, 2060, RedShiftPlParser.FOLLOW_2060_in_dateTimeTypes21895, RedShiftPlParser.PHRASE_FOLLOW_2060_in_dateTimeTypes21895);
                    if (this.failed)
                        return value;
                    break;
                case 4:
                    this.Match((IIntStream)this.input, 2244, RedShiftPlParser.FOLLOW_2244_in_dateTimeTypes21900, RedShiftPlParser.PHRASE_FOLLOW_2244_in_dateTimeTypes21900);
                    if (this.failed)
                        return value;
                    break;
            }
            // For alternatives 2 to 4, str is still null, so the single token just matched
            // supplies the text; for alternative 1, the sub-rule's own text wins.
            if (this.backtracking == 0)
                value = str == null ? this.TT(-1) : str;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        return value;
    }

    /// <summary>
    /// Chooses between the time-zone-style tokens 2234/2235 (with an optional precision suffix),
    /// the interval rule (token 1514) and the plain token 711. It returns the sub-rule's text, or
    /// the text of token 711.
    /// </summary>
    public string dateTimeTypesBase()
    {
        var value = (string)null;
        var str = (string)null;
        try
        {
            var altNum = 3;
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1273, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // Each accepted lookahead maps to exactly one alternative; any other token produces a
            // NoViableAltException for decision 869.
            switch (this.input.LA(1))
            {
                case 711:
                    altNum = 3;
                    break;
                case 1514:
                    altNum = 2;
                    break;
                case 2234:
                case 2235:
                    altNum = 1;
                    break;
                default:
                    var noViableAltException = new NoViableAltException("", 869, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException)noViableAltException);
                    return value;
            }
            switch (altNum)
            {
                case 1:
                    // The returned text is the single token only; a following precision goes into
                    // the type model through typePrecision and is not appended to str.
                    this.PushFollow(RedShiftPlParser.FOLLOW_timestamptzType_in_dateTimeTypesBase21925);
                    str = this.timestamptzType();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_timestamptzType_in_dateTimeTypesBase21925, RedShiftPlParser.PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase21925);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return value;
                    // Optional precision after the time-zone-style token: taken only when the next
                    // token is 74, otherwise skipped with num left at 2.
                    var num = 2;
                    var lookAhead = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1274, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                    if (lookAhead == 74)
                        num = 1;
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                        this.ConfirmLookAheadTokens(-1, true);
                    if (num == 1)
                    {
                        this.PushFollow(RedShiftPlParser.FOLLOW_typePrecision_in_dateTimeTypesBase21927);
                        this.typePrecision();
                        this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_typePrecision_in_dateTimeTypesBase21927, RedShiftPlParser.PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase21927);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return value;
                    }
                    break;
                case 2:
                    // interval matches token 1514 itself, which is why this branch is chosen on
                    // that lookahead without consuming it here.
                    this.PushFollow(RedShiftPlParser.FOLLOW_interval_in_dateTimeTypesBase21937);
                    str = this.interval();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_interval_in_dateTimeTypesBase21937, RedShiftPlParser.PHRASE_FOLLOW_interval_in_dateTimeTypesBase21937);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return value;
                    break;
                case 3:
                    // The plain form has no suffix, so the text comes from TT(-1) after the match.
                    this.Match((IIntStream)this.input, 711, RedShiftPlParser.FOLLOW_711_in_dateTimeTypesBase21942, RedShiftPlParser.PHRASE_FOLLOW_711_in_dateTimeTypesBase21942);
                    if (this.failed)
                        return value;
                    break;
            }
            // A non-null str from a sub-rule takes precedence; only the plain alternative relies
            // on TT(-1).
            if (this.backtracking == 0)
                value = str == null ? this.TT(-1) : str;
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        return value;
    }

    /// <summary>
    /// Accepts one token whose type lies in the closed range 2234 to 2235 and returns the text
    /// given by TT(-1) for it. Anything else reports a MismatchedSetException and returns null.
    /// </summary>
    public string timestamptzType()
    {
        var value = (string)null;
        try
        {
            // The range test is equivalent to checking for exactly the two types 2234 and 2235, so
            // changing token numbering would break it.
            if (this.input.LA(1) < 2234 || this.input.LA(1) > 2235)
            {
                var mismatchedSetException = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                this.ProcessSyntaxError((RecognitionException)mismatchedSetException);
                return value;
            }
            this.EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_timestamptzType0, RedShiftPlParser.PHRASE_FOLLOW_set_in_timestamptzType0);
            // Consumes the token only after the range check has passed; the flags are then reset
            // as for any successful set match.
            this.NextToken(RedShiftPlParser.CHECK_ARRAY_1275);
            this.errorRecovery = false;
            this.failed = false;
            if (this.backtracking == 0)
                value = this.TT(-1);
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        return value;
    }

    /// <summary>
    /// Parses a base token (2231 or 2233), an optional precision, and an optional three-token
    /// suffix, and returns the captured tokens joined with single spaces. The precision is not part
    /// of the returned text; typePrecision records it as a type property. A text-case customization
    /// is switched on at entry and cancelled once the text is built on a non-speculative parse.
    /// </summary>
    public string typeWithTimeZone()
    {
        var value = (string)null;
        var timestamptzType1 = (IToken)null;
        var typeWithTimeZone1 = (IToken)null;
        var typeWithTimeZone2 = (IToken)null;
        var timestamptzType2 = (IToken)null;
        // Turned on before any token is consumed, so the customization is in place for the whole
        // type.
        this.CustomizeTextCase("TextCase_DataType");
        try
        {
            // The first token is captured before the set check so that the join can include it.
            timestamptzType1 = this.input.LT(1);
            if (this.input.LA(1) == 2231 || this.input.LA(1) == 2233)
            {
                this.EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_typeWithTimeZone21999, RedShiftPlParser.PHRASE_FOLLOW_set_in_typeWithTimeZone21999);
                this.NextToken(RedShiftPlParser.CHECK_ARRAY_1276);
                this.errorRecovery = false;
                this.failed = false;
            }
            else
            {
                var mismatchedSetException = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                this.ProcessSyntaxError((RecognitionException)mismatchedSetException);
                return value;
            }
            // Decision for the optional precision: num 1 only when the next token is 74.
            var num = 2;
            var lookAhead1 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1277, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_445);
            if (lookAhead1 == 74)
                num = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                this.ConfirmLookAheadTokens(-1, true);
            if (num == 1)
            {
                this.PushFollow(RedShiftPlParser.FOLLOW_typePrecision_in_typeWithTimeZone22007);
                this.typePrecision();
                this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_typePrecision_in_typeWithTimeZone22007, RedShiftPlParser.PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone22007);
                this.followingStackPointer_--;
                if (this.failed)
                    return value;
            }
            // Decision for the optional suffix. 2382 commits at once, but 2379 commits only when
            // the token after it is 2231, so a 2379 that begins something else is left for the
            // caller.
            var num1 = 2;
            var lookAhead2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1278, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_446);
            if (lookAhead2 == 2379)
            {
                // Second-token lookahead; nothing has been consumed yet, so LA(2) is the token
                // just after the 2379.
                var lookAhead3 = this.input.LA(2);
                this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1279, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_447);
                if (lookAhead3 == 2231)
                    num1 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.ConfirmLookAheadTokens(1, true);
            }
            else if (lookAhead2 == 2382)
                num1 = 1;
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                this.ConfirmLookAheadTokens(-1, true);
            if (num1 == 1)
            {
                // The first suffix token is captured, and then it must be 2379 or 2382; the
                // decision above already guarantees this, so the else branch here is defensive.
                typeWithTimeZone1 = this.input.LT(1);
                if (this.input.LA(1) == 2379 || this.input.LA(1) == 2382)
                {
                    this.EmanateFollowTokens(1, RedShiftPlParser.FOLLOW_set_in_typeWithTimeZone22015, RedShiftPlParser.PHRASE_FOLLOW_set_in_typeWithTimeZone22015);
                    this.NextToken(RedShiftPlParser.CHECK_ARRAY_1280);
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    var mismatchedSetException = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                    this.ProcessSyntaxError((RecognitionException)mismatchedSetException);
                    return value;
                }
                // The suffix must continue with 2231 and then 2412. Each token is captured before
                // its Match so that all four positions can be joined.
                typeWithTimeZone2 = this.input.LT(1);
                this.Match((IIntStream)this.input, 2231, RedShiftPlParser.FOLLOW_2231_in_typeWithTimeZone22027, RedShiftPlParser.PHRASE_FOLLOW_2231_in_typeWithTimeZone22027);
                if (this.failed)
                    return value;
                timestamptzType2 = this.input.LT(1);
                this.Match((IIntStream)this.input, 2412, RedShiftPlParser.FOLLOW_2412_in_typeWithTimeZone22033, RedShiftPlParser.PHRASE_FOLLOW_2412_in_typeWithTimeZone22033);
                if (this.failed)
                    return value;
            }
            if (this.backtracking == 0)
            {
                // Joins up to four tokens. With no suffix, the last three arguments are still
                // null, and the text then depends on how SqlParser.Join handles null parts.
                value = SqlParser.Join(" ", timestamptzType1, typeWithTimeZone1, typeWithTimeZone2, timestamptzType2);
                this.CancelTextCaseCustomization();
            }
        }
        catch (RecognitionException ex)
        {
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        return value;
    }

    /// <summary>
    /// Matches token 1514 and then up to two optional parts in either order: a precision (starting
    /// with 74) followed by an optional interval qualifier, or a qualifier followed by an optional
    /// precision. The returned text is the 1514 token joined with the qualifier's text; any
    /// precision is recorded only as a type property.
    /// </summary>
    public string interval()
    {
        var value = (string)null;
        var intervalToken = (IToken)null;
        var str = (string)null;
        try
        {
            // The keyword token is captured before Match so it can head the joined result.
            intervalToken = this.input.LT(1);
            this.Match((IIntStream)this.input, 1514, RedShiftPlParser.FOLLOW_1514_in_interval22060, RedShiftPlParser.PHRASE_FOLLOW_1514_in_interval22060);
            if (this.failed)
                return value;
            // Three-way decision: 1 means precision first, 2 means qualifier first, and 3 means
            // neither part follows. Case 3 has no branch in the switch below, so only the keyword
            // is kept.
            var num = 3;
            var lookAhead = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1281, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // The six qualifier-start tokens listed here are repeated in the nested decision
            // below; a token added to one list must also be added to the other.
            switch (lookAhead)
            {
                case 74:
                    num = 1;
                    break;
                case 753:
                case 1236:
                case 1722:
                case 1731:
                case 2112:
                case 2407:
                    num = 2;
                    break;
                // In partial-AST recovery mode, the unexpected lookahead is handed to
                // ConfirmLookAheadTokens; num stays 3 and the rule ends after the keyword.
                default:
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                        break;
                    }
                    break;
            }
            switch (num)
            {
                case 1:
                    this.PushFollow(RedShiftPlParser.FOLLOW_typePrecision_in_interval22063);
                    this.typePrecision();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_typePrecision_in_interval22063, RedShiftPlParser.PHRASE_FOLLOW_typePrecision_in_interval22063);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return value;
                    // After a precision, the qualifier is optional and is taken only when the next
                    // token is one of the six qualifier starts.
                    var num1 = 2;
                    var lookAhead1 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1282, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                    switch (lookAhead1)
                    {
                        case 753:
                        case 1236:
                        case 1722:
                        case 1731:
                        case 2112:
                        case 2407:
                            num1 = 1;
                            break;
                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                                break;
                            }
                            break;
                    }
                    if (num1 == 1)
                    {
                        this.PushFollow(RedShiftPlParser.FOLLOW_intervalType_in_interval22069);
                        str = this.intervalType();
                        this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_intervalType_in_interval22069, RedShiftPlParser.PHRASE_FOLLOW_intervalType_in_interval22069);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return value;
                    }
                    break;
                // Qualifier-first order. Here the precision may follow the qualifier, so for 1514,
                // qualifier, 74, 6, 75 the text is the keyword plus the qualifier text, and the
                // precision goes to the type model.
                case 2:
                    this.PushFollow(RedShiftPlParser.FOLLOW_intervalType_in_interval22078);
                    str = this.intervalType();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_intervalType_in_interval22078, RedShiftPlParser.PHRASE_FOLLOW_intervalType_in_interval22078);
                    this.followingStackPointer_--;
                    if (this.failed)
                        return value;
                    // Optional trailing precision, chosen only on lookahead 74 after the
                    // qualifier.
                    var num2 = 2;
                    var lookAhead2 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_1283, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                    if (lookAhead2 == 74)
                        num2 = 1;
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                        this.ConfirmLookAheadTokens(-1, true);
                    if (num2 == 1)
                    {
                        this.PushFollow(RedShiftPlParser.FOLLOW_typePrecision_in_interval22080);
                        this.typePrecision();
                        this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_typePrecision_in_interval22080, RedShiftPlParser.PHRASE_FOLLOW_typePrecision_in_interval22080);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return value;
                    }
                    break;
            }
            // str is null when no qualifier was parsed, so the join then gets just the keyword and
            // a null part.
            if (this.backtracking == 0)
                value = SqlParser.Join(" ", (object)intervalToken, (object)str);
        }
        catch (RecognitionException ex)
        {
            // Recovery leaves value null, because value is assigned only after every match has
            // succeeded.
            this.ReportError(ex);
            this.Recover((IIntStream)this.input, ex);
        }
        finally
        {
            try
            {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PartialAstBuilding)
                    this.synpredHelper.Clear(this.backtracking);
            }
            catch (SourceChangedException ex)
            {
            }
        }
        return value;
    }
}
