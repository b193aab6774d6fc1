/*
 * Parses a family of statements with ANTLR runtime types. dropStatements looks at one token, picks
 * one of seventeen branches, and each branch matches fixed tokens and calls subrules such as
 * aggregateToDrop or dropDatabaseOption. Every rule here follows the same protocol: PushFollow
 * before a subrule call and followingStackPointer_ decremented after it, a test of the shared
 * failed flag after each match or call, and EmanateFollowTokens at each decision with the token
 * sets allowed next. Calls to Do run only when backtracking is zero. Each rule reports and
 * recovers a RecognitionException itself instead of passing it to its caller, and clears
 * synpredHelper in its finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{

	/// <summary>
	/// Chooses a branch from the single next token type and parses the rest of that branch.
	/// Eighteen token types lead to seventeen branches, because branch 14 accepts two of them. The
	/// rule returns nothing; callers learn of problems only through the failed flag and the
	/// reported errors.
	/// </summary>
	public void dropStatements()
	{
		try
		{
			// Every non-default case below assigns alt104, and the default case returns, so this
			// starting value never reaches the second switch on its own.
			int alt104 = SingleQuotedString;
			// Runs before the token is inspected, so the expected-token sets are offered even when
			// the token matches no branch. When suppressEmanateTokens is set, null is passed in
			// place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_696, true, suppressEmanateTokens ? null : PHRASE_ARRAY_280);
			// LA(1) only peeks at the type of the next token and consumes nothing, so the branch
			// that is chosen must still match or hand on that same token.
			switch ( input.LA(1) ) 
			{
			case 142:
				{
				alt104 = 1;
				}
				break;
			case 704:
				{
				alt104 = 2;
				}
				break;
			case 912:
				{
				alt104 = 3;
				}
				break;
			case 1079:
				{
				alt104 = 4;
				}
				break;
			case 1264:
				{
				alt104 = 5;
				}
				break;
			case 1702:
				{
				alt104 = 6;
				}
				break;
			case 1996:
				{
				alt104 = 7;
				}
				break;
			case 2098:
				{
				alt104 = 8;
				}
				break;
			case 2103:
				{
				alt104 = 9;
				}
				break;
			case 2118:
				{
				alt104 = MonetaryValue;
				}
				break;
			case 2212:
				{
				alt104 = Comment;
				}
				break;
			case 2276:
				{
				alt104 = BlockComment;
				}
				break;
			case 2309:
				{
				alt104 = Whitespace;
				}
				break;
			// Both token types lead to branch 14, which then accepts either of them as a set.
			case 2084:
			case 2344:
				{
				alt104 = NationalString;
				}
				break;
			case 2365:
				{
				alt104 = Identifier;
				}
				break;
			case 1149:
				{
				alt104 = Delimiter;
				}
				break;
			case 1830:
				{
				alt104 = SingleQuotedString;
				}
				break;
			// Any other token type is a syntax error. It is handed to ProcessSyntaxError instead
			// of being thrown, so the catch block below does not see it, but the finally block
			// still runs.
			default:
				{
				NoViableAltException nvaeMark = new NoViableAltException("", 479, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvaeMark);
				return;
				}
			}
			// Runs the chosen branch. Most branches first consume the token that selected them
			// with Match.
			switch (alt104) 
			{
			case 1 :
				{
				Match(input,142,FOLLOW_142_in_dropStatements12058, PHRASE_FOLLOW_142_in_dropStatements12058);
				// If this test were dropped, a failed match during backtracking would carry on
				// parsing from a wrong position. The same test follows every Match and every
				// subrule call.
				if (failed) 
				{
					return ;
				}
				// The value 2 means "skip the optional part". Only token 1249 switches this to 1
				// so that ifExists is parsed.
				int alt99 = 2;
				int LA99_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_697, true, suppressEmanateTokens ? null : PHRASE_ARRAY_281);
				if ( (LA99_0 == 1249) ) 
				{
					alt99 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt99) 
				{
				case 1 :
					{
					// PushFollow and the followingStackPointer_ decrement after the call must stay
					// paired. An early return on failed skips the decrement, and the recovery path
					// copes with that.
					PushFollow(FOLLOW_ifExists_in_dropStatements12060);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12060, PHRASE_FOLLOW_ifExists_in_dropStatements12060);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12063);
				aggregateToDrop();
				EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements12063, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12063);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				// Parses a list: one aggregateToDrop has already been read, and each 78 token adds
				// one more. For example, an aggregate, 78, an aggregate, 78, an aggregate and then
				// any other token gives three aggregateToDrop calls, after which the loop exits.
				do
				{
					int alt100 = 2;
					int LA100_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_698, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA100_0 == 78) ) 
					{
						alt100 = 1;

					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
					{
					
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt100) 
					{
					case 1 :
						{
						Match(input,78,FOLLOW_78_in_dropStatements12066, PHRASE_FOLLOW_78_in_dropStatements12066);
						if (failed) 
						{
							return ;
						}
						PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12068);
						aggregateToDrop();
						EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements12068, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12068);
						followingStackPointer_--;
						if (failed) {
							return ;
						}
						}
						break;

					// Any token other than 78 ends the list. The goto leaves the do loop, whose
					// condition is always true.
					default:
						goto loop100 ;
					}
				} while (true);

				 loop100: ;
				int alt101 = 2;
				int LA101_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// dropOption is optional and is entered only on 493 or 2073, the two token types
				// tested here as its start.
				if ( (LA101_0 == 493 || LA101_0 == 2073) ) 
				{
					alt101 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt101) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_dropOption_in_dropStatements12072);
					dropOption();
					EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements12072, PHRASE_FOLLOW_dropOption_in_dropStatements12072);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				}
				break;
			case 2 :
				{
				Match(input,704,FOLLOW_704_in_dropStatements12078, PHRASE_FOLLOW_704_in_dropStatements12078);
				if (failed) 
				{
					return ;
				}
				int alt102 = 2;
				int LA102_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_282);
				if ( (LA102_0 == 1249) ) 
				{
					alt102 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt102) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_ifExists_in_dropStatements12080);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12080, PHRASE_FOLLOW_ifExists_in_dropStatements12080);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				// Do is skipped while backtracking is above zero, so speculative parses cause no
				// side effects. Here it runs after the optional ifExists and before the Identifier
				// is matched, so it is passed the context for the name that comes next.
				if ( backtracking==0 ) 
				{ 
					Do(131075u, CodeContexts.ConnectionName, TE(-1)); 
				}
				// Exactly one Identifier is required in this branch. There is no list form as in
				// the other branches.
				Match(input,Identifier,FOLLOW_Identifier_in_dropStatements12085, PHRASE_FOLLOW_Identifier_in_dropStatements12085);
				if (failed) 
				{
					return ;
				}
				int alt103 = 2;
				int LA103_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// 74 and 2379 are the two token types that dropDatabaseOption itself can start
				// with: the optional 2379 first, or the required 74.
				if ( (LA103_0 == 74 || LA103_0 == 2379) ) 
				{
					alt103 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt103) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements12087);
					dropDatabaseOption();
					EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements12087, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements12087);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				}
				break;
			case 3 :
				{
				// Branch 3 needs two fixed tokens, 912 and then 2276. Branch 12 is selected by
				// 2276 alone, so a leading 912 is what separates the two.
				Match(input,912,FOLLOW_912_in_dropStatements12093, PHRASE_FOLLOW_912_in_dropStatements12093);
				if (failed) 
				{
					return ;
				}
				Match(input,2276,FOLLOW_2276_in_dropStatements12095, PHRASE_FOLLOW_2276_in_dropStatements12095);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_dropSchemaObject_in_dropStatements12097);
				dropSchemaObject();
				EmanateFollowTokens(-1, FOLLOW_dropSchemaObject_in_dropStatements12097, PHRASE_FOLLOW_dropSchemaObject_in_dropStatements12097);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 4 :
				{
				Match(input,1079,FOLLOW_1079_in_dropStatements12102, PHRASE_FOLLOW_1079_in_dropStatements12102);
				if (failed) 
				{
					return ;
				}
				// The Procedure context is passed right after 1079 is consumed, before
				// dropRoutines parses the names.
				if ( backtracking==0 ) 
				{ 
					Do(131075u, CodeContexts.Procedure, TE(-1)); 
				}
				PushFollow(FOLLOW_dropRoutines_in_dropStatements12106);
				dropRoutines();
				EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements12106, PHRASE_FOLLOW_dropRoutines_in_dropStatements12106);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 5 :
				{
				Match(input,1264,FOLLOW_1264_in_dropStatements12111, PHRASE_FOLLOW_1264_in_dropStatements12111);
				if (failed) 
				{
					return ;
				}
				int alt105 = 2;
				int LA105_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283);
				// 629 is an optional single token. When it is absent, parsing goes straight on to
				// multipleDropSchemaObjects.
				if ( (LA105_0 == 629) ) 
				{
					alt105 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt105) 
				{
				case 1 :
					{
					Match(input,629,FOLLOW_629_in_dropStatements12113, PHRASE_FOLLOW_629_in_dropStatements12113);
					if (failed) 
					{
						return ;
				}
					}
					break;
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12116);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12116, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12116);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 6 :
				{
				Match(input,1702,FOLLOW_1702_in_dropStatements12121, PHRASE_FOLLOW_1702_in_dropStatements12121);
				if (failed) 
				{
					return ;
				}
				// Branch 6 needs 2365 after 1702, while branch 15 starts with 2365 alone. The View
				// context is passed only here, after both tokens.
				Match(input,2365,FOLLOW_2365_in_dropStatements12123, PHRASE_FOLLOW_2365_in_dropStatements12123);
				if (failed) 
				{
					return ;
				}
				if ( backtracking==0 ) 
				{ 
					Do(131075u, CodeContexts.View, TE(-1)); 
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12127);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12127, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12127);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 7 :
				{
				// No token is consumed in this branch, so dropProcedure starts with the 1996 token
				// that selected it still at LA(1).
				PushFollow(FOLLOW_dropProcedure_in_dropStatements12132);
				dropProcedure();
				EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements12132, PHRASE_FOLLOW_dropProcedure_in_dropStatements12132);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 8 :
				{
				Match(input,2098,FOLLOW_2098_in_dropStatements12137, PHRASE_FOLLOW_2098_in_dropStatements12137);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_dropTableObject_in_dropStatements12139);
				dropTableObject();
				EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements12139, PHRASE_FOLLOW_dropTableObject_in_dropStatements12139);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 9 :
				{
				Match(input,2103,FOLLOW_2103_in_dropStatements12144, PHRASE_FOLLOW_2103_in_dropStatements12144);
				if (failed) 
				{
					return ;
				}
				// Branch 9 has the same shape as branch 1: an optional ifExists, a list, and an
				// optional dropOption. Here the list is parsed by identifierList instead of the
				// aggregateToDrop loop.
				int alt106 = 2;
				int LA106_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284);
				if ( (LA106_0 == 1249) ) 
				{
					alt106 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt106) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_ifExists_in_dropStatements12146);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12146, PHRASE_FOLLOW_ifExists_in_dropStatements12146);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				PushFollow(FOLLOW_identifierList_in_dropStatements12149);
				identifierList();
				EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements12149, PHRASE_FOLLOW_identifierList_in_dropStatements12149);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				int alt107 = 2;
				int LA107_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_704, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA107_0 == 493 || LA107_0 == 2073) ) 
				{
					alt107 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt107) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_dropOption_in_dropStatements12151);
					dropOption();
					EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements12151, PHRASE_FOLLOW_dropOption_in_dropStatements12151);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				}
				break;
			case 10 :
				{
				Match(input,2118,FOLLOW_2118_in_dropStatements12157, PHRASE_FOLLOW_2118_in_dropStatements12157);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12159);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12159, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12159);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 11 :
				{
				Match(input,2212,FOLLOW_2212_in_dropStatements12164, PHRASE_FOLLOW_2212_in_dropStatements12164);
				if (failed) 
				{
					return ;
				}
				if ( backtracking==0 ) 
				{ 
					Do(131075u, CodeContexts.Index, TE(-1)); 
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12168);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12168, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12168);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 12 :
				{
				// The token that selected this branch is consumed here, and then dropTableObject
				// parses the rest, as in branch 8.
				Match(input,2276,FOLLOW_2276_in_dropStatements12173, PHRASE_FOLLOW_2276_in_dropStatements12173);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_dropTableObject_in_dropStatements12175);
				dropTableObject();
				EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements12175, PHRASE_FOLLOW_dropTableObject_in_dropStatements12175);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 13 :
				{
				Match(input,2309,FOLLOW_2309_in_dropStatements12180, PHRASE_FOLLOW_2309_in_dropStatements12180);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12182);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12182, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12182);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 14 :
				{
				// Checks both accepted token types again before the token is consumed. The
				// mismatch path raises MismatchedSetException through ProcessSyntaxError and
				// returns.
				if ( input.LA(1)==2084||input.LA(1)==2344 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_dropStatements12187, PHRASE_FOLLOW_set_in_dropStatements12187);
					NextToken(CHECK_ARRAY_705);
					// A successful set match clears both errorRecovery and failed, so an earlier
					// recovery state does not make the later tests return at once.
					errorRecovery=false;failed=false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				int alt108 = 2;
				int LA108_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_706, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285);
				if ( (LA108_0 == 1249) ) 
				{
					alt108 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt108) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_ifExists_in_dropStatements12195);
					ifExists();
					EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12195, PHRASE_FOLLOW_ifExists_in_dropStatements12195);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;
				}
				// Unlike branch 9, this branch takes no dropOption after its list.
				PushFollow(FOLLOW_identifierList_in_dropStatements12198);
				identifierList();
				EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements12198, PHRASE_FOLLOW_identifierList_in_dropStatements12198);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 15 :
				{
				Match(input,2365,FOLLOW_2365_in_dropStatements12203, PHRASE_FOLLOW_2365_in_dropStatements12203);
				if (failed) 
				{
					return ;
				}
				if ( backtracking==0 ) 
				{
					// The Table context is passed after 2365 is consumed and before
					// multipleDropSchemaObjects, in the same order as in branches 6 and 11.
					Do(131075u, CodeContexts.Table, TE(-1)); 
				}
				PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12207);
				multipleDropSchemaObjects();
				EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12207, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12207);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 16 :
				{
				Match(input,1149,FOLLOW_1149_in_dropStatements12212, PHRASE_FOLLOW_1149_in_dropStatements12212);
				if (failed) 
				{
					return ;
				}
				// Branches 16 and 17 differ only in their first token, and both pass the rest of
				// the statement to unsupportedStatement.
				PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12214);
				unsupportedStatement();
				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements12214, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12214);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			case 17 :
				{
				Match(input,1830,FOLLOW_1830_in_dropStatements12219, PHRASE_FOLLOW_1830_in_dropStatements12219);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12221);
				unsupportedStatement();
				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements12221, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12221);
				followingStackPointer_--;
				if (failed) {
					return ;
				}
				}
				break;
			}
		}
		catch ( RecognitionException ex ) 
		{
			// Errors thrown by Match or by subrules end up here. They are reported, and Recover
			// resynchronizes the input, so the exception goes no further than this rule.
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
		try
		{
			// Only the outermost parse, with backtracking at zero, clears synpredHelper, and only
			// when all errors are being collected. A SourceChangedException raised during this
			// cleanup is swallowed, so it cannot replace the method's normal exit or another
			// exception.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors)
				synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}


	/// <summary>
	/// Parses an optional 2379 and then three required tokens: 74, 1066 and 75. For example, the
	/// input 2379 74 1066 75 takes the optional branch, while 74 1066 75 skips it and reaches the
	/// same three matches.
	/// </summary>
	public void dropDatabaseOption()
	{
		try
		{
			int alt110 = 2;
			int LA110_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_707, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// If 2379 is absent the rule does not stop, because 74 must still come next. A missing
			// 74 is detected by the Match below.
			if ( (LA110_0 == 2379) ) 
			{
				alt110 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt110) 
			{
			case 1 :
				{
				Match(input,2379,FOLLOW_2379_in_dropDatabaseOption12232, PHRASE_FOLLOW_2379_in_dropDatabaseOption12232);
				if (failed) 
				{
					return ;
			}
				}
				break;
			}
			// These three matches run in a fixed order with no choices. Each one can stop the rule
			// through the failed flag.
			Match(input,74,FOLLOW_74_in_dropDatabaseOption12235, PHRASE_FOLLOW_74_in_dropDatabaseOption12235);
			if (failed) 
			{
				return ;
			}
			Match(input,1066,FOLLOW_1066_in_dropDatabaseOption12237, PHRASE_FOLLOW_1066_in_dropDatabaseOption12237);
			if (failed) 
			{
				return ;
			}
			Match(input,75,FOLLOW_75_in_dropDatabaseOption12239, PHRASE_FOLLOW_75_in_dropDatabaseOption12239);
			if (failed) 
			{
				return ;
			}
		}
		catch ( RecognitionException ex ) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors)
				synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}


	/// <summary>
	/// Parses a single item: a schemaObjectName, then 74, then aggregateParameters, then 75. All
	/// four parts are required, in this order, with no decision points. The extra block braces
	/// group the sequence and do not change how it runs.
	/// </summary>
	public void aggregateToDrop()
	{
		try
		{
			{
			PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop12250);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop12250, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop12250);
			followingStackPointer_--;
			if (failed) {
				return ;
			}
			// The 74 and 75 tokens surround aggregateParameters, so a missing 75 is reported only
			// after the parameters have been parsed.
			Match(input,74,FOLLOW_74_in_aggregateToDrop12252, PHRASE_FOLLOW_74_in_aggregateToDrop12252);
			if (failed) 
			{
				return ;
			}
			PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop12254);
			aggregateParameters();
			EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop12254, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop12254);
			followingStackPointer_--;
			if (failed) {
				return ;
			}
			Match(input,75,FOLLOW_75_in_aggregateToDrop12256, PHRASE_FOLLOW_75_in_aggregateToDrop12256);
			if (failed) 
			{
				return ;
			}
			}
		}
		catch ( RecognitionException ex ) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
		try
		{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors)
				synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}


	/// <summary>
	/// Parses one or more routineToDrop items separated by 78 tokens, followed by an optional
	/// dropOption. It follows the same loop shape as branch 1 of dropStatements.
	/// </summary>
	public void dropRoutinesBase()
	{
		try
		{
			{
			PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase12267);
			routineToDrop();
			EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase12267, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase12267);
			followingStackPointer_--;
			if (failed) {
				return ;
			}
			// The loop repeats only while the next token is 78. Each pass consumes that 78 and one
			// more routineToDrop, so a trailing 78 with no routine after it fails in
			// routineToDrop.
			do
			{
				int alt121 = 2;
				int LA121_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_708, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA121_0 == 78) ) 
				{
					alt121 = 1;

				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
				{
				
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt121) 
				{
				case 1 :
					{
					Match(input,78,FOLLOW_78_in_dropRoutinesBase12270, PHRASE_FOLLOW_78_in_dropRoutinesBase12270);
					if (failed) 
					{
						return ;
					}
					PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase12272);
					routineToDrop();
					EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase12272, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase12272);
					followingStackPointer_--;
					if (failed) {
						return ;
					}
					}
					break;

				// When the first token that is not 78 appears, the loop ends, and the next token
				// is then tested as the start of a dropOption.
				default:
					goto loop121 ;
				}
			} while (true);

			 loop121: ;
			int alt122 = 2;
			int LA122_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_709, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The same two start tokens, 493 and 2073, select dropOption in dropStatements
			// branches 1 and 9, so the option is recognized in the same way in all three places.
			if ( (LA122_0 == 493 || LA122_0 == 2073) ) 
			{
				alt122 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors) 
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt122) 
			{
			case 1 :
				{
				PushFollow(FOLLOW_dropOption_in_dropRoutinesBase12276);
				dropOption();
				EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropRoutinesBase12276, PHRASE_FOLLOW_dropOption_in_dropRoutinesBase12276);
				followingStackPointer_--;
				if (failed) {
					return ;
			}
				}
				break;
			}
			}
		}
		catch ( RecognitionException ex ) 
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally 
		{
		try
		{
			// The cleanup here matches that of the other rules, so every exit path, including the
			// early returns on failed, leaves synpredHelper in the same state.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FindAllErrors)
				synpredHelper.Clear(backtracking);
		}
		catch (Devart.Shell.SourceChangedException)
		{
		}
		}
		return ;
	}
}
