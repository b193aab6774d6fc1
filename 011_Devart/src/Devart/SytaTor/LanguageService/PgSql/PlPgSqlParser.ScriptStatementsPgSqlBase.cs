/*
 * Parses one top-level statement of a PostgreSQL-style script, plus the tokens of a
 * transaction-start statement and its optional modes. scriptStatements_PgSqlBase reads one token
 * of lookahead, picks an alternative number, then calls the matching statement rule.
 * beginStatement drives beginTransaction, then optionally transactionModes, which repeats
 * transactionMode, which can descend into isolationLevel. Around every sub-rule call the same
 * sequence runs: push a follow set, call, publish expected tokens with EmanateFollowTokens, pop
 * followingStackPointer_, and return early if the shared `failed` flag is set. Each rule's finally
 * clears synpredHelper only at backtracking depth zero under continuous recovery.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Runtime.InteropServices;using System.Text;
using Antlr.Runtime;
using Devart.Shell;using Devart.SytaTor.LanguageService.PgSql;


namespace Devart.SytaTor.LanguageService.PgSql
{
 public partial class PlPgSqlParser:PgSqlParserBase
	{
#pragma warning disable 162

#region Rules

// $ANTLR start "scriptStatements_PgSqlBase"
public void scriptStatements_PgSqlBase()
{
	// RecognitionException thrown anywhere in the two-stage dispatch below is caught at the end of
	// this method, reported, and recovered from here, so it does not reach the caller.
	try
	{
		// This starting value is never read: every case of the first switch overwrites alt95, and
		// the default case returns.
		int alt95 = StatementDelimiter;
		// Publishes the tokens that may begin a statement before the decision is made; when
		// suppressEmanateTokens is set, nulls are passed instead of the check and phrase arrays.
		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_126,true,suppressEmanateTokens?null:PHRASE_ARRAY_44);
		// First stage: map the single lookahead token to an alternative number. Several tokens can
		// share one number; for example, either of the next two tokens leads to alternative 1.
		switch ( input.LA(1) ) 
		{
		// These two tokens are the same two that beginTransaction accepts as its first token, so
		// the two rules must be changed together.
		case KW275: //'275'
		case KW2173: //'2173'
			{
			alt95 = 1;
			}
			break;
		case KW485: //'485'
			{
			alt95 = 2;
			}
			break;
		case KW598: //'598'
			{
			alt95 = 3;
			}
			break;
		case KW617: //'617'
			{
			alt95 = 4;
			}
			break;
		case KW619: //'619'
			{
			alt95 = 5;
			}
			break;
		case KW652: //'652'
			{
			alt95 = 6;
			}
			break;
		case KW760: //'760'
			{
			alt95 = 7;
			}
			break;
		// Three distinct tokens all select alternative 8, the ddlStatement branch.
		case KW148: //'148'
		case KW665: //'665'
		case KW840: //'840'
			{
			alt95 = 8;
			}
			break;
		case KW779: //'779'
		case KW1313: //'1313'
		case KW2336: //'2336'
			{
			alt95 = 9;
			}
			break;
		case KW831: //'831'
			{
			// From here on, named constants serve as alternative numbers. Their values decide
			// which case of the second switch runs, and a value outside 1 to 25 would match no
			// case, so nothing would be parsed.
			alt95 = MonetaryValue;
			}
			break;
		case KW922: //'922'
			{
			alt95 = Comment;
			}
			break;
		case KW926: //'926'
			{
			alt95 = BlockComment;
			}
			break;
		case KW969: //'969'
			{
			alt95 = Whitespace;
			}
			break;
		case KW1147: //'1147'
			{
			alt95 = NationalString;
			}
			break;
		case KW1737: //'1737'
			{
			alt95 = Identifier;
			}
			break;
		case KW1796: //'1796'
			{
			alt95 = Delimiter;
			}
			break;
		case KW1988: //'1988'
			{
			alt95 = SingleQuotedString;
			}
			break;
		case KW2033: //'2033'
			{
			alt95 = DoubleQuotedString;
			}
			break;
		case KW2082: //'2082'
			{
			alt95 = CustomQuotedString;
			}
			break;
		case KW2058: //'2058'
			{
			alt95 = AtIdentifier;
			}
			break;
		case KW2085: //'2085'
			{
			alt95 = DoubleAtIdentifier;
			}
			break;
		// Six tokens share the alternative stored in ProgramLabel.
		case KW74: //'74'
		case KW1864: //'1864'
		case KW2116: //'2116'
		case KW2212: //'2212'
		case KW2352: //'2352'
		case KW2379: //'2379'
			{
			alt95 = ProgramLabel;
			}
			break;
		case KW2128: //'2128'
			{
			alt95 = RegionStart;
			}
			break;
		case KW2284: //'2284'
			{
			alt95 = RegionEnd;
			}
			break;
		case KW156: //'156'
		case KW2348: //'2348'
			{
			alt95 = StatementDelimiter;
			}
			break;
		// No statement can start with this token. The error is built for decision 95, state 0, and
		// handed to ProcessSyntaxError rather than thrown, so the catch block's ReportError and
		// Recover do not run for this case.
		default:
			NoViableAltException nvae =
				new NoViableAltException("", 95, 0, input);
			// The lookahead is confirmed with false here, whereas optional-branch skips elsewhere
			// pass true.
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}

		// Second stage: each case calls exactly one statement rule. For example, when the
		// lookahead is the token in case 35 of the first switch, alt95 becomes 3 and
		// closeStatement runs.
		switch (alt95) 
		{
		case 1:
			{
			// The follow set is pushed before the call so that error recovery inside
			// closeStatement's siblings and callees knows what may come next. It is popped right
			// after EmanateFollowTokens, and before the failed check, so the stack stays balanced
			// even when the sub-rule fails.
			PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4028);
			beginStatement();
			EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4028, PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4028);
			followingStackPointer_--;
			// `failed` is the shared flag that reports a mismatch without an exception. Returning
			// here lets the caller see that same flag.
			if (failed) return ;

			}
			break;
		case 2:
			{
			PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase4033);
			callStatement();
			EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase4033, PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase4033);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 3:
			{
			PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4038);
			closeStatement();
			EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4038, PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4038);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 4:
			{
			PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4043);
			commentStatement();
			EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4043, PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4043);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 5:
			{
			PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4048);
			commitStatement();
			EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4048, PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4048);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 6:
			{
			PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4053);
			copyStatement();
			EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4053, PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4053);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 7:
			{
			PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4058);
			deallocateStatement();
			EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4058, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4058);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 8:
			{
			PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4063);
			ddlStatement();
			EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4063, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4063);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 9:
			{
			PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4068);
			dmlStatement();
			EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4068, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4068);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 10:
			{
			PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase4073);
			doStatement();
			EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase4073, PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase4073);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 11:
			{
			PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4078);
			executeStatement();
			EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4078, PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4078);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 12:
			{
			PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4083);
			explainStatement();
			EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4083, PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4083);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 13:
			{
			PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4088);
			fetchStatement();
			EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4088, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4088);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 14:
			{
			PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4093);
			grantStatement();
			EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4093, PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4093);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 15:
			{
			PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4098);
			moveStatement();
			EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4098, PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4098);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 16:
			{
			PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4103);
			notifyStatement();
			EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4103, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4103);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 17:
			{
			PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4108);
			prepareStatement();
			EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4108, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4108);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 18:
			{
			PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4113);
			refreshMaterializedViewStatement();
			EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4113, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4113);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 19:
			{
			PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4118);
			revokeStatement();
			EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4118, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4118);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 20:
			{
			PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4123);
			reindexStatement();
			EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4123, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4123);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 21:
			{
			PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4128);
			rollbackStatement();
			EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4128, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4128);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 22:
			{
			PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4133);
			selectStatement();
			EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4133, PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4133);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 23:
			{
			PushFollow(FOLLOW_setStatement_in_scriptStatements_PgSqlBase4138);
			setStatement();
			EmanateFollowTokens(-1, FOLLOW_setStatement_in_scriptStatements_PgSqlBase4138, PHRASE_FOLLOW_setStatement_in_scriptStatements_PgSqlBase4138);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 24:
			{
			PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4143);
			truncateStatement();
			EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4143, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4143);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 25:
			{
			PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4148);
			sqlCommandStatement();
			EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4148, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4148);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;

		}
	}
	catch (RecognitionException exc)
	{
		// The error is reported first, and then Recover resynchronises the input so that parsing
		// can continue after it.
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		// A SourceChangedException from the cleanup is swallowed so that the finally block never
		// replaces the rule's own outcome.
		try
		{
		// The speculative-parse cache is cleared only at the outermost level (backtracking 0) and
		// only in continuous recovery mode. Nested speculative attempts keep their cached results.
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
	// There is no return value; the result is the advanced input position, the nodes created, and
	// the state of `failed`.
	return ;
}
// $ANTLR end "scriptStatements_PgSqlBase"

// $ANTLR start "unsupportedStatement"
public void unsupportedStatement()
{
	// There is no catch here, so any exception from ConsumeUntil reaches the caller after the
	// finally block runs.
	try
	{
		// While backtracking, nothing is consumed, so during a speculative attempt this rule
		// matches empty input.
		if ( 0 == backtracking )
		{
			// Outside backtracking, tokens are skipped up to the StatementDelimiter token type,
			// which absorbs a statement the grammar cannot parse.
			ConsumeUntil(input, new int[] { StatementDelimiter });
		}

	}
	finally
	{
		// Uses the same synpredHelper cleanup as the other rules: top level and continuous
		// recovery only, with source-change errors ignored.
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
}
// $ANTLR end "unsupportedStatement"

// $ANTLR start "beginStatement"
public void beginStatement()
{
	// Begin accepting node
	CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);

	// The node opened by CreateNode just above is closed in this rule's finally block, so it is
	// closed on normal exit, on an early `failed` return, and after a caught RecognitionException.
	try
	{
		{
		// The required leading keywords come first, and beginTransaction fully decides their
		// shape.
		PushFollow(FOLLOW_beginTransaction_in_beginStatement4176);
		beginTransaction();
		EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement4176, PHRASE_FOLLOW_beginTransaction_in_beginStatement4176);
		followingStackPointer_--;
		if (failed) return ;
		// The default of 2 means "no transaction modes"; only the lookahead test below can switch
		// it to 1.
		int alt99 = 2;
		int LA99_0 = input.LA(1);
		// Publishes the tokens that may follow the opening keywords, which are the tokens that
		// start a transaction mode.
		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_127,true,suppressEmanateTokens?null:PHRASE_ARRAY_45);
		// These four tokens are the same set that transactionMode switches on, so any token that
		// transactionMode can start with enters the optional branch.
		if(LA99_0==KW775||LA99_0==KW1596||LA99_0==KW1791||LA99_0==KW2022)
		{
			alt99 = 1;
		}
		else
		{
			// When modes are absent, continuous recovery confirms the lookahead with true, which
			// accepts the empty option instead of reporting an error.
			if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery )
			{
				ConfirmLookAheadTokens(-1, true);
			}
		}
		switch (alt99) 
		{
		case 1:
			{
			PushFollow(FOLLOW_transactionModes_in_beginStatement4178);
			transactionModes();
			EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement4178, PHRASE_FOLLOW_transactionModes_in_beginStatement4178);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;

		}
		}
	}
	catch (RecognitionException exc)
	{
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		// CloseNode sits inside this try block after the cache clear, which pairs it with the
		// CreateNode call made before the rule's try.
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		// End accepting node
		CloseNode(false);
		}
 catch (SourceChangedException)
		{ }
	}
	// The parsed tokens now belong to the node opened at the start of the rule.
	return ;
}
// $ANTLR end "beginStatement"

// $ANTLR start "beginTransaction"
public void beginTransaction()
{
	// Accepts two forms. The first is KW275 optionally followed by one of KW2264 or KW2383. The
	// second is KW2173 followed by a required KW2264.
	try
	{
		int alt98 = 2;
		int LA98_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_128,true,suppressEmanateTokens?null:PHRASE_ARRAY_46);
		// Only the first token is checked; the second token of the KW2173 form is verified later
		// by Match, not here.
		if ( (LA98_0 == KW275) )
		{
			alt98 = 1;
		}
		else if ( (LA98_0 == KW2173) )
		{
			alt98 = 2;
		}
		else
		{
			// Any other first token fails as decision 98, reported through ProcessSyntaxError with
			// an immediate return.
			NoViableAltException nvae =
				new NoViableAltException("", 98, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt98) 
		{
		case 1:
			{
			Match(input, KW275, FOLLOW_275_in_beginTransaction4195, PHRASE_FOLLOW_275_in_beginTransaction4195);
			if (failed) return ;
			// The optional trailing word defaults to absent (2). For example, KW275 followed by
			// KW2383 sets alt96 to 1 and consumes both tokens.
			int alt96 = 2;
			int LA96_0 = input.LA(1);
			// The expected-token phrases are empty here, while the check array still lists the
			// candidate tokens.
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_129,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			if ( (LA96_0 == KW2264 || LA96_0 == KW2383) )
			{
				alt96 = 1;
			}
			else
			{
				if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt96) 
			{
			case 1:
				{
				// This is a set match: the current token must be one of the two listed.
				if ( input.LA(1) == KW2264 || input.LA(1) == KW2383 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_beginTransaction4197, PHRASE_FOLLOW_set_in_beginTransaction4197);
					// The token is consumed by NextToken with its own check array. The
					// errorRecovery and failed flags are then reset because a token was matched
					// successfully.
					NextToken(CHECK_ARRAY_130);
					errorRecovery = false;
					this.failed = false;
				}
				else
				{
					// This branch is taken only if the lookahead no longer fits the set that was
					// tested just above.
					MismatchedSetException mse=new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

				}
				break;

			}

			}
			break;
		case 2:
			{
			// For example, KW2173 followed by KW2264 matches both tokens, while KW2173 followed by
			// anything else leaves the second Match to signal the mismatch.
			Match(input, KW2173, FOLLOW_2173_in_beginTransaction4209, PHRASE_FOLLOW_2173_in_beginTransaction4209);
			if (failed) return ;
			Match(input, KW2264, FOLLOW_2264_in_beginTransaction4211, PHRASE_FOLLOW_2264_in_beginTransaction4211);
			if (failed) return ;

			}
			break;

		}
	}
	catch (RecognitionException exc)
	{
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
	return ;
}
// $ANTLR end "beginTransaction"

// $ANTLR start "transactionModes"
public void transactionModes()
{
	// Parses a list of one or more modes separated by KW78. For example, mode KW78 mode KW78 mode
	// runs transactionMode three times, and the loop stops at the first token that is not KW78.
	try
	{
		{
		// The first mode is required; only the ones after it are optional.
		PushFollow(FOLLOW_transactionMode_in_transactionModes4222);
		transactionMode();
		EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4222, PHRASE_FOLLOW_transactionMode_in_transactionModes4222);
		followingStackPointer_--;
		if (failed) return ;
		// Each pass decides from a single token of lookahead whether another separator and mode
		// follow.
		do 
		{
			int alt100 = 2;
			int LA100_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_131,true,suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
			if ( (LA100_0 == KW78) )
			{
				alt100 = 1;
			}
			else
			{
				// Ending the list is a normal outcome, so continuous recovery confirms the
				// lookahead with true.
				if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			// This is the only non-error way out of the loop; the others are `failed` returns.
			if (alt100 != 1)
				break;

			// After a separator has been seen, a mode is required. A trailing KW78 with no mode
			// after it fails inside transactionMode.
			Match(input, KW78, FOLLOW_78_in_transactionModes4225, PHRASE_FOLLOW_78_in_transactionModes4225);
			if (failed) return ;
			PushFollow(FOLLOW_transactionMode_in_transactionModes4227);
			transactionMode();
			EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4227, PHRASE_FOLLOW_transactionMode_in_transactionModes4227);
			followingStackPointer_--;
			if (failed) return ;
		} while (true);

		}

	}
	catch (RecognitionException exc)
	{
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
	return ;
}
// $ANTLR end "transactionModes"

// $ANTLR start "transactionMode"
public void transactionMode()
{
	// There are three shapes. The first is KW1596 KW1662 followed by an isolation level. The
	// second is KW2022 followed by KW1826 or KW2385. The third is an optional KW1791 followed by a
	// required KW775.
	try
	{
		int alt101 = 3;
		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_132,true,suppressEmanateTokens?null:PHRASE_ARRAY_47);
		switch ( input.LA(1) ) 
		{
		case KW1596:
			{
			alt101 = 1;
			}
			break;
		case KW2022:
			{
			alt101 = 2;
			}
			break;
		// Both tokens select alternative 3 because KW1791 is only an optional prefix of the KW775
		// form.
		case KW775:
		case KW1791:
			{
			alt101 = 3;
			}
			break;
		// Any other token fails as decision 101. beginStatement only enters this rule for the four
		// tokens listed here, but a mode after KW78 can hit this case.
		default:
			NoViableAltException nvae =
				new NoViableAltException("", 101, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt101) 
		{
		case 1:
			{
			Match(input, KW1596, FOLLOW_1596_in_transactionMode4240, PHRASE_FOLLOW_1596_in_transactionMode4240);
			if (failed) return ;
			Match(input, KW1662, FOLLOW_1662_in_transactionMode4242, PHRASE_FOLLOW_1662_in_transactionMode4242);
			if (failed) return ;
			// The nested level parser decides its own alternatives from its own lookahead.
			PushFollow(FOLLOW_isolationLevel_in_transactionMode4244);
			isolationLevel();
			EmanateFollowTokens(-1, FOLLOW_isolationLevel_in_transactionMode4244, PHRASE_FOLLOW_isolationLevel_in_transactionMode4244);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 2:
			{
			Match(input, KW2022, FOLLOW_2022_in_transactionMode4249, PHRASE_FOLLOW_2022_in_transactionMode4249);
			if (failed) return ;
			// The word after KW2022 must come from a two-token set; any other token is reported as
			// a set mismatch and the rule returns.
			if ( input.LA(1) == KW1826 || input.LA(1) == KW2385 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_transactionMode4251, PHRASE_FOLLOW_set_in_transactionMode4251);
				NextToken(CHECK_ARRAY_133);
				errorRecovery = false;
				this.failed = false;
			}
			else
			{
				MismatchedSetException mse=new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

			}
			break;
		case 3:
			{
			// For example, KW1791 followed by KW775 sets alt104 to 1 and consumes both tokens,
			// while KW775 alone leaves alt104 at 2 and consumes only KW775.
			int alt104 = 2;
			int LA104_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_134,true,suppressEmanateTokens?null:PHRASE_ARRAY_48);
			if ( (LA104_0 == KW1791) )
			{
				alt104 = 1;
			}
			else
			{
				if ( recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery )
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}
			if (alt104 == 1)
			{
				Match(input, KW1791, FOLLOW_1791_in_transactionMode4262, PHRASE_FOLLOW_1791_in_transactionMode4262);
				if (failed) return ;
			}
			// KW775 is required in both cases, so KW1791 without it fails here.
			Match(input, KW775, FOLLOW_775_in_transactionMode4265, PHRASE_FOLLOW_775_in_transactionMode4265);
			if (failed) return ;

			}
			break;

		}
	}
	catch (RecognitionException exc)
	{
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
	return ;
}
// $ANTLR end "transactionMode"

// $ANTLR start "isolationLevel"
public void isolationLevel()
{
	// There are three shapes: KW2123 alone, KW2066 followed by KW2022, or KW2022 followed by KW621
	// or KW2316. Both of the last two contain KW2022, but their first tokens differ, so one token
	// of lookahead is enough to tell them apart.
	try
	{
		int alt105 = 3;
		EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_135,true,suppressEmanateTokens?null:PHRASE_ARRAY_49);
		switch ( input.LA(1) ) 
		{
		case KW2123:
			{
			alt105 = 1;
			}
			break;
		case KW2066:
			{
			alt105 = 2;
			}
			break;
		case KW2022:
			{
			alt105 = 3;
			}
			break;
		default:
			// The error is tagged with decision number 102, which differs from the local variable
			// name alt105; a maintainer matching errors to decisions should go by the number
			// passed here.
			NoViableAltException nvae =
				new NoViableAltException("", 102, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt105) 
		{
		case 1:
			{
			Match(input, KW2123, FOLLOW_2123_in_isolationLevel4276, PHRASE_FOLLOW_2123_in_isolationLevel4276);
			if (failed) return ;

			}
			break;
		case 2:
			{
			Match(input, KW2066, FOLLOW_2066_in_isolationLevel4281, PHRASE_FOLLOW_2066_in_isolationLevel4281);
			if (failed) return ;
			Match(input, KW2022, FOLLOW_2022_in_isolationLevel4283, PHRASE_FOLLOW_2022_in_isolationLevel4283);
			if (failed) return ;

			}
			break;
		case 3:
			{
			// In this branch KW2022 comes first, unlike alternative 2, where it follows KW2066.
			Match(input, KW2022, FOLLOW_2022_in_isolationLevel4288, PHRASE_FOLLOW_2022_in_isolationLevel4288);
			if (failed) return ;
			// The second word is a set match over two tokens; the consuming steps mirror the other
			// set matches in this class.
			if ( input.LA(1) == KW621 || input.LA(1) == KW2316 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_isolationLevel4290, PHRASE_FOLLOW_set_in_isolationLevel4290);
				NextToken(CHECK_ARRAY_136);
				errorRecovery = false;
				this.failed = false;
			}
			else
			{
				MismatchedSetException mse=new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

			}
			break;

		}
	}
	catch (RecognitionException exc)
	{
		ReportError(exc);
		Recover(input, exc);
	}
	finally
	{
		try
		{
		if (backtracking == 0
			&& recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ContinuousRecovery)
		synpredHelper.Clear(backtracking);
		}
 catch (SourceChangedException)
		{ }
	}
	return ;
}
// $ANTLR end "isolationLevel"

	#endregion Rules
	}
}
