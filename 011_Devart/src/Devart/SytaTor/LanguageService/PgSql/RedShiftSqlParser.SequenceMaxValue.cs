/*
 * Parses the option clauses of a sequence definition (maximum value, start, cache, cycle, owner)
 * and the small value rules they call, within the partial RedShiftSqlParser that follows ANTLR's
 * recognizer model. Each rule reads lookahead with input.LA(1), picks an alternative, and consumes
 * tokens through Match or NextToken, handing over the static FOLLOW bit sets and PHRASE arrays
 * declared here for each grammar position. The five sequence rules wrap their work in a named
 * line-break request and a BeginIndent/EndIndent pair, while the value rules only consume tokens.
 * All rules share the parser's failed, backtracking and recoveryMode state: a failed sub-match
 * makes the caller return at once, and on exit outside backtracking in automatic recovery mode
 * each rule clears synpredHelper.
 */
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Resources;
using Antlr.Runtime;
using Antlr.Runtime.Debug;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;

using Devart.SytaTor.LanguageService;
using System.Text.RegularExpressions;

using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftSqlParser : PgSqlParserBase
{
/// <summary>
/// Candidate array passed to EmanateFollowTokens by sequenceMaxValue before it chooses between its
/// two alternatives; when suppressEmanateTokens is set, null goes in its place.
/// </summary>
public static readonly int[] CHECK_ARRAY_481 = {
        8602, 81934, 8371, 138, 16022532, 81920, 524550, 81923, 8372, 8373,
        INDENT_NL, UNDENT_NL, UNDENT_NL
    }

    ;

/// <summary>
/// Same role for the decision in sequenceStart on whether the optional token 2379 is present.
/// </summary>
public static readonly int[] CHECK_ARRAY_482 = {
        8602, 81934, 8412, 138, 16022532, 81924, 524550, 81923, 8413, 8413,
        INDENT_NL, UNDENT_NL, UNDENT_NL
    }

    ;

/// <summary>
/// Same role for the decision in sequenceCycle on the optional token 1773.
/// </summary>
public static readonly int[] CHECK_ARRAY_483 = {
        8602, 81934, 8463, 138, 16022532, 81920, 524550, 81923, 8463, 8463,
        INDENT_NL, UNDENT_NL, UNDENT_NL
    }

    ;

/// <summary>
/// Used by sequenceOwner when choosing between schemaObjectName and token 1785.
/// </summary>
public static readonly int[] CHECK_ARRAY_484 = {
        8602, 81935, 8498, 138, 16022532, 81920, 81923, ((-1 << 32) | 300), 8498, 133127,
        INDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._schemaObjectName1832
    }

    ;

/// <summary>
/// Passed to MetaIdentifier by sequenceOwner; the returned value is compared with the lookahead to
/// select the schemaObjectName branch.
/// </summary>
public static readonly int[] CHECK_ARRAY_485 = {((-1 << 32) | 300), 301};

/// <summary>
/// Used by the five-way switch in boolValueBase.
/// </summary>
public static readonly int[] CHECK_ARRAY_486 = {
        8639, 12379, 8508, 81924, 81956, 81957, 81981, 82028, 81924, 81957,
        138, 81923, 131107, 81923, 8509, 8510, 8511, 8512, 8513, 8514,
        16106421, 81923, 98304, 302, 81924, 132135, 81923, INDENT_NL, UNDENT_NL, UNDENT_NL,
        UNDENT_NL, MetaType._boolValueBase1832
    }

    ;

/// <summary>
/// Given to NextToken by yesOrNo when it consumes 1773 or 2409.
/// </summary>
public static readonly int[] CHECK_ARRAY_487 = {
        INDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._yesOrNo1832
    }

    ;

/// <summary>
/// Used by boolValue when choosing between boolValueBase and token 9.
/// </summary>
public static readonly int[] CHECK_ARRAY_488 = {
        8639, 12379, 8535, 131107, 328705, 16106424, 81923, INDENT_NL, UNDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._boolValue1832
    }

    ;

/// <summary>
/// Used by integerValue for its optional-sign decision.
/// </summary>
public static readonly int[] CHECK_ARRAY_489 = {
        8639, 8553, 98304, 328769, INDENT_NL, UNDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._integerValue1832
    }

    ;

/// <summary>
/// Used by realValue for its optional-sign decision.
/// </summary>
public static readonly int[] CHECK_ARRAY_490 = {
        8639, 8570, 98304, 328769, INDENT_NL, UNDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._realValue1832
    }

    ;

/// <summary>
/// Given to NextToken by realValue when it consumes token 6 or 9.
/// </summary>
public static readonly int[] CHECK_ARRAY_491 = {
        INDENT_NL, UNDENT_NL, UNDENT_NL, MetaType._realValue1833
    }

    ;


/// <summary>
/// Single-row phrase array holding TokenParent.EMPTY_ARRAY, passed with CHECK_ARRAY_481 by
/// sequenceMaxValue; most other decisions here pass PHRASE_ARRAY_EMPTY instead.
/// </summary>
public static readonly int[][] PHRASE_ARRAY_198 = new int[][] { TokenParent.EMPTY_ARRAY
	};

/// <summary>
/// Counterpart of PHRASE_ARRAY_198, passed with CHECK_ARRAY_483 by sequenceCycle.
/// </summary>
public static readonly int[][] PHRASE_ARRAY_199 = new int[][] { TokenParent.EMPTY_ARRAY
	};

/// <summary>
/// Each FOLLOW_ bit set is paired with the PHRASE_FOLLOW_ array after it, and the two go together
/// to Match, or to PushFollow and EmanateFollowTokens around a subrule call, for one grammar
/// position. A name gives the token or rule matched, the enclosing rule and a position number.
/// </summary>
public static readonly BitSet FOLLOW_1704_in_sequenceMaxValue8379 = new BitSet(new ulong[]{0x4000000uL});
public static readonly int[][] PHRASE_FOLLOW_1704_in_sequenceMaxValue8379 = new int[][] { PHRASEID_63
	};

/// <summary>
/// Pushed before integerValue is called and passed again to EmanateFollowTokens after it returns;
/// several other positions that end a rule share this same one-word value.
/// </summary>
public static readonly BitSet FOLLOW_integerValue_in_sequenceMaxValue8381 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8381 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1773_in_sequenceMaxValue8386 = new BitSet(new ulong[]{0x4000000uL});
public static readonly int[][] PHRASE_FOLLOW_1773_in_sequenceMaxValue8386 = new int[][] { PHRASEID_63
	};

public static readonly BitSet FOLLOW_1704_in_sequenceMaxValue8388 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_1704_in_sequenceMaxValue8388 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_2173_in_sequenceStart8411 = new BitSet(new ulong[]{0x8800000uL});
/// <summary>
/// Unlike its neighbours, this position carries TokenParent.EMPTY_ARRAY instead of a PHRASEID_
/// constant.
/// </summary>
public static readonly int[][] PHRASE_FOLLOW_2173_in_sequenceStart8411 = new int[][] { TokenParent.EMPTY_ARRAY
	};

public static readonly BitSet FOLLOW_2379_in_sequenceStart8413 = new BitSet(new ulong[]{0x0uL, 0x8uL, 0x0uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_2379_in_sequenceStart8413 = new int[][] { PHRASEID_65
	};

public static readonly BitSet FOLLOW_integerValue_in_sequenceStart8416 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_integerValue_in_sequenceStart8416 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_484_in_sequenceCache8439 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x4uL, 0x0uL, 0x0uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_484_in_sequenceCache8439 = new int[][] { PHRASEID_67
	};

public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_sequenceCache8441 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8441 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1773_in_sequenceCycle8464 = new BitSet(new ulong[]{0x800000uL});
public static readonly int[][] PHRASE_FOLLOW_1773_in_sequenceCycle8464 = new int[][] { PHRASEID_63
	};

public static readonly BitSet FOLLOW_700_in_sequenceCycle8467 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_700_in_sequenceCycle8467 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1847_in_sequenceOwner8490 = new BitSet(new ulong[]{0x0uL, 0x8000uL, 0x10uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_1847_in_sequenceOwner8490 = new int[][] { PHRASEID_68
	};

public static readonly BitSet FOLLOW_462_in_sequenceOwner8492 = new BitSet(new ulong[]{0x0uL, 0x8000uL, 0x10uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_462_in_sequenceOwner8492 = new int[][] { PHRASEID_57
	};

public static readonly BitSet FOLLOW_schemaObjectName_in_sequenceOwner8495 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8495 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1785_in_sequenceOwner8499 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_1785_in_sequenceOwner8499 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_2282_in_boolValueBase8511 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_2282_in_boolValueBase8511 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_934_in_boolValueBase8516 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_934_in_boolValueBase8516 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_yesOrNo_in_boolValueBase8521 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_yesOrNo_in_boolValueBase8521 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1825_in_boolValueBase8526 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_1825_in_boolValueBase8526 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_1819_in_boolValueBase8531 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_1819_in_boolValueBase8531 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_set_in_yesOrNo0 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_set_in_yesOrNo0 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_boolValueBase_in_boolValue8557 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_boolValue8557 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_boolValue8562 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8562 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_numberSign_in_integerValue8573 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x4uL, 0x0uL, 0x0uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_numberSign_in_integerValue8573 = new int[][] { PHRASEID_69
	};

public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_integerValue8576 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8576 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_79_in_numberSign8593 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_79_in_numberSign8593 = new int[][] { PHRASEID_64
	};

public static readonly BitSet FOLLOW_numberSign_in_realValue8604 = new BitSet(new ulong[]{0x0uL, 0x0uL, 0x4uL, 0x40uL, 0x0uL, 0x0uL});
public static readonly int[][] PHRASE_FOLLOW_numberSign_in_realValue8604 = new int[][] { PHRASEID_69
	};

public static readonly BitSet FOLLOW_set_in_realValue8607 = new BitSet(new ulong[]{0x2uL});
public static readonly int[][] PHRASE_FOLLOW_set_in_realValue8607 = new int[][] { PHRASEID_64
	}

	;

/// <summary>
/// Recognizes one of two forms: token 1704 followed by an integerValue, or token 1773 followed by
/// token 1704. It first requests the Sequence_Maxvalue_LineBreak line break at default priority and
/// opens the matching indent, which is closed only at the end of a successful, non-backtracking
/// run.
/// </summary>
public void sequenceMaxValue()
{
base.NL("Sequence_Maxvalue_LineBreak", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
BeginIndent("Sequence_Maxvalue_Indent");
try
{
{
// alt313 starts at 2 but is set on both recognised paths; any other lookahead leaves through the
// error branch below.
int alt313 = 2;
int LA313_0 = input.LA(1);

// Candidates are emitted before the lookahead is tested, so they are passed even when the
// lookahead then fits neither alternative.
base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_481, true,
suppressEmanateTokens?null:PHRASE_ARRAY_198);
if ((LA313_0 == 1704))
{
alt313 = 1;
}
else
{
if ((LA313_0 == 1773))
{
alt313 = 2;
}
else 
{
// No alternative fits: the lookahead is confirmed with false, the error goes to ProcessSyntaxError
// instead of being thrown, and the rule returns; the finally block still runs, but EndIndent is
// skipped.
NoViableAltException nvae313 = new NoViableAltException("", 313, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae313);
return;
}
}
switch (alt313)
{
case 1:
{
Match(input,1704,FOLLOW_1704_in_sequenceMaxValue8379,(int[][])PHRASE_FOLLOW_1704_in_sequenceMaxValue8379);
if (failed) return ;
// PushFollow records where parsing may continue after integerValue, so recovery inside that rule
// can resynchronise on tokens that follow this call.
PushFollow(FOLLOW_integerValue_in_sequenceMaxValue8381);
integerValue();

EmanateFollowTokens(-1,FOLLOW_integerValue_in_sequenceMaxValue8381,PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8381);
// Pops the follow set pushed above; it comes before the failed check, so the stack stays balanced
// even when integerValue failed.
followingStackPointer_--;
if (failed) return ;
}
break;
case 2:
{
// Second form: two fixed tokens and no subrule, so no follow set is pushed.
Match(input,1773,FOLLOW_1773_in_sequenceMaxValue8386,(int[][])PHRASE_FOLLOW_1773_in_sequenceMaxValue8386);
if (failed) return ;
Match(input,1704,FOLLOW_1704_in_sequenceMaxValue8388,(int[][])PHRASE_FOLLOW_1704_in_sequenceMaxValue8388);
if (failed) return ;
}
break;
}
}
// Actions are guarded by backtracking so speculative parses leave formatting state alone; this
// point is reached only when every match above succeeded.
if (backtracking == 0) {

   	 				EndIndent("Sequence_Maxvalue_Indent");
   	 			
}

}
 catch (RecognitionException re) {
// ANTLR's pair for caught errors: report the exception, then skip input until a token in the
// active follow sets.
ReportError(re);
Recover(input,re);
}
finally {
// In C#, an exception thrown from a finally block replaces any exception already in flight, so a
// SourceChangedException from Clear is caught and dropped here instead of masking the rule's own
// outcome.
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
// Inside this test backtracking is zero, so Clear always receives 0.
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Matches token 2173, an optional token 2379, then an integerValue, inside its own line break and
/// indent. For input 2173 followed by 9, the default alternative skips the optional token and
/// integerValue consumes the 9.
/// </summary>
public void sequenceStart()
{
base.NL("Sequence_Start_LineBreak", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
BeginIndent("Sequence_Start_Indent");
try
{
{
Match(input,2173,FOLLOW_2173_in_sequenceStart8411,(int[][])PHRASE_FOLLOW_2173_in_sequenceStart8411);
if (failed) return ;
// alt314 defaults to 2, for which the switch has no case, so any lookahead other than 2379 skips
// the optional token instead of raising an error.
int alt314 = 2;
int LA314_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_482, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ((LA314_0 == 2379))
{
alt314 = 1;
}
else if (this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
ConfirmLookAheadTokens(-1, true);
}
switch (alt314)
{
case 1:
{
Match(input,2379,FOLLOW_2379_in_sequenceStart8413,(int[][])PHRASE_FOLLOW_2379_in_sequenceStart8413);
if (failed) return ;
}
break;
}
PushFollow(FOLLOW_integerValue_in_sequenceStart8416);
integerValue();

EmanateFollowTokens(-1,FOLLOW_integerValue_in_sequenceStart8416,PHRASE_FOLLOW_integerValue_in_sequenceStart8416);
followingStackPointer_--;
if (failed) return ;
}
if (backtracking == 0) {

   	 				EndIndent("Sequence_Start_Indent");
   	 			
}

}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Matches exactly token 484 followed by token 9, the IntegerDecimalNumber position; there is no
/// decision, so no candidate array is emitted.
/// </summary>
public void sequenceCache()
{
base.NL("Sequence_Cache_LineBreak", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
BeginIndent("Sequence_Cache_Indent");
try
{
{
Match(input,484,FOLLOW_484_in_sequenceCache8439,(int[][])PHRASE_FOLLOW_484_in_sequenceCache8439);
if (failed) return ;
// Token type 9 is given literally; integerValue, boolValue and realValue match the same type for a
// plain integer.
Match(input,9,FOLLOW_IntegerDecimalNumber_in_sequenceCache8441,(int[][])PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8441);
if (failed) return ;
}
if (backtracking == 0) {

   	 				EndIndent("Sequence_Cache_Indent");
   	 			
}

}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Optional token 1773, then required token 700, so both 1773 700 and 700 alone are accepted.
/// </summary>
public void sequenceCycle()
{
base.NL("Sequence_Cycle_LineBreak", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
BeginIndent("Sequence_Cycle_Indent");
try
{
{
int alt315 = 2;
int LA315_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_483, true,
suppressEmanateTokens?null:PHRASE_ARRAY_199);
if ((LA315_0 == 1773))
{
alt315 = 1;
}
else if (this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
ConfirmLookAheadTokens(-1, true);
}
switch (alt315)
{
case 1:
{
Match(input,1773,FOLLOW_1773_in_sequenceCycle8464,(int[][])PHRASE_FOLLOW_1773_in_sequenceCycle8464);
if (failed) return ;
}
break;
}
// Matched whether or not the optional token was present.
Match(input,700,FOLLOW_700_in_sequenceCycle8467,(int[][])PHRASE_FOLLOW_700_in_sequenceCycle8467);
if (failed) return ;
}
if (backtracking == 0) {

   	 				EndIndent("Sequence_Cycle_Indent");
   	 			
}

}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Matches 1847 and 462 in order, then either a schemaObjectName or token 1785; any other lookahead
/// is reported through ProcessSyntaxError and the rule returns.
/// </summary>
public void sequenceOwner()
{
base.NL("Sequence_Owned_LineBreak", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
BeginIndent("Sequence_Owned_Indent");
try
{
{
Match(input,1847,FOLLOW_1847_in_sequenceOwner8490,(int[][])PHRASE_FOLLOW_1847_in_sequenceOwner8490);
if (failed) return ;
Match(input,462,FOLLOW_462_in_sequenceOwner8492,(int[][])PHRASE_FOLLOW_462_in_sequenceOwner8492);
if (failed) return ;
int alt316 = 2;
int LA316_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_484, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// The identifier branch compares against the value of MetaIdentifier(1, CHECK_ARRAY_485) rather
// than a fixed token type; it is tested first, so it wins if that value equals 1785.
if ((LA316_0 == MetaIdentifier(1, CHECK_ARRAY_485)))
{
alt316 = 1;
}
else if ((LA316_0 == 1785))
{
alt316 = 2;
}
else 
{
NoViableAltException nvae316 = new NoViableAltException("", 316, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae316);
return;
}
switch (alt316)
{
case 1:
{
PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner8495);
schemaObjectName();

EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_sequenceOwner8495,PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8495);
followingStackPointer_--;
if (failed) return ;
}
break;
case 2:
{
Match(input,1785,FOLLOW_1785_in_sequenceOwner8499,(int[][])PHRASE_FOLLOW_1785_in_sequenceOwner8499);
if (failed) return ;
}
break;
}
}
if (backtracking == 0) {

   	 				EndIndent("Sequence_Owned_Indent");
   	 			
}

}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Chooses among five alternatives with one switch on LA(1): 2282, 934, 1825 and 1819 are single
/// tokens, while 1773 and 2409 both lead to yesOrNo, which consumes either one. It adds no line
/// break or indent.
/// </summary>
public void boolValueBase()
{
try
{
{
int alt317 = 5;
base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_486, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
switch ( input.LA(1) ) 
{
case 2282:
{
alt317 = 1;
}
break;
case 934:
{
alt317 = 2;
}
break;
case 1773:
case 2409:
{
alt317 = 3;
}
break;
case 1825:
{
alt317 = 4;
}
break;
case 1819:
{
alt317 = 5;
}
break;
default: 
NoViableAltException nvae317 = new NoViableAltException("", 317, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae317);
return;
}
// Alternatives 1, 2, 4 and 5 are single matches; only alternative 3 calls a subrule, so only it
// pushes and pops a follow set.
switch (alt317)
{
case 1:
{
Match(input,2282,FOLLOW_2282_in_boolValueBase8511,(int[][])PHRASE_FOLLOW_2282_in_boolValueBase8511);
if (failed) return ;
}
break;
case 2:
{
Match(input,934,FOLLOW_934_in_boolValueBase8516,(int[][])PHRASE_FOLLOW_934_in_boolValueBase8516);
if (failed) return ;
}
break;
case 3:
{
PushFollow(FOLLOW_yesOrNo_in_boolValueBase8521);
yesOrNo();

EmanateFollowTokens(-1,FOLLOW_yesOrNo_in_boolValueBase8521,PHRASE_FOLLOW_yesOrNo_in_boolValueBase8521);
followingStackPointer_--;
if (failed) return ;
}
break;
case 4:
{
Match(input,1825,FOLLOW_1825_in_boolValueBase8526,(int[][])PHRASE_FOLLOW_1825_in_boolValueBase8526);
if (failed) return ;
}
break;
case 5:
{
Match(input,1819,FOLLOW_1819_in_boolValueBase8531,(int[][])PHRASE_FOLLOW_1819_in_boolValueBase8531);
if (failed) return ;
}
break;
}
}
}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Consumes one token, 1773 or 2409, as a set through NextToken rather than Match, and then clears
/// errorRecovery and failed itself, since no Match call does it.
/// </summary>
public void yesOrNo()
{
try
{
if ( input.LA(1)==1773||input.LA(1)==2409 ) 
{
// Unlike the decision-point calls, which pass -1, this call passes 1 and is made before the token
// is consumed.
base.EmanateFollowTokens(1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
NextToken(CHECK_ARRAY_487);

errorRecovery=false;failed=false;
}
else 
{
// Any other token produces a MismatchedSetException that goes to ProcessSyntaxError instead of
// being thrown.
MismatchedSetException mse = new MismatchedSetException(null,input);
ProcessSyntaxError(mse);
return;
}
}


 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Either a boolValueBase or a bare token 9. The first test lists exactly the six token types
/// accepted by the switch in boolValueBase, so input routed to alternative 1 never reaches that
/// switch's error branch; the range 1773 to 1773 is just 1773.
/// </summary>
public void boolValue()
{
try
{
{
int alt318 = 2;
int LA318_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_488, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ( (LA318_0==934||(LA318_0>=1773 && LA318_0<=1773)||LA318_0==1819||LA318_0==1825||LA318_0==2282||LA318_0==2409) ) 
{
alt318 = 1;
}
else if ( (LA318_0==9) ) 
{
// A bare integer token also counts as a bool value here, for example the single token 9.
alt318 = 2;
}

else 
{
NoViableAltException nvae318 = new NoViableAltException("", 318, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae318);
return;
}

switch (alt318)
{
case 1:
{
PushFollow(FOLLOW_boolValueBase_in_boolValue8557);
boolValueBase();

EmanateFollowTokens(-1,FOLLOW_boolValueBase_in_boolValue8557,PHRASE_FOLLOW_boolValueBase_in_boolValue8557);
followingStackPointer_--;
if (failed) return ;
}
break;
case 2:
{
Match(input,9,FOLLOW_IntegerDecimalNumber_in_boolValue8562,(int[][])PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue8562);
if (failed) return ;
}
break;
}
}
}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// An optional numberSign (token 79), then token 9: the sequence 79 9 takes both steps, while 9
/// alone skips the sign. Any other lookahead leaves alt319 at 2, which matches nothing in the
/// switch, so missing input shows up at the Match on token 9.
/// </summary>
public void integerValue()
{
try
{
{
int alt319 = 2;
int LA319_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_489, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ((LA319_0 == 79))
{
alt319 = 1;
}
else if (this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
ConfirmLookAheadTokens(-1, true);
}
switch (alt319)
{
case 1:
{
// Calling numberSign as a subrule, rather than matching 79 inline, lets its NoWS action apply in
// both integerValue and realValue.
PushFollow(FOLLOW_numberSign_in_integerValue8573);
numberSign();

EmanateFollowTokens(-1,FOLLOW_numberSign_in_integerValue8573,PHRASE_FOLLOW_numberSign_in_integerValue8573);
followingStackPointer_--;
if (failed) return ;
}
break;
}
Match(input,9,FOLLOW_IntegerDecimalNumber_in_integerValue8576,(int[][])PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue8576);
if (failed) return ;
}
}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// Matches token 79 and, outside backtracking, calls base.NoWS immediately after it.
/// </summary>
public void numberSign()
{
try
{
Match(input,79,FOLLOW_79_in_numberSign8593,(int[][])PHRASE_FOLLOW_79_in_numberSign8593);
if (failed) return ;
if ( backtracking==0 ) {
   	 			base.NoWS(); 
   	 		}
}
 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

/// <summary>
/// An optional numberSign, then a single token that is either 6 or 9, consumed as a set through
/// NextToken in the same way as yesOrNo.
/// </summary>
public void realValue()
{
try
{
{
int alt320 = 2;
int LA320_0 = input.LA(1);

base.EmanateFollowTokens(-1,
suppressEmanateTokens?null:CHECK_ARRAY_490, true,
suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ((LA320_0 == 79))
{
alt320 = 1;
}
else if (this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
ConfirmLookAheadTokens(-1, true);
}
switch (alt320)
{
case 1:
{
PushFollow(FOLLOW_numberSign_in_realValue8604);
numberSign();

EmanateFollowTokens(-1,FOLLOW_numberSign_in_realValue8604,PHRASE_FOLLOW_numberSign_in_realValue8604);
followingStackPointer_--;
if (failed) return ;
}
break;
}
// A set test in place of Match, so token 6 and token 9 are both accepted at this one position.
if ( input.LA(1)==6||input.LA(1)==9 ) 
{
base.EmanateFollowTokens(1, FOLLOW_set_in_realValue8607, PHRASE_FOLLOW_set_in_realValue8607);
NextToken(CHECK_ARRAY_491);

// The same flag reset that yesOrNo does after consuming a set member.
errorRecovery=false;failed=false;
}
else 
{
MismatchedSetException mse = new MismatchedSetException(null,input);
ProcessSyntaxError(mse);
return;
}
}
}

 catch (RecognitionException re) {
ReportError(re);
Recover(input,re);
}
finally {
try{
if (backtracking == 0&&this.recoveryMode==Devart.SytaTor.SyntaxErrorRecoveryMode.Auto)
{
synpredHelper.Clear(backtracking);
}
}catch(Devart.Shell.SourceChangedException){}}
 
return ;
}

}
}
