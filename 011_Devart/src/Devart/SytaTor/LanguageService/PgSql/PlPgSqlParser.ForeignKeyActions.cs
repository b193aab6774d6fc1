/*
 * Parsing rules for table constraints in PL/pgSQL: an optional constraint name, one constraint
 * body (check, unique, primary key, exclude or foreign key form), the deferrable clause, and the
 * delete and update actions of a foreign key. Each rule picks an alternative by peeking at one or
 * two token types through input.LA, calls its sub-rules between PushFollow and a decrement of
 * followingStackPointer_, and returns at the first step that leaves the shared failed flag set.
 * Most decisions are preceded by an EmanateFollowTokens call that receives the candidate token
 * arrays, or null for both when suppressEmanateTokens is set. When no alternative fits, a rule
 * builds an Antlr NoViableAltException and passes it to ProcessSyntaxError instead of throwing it.
 * Every rule ends in a finally block that clears synpredHelper outside backtracking in
 * BuildChangeTokenList recovery mode, and only constraintProperties touches formatting state.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
#pragma warning disable 164
namespace Devart.SytaTor.LanguageService.PgSql
{
	using System;


	using System.Data.Common;
	using System.ComponentModel.Design;
	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;using System.Diagnostics;
using Devart.SytaTor;
using Devart.Shell;

using Antlr.Runtime.Tree;
using AstChangeInfo = System.Int32;
using ITree = Antlr.Runtime.Tree.ITree;

	public partial class PlPgSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Accepts the two action clauses in either order: a delete clause optionally followed by
		/// an update clause, or an update clause optionally followed by a delete clause. Both
		/// clauses begin with the same token type, 1825, so the choice needs the second token. 779,
		/// which onDeleteAction matches second, picks alternative 1, and 2336, which onUpdateAction
		/// matches second, picks alternative 2. Example: the tokens 1825 2336 … 1825 779 … give
		/// alternative 2, an update clause and then a delete clause.
		/// </summary>
		public void foreignKeyActions()
		{   
			try 
			{
				// The initial 2 is never relied on, because every path to the switch below either
				// assigns alt430 or returns first.
				int alt430 = 2;
				int LA430_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_652, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);

				// Any first token other than 1825 can start neither alternative and goes to the
				// error branch at the bottom.
				if ( (LA430_0 == 1825) )
				{
					int LA430_1 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_653, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);

					if ( (LA430_1 == 779) )
					{
						alt430 = 1;
					}
					else if ( (LA430_1 == 2336) )
					{
						alt430 = 2;
					}
					else 
					{
						// The second token fits neither clause, for example 1825 followed by a
						// token that is neither 779 nor 2336. ConfirmLookAheadTokens gets 1 here
						// because the offending token is the second one, while the other no-viable
						// paths in this file pass -1.
						NoViableAltException nvae_d430s1 =
							new NoViableAltException("", 430, 1, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d430s1);
						// The exception object is handed to ProcessSyntaxError, not thrown here,
						// so this error path does not go through the catch block below.
						return ;
					}
				}
				else 
				{
					NoViableAltException nvae_d430s0 =
						new NoViableAltException("", 430, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d430s0);
					return ;
				}
				switch (alt430) 
				{
				    // Alternative 1 requires the delete clause and makes the update clause
				    // optional.
				    case 1 :
				        // PlPgSql.g:1304:9: onDeleteAction ( onUpdateAction )?
				        {
				        	// Each PushFollow before a sub-rule call is matched by the decrement
				        	// of followingStackPointer_ right after it. Adding or removing a call
				        	// means adding or removing both.
				        	PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions12374);
				        	onDeleteAction();
				        	EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions12374, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions12374);
				        	// failed is shared state that a Match or sub-rule can leave set. Once
				        	// it is set, this rule returns at once and leaves the rest of its
				        	// sequence unparsed.
				        	followingStackPointer_--;if(failed)return ;
				        	// PlPgSql.g:1304:24: ( onUpdateAction )?
				        	int alt428 = 2;
				        	int LA428_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_654, true, suppressEmanateTokens ? null : PHRASE_ARRAY_255);

				        	// The optional clause is chosen on one token only. Any 1825 here sends
				        	// control into onUpdateAction, whose own Match of 2336 then decides
				        	// whether the input fits.
				        	if ( (LA428_0 == 1825) )
				        	{
				        	    alt428 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    // In BuildChangeTokenList recovery mode, the missed optional
				        	    // branch is passed to ConfirmLookAheadTokens with true. alt428
				        	    // stays 2 either way, so the optional clause is skipped.
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt428) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1304:24: onUpdateAction
				        	        {
				        	        	PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions12376);
				        	        	onUpdateAction();
				        	        	EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions12376, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions12376);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;
				    // Mirror of case 1 with the clauses swapped: the update clause is required and
				    // the delete clause is optional.
				    case 2 :
				        // PlPgSql.g:1305:9: onUpdateAction ( onDeleteAction )?
				        {
				        	PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions12382);
				        	onUpdateAction();
				        	EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions12382, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions12382);
				        	followingStackPointer_--;if(failed)return ;
				        	// PlPgSql.g:1305:24: ( onDeleteAction )?
				        	int alt429 = 2;
				        	int LA429_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256);

				        	// Same one-token test as for alt428. A following 1825 always enters
				        	// onDeleteAction, which then requires 779.
				        	if ( (LA429_0 == 1825) )
				        	{
				        	    alt429 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt429) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1305:24: onDeleteAction
				        	        {
				        	        	PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions12384);
				        	        	onDeleteAction();
				        	        	EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions12384, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions12384);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;

				}
			}
			
			catch (RecognitionException e) {
			    // A RecognitionException thrown by a Match or sub-rule is reported and then
			    // passed, with the input stream, to Recover. The rule then returns normally, so
			    // its caller receives no exception.
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					// Clears synpredHelper only at the outermost level, so Clear always receives 0
					// here, and only in BuildChangeTokenList mode. A SourceChangedException from
					// this cleanup is swallowed so it cannot replace an exception already leaving
					// the try block.
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		
		/// <summary>
		/// Matches the fixed pair 1825 779 and then one foreignKeyAction. A failed check follows
		/// each Match, so a mismatch on the first token skips the second Match and the sub-rule.
		/// </summary>
		public void onDeleteAction()
		{   
			try 
			{
				// PlPgSql.g:1307:9: ON DELETE foreignKeyAction
				{
					Match(input,1825,FOLLOW_1825_in_onDeleteAction12396,PHRASE_FOLLOW_1825_in_onDeleteAction12396); if (failed) return ;
					Match(input,779,FOLLOW_779_in_onDeleteAction12398,PHRASE_FOLLOW_779_in_onDeleteAction12398); if (failed) return ;
					PushFollow(FOLLOW_foreignKeyAction_in_onDeleteAction12400);
					foreignKeyAction();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onDeleteAction12400, PHRASE_FOLLOW_foreignKeyAction_in_onDeleteAction12400);
					followingStackPointer_--;if(failed)return ;

				}

			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		/// <summary>
		/// Same shape as onDeleteAction, differing only in the second token, 2336.
		/// foreignKeyActions relies on that second token to tell the two clauses apart.
		/// </summary>
		public void onUpdateAction()
		{   
			try 
			{
				// PlPgSql.g:1309:9: ON UPDATE foreignKeyAction
				{
					Match(input,1825,FOLLOW_1825_in_onUpdateAction12411,PHRASE_FOLLOW_1825_in_onUpdateAction12411); if (failed) return ;
					Match(input,2336,FOLLOW_2336_in_onUpdateAction12413,PHRASE_FOLLOW_2336_in_onUpdateAction12413); if (failed) return ;
					PushFollow(FOLLOW_foreignKeyAction_in_onUpdateAction12415);
					foreignKeyAction();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_onUpdateAction12415, PHRASE_FOLLOW_foreignKeyAction_in_onUpdateAction12415);
					followingStackPointer_--;if(failed)return ;

				}

			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}

		/// <summary>
		/// Picks one of three actions from the first token alone. 1773 leads to the two-token form
		/// 1773 135. 493 or 2073 lead to dropOption. 2128 leads to a form that needs exactly one
		/// more token, 773 or 1803. Any other token is a no-viable error.
		/// </summary>
		public void foreignKeyAction()
		{   
			try 
			{
				// The initial 3 is never used, because each case of the next switch assigns alt431
				// and the default returns.
				int alt431 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_656, true, suppressEmanateTokens ? null : PHRASE_ARRAY_257);

				switch (input.LA(1)) 
				{
				case 1773:
				    alt431 = 1;
				    break;
				// Two different first tokens share this one alternative, so dropOption is entered
				// with either 493 or 2073 as the next token.
				case 493:
				case 2073:
				    alt431 = 2;
				    break;
				case 2128:
				    alt431 = 3;
				    break;

				default:
					NoViableAltException nvae_d431s0 =
						new NoViableAltException("", 431, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d431s0);
					return ;
				}

				switch (alt431) 
				{
				    case 1 :
				        // PlPgSql.g:1311:9: KW_NO KW_ACTION
				        {
				        	Match(input,1773,FOLLOW_1773_in_foreignKeyAction12426,PHRASE_FOLLOW_1773_in_foreignKeyAction12426); if (failed) return ;
				        	Match(input,135,FOLLOW_135_in_foreignKeyAction12428,PHRASE_FOLLOW_135_in_foreignKeyAction12428); if (failed) return ;

				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1312:9: dropOption
				        {
				        	PushFollow(FOLLOW_dropOption_in_foreignKeyAction12433);
				        	dropOption();
				        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction12433, PHRASE_FOLLOW_dropOption_in_foreignKeyAction12433);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;
				    case 3 :
				        // PlPgSql.g:1313:9: KW_SET ( KW_DEFAULT | KW_NULL )
				        {
				        	Match(input,2128,FOLLOW_2128_in_foreignKeyAction12438,PHRASE_FOLLOW_2128_in_foreignKeyAction12438); if (failed) return ;
				        	// Set match: the token after 2128 must be 773 or 1803. On a hit, the
				        	// token is taken through NextToken and both errorRecovery and failed
				        	// are set to false, so the caller's failed check after this rule sees
				        	// success.
				        	if ( input.LA(1) == 773 || input.LA(1) == 1803 ) 
				        	{
				        	    EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyAction12440, PHRASE_FOLLOW_set_in_foreignKeyAction12440);
				        	    NextToken(CHECK_ARRAY_657);
				        	    errorRecovery = false;failed = false;
				        	}
				        	else 
				        	{
				        	    // On a miss, the MismatchedSetException is handed to
				        	    // ProcessSyntaxError instead of being thrown, and the rule
				        	    // returns.
				        	    MismatchedSetException mse =
				        	        new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;
				        	}


				        }
				        break;

				}
			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		/// <summary>
		/// Accepts one of three deferrability forms: 1791 775 on its own, 775 with an optional
		/// constraintInitially, or constraintInitially alone. The form that starts with 1791
		/// accepts nothing after 775 in this rule.
		/// </summary>
		public void constraintProperties()
		{
			 // Called before the try block, so it runs on every entry, including during
			 // backtracking, and an exception from it is not caught by this rule's handler.
			 StartFormatDeferrableClause(); 
			try 
			{
				int alt433 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_658, true, suppressEmanateTokens ? null : PHRASE_ARRAY_258);

				// The cases are listed with 1308 before 775, but the alternative numbers decide
				// the branch, not the case order: 1791 gives 1, 775 gives 2 and 1308 gives 3.
				switch (input.LA(1)) 
				{
				case 1791:
				    {
				    alt433 = 1;
				    }
				    break;
				case 1308:
				    {
				    alt433 = 3;
				    }
				    break;
				case 775:
				    {
				    alt433 = 2;
				    }
				    break;

				default:
					NoViableAltException nvae_d433s0 =
						new NoViableAltException("", 433, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d433s0);
					return ;
				}

				switch (alt433) 
				{
				    case 1 :
				        // PlPgSql.g:1319:9: KW_NOT KW_DEFERRABLE
				        {
				        	Match(input,1791,FOLLOW_1791_in_constraintProperties12469,PHRASE_FOLLOW_1791_in_constraintProperties12469); if (failed) return ;
				        	Match(input,775,FOLLOW_775_in_constraintProperties12471,PHRASE_FOLLOW_775_in_constraintProperties12471); if (failed) return ;

				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1320:9: KW_DEFERRABLE ( constraintInitially )?
				        {
				        	Match(input,775,FOLLOW_775_in_constraintProperties12476,PHRASE_FOLLOW_775_in_constraintProperties12476); if (failed) return ;
				        	// PlPgSql.g:1320:23: ( constraintInitially )?
				        	int alt432 = 2;
				        	int LA432_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_659, true, suppressEmanateTokens ? null : PHRASE_ARRAY_259);

				        	// Only 1308 enters constraintInitially, which matches that same token
				        	// first.
				        	if ( (LA432_0 == 1308) )
				        	{
				        	    alt432 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt432) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1320:23: constraintInitially
				        	        {
				        	        	PushFollow(FOLLOW_constraintInitially_in_constraintProperties12478);
				        	        	constraintInitially();
				        	        	EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties12478, PHRASE_FOLLOW_constraintInitially_in_constraintProperties12478);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;
				    case 3 :
				        // PlPgSql.g:1321:9: constraintInitially
				        {
				        	PushFollow(FOLLOW_constraintInitially_in_constraintProperties12484);
				        	constraintInitially();
				        	EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties12484, PHRASE_FOLLOW_constraintInitially_in_constraintProperties12484);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;

				}
				// Closes the indent named Trigger_Deferrable_Indent only when not backtracking,
				// and only when control reaches this line. Every early return above, whether for a
				// no-viable token or a set failed flag, skips it.
				if ( backtracking==0 ) {EndIndent("Trigger_Deferrable_Indent");}
			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		/// <summary>
		/// Matches 1308 and then exactly one of 776 or 1251, the second token by a set test rather
		/// than Match. Both paths from constraintProperties into this rule have already checked
		/// that the next token is 1308.
		/// </summary>
		public void constraintInitially()
		{   
			try 
			{
				// PlPgSql.g:1324:9: KW_INITIALLY ( KW_DEFERRED | KW_IMMEDIATE )
				{
					Match(input,1308,FOLLOW_1308_in_constraintInitially12495,PHRASE_FOLLOW_1308_in_constraintInitially12495); if (failed) return ;
					if ( input.LA(1) == 776 || input.LA(1) == 1251 ) 
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially12497, PHRASE_FOLLOW_set_in_constraintInitially12497);
					    NextToken(CHECK_ARRAY_660);
					    // failed and errorRecovery are cleared after the token is taken, the same
					    // as in the set match of foreignKeyAction.
					    errorRecovery = false;failed = false;
					}
					else 
					{
					    MismatchedSetException mse =
					        new MismatchedSetException(null,input);
					    ProcessSyntaxError(mse);
					    return ;
					}


				}

			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		/// <summary>
		/// Parses an optional constraintName, a required tableConstraintDefinition and then
		/// optional constraintProperties, in that order. Example: a stream that starts with 640
		/// takes the name first, while one that starts with 548 skips the name and goes straight to
		/// the definition.
		/// </summary>
		public void tableConstraint()
		{   
			try 
			{
				int alt438 = 2;
				int LA438_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_661, true, suppressEmanateTokens ? null : PHRASE_ARRAY_260);

				// Only token 640 starts the optional name. Any other token leaves alt438 at 2,
				// which skips the name without an error.
				if ( (LA438_0 == 640) )
				{
				    alt438 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt438) 
				{
				    case 1 :
				        // PlPgSql.g:1335:5: constraintName
				        {
				        	PushFollow(FOLLOW_constraintName_in_tableConstraint12514);
				        	constraintName();
				        	EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint12514, PHRASE_FOLLOW_constraintName_in_tableConstraint12514);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;

				}

				// No lookahead guards this call, because tableConstraintDefinition reports its own
				// no-viable error when the token starts none of its five forms.
				PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint12517);
				tableConstraintDefinition();
				EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint12517, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint12517);
				followingStackPointer_--;if(failed)return ;
				// PlPgSql.g:1336:5: ( constraintProperties )?
				int alt439 = 2;
				int LA439_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_662, true, suppressEmanateTokens ? null : PHRASE_ARRAY_261);

				// 1791 alone is not enough to enter constraintProperties, because its 1791 form
				// needs 775 next. The second token is checked so that 1791 followed by anything
				// else is left for the caller, while 775 or 1308 need no second look. Example:
				// 1791 775 enters the rule, and 1791 followed by any other token skips it.
				if ( (LA439_0 == 1791) )
				{
				    int LA439_1 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_663, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA439_1 == 775) )
				    {
				        alt439 = 1;
				    }
				    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				    {
				        // Passes 1, the same as in foreignKeyActions, because the mismatch is at
				        // the second token.
				        ConfirmLookAheadTokens(1, true);
				    }
				}
				else if ( (LA439_0 == 775 || LA439_0 == 1308) ) 
				{
				    alt439 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt439) 
				{
				    case 1 :
				        // PlPgSql.g:1336:5: constraintProperties
				        {
				        	PushFollow(FOLLOW_constraintProperties_in_tableConstraint12519);
				        	constraintProperties();
				        	EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint12519, PHRASE_FOLLOW_constraintProperties_in_tableConstraint12519);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;

				}


			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
		/// <summary>
		/// Chooses among five constraint forms by the first token. 548 goes to checkConstraint,
		/// 2325 to a columnList with optional indexParameters, and 1990 1645 to the same with a
		/// two-token lead. 919 goes to the exclude form, and 1068 1645 to a columnList followed by
		/// foreignKey. The optional indexParameters tail is entered in three places on the same
		/// test, a next token of 1259 or 2379, so all three tests must change together.
		/// </summary>
		public void tableConstraintDefinition()
		{   
			try 
			{
				// The initial 5 is overwritten on every path, because each case below assigns
				// alt442 and the default returns.
				int alt442 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_664, true, suppressEmanateTokens ? null : PHRASE_ARRAY_262);

				switch (input.LA(1)) 
				{
				case 548:
				    {
				    alt442 = 1;
				    }
				    break;
				case 2325:
				    {
				    alt442 = 2;
				    }
				    break;
				case 1990:
				    {
				    alt442 = 3;
				    }
				    break;
				case 919:
				    {
				    alt442 = 4;
				    }
				    break;
				case 1068:
				    {
				    alt442 = 5;
				    }
				    break;

				default:
					NoViableAltException nvae_d441s0 =
						new NoViableAltException("", 441, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d441s0);
					return ;
				}

				switch (alt442) 
				{
				    case 1 :
				        // PlPgSql.g:1339:9: checkConstraint
				        {
				        	PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition12531);
				        	checkConstraint();
				        	EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition12531, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition12531);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1340:9: KW_UNIQUE columnList ( indexParameters )?
				        {
				        	Match(input,2325,FOLLOW_2325_in_tableConstraintDefinition12536,PHRASE_FOLLOW_2325_in_tableConstraintDefinition12536); if (failed) return ;
				        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition12538);
				        	columnList();
				        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition12538, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition12538);
				        	followingStackPointer_--;if(failed)return ;
				        	// PlPgSql.g:1340:30: ( indexParameters )?
				        	int alt440 = 2;
				        	int LA440_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_665, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA440_0 == 1259 || LA440_0 == 2379) )
				        	{
				        	    alt440 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt440) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1340:30: indexParameters
				        	        {
				        	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition12540);
				        	        	indexParameters();
				        	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition12540, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition12540);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;
				    case 3 :
				        // PlPgSql.g:1341:9: KW_PRIMARY KW_KEY columnList ( indexParameters )?
				        {
				        	Match(input,1990,FOLLOW_1990_in_tableConstraintDefinition12546,PHRASE_FOLLOW_1990_in_tableConstraintDefinition12546); if (failed) return ;
				        	Match(input,1645,FOLLOW_1645_in_tableConstraintDefinition12548,PHRASE_FOLLOW_1645_in_tableConstraintDefinition12548); if (failed) return ;
				        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition12550);
				        	columnList();
				        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition12550, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition12550);
				        	followingStackPointer_--;if(failed)return ;
				        	// PlPgSql.g:1341:40: ( indexParameters )?
				        	int alt441 = 2;
				        	int LA441_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_666, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA441_0 == 1259 || LA441_0 == 2379) )
				        	{
				        	    alt441 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt441) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1341:40: indexParameters
				        	        {
				        	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition12552);
				        	        	indexParameters();
				        	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition12552, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition12552);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;
				    case 4 :
				        // PlPgSql.g:1342:9: KW_EXCLUDE ( indexAccessMethod )? excludeElements ( indexParameters )? ( KW_WHERE LPAREN expression RPAREN )?
				        {
				        	// Exclude form: an optional indexAccessMethod entered on 2346,
				        	// required excludeElements, optional indexParameters, then an optional
				        	// tail of 2372, 74, an expression and 75. Each optional part is
				        	// decided on its own single token, so any of them can be absent while
				        	// later ones are present.
				        	Match(input,919,FOLLOW_919_in_tableConstraintDefinition12558,PHRASE_FOLLOW_919_in_tableConstraintDefinition12558); if (failed) return ;
				        	// PlPgSql.g:1342:21: ( indexAccessMethod )?
				        	int alt443 = 2;
				        	int LA443_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_667, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA443_0 == 2346) )
				        	{
				        	    alt443 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt443) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1342:22: indexAccessMethod
				        	        {
				        	        	PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition12560);
				        	        	indexAccessMethod();
				        	        	EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition12560, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition12560);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}

				        	PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition12563);
				        	excludeElements();
				        	EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition12563, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition12563);
				        	followingStackPointer_--;if(failed)return ;
				        	// PlPgSql.g:1342:49: ( indexParameters )?
				        	int alt444 = 2;
				        	int LA444_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_668, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	if ( (LA444_0 == 1259 || LA444_0 == 2379) )
				        	{
				        	    alt444 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt444) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1342:49: indexParameters
				        	        {
				        	        	PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition12565);
				        	        	indexParameters();
				        	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition12565, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition12565);
				        	        	followingStackPointer_--;if(failed)return ;

				        	        }
				        	        break;

				        	}

				        	// PlPgSql.g:1342:66: ( KW_WHERE LPAREN expression RPAREN )?
				        	int alt445 = 2;
				        	int LA445_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_669, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        	// Only 2372 opens the tail. Once it is entered, all four parts are
				        	// required, and a missing 74 or 75 fails through Match.
				        	if ( (LA445_0 == 2372) )
				        	{
				        	    alt445 = 1;
				        	}
				        	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList)
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt445) 
				        	{
				        	    case 1 :
				        	        // PlPgSql.g:1342:68: KW_WHERE LPAREN expression RPAREN
				        	        {
				        	        	Match(input,2372,FOLLOW_2372_in_tableConstraintDefinition12569,PHRASE_FOLLOW_2372_in_tableConstraintDefinition12569); if (failed) return ;
				        	        	Match(input,74,FOLLOW_74_in_tableConstraintDefinition12571,PHRASE_FOLLOW_74_in_tableConstraintDefinition12571); if (failed) return ;
				        	        	PushFollow(FOLLOW_expression_in_tableConstraintDefinition12573);
				        	        	expression();
				        	        	EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition12573, PHRASE_FOLLOW_expression_in_tableConstraintDefinition12573);
				        	        	followingStackPointer_--;if(failed)return ;
				        	        	Match(input,75,FOLLOW_75_in_tableConstraintDefinition12575,PHRASE_FOLLOW_75_in_tableConstraintDefinition12575); if (failed) return ;

				        	        }
				        	        break;

				        	}


				        }
				        break;
				    case 5 :
				        // PlPgSql.g:1343:9: KW_FOREIGN KW_KEY columnList foreignKey
				        {
				        	// 1645 is the same second token that the 1990 form matches. The two
				        	// forms are already told apart by the first token in the switch above.
				        	Match(input,1068,FOLLOW_1068_in_tableConstraintDefinition12582,PHRASE_FOLLOW_1068_in_tableConstraintDefinition12582); if (failed) return ;
				        	Match(input,1645,FOLLOW_1645_in_tableConstraintDefinition12584,PHRASE_FOLLOW_1645_in_tableConstraintDefinition12584); if (failed) return ;
				        	PushFollow(FOLLOW_columnList_in_tableConstraintDefinition12586);
				        	columnList();
				        	EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition12586, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition12586);
				        	followingStackPointer_--;if(failed)return ;
				        	PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition12588);
				        	foreignKey();
				        	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition12588, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition12588);
				        	followingStackPointer_--;if(failed)return ;

				        }
				        break;

				}
			}
			
			catch (RecognitionException e) {
			    ReportError(e);
			    Recover(input,e);
			}
			finally 
			{ 
				try {
					if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BuildChangeTokenList) {synpredHelper.Clear(backtracking); };
				} catch (SourceChangedException) {}

			}
			return ;
		}
	}
}
#pragma warning restore 168, 219
#pragma warning restore 162
#pragma warning restore 164
