/*
 * Recursive-descent rules for the parser's procedural-script grammar. Each method reads the token
 * stream with input.LA lookahead, consumes tokens with Match or NextToken, and calls formatting
 * hooks as it goes: CreateNode/CloseNode, StartFormatPoint/EndFormatPoint, PlaceOnSeparateLine and
 * Do. parseScript_PlPgSql accepts an optional variableConflictDirective, then either
 * namedRootBlock or unnamedBlock, then an optional statementDelimiter. namedRootBlock runs
 * programLabel before unnamedBlock, and scriptStatements_PlPgSql sends one statement to one of
 * fourteen rule methods. Subrule calls share the follow-set stack (PushFollow before,
 * followingStackPointer_-- after) and the failed flag, which callers test to unwind; every
 * CloseNode call is guarded by backtracking == 0.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using FormatPoint = Devart.SytaTor.VisibilityState;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;
using System.CodeDom.Compiler;
using Devart.SytaTor;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start "reservedWords"
    public void reservedWords()
    {
        // Accepts exactly one token from a fixed set of eight kinds and consumes it. This rule
        // opens no format node and no format point of its own.
        try
        {
            // Only the current token is tested. For example, a token of kind 767 is in the set and
            // is consumed, while a token of kind 768 falls to the MismatchedSetException branch.
            if (input.LA(1) == 155 || input.LA(1) == 243 || input.LA(1) == 283 || input.LA(1) == 767 || input.LA(1) == 1074 || input.LA(1) == 1250 || input.LA(1) == 2205 || input.LA(1) == 2271) 
            {
                // The follow set is emanated before the token is consumed. Clearing errorRecovery
                // and failed afterwards marks the match as good, so a caller's `if (failed)
                // return` check lets parsing continue.
                this.EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
                NextToken(CHECK_ARRAY_1377);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                // A token outside the set is not thrown as an exception. It is passed to
                // ProcessSyntaxError and the rule returns without consuming anything itself, and
                // the finally block still runs.
                var mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            
        }
        
        catch (RecognitionException re) 
        {
            // A RecognitionException thrown from called code is reported and then Recover
            // resynchronises the input. The method still returns normally, so callers never see
            // the exception.
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			// This block runs on every exit, including early returns. The synpred cache is
    			// cleared only at the outermost, non-speculative level and only under phrase-level
    			// recovery. A SourceChangedException raised during the clear is swallowed, so the
    			// method ends without it.
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "reservedWords"
    // $ANTLR start "parseScript_PlPgSql"
    // C:\\temp\\RedShiftPl.g:193:1: parseScript_PlPgSql : ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )? ;
    public void parseScript_PlPgSql()
    {
		// Opens a format point. The matching EndFormatPoint is in the finally block, so the pair
		// closes even after the early returns below.
		StartFormatPoint(1);
		try 
    	{
            // C:\\temp\\RedShiftPl.g:193:20: ( ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )? )
            // C:\\temp\\RedShiftPl.g:194:2: ( variableConflictDirective )? ( namedRootBlock | unnamedBlock ) ( statementDelimiter )?
            {
                // The value 2 means "skip the optional directive". It becomes 1 only when the
                // current token is of kind 67, which is the first token that
                // variableConflictDirective matches.
                int alt1370 = 2;
            	int LA1370_0 = input.LA(1);
            	// When suppressEmanateTokens is set, nulls are passed in place of the check and
            	// phrase arrays.
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1378, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
            	// If the directive is absent under phrase-level recovery, ConfirmLookAheadTokens
            	// is called with true. The no-viable-alternative path below passes false instead.
            	if ( (LA1370_0 == 67) ) 
            	{
            	    alt1370 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
            	    this.ConfirmLookAheadTokens(-1, true);
            	switch (alt1370) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:194:2: variableConflictDirective
            	        {
            	        	// Pattern shared by every subrule call here: push the follow set, call
            	        	// the rule, emanate the same follow set, pop the stack, then return if
            	        	// the subrule set failed.
            	        	PushFollow(FOLLOW_variableConflictDirective_in_parseScript_PlPgSql31017);
            	        	variableConflictDirective();
            	        	this.EmanateFollowTokens(-1, FOLLOW_variableConflictDirective_in_parseScript_PlPgSql31017, PHRASE_FOLLOW_variableConflictDirective_in_parseScript_PlPgSql31017);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;

            	}

                // This choice is required. Kind 90 selects namedRootBlock, because programLabel
                // opens with that same kind. Kind 275 or 771 selects unnamedBlock. Any other token
                // is a syntax error.
                int alt1371 = 2;
            	int LA1371_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1379, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
            	if ( (LA1371_0 == 90) ) 
            	{
            	    alt1371 = 1;
            	}
            	else if ( (LA1371_0 == 275 || LA1371_0 == 771) ) 
            	{
            	    alt1371 = 2;
            	}


            	else
            	{
            		// Decision 939, state 0, is reported without throwing. The return still runs
            		// the finally block, so ClearVariables and EndFormatPoint happen on this path
            		// too.
            		var nvae = new NoViableAltException("", 939, 0, input);
            		this.ConfirmLookAheadTokens(-1, false);
            		
            		ProcessSyntaxError(nvae);
            	    return ;
            	}

            	switch (alt1371) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:195:3: namedRootBlock
            	        {
            	        	PushFollow(FOLLOW_namedRootBlock_in_parseScript_PlPgSql31021);
            	        	namedRootBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_namedRootBlock_in_parseScript_PlPgSql31021, PHRASE_FOLLOW_namedRootBlock_in_parseScript_PlPgSql31021);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (2) :
            	        // C:\\temp\\RedShiftPl.g:196:4: unnamedBlock
            	        {
            	        	PushFollow(FOLLOW_unnamedBlock_in_parseScript_PlPgSql31025);
            	        	unnamedBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_parseScript_PlPgSql31025, PHRASE_FOLLOW_unnamedBlock_in_parseScript_PlPgSql31025);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;

            	}

                // The trailing delimiter is compared against the StatementDelimiter member, not a
                // literal token number. If it is absent, the script simply ends after the block.
                int alt1372 = 2;
            	int LA1372_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1380, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
            	if ( (LA1372_0 == StatementDelimiter) ) 
            	{
            	    alt1372 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
            	    this.ConfirmLookAheadTokens(-1, true);
            	switch (alt1372) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:197:6: statementDelimiter
            	        {
            	        	PushFollow(FOLLOW_statementDelimiter_in_parseScript_PlPgSql31028);
            	        	statementDelimiter();
            	        	this.EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_parseScript_PlPgSql31028, PHRASE_FOLLOW_statementDelimiter_in_parseScript_PlPgSql31028);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;

            	}


            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			// ClearVariables and EndFormatPoint run after success, after an early return on
    			// failed, and after a recovered exception. They share the try with the synpred
    			// clear, so a SourceChangedException from that clear skips both.
    			ClearVariables();
    
    			EndFormatPoint();
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "parseScript_PlPgSql"
    // $ANTLR start "variableConflictDirective"
    // C:\\temp\\RedShiftPl.g:200:1: variableConflictDirective : 'OPTION' ( 'ERROR' | 'USE' | 'USE_COLUMN' ) ;
    public void variableConflictDirective()
    {
    	// The other rules here ignore CreateNode's result; this one uses it. Do(458775u) runs only
    	// when CreateNode returns true, and before any token is matched.
    	if (CreateNode(2, false, FormatPoint.Inner))
    	{
    		Do(458775u);
    	}
        
        // PlaceOnSeparateLine is called both before the directive and after it, in the
        // non-backtracking block below, so the directive is laid out on its own line.
        PlaceOnSeparateLine();
        try 
    	{
            // C:\\temp\\RedShiftPl.g:204:2: ( 'OPTION' ( 'ERROR' | 'USE' | 'USE_COLUMN' ) )
            // C:\\temp\\RedShiftPl.g:205:2: 'OPTION' ( 'ERROR' | 'USE' | 'USE_COLUMN' )
            {
            	// The first token must be kind 67. If it is not, Match sets failed and the rule
            	// returns before looking at the second token.
            	Match(input,67,FOLLOW_67_in_variableConflictDirective31057, PHRASE_FOLLOW_67_in_variableConflictDirective31057); if (failed) return ;
            	// The range test covers exactly two kinds, so three kinds are accepted in all. For
            	// example, 2343 passes through the range, 2344 does not, and 893 passes by
            	// equality.
            	if (input.LA(1) == 893 || (input.LA(1) >= 2342 && input.LA(1) <= 2343)) 
            	{
            	    this.EmanateFollowTokens(1, FOLLOW_set_in_variableConflictDirective31059, PHRASE_FOLLOW_set_in_variableConflictDirective31059);
            	    NextToken(CHECK_ARRAY_1381);
            	    errorRecovery = false;
            	    failed = false;
            	}
            	else 
            	{
            	    var mse = new MismatchedSetException(null, input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}
            	
            					// Closing the node and placing a line break happen only outside
            					// speculative parsing. The CreateNode call at entry has no such
            					// guard.
            					if (backtracking == 0)
            					{
            						CloseNode();
            						PlaceOnSeparateLine();
            					}
            					
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "variableConflictDirective"
    // $ANTLR start "namedRootBlock"
    // C:\\temp\\RedShiftPl.g:214:1: namedRootBlock : programLabel unnamedBlock {...} ;
    public void namedRootBlock()
    {
    	// CreateNode's result is not checked here; the node is closed at the end of the rule body.
    	CreateNode(3, false, FormatPoint.Inner);
        try 
    	{
            // C:\\temp\\RedShiftPl.g:214:16: ( programLabel unnamedBlock {...})
            // C:\\temp\\RedShiftPl.g:215:2: programLabel unnamedBlock {...}
            {
            	// The label must come first and the block second. Either one failing returns at
            	// once, before MatchProgramLabel and CloseNode.
            	PushFollow(FOLLOW_programLabel_in_namedRootBlock31092);
            	programLabel();
            	this.EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedRootBlock31092, PHRASE_FOLLOW_programLabel_in_namedRootBlock31092);
            	followingStackPointer_--;
                if (failed) return ;
            	PushFollow(FOLLOW_unnamedBlock_in_namedRootBlock31094);
            	unnamedBlock();
            	this.EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedRootBlock31094, PHRASE_FOLLOW_unnamedBlock_in_namedRootBlock31094);
            	followingStackPointer_--;
                if (failed) return ;
            	// programLabel calls MatchProgramLabel with true right after the opening token and
            	// uses the returned text. Here it is called with false and the delimiter kind
            	// after the block, and its result is not used.
            	if (backtracking == 0)
            		MatchProgramLabel(false, StatementDelimiter);
            	
            					// The node is closed only after the label and the block have both
            					// been parsed and MatchProgramLabel has run.
            					if (backtracking == 0)
            						CloseNode();
            				
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "namedRootBlock"
    // $ANTLR start "programLabel"
    // C:\\temp\\RedShiftPl.g:222:1: programLabel : '<<' '>>' ;
    public void programLabel()
    {
		// Opens the "Labels_IndentLabel" indent. The matching EndIndent runs only after the
		// closing token matches and only when not backtracking.
		BeginIndent("Labels_IndentLabel");
        try 
    	{
            // C:\\temp\\RedShiftPl.g:228:2: ( '<<' '>>' )
            // C:\\temp\\RedShiftPl.g:229:2: '<<' '>>'
            {
            	// Kind 90 opens the label, which is the same kind that parseScript_PlPgSql and
            	// scriptStatements_PlPgSql use to choose a named block.
            	Match(input,90,FOLLOW_90_in_programLabel31119, PHRASE_FOLLOW_90_in_programLabel31119); if (failed) return ;
            	if ( backtracking==0 ) 
            	{
            		// NoWS is called on both sides of the label text. Do(458763u, displayText)
            		// runs only for a non-null, non-empty result; for null or "" only the two NoWS
            		// calls take effect.
            		NoWS();
            		string displayText = MatchProgramLabel(true);
            		if (!string.IsNullOrEmpty(displayText))
            			Do(458763u, displayText);
            		NoWS();
            	}

            	// Kind 100 closes the label. Without it, the rule returns with failed set and the
            	// indent and line break below are not applied.
            	Match(input,100,FOLLOW_100_in_programLabel31127, PHRASE_FOLLOW_100_in_programLabel31127); if (failed) return ;
            	if ( backtracking==0 ) 
            	{
            		EndIndent("Labels_IndentLabel");
            		// After the closing token the indent ends and a line break is placed, so
            		// whatever follows the label starts on a new line.
            		PlaceOnSeparateLine();
            	}
            	
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "programLabel"
    // $ANTLR start "scriptItem"
    // C:\\temp\\RedShiftPl.g:236:1: scriptItem : scriptStatements statementDelimiter ;
    public void scriptItem()
    {
        // ScriptItemInit at entry pairs with ScriptItemFinally in the finally block. Both run on
        // every exit path, including a failed statement.
        ScriptItemInit();
        PlaceOnSeparateLine();
        try 
    	{
            // C:\\temp\\RedShiftPl.g:236:11: ( scriptStatements statementDelimiter )
            // C:\\temp\\RedShiftPl.g:237:4: scriptStatements statementDelimiter
            {
            	// The statement goes through scriptStatements, not scriptStatements_PlPgSql
            	// directly, and must be followed by a delimiter. Either one failing returns early.
            	PushFollow(FOLLOW_scriptStatements_in_scriptItem31144);
            	scriptStatements();
            	this.EmanateFollowTokens(-1, FOLLOW_scriptStatements_in_scriptItem31144, PHRASE_FOLLOW_scriptStatements_in_scriptItem31144);
            	followingStackPointer_--;
                if (failed) return ;
            	PushFollow(FOLLOW_statementDelimiter_in_scriptItem31146);
            	statementDelimiter();
            	this.EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_scriptItem31146, PHRASE_FOLLOW_statementDelimiter_in_scriptItem31146);
            	followingStackPointer_--;
                if (failed) return ;
            	
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			ScriptItemFinally();
    			// ScriptItemFinally runs first, then AddExpectedKeywords(1, 918), even when the
    			// item failed or an exception was recovered.
    			AddExpectedKeywords(1, 918);
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "scriptItem"
    // $ANTLR start "scriptStatements_PlPgSql"
    // C:\\temp\\RedShiftPl.g:246:1: scriptStatements_PlPgSql : ( scriptStatements_PgSqlBase | assertStatement | caseBlock | continueStatement | exitStatement | getDiagnosticsStatement | ifBlock | namedBlock | nullStatement | openStatement | raiseStatement | returnStatement | unnamedBlocks | variableAssignmentStatement );
    public void scriptStatements_PlPgSql()
    {
        // Records the input index of the statement's first token. The finally block resets it to
        // null, so it holds a value only while this rule is running.
        statementStartPosition = input.Index();
        try 
    	{
            // C:\\temp\\RedShiftPl.g:247:2: ( scriptStatements_PgSqlBase | assertStatement | caseBlock | continueStatement | exitStatement | getDiagnosticsStatement | ifBlock | namedBlock | nullStatement | openStatement | raiseStatement | returnStatement | unnamedBlocks | variableAssignmentStatement )
            int alt1373 = 14;
            	// Unlike the optional decisions above, the phrase array passed here is
            	// PHRASE_ARRAY_467 rather than the empty one.
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1382, true, suppressEmanateTokens?null:PHRASE_ARRAY_467);
            	
            		// The dispatch switches on the value CheckIdentifier returns for position 1,
            		// not on input.LA(1) directly.
            		int 
            		cia_269 = this.CheckIdentifier(1, CHECK_ARRAY_1383, CHECK_ARRAY_1384);
            		switch (cia_269)
            		{
            		    // Kind 275 cannot be resolved from one token, so the second token decides.
            		    // It is first compared with the kind returned by MetaIdentifier(2, ...),
            		    // then with a long list of kinds that select unnamedBlocks (alternative
            		    // 13).
            		    case (275) : 
            		        {
            		        	int LA1373_210 = input.LA(2);
            		        	this.EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_1385, true, suppressEmanateTokens?null:PHRASE_ARRAY_468);

            		        	
            		        		int 
            		        		cma273 = this.MetaIdentifier(2, CHECK_ARRAY_1386);
            		        		// Example: 275 followed by 90 gives alternative 13. 275
            		        		// followed by 241 also gives 13, even though 241 alone selects
            		        		// assertStatement.
            		        		if (LA1373_210 == cma273 || LA1373_210 == 74 || LA1373_210 == 90 || LA1373_210 == 148 || LA1373_210 == 156 || LA1373_210 == 241 || LA1373_210 == 275 || LA1373_210 == 485 || LA1373_210 == 495 || LA1373_210 == 598 || LA1373_210 == 617 || LA1373_210 == 619 || LA1373_210 == 645 || LA1373_210 == 652 || LA1373_210 == 665 || LA1373_210 == 760 || LA1373_210 == 771 || LA1373_210 == 779 || LA1373_210 == 831 || LA1373_210 == 840 || LA1373_210 == 871 || LA1373_210 == 918 || LA1373_210 == 922 || LA1373_210 == 924 || LA1373_210 == 926 || LA1373_210 == 969 || LA1373_210 == 1065 || LA1373_210 == 1067 || LA1373_210 == 1099 || LA1373_210 == 1147 || LA1373_210 == 1249 || LA1373_210 == 1313 || LA1373_210 == 1689 || LA1373_210 == 1737 || LA1373_210 == 1796 || LA1373_210 == 1803 || LA1373_210 == 1828 || LA1373_210 == 1988 || LA1373_210 == 2016 || LA1373_210 == 2033 || LA1373_210 == 2058 || LA1373_210 == 2077 || LA1373_210 == 2082 || LA1373_210 == 2085 || LA1373_210 == 2116 || LA1373_210 == 2128 || LA1373_210 == 2173 || LA1373_210 == 2212 || LA1373_210 == 2284 || LA1373_210 == 2336 || LA1373_210 == 2348 || LA1373_210 == 2352 || LA1373_210 == 2373 || LA1373_210 == 2379) 
            		        		{
            		        			alt1373 = 13;
            		        		}
            		        		else if (LA1373_210 == 25) 
            		        		{
            		        			// Seven specific second tokens after 275 (25, 775, 1596,
            		        			// 1791, 2022, 2264 and 2383) send the statement to
            		        			// scriptStatements_PgSqlBase instead.
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 775) 
            		        		{
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 1596) 
            		        		{
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 1791) 
            		        		{
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 2022) 
            		        		{
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 2264) 
            		        		{
            		        			alt1373 = 1;
            		        		}
            		        		else if (LA1373_210 == 2383) 
            		        		{
            		        			alt1373 = 1;
            		        		}


            		        		else
            		        		{
            		        			// Any other second token fails decision 941 at state 1.
            		        			// ConfirmLookAheadTokens is passed position 1 here, not -1
            		        			// as at state 0.
            		        			var nvae = new NoViableAltException("", 941, 1, input);
            		        			this.ConfirmLookAheadTokens(1, false);
            		        			
            		        			ProcessSyntaxError(nvae);
            		        		    return ;
            		        		}

            		        	
            		        }
            		        break;

            			// Each kind in this group selects alternative 1, the base statement rule,
            			// from the first token alone.
            			case (74): 
            		case (148): 
            		case (156): 
            		case (485): 
            		case (598): 
            		case (617): 
            		case (619): 
            		case (652): 
            		case (665): 
            		case (760): 
            		case (779): 
            		case (831): 
            		case (840): 
            		case (922): 
            		case (926): 
            		case (969): 
            		case (1147): 
            		case (1313): 
            		case (1737): 
            		case (1796): 
            		case (1988): 
            		case (2033): 
            		case (2058): 
            		case (2082): 
            		case (2085): 
            		case (2116): 
            		case (2128): 
            		case (2173): 
            		case (2212): 
            		case (2284): 
            		case (2336): 
            		case (2348): 
            		case (2352): 
            		case (2379): 
            		        {
            		        	alt1373 = 1;
            		        }
            		        break;
            			// Each single kind from here to 582 maps to one alternative. For example,
            			// 1249 gives 7 (ifBlock), 2077 gives 12 (returnStatement) and 90 gives 8
            			// (namedBlock).
            			case (241): 
            		        {
            		        	alt1373 = 2;
            		        }
            		        break;
            			case (495): 
            		        {
            		        	alt1373 = 3;
            		        }
            		        break;
            			case (645): 
            		        {
            		        	alt1373 = 4;
            		        }
            		        break;
            			case (924): 
            		        {
            		        	alt1373 = 5;
            		        }
            		        break;
            			case (1099): 
            		        {
            		        	alt1373 = 6;
            		        }
            		        break;
            			case (1249): 
            		        {
            		        	alt1373 = 7;
            		        }
            		        break;
            			case (90): 
            		        {
            		        	alt1373 = 8;
            		        }
            		        break;
            			case (1803): 
            		        {
            		        	alt1373 = 9;
            		        }
            		        break;
            			case (1828): 
            		        {
            		        	alt1373 = 10;
            		        }
            		        break;
            			case (2016): 
            		        {
            		        	alt1373 = 11;
            		        }
            		        break;
            			case (2077): 
            		        {
            		        	alt1373 = 12;
            		        }
            		        break;
            			// Kind 15 selects variableAssignmentStatement, alternative 14.
            			case (15): 
            		        {
            		        	alt1373 = 14;
            		        }
            		        break;
            			// These five kinds select unnamedBlocks from the first token alone. 771 is
            			// also accepted by parseScript_PlPgSql as the start of unnamedBlock.
            			case (771): 
            		case (1065): 
            		case (1067): 
            		case (1689): 
            		case (2373): 
            		        {
            		        	alt1373 = 13;
            		        }
            		        break;
            			default:
            		    {
            		        // A first token that matches no case fails decision 941 at state 0,
            		        // and the rule returns before any subrule runs.
            		        var nvae = new NoViableAltException("", 941, 0, input);
            		
            		        this.ConfirmLookAheadTokens(-1, false);
            		        ProcessSyntaxError(nvae);
            		        return ;
            		    }
            		}
            		
            	
            	// This switch is reached only with alt1373 set to a value from 1 to 14, because
            	// every other path above returned.
            	switch (alt1373) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:248:4: scriptStatements_PgSqlBase
            	        {
            	        	PushFollow(FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql31168);
            	        	scriptStatements_PgSqlBase();
            	        	this.EmanateFollowTokens(-1, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql31168, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements_PlPgSql31168);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (2) :
            	        // C:\\temp\\RedShiftPl.g:249:14: assertStatement
            	        {
            	        	PushFollow(FOLLOW_assertStatement_in_scriptStatements_PlPgSql31173);
            	        	assertStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_assertStatement_in_scriptStatements_PlPgSql31173, PHRASE_FOLLOW_assertStatement_in_scriptStatements_PlPgSql31173);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (3) :
            	        // C:\\temp\\RedShiftPl.g:250:14: caseBlock
            	        {
            	        	PushFollow(FOLLOW_caseBlock_in_scriptStatements_PlPgSql31178);
            	        	caseBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_caseBlock_in_scriptStatements_PlPgSql31178, PHRASE_FOLLOW_caseBlock_in_scriptStatements_PlPgSql31178);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (4) :
            	        // C:\\temp\\RedShiftPl.g:251:14: continueStatement
            	        {
            	        	PushFollow(FOLLOW_continueStatement_in_scriptStatements_PlPgSql31183);
            	        	continueStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_continueStatement_in_scriptStatements_PlPgSql31183, PHRASE_FOLLOW_continueStatement_in_scriptStatements_PlPgSql31183);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (5) :
            	        // C:\\temp\\RedShiftPl.g:252:15: exitStatement
            	        {
            	        	PushFollow(FOLLOW_exitStatement_in_scriptStatements_PlPgSql31188);
            	        	exitStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_exitStatement_in_scriptStatements_PlPgSql31188, PHRASE_FOLLOW_exitStatement_in_scriptStatements_PlPgSql31188);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (6) :
            	        // C:\\temp\\RedShiftPl.g:253:18: getDiagnosticsStatement
            	        {
            	        	PushFollow(FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql31193);
            	        	getDiagnosticsStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql31193, PHRASE_FOLLOW_getDiagnosticsStatement_in_scriptStatements_PlPgSql31193);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (7) :
            	        // C:\\temp\\RedShiftPl.g:254:13: ifBlock
            	        {
            	        	PushFollow(FOLLOW_ifBlock_in_scriptStatements_PlPgSql31198);
            	        	ifBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_ifBlock_in_scriptStatements_PlPgSql31198, PHRASE_FOLLOW_ifBlock_in_scriptStatements_PlPgSql31198);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (8) :
            	        // C:\\temp\\RedShiftPl.g:255:17: namedBlock
            	        {
            	        	PushFollow(FOLLOW_namedBlock_in_scriptStatements_PlPgSql31203);
            	        	namedBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_namedBlock_in_scriptStatements_PlPgSql31203, PHRASE_FOLLOW_namedBlock_in_scriptStatements_PlPgSql31203);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (9) :
            	        // C:\\temp\\RedShiftPl.g:256:15: nullStatement
            	        {
            	        	PushFollow(FOLLOW_nullStatement_in_scriptStatements_PlPgSql31208);
            	        	nullStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_nullStatement_in_scriptStatements_PlPgSql31208, PHRASE_FOLLOW_nullStatement_in_scriptStatements_PlPgSql31208);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (10) :
            	        // C:\\temp\\RedShiftPl.g:257:15: openStatement
            	        {
            	        	PushFollow(FOLLOW_openStatement_in_scriptStatements_PlPgSql31213);
            	        	openStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_openStatement_in_scriptStatements_PlPgSql31213, PHRASE_FOLLOW_openStatement_in_scriptStatements_PlPgSql31213);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (11) :
            	        // C:\\temp\\RedShiftPl.g:258:16: raiseStatement
            	        {
            	        	PushFollow(FOLLOW_raiseStatement_in_scriptStatements_PlPgSql31218);
            	        	raiseStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_raiseStatement_in_scriptStatements_PlPgSql31218, PHRASE_FOLLOW_raiseStatement_in_scriptStatements_PlPgSql31218);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (12) :
            	        // C:\\temp\\RedShiftPl.g:259:16: returnStatement
            	        {
            	        	PushFollow(FOLLOW_returnStatement_in_scriptStatements_PlPgSql31223);
            	        	returnStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_returnStatement_in_scriptStatements_PlPgSql31223, PHRASE_FOLLOW_returnStatement_in_scriptStatements_PlPgSql31223);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (13) :
            	        // C:\\temp\\RedShiftPl.g:260:15: unnamedBlocks
            	        {
            	        	PushFollow(FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql31228);
            	        	unnamedBlocks();
            	        	this.EmanateFollowTokens(-1, FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql31228, PHRASE_FOLLOW_unnamedBlocks_in_scriptStatements_PlPgSql31228);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;
            	    case (14) :
            	        // C:\\temp\\RedShiftPl.g:261:26: variableAssignmentStatement
            	        {
            	        	PushFollow(FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql31233);
            	        	variableAssignmentStatement();
            	        	this.EmanateFollowTokens(-1, FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql31233, PHRASE_FOLLOW_variableAssignmentStatement_in_scriptStatements_PlPgSql31233);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;

            	}

        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			// Clearing the position here means it is null again after success, failure or
    			// recovery.
    			statementStartPosition = default(int?);
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "scriptStatements_PlPgSql"
    // $ANTLR start "assertStatement"
    // C:\\temp\\RedShiftPl.g:268:1: assertStatement : 'ASSERT' expression ( 'COMMA' expressionScalar )? ;
    public void assertStatement()
    {
    	// CreateNode is called with 2 here, as in variableConflictDirective, while namedRootBlock
    	// and caseBlock pass 3.
    	CreateNode(2, false, FormatPoint.Inner);
        try 
    	{
            // C:\\temp\\RedShiftPl.g:268:16: ( 'ASSERT' expression ( 'COMMA' expressionScalar )? )
            // C:\\temp\\RedShiftPl.g:269:4: 'ASSERT' expression ( 'COMMA' expressionScalar )?
            {
            	// Kind 241 is the same kind that selects alternative 2 in
            	// scriptStatements_PlPgSql. After it, an expression is required.
            	Match(input,241,FOLLOW_241_in_assertStatement31261, PHRASE_FOLLOW_241_in_assertStatement31261); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_assertStatement31263);
            	expression();
            	this.EmanateFollowTokens(-1, FOLLOW_expression_in_assertStatement31263, PHRASE_FOLLOW_expression_in_assertStatement31263);
            	followingStackPointer_--;
                if (failed) return ;
            	// The tail is optional and is taken only when the next token is kind 78, which
            	// must then be followed by expressionScalar. Otherwise the node closes right after
            	// the expression.
            	int alt1374 = 2;
            	int LA1374_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1387, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
            	if ( (LA1374_0 == 78) ) 
            	{
            	    alt1374 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
            	    this.ConfirmLookAheadTokens(-1, true);
            	switch (alt1374) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:270:5: 'COMMA' expressionScalar
            	        {
            	        	Match(input,78,FOLLOW_78_in_assertStatement31266, PHRASE_FOLLOW_78_in_assertStatement31266); if (failed) return ;
            	        	PushFollow(FOLLOW_expressionScalar_in_assertStatement31268);
            	        	expressionScalar();
            	        	this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_assertStatement31268, PHRASE_FOLLOW_expressionScalar_in_assertStatement31268);
            	        	followingStackPointer_--;
            	            if (failed) return ;

            	        }
            	        break;

            	}

            	
            				// Reached only when the expression, and the optional tail if present,
            				// parsed without failed.
            				if (backtracking == 0)
            					CloseNode();
            			
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "assertStatement"
    // $ANTLR start "caseBlock"
    // C:\\temp\\RedShiftPl.g:278:1: caseBlock : 'CASE' caseBody ( elseBlock )? 'END' 'CASE' ;
    public void caseBlock()
    {
    	// On entry the rule opens a node and a format point keyed by Identifier, and applies the
    	// empty-line setting. The same setting key is applied again after the closing tokens.
    	CreateNode(3, false, FormatPoint.Inner);
		StartFormatPoint(Identifier);
		EL("Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement");
        try 
    	{
            // C:\\temp\\RedShiftPl.g:286:2: ( 'CASE' caseBody ( elseBlock )? 'END' 'CASE' )
            // C:\\temp\\RedShiftPl.g:287:2: 'CASE' caseBody ( elseBlock )? 'END' 'CASE'
            {
            	// Kind 495 opens the block, matching alternative 3 in scriptStatements_PlPgSql.
            	// caseBody is required after it.
            	Match(input,495,FOLLOW_495_in_caseBlock31293, PHRASE_FOLLOW_495_in_caseBlock31293); if (failed) return ;
            	PushFollow(FOLLOW_caseBody_in_caseBlock31295);
            	caseBody();
            	this.EmanateFollowTokens(-1, FOLLOW_caseBody_in_caseBlock31295, PHRASE_FOLLOW_caseBody_in_caseBlock31295);
            	followingStackPointer_--;
                if (failed) return ;
            	int alt1375 = 2;
            	int LA1375_0 = input.LA(1);
            	this.EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1388, true, suppressEmanateTokens?null:PHRASE_ARRAY_469);
            	// An else part is parsed only when the next token is kind 864. Otherwise the rule
            	// goes straight to the closing tokens.
            	if ( (LA1375_0 == 864) ) 
            	{
            	    alt1375 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
            	    this.ConfirmLookAheadTokens(-1, true);
            	switch (alt1375) 
            	{
            	    case (1) :
            	        // C:\\temp\\RedShiftPl.g:287:18: elseBlock
            	        {
            	        	PushFollow(FOLLOW_elseBlock_in_caseBlock31297);
            	        	elseBlock();
            	        	this.EmanateFollowTokens(-1, FOLLOW_elseBlock_in_caseBlock31297, PHRASE_FOLLOW_elseBlock_in_caseBlock31297);
            		        followingStackPointer_--;
                            if (failed) return ;

            	        }
            	        break;

            	}

            	// The line break is placed before the closing pair whether or not an else part was
            	// parsed, so the pair always starts its own line.
            	if ( backtracking==0 ) 
            	{
            		PlaceOnSeparateLine();
            	}
            	// The closing pair is kind 871 followed by kind 495 again, the same kind that
            	// opened the block.
            	Match(input,871,FOLLOW_871_in_caseBlock31302, PHRASE_FOLLOW_871_in_caseBlock31302); if (failed) return ;
            	Match(input,495,FOLLOW_495_in_caseBlock31304, PHRASE_FOLLOW_495_in_caseBlock31304); if (failed) return ;
            	if ( backtracking==0 ) 
            	{
            		// Order here: the empty-line setting, then EndFormatPoint for the point opened
            		// at entry, then Do(458765u, false, -2), then CloseNode. These run inside the
            		// try, so only a successful, non-backtracking parse reaches them.
            		EL("Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement");
            				  	
            			  	EndFormatPoint();
            			  	Do(458765u, false, -2);
            		CloseNode();
            	}
            	
            }
            
        }
        
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input, re);
		}
		finally 
		{
		    try 
		    {
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.PhraseLevelRecovery)
                    synpredHelper.Clear(backtracking);

    			
    
		    }
		        
		    catch (SourceChangedException)
		    {
		    }
        }
        
        return ;
    }
    // $ANTLR end "caseBlock"
}
