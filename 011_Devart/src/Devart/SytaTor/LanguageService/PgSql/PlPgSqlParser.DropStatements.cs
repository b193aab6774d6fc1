/*
 * Parses one drop statement through the dropStatements rule and three of its sub-rules, reading
 * the shared token stream input with one token of lookahead. dropStatements reads the first token
 * to pick one of seventeen alternatives, matches that leading token, and hands the rest to
 * sub-rules such as multipleDropSchemaObjects, dropTableObject, aggregateToDrop or
 * dropDatabaseOption. Before each sub-rule call, a rule pushes a follow set and reports it through
 * EmanateFollowTokens, then pops it afterward. It returns as soon as the shared failed flag is
 * set. RecognitionException is reported and recovered inside the rule that raised it, and each
 * finally block clears synpredHelper only at backtracking depth zero in automatic recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "dropStatements"
		public void dropStatements()
		{
			try
			{
				// The starting value is never used by the second switch, because every case of the
				// first switch overwrites it and the default branch returns.
				int alt283 = SingleQuotedString;
				// Before any token is consumed, this reports the tokens that may begin the rule;
				// when suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_777, true, suppressEmanateTokens ? null : PHRASE_ARRAY_296);
				// One token of lookahead is enough here, because each leading token type maps to
				// exactly one alternative.
				switch ( input.LA(1) )
				{
				case 142:
					{
					alt283 = 1;
					}
					break;
				case 704:
					{
					alt283 = 2;
					}
					break;
				case 912:
					{
					alt283 = 3;
					}
					break;
				case 1079:
					{
					alt283 = 4;
					}
					break;
				case 1264:
					{
					alt283 = 5;
					}
					break;
				case 1702:
					{
					alt283 = 6;
					}
					break;
				case 1996:
					{
					alt283 = 7;
					}
					break;
				case 2098:
					{
					alt283 = 8;
					}
					break;
				case 2103:
					{
					alt283 = 9;
					}
					break;
				case 2118:
					{
					alt283 = MonetaryValue;
					}
					break;
				case 2212:
					{
					alt283 = Comment;
					}
					break;
				case 2276:
					{
					alt283 = BlockComment;
					}
					break;
				case 2309:
					{
					alt283 = Whitespace;
					}
					break;
				// Token types 2084 and 2344 lead to the same alternative, which accepts either as
				// a set in the second switch.
				case 2084:
				case 2344:
					{
					alt283 = NationalString;
					}
					break;
				case 2365:
					{
					alt283 = Identifier;
					}
					break;
				case 1149:
					{
					alt283 = Delimiter;
					}
					break;
				case 1830:
					{
					alt283 = SingleQuotedString;
					}
					break;
				
				default:
					// Raised when the first token starts none of the alternatives; 530 is the
					// decision number passed to the exception.
					NoViableAltException nvae =
						new NoViableAltException("", 530, 0, input);
				
					// The false argument differs from the optional-element checks below, which
					// pass true when their token is absent.
					ConfirmLookAheadTokens(-1, false);
					// The error goes through ProcessSyntaxError rather than being thrown, so the
					// catch block below does not see it.
					ProcessSyntaxError(nvae);
				// The rule returns without consuming anything, leaving the unexpected token for
				// the caller.
				return;
				}
			
				// Each case matches its own leading token, except alternative 7, and then parses
				// the remainder through sub-rules.
				switch (alt283) 
				{
				    case 1 :
				        {
				        	// If Match cannot consume token 142, it sets failed, and every later
				        	// step is skipped by the early return.
				        	Match(input,142,FOLLOW_142_in_dropStatements14770, PHRASE_FOLLOW_142_in_dropStatements14770); if (failed) return ;
				        	// The value 2 means the optional ifExists part is skipped; only
				        	// lookahead 1249 switches it to 1.
				        	int alt264 = 2;
				        	int LA264_1 = input.LA(1);
				        	
				        	// This reports the tokens that may come next, which here include the
				        	// optional 1249.
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_778, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
				        	
				        	
				        	if ( (LA264_1 == 1249) )
				        	{
				        	    alt264 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		// In automatic recovery mode, an absent optional token is
				        		// confirmed instead of being treated as an error, and parsing
				        		// carries on with the next element.
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt264) 
				        	{
				        	    case 1 :
				        	        {
				        	        	// The follow set is pushed before the sub-rule so that its
				        	        	// error recovery knows which tokens may come after it.
				        	        	// followingStackPointer_ is decremented right after the
				        	        	// call to pop it again; skipping the pop would leave stale
				        	        	// follow sets on the stack.
				        	        	PushFollow(FOLLOW_ifExists_in_dropStatements14772);
				        	        	ifExists();
				        	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements14772, PHRASE_FOLLOW_ifExists_in_dropStatements14772);
				        	        	followingStackPointer_--;
				        	        	// failed is shared state set by the sub-rule, so it is
				        	        	// checked after every call and the rule stops at the first
				        	        	// failure.
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	// At least one aggregateToDrop is required; the loop below parses any
				        	// further ones.
				        	PushFollow(FOLLOW_aggregateToDrop_in_dropStatements14775);
				        	aggregateToDrop();
				        	EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements14775, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements14775);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	// Each pass either sees token 78 and parses one more aggregateToDrop,
				        	// or breaks out. For example, with the tokens "item 78 item 493", the
				        	// loop runs once and ends at 493, and the optional dropOption then
				        	// starts at 493.
				        	do 
				        	{
				        	    int alt265 = 2;
				        	    int LA265_0 = input.LA(1);
				        	    // Here the empty phrase array is passed, so only the check array
				        	    // carries the expected tokens.
				        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_779, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	    
				        	    
				        	    if ( (LA265_0 == 78) )
				        	    {
				        	        alt265 = 1;
				        	    }
				        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	    {
				        	    	ConfirmLookAheadTokens(-1, true);
				        	    }
				        	    if (alt265 != 1)
				        	    {
				        	        // Exits the loop at the first lookahead that is not 78, so a
				        	        // trailing 78 is never consumed here.
				        	        break;
				        	    }
				        	    Match(input,78,FOLLOW_78_in_dropStatements14778, PHRASE_FOLLOW_78_in_dropStatements14778); if (failed) return ;
				        	    PushFollow(FOLLOW_aggregateToDrop_in_dropStatements14780);
				        	    aggregateToDrop();
				        	    EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements14780, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements14780);
				        	    followingStackPointer_--;
				        	    if (failed) return ;
				        	} while (true);
				        	
				        	int alt266 = 2;
				        	int LA266_0 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_780, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	
				        	// Lookaheads 493 and 2073 are the two tokens that start the optional
				        	// trailing dropOption; any other token ends the alternative.
				        	if ( (LA266_0 == 493 || LA266_0 == 2073) )
				        	{
				        	    alt266 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt266) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_dropOption_in_dropStatements14784);
				        	        	dropOption();
				        	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements14784, PHRASE_FOLLOW_dropOption_in_dropStatements14784);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				    case 2 :
				        {
				        	// Alternative 2 has the shape 704, optional ifExists, one Identifier
				        	// token, and an optional dropDatabaseOption.
				        	Match(input,704,FOLLOW_704_in_dropStatements14790, PHRASE_FOLLOW_704_in_dropStatements14790); if (failed) return ;
				        	int alt267 = 2;
				        	int LA267_1 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_781, true, suppressEmanateTokens ? null : PHRASE_ARRAY_298);
				        	
				        	
				        	if ( (LA267_1 == 1249) )
				        	{
				        	    alt267 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt267) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_ifExists_in_dropStatements14792);
				        	        	ifExists();
				        	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements14792, PHRASE_FOLLOW_ifExists_in_dropStatements14792);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	// The action runs only at backtracking depth zero, so speculative
				        	// parsing does not record it. It passes CodeContexts.DatabaseObject
				        	// with TE(-1) before the name token is matched.
				        	if ( backtracking == 0 ) Do(131075u, new object[] { CodeContexts.DatabaseObject, TE(-1) });
				        	// This uses the Identifier constant as the expected token type.
				        	Match(input,Identifier,FOLLOW_Identifier_in_dropStatements14797, PHRASE_FOLLOW_Identifier_in_dropStatements14797); if (failed) return ;
				        	int alt268 = 2;
				        	int LA268_0 = input.LA(1);
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_782, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	
				        	// Lookaheads 74 and 2379 are exactly the tokens that can start
				        	// dropDatabaseOption, which accepts an optional 2379 followed by 74.
				        	if ( (LA268_0 == 74 || LA268_0 == 2379) )
				        	{
				        	    alt268 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt268) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements14799);
				        	        	dropDatabaseOption();
				        	        	EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements14799, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements14799);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				    case 3 :
				        {
				        	// Alternative 3 requires two fixed tokens in order, 912 and then 2276,
				        	// before dropSchemaObject.
				        	Match(input,912,FOLLOW_912_in_dropStatements14805, PHRASE_FOLLOW_912_in_dropStatements14805); if (failed) return ;
				        	Match(input,2276,FOLLOW_2276_in_dropStatements14807, PHRASE_FOLLOW_2276_in_dropStatements14807); if (failed) return ;
				        	PushFollow(FOLLOW_dropSchemaObject_in_dropStatements14809);
				        	dropSchemaObject();
				        	EmanateFollowTokens(-1, FOLLOW_dropSchemaObject_in_dropStatements14809, PHRASE_FOLLOW_dropSchemaObject_in_dropStatements14809);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 4 :
				        {
				        	Match(input,1079,FOLLOW_1079_in_dropStatements14814, PHRASE_FOLLOW_1079_in_dropStatements14814); if (failed) return ;
				        	// The action records CodeContexts.Function right after 1079 is
				        	// consumed, before dropRoutines parses the rest.
				        	if ( backtracking == 0 ) Do(131075u, new object[] { CodeContexts.Function, TE(-1) });
				        	PushFollow(FOLLOW_dropRoutines_in_dropStatements14818);
				        	dropRoutines();
				        	EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements14818, PHRASE_FOLLOW_dropRoutines_in_dropStatements14818);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 5 :
				        {
				        	// Alternative 5 has the shape 1264, an optional 629, then
				        	// multipleDropSchemaObjects.
				        	Match(input,1264,FOLLOW_1264_in_dropStatements14823, PHRASE_FOLLOW_1264_in_dropStatements14823); if (failed) return ;
				        	int alt269 = 2;
				        	int LA269_1 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_783, true, suppressEmanateTokens ? null : PHRASE_ARRAY_299);
				        	
				        	
				        	// Only 629 selects the optional token; any other lookahead goes
				        	// straight to multipleDropSchemaObjects.
				        	if ( (LA269_1 == 629) )
				        	{
				        	    alt269 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt269) 
				        	{
				        	    case 1 :
				        	        {
				        	        	Match(input,629,FOLLOW_629_in_dropStatements14825, PHRASE_FOLLOW_629_in_dropStatements14825); if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14828);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14828, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14828);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 6 :
				        {
				        	// Alternative 6 requires 1702 followed by 2365; 2365 alone leads to
				        	// alternative 15 instead.
				        	Match(input,1702,FOLLOW_1702_in_dropStatements14833, PHRASE_FOLLOW_1702_in_dropStatements14833); if (failed) return ;
				        	Match(input,2365,FOLLOW_2365_in_dropStatements14835, PHRASE_FOLLOW_2365_in_dropStatements14835); if (failed) return ;
				        	// CodeContexts.MaterializedView is recorded only after both leading
				        	// tokens are matched, and only outside backtracking.
				        	if ( backtracking == 0 ) Do(131075u, new object[] { CodeContexts.MaterializedView, TE(-1) });
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14839);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14839, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14839);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 7 :
				        {
				        	// No token is matched before this call, so dropProcedure starts at the
				        	// 1996 token itself.
				        	PushFollow(FOLLOW_dropProcedure_in_dropStatements14844);
				        	dropProcedure();
				        	EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements14844, PHRASE_FOLLOW_dropProcedure_in_dropStatements14844);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 8 :
				        {
				        	// Alternatives 8 and 12 both continue into dropTableObject, after 2098
				        	// and 2276 respectively.
				        	Match(input,2098,FOLLOW_2098_in_dropStatements14849, PHRASE_FOLLOW_2098_in_dropStatements14849); if (failed) return ;
				        	PushFollow(FOLLOW_dropTableObject_in_dropStatements14851);
				        	dropTableObject();
				        	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements14851, PHRASE_FOLLOW_dropTableObject_in_dropStatements14851);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 9 :
				        {
				        	// Alternative 9 has the shape 2103, optional ifExists, identifierList,
				        	// then optional dropOption, checked in that order.
				        	Match(input,2103,FOLLOW_2103_in_dropStatements14856, PHRASE_FOLLOW_2103_in_dropStatements14856); if (failed) return ;
				        	int alt270 = 2;
				        	int LA270_1 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_784, true, suppressEmanateTokens ? null : PHRASE_ARRAY_300);
				        	
				        	
				        	if ( (LA270_1 == 1249) )
				        	{
				        	    alt270 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt270) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_ifExists_in_dropStatements14858);
				        	        	ifExists();
				        	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements14858, PHRASE_FOLLOW_ifExists_in_dropStatements14858);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	PushFollow(FOLLOW_identifierList_in_dropStatements14861);
				        	identifierList();
				        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements14861, PHRASE_FOLLOW_identifierList_in_dropStatements14861);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	int alt271 = 2;
				        	int LA271_0 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        	
				        	
				        	// As in alternative 1, only 493 or 2073 starts the trailing
				        	// dropOption.
				        	if ( (LA271_0 == 493 || LA271_0 == 2073) )
				        	{
				        	    alt271 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt271) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_dropOption_in_dropStatements14863);
				        	        	dropOption();
				        	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements14863, PHRASE_FOLLOW_dropOption_in_dropStatements14863);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	
				        }
				        break;
				    case 10 :
				        {
				        	// Alternatives 10, 13, 15 and 6 share multipleDropSchemaObjects for
				        	// the rest of the statement. They differ in their leading tokens and
				        	// in whether a context action runs.
				        	Match(input,2118,FOLLOW_2118_in_dropStatements14869, PHRASE_FOLLOW_2118_in_dropStatements14869); if (failed) return ;
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14871);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14871, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14871);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 11 :
				        {
				        	Match(input,2212,FOLLOW_2212_in_dropStatements14876, PHRASE_FOLLOW_2212_in_dropStatements14876); if (failed) return ;
				        	// CodeContexts.Table is recorded after 2212 is consumed and before the
				        	// object list is parsed.
				        	if ( backtracking == 0 ) Do(131075u, new object[] { CodeContexts.Table, TE(-1) });
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14880);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14880, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14880);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 12 :
				        {
				        	// This 2276 is the same token type that alternative 3 expects second,
				        	// after 912.
				        	Match(input,2276,FOLLOW_2276_in_dropStatements14885, PHRASE_FOLLOW_2276_in_dropStatements14885); if (failed) return ;
				        	PushFollow(FOLLOW_dropTableObject_in_dropStatements14887);
				        	dropTableObject();
				        	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements14887, PHRASE_FOLLOW_dropTableObject_in_dropStatements14887);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 13 :
				        {
				        	// Token 2309 is followed directly by the object list, with no context
				        	// action.
				        	Match(input,2309,FOLLOW_2309_in_dropStatements14892, PHRASE_FOLLOW_2309_in_dropStatements14892); if (failed) return ;
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14894);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14894, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14894);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 14 :
				        {
				        	// The leading token is matched as a set of 2084 or 2344 instead of by
				        	// a single Match call.
				        	if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
				        	{
				        	    // The first argument is 1 here, unlike the -1 passed everywhere
				        	    // else in this rule.
				        	    EmanateFollowTokens(1, FOLLOW_set_in_dropStatements14899, PHRASE_FOLLOW_set_in_dropStatements14899);
				        	    // Consumes the matched set token and passes the check array for
				        	    // this point.
				        	    NextToken(CHECK_ARRAY_786);
				        	    
				        	    // A successful set match clears errorRecovery and failed, so an
				        	    // earlier recovered error does not make the checks below return
				        	    // early.
				        	    errorRecovery = false;
				        	    failed = false;
				        	}
				        	else 
				        	{
				        	    // A lookahead outside the set is reported through
				        	    // ProcessSyntaxError, and the alternative stops without consuming
				        	    // anything.
				        	    MismatchedSetException mse = new MismatchedSetException(null, input);
				        	    ProcessSyntaxError(mse);
				        	    return ;
				        	}
				        	int alt273 = 2;
				        	int LA273_1 = input.LA(1);
				        	
				        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_301);
				        	
				        	
				        	if ( (LA273_1 == 1249) )
				        	{
				        	    alt273 = 1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				        	{
				        		ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt273) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_ifExists_in_dropStatements14907);
				        	        	ifExists();
				        	        	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements14907, PHRASE_FOLLOW_ifExists_in_dropStatements14907);
				        	        	followingStackPointer_--;
				        	        	if (failed) return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	// Unlike alternative 9, this one has no trailing dropOption after
				        	// identifierList.
				        	PushFollow(FOLLOW_identifierList_in_dropStatements14910);
				        	identifierList();
				        	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements14910, PHRASE_FOLLOW_identifierList_in_dropStatements14910);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 15 :
				        {
				        	Match(input,2365,FOLLOW_2365_in_dropStatements14915, PHRASE_FOLLOW_2365_in_dropStatements14915); if (failed) return ;
				        	// CodeContexts.View is recorded once 2365 is matched, and only outside
				        	// backtracking.
				        	if ( backtracking == 0 ) Do(131075u, new object[] { CodeContexts.View, TE(-1) });
				        	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements14919);
				        	multipleDropSchemaObjects();
				        	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements14919, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements14919);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 16 :
				        {
				        	// Alternatives 16 and 17 match one leading token, 1149 or 1830, and
				        	// leave the rest to unsupportedStatement.
				        	Match(input,1149,FOLLOW_1149_in_dropStatements14924, PHRASE_FOLLOW_1149_in_dropStatements14924); if (failed) return ;
				        	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements14926);
				        	unsupportedStatement();
				        	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements14926, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements14926);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				    case 17 :
				        {
				        	Match(input,1830,FOLLOW_1830_in_dropStatements14931, PHRASE_FOLLOW_1830_in_dropStatements14931); if (failed) return ;
				        	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements14933);
				        	unsupportedStatement();
				        	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements14933, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements14933);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        	
				        }
				        break;
				
				}
			}
			catch (RecognitionException re)
			{
				
				// Report comes first and Recover second, so the error is recorded before Recover
				// moves input forward past tokens.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				// The clear is wrapped so that a Shell.SourceChangedException thrown while
				// clearing is swallowed and the rule still returns normally.
				try
				{
					// Clearing happens only at the outermost level, because clearing during
					// backtracking would discard state still in use by an enclosing speculative
					// parse.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Shell.SourceChangedException sce ) {}
			}
			// The rule returns nothing; callers learn of failure only through the shared failed
			// flag and the reported errors.
			return ;
		}
		// $ANTLR end "dropStatements"

		// $ANTLR start "dropDatabaseOption"
		public void dropDatabaseOption()
		{
			// Parses an optional 2379 followed by the required sequence 74, 1066, 75.
			// dropStatements calls it only when the lookahead is 74 or 2379, so both entry tokens
			// are covered.
			try
			{
				// The value 2 skips the optional token; only lookahead 2379 makes it 1.
				int alt284 = 2;
				int LA284_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				
				if ( (LA284_0 == 2379) )
				{
				    alt284 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				{
					// If 2379 is absent, automatic recovery confirms the lookahead and parsing
					// moves on to the required 74.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt284) 
				{
				    case 1 :
				        {
				        	// After the optional token, the lookahead must be 74, or Match sets
				        	// failed.
				        	Match(input,2379,FOLLOW_2379_in_dropDatabaseOption14944, PHRASE_FOLLOW_2379_in_dropDatabaseOption14944); if (failed) return ;
				        
				        }
				        break;
				
				}
				// The three required tokens are matched in fixed order, and the first one that
				// fails ends the rule.
				Match(input,74,FOLLOW_74_in_dropDatabaseOption14947, PHRASE_FOLLOW_74_in_dropDatabaseOption14947); if (failed) return ;
				Match(input,1066,FOLLOW_1066_in_dropDatabaseOption14949, PHRASE_FOLLOW_1066_in_dropDatabaseOption14949); if (failed) return ;
				Match(input,75,FOLLOW_75_in_dropDatabaseOption14951, PHRASE_FOLLOW_75_in_dropDatabaseOption14951); if (failed) return ;
				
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Shell.SourceChangedException sce ) {}
			}
			return ;
		}
		// $ANTLR end "dropDatabaseOption"

		// $ANTLR start "aggregateToDrop"
		public void aggregateToDrop()
		{
			try
			{
				// Parses schemaObjectName, then aggregateParameters enclosed between tokens 74 and
				// 75. The 74/75 pair is the same one that frames 1066 in dropDatabaseOption.
				PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop14962);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop14962, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop14962);
				followingStackPointer_--;
				if (failed) return ;
				// This 74 must directly follow the object name; there is no optional part between
				// them.
				Match(input,74,FOLLOW_74_in_aggregateToDrop14964, PHRASE_FOLLOW_74_in_aggregateToDrop14964); if (failed) return ;
				PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop14966);
				aggregateParameters();
				EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop14966, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop14966);
				followingStackPointer_--;
				if (failed) return ;
				// The closing 75 is matched after aggregateParameters returns, and only if that
				// rule did not set failed.
				Match(input,75,FOLLOW_75_in_aggregateToDrop14968, PHRASE_FOLLOW_75_in_aggregateToDrop14968); if (failed) return ;
				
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Shell.SourceChangedException sce ) {}
			}
			return ;
		}
		// $ANTLR end "aggregateToDrop"

		// $ANTLR start "dropRoutinesBase"
		public void dropRoutinesBase()
		{
			try
			{
				// Parses one or more routineToDrop items separated by token 78, then an optional
				// dropOption. This is the same list-then-option shape as the alternative for 142
				// in dropStatements.
				PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase14979);
				routineToDrop();
				EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase14979, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase14979);
				followingStackPointer_--;
				if (failed) return ;
				// The loop repeats while the lookahead is 78. For example, with "routine 78
				// routine 78 routine", it runs twice and stops at whatever follows the third item.
				do 
				{
				    int alt285 = 2;
				    int LA285_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    
				    
				    if ( (LA285_0 == 78) )
				    {
				        alt285 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				    {
				    	ConfirmLookAheadTokens(-1, true);
				    }
				    if (alt285 != 1)
				    {
				        // The break leaves the loop at the first lookahead that is not 78; it is
				        // never treated as an error.
				        break;
				    }
				    Match(input,78,FOLLOW_78_in_dropRoutinesBase14982, PHRASE_FOLLOW_78_in_dropRoutinesBase14982); if (failed) return ;
				    PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase14984);
				    routineToDrop();
				    EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase14984, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase14984);
				    followingStackPointer_--;
				    if (failed) return ;
				} while (true);
				
				int alt286 = 2;
				int LA286_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				
				// Only 493 or 2073 starts the optional dropOption; any other lookahead ends the
				// rule without consuming it.
				if ( (LA286_0 == 493 || LA286_0 == 2073) )
				{
				    alt286 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Automatic )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt286) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_dropOption_in_dropRoutinesBase14988);
				        	dropOption();
				        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropRoutinesBase14988, PHRASE_FOLLOW_dropOption_in_dropRoutinesBase14988);
				        	followingStackPointer_--;
				        	if (failed) return ;
				        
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Automatic )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch ( Shell.SourceChangedException sce ) {}
			}
			return ;
		}
		// $ANTLR end "dropRoutinesBase"
	}
}
