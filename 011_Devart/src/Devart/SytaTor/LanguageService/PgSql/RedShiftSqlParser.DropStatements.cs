/*
 * Parses drop statements for the partial RedShiftSqlParser, a recursive-descent parser over an
 * Antlr.Runtime token stream. dropStatements peeks at the first token, picks one of seventeen
 * branches, matches that branch's leading tokens and hands the rest to sub-rules such as
 * multipleDropSchemaObjects, dropTableObject, identifierList or the three helpers in this part:
 * dropDatabaseOption, aggregateToDrop and dropRoutinesBase. All rules share the parser's state:
 * the input stream, the failed flag tested after each match, the follow stack that PushFollow
 * grows and followingStackPointer_ shrinks, and the backtracking depth. Before each decision the
 * rules report the tokens that may come next through EmanateFollowTokens. At several points they
 * also record a CodeContexts value through Do.
 */
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Tokens = Antlr.Runtime.Tokens;
using Stack = System.Collections.Stack;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using StackList = Antlr.Runtime.Collections.StackList;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	#region Delegates

	#endregion Delegates

	#region Stubs
	
	/// <summary>
	/// Reads one drop statement in two steps. The first switch maps the next token type to an
	/// alternative number, and the second switch runs that alternative. Token types 2084 and 2344
	/// both lead to alternative 14, so the mapping is not one-to-one. A token that starts no
	/// alternative is reported without throwing, and the method returns with nothing consumed.
	/// </summary>
	public void dropStatements()  
	{
		// Only RecognitionException is caught here. Syntax errors found by the dispatch code
		// itself go through ProcessSyntaxError and a plain return, so the catch block is skipped
		// on that path while the finally block still runs.
		try
		{
		    
		    // 17 is only a starting value. Every listed token type overwrites it, and the default
		    // case returns before the second switch reads it.
		    int alt482 = 17;
		    // Reports the expected-next token set for this point before any token is consumed.
		    // When suppressEmanateTokens is true, both arrays are passed as null; every later
		    // EmanateFollowTokens call before a decision uses this same pattern.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_699, true, suppressEmanateTokens ? null : PHRASE_ARRAY_281);
		    // LA(1) only peeks at the type of the next token. Nothing is consumed until Match or
		    // NextToken runs in the chosen branch.
		    switch (input.LA(1))
		    {
		    case 142:
		    	{
		        alt482 = 1;
		        }
		        break;
		    case 704:
		    	{
		        alt482 = 2;
		        }
		        break;
		    case 912:
		    	{
		        alt482 = 3;
		        }
		        break;
		    case 1079:
		    	{
		        alt482 = 4;
		        }
		        break;
		    case 1264:
		    	{
		        alt482 = 5;
		        }
		        break;
		    case 1702:
		    	{
		        alt482 = 6;
		        }
		        break;
		    case 1996:
		    	{
		        alt482 = 7;
		        }
		        break;
		    case 2098:
		    	{
		        alt482 = 8;
		        }
		        break;
		    case 2103:
		    	{
		        alt482 = 9;
		        }
		        break;
		    case 2118:
		    	{
		        alt482 = 10;
		        }
		        break;
		    case 2212:
		    	{
		        alt482 = 11;
		        }
		        break;
		    case 2276:
		    	{
		        alt482 = 12;
		        }
		        break;
		    case 2309:
		    	{
		        alt482 = 13;
		        }
		        break;
		    case 2084:
		    case 2344:
		    	{
		        alt482 = 14;
		        }
		        break;
		    case 2365:
		    	{
		        alt482 = 15;
		        }
		        break;
		    case 1149:
		    	{
		        alt482 = 16;
		        }
		        break;
		    case 1830:
		    	{
		        alt482 = 17;
		        }
		        break;
		    // No alternative begins with the next token. The NoViableAltException is built and
		    // passed to ProcessSyntaxError rather than thrown, so the catch block does not run.
		    default:
		        NoViableAltException nvae_d482s0 =
		            new NoViableAltException("", 482, 0, input);
		    
		        // Called with false here. The optional-block paths below pass true when they skip
		        // an optional part.
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d482s0);
		        return ;
		    }
		
		    // Runs the chosen alternative. Every step in a branch checks failed right away, so a
		    // failed step stops the whole method and no later part of the branch runs on a bad
		    // prefix.
		    switch (alt482) 
		    {
		        case 1 :
		            {
		            	// Alternative 1 reads token type 142, an optional ifExists, one or more
		            	// aggregateToDrop entries separated by token type 78, and an optional
		            	// dropOption. Match consumes the token when it fits; otherwise it sets
		            	// failed, which the same line tests.
		            	Match(input, 142, FOLLOW_142_in_dropStatements12104, PHRASE_FOLLOW_142_in_dropStatements12104); if (failed) return ;
		            	
		            
		            
		            
		            // Optional-block pattern used throughout: the alternative starts at 2, which
		            // skips the block. It becomes 1 only when the next token can begin the
		            // optional part, here token type 1249.
		            int alt483 = 2;
		            int LA483_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_700, true, suppressEmanateTokens ? null : PHRASE_ARRAY_282);if ( (LA483_0 == 1249) )
		            {
		            	alt483 = 1;
		            }
		            else
		            {
		            	// When the optional part is skipped under ExceptionHandling recovery, the
		            	// lookahead decision is confirmed before moving on. In any other recovery
		            	// mode nothing is called.
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt483) 
		            {
		                case 1 :
		                    {
		                    	// PushFollow puts this call site's follow set on the follow stack,
		                    	// so that error recovery inside ifExists knows what may come after
		                    	// it. The decrement of followingStackPointer_ after the call pops
		                    	// it again. Each push must be paired with one pop, or later rules
		                    	// would recover against a stale follow set.
		                    	PushFollow(FOLLOW_ifExists_in_dropStatements12106);
		                    	ifExists();
		                    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12106, PHRASE_FOLLOW_ifExists_in_dropStatements12106);
		                    	// The failed test comes after the pop, so the stack stays balanced
		                    	// even when the sub-rule fails.
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		            	PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12109);
		            	aggregateToDrop();
		            	EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements12109, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12109);
		            	followingStackPointer_--;if (failed) return ;
		            	
		            
		            	// The first entry was parsed above, so the list is never empty. On each
		            	// pass the loop peeks once: token type 78 consumes a separator and another
		            	// aggregateToDrop, and any other token ends the loop. For three entries
		            	// with two 78 tokens, the body runs twice and the third peek sets more484
		            	// to false.
		            	bool more484 = true;
		            	do 
		            	{
		            	    int alt484 = 2;
		            	    int LA484_0 = input.LA(1);
		            	    
		            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_701, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA484_0 == 78) )
		            	    {
		            	    	alt484 = 1;
		            	    }
		            	    else
		            	    {
		            	    	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            	    		ConfirmLookAheadTokens(-1, true);
		            	    }
		            	    
		            	
		            	    switch (alt484) 
		            		{
		            			case 1 :
		            			    {
		            			    	// After the separator is matched, an entry is required. A
		            			    	// 78 followed by something that is not an aggregateToDrop
		            			    	// makes that rule fail, and the method returns.
		            			    	Match(input, 78, FOLLOW_78_in_dropStatements12112, PHRASE_FOLLOW_78_in_dropStatements12112); if (failed) return ;
		            			    	
		            			    
		            				
		            				    
		            			    	PushFollow(FOLLOW_aggregateToDrop_in_dropStatements12114);
		            			    	aggregateToDrop();
		            			    	EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements12114, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements12114);
		            			    	followingStackPointer_--;if (failed) return ;
		            			    	
		            			    
		            				
		            			    }
		            			    break;
		            			default:
		            			    more484 = false;
		            			    break;
		            		}
		            	} while (more484);
		            
		            
		            	// Optional trailing dropOption, entered only on token type 493 or 2073.
		            	// The same test guards the dropOption at the end of alternative 9 and at
		            	// the end of dropRoutinesBase.
		            	int alt485 = 2;
		            	int LA485_0 = input.LA(1);
		            	
		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_702, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA485_0 == 493 || LA485_0 == 2073) )
		            	{
		            		alt485 = 1;
		            	}
		            	else
		            	{
		            		if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            			ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt485) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_dropOption_in_dropStatements12118);
		            	        	dropOption();
		            	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements12118, PHRASE_FOLLOW_dropOption_in_dropStatements12118);
		            	        	followingStackPointer_--;if (failed) return ;
		            	        
		            	        }
		            	        break;
		            	
		            	}
		            
		        
		        
		            }
		            break;
		        case 2 :
		            {
		            	
		            
		            	// Alternative 2 reads token type 704, an optional ifExists, a single
		            	// Identifier and an optional dropDatabaseOption. Unlike most branches
		            	// here, the name is one Identifier and not a list.
		            	Match(input, 704, FOLLOW_704_in_dropStatements12124, PHRASE_FOLLOW_704_in_dropStatements12124); if (failed) return ;
		            	
		            
		            
		            
		            int alt486 = 2;
		            int LA486_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_703, true, suppressEmanateTokens ? null : PHRASE_ARRAY_283);if ( (LA486_0 == 1249) )
		            {
		            	alt486 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt486) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_ifExists_in_dropStatements12126);
		                    	ifExists();
		                    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12126, PHRASE_FOLLOW_ifExists_in_dropStatements12126);
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		            
		                // Do is skipped while backtracking is above zero, so speculative parses
		                // record nothing. Only the real pass records CodeContexts.DropDatabase
		                // together with the result of TE(-1). The call comes after ifExists and
		                // before the Identifier is matched.
		                if (backtracking == 0)
		                {
		                   Do((int)SqlCodeModifier.OptionalBlockOpening, new object[]{(CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.DropDatabase, TE(-1)}); 
		                }
		            
		            	// Identifier is a named token type, not a numeric literal. Any token of
		            	// another type here sets failed.
		            	Match(input, Identifier, FOLLOW_Identifier_in_dropStatements12131, PHRASE_FOLLOW_Identifier_in_dropStatements12131); if (failed) return ;
		            	
		            
		            
		            
		            int alt487 = 2;
		            int LA487_0 = input.LA(1);
		            
		            // Either of two tokens can open dropDatabaseOption: 2379, its optional lead,
		            // or 74, which starts its required part.
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_704, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA487_0 == 74 || LA487_0 == 2379) )
		            {
		            	alt487 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt487) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements12133);
		                    	dropDatabaseOption();
		                    	EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements12133, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements12133);
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		        
		        
		            }
		            break;
		        case 3 :
		            {
		            	
		            
		            	// Alternative 3 needs two fixed tokens, 912 and then 2276, before
		            	// dropSchemaObject. When 2276 is the first token, the dispatch picks
		            	// alternative 12 instead, which leads to dropTableObject.
		            	Match(input, 912, FOLLOW_912_in_dropStatements12139, PHRASE_FOLLOW_912_in_dropStatements12139); if (failed) return ;
		            	
		            
		            
		            	Match(input, 2276, FOLLOW_2276_in_dropStatements12141, PHRASE_FOLLOW_2276_in_dropStatements12141); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_dropSchemaObject_in_dropStatements12143);
		            	dropSchemaObject();
		            	EmanateFollowTokens(-1, FOLLOW_dropSchemaObject_in_dropStatements12143, PHRASE_FOLLOW_dropSchemaObject_in_dropStatements12143);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 4 :
		            {
		            	
		            
		            	// Alternative 4 matches token type 1079, records
		            	// CodeContexts.DropFunctionProcedure when not backtracking, and passes the
		            	// rest to dropRoutines.
		            	Match(input, 1079, FOLLOW_1079_in_dropStatements12148, PHRASE_FOLLOW_1079_in_dropStatements12148); if (failed) return ;
		            	
		            
		            
		                if (backtracking == 0)
		                {
		                   Do((int)SqlCodeModifier.OptionalBlockOpening, new object[]{(CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.DropFunctionProcedure, TE(-1)}); 
		                }
		            
		            	PushFollow(FOLLOW_dropRoutines_in_dropStatements12152);
		            	dropRoutines();
		            	EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements12152, PHRASE_FOLLOW_dropRoutines_in_dropStatements12152);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 5 :
		            {
		            	
		            
		            	// Alternative 5 reads token type 1264, then an optional token 629 that is
		            	// consumed with no further action, then multipleDropSchemaObjects. This
		            	// branch makes no Do call.
		            	Match(input, 1264, FOLLOW_1264_in_dropStatements12157, PHRASE_FOLLOW_1264_in_dropStatements12157); if (failed) return ;
		            	
		            
		            
		            
		            int alt488 = 2;
		            int LA488_0 = input.LA(1);
		            
		            // Unlike the other optional checks here, this one starts with a single plain
		            // token (629) rather than a sub-rule.
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_705, true, suppressEmanateTokens ? null : PHRASE_ARRAY_284);if ( (LA488_0 == 629) )
		            {
		            	alt488 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt488) 
		            {
		                case 1 :
		                    {
		                    	Match(input, 629, FOLLOW_629_in_dropStatements12159, PHRASE_FOLLOW_629_in_dropStatements12159); if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12162);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12162, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12162);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 6 :
		            {
		            	
		            
		            	// Alternative 6 takes the token pair 1702, 2365 and records
		            	// CodeContexts.DropRule. Token 2365 on its own is alternative 15, which
		            	// records CodeContexts.DropSequence. Both parse the names with
		            	// multipleDropSchemaObjects.
		            	Match(input, 1702, FOLLOW_1702_in_dropStatements12167, PHRASE_FOLLOW_1702_in_dropStatements12167); if (failed) return ;
		            	
		            
		            
		            	Match(input, 2365, FOLLOW_2365_in_dropStatements12169, PHRASE_FOLLOW_2365_in_dropStatements12169); if (failed) return ;
		            	
		            
		            
		                if (backtracking == 0)
		                {
		                   Do((int)SqlCodeModifier.OptionalBlockOpening, new object[]{(CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.DropRule, TE(-1)}); 
		                }
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12173);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12173, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12173);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 7 :
		            {
		            	// Alternative 7 matches nothing here. Token type 1996 is still the next
		            	// token when dropProcedure is called, so that rule has to consume it.
		            	PushFollow(FOLLOW_dropProcedure_in_dropStatements12178);
		            	dropProcedure();
		            	EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements12178, PHRASE_FOLLOW_dropProcedure_in_dropStatements12178);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 8 :
		            {
		            	
		            
		            	// Alternative 8 reads token type 2098 followed by dropTableObject, with no
		            	// ifExists and no context recorded at this level.
		            	Match(input, 2098, FOLLOW_2098_in_dropStatements12183, PHRASE_FOLLOW_2098_in_dropStatements12183); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_dropTableObject_in_dropStatements12185);
		            	dropTableObject();
		            	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements12185, PHRASE_FOLLOW_dropTableObject_in_dropStatements12185);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 9 :
		            {
		            	
		            
		            	// Alternative 9 reads token type 2103, an optional ifExists, an
		            	// identifierList and an optional dropOption. It has the same shape as
		            	// alternative 1, with plain identifiers in place of aggregateToDrop
		            	// entries.
		            	Match(input, 2103, FOLLOW_2103_in_dropStatements12190, PHRASE_FOLLOW_2103_in_dropStatements12190); if (failed) return ;
		            	
		            
		            
		            
		            int alt489 = 2;
		            int LA489_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_706, true, suppressEmanateTokens ? null : PHRASE_ARRAY_285);if ( (LA489_0 == 1249) )
		            {
		            	alt489 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt489) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_ifExists_in_dropStatements12192);
		                    	ifExists();
		                    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12192, PHRASE_FOLLOW_ifExists_in_dropStatements12192);
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		            	PushFollow(FOLLOW_identifierList_in_dropStatements12195);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements12195, PHRASE_FOLLOW_identifierList_in_dropStatements12195);
		            	followingStackPointer_--;if (failed) return ;
		            	
		            
		            
		            
		            int alt490 = 2;
		            int LA490_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_707, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA490_0 == 493 || LA490_0 == 2073) )
		            {
		            	alt490 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt490) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_dropOption_in_dropStatements12197);
		                    	dropOption();
		                    	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements12197, PHRASE_FOLLOW_dropOption_in_dropStatements12197);
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		        
		        
		            }
		            break;
		        case 10 :
		            {
		            	
		            
		            	// Alternatives 10 and 13 differ only in the leading token, 2118 or 2309.
		            	// Each matches that token and then multipleDropSchemaObjects, and neither
		            	// records a context.
		            	Match(input, 2118, FOLLOW_2118_in_dropStatements12203, PHRASE_FOLLOW_2118_in_dropStatements12203); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12205);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12205, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12205);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 11 :
		            {
		            	
		            
		            	// Alternative 11 records CodeContexts.DropIndex after token type 2212 and
		            	// before the object list.
		            	Match(input, 2212, FOLLOW_2212_in_dropStatements12210, PHRASE_FOLLOW_2212_in_dropStatements12210); if (failed) return ;
		            	
		            
		            
		                if (backtracking == 0)
		                {
		                   Do((int)SqlCodeModifier.OptionalBlockOpening, new object[]{(CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.DropIndex, TE(-1)}); 
		                }
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12214);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12214, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12214);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 12 :
		            {
		            	
		            
		            	// Same leading token as the second token of alternative 3. Here it stands
		            	// alone and is followed by dropTableObject.
		            	Match(input, 2276, FOLLOW_2276_in_dropStatements12219, PHRASE_FOLLOW_2276_in_dropStatements12219); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_dropTableObject_in_dropStatements12221);
		            	dropTableObject();
		            	EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements12221, PHRASE_FOLLOW_dropTableObject_in_dropStatements12221);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 13 :
		            {
		            	
		            
		            	Match(input, 2309, FOLLOW_2309_in_dropStatements12226, PHRASE_FOLLOW_2309_in_dropStatements12226); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12228);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12228, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12228);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 14 :
		            {
		            	
		            
		            	// Alternative 14 accepts either token type 2084 or 2344 as a set, instead
		            	// of a single Match.
		            	if (input.LA(1) == 2084 || input.LA(1) == 2344) 
		            	{
		            	    // The set path differs from Match in three ways. It reports the follow
		            	    // set with a first argument of 1, consumes the token through NextToken
		            	    // with CHECK_ARRAY_708, and clears both errorRecovery and failed
		            	    // itself.
		            	    EmanateFollowTokens(1, FOLLOW_set_in_dropStatements12233, PHRASE_FOLLOW_set_in_dropStatements12233);NextToken(CHECK_ARRAY_708);
		            	    errorRecovery = false;failed = false;
		            	}
		            	else 
		            	{
		            	    // A token outside the set is passed to ProcessSyntaxError, and the
		            	    // method returns without throwing.
		            	    MismatchedSetException mse = new MismatchedSetException(null, input);
		            	    
		            	    ProcessSyntaxError(mse);
		            	    return ;
		            	}
		            	
		            	
		            
		            
		            
		            // After the keyword comes an optional ifExists on token 1249 and then an
		            // identifierList. Unlike alternative 9, this branch has no trailing
		            // dropOption.
		            int alt491 = 2;
		            int LA491_0 = input.LA(1);
		            
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_709, true, suppressEmanateTokens ? null : PHRASE_ARRAY_286);if ( (LA491_0 == 1249) )
		            {
		            	alt491 = 1;
		            }
		            else
		            {
		            	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
		            		ConfirmLookAheadTokens(-1, true);
		            }
		            switch (alt491) 
		            {
		                case 1 :
		                    {
		                    	PushFollow(FOLLOW_ifExists_in_dropStatements12241);
		                    	ifExists();
		                    	EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements12241, PHRASE_FOLLOW_ifExists_in_dropStatements12241);
		                    	followingStackPointer_--;if (failed) return ;
		                    
		                    }
		                    break;
		            
		            }
		            
		            	PushFollow(FOLLOW_identifierList_in_dropStatements12244);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements12244, PHRASE_FOLLOW_identifierList_in_dropStatements12244);
		            	followingStackPointer_--;if (failed) return ;
		            	
		            
		        
		        
		            }
		            break;
		        case 15 :
		            {
		            	
		            
		            	Match(input, 2365, FOLLOW_2365_in_dropStatements12249, PHRASE_FOLLOW_2365_in_dropStatements12249); if (failed) return ;
		            	
		            
		            
		                if (backtracking == 0)
		                {
		                   // Alternative 15 records CodeContexts.DropSequence; alternative 6
		                   // records CodeContexts.DropRule after the token pair.
		                   Do((int)SqlCodeModifier.OptionalBlockOpening, new object[]{(CodeContexts)Devart.SytaTor.SqlComplete.CodeContexts.DropSequence, TE(-1)}); 
		                }
		            
		            	PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements12253);
		            	multipleDropSchemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements12253, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements12253);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 16 :
		            {
		            	
		            
		            	// Alternatives 16 and 17 match their leading token, 1149 or 1830, and pass
		            	// everything after it to unsupportedStatement.
		            	Match(input, 1149, FOLLOW_1149_in_dropStatements12258, PHRASE_FOLLOW_1149_in_dropStatements12258); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12260);
		            	unsupportedStatement();
		            	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements12260, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12260);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		        case 17 :
		            {
		            	
		            
		            	Match(input, 1830, FOLLOW_1830_in_dropStatements12265, PHRASE_FOLLOW_1830_in_dropStatements12265); if (failed) return ;
		            	
		            
		            
		            	PushFollow(FOLLOW_unsupportedStatement_in_dropStatements12267);
		            	unsupportedStatement();
		            	EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements12267, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements12267);
		            	followingStackPointer_--;if (failed) return ;
		            	
		        
		        
		            }
		            break;
		    
		    }
		    
		    
		}
		
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by Match or by a sub-rule is reported, and Recover
			// then resynchronises the input using the follow sets on the stack. The exception does
			// not leave the method.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// We must conform that syntax tree was unchanged.
			try
			{
				// The speculation helper is cleared only at the outermost level, where
				// backtracking is 0, and only in ExceptionHandling mode, so nested speculative
				// parses keep their data. A SourceChangedException from Clear is swallowed, so it
				// cannot replace the method's normal return.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling ) 
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
			
			
		}
		// Results go only through shared parser state (failed, consumed input, recorded contexts);
		// the method returns no value.
		return ;
	}
	
	
	// $ANTLR start "dropDatabaseOption"
	public void dropDatabaseOption() // throws RecognitionException [1]
	{   
	    // dropDatabaseOption reads an optional token 2379 and then the fixed sequence 74, 1066,
	    // 75. For example, when dropStatements enters on token 74, alt510 stays 2, the 2379 match
	    // is skipped and the three fixed tokens are matched in order. If any of them is missing,
	    // Match sets failed and the method returns at once.
	    try
	    {
	        
	        {
	        
	        
	        int alt510 = 2;
	        int LA510_0 = input.LA(1);
	        
	        // This decision passes PHRASE_ARRAY_EMPTY as its phrase array, in the same way as the
	        // list-separator and dropOption checks.
	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_710, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA510_0 == 2379) )
	        {
	        	alt510 = 1;
	        }
	        else
	        {
	        	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
	        		ConfirmLookAheadTokens(-1, true);
	        }
	        switch (alt510) 
	        {
	            case 1 :
	                {
	                	Match(input, 2379, FOLLOW_2379_in_dropDatabaseOption12278, PHRASE_FOLLOW_2379_in_dropDatabaseOption12278); if (failed) return ;
	                
	                }
	                break;
	        
	        }
	        
	        	// These three matches are required. They run whether or not token 2379 was
	        	// consumed.
	        	Match(input, 74, FOLLOW_74_in_dropDatabaseOption12281, PHRASE_FOLLOW_74_in_dropDatabaseOption12281); if (failed) return ;
	        	
	        
	        	Match(input, 1066, FOLLOW_1066_in_dropDatabaseOption12283, PHRASE_FOLLOW_1066_in_dropDatabaseOption12283); if (failed) return ;
	        	
	        
	        	Match(input, 75, FOLLOW_75_in_dropDatabaseOption12285, PHRASE_FOLLOW_75_in_dropDatabaseOption12285); if (failed) return ;
	        	
	        
	        
	        }
	        
	        
	    }
	    
	    catch (RecognitionException re)
	    {
	    	ReportError(re);
	    	Recover(input,re);
	    }
	    finally
	    {
	    	// We must conform that syntax tree was unchanged.
	    	try
	    	{
	    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling ) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException) {}
	    	
	    	
	    }
	    return ;
	}
	// $ANTLR end "dropDatabaseOption"
	
	
	// $ANTLR start "aggregateToDrop"
	public void aggregateToDrop() // throws RecognitionException [1]
	{   
	    // aggregateToDrop reads a schemaObjectName followed by aggregateParameters enclosed
	    // between tokens 74 and 75. Every part is required, so there are no lookahead decisions,
	    // and EmanateFollowTokens is called only after each sub-rule.
	    try
	    {
	        
	        {
	        	PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop12296);
	        	schemaObjectName();
	        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop12296, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop12296);
	        	followingStackPointer_--;if (failed) return ;
	        	
	        
	        	// Each fixed token is tested with failed straight away, so aggregateParameters is
	        	// never entered after a missing 74.
	        	Match(input, 74, FOLLOW_74_in_aggregateToDrop12298, PHRASE_FOLLOW_74_in_aggregateToDrop12298); if (failed) return ;
	        	
	        
	        	// aggregateParameters runs with its own follow set on the stack. Recovery inside
	        	// it can therefore stop at the closing token 75 that follows.
	        	PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop12300);
	        	aggregateParameters();
	        	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop12300, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop12300);
	        	followingStackPointer_--;if (failed) return ;
	        	
	        
	        	Match(input, 75, FOLLOW_75_in_aggregateToDrop12302, PHRASE_FOLLOW_75_in_aggregateToDrop12302); if (failed) return ;
	        	
	        
	        
	        }
	        
	        
	    }
	    
	    catch (RecognitionException re)
	    {
	    	ReportError(re);
	    	Recover(input,re);
	    }
	    finally
	    {
	    	// We must conform that syntax tree was unchanged.
	    	try
	    	{
	    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling ) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException) {}
	    	
	    	
	    }
	    return ;
	}
	// $ANTLR end "aggregateToDrop"
	
	
	// $ANTLR start "dropRoutinesBase"
	public void dropRoutinesBase() // throws RecognitionException [1]
	{   
	    // dropRoutinesBase reads one or more routineToDrop entries separated by token type 78,
	    // then an optional dropOption on token 493 or 2073. This is the same list-plus-option
	    // shape as alternative 1 of dropStatements, with routineToDrop as the item.
	    try
	    {
	        
	        {
	        	PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase12313);
	        	routineToDrop();
	        	EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase12313, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase12313);
	        	followingStackPointer_--;if (failed) return ;
	        	
	        
	        	// The first routine is parsed before the loop, so the list is never empty, and
	        	// each later routine needs its separator first. A trailing 78 with no routine
	        	// after it makes routineToDrop fail, and the failed test returns from the method.
	        	bool more511 = true;
	        	do 
	        	{
	        	    int alt511 = 2;
	        	    int LA511_0 = input.LA(1);
	        	    
	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_711, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA511_0 == 78) )
	        	    {
	        	    	alt511 = 1;
	        	    }
	        	    else
	        	    {
	        	    	if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
	        	    		ConfirmLookAheadTokens(-1, true);
	        	    }
	        	    
	        	
	        	    switch (alt511) 
	        		{
	        			case 1 :
	        			    {
	        			    	// The separator is consumed before the next routine is parsed.
	        			    	// This matches the way the loop in dropStatements handles
	        			    	// aggregateToDrop entries.
	        			    	Match(input, 78, FOLLOW_78_in_dropRoutinesBase12316, PHRASE_FOLLOW_78_in_dropRoutinesBase12316); if (failed) return ;
	        			    	
	        			    
	        				
	        				    
	        			    	PushFollow(FOLLOW_routineToDrop_in_dropRoutinesBase12318);
	        			    	routineToDrop();
	        			    	EmanateFollowTokens(-1, FOLLOW_routineToDrop_in_dropRoutinesBase12318, PHRASE_FOLLOW_routineToDrop_in_dropRoutinesBase12318);
	        			    	followingStackPointer_--;if (failed) return ;
	        			    	
	        			    
	        				
	        			    }
	        			    break;
	        			default:
	        			    more511 = false;
	        			    break;
	        		}
	        	} while (more511);
	        
	        	
	        	int alt512 = 2;
	        	int LA512_0 = input.LA(1);
	        	
	        	// If the next token is neither 493 nor 2073, the rule ends after the list, and the
	        	// caller sees whatever token follows.
	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_712, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);if ( (LA512_0 == 493 || LA512_0 == 2073) )
	        	{
	        		alt512 = 1;
	        	}
	        	else
	        	{
	        		if (recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling)
	        			ConfirmLookAheadTokens(-1, true);
	        	}
	        	switch (alt512) 
	        	{
	        	    case 1 :
	        	        {
	        	        	PushFollow(FOLLOW_dropOption_in_dropRoutinesBase12322);
	        	        	dropOption();
	        	        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropRoutinesBase12322, PHRASE_FOLLOW_dropOption_in_dropRoutinesBase12322);
	        	        	followingStackPointer_--;if (failed) return ;
	        	        
	        	        }
	        	        break;
	        	
	        	}
	        	
	        
	        
	        }
	        
	        
	    }
	    
	    catch (RecognitionException re)
	    {
	    	// As in the other rules, the exception is reported and recovered here and is not
	    	// passed to the caller.
	    	ReportError(re);
	    	Recover(input,re);
	    }
	    finally
	    {
	    	// We must conform that syntax tree was unchanged.
	    	try
	    	{
	    		// Same outermost-level cleanup as in dropStatements. It runs on every exit,
	    		// including early returns after failed.
	    		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ExceptionHandling ) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException) {}
	    	
	    	
	    }
	    // Callers learn the outcome only through the failed flag and the input position.
	    return ;
	}
	// $ANTLR end "dropRoutinesBase"
	#endregion Rule handlers

}
