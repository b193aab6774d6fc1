/*
 * Parses the PL/pgSQL statements that alter a role and alter a sequence, as recursive-descent
 * methods on the partial parser class. Each method peeks at token types with input.LA, picks an
 * alternative, and consumes tokens with Match or NextToken. alterRoleStatement hands off to
 * alterRoleAction, renameAction or alterRoleActionBase. alterRoleAction calls alterRoleActionBase
 * or loops over roleOptionBase, and alterRoleActionBase ends in alterRoleParametersAction. The
 * methods share the parser's failed, backtracking and recoveryMode fields and the follow stack,
 * and when not backtracking each statement reports its object to Do with the Alter action.
 */
using Antlr.Runtime;
using Stack = System.Collections.Stack;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using RD = Devart.SytaTor.DeclarationRepository;

using System.Collections.Generic;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase {
	/// <summary>
	/// Chooses one of four shapes from the first two tokens before consuming anything, then parses
	/// that shape and reports the role name to Do. A first token other than 2084 or 2344 ends the
	/// rule with a syntax error and no Do call.
	/// </summary>
	public void alterRoleStatement() 
	{

		// Set in branches 1, 2 and 3 only, so branch 4 reaches Do with a null name.
		IToken name = null;

		try
		{
			// The default of 4 never takes effect on its own, because each path below either
			// assigns alt189 or returns.
			int alt189=4;
			int LA189_0 = input.LA(1);
			
			// Passes the candidate tokens at this decision point to EmanateFollowTokens, or null
			// arrays when suppressEmanateTokens is set; later decision points follow the same
			// pattern.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA189_0==2084||LA189_0==2344) )
			{
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
				// The token type at position 2 decides the branch: for example, 15 selects branch
				// 1, which then matches an Identifier, and 1149 selects branch 2, which matches
				// 1149 explicitly.
				int LA189_1 = CheckIdentifier(2, CHECK_ARRAY_269, CHECK_ARRAY_270);
				if ( (LA189_1==689||LA189_1==2127) )
				{
					alt189=3;
				}
				else if ( (LA189_1==15) )
				{
					alt189=1;
				}
				else if ( (LA189_1==1149) )
				{
					alt189=2;
				}
				else if ( (LA189_1==145) )
				{
					alt189=4;
				}

				else
				{
					// The second token fits no branch, so the rule reports the error at state 1
					// and returns before Do.
					NoViableAltException nvae = new NoViableAltException("", 189, 1, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else
			{
				// The first token is neither 2084 nor 2344, so the rule reports the error at state
				// 0.
				NoViableAltException nvae = new NoViableAltException("", 189, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt189) 
			{
				case 1 :
					// Repeats the leading-token test the decision already made, then consumes the
					// token and clears errorRecovery and failed. Each branch repeats this step.
					if ( input.LA(1)==2084||input.LA(1)==2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement6806, PHRASE_FOLLOW_set_in_alterRoleStatement6806);
						NextToken(CHECK_ARRAY_271);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse);
						return ;
					}

					// The token is read with LT(1) before Match consumes it, so name refers to the
					// identifier itself.
					name=input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement6818, PHRASE_FOLLOW_Identifier_in_alterRoleStatement6818); 
					if (failed) return ;
					int alt188=2;
					int LA188_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
					// After the name, a token from the role-option set leads to alterRoleAction,
					// and 2064 leads to renameAction. Any other token is a syntax error.
					if ( (LA188_0==463||LA188_0==635||(LA188_0>=666 && LA188_0<=667)||LA188_0==870||LA188_0==1254||LA188_0==1302||LA188_0==1688||(LA188_0>=1779 && LA188_0<=1781)||(LA188_0>=1783 && LA188_0<=1784)||(LA188_0>=1789 && LA188_0<=1790)||LA188_0==1858||LA188_0==2069||LA188_0==2071||LA188_0==2128||LA188_0==2203||LA188_0==2323||LA188_0==2349||LA188_0==2379) )
					{
						alt188=1;
					}
					else if ( (LA188_0==2064) )
					{
						alt188=2;
					}

					else
					{
						NoViableAltException nvae = new NoViableAltException("", 188, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}

					switch (alt188) 
					{
						case 1 :
							PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement6821);
							alterRoleAction();
							EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement6821, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement6821);
							// Pops the entry that PushFollow added. Each PushFollow must be
							// matched by exactly one decrement, or the follow sets used for later
							// recovery point at the wrong rule.
							followingStackPointer_--;
							if (failed) return ;
							break;
						case 2 :
							PushFollow(FOLLOW_renameAction_in_alterRoleStatement6825);
							renameAction();
							EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement6825, PHRASE_FOLLOW_renameAction_in_alterRoleStatement6825);
							followingStackPointer_--;
							if (failed) return ;
							break;

					}

					break;
				case 2 :
					if ( input.LA(1)==2084||input.LA(1)==2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement6831, PHRASE_FOLLOW_set_in_alterRoleStatement6831);
						NextToken(CHECK_ARRAY_273);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse);
						return ;
					}

					Match(input,1149,FOLLOW_1149_in_alterRoleStatement6839, PHRASE_FOLLOW_1149_in_alterRoleStatement6839); 
					if (failed) return ;
					// In this branch the name is the identifier after 1149, not the leading token.
					name=input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement6845, PHRASE_FOLLOW_Identifier_in_alterRoleStatement6845); 
					if (failed) return ;
					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement6847);
					alterRoleAction();
					EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement6847, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement6847);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 3 :
					if ( input.LA(1)==2084||input.LA(1)==2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement6852, PHRASE_FOLLOW_set_in_alterRoleStatement6852);
						NextToken(CHECK_ARRAY_274);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse);
						return ;
					}

					// In this branch the name is the 689 or 2127 token itself, captured before
					// NextToken consumes it.
					name=input.LT(1);
					if ( input.LA(1)==689||input.LA(1)==2127 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement6864, PHRASE_FOLLOW_set_in_alterRoleStatement6864);
						NextToken(CHECK_ARRAY_275);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse);
						return ;
					}

					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement6872);
					alterRoleAction();
					EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement6872, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement6872);
					followingStackPointer_--;
					if (failed) return ;

					break;
				case 4 :
					if ( input.LA(1)==2084||input.LA(1)==2344 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement6877, PHRASE_FOLLOW_set_in_alterRoleStatement6877);
						NextToken(CHECK_ARRAY_276);
						errorRecovery=false;failed=false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError( mse);
						return ;
					}

					// Branch 4 matches 145 and goes straight to alterRoleActionBase, skipping
					// alterRoleAction, and captures no name.
					Match(input,145,FOLLOW_145_in_alterRoleStatement6885, PHRASE_FOLLOW_145_in_alterRoleStatement6885); 
					if (failed) return ;
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement6887);
					alterRoleActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement6887, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement6887);
					followingStackPointer_--;
					if (failed) return ;

					break;

			}
			// Declarations are recorded only when backtracking is 0, so speculative passes over
			// the same tokens add nothing.
			if ( backtracking==0 ) 
			{
				Do(458761u,
					name!=null ? name.Text : null, RD.DeclarationType.Role, (DdlAction) DdlAction.Alter);
				
			}
		}
		catch(RecognitionException re) 
		{
			// A RecognitionException skips the Do call above. It is reported, and Recover
			// resynchronizes the input.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// At top level in RecoveryLookAhead mode the rule calls synpredHelper.Clear. A
			// SourceChangedException there is swallowed so that it does not escape the finally
			// block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead) 
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
		}
		return ;
	}
	/// <summary>
	/// Parses either the base action (first token 1254, 2071 or 2128) or an optional 2379 followed
	/// by one or more role options.
	/// </summary>
	public void alterRoleAction() 
	{

		try
		{
			int alt192=2;
			int LA192_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_277, true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
			if ( (LA192_0==1254||LA192_0==2071||LA192_0==2128) )
			{
				alt192=1;
			}
			else if ( (LA192_0==463||LA192_0==635||(LA192_0>=666 && LA192_0<=667)||LA192_0==870||LA192_0==1302||LA192_0==1688||(LA192_0>=1779 && LA192_0<=1781)||(LA192_0>=1783 && LA192_0<=1784)||(LA192_0>=1789 && LA192_0<=1790)||LA192_0==1858||LA192_0==2069||LA192_0==2203||LA192_0==2323||LA192_0==2349||LA192_0==2379) )
			{
				// This is the role-option set from alterRoleStatement without 1254, 2071 and 2128.
				// It still includes 2379, which the loop set below leaves out.
				alt192=2;
			}

			else
			{
				NoViableAltException nvae = new NoViableAltException("", 192, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt192) 
			{
				case 1 :
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction6898);
					alterRoleActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction6898, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction6898);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					int alt190=2;
					int LA190_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_278, true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
					// 2379 is optional. When it is absent in RecoveryLookAhead mode the lookahead
					// is confirmed as tentative, alt190 stays 2, and nothing is consumed.
					if ( (LA190_0==2379) )
					{
						alt190=1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt190) 
					{
						case 1 :
							Match(input,2379,FOLLOW_2379_in_alterRoleAction6903, PHRASE_FOLLOW_2379_in_alterRoleAction6903); 
							if (failed) return ;
							break;

					}
					// Counts parsed options; at least one is required. For example, 2379 followed
					// by two option tokens and then another token gives cnt191 = 2 and a normal
					// exit, while 2379 followed directly by a non-option token gives an early-exit
					// error.
					int cnt191=0;
					while ( true ) 
					{
						int alt191=2;
						int LA191_0 = input.LA(1);
						
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_279, true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
						if ( (LA191_0==463||LA191_0==635||(LA191_0>=666 && LA191_0<=667)||LA191_0==870||LA191_0==1302||LA191_0==1688||(LA191_0>=1779 && LA191_0<=1781)||(LA191_0>=1783 && LA191_0<=1784)||(LA191_0>=1789 && LA191_0<=1790)||LA191_0==1858||LA191_0==2069||LA191_0==2203||LA191_0==2323||LA191_0==2349) )
						{
							alt191=1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if ( alt191 == 1 ) 
						{
							PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction6906);
							roleOptionBase();
							EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction6906, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction6906);
							followingStackPointer_--;
							if (failed) return ;
						}
						else
						{
							if ( cnt191 >= 1 ) break;
							// While backtracking, the failure is signalled only through failed, so
							// the caller can try another path without a reported error.
							if (backtracking>0) {failed = true; return ;}
							// Outside backtracking, zero options raises EarlyExitException for
							// decision 191.
							EarlyExitException eee = new EarlyExitException(191, input);
							ProcessSyntaxError(eee);
							return ;
						}
						cnt191++;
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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead) 
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
		}
		return ;
	}
	/// <summary>
	/// Matches the optional prefix 1254 704 Identifier, then always parses
	/// alterRoleParametersAction. Without the prefix, the token must be 2128 or 2071 for the next
	/// rule to succeed.
	/// </summary>
	public void alterRoleActionBase() 
	{

		try
		{
			int alt193=2;
			int LA193_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
			if ( (LA193_0==1254) )
			{
				alt193=1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead )
			{
				// When the prefix is absent, recovery mode only confirms the lookahead
				// tentatively, and parsing falls through to the parameters action.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt193) 
			{
				case 1 :
					Match(input,1254,FOLLOW_1254_in_alterRoleActionBase6919, PHRASE_FOLLOW_1254_in_alterRoleActionBase6919); 
					if (failed) return ;
					Match(input,704,FOLLOW_704_in_alterRoleActionBase6921, PHRASE_FOLLOW_704_in_alterRoleActionBase6921); 
					if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_alterRoleActionBase6923, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase6923); 
					if (failed) return ;
					break;

			}
			PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase6927);
			alterRoleParametersAction();
			EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase6927, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase6927);
			followingStackPointer_--;
			if (failed) return ;
		}
		catch(RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead) 
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
		}
		return ;
	}
	/// <summary>
	/// Parses either 2128 followed by a full configuration parameter, or 2071 followed by a
	/// parameter name or 145.
	/// </summary>
	public void alterRoleParametersAction() 
	{

		try
		{
			int alt195=2;
			int LA195_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// 2128 and 2071 are the only accepted starts; any other token is reported at decision
			// 195.
			if ( (LA195_0==2128) )
			{
				alt195=1;
			}
			else if ( (LA195_0==2071) )
			{
				alt195=2;
			}

			else
			{
				NoViableAltException nvae = new NoViableAltException("", 195, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt195) 
			{
				case 1 :
					Match(input,2128,FOLLOW_2128_in_alterRoleParametersAction6938, PHRASE_FOLLOW_2128_in_alterRoleParametersAction6938); 
					if (failed) return ;
					PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction6940);
					configurationParameter();
					EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction6940, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction6940);
					followingStackPointer_--;
					if (failed) return ;
					break;
				case 2 :
					Match(input,2071,FOLLOW_2071_in_alterRoleParametersAction6945, PHRASE_FOLLOW_2071_in_alterRoleParametersAction6945); 
					if (failed) return ;
					int alt194=2;
					int LA194_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_282, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Compares the token type returned by MetaIdentifier at position 1 with the
					// current token. A match selects configurationParameterName; otherwise 145 is
					// tested next.
					if ( (LA194_0==MetaIdentifier(1, CHECK_ARRAY_283)) )
					{
						alt194=1;
					}
					else if ( (LA194_0==145) )
					{
						alt194=2;
					}

					else
					{
						NoViableAltException nvae = new NoViableAltException("", 194, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}

					switch (alt194) 
					{
						case 1 :
							PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction6948);
							configurationParameterName();
							EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction6948, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction6948);
							followingStackPointer_--;
							if (failed) return ;
							break;
						case 2 :
							Match(input,145,FOLLOW_145_in_alterRoleParametersAction6952, PHRASE_FOLLOW_145_in_alterRoleParametersAction6952); 
							if (failed) return ;
							break;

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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead) 
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
		}
		return ;
	}
	/// <summary>
	/// Matches 2118, an optional ifExists when the next token is 1249, and the sequence name. It
	/// then reports the sequence to Do before parsing alterSequenceAction.
	/// </summary>
	public void alterSequenceStatement() 
	{

		// Holds schemaObjectName's result, which is passed to Do as the declared name.
		string x = null;

		// Opens a format point that EndFormatPoint closes in the finally block, so the early
		// returns after failed matches still reach it.
		StartFormatPoint(MySqlControlCommentBegin);
		try
		{
			Match(input,2118,FOLLOW_2118_in_alterSequenceStatement6970, PHRASE_FOLLOW_2118_in_alterSequenceStatement6970); 
			if (failed) return ;
			int alt196=2;
			int LA196_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);
			if ( (LA196_0==1249) )
			{
				alt196=1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead )
			{
				// Without 1249, recovery mode only confirms the lookahead tentatively, and parsing
				// goes on to the sequence name.
				ConfirmLookAheadTokens(-1, true);
			}

			switch (alt196) 
			{
				case 1 :
					PushFollow(FOLLOW_ifExists_in_alterSequenceStatement6972);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterSequenceStatement6972, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement6972);
					followingStackPointer_--;
					if (failed) return ;
					break;

			}
			PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement6979);
			x = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSequenceStatement6979, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement6979);
			followingStackPointer_--;
			if (failed) return ;
			// Do runs after the name is parsed but before alterSequenceAction. A failure in the
			// action therefore still leaves the sequence recorded, and backtracking passes record
			// nothing.
			if ( backtracking==0 ) 
			{
				
						Do(458761u, x, RD.DeclarationType.Sequence,
							(DdlAction) DdlAction.Alter);
					
			}
			PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement6987);
			alterSequenceAction();
			EmanateFollowTokens(-1, FOLLOW_alterSequenceAction_in_alterSequenceStatement6987, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement6987);
			followingStackPointer_--;
			if (failed) return ;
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
				// Unlike the role rules, this rule calls Clear and EndFormatPoint inside the same
				// guarded block.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.RecoveryLookAhead) 
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatPoint();
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
}
