/*
 * Recognizes the actions of an ALTER TYPE statement and the ALTER VIEW statement with its actions,
 * reading token types from the shared input stream. Each method picks an alternative by peeking at
 * one token, or at two where the first is ambiguous, then matches tokens and calls sub-rules in a
 * fixed order. Every sub-rule call is bracketed by PushFollow before it and
 * followingStackPointer_-- after it, and the shared failed flag is checked after each step so a
 * failure unwinds at once. All the methods share the same error path: syntax errors go to
 * ProcessSyntaxError, and a RecognitionException is reported and recovered in catch. The finally
 * block clears synpredHelper only outside backtracking and only in LocalOnly recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql{

/// <remarks>
/// Parser of the Redshift SQL dialect.
/// </remarks>
public partial class RedShiftSqlParser : PgSqlParserBase
{
	#region Methods
	/// <remarks>
	/// Parses an action of the ALTER TYPE statement.
	/// </remarks>
	public void alterTypeAction()
	{
		try
		{
			// Every path through the switch below assigns this or returns, so the starting value
			// is only a placeholder for the compiler.
			int alt199=3;
			// The completion arrays are replaced by null while suppressEmanateTokens is set; the
			// same pattern precedes every decision in these methods.
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_306, true, suppressEmanateTokens?null:PHRASE_ARRAY_135);
			// Chooses the alternative: 1 calls alterActionBase, 2 is the 137/2351 form parsed
			// inline, and 3 calls alterTypeAttributeAction. Token types 2064 and 137 can start
			// more than one alternative, so the second token decides for them.
			switch (input.LA(1))
			{
			case 2064:
				{
				int LA199_2 = input.LA(2);

				// The offset 1 pairs with the second-token lookahead read just above, while -1 is
				// used where only the current token is inspected.
				EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_307, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				// Example: 2064 followed by 2247 goes to alterActionBase, while 2064 followed by
				// 251 goes to alternative 3, whose case 4 then matches 2064 251 Identifier 2247
				// Declaration.
				if ( (LA199_2 == 2247) )
				{
					alt199 = 1;
				}
				else if ( (LA199_2 == 251) )
				{
					alt199 = 3;
				}
				else
				{
					// No second token fits, so the error is raised with offset 1 to match the
					// two-token lookahead and the rule ends without consuming anything.
					NoViableAltException nvae = new NoViableAltException("", 199, 1, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			// These tokens start only the alterActionBase alternative, so no second token is read.
			case 1848:
			case 2128:
				{
				alt199 = 1;
				}
				break;
			case 137:
				{
				int LA199_3 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_308, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				// Example: 137 then 2351 is parsed inline below, while 137 then 251 is left to
				// alterTypeAttributeAction, which matches 137 251 and a composite type attribute.
				if ( (LA199_3 == 2351) )
				{
					alt199 = 2;
				}
				else if ( (LA199_3 == 251) )
				{
					alt199 = 3;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 199, 3, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			// Both tokens start only attribute actions, whose own switch picks between them.
			case 148:
			case 840:
				{
				alt199 = 3;
				}
				break;
			// Any other leading token makes the whole action unparsable; the error is processed
			// and the method returns without throwing.
			default:
				NoViableAltException nvae_d199s0 =
					new NoViableAltException("", 199, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d199s0);
				return ;
			}
			switch (alt199) 
			{
			case 1 :
				{
				// The push must be undone by the decrement after the call returns; skipping the
				// decrement on a normal path would leave the follow stack one entry too deep for
				// later rules.
				PushFollow(FOLLOW_alterActionBase_in_alterTypeAction5321);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction5321, PHRASE_FOLLOW_alterActionBase_in_alterTypeAction5321);
				followingStackPointer_--;
				// A failed sub-rule stops this rule immediately, before the follow stack decrement
				// in the caller's chain has any later effect here.
				if (failed) 
				    return ;

				}
				break;
			case 2 :
				{
				// Sequence for this alternative: 137, 2351, an optional ifNotExists, a
				// stringConstant, then an optional 140 or 274 token with a second stringConstant.
				Match(input, 137, FOLLOW_137_in_alterTypeAction5326, PHRASE_FOLLOW_137_in_alterTypeAction5326);
				if (failed) 
				    return ;
				Match(input, 2351, FOLLOW_2351_in_alterTypeAction5328, PHRASE_FOLLOW_2351_in_alterTypeAction5328);
				if (failed) 
				    return ;
				int alt195=2;
				int LA195_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_309, true, suppressEmanateTokens?null:PHRASE_ARRAY_136);

				// ifNotExists is entered only when the next token is 1249; otherwise the choice
				// stays 2, which the switch treats as skipping it, and in LocalOnly mode the
				// unmatched lookahead is confirmed.
				if ( (LA195_1 == 1249) )
				{
					alt195 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt195) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_ifNotExists_in_alterTypeAction5330);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction5330, PHRASE_FOLLOW_ifNotExists_in_alterTypeAction5330);
					followingStackPointer_--;
					if (failed) 
					    return ;

					}
					break;

				}
				PushFollow(FOLLOW_stringConstant_in_alterTypeAction5333);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction5333, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5333);
				followingStackPointer_--;
				if (failed) 
				    return ;
				int alt196=2;
				int LA196_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_310, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

				// Example: a string constant followed by 274 and another string constant takes the
				// optional pair, while one followed by anything else ends the alternative after
				// the first constant.
				if ( (LA196_1 == 140 || LA196_1 == 274) )
				{
					alt196 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt196) 
				{
				case 1 :
					{
					// The set is checked again before consuming; on a match the token is taken
					// with NextToken and both errorRecovery and failed are reset so the following
					// stringConstant starts clean.
					if ( input.LA(1) == 140 || input.LA(1) == 274 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterTypeAction5336, PHRASE_FOLLOW_set_in_alterTypeAction5336);
						NextToken(CHECK_ARRAY_311);
						errorRecovery = false;failed = false;
					}
					else 
					{
					    MismatchedSetException mse = new MismatchedSetException(null, input);
					    ProcessSyntaxError(mse);
					    return ;
					}

					PushFollow(FOLLOW_stringConstant_in_alterTypeAction5344);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction5344, PHRASE_FOLLOW_stringConstant_in_alterTypeAction5344);
					followingStackPointer_--;
					if (failed) 
					    return ;

					}
					break;

				}

				}
				break;
			case 3 :
				{
				// After the attribute action, an optional dropOption follows only when the next
				// token is 493 or 2073.
				PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction5351);
				alterTypeAttributeAction();
				EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction5351, PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction5351);
				followingStackPointer_--;
				if (failed) 
				    return ;
				int alt197=2;
				int LA197_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_312, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

				if ( (LA197_1 == 493 || LA197_1 == 2073) )
				{
					alt197 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt197) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_dropOption_in_alterTypeAction5353);
					dropOption();
					EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction5353, PHRASE_FOLLOW_dropOption_in_alterTypeAction5353);
					followingStackPointer_--;
					if (failed) 
					    return ;

					}
					break;

				}

				}
				break;

			}
		}
		catch ( RecognitionException re ) 
		{
			// A RecognitionException is reported first and then recovered from the input, so the
			// caller sees a normal return rather than the exception.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
		        // Clearing runs only at backtracking depth zero in LocalOnly mode; a
		        // SourceChangedException from it is swallowed because an exception thrown in
		        // finally would replace the rule's own return or pending exception.
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
		        {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    }
		}
		return ;
	}

	// $ANTLR end "alterTypeAction"

	/// <remarks>
	/// Parses an attribute action of the ALTER TYPE statement.
	/// </remarks>
	public void alterTypeAttributeAction()
	{
		try
		{
			int alt203=4;
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_313, true, suppressEmanateTokens?null:PHRASE_ARRAY_137);
			// Each alternative starts with a distinct token (137, 148, 840 or 2064), so one token
			// of lookahead is enough here, unlike alterTypeAction.
			switch (input.LA(1))
			{
			case 137:
				{
				alt203 = 1;
				}
				break;
			case 148:
				{
				alt203 = 2;
				}
				break;
			case 840:
				{
				alt203 = 3;
				}
				break;
			case 2064:
				{
				alt203 = 4;
				}
				break;
			default:
				NoViableAltException nvae_d203s0 =
					new NoViableAltException("", 203, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d203s0);
				return ;
			}
			switch (alt203) 
			{
			case 1 :
				{
				// 137 251 and a compositeTypeAttribute form the whole alternative, with no
				// optional parts.
				Match(input, 137, FOLLOW_137_in_alterTypeAttributeAction5365, PHRASE_FOLLOW_137_in_alterTypeAttributeAction5365);
				if (failed) 
				    return ;
				Match(input, 251, FOLLOW_251_in_alterTypeAttributeAction5367, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5367);
				if (failed) 
				    return ;
				PushFollow(FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5369);
				compositeTypeAttribute();
				EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5369, PHRASE_FOLLOW_compositeTypeAttribute_in_alterTypeAttributeAction5369);
				followingStackPointer_--;
				if (failed) 
				    return ;

				}
				break;
			case 2 :
				{
				// Sequence: 148 251 Identifier, an optional 2128 701 pair, then 2309, a dataType
				// and an optional collation.
				Match(input, 148, FOLLOW_148_in_alterTypeAttributeAction5374, PHRASE_FOLLOW_148_in_alterTypeAttributeAction5374);
				if (failed) 
				    return ;
				Match(input, 251, FOLLOW_251_in_alterTypeAttributeAction5376, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5376);
				if (failed) 
				    return ;
				Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5378, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5378);
				if (failed) 
				    return ;
				int alt201=2;
				int LA201_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_314, true, suppressEmanateTokens?null:PHRASE_ARRAY_138);

				// Both tokens of the optional pair are matched only when 2128 is next; 2128
				// followed by anything but 701 fails at the second Match.
				if ( (LA201_1 == 2128) )
				{
					alt201 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt201) 
				{
				case 1 :
					{
					Match(input, 2128, FOLLOW_2128_in_alterTypeAttributeAction5381, PHRASE_FOLLOW_2128_in_alterTypeAttributeAction5381);
					if (failed) 
					    return ;
					Match(input, 701, FOLLOW_701_in_alterTypeAttributeAction5383, PHRASE_FOLLOW_701_in_alterTypeAttributeAction5383);
					if (failed) 
					    return ;

					}
					break;

				}

				Match(input, 2309, FOLLOW_2309_in_alterTypeAttributeAction5387, PHRASE_FOLLOW_2309_in_alterTypeAttributeAction5387);
				if (failed) 
				    return ;
				PushFollow(FOLLOW_dataType_in_alterTypeAttributeAction5389);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_alterTypeAttributeAction5389, PHRASE_FOLLOW_dataType_in_alterTypeAttributeAction5389);
				followingStackPointer_--;
				if (failed) 
				    return ;
				int alt204=2;
				int LA204_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_315, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

				// collation is attempted only when the next token is 611; otherwise the
				// alternative ends after dataType.
				if ( (LA204_1 == 611) )
				{
					alt204 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt204) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_collation_in_alterTypeAttributeAction5391);
					collation();
					EmanateFollowTokens(-1, FOLLOW_collation_in_alterTypeAttributeAction5391, PHRASE_FOLLOW_collation_in_alterTypeAttributeAction5391);
					followingStackPointer_--;
					if (failed) 
					    return ;

					}
					break;

				}

				}
				break;
			case 3 :
				{
				// Sequence: 840 251, an optional ifExists entered on 1249, then a required
				// Identifier.
				Match(input, 840, FOLLOW_840_in_alterTypeAttributeAction5397, PHRASE_FOLLOW_840_in_alterTypeAttributeAction5397);
				if (failed) 
				    return ;
				Match(input, 251, FOLLOW_251_in_alterTypeAttributeAction5399, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5399);
				if (failed) 
				    return ;
				int alt202=2;
				int LA202_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_316, true, suppressEmanateTokens?null:PHRASE_ARRAY_139);

				if ( (LA202_1 == 1249) )
				{
					alt202 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt202) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_ifExists_in_alterTypeAttributeAction5401);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTypeAttributeAction5401, PHRASE_FOLLOW_ifExists_in_alterTypeAttributeAction5401);
					followingStackPointer_--;
					if (failed) 
					    return ;

					}
					break;

				}

				Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5404, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5404);
				if (failed) 
				    return ;

				}
				break;
			case 4 :
				{
				// This fixed five-token sequence is the one alterTypeAction routes here when 2064
				// is followed by 251.
				Match(input, 2064, FOLLOW_2064_in_alterTypeAttributeAction5409, PHRASE_FOLLOW_2064_in_alterTypeAttributeAction5409);
				if (failed) 
				    return ;
				Match(input, 251, FOLLOW_251_in_alterTypeAttributeAction5411, PHRASE_FOLLOW_251_in_alterTypeAttributeAction5411);
				if (failed) 
				    return ;
				Match(input, Identifier, FOLLOW_Identifier_in_alterTypeAttributeAction5413, PHRASE_FOLLOW_Identifier_in_alterTypeAttributeAction5413);
				if (failed) 
				    return ;
				Match(input, 2247, FOLLOW_2247_in_alterTypeAttributeAction5415, PHRASE_FOLLOW_2247_in_alterTypeAttributeAction5415);
				if (failed) 
				    return ;
				Match(input, Declaration, FOLLOW_Declaration_in_alterTypeAttributeAction5417, PHRASE_FOLLOW_Declaration_in_alterTypeAttributeAction5417);
				if (failed) 
				    return ;

				}
				break;

			}
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
		        {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    }
		}
		return ;
	}

	// $ANTLR end "alterTypeAttributeAction"

	/// <remarks>
	/// Parses the ALTER VIEW statement.
	/// </remarks>
	public void alterViewStatement()
	{
		// Stays null until schemaObjectName returns and is passed to the Do call only after that
		// call succeeds.
		string viewName = null;

		try
		{
			Match(input, 2365, FOLLOW_2365_in_alterViewStatement5428, PHRASE_FOLLOW_2365_in_alterViewStatement5428);
			if (failed) 
			    return ;
			// Do runs only when not backtracking, so speculative parses record nothing; it
			// receives the object-scope code context and the value of TE(-1).
			if ( backtracking==0 )
			    Do(131075u, new object[] {CodeContexts.ObjectScope, TE(-1)});
			int alt207=2;
			int LA207_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_317, true, suppressEmanateTokens?null:PHRASE_ARRAY_140);

			// ifExists is optional and is entered only on 1249, the same test used before ifExists
			// in alterTypeAttributeAction.
			if ( (LA207_1 == 1249) )
			{
				alt207 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt207) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_ifExists_in_alterViewStatement5432);
				ifExists();
				EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterViewStatement5432, PHRASE_FOLLOW_ifExists_in_alterViewStatement5432);
				followingStackPointer_--;
				if (failed) 
				    return ;

				}
				break;

			}

			PushFollow(FOLLOW_schemaObjectName_in_alterViewStatement5439);
			viewName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterViewStatement5439, PHRASE_FOLLOW_schemaObjectName_in_alterViewStatement5439);
			followingStackPointer_--;
			if (failed) 
			    return ;
			// The parsed name is passed to Do with the View declaration type and the Alter action
			// before the view action itself is parsed.
			if ( backtracking==0 )
			    Do(458761u, new object[] {viewName, DeclarationType.View, DdlAction.Alter});
			PushFollow(FOLLOW_alterViewAction_in_alterViewStatement5445);
			alterViewAction();
			EmanateFollowTokens(-1, FOLLOW_alterViewAction_in_alterViewStatement5445, PHRASE_FOLLOW_alterViewAction_in_alterViewStatement5445);
			followingStackPointer_--;
			if (failed) 
			    return ;

		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
		        {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    }
		}
		return ;
	}

	// $ANTLR end "alterViewStatement"

	/// <remarks>
	/// Parses an action of the ALTER VIEW statement.
	/// </remarks>
	public void alterViewAction()
	{
		try
		{
			int alt210=4;
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_318, true, suppressEmanateTokens?null:PHRASE_ARRAY_141);
			// Example: 148 goes to alterViewColumn, 1848 or 2064 to alterActionBase, and 2071 to
			// the option-name list form; 2128 needs the second token.
			switch (input.LA(1))
			{
			case 148:
				{
				alt210 = 1;
				}
				break;
			case 1848:
			case 2064:
				{
				alt210 = 2;
				}
				break;
			case 2128:
				{
				int LA210_3 = input.LA(2);

				// Offset 1 again matches the second-token lookahead read above.
				EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_319, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				// 2128 followed by 74 is the option-list form parsed inline; 2128 followed by 2103
				// is handed to alterActionBase.
				if ( (LA210_3 == 74) )
				{
					alt210 = 3;
				}
				else if ( (LA210_3 == 2103) )
				{
					alt210 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 206, 3, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				}
				break;
			case 2071:
				{
				alt210 = 4;
				}
				break;
			default:
				NoViableAltException nvae_d210s0 =
					new NoViableAltException("", 206, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d210s0);
				return ;
			}
			switch (alt210) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_alterViewColumn_in_alterViewAction5456);
				alterViewColumn();
				EmanateFollowTokens(-1, FOLLOW_alterViewColumn_in_alterViewAction5456, PHRASE_FOLLOW_alterViewColumn_in_alterViewAction5456);
				followingStackPointer_--;
				if (failed) 
				    return ;

				}
				break;
			case 2 :
				{
				PushFollow(FOLLOW_alterActionBase_in_alterViewAction5461);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterViewAction5461, PHRASE_FOLLOW_alterActionBase_in_alterViewAction5461);
				followingStackPointer_--;
				if (failed) 
				    return ;

				}
				break;
			case 3 :
				{
				// Sequence: 2128 74, a viewOptionList, then a closing 75.
				Match(input, 2128, FOLLOW_2128_in_alterViewAction5466, PHRASE_FOLLOW_2128_in_alterViewAction5466);
				if (failed) 
				    return ;
				Match(input, 74, FOLLOW_74_in_alterViewAction5468, PHRASE_FOLLOW_74_in_alterViewAction5468);
				if (failed) 
				    return ;
				PushFollow(FOLLOW_viewOptionList_in_alterViewAction5470);
				viewOptionList();
				EmanateFollowTokens(-1, FOLLOW_viewOptionList_in_alterViewAction5470, PHRASE_FOLLOW_viewOptionList_in_alterViewAction5470);
				followingStackPointer_--;
				if (failed) 
				    return ;
				Match(input, 75, FOLLOW_75_in_alterViewAction5472, PHRASE_FOLLOW_75_in_alterViewAction5472);
				if (failed) 
				    return ;

				}
				break;
			case 4 :
				{
				Match(input, 2071, FOLLOW_2071_in_alterViewAction5477, PHRASE_FOLLOW_2071_in_alterViewAction5477);
				if (failed) 
				    return ;
				Match(input, 74, FOLLOW_74_in_alterViewAction5479, PHRASE_FOLLOW_74_in_alterViewAction5479);
				if (failed) 
				    return ;
				PushFollow(FOLLOW_viewOptionName_in_alterViewAction5481);
				viewOptionName();
				EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction5481, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5481);
				followingStackPointer_--;
				if (failed) 
				    return ;
				// Reads one more viewOptionName each time the next token is 78 and leaves the loop
				// on any other token, so one name with no 78 is accepted.
				for (;;)
				{
					int alt209=2;
					int LA209_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_320, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

					if ( (LA209_1 == 78) )
					{
						alt209 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt209 != 1)
						break;

					Match(input, 78, FOLLOW_78_in_alterViewAction5484, PHRASE_FOLLOW_78_in_alterViewAction5484);
					if (failed) 
					    return ;
					PushFollow(FOLLOW_viewOptionName_in_alterViewAction5486);
					viewOptionName();
					EmanateFollowTokens(-1, FOLLOW_viewOptionName_in_alterViewAction5486, PHRASE_FOLLOW_viewOptionName_in_alterViewAction5486);
					followingStackPointer_--;
					if (failed) 
					    return ;
				}

				// The closing 75 is required after the last name; a missing one fails here.
				Match(input, 75, FOLLOW_75_in_alterViewAction5490, PHRASE_FOLLOW_75_in_alterViewAction5490);
				if (failed) 
				    return ;

				}
				break;

			}
		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
		        {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    }
		}
		return ;
	}

	// $ANTLR end "alterViewAction"

	/// <remarks>
	/// Parses a column action of the ALTER VIEW statement.
	/// </remarks>
	public void alterViewColumn()
	{
		try
		{
			// Sequence: 148, an optional 614, a column Identifier, then alterViewColumnActions.
			Match(input, 148, FOLLOW_148_in_alterViewColumn5501, PHRASE_FOLLOW_148_in_alterViewColumn5501);
			if (failed) 
			    return ;
			int alt211=2;
			int LA211_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_321, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

			// 614 is consumed only when it is next; otherwise the Identifier is matched straight
			// after 148.
			if ( (LA211_1 == 614) )
			{
				alt211 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt211) 
			{
			case 1 :
				{
				Match(input, 614, FOLLOW_614_in_alterViewColumn5503, PHRASE_FOLLOW_614_in_alterViewColumn5503);
				if (failed) 
				    return ;

				}
				break;

			}

			Match(input, Identifier, FOLLOW_Identifier_in_alterViewColumn5506, PHRASE_FOLLOW_Identifier_in_alterViewColumn5506);
			if (failed) 
			    return ;
			PushFollow(FOLLOW_alterViewColumnActions_in_alterViewColumn5508);
			alterViewColumnActions();
			EmanateFollowTokens(-1, FOLLOW_alterViewColumnActions_in_alterViewColumn5508, PHRASE_FOLLOW_alterViewColumnActions_in_alterViewColumn5508);
			followingStackPointer_--;
			if (failed) 
			    return ;

		}
		catch ( RecognitionException re ) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LocalOnly)
		        {
		            synpredHelper.Clear(backtracking);
		        }
		    }
		    catch (Devart.Shell.SourceChangedException)
		    {
		    }
		}
		return ;
	}

	// $ANTLR end "alterViewColumn"
	#endregion Methods

} // end of class RedShiftSqlParser
} // end of namespace Devart.SytaTor.LanguageService.RedShift
