/*
 * Parses the declaration section and the BEGIN … END body of a procedural block, as
 * recursive-descent rule methods of a partial parser class on the ANTLR 3 runtime. declarations()
 * loops over declaration(), which dispatches through declarationItem() to the variable, alias or
 * cursor forms. compoundBlock() matches BEGIN, hands the statements to codeBlock() and closes with
 * END. Each rule picks its branch from one lookahead token, brackets every sub-rule call between
 * PushFollow and a decrement of followingStackPointer_, and returns as soon as the shared failed
 * flag is set. Closing actions such as EndIndent, CloseNode and AddVariable run only when
 * backtracking is 0, and every finally block clears synpredHelper at that level in SchemaResolver
 * recovery mode.
 */
using Antlr.Runtime;
using Antlr.Runtime.Debug;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

#pragma warning disable 169
#pragma warning disable 162

namespace  Devart.SytaTor.LanguageService.PgSql 
{
	public partial class RedShiftPlParser : PgSqlParserBase 
	{
		/// <summary>
		/// Requires one declaration, then takes further ones while the lookahead allows. Any of
		/// those later declarations may be preceded by another DECLARE keyword, token 771, which
		/// optionalDeclare matches.
		/// </summary>
		public  void declarations() // throws RecognitionException [1]
		{
			// Opens the indent scope keyed "Code_PlPgSql_IndentDeclarations". The EndIndent at the
			// end of the loop closes it, and optionalDeclare closes and reopens it, so all three
			// calls must use exactly the same key string.
			BeginIndent("Code_PlPgSql_IndentDeclarations", null);
			
			
			try 
			{
				// The first declaration is mandatory. PushFollow before the call and
				// followingStackPointer_-- after it form a push/pop pair. Every call site in this
				// file keeps that pairing so the follow stack returns to its previous depth.
				PushFollow(FOLLOW_declaration_in_declarations32779);
				declaration();
				EmanateFollowTokens(-1, FOLLOW_declaration_in_declarations32779, PHRASE_FOLLOW_declaration_in_declarations32779);
				
				followingStackPointer_--;
				// When a sub-rule reports failure through the shared failed flag, the rule returns
				// at once. The loop and the EndIndent below are then never reached.
				if (failed) return ;
				do 
				{
					// The value 2 means leave the loop. Only the identifier-or-771 test below
					// switches it to 1 for another iteration.
					int alt1248 = 2;
					int LA1248_0 = input.LA(1);
					
					// When suppressEmanateTokens is set, both arrays are passed as null instead of
					// the check and phrase tables.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1457, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					// Takes another iteration when the next token is either an identifier accepted
					// by MetaIdentifier or token 771. For example, after "a int;" a following name
					// or a DECLARE keyword goes round again, and any other token leaves the loop.
					if ( (LA1248_0 == MetaIdentifier(1, CHECK_ARRAY_1458) || LA1248_0 == 771) )
					{
					    alt1248 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
					{
					    // Only in SchemaResolver mode does leaving the loop also call
					    // ConfirmLookAheadTokens. In other modes the loop simply exits.
					    ConfirmLookAheadTokens(-1, true);
					}
					switch ( alt1248 ) 
					{
					    case 1 :
					        int alt1246 = 2;
					        int LA1246_0 = input.LA(1);
					        
					        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1459, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					        
					        // Inside an iteration, only token 771 routes through optionalDeclare.
					        // A plain identifier goes straight to declaration below.
					        if ( (LA1246_0 == 771) )
					        {
					            alt1246 = 1;
					        }
					        else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
					        {
					            ConfirmLookAheadTokens(-1, true);
					        }
					        switch ( alt1246 ) 
					        {
					     	case 1 :
					    	    // RedShiftPl.g:916:20: optionalDeclare
					        	{
					        		PushFollow(FOLLOW_optionalDeclare_in_declarations32782);
					        		optionalDeclare();
					        		EmanateFollowTokens(-1, FOLLOW_optionalDeclare_in_declarations32782, PHRASE_FOLLOW_optionalDeclare_in_declarations32782);
					        		
					        		followingStackPointer_--;
					        		if (failed) return ;
					        	}
					    		break;
					        
					        }
					        
					    	// RedShiftPl.g:917:20: declaration
					    	{
					    		// A declaration is required after an optional DECLARE. A DECLARE
					    		// with no declaration after it makes this call fail, and the
					    		// method returns on failed.
					    		PushFollow(FOLLOW_declaration_in_declarations32785);
					    		declaration();
					    		EmanateFollowTokens(-1, FOLLOW_declaration_in_declarations32785, PHRASE_FOLLOW_declaration_in_declarations32785);
					    		
					    		followingStackPointer_--;
					    		if (failed) return ;
					    	}
					    	break;
					    
					    default:
					        // This goto is the only normal way out of the do/while(true) loop. The
					        // other exits are the failure returns.
					        goto loop1248;
					}
				} while (true);
				
				loop1248:
				
				{
					// Closes the declarations indent only outside backtracking. Inside a syntactic
					// predicate the scope opened at the top of the method is left as it is.
					if ( backtracking == 0 ) EndIndent("Code_PlPgSql_IndentDeclarations");
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException that escapes the body is reported and resynchronised
				// here. The method then returns normally, so its caller continues parsing.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				   	// Clears synpredHelper at the outermost level (backtracking is 0) in
				   	// SchemaResolver mode. A SourceChangedException raised while clearing is
				   	// swallowed, so the finally block never throws out of the rule.
				   	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
				   	{
				   		synpredHelper.Clear(backtracking);
				   	}
				}
				catch (SourceChangedException){}
			}
			return ;
		}
		
		// $ANTLR start "optionalDeclare"
		// RedShiftPl.g:919:1: optionalDeclare : DECLARE ;
		public  void optionalDeclare() // throws RecognitionException [1]
		{   
		    // Closes the declarations indent before token 771 is consumed and reopens it with the
		    // same key afterwards. The repeated DECLARE keyword therefore falls between two indent
		    // scopes, and the EndIndent in declarations() still finds a scope to close. This
		    // EndIndent runs even while backtracking, but the reopen below does not.
		    EndIndent("Code_PlPgSql_IndentDeclarations");
		    
		    
		    try 
		    {
		    	// RedShiftPl.g:920:14: ( DECLARE )
		    	// RedShiftPl.g:920:16: DECLARE
		    	{
		    		// If 771 does not match, the method returns before the BeginIndent. The
		    		// declarations scope is then left closed.
		    		Match(input,771,FOLLOW_771_in_optionalDeclare32810, PHRASE_FOLLOW_771_in_optionalDeclare32810); if (failed) return ;
		    		if ( backtracking == 0 ) BeginIndent("Code_PlPgSql_IndentDeclarations", null);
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "optionalDeclare"
		
		// $ANTLR start "declaration"
		// RedShiftPl.g:927:1: declaration : Declaration declarationItem statementDelimiter ;
		public  void declaration() // throws RecognitionException [1]
		{   
		    
		    // Opens node kind 2 before any token is consumed. Only a fully successful parse
		    // outside backtracking closes it, through CloseNode at the end. AddVariable runs
		    // before the Declaration token is matched.
		    CreateNode(2);
		    if ( backtracking == 0 ) AddVariable(TT(1));
		    // This call is not guarded by backtracking, so it also runs inside syntactic
		    // predicates.
		    PlaceOnSeparateLine();
		    
		    try 
		    {
		    	// RedShiftPl.g:930:11: ( Declaration declarationItem statementDelimiter )
		    	// RedShiftPl.g:930:14: Declaration declarationItem statementDelimiter
		    	{
		    		// The order is fixed: the declared name, then the item body, then the
		    		// statement delimiter. A failure at any step returns before CloseNode runs.
		    		Match(input,Declaration,FOLLOW_Declaration_in_declaration32839, PHRASE_FOLLOW_Declaration_in_declaration32839); if (failed) return ;
		    		PushFollow(FOLLOW_declarationItem_in_declaration32841);
		    		declarationItem();
		    		EmanateFollowTokens(-1, FOLLOW_declarationItem_in_declaration32841, PHRASE_FOLLOW_declarationItem_in_declaration32841);
		    		
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		PushFollow(FOLLOW_statementDelimiter_in_declaration32843);
		    		statementDelimiter();
		    		EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_declaration32843, PHRASE_FOLLOW_statementDelimiter_in_declaration32843);
		    		
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		// Registers token 275 as an expected keyword after each complete declaration.
		    		// compoundBlock matches 275 as BEGIN. This call runs whether or not
		    		// backtracking is active.
		    		AddExpectedKeywords(1, new int[] {275});
		    		if ( backtracking == 0 ) CloseNode(false);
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "declaration"
		
		// $ANTLR start "declarationItem"
		// RedShiftPl.g:932:1: declarationItem : ( variableDeclaration | aliasDeclaration | cursorDeclaration );
		public  void declarationItem() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // The initial 3 never survives. Every case in the switch below either assigns
		        // alt1250 or returns.
		        int alt1250 = 3;
		        
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_500);
		        
		        // CheckIdentifier maps the lookahead to one of these labels. For example, 143,
		        // which aliasDeclaration matches as ALIAS, selects the alias form. 693, which
		        // cursorDeclaration matches as CURSOR, and 1773 and 2109, the scrollOption starts,
		        // select the cursor form. 639, the CONSTANT that variableDeclaration accepts, is
		        // in the variable list.
		        switch ( CheckIdentifier(1, CHECK_ARRAY_1461, CHECK_ARRAY_1462) )
		        {
		            case 15: case 281: case 283: case 296: case 320: case 328: case 374:
		            case 533: case 535: case 639: case 711: case 770: case 836: case 975:
		            case 976: case 1007: case 1092: case 1093: case 1232: case 1317: case 1318:
		            case 1377: case 1435: case 1501: case 1514: case 1767: case 1809: case 1813:
		            case 2025: case 2149: case 2202: case 2226: case 2231: case 2233: case 2234:
		            case 2235: case 2355: case 2357: case 2358:
		                alt1250 = 1;
		                break;
		            case 143:
		                alt1250 = 2;
		                break;
		            case 693: case 1773: case 2109:
		                alt1250 = 3;
		                break;
		            default:
		                // The NoViableAltException is built but not thrown. ProcessSyntaxError
		                // handles it and the method returns, so the catch block below never sees
		                // it. ConfirmLookAheadTokens gets false here, unlike the true passed on
		                // the optional-branch paths.
		                NoViableAltException nvae_d1250s0 =
		                    new NoViableAltException("", 997, 0, input);
		            
		                ConfirmLookAheadTokens(-1, false);
		                ProcessSyntaxError(nvae_d1250s0);
		                return ;
		        }
		        // Exactly one of the three sub-rules runs. Each is bracketed by the follow-stack
		        // push/pop and checks failed afterwards.
		        switch (alt1250) 
		        {
		            case 1 :
		                // RedShiftPl.g:933:14: variableDeclaration
		                {
		                	PushFollow(FOLLOW_variableDeclaration_in_declarationItem32854);
		                	variableDeclaration();
		                	EmanateFollowTokens(-1, FOLLOW_variableDeclaration_in_declarationItem32854, PHRASE_FOLLOW_variableDeclaration_in_declarationItem32854);
		                	
		                	followingStackPointer_--;
		                	if (failed) return ;
		                }
		                break;
		            case 2 :
		                // RedShiftPl.g:934:14: aliasDeclaration
		                {
		                	PushFollow(FOLLOW_aliasDeclaration_in_declarationItem32859);
		                	aliasDeclaration();
		                	EmanateFollowTokens(-1, FOLLOW_aliasDeclaration_in_declarationItem32859, PHRASE_FOLLOW_aliasDeclaration_in_declarationItem32859);
		                	
		                	followingStackPointer_--;
		                	if (failed) return ;
		                }
		                break;
		            case 3 :
		                // RedShiftPl.g:935:14: cursorDeclaration
		                {
		                	PushFollow(FOLLOW_cursorDeclaration_in_declarationItem32864);
		                	cursorDeclaration();
		                	EmanateFollowTokens(-1, FOLLOW_cursorDeclaration_in_declarationItem32864, PHRASE_FOLLOW_cursorDeclaration_in_declarationItem32864);
		                	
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "declarationItem"
		
		// $ANTLR start "variableDeclaration"
		// RedShiftPl.g:937:1: variableDeclaration : ( CONSTANT )? dataType ( collation )? ( NOT NULL )? ( variableDefaultValue )? ;
		public  void variableDeclaration() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:938:14: ( ( CONSTANT )? dataType ( collation )? ( NOT NULL )? ( variableDefaultValue )? )
		        // RedShiftPl.g:938:16: ( CONSTANT )? dataType ( collation )? ( NOT NULL )? ( variableDefaultValue )?
		        {
		        	// RedShiftPl.g:938:16: ( CONSTANT )?
		        	int alt1251 = 2;
		        	// The rule has four optional parts around a mandatory dataType, and each is
		        	// decided from the single token in front of it. For example, 639, then a type,
		        	// then 1791 1803, then 773 and an expression takes every branch. A bare type
		        	// followed by the delimiter takes none of them.
		        	int LA1251_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1463, true, suppressEmanateTokens ? null : PHRASE_ARRAY_501);
		        	
		        	// 639 is the CONSTANT keyword named in the grammar line. It may appear only
		        	// before the data type.
		        	if ( (LA1251_0 == 639) )
		        	{
		        	    alt1251 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1251 == 1) 
		        	{
		        	    // RedShiftPl.g:938:17: CONSTANT
		        	    {
		        	    	Match(input,639,FOLLOW_639_in_variableDeclaration32875, PHRASE_FOLLOW_639_in_variableDeclaration32875); if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// The data type is the only mandatory part. It is parsed right after the
		        	// optional CONSTANT.
		        	PushFollow(FOLLOW_dataType_in_variableDeclaration32878);
		        	dataType();
		        	EmanateFollowTokens(-1, FOLLOW_dataType_in_variableDeclaration32878, PHRASE_FOLLOW_dataType_in_variableDeclaration32878);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// RedShiftPl.g:938:35: ( collation )?
		        	int alt1252 = 2;
		        	int LA1252_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_502);
		        	
		        	// Token 611 is the only token that enters the optional collation clause.
		        	if ( (LA1252_0 == 611) )
		        	{
		        	    alt1252 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1252 == 1) 
		        	{
		        	    // RedShiftPl.g:938:37: collation
		        	    {
		        	    	PushFollow(FOLLOW_collation_in_variableDeclaration32880);
		        	    	collation();
		        	    	EmanateFollowTokens(-1, FOLLOW_collation_in_variableDeclaration32880, PHRASE_FOLLOW_collation_in_variableDeclaration32880);
		        	    	
		        	    	followingStackPointer_--;
		        	    	if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// RedShiftPl.g:938:49: ( NOT NULL )?
		        	int alt1253 = 2;
		        	int LA1253_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1465, true, suppressEmanateTokens ? null : PHRASE_ARRAY_503);
		        	
		        	// 1791 enters the NOT NULL pair.
		        	if ( (LA1253_0 == 1791) )
		        	{
		        	    alt1253 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1253 == 1) 
		        	{
		        	    // RedShiftPl.g:938:50: NOT NULL
		        	    {
		        	    	Match(input,1791,FOLLOW_1791_in_variableDeclaration32884, PHRASE_FOLLOW_1791_in_variableDeclaration32884); if (failed) return ;
		        	    	// After 1791 has been consumed, 1803 is required. A 1791 without 1803
		        	    	// fails here rather than skipping the clause.
		        	    	Match(input,1803,FOLLOW_1803_in_variableDeclaration32886, PHRASE_FOLLOW_1803_in_variableDeclaration32886); if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// RedShiftPl.g:938:60: ( variableDefaultValue )?
		        	int alt1254 = 2;
		        	int LA1254_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1466, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	
		        	// 87, 97 and 773 are the same three tokens that variableDefaultValue tells
		        	// apart. The two checks must stay in step, or a default value would be skipped
		        	// or entered and then rejected.
		        	if ( (LA1254_0 == 87 || LA1254_0 == 97 || LA1254_0 == 773) )
		        	{
		        	    alt1254 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1254 == 1) 
		        	{
		        	    // RedShiftPl.g:938:61: variableDefaultValue
		        	    {
		        	    	PushFollow(FOLLOW_variableDefaultValue_in_variableDeclaration32890);
		        	    	variableDefaultValue();
		        	    	EmanateFollowTokens(-1, FOLLOW_variableDefaultValue_in_variableDeclaration32890, PHRASE_FOLLOW_variableDefaultValue_in_variableDeclaration32890);
		        	    	
		        	    	followingStackPointer_--;
		        	    	if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "variableDeclaration"
		
		// $ANTLR start "aliasDeclaration"
		// RedShiftPl.g:948:1: aliasDeclaration : ALIAS FOR ( identifier | Parameter ) ;
		public  void aliasDeclaration() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:949:14: ( ALIAS FOR ( identifier | Parameter ) )
		        // RedShiftPl.g:949:16: ALIAS FOR ( identifier | Parameter )
		        {
		        	// Matches 143 then 1065, the ALIAS FOR pair of the grammar. 1065 is also the
		        	// FOR that cursorDeclaration matches.
		        	Match(input,143,FOLLOW_143_in_aliasDeclaration32902, PHRASE_FOLLOW_143_in_aliasDeclaration32902); if (failed) return ;
		        	Match(input,1065,FOLLOW_1065_in_aliasDeclaration32904, PHRASE_FOLLOW_1065_in_aliasDeclaration32904); if (failed) return ;
		        	// The alias target is a single token, either an identifier accepted by
		        	// MetaIdentifier or a Parameter token.
		        	if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_1467) || input.LA(1) == Parameter ) 
		        	{
		        	    EmanateFollowTokens(1, FOLLOW_set_in_aliasDeclaration32906, PHRASE_FOLLOW_set_in_aliasDeclaration32906);
		        	    // The set member is consumed directly instead of through Match.
		        	    // errorRecovery and failed are then reset, as ANTLR does after a
		        	    // successful set match.
		        	    NextToken(CHECK_ARRAY_1468);
		        	    errorRecovery = false;failed = false;
		        	    
		        	}
		        	else 
		        	{
		        	    // This exception is not thrown either. ProcessSyntaxError handles it and
		        	    // the rule returns without consuming the unexpected token.
		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		        	    ProcessSyntaxError(mse);
		        	    
		        	    return ;
		        	}
		        	
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "aliasDeclaration"
		
		// $ANTLR start "variableDefaultValue"
		// RedShiftPl.g:952:1: variableDefaultValue : ( ':=' | assignmentOperator ) expression ;
		public  void variableDefaultValue() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:953:14: ( ( ':=' | assignmentOperator ) expression )
		        // RedShiftPl.g:953:16: ( ':=' | assignmentOperator ) expression
		        {
		        	// RedShiftPl.g:953:16: ( ':=' | assignmentOperator )
		        	int alt1254 = 2;
		        	// This alt1254 is a local of its own and is unrelated to the variable of the
		        	// same name in variableDeclaration.
		        	int LA1254_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	
		        	// 773 is matched as the literal ':='. 87 or 97 goes through
		        	// assignmentOperator. Any other token is reported as no viable alternative,
		        	// and the method returns before any expression is parsed.
		        	if ( (LA1254_0 == 773) )
		        	{
		        	    alt1254 = 1;
		        	}
		        	else if ( (LA1254_0 == 87 || LA1254_0 == 97) )
		        	{
		        	    alt1254 = 2;
		        	}
		        	else
		        	{
		        	    NoViableAltException nvae_d1254s0 =
		        	        new NoViableAltException("", 1002, 0, input);
		        	
		        	    ConfirmLookAheadTokens(-1, false);
		        	    ProcessSyntaxError(nvae_d1254s0);
		        	    return ;
		        	}
		        	switch (alt1254) 
		        	{
		        	    case 1 :
		        	        // RedShiftPl.g:953:17: ':='
		        	        {
		        	        	Match(input,773,FOLLOW_773_in_variableDefaultValue32924, PHRASE_FOLLOW_773_in_variableDefaultValue32924); if (failed) return ;
		        	        
		        	        }
		        	        break;
		        	    case 2 :
		        	        // RedShiftPl.g:953:24: assignmentOperator
		        	        {
		        	        	PushFollow(FOLLOW_assignmentOperator_in_variableDefaultValue32928);
		        	        	assignmentOperator();
		        	        	EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableDefaultValue32928, PHRASE_FOLLOW_assignmentOperator_in_variableDefaultValue32928);
		        	        	
		        	        	followingStackPointer_--;
		        	        	if (failed) return ;
		        	        
		        	        }
		        	        break;
		        	
		        	}
		        	
		        	// An expression is required after either operator form.
		        	PushFollow(FOLLOW_expression_in_variableDefaultValue32931);
		        	expression();
		        	EmanateFollowTokens(-1, FOLLOW_expression_in_variableDefaultValue32931, PHRASE_FOLLOW_expression_in_variableDefaultValue32931);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "variableDefaultValue"
		
		// $ANTLR start "cursorDeclaration"
		// RedShiftPl.g:955:1: cursorDeclaration : ( scrollOption )? CURSOR ( cursorArgumentsDeclaration )? FOR cursorQuery ;
		public  void cursorDeclaration() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:956:14: ( ( scrollOption )? CURSOR ( cursorArgumentsDeclaration )? FOR cursorQuery )
		        // RedShiftPl.g:956:16: ( scrollOption )? CURSOR ( cursorArgumentsDeclaration )? FOR cursorQuery
		        {
		        	// RedShiftPl.g:956:16: ( scrollOption )?
		        	int alt1255 = 2;
		        	// Example: 693 alone skips the scroll option. A following 74 adds an argument
		        	// list, and then 1065 and the query are required.
		        	int LA1255_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_504);
		        	
		        	// 1773 and 2109 start scrollOption. They are the same extra tokens that make
		        	// declarationItem choose the cursor form.
		        	if ( (LA1255_0 == 1773 || LA1255_0 == 2109) )
		        	{
		        	    alt1255 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1255 == 1) 
		        	{
		        	    // RedShiftPl.g:956:18: scrollOption
		        	    {
		        	    	PushFollow(FOLLOW_scrollOption_in_cursorDeclaration32942);
		        	    	scrollOption();
		        	    	EmanateFollowTokens(-1, FOLLOW_scrollOption_in_cursorDeclaration32942, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration32942);
		        	    	
		        	    	followingStackPointer_--;
		        	    	if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// Token 693 (CURSOR) is mandatory, whether or not a scroll option came before
		        	// it.
		        	Match(input,693,FOLLOW_693_in_cursorDeclaration32945, PHRASE_FOLLOW_693_in_cursorDeclaration32945); if (failed) return ;
		        	// RedShiftPl.g:956:34: ( cursorArgumentsDeclaration )?
		        	int alt1256 = 2;
		        	int LA1256_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1471, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	
		        	// Only 74 (OPEN_PAREN) opens the optional argument list.
		        	if ( (LA1256_0 == 74) )
		        	{
		        	    alt1256 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1256 == 1) 
		        	{
		        	    // RedShiftPl.g:956:35: cursorArgumentsDeclaration
		        	    {
		        	    	PushFollow(FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration32947);
		        	    	cursorArgumentsDeclaration();
		        	    	EmanateFollowTokens(-1, FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration32947, PHRASE_FOLLOW_cursorArgumentsDeclaration_in_cursorDeclaration32947);
		        	    	
		        	    	followingStackPointer_--;
		        	    	if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// 1065 (FOR) is required before the query, whether or not arguments were
		        	// given.
		        	Match(input,1065,FOLLOW_1065_in_cursorDeclaration32950, PHRASE_FOLLOW_1065_in_cursorDeclaration32950); if (failed) return ;
		        	PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration32952);
		        	cursorQuery();
		        	EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_cursorDeclaration32952, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration32952);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "cursorDeclaration"
		
		// $ANTLR start "cursorArgumentsDeclaration"
		// RedShiftPl.g:958:1: cursorArgumentsDeclaration : OPEN_PAREN cursorArgumentDeclaration ( COMMA cursorArgumentDeclaration )* CLOSE_PAREN ;
		public  void cursorArgumentsDeclaration() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:959:14: ( OPEN_PAREN cursorArgumentDeclaration ( COMMA cursorArgumentDeclaration )* CLOSE_PAREN )
		        // RedShiftPl.g:959:16: OPEN_PAREN cursorArgumentDeclaration ( COMMA cursorArgumentDeclaration )* CLOSE_PAREN
		        {
		        	// Example: "(a int, b text)" matches 74, then argument a, then 78 with
		        	// argument b. The next token, 75, ends the loop and is matched. "()" fails
		        	// because one argument is required before the loop.
		        	Match(input,74,FOLLOW_74_in_cursorArgumentsDeclaration32963, PHRASE_FOLLOW_74_in_cursorArgumentsDeclaration32963); if (failed) return ;
		        	PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32965);
		        	cursorArgumentDeclaration();
		        	EmanateFollowTokens(-1, FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32965, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32965);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	do 
		        	{
		        	    int alt1257 = 2;
		        	    int LA1257_0 = input.LA(1);
		        	    
		        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1472, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	    
		        	    // Only 78 (COMMA) continues the list. A trailing comma enters the loop and
		        	    // then fails inside cursorArgumentDeclaration.
		        	    if ( (LA1257_0 == 78) )
		        	    {
		        	        alt1257 = 1;
		        	    }
		        	    else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	    {
		        	        ConfirmLookAheadTokens(-1, true);
		        	    }
		        	    switch ( alt1257 ) 
		        	    {
		        		case 1 :
		        		    // RedShiftPl.g:959:54: COMMA cursorArgumentDeclaration
		        		    {
		        		    	Match(input,78,FOLLOW_78_in_cursorArgumentsDeclaration32968, PHRASE_FOLLOW_78_in_cursorArgumentsDeclaration32968); if (failed) return ;
		        		    	PushFollow(FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32970);
		        		    	cursorArgumentDeclaration();
		        		    	EmanateFollowTokens(-1, FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32970, PHRASE_FOLLOW_cursorArgumentDeclaration_in_cursorArgumentsDeclaration32970);
		        		    	
		        		    	followingStackPointer_--;
		        		    	if (failed) return ;
		        		    
		        		    }
		        		    break;
		        		
		        		default:
		        		    goto loop1257;
		        	    }
		        	} while (true);
		        	
		        	loop1257:
		        		;	// Stops C# compiler whinging that label 'loop1257' has no statements
		        	
		        	// The closing 75 is required once the loop stops on a non-comma token.
		        	Match(input,75,FOLLOW_75_in_cursorArgumentsDeclaration32974, PHRASE_FOLLOW_75_in_cursorArgumentsDeclaration32974); if (failed) return ;
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "cursorArgumentsDeclaration"
		
		// $ANTLR start "cursorArgumentDeclaration"
		// RedShiftPl.g:961:1: cursorArgumentDeclaration : Declaration dataType ;
		public  void cursorArgumentDeclaration() // throws RecognitionException [1]
		{   
		    try 
		    {
		        // RedShiftPl.g:962:14: ( Declaration dataType )
		        // RedShiftPl.g:962:16: Declaration dataType
		        {
		        	// A name followed by its data type, with no default value or modifiers. Unlike
		        	// declaration(), this rule opens no node and makes no AddVariable call.
		        	Match(input,Declaration,FOLLOW_Declaration_in_cursorArgumentDeclaration32985, PHRASE_FOLLOW_Declaration_in_cursorArgumentDeclaration32985); if (failed) return ;
		        	PushFollow(FOLLOW_dataType_in_cursorArgumentDeclaration32987);
		        	dataType();
		        	EmanateFollowTokens(-1, FOLLOW_dataType_in_cursorArgumentDeclaration32987, PHRASE_FOLLOW_dataType_in_cursorArgumentDeclaration32987);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "cursorArgumentDeclaration"
		
		// $ANTLR start "compoundBlock"
		// RedShiftPl.g:965:1: compoundBlock : BEGIN codeBlock ( exceptionHandlers )? END ;
		public  void compoundBlock() // throws RecognitionException [1]
		{   
		    
		    // Opens node kind 3 before BEGIN is matched. The node is closed only after END has
		    // been matched outside backtracking.
		    CreateNode(3);
		    
		    try 
		    {
		        // RedShiftPl.g:966:14: ( BEGIN codeBlock ( exceptionHandlers )? END )
		        // RedShiftPl.g:966:16: BEGIN codeBlock ( exceptionHandlers )? END
		        {
		        	// Matches 275 (BEGIN), the keyword that declaration() registers as expected
		        	// after each declaration.
		        	Match(input,275,FOLLOW_275_in_compoundBlock33010, PHRASE_FOLLOW_275_in_compoundBlock33010); if (failed) return ;
		        	PushFollow(FOLLOW_codeBlock_in_compoundBlock33012);
		        	codeBlock();
		        	EmanateFollowTokens(-1, FOLLOW_codeBlock_in_compoundBlock33012, PHRASE_FOLLOW_codeBlock_in_compoundBlock33012);
		        	
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// RedShiftPl.g:966:32: ( exceptionHandlers )?
		        	int alt1258 = 2;
		        	int LA1258_0 = input.LA(1);
		        	
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_505);
		        	
		        	// Only 918 enters the exception handlers. codeBlock registers the same token
		        	// as an expected keyword.
		        	if ( (LA1258_0 == 918) )
		        	{
		        	    alt1258 = 1;
		        	}
		        	else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	{
		        	    ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt1258 == 1) 
		        	{
		        	    // RedShiftPl.g:966:33: exceptionHandlers
		        	    {
		        	    	PushFollow(FOLLOW_exceptionHandlers_in_compoundBlock33014);
		        	    	exceptionHandlers();
		        	    	EmanateFollowTokens(-1, FOLLOW_exceptionHandlers_in_compoundBlock33014, PHRASE_FOLLOW_exceptionHandlers_in_compoundBlock33014);
		        	    	
		        	    	followingStackPointer_--;
		        	    	if (failed) return ;
		        	    
		        	    }
		        	
		        	}
		        	
		        	// Places the END token (871) on its own line before it is matched, outside
		        	// backtracking only.
		        	if ( backtracking == 0 ) PlaceOnSeparateLine();
		        	Match(input,871,FOLLOW_871_in_compoundBlock33019, PHRASE_FOLLOW_871_in_compoundBlock33019); if (failed) return ;
		        	if ( backtracking == 0 ) CloseNode(false);
		        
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
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "compoundBlock"
		
		// $ANTLR start "codeBlock"
		// RedShiftPl.g:968:1: codeBlock : ( scriptItem )* ;
		public  void codeBlock() // throws RecognitionException [1]
		{   
		    // Registers 918, the token that starts exceptionHandlers, before any statement is
		    // read. It then opens a format point and an indent. Both are closed at the end in
		    // reverse order, EndIndent first and then EndFormatPoint.
		    AddExpectedKeywords(1, new int[] {918});
		    StartFormatPoint(OraWrapped);
		    BeginIndent("Code_PlPgSql_IndentCode", null);
		    
		    try 
		    {
		        // RedShiftPl.g:971:14: ( ( scriptItem )* )
		        // RedShiftPl.g:971:16: ( scriptItem )*
		        {
		        	// RedShiftPl.g:971:16: ( scriptItem )*
		        	do 
		        	{
		        	    int alt1259 = 2;
		        	    // Zero statements are allowed. The loop reads scriptItem for as long as
		        	    // the lookahead is in the start set below.
		        	    int LA1259_0 = input.LA(1);
		        	    
		        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_506);
		        	    
		        	    // The start set includes 275, which compoundBlock opens with, and 771,
		        	    // which optionalDeclare matches. 918 and 871 are absent, so an exception
		        	    // section or END ends the loop and control returns to compoundBlock.
		        	    if ( (LA1259_0 == MetaIdentifier(1, CHECK_ARRAY_1475) || LA1259_0 == 74 || LA1259_0 == 90 || LA1259_0 == 148 || LA1259_0 == 156
		        	        || LA1259_0 == 241 || LA1259_0 == 275 || LA1259_0 == 485 || LA1259_0 == 495 || LA1259_0 == 598 || LA1259_0 == 617
		        	        || LA1259_0 == 619 || LA1259_0 == 645 || LA1259_0 == 652 || LA1259_0 == 665 || LA1259_0 == 760 || LA1259_0 == 771
		        	        || LA1259_0 == 779 || LA1259_0 == 831 || LA1259_0 == 840 || LA1259_0 == 922 || LA1259_0 == 924 || LA1259_0 == 926
		        	        || LA1259_0 == 969 || LA1259_0 == 1065 || LA1259_0 == 1067 || LA1259_0 == 1099 || LA1259_0 == 1147 || LA1259_0 == 1249
		        	        || LA1259_0 == 1313 || LA1259_0 == 1689 || LA1259_0 == 1737 || LA1259_0 == 1796 || LA1259_0 == 1803 || LA1259_0 == 1828
		        	        || LA1259_0 == 1988 || LA1259_0 == 2016 || LA1259_0 == 2033 || LA1259_0 == 2058 || LA1259_0 == 2077 || LA1259_0 == 2082
		        	        || LA1259_0 == 2085 || LA1259_0 == 2116 || LA1259_0 == 2128 || LA1259_0 == 2173 || LA1259_0 == 2212 || LA1259_0 == 2284
		        	        || LA1259_0 == 2336 || LA1259_0 == 2348 || LA1259_0 == 2352 || LA1259_0 == 2373 || LA1259_0 == 2379) )
		        	    {
		        	        alt1259 = 1;
		        	    }
		        	    else if (recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		        	    {
		        	        ConfirmLookAheadTokens(-1, true);
		        	    }
		        	    switch ( alt1259 ) 
		        	    {
		        		case 1 :
		        		    // RedShiftPl.g:971:18: scriptItem
		        		    {
		        		    	PushFollow(FOLLOW_scriptItem_in_codeBlock33042);
		        		    	scriptItem();
		        		    	EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock33042, PHRASE_FOLLOW_scriptItem_in_codeBlock33042);
		        		    	
		        		    	followingStackPointer_--;
		        		    	if (failed) return ;
		        		    
		        		    }
		        		    break;
		        		
		        		default:
		        		    // This goto is the only normal way out of the do/while(true) loop. The
		        		    // other exits are the failure returns.
		        		    goto loop1259;
		        	    }
		        	} while (true);
		        	
		        	loop1259:
		        		;	// Stops C# compiler whinging that label 'loop1259' has no statements
		        	
		        	// Closes the indent and then the format point, nesting inside the order used
		        	// to open them. Both calls are skipped while backtracking, and both are
		        	// skipped on a failed return.
		        	if ( backtracking == 0 ) EndIndent("Code_PlPgSql_IndentCode");
		        	if ( backtracking == 0 ) EndFormatPoint();
		        
		        }
		    }
		    catch (RecognitionException re)
		    {
		    	// A RecognitionException that escapes the body is reported and resynchronised
		    	// here. The method then returns normally to its caller.
		    	ReportError(re);
		    	Recover(input,re);
		    }
		    finally 
		    {
		    	try
		    	{
		    	   // As in every rule here, synpredHelper is cleared at level 0 in SchemaResolver
		    	   // mode, and a SourceChangedException during clearing is swallowed.
		    	   if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SchemaResolver)
		    	   {
		    	   		synpredHelper.Clear(backtracking);
		    	   }
		    	}
		    	catch (SourceChangedException){}
		    }
		    return ;
		} // $ANTLR end "codeBlock"
	}
}
