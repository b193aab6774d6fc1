/*
 * Rule methods of the Redshift parser that recognise object targets, function targets, schema
 * lists, grantees and privileges from the token stream in input. Each method peeks at input.LA(1)
 * and publishes the tokens acceptable at that point through EmanateFollowTokens. It then picks an
 * alternative and either matches tokens or calls another rule between PushFollow and a decrement
 * of followingStackPointer_. The methods share parser state: input, failed, backtracking,
 * recoveryMode, errorRecovery, followingStackPointer_ and synpredHelper. When no alternative fits,
 * the error goes to ProcessSyntaxError and the method returns; a RecognitionException is reported
 * and recovered from.
 */
#pragma warning disable

using PlParserBase = Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase;
using System;
using System.Resources;

using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService;
using Devart.Shell;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList   = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

/// <summary>
/// The Redshift PL language parser.
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	#region Rules

    // $ANTLR start "grantTargetTable"
    public void grantTargetTable() // throws RecognitionException [1]
    {   
        // Chooses between two forms: an optional token 2212 followed by schemaObjects, or token
        // 145, token 2218 and inSchemaList. Every step sits inside the try, so a
        // RecognitionException from any of them is reported and recovered from here instead of
        // reaching the caller.
        try 
    	{
            // alt814 starts at 2, but each branch below either sets it or returns, so the switch
            // never sees an unchosen value.
            int alt814 = 2;
            int LA814_0 = input.LA(1);
            // Publishes the tokens that may start this rule before any decision is made; when
            // suppressEmanateTokens is set, both arrays are passed as null instead.
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_814, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_318);
        	
            // The first form is taken when the next token equals the value MetaIdentifier returns
            // for lookahead position 1 with CHECK_ARRAY_815, or when it is token 2212, which that
            // form may begin with.
            if ( (LA814_0 == MetaIdentifier(1, CHECK_ARRAY_815)) || (LA814_0 == 2212) )
            {
                alt814 = 1;
            }
            else if ( (LA814_0 == 145) )
            {
                alt814 = 2;
            }
            else
            {
                // Neither form fits: the exception is built and handed to ProcessSyntaxError
                // rather than thrown, so the catch below is not involved and the rule simply
                // returns.
                NoViableAltException nvae__814 =
                    new NoViableAltException("", 560, 0, input);

                // The lookahead is confirmed with false on this path, unlike the true passed when
                // an optional token is skipped.
                this.ConfirmLookAheadTokens(-1, false);
                
    			ProcessSyntaxError(nvae__814);
                return ;
            }
            switch (alt814) 
            {
                case 1 :
                    {
                    	// Optional token 2212: alt812 stays 2, meaning skip, unless the next token
                    	// is 2212.
                    	int alt812 = 2;
                    	int LA812_0 = input.LA(1);
                    	
                    	// Here the phrase array is PHRASE_ARRAY_EMPTY, unlike the rule start,
                    	// which passes its own phrase array.
                    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_816, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA812_0 == 2212) )
                    	{
                    	    alt812 = 1;
                    	}
                    	else switch ( this.recoveryMode ) 
                    	{
                    		// In LightestMode the lookahead is confirmed with true before the
                    		// optional token is skipped; in any other mode nothing happens here.
                    		case SyntaxErrorRecoveryMode.LightestMode:
                    		   this.ConfirmLookAheadTokens(-1, true);
                    		   break;
                    	}
                    	switch (alt812) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// If Match leaves failed set, the rule returns at once and
                    	        	// schemaObjects is never called.
                    	        	Match(input, 2212, FOLLOW_2212_in_grantTargetTable14094, PHRASE_FOLLOW_2212_in_grantTargetTable14094); if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// PushFollow records what may follow schemaObjects. The decrement of
                    	// followingStackPointer_ after the call pops that entry again. It comes
                    	// before the failed check, so the stack stays balanced even when
                    	// schemaObjects failed.
                    	this.PushFollow(FOLLOW_schemaObjects_in_grantTargetTable14097);
                    	schemaObjects();
                    	this.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable14097, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable14097);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// Second form: token 145, then token 2218, each checked for failure before
                    	// the next step, then inSchemaList.
                    	Match(input, 145, FOLLOW_145_in_grantTargetTable14102, PHRASE_FOLLOW_145_in_grantTargetTable14102); if (failed) return ;
                    	Match(input, 2218, FOLLOW_2218_in_grantTargetTable14104, PHRASE_FOLLOW_2218_in_grantTargetTable14104); if (failed) return ;
                    	this.PushFollow(FOLLOW_inSchemaList_in_grantTargetTable14106);
                    	inSchemaList();
                    	this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable14106, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable14106);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }

        }
        catch (RecognitionException e)
    	{
    	    // Reached only for a RecognitionException raised inside the try; ReportError runs
    	    // before Recover, so the error is recorded before recovery starts.
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        // Clearing happens only at backtracking depth 0 and in LightestMode. A
    	        // SourceChangedException thrown while clearing is swallowed, so it cannot replace
    	        // the normal return or an exception already leaving the method.
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "grantTargetTable"

    // $ANTLR start "grantTargetSequence"
    public void grantTargetSequence() // throws RecognitionException [1]
    {   
        // Same shape as grantTargetTable, but the first form requires token 2118 before
        // schemaObjects, and the second form is token 145, token 2120 and inSchemaList.
        try 
    	{
            int alt815 = 2;
            int LA815_0 = input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_817, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_319);
        	
            // The choice rests on a single token: 2118 selects the first form, 145 the second, and
            // anything else is a syntax error.
            if ( (LA815_0 == 2118) )
            {
                alt815 = 1;
            }
            else if ( (LA815_0 == 145) )
            {
                alt815 = 2;
            }
            else
            {
                // Reported without throwing, as in grantTargetTable, so the catch block is not
                // entered and the rule returns.
                NoViableAltException nvae__815 =
                    new NoViableAltException("", 561, 0, input);

                this.ConfirmLookAheadTokens(-1, false);
                
    			ProcessSyntaxError(nvae__815);
                return ;
            }
            switch (alt815) 
            {
                case 1 :
                    {
                    	// Token 2118 is not optional here; if its match fails, schemaObjects is
                    	// never reached.
                    	Match(input, 2118, FOLLOW_2118_in_grantTargetSequence14117, PHRASE_FOLLOW_2118_in_grantTargetSequence14117); if (failed) return ;
                    	this.PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence14119);
                    	schemaObjects();
                    	this.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence14119, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence14119);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	Match(input, 145, FOLLOW_145_in_grantTargetSequence14124, PHRASE_FOLLOW_145_in_grantTargetSequence14124); if (failed) return ;
                    	Match(input, 2120, FOLLOW_2120_in_grantTargetSequence14126, PHRASE_FOLLOW_2120_in_grantTargetSequence14126); if (failed) return ;
                    	// The follow set pushed before inSchemaList is popped again by the
                    	// decrement after the call, before failed is tested.
                    	this.PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence14128);
                    	inSchemaList();
                    	this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence14128, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence14128);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }

        }
        catch (RecognitionException e)
    	{
    	    // Only RecognitionException is handled; any other exception leaves the method after
    	    // the finally block has run.
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "grantTargetSequence"

    // $ANTLR start "grantTargetFunction"
    public void grantTargetFunction() // throws RecognitionException [1]
    {   
        // Parses one of two forms. The first is one of tokens 1079, 1996 or 2088, followed by
        // functionTarget entries separated by token 78. The second is token 145, one of 1081, 1997
        // or 2089, then inSchemaList. Each form passes a code context to Do before its list, and a
        // closing Do(131077u) follows either form.
        try 
    	{
            int alt817 = 2;
            int LA817_0 = input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_818, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_320);
        	
            // Three tokens lead to the list form and token 145 to the schema form; any other token
            // ends the rule through ProcessSyntaxError.
            switch ( LA817_0 ) 
            {
            	case 1079:
            	case 1996:
            	case 2088:
            		{
                    alt817 = 1;
                    }
                    break;
            	case 145:
            		{
                    alt817 = 2;
                    }
                    break;
            	default:
            	    {
            	        NoViableAltException nvae__817 =
            	            new NoViableAltException("", 563, 0, input);

            	        this.ConfirmLookAheadTokens(-1, false);
                        
            	        ProcessSyntaxError(nvae__817);
            	        return ;
            	    }
            }
            
            switch (alt817) 
            {
                case 1 :
                    {
                    	// The set test repeats the decision on the same token. On success the
                    	// token is consumed: EmanateFollowTokens is called with 1, NextToken
                    	// advances with CHECK_ARRAY_819, and errorRecovery and failed are both
                    	// cleared.
                    	if ( input.LA(1) == 1079 || input.LA(1) == 1996 || input.LA(1) == 2088 ) 
                    	{
                    	    this.EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction14145, PHRASE_FOLLOW_set_in_grantTargetFunction14145);
                    	    this.NextToken(CHECK_ARRAY_819);
                    	    errorRecovery = false;failed = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null, input);
                    	    this.ProcessSyntaxError(mse);
                    	    return ;
                    	}
                    	
                    	// Do is called only when not backtracking, passing the function context
                    	// constant together with the value of TE(-1).
                    	if (backtracking == 0) 
                    	{
                    	   Do(131075u,  new Object[] {CodeContexts.CtxGrantTargetFunction, TE(-1)});
                    	}
                    	this.PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14159);
                    	functionTarget();
                    	this.EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction14159, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14159);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	// Each pass reads one token, and only token 78 continues the list; any
                    	// other token breaks out, and a failed Match or functionTarget returns
                    	// from the rule. Example: for functionTarget, 78, functionTarget, X, the
                    	// first pass matches 78 and the second target, and the second pass reads X
                    	// and breaks with alt816 still 2.
                    	while ( !failed )
                    	{
                    	    int alt816 = 2;
                    	    int LA816_0 = input.LA(1);
                    	    
                    	    // Expected tokens are published on every pass, including the pass that
                    	    // ends the loop.
                    	    this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_820, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    	    
                    	    if ( (LA816_0 == 78) )
                    	    {
                    	        alt816 = 1;
                    	    }
                    	    else switch ( this.recoveryMode ) 
                    	    {
                    	        // In LightestMode, a token other than 78 is confirmed with true
                    	        // before the loop ends.
                    	        case SyntaxErrorRecoveryMode.LightestMode:
                    	           this.ConfirmLookAheadTokens(-1, true);
                    	           break;
                    	    }
                    	    if (alt816 != 1)
                    	    {
                    	        break;
                    	    }
                    	    Match(input, 78, FOLLOW_78_in_grantTargetFunction14162, PHRASE_FOLLOW_78_in_grantTargetFunction14162); if (failed) return ;
                    	    this.PushFollow(FOLLOW_functionTarget_in_grantTargetFunction14164);
                    	    functionTarget();
                    	    this.EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction14164, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction14164);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	}

                    }
                    break;
                case 2 :
                    {
                    	// Here the set test checks the token after 145, which the decision never
                    	// looked at. On a mismatch, ProcessSyntaxError receives a
                    	// MismatchedSetException and the rule returns before Do or inSchemaList
                    	// run.
                    	Match(input, 145, FOLLOW_145_in_grantTargetFunction14171, PHRASE_FOLLOW_145_in_grantTargetFunction14171); if (failed) return ;
                    	if ( input.LA(1) == 1081 || input.LA(1) == 1997 || input.LA(1) == 2089 ) 
                    	{
                    	    this.EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction14173, PHRASE_FOLLOW_set_in_grantTargetFunction14173);
                    	    this.NextToken(CHECK_ARRAY_821);
                    	    errorRecovery = false;failed = false;
                    	}
                    	else 
                    	{
                    	    MismatchedSetException mse = new MismatchedSetException(null, input);
                    	    this.ProcessSyntaxError(mse);
                    	    return ;
                    	}
                    	
                    	if (backtracking == 0) 
                    	{
                    	   // Same guard as the first form, but this call passes the schema-wide
                    	   // function context constant.
                    	   Do(131075u,  new Object[] {CodeContexts.CtxGrantTargetAllFunctionsInSchema, TE(-1)});
                    	}
                    	this.PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction14187);
                    	inSchemaList();
                    	this.EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction14187, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction14187);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
        	// Unlike the two Do calls above, this one is not guarded by backtracking. It runs only
        	// after either form completes: every early return for failure or syntax error skips
        	// it, and so does an exception caught below.
        	Do( 131077u, new Object[] {});

        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "grantTargetFunction"

    // $ANTLR start "functionTarget"
    public void functionTarget() // throws RecognitionException [1]
    {   
        // Parses schemaObjectName, then routineParameters if the next token is 74; the parameter
        // part is optional, so a bare name is accepted.
        try 
    	{
            {
            	this.PushFollow(FOLLOW_schemaObjectName_in_functionTarget14198);
            	schemaObjectName();
            	this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget14198, PHRASE_FOLLOW_schemaObjectName_in_functionTarget14198);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The decision is made after schemaObjectName returns, so the lookahead examined
            	// is the token that follows the name.
            	int alt818 = 2;
            	int LA818_0 = input.LA(1);
            	
            	this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_822, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
            	
            	if ( (LA818_0 == 74) )
            	{
            	    alt818 = 1;
            	}
            	else switch ( this.recoveryMode ) 
            	{
            		// In LightestMode a missing parameter part is confirmed with true before the
            		// rule finishes with the name alone.
            		case SyntaxErrorRecoveryMode.LightestMode:
            		   this.ConfirmLookAheadTokens(-1, true);
            		   break;
            	}
            	switch (alt818) 
            	{
            	    case 1 :
            	        {
            	        	// routineParameters is called between PushFollow and the pop of
            	        	// followingStackPointer_, like every other sub-rule call here.
            	        	this.PushFollow(FOLLOW_routineParameters_in_functionTarget14200);
            	        	routineParameters();
            	        	this.EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget14200, PHRASE_FOLLOW_routineParameters_in_functionTarget14200);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            }

        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "functionTarget"

    // $ANTLR start "inSchemaList"
    public void inSchemaList() // throws RecognitionException [1]
    {   
        // Requires token 1254, then token 2103, then identifierList, in that order; a failure at
        // any step returns before the next one.
        try 
    	{
            {
            	Match(input, 1254, FOLLOW_1254_in_inSchemaList14212, PHRASE_FOLLOW_1254_in_inSchemaList14212); if (failed) return ;
            	Match(input, 2103, FOLLOW_2103_in_inSchemaList14214, PHRASE_FOLLOW_2103_in_inSchemaList14214); if (failed) return ;
            	this.PushFollow(FOLLOW_identifierList_in_inSchemaList14216);
            	identifierList();
            	this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList14216, PHRASE_FOLLOW_identifierList_in_inSchemaList14216);
            	followingStackPointer_--;
            	if (failed) return ;
            
            }

        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "inSchemaList"

    // $ANTLR start "grantee"
    public void grantee() // throws RecognitionException [1]
    {   
        // Chooses among granteeBase, token 689 and token 2127.
        try 
    	{
            int alt819 = 3;
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_823, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
        	
            // The decision uses the value CheckIdentifier returns for position 1 with two check
            // arrays, not input.LA(1). Values 15, 1149 and 2002 lead to granteeBase, while 689 and
            // 2127 lead to single-token matches.
            switch ( this.CheckIdentifier(1, CHECK_ARRAY_824, CHECK_ARRAY_825) ) 
            {
            case 15:
            case 1149:
            case 2002:
            	{
                alt819 = 1;
                }
                break;
            case 689:
            	{
                alt819 = 2;
                }
                break;
            case 2127:
            	{
                alt819 = 3;
                }
                break;
            	default:
            	    {
            	        // Any other value from CheckIdentifier is processed as a syntax error
            	        // without throwing, and the rule returns.
            	        NoViableAltException nvae__819 =
            	            new NoViableAltException("", 565, 0, input);

            	        this.ConfirmLookAheadTokens(-1, false);
                        
            	        ProcessSyntaxError(nvae__819);
            	        return ;
            	    }
            }
            
            switch (alt819) 
            {
                case 1 :
                    {
                    	this.PushFollow(FOLLOW_granteeBase_in_grantee14227);
                    	granteeBase();
                    	this.EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee14227, PHRASE_FOLLOW_granteeBase_in_grantee14227);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// Match tests the real input token against 689; if it leaves failed set,
                    	// the rule returns.
                    	Match(input, 689, FOLLOW_689_in_grantee14232, PHRASE_FOLLOW_689_in_grantee14232); if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	Match(input, 2127, FOLLOW_2127_in_grantee14237, PHRASE_FOLLOW_2127_in_grantee14237); if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "grantee"

    // $ANTLR start "granteeBase"
    public void granteeBase() // throws RecognitionException [1]
    {   
        // Accepts either an optional token 1149 followed by an Identifier token, or token 2002
        // alone.
        try 
    	{
            int alt820 = 2;
            int LA820_0 = input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_826, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
        	
            // A leading 1149, or a token equal to the MetaIdentifier result for position 1,
            // selects the first form. Example: for 1149 followed by an Identifier, alt820 and
            // alt821 both become 1 and both tokens are matched. When only the MetaIdentifier
            // comparison holds, alt821 stays 2 and the Identifier match is tried directly.
            if ( (LA820_0 == MetaIdentifier(1, CHECK_ARRAY_827) || LA820_0 == 1149) )
            {
                alt820 = 1;
            }
            else if ( (LA820_0 == 2002) )
            {
                alt820 = 2;
            }
            else
            {
                NoViableAltException nvae__820 =
                    new NoViableAltException("", 567, 0, input);

                this.ConfirmLookAheadTokens(-1, false);
                
    			ProcessSyntaxError(nvae__820);
                return ;
            }
            switch (alt820) 
            {
                case 1 :
                    {
                    	int alt821 = 2;
                    	int LA821_0 = input.LA(1);
                    	
                    	this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_828, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA821_0 == 1149) )
                    	{
                    	    alt821 = 1;
                    	}
                    	else switch ( this.recoveryMode ) 
                    	{
                    		case SyntaxErrorRecoveryMode.LightestMode:
                    		   this.ConfirmLookAheadTokens(-1, true);
                    		   break;
                    	}
                    	switch (alt821) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input, 1149, FOLLOW_1149_in_granteeBase14248, PHRASE_FOLLOW_1149_in_granteeBase14248); if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// The Identifier token is required in the first form whether or not 1149
                    	// was present.
                    	Match(input, Identifier, FOLLOW_Identifier_in_granteeBase14251, PHRASE_FOLLOW_Identifier_in_granteeBase14251); if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// The second form consumes only token 2002, with nothing after it.
                    	Match(input, 2002, FOLLOW_2002_in_granteeBase14256, PHRASE_FOLLOW_2002_in_granteeBase14256); if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "granteeBase"

    // $ANTLR start "columnPrivilege"
    public void columnPrivilege() // throws RecognitionException [1]
    {   
        // Parses one privilegeBase token followed by columnList; a failure in privilegeBase
        // returns before columnList is tried.
        try 
    	{
            {
            	this.PushFollow(FOLLOW_privilegeBase_in_columnPrivilege14267);
            	privilegeBase();
            	this.EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege14267, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege14267);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The follow set for columnList is pushed only after privilegeBase's own entry has
            	// been popped, so at most one entry from this rule is on the stack at a time.
            	this.PushFollow(FOLLOW_columnList_in_columnPrivilege14269);
            	columnList();
            	this.EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege14269, PHRASE_FOLLOW_columnList_in_columnPrivilege14269);
            	followingStackPointer_--;
            	if (failed) return ;
            
            }

        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "columnPrivilege"

    // $ANTLR start "privilegeBase"
    public void privilegeBase() // throws RecognitionException [1]
    {   
        // Consumes one token from the set 1313, 2031, 2116 and 2336; privilege and columnPrivilege
        // both rely on it for these four tokens.
        try 
    	{
            {
            	// Matched as a set rather than through a decision. On success the token is
            	// consumed via NextToken with CHECK_ARRAY_829, and errorRecovery and failed are
            	// cleared.
            	if ( input.LA(1) == 1313 || input.LA(1) == 2031 || input.LA(1) == 2116 || input.LA(1) == 2336 ) 
            	{
            	    this.EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
            	    this.NextToken(CHECK_ARRAY_829);
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // Any other token becomes a MismatchedSetException passed to
            	    // ProcessSyntaxError without throwing, and the rule returns.
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    this.ProcessSyntaxError(mse);
            	    return ;
            	}
            	
            
            }

        }
        catch (RecognitionException e)
    	{
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "privilegeBase"

    // $ANTLR start "privilege"
    public void privilege() // throws RecognitionException [1]
    {   
        // Accepts one privilege token in nine alternatives: the four privilegeBase tokens share
        // the first, which delegates to privilegeBase, and eight other tokens are each matched
        // directly.
        try 
    	{
            // alt822 starts at 9, but every case sets it and the default returns, so the starting
            // value is never used.
            int alt822 = 9;
            int LA822_0 = input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens? null : CHECK_ARRAY_830, true, this.suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
        	
            // Example: token 2031 maps to alternative 1 and is consumed inside privilegeBase,
            // which checks the same set again; token 779 maps to alternative 2 and is matched
            // here.
            switch ( LA822_0 ) 
            {
            case 1313:
            case 2031:
            case 2116:
            case 2336:
            	{
                alt822 = 1;
                }
                break;
            case 779:
            	{
                alt822 = 2;
                }
                break;
            case 2284:
            	{
                alt822 = 3;
                }
                break;
            case 2276:
            	{
                alt822 = 4;
                }
                break;
            case 2341:
            	{
                alt822 = 5;
                }
                break;
            case 665:
            	{
                alt822 = 6;
                }
                break;
            case 634:
            	{
                alt822 = 7;
                }
                break;
            case 2224:
            	{
                alt822 = 8;
                }
                break;
            case 2222:
            	{
                alt822 = 9;
                }
                break;
            	default:
            	    {
            	        // A token outside the twelve listed ones ends the rule here through
            	        // ProcessSyntaxError.
            	        NoViableAltException nvae__822 =
            	            new NoViableAltException("", 568, 0, input);

            	        this.ConfirmLookAheadTokens(-1, false);
                        
            	        ProcessSyntaxError(nvae__822);
            	        return ;
            	    }
            }
            
            switch (alt822) 
            {
                case 1 :
                    {
                    	// The follow set pushed here differs from the one columnPrivilege pushes,
                    	// so privilegeBase is given the follow set of this context.
                    	this.PushFollow(FOLLOW_privilegeBase_in_privilege14306);
                    	privilegeBase();
                    	this.EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege14306, PHRASE_FOLLOW_privilegeBase_in_privilege14306);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	Match(input, 779, FOLLOW_779_in_privilege14311, PHRASE_FOLLOW_779_in_privilege14311); if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	Match(input, 2284, FOLLOW_2284_in_privilege14316, PHRASE_FOLLOW_2284_in_privilege14316); if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    {
                    	Match(input, 2276, FOLLOW_2276_in_privilege14321, PHRASE_FOLLOW_2276_in_privilege14321); if (failed) return ;
                    
                    }
                    break;
                case 5 :
                    {
                    	Match(input, 2341, FOLLOW_2341_in_privilege14326, PHRASE_FOLLOW_2341_in_privilege14326); if (failed) return ;
                    
                    }
                    break;
                case 6 :
                    {
                    	Match(input, 665, FOLLOW_665_in_privilege14331, PHRASE_FOLLOW_665_in_privilege14331); if (failed) return ;
                    
                    }
                    break;
                case 7 :
                    {
                    	Match(input, 634, FOLLOW_634_in_privilege14336, PHRASE_FOLLOW_634_in_privilege14336); if (failed) return ;
                    
                    }
                    break;
                case 8 :
                    {
                    	Match(input, 2224, FOLLOW_2224_in_privilege14341, PHRASE_FOLLOW_2224_in_privilege14341); if (failed) return ;
                    
                    }
                    break;
                case 9 :
                    {
                    	Match(input, 2222, FOLLOW_2222_in_privilege14346, PHRASE_FOLLOW_2222_in_privilege14346); if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
    	{
    	    // As in the other rules, the error is reported first and recovery runs second.
    	    this.ReportError(e);
    	    this.Recover(input, e);
        }
    	finally
    	{
		    // The finally block runs on every exit, including the early returns inside the try.
		    try
		    {
    	        if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.LightestMode)
    	        {
    		        synpredHelper.Clear(backtracking);
    		    }
    	    }
			catch(SourceChangedException) {}
        }
        // The method returns nothing; callers learn of a failure by checking failed after the
        // call.
        return ;
    }
    // $ANTLR end "privilege"

	#endregion
}
