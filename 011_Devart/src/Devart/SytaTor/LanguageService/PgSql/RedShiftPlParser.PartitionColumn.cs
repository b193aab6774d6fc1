/*
 * Recursive-descent rules, one method per rule, that parse a partition column and a table storage
 * clause whose parameters are integer, boolean or float settings, each with an optional assigned
 * value. Each method peeks with input.LA, reports the tokens it expects through
 * EmanateFollowTokens, picks an alternative, and calls subrules between PushFollow and
 * followingStackPointer_--, returning as soon as the shared failed flag is set. Recognition errors
 * are reported and recovered in each catch, and each finally clears synpredHelper at top level in
 * Cascade recovery mode. tableStorage dispatches to tableStorageBase or tableStorageObsolete; the
 * base form wraps tableStorageParameters, which loops over tableStorageParameter, which picks the
 * int, bool or float parameter rule.
 */
#pragma warning disable 168, 219
#pragma warning disable 162


using System;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Tuple = System.Tuple;


namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser : PgSqlParserBase
{
		/// <summary>
		/// Parses a required expression followed by two independent optional parts: a collation
		/// when the next token is 611, then a schema object name when the next token equals the
		/// value returned by MetaIdentifier. Either part may appear without the other.
		/// </summary>
		public void partitionColumn()
		{
			try
			{
{
// PushFollow and the followingStackPointer_ decrement after the call must stay paired around every
// subrule call, or the follow stack used for error recovery drifts.
PushFollow(FOLLOW_expression_in_partitionColumn10271);
expression();
EmanateFollowTokens(-1, FOLLOW_expression_in_partitionColumn10271, PHRASE_FOLLOW_expression_in_partitionColumn10271);
followingStackPointer_--;
// failed is shared parser state set by a subrule that could not match; returning at once stops
// this rule from consuming more input on a failed path.
if (failed)
	return ;
// alt220 starts at 2, the "skip" choice, so the optional collation is taken only when the
// lookahead test below sets it to 1.
int alt220 = 2;
int LA220_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
if ((LA220_0 == 611))
{
    alt220 = 1;
}
else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
	ConfirmLookAheadTokens(-1, true);
switch (alt220)
{
	case 1:
		{
		// Column bookkeeping runs only outside backtracking, so a speculative parse that is later
		// undone leaves nothing on the stack.
		if (backtracking == 0)
		{
		AddStackColumn();
		}
		PushFollow(FOLLOW_collation_in_partitionColumn10276);
		collation();
		EmanateFollowTokens(-1, FOLLOW_collation_in_partitionColumn10276, PHRASE_FOLLOW_collation_in_partitionColumn10276);
		followingStackPointer_--;
		if (failed)
			return ;
		}
		break;

}

int alt221 = 2;
int LA221_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// The expected token type is not a fixed number here: it comes from MetaIdentifier at lookahead 1
// and is compared to the current token type.
if ((LA221_0 == base.MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
{
    alt221 = 1;
}
else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
	ConfirmLookAheadTokens(-1, true);
switch (alt221)
{
	case 1:
		{
		if (backtracking == 0)
		{
		AddStackColumn();
		}
		PushFollow(FOLLOW_schemaObjectName_in_partitionColumn10283);
		schemaObjectName();
		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionColumn10283, PHRASE_FOLLOW_schemaObjectName_in_partitionColumn10283);
		followingStackPointer_--;
		if (failed)
			return ;
		}
		break;

}

}

			}
			catch (RecognitionException re)
			{
				// Catches only RecognitionException; Recover resynchronises the input so the
				// caller can go on parsing after the reported error.
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					// Speculation state is cleared only at top level (backtracking 0) and only in
					// Cascade mode; a SourceChangedException raised here is swallowed so the
					// finally block never throws it.
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Picks a storage form with up to two tokens of lookahead. Example: 2379 then 74 goes to
		/// tableStorageBase; 2379 then 1822, or 2382 alone, goes to tableStorageObsolete; any other
		/// start is a syntax error.
		/// </summary>
		public void tableStorage()
		{
			try
			{
int alt222 = 2;
int LA222_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);
// Token 2379 starts both forms, so the second token must decide between them.
if ((LA222_0 == 2379))
{
    int LA222_1 = input.LA(2);
// The first argument of EmanateFollowTokens and ConfirmLookAheadTokens follows the lookahead depth
// reached: -1 while testing LA(1), 1 while testing LA(2), 2 while testing LA(3).
EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ((LA222_1 == 74))
    {
        alt222 = 1;
    }
    else if ((LA222_1 == 1822))
    {
        alt222 = 2;
    }
    else
    {
        // Neither expected second token follows 2379; the error is handed to ProcessSyntaxError
        // and the rule returns without consuming anything.
        NoViableAltException nvae_d222s1 =
            new NoViableAltException("", 406, 1, input);
        ConfirmLookAheadTokens(1, false);
	ProcessSyntaxError(nvae_d222s1); return ;
    }
}
else if ((LA222_0 == 2382))
{
    // 2382 is chosen without checking the second token; tableStorageObsolete's own Match on 1822
    // reports a mismatch there.
    alt222 = 2;
}
else
{
    // A required choice found no viable start, unlike the optional parts above, which simply skip.
    NoViableAltException nvae_d222s0 =
        new NoViableAltException("", 406, 0, input);
        ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae_d222s0); return ;
}
switch (alt222)
{
	case 1:
		{
		PushFollow(FOLLOW_tableStorageBase_in_tableStorage10296);
		tableStorageBase();
		EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_tableStorage10296, PHRASE_FOLLOW_tableStorageBase_in_tableStorage10296);
		followingStackPointer_--;
		if (failed)
			return ;
		}
		break;
	case 2:
		{
		PushFollow(FOLLOW_tableStorageObsolete_in_tableStorage10301);
		tableStorageObsolete();
		EmanateFollowTokens(-1, FOLLOW_tableStorageObsolete_in_tableStorage10301, PHRASE_FOLLOW_tableStorageObsolete_in_tableStorage10301);
		followingStackPointer_--;
		if (failed)
			return ;
		}
		break;

}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Accepts a single token from the set {2379, 2382} followed by a required 1822, then
		/// closes the indent clause named CreateTable_StorageParameters_IndentClause.
		/// </summary>
		public void tableStorageObsolete()
		{
		// Called before the try and regardless of backtracking, so it runs on every entry,
		// including speculative ones.
		StartFormatStorageParametersClause(true);

			try
			{
{
// The set test is made by hand instead of through Match because the rule accepts either of two
// token types at this position.
if (input.LA(1) == 2379 || input.LA(1) == 2382)
{
    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageObsolete10324, PHRASE_FOLLOW_set_in_tableStorageObsolete10324);
    NextToken(CHECK_ARRAY_613);
    // A token was consumed successfully, so any recovery in progress ends and failed is reset for
    // the checks that follow.
    errorRecovery = false;failed = false;
}
else
{
    MismatchedSetException mse = new MismatchedSetException(null, input);
	ProcessSyntaxError(mse); return ;
}

// The trailing 1822 is required; on a mismatch the rule returns before EndIndent, so the indent is
// not closed on that path.
Match(input, 1822, FOLLOW_1822_in_tableStorageObsolete10332, PHRASE_FOLLOW_1822_in_tableStorageObsolete10332); if (failed) return ;
if ((backtracking == 0)) {

		        EndIndent("CreateTable_StorageParameters_IndentClause");
		    
}
}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses 2379, then 74, one or more storage parameters, then 75, with formatting calls
		/// bracketing the clause: start(true) on entry, start(false) after 2379, and
		/// EndFormatStorageParametersClause after 75.
		/// </summary>
		public void tableStorageBase()
		{
		StartFormatStorageParametersClause(true);

			try
			{
{
Match(input, 2379, FOLLOW_2379_in_tableStorageBase10355, PHRASE_FOLLOW_2379_in_tableStorageBase10355); if (failed) return ;
if ((backtracking == 0)) {

		        // This second start call runs only outside backtracking, after the leading token
		        // has been matched.
		        StartFormatStorageParametersClause(false);
		    
}
Match(input, 74, FOLLOW_74_in_tableStorageBase10359, PHRASE_FOLLOW_74_in_tableStorageBase10359); if (failed) return ;
PushFollow(FOLLOW_tableStorageParameters_in_tableStorageBase10361);
tableStorageParameters();
EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_tableStorageBase10361, PHRASE_FOLLOW_tableStorageParameters_in_tableStorageBase10361);
followingStackPointer_--;
if (failed)
	return ;
// The closing 75 must match before the end-of-clause formatting call; a failure anywhere before it
// returns early and skips that call.
Match(input, 75, FOLLOW_75_in_tableStorageBase10363, PHRASE_FOLLOW_75_in_tableStorageBase10363); if (failed) return ;
if ((backtracking == 0)) {

		        EndFormatStorageParametersClause();
		    
}
}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses one tableStorageParameter, then more for as long as each is preceded by token 78.
		/// Example: p1 78 p2 78 p3 parses three parameters and calls AddStackItem twice.
		/// </summary>
		public void tableStorageParameters()
		{
		// The value returned here is kept for the matching EndFormatStorageParameters call in the
		// finally block.
		var localIndentActive = StartFormatStorageParameters();

			try
			{
{
PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10380);
tableStorageParameter();
EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10380, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10380);
followingStackPointer_--;
if (failed)
	return ;
// The loop has no count limit; it ends only when the next token is not 78 or a parameter fails.
do 
{
    int alt225 = 2;
    int LA225_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_614, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    if ((LA225_0 == 78))
    {
        alt225 = 1;
    }
    else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
	ConfirmLookAheadTokens(-1, true);
    // Any token other than 78 ends the list, and the rule returns normally, leaving that token for
    // the caller.
    if (alt225 != 1)
        break;
		// AddStackItem is called once per separator, before the separator is matched, and only
		// outside backtracking.
		if (backtracking == 0)
		{
		AddStackItem();
		}
		Match(input, 78, FOLLOW_78_in_tableStorageParameters10385, PHRASE_FOLLOW_78_in_tableStorageParameters10385); if (failed) return ;
		PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters10387);
		tableStorageParameter();
		EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters10387, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters10387);
		followingStackPointer_--;
		if (failed)
			return ;
} while (true);

}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
					// Because it sits in finally, the end call runs on every exit, including early
					// returns after failed and caught recognition errors; it receives the saved
					// flag and a delegate that re-runs this rule.
					EndFormatStorageParameters(localIndentActive, () => tableStorageParameters());
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Classifies one parameter as integer (1), boolean (2) or float (3) from its leading
		/// tokens, parses it with the matching rule, then accepts an optional 97 followed by a
		/// value of that kind.
		/// </summary>
		public void tableStorageParameter()
		{
			try
			{
int alt226 = 3;
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_615, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// Most tokens decide the kind alone: 255, 257 to 264, 266, 970, 1685 and 1852 are integer; 256,
// 1822 and 2345 are boolean; 254 and 265 are float. Only 2258 needs more lookahead.
switch (input.LA(1)) 
{
case 255:
case 257:
case 258:
case 259:
case 260:
case 261:
case 262:
case 263:
case 264:
case 266:
case 970:
case 1685:
case 1852:
	{
	alt226 = 1;
	}
	break;
case 2258:
	{
	// 2258 followed by 82 starts parameters of all three kinds, so the choice depends on the third
	// token. Example: 2258 82 265 is float, 2258 82 256 is boolean, and 2258 82 262 is integer.
	int LA226_11 = input.LA(2);
EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_616, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	if ((LA226_11 == 82))
	{
	    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_617, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    switch ( input.LA(3) ) 
	    {
	    case 256:
		{
	        alt226 = 2;
	        }
	        break;
	    case 265:
		{
	        alt226 = 3;
	        }
	        break;
	    case 257:
	    case 258:
	    case 259:
	    case 260:
	    case 261:
	    case 262:
	    case 263:
	    case 264:
	    case 266:
	    case 1685:
		{
	        alt226 = 1;
	        }
	        break;
	    // 2258 82 followed by any other token is a syntax error, confirmed at lookahead depth 2.
	    default:
	        NoViableAltException nvae_d226s5 =
	            new NoViableAltException("", 411, 5, input);
	        ConfirmLookAheadTokens(2, false);
		ProcessSyntaxError(nvae_d226s5); return ;
	    }
	
	}
	else
	{
	    // Any token other than 82 after 2258 is a syntax error.
	    NoViableAltException nvae_d226s2 =
	        new NoViableAltException("", 411, 2, input);
        ConfirmLookAheadTokens(1, false);
	ProcessSyntaxError(nvae_d226s2); return ;
	}
	}
	break;
case 256:
case 1822:
case 2345:
	{
	alt226 = 2;
	}
	break;
case 254:
case 265:
	{
	alt226 = 3;
	}
	break;
default:
    NoViableAltException nvae_d226s0 =
        new NoViableAltException("", 411, 0, input);
        ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae_d226s0); return ;
}
switch (alt226)
{
	case 1:
		{
		PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter10405);
		tableStorageIntParameters();
		EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter10405, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter10405);
		followingStackPointer_--;
		if (failed)
			return ;
		// Integer value: after 97 only an IntegerDecimalNumber token is accepted.
		int alt227 = 2;
		int LA227_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_618, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA227_0 == 97))
		{
		    alt227 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
			ConfirmLookAheadTokens(-1, true);
		switch (alt227)
		{
			case 1:
				{
				// AddStackColumn is recorded before the 97 is matched, and only outside
				// backtracking, in each of the three optional value branches.
				if (backtracking == 0)
				{
				AddStackColumn();
				}
				Match(input, 97, FOLLOW_97_in_tableStorageParameter10410, PHRASE_FOLLOW_97_in_tableStorageParameter10410); if (failed) return ;
				Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10412, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter10412); if (failed) return ;
				}
				break;

		}

		}
		break;
	case 2:
		{
		PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10419);
		tableStorageBoolParameters();
		EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10419, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter10419);
		followingStackPointer_--;
		if (failed)
			return ;
		int alt228 = 2;
		int LA228_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_619, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA228_0 == 97))
		{
		    alt228 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
			ConfirmLookAheadTokens(-1, true);
		switch (alt228)
		{
			case 1:
				{
				if (backtracking == 0)
				{
				AddStackColumn();
				}
				Match(input, 97, FOLLOW_97_in_tableStorageParameter10424, PHRASE_FOLLOW_97_in_tableStorageParameter10424); if (failed) return ;
				// Boolean value: the value after 97 is parsed by the boolValue rule.
				PushFollow(FOLLOW_boolValue_in_tableStorageParameter10426);
				boolValue();
				EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter10426, PHRASE_FOLLOW_boolValue_in_tableStorageParameter10426);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;

		}

		}
		break;
	case 3:
		{
		PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10433);
		tableStorageFloatParameters();
		EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10433, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter10433);
		followingStackPointer_--;
		if (failed)
			return ;
		int alt229 = 2;
		int LA229_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_620, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA229_0 == 97))
		{
		    alt229 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
			ConfirmLookAheadTokens(-1, true);
		switch (alt229)
		{
			case 1:
				{
				if (backtracking == 0)
				{
				AddStackColumn();
				}
				Match(input, 97, FOLLOW_97_in_tableStorageParameter10438, PHRASE_FOLLOW_97_in_tableStorageParameter10438); if (failed) return ;
				// Float value: either token 6 or an IntegerDecimalNumber is accepted after 97, so
				// a whole number is also valid for a float parameter.
				if ((input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber))
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter10440, PHRASE_FOLLOW_set_in_tableStorageParameter10440);
				    NextToken(CHECK_ARRAY_621);
				    errorRecovery = false;failed = false;
				}
				else
				{
				    MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse); return ;
				}

				}
				break;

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
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Picks one of four integer parameter forms. 970, 1852 and 255 are each a single matched
		/// token; everything else in its lookahead set goes to the fourth form, which allows an
		/// optional toastPrefix before a toastTableIntParameters token.
		/// </summary>
		public void tableStorageIntParameters()
		{
			try
			{
int alt231 = 4;
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_622, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
switch (input.LA(1)) 
{
case 970:
	{
	alt231 = 1;
	}
	break;
case 1852:
	{
	alt231 = 2;
	}
	break;
case 255:
	{
	alt231 = 3;
	}
	break;
case 257:
case 258:
case 259:
case 260:
case 261:
case 262:
case 263:
case 264:
case 266:
case 1685:
// 2258 is placed in the fourth alternative together with the plain tokens because it can only
// begin the optional prefix of that form.
case 2258:
	{
	alt231 = 4;
	}
	break;
default:
    NoViableAltException nvae_d231s0 =
        new NoViableAltException("", 413, 0, input);
        ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae_d231s0); return ;
}
switch (alt231)
{
	case 1:
		{
		Match(input, 970, FOLLOW_970_in_tableStorageIntParameters10459, PHRASE_FOLLOW_970_in_tableStorageIntParameters10459); if (failed) return ;
		}
		break;
	case 2:
		{
		Match(input, 1852, FOLLOW_1852_in_tableStorageIntParameters10464, PHRASE_FOLLOW_1852_in_tableStorageIntParameters10464); if (failed) return ;
		}
		break;
	case 3:
		{
		Match(input, 255, FOLLOW_255_in_tableStorageIntParameters10469, PHRASE_FOLLOW_255_in_tableStorageIntParameters10469); if (failed) return ;
		}
		break;
	case 4:
		{
		int alt230 = 2;
		int LA230_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_623, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// The prefix is taken only when the current token is 2258; otherwise parsing goes straight
		// to toastTableIntParameters.
		if ((LA230_0 == 2258))
		{
		    alt230 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
			ConfirmLookAheadTokens(-1, true);
		switch (alt230)
		{
			case 1:
				{
				PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters10474);
				toastPrefix();
				EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters10474, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters10474);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;

		}

		// This call is not optional, so after a prefix an integer-parameter token must still
		// follow.
		PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10477);
		toastTableIntParameters();
		EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10477, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters10477);
		followingStackPointer_--;
		if (failed)
			return ;
		}
		break;

}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Consumes exactly one token from 257 to 264 inclusive, 266 or 1685; 265 falls outside the
		/// range and is treated as a float parameter by tableStorageParameter.
		/// </summary>
		public void toastTableIntParameters()
		{
			try
			{
{
// The range test covers the eight types 257 to 264; any other token raises MismatchedSetException
// and the rule returns without consuming input.
if ((input.LA(1) >= 257 && input.LA(1) <= 264) || input.LA(1) == 266 || input.LA(1) == 1685)
{
    EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
    NextToken(CHECK_ARRAY_624);
    errorRecovery = false;failed = false;
}
else
{
    MismatchedSetException mse = new MismatchedSetException(null, input);
	ProcessSyntaxError(mse); return ;
}

}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Picks one of three boolean forms: an optional toastPrefix followed by 256, a lone 2345,
		/// or a lone 1822.
		/// </summary>
		public void tableStorageBoolParameters()
		{
			try
			{
int alt233 = 3;
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_625, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
// 2258 and 256 both lead to the first form because 2258 can only begin its optional prefix.
switch (input.LA(1)) 
{
case 256:
case 2258:
	{
	alt233 = 1;
	}
	break;
case 2345:
	{
	alt233 = 2;
	}
	break;
case 1822:
	{
	alt233 = 3;
	}
	break;
default:
    NoViableAltException nvae_d233s0 =
        new NoViableAltException("", 415, 0, input);
        ConfirmLookAheadTokens(-1, false);
	ProcessSyntaxError(nvae_d233s0); return ;
}
switch (alt233)
{
	case 1:
		{
		int alt232 = 2;
		int LA232_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_626, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ((LA232_0 == 2258))
		{
		    alt232 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Cascade)
			ConfirmLookAheadTokens(-1, true);
		switch (alt232)
		{
			case 1:
				{
				PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters10544);
				toastPrefix();
				EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters10544, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters10544);
				followingStackPointer_--;
				if (failed)
					return ;
				}
				break;

		}

		// 256 is required after an optional prefix; input such as 2258 followed by a prefix and
		// then any other token fails here.
		Match(input, 256, FOLLOW_256_in_tableStorageBoolParameters10547, PHRASE_FOLLOW_256_in_tableStorageBoolParameters10547); if (failed) return ;
		}
		break;
	case 2:
		{
		Match(input, 2345, FOLLOW_2345_in_tableStorageBoolParameters10552, PHRASE_FOLLOW_2345_in_tableStorageBoolParameters10552); if (failed) return ;
		}
		break;
	case 3:
		{
		Match(input, 1822, FOLLOW_1822_in_tableStorageBoolParameters10557, PHRASE_FOLLOW_1822_in_tableStorageBoolParameters10557); if (failed) return ;
		}
		break;

}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Cascade)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
}
}
