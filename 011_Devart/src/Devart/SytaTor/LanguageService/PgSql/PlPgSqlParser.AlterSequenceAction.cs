/*
 * Recursive-descent rule methods for the action part of a sequence change and for ALTER SCHEMA and
 * ALTER TABLE statements. Each method peeks at upcoming integer token types with input.LA and
 * picks an alternative. It then consumes tokens with Match, or descends into another rule between
 * PushFollow and a followingStackPointer_ decrement. Before each decision it passes candidate
 * token arrays to EmanateFollowTokens, or nulls when suppressEmanateTokens is set. Schema and
 * table names go to Do only when backtracking is zero. Every method sends a RecognitionException
 * to ReportError and Recover, and clears synpredHelper in its finally block at the top level in
 * BreakRun mode.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IToken = Antlr.Runtime.IToken;
using CommonToken = Antlr.Runtime.CommonToken;
using CommonTree = Antlr.Runtime.Tree.CommonTree;
using ITreeNodeStream = Antlr.Runtime.Tree.ITreeNodeStream;
using RecognitionException = Antlr.Runtime.RecognitionException;
using MissingTokenException = Antlr.Runtime.MissingTokenException;
using UnwantedTokenException = Antlr.Runtime.UnwantedTokenException;
using NoViableAltException = Antlr.Runtime.NoViableAltException;
using EarlyExitException = Antlr.Runtime.EarlyExitException;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Map = System.Collections.IDictionary;
using HashMap = System.Collections.Generic.Dictionary<object, object>;
using Antlr.Runtime.Debug;

using System.Collections.Generic;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser: PgSqlParserBase {
    /// <summary>
    /// Chooses one of three forms: alterActionBase, a run of one or more sequenceRedefinition
    /// clauses, or loggedAndUnloggedSequenceAction. It returns no value, so callers see problems
    /// only through ProcessSyntaxError, ReportError or the failed flag.
    /// </summary>
    public void alterSequenceAction()
    {   
        try 
    	{
        // The initial 3 is never what selects a branch: every path through the switch below either
        // assigns alt198 or returns.
        int alt198 = 3;
        // The first argument of EmanateFollowTokens and ConfirmLookAheadTokens follows the
        // lookahead depth being examined. It is -1 while deciding on LA(1), and n-1 once LA(n) is
        // read for n of two or more, as in the calls below that pass 1 after reading LA(2).
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);
        int LA198_0 = input.LA(1);
        switch (LA198_0) 
        {
        // Tokens 1848 and 2064 lead straight to alterActionBase without further lookahead.
        case 1848:
        case 2064:
        	{
            alt198 = 1;
            }
            break;
        // Token 2128 begins both alternative 1 and alternative 3, so one token is not enough and
        // LA(2) decides. 2103 selects alterActionBase, while 1686 or 2329 selects
        // loggedAndUnloggedSequenceAction. For example, the input 2128 2329 sets alt198 to 3.
        case 2128:
        	{
            int LA198_1 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_286, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA198_1 == 2103) )
            {
                alt198 = 1;
            }
            else if ( (LA198_1 == 1686 || LA198_1 == 2329) )
            {
                alt198 = 3;
            }
            else 
            {
                // No follow-up token fits. The exception carries decision 198 and state 2, and the
                // depth argument 1 reflects the LA(2) that was read.
                NoViableAltException nvae = new NoViableAltException(string.Empty, 198, 2, input);
                this.ConfirmLookAheadTokens(1,false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }
            break;
        // These ten token types are exactly the set that keeps the loop in alternative 2 going, so
        // the decision and the loop agree on where a redefinition can begin.
        case 235:
        case 484:
        case 700:
        case 1261:
        case 1704:
        case 1724:
        case 1773:
        case 1847:
        case 2072:
        case 2173:
        	{
            alt198 = 2;
            }
            break;
        default:
        	{
                // Any other first token has no viable alternative. The error goes to
                // ProcessSyntaxError and the rule returns before any Match is attempted.
                NoViableAltException nvae = new NoViableAltException(string.Empty, 198, 0, input);
                this.ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
            return ;
            }
        }
        switch (alt198) 
        {
            case 1 :
                {
                // Every rule call here is bracketed the same way. PushFollow registers the follow
                // set and followingStackPointer_-- pops it after the call, so the pair must stay
                // balanced. The failed check then abandons this rule when the nested rule set
                // failed.
                PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction7003);
                alterActionBase();
                EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterSequenceAction7003, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction7003);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;
            case 2 :
                {
                // cnt197 counts completed sequenceRedefinition calls and turns the loop into a
                // one-or-more repetition.
                int cnt197 = 0;
                do 
                {
                    int alt197 = 2;
                    int LA197_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
                    // The loop continues only while LA(1) is one of the ten redefinition starters.
                    // Any other token leaves alt197 at 2 and goes to the exit logic below.
                    switch ( LA197_0 ) 
                    {
                    case 235:
                    case 484:
                    case 700:
                    case 1261:
                    case 1704:
                    case 1724:
                    case 1773:
                    case 1847:
                    case 2072:
                    case 2173:
                    	{
                        alt197 = 1;
                        }
                        break;
                    default:
                    	{
                        // On the normal loop exit in BreakRun mode, the lookahead is confirmed
                        // with true, unlike the false used on the paths that raise a syntax error.
                        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
                            this.ConfirmLookAheadTokens(-1,true);
                        }
                        break;
                    }

                    if (alt197 == 1) 
                    {
                        PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction7008);
                        sequenceRedefinition();
                        EmanateFollowTokens(-1, FOLLOW_sequenceRedefinition_in_alterSequenceAction7008, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction7008);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    else
                    {
                        // A non-starting token after at least one clause ends the loop normally.
                        // For example, two clauses followed by an unrelated token leave cnt197 at
                        // 2 and break.
                        if(cnt197 >= 1)
                            break;

                        // With zero clauses, a speculative parse (backtracking above zero) only
                        // sets failed so the caller can try another path. A real parse instead
                        // reports an EarlyExitException for decision 197.
                        if(backtracking>0) 
                        {
                            failed = true; 
                            return ;
                        }
                        EarlyExitException eee = new EarlyExitException(197, input);
                        ProcessSyntaxError(eee);
                        return ;
                    }

                    cnt197++;
                } while (true);
                }
                break;
            case 3 :
                {
                PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7014);
                loggedAndUnloggedSequenceAction();
                EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7014, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7014);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }
        }
        
        catch (RecognitionException __ex2) 
        {           
            // A RecognitionException thrown by Match or a nested rule lands here. It is reported
            // first, then Recover is run on the input stream before the method returns.
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		// Only the outermost parse level in BreakRun mode clears synpredHelper. A
        		// SourceChangedException raised by the clearing is swallowed so the finally block
        		// does not rethrow it.
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    /// <summary>
    /// Matches token 2128 and hands the rest to loggedAndUnloggedAction. alterSequenceAction routes
    /// here only when the token after 2128 is 1686 or 2329.
    /// </summary>
    public void loggedAndUnloggedSequenceAction()
    {   
        try 
    	{
        {
        // If Match leaves failed set, the method returns before PushFollow, so no follow entry is
        // left to pop.
        Match(input,2128,FOLLOW_2128_in_loggedAndUnloggedSequenceAction7025, PHRASE_FOLLOW_2128_in_loggedAndUnloggedSequenceAction7025); if (failed) return ;
        		
        PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7027);
        loggedAndUnloggedAction();
        EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7027, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7027);
        followingStackPointer_--;
        if (failed) return ;
        		
        }
        		
        		
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    /// <summary>
    /// A one-token decision: 2072 selects sequenceRestart, and the nine other starters accepted by
    /// the loop in alterSequenceAction select sequenceDefinition.
    /// </summary>
    public void sequenceRedefinition()
    {   
        try 
    	{
        // The default 2 is either overwritten or the method returns, so it never selects on its
        // own.
        int alt199 = 2;
        int LA199_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
        switch (LA199_0) 
        {
        case 235:
        case 484:
        case 700:
        case 1261:
        case 1704:
        case 1724:
        case 1773:
        case 1847:
        case 2173:
        	{
            alt199 = 1;
            }
            break;
        case 2072:
        	{
            alt199 = 2;
            }
            break;
        default:
        	{
                // This error path is reachable when sequenceRedefinition is called directly. From
                // the loop in alterSequenceAction, LA(1) is already one of the ten starters.
                NoViableAltException nvae = new NoViableAltException(string.Empty, 199, 0, input);
                this.ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae);
            return ;
            }
        }
        switch (alt199) 
        {
            case 1 :
                {
                PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition7038);
                sequenceDefinition();
                EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_sequenceRedefinition7038, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition7038);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;
            case 2 :
                {
                PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition7043);
                sequenceRestart();
                EmanateFollowTokens(-1, FOLLOW_sequenceRestart_in_sequenceRedefinition7043, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition7043);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    /// <summary>
    /// Matches token 2072, optionally followed by an integer value that may be preceded by token
    /// 2379.
    /// </summary>
    public void sequenceRestart()
    {   
        // NL and BeginIndent run before the try and regardless of backtracking. The EndIndent
        // below uses the same key, is guarded by backtracking == 0, and is reached only when the
        // body finishes without an early return.
        NL("Sequence_Start_LineBreak", FormatActionPriority.MainLineBreak); BeginIndent("Sequence_Start_Indent", null);
        try 
    	{
        {
        // The rule is entered only with 2072 at LA(1) from sequenceRedefinition, so this Match
        // consumes the token that selected it there.
        Match(input,2072,FOLLOW_2072_in_sequenceRestart7066, PHRASE_FOLLOW_2072_in_sequenceRestart7066); if (failed) return ;
        int alt202 = 2;
        int LA202_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_289, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Tokens 9, 79 and 2379 open the optional value part. Any other token leaves alt202 at 2,
        // and the rule ends after 2072. For example, 2072 2379 followed by an integer gives alt202
        // = 1 and then alt200 = 1.
        switch ( LA202_0 ) 
        {
            case 9:
            case 79:
            case 2379:
            	{
                alt202 = 1;
                }
                break;
            default:
            	{
                if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
                    this.ConfirmLookAheadTokens(-1,true);
                }
                break;
        }

        switch (alt202) 
        {
            case 1 :
                {
                int alt200 = 2;
                int LA200_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_290, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Inside the value part 2379 is optional. Without it, alt200 stays 2 and
                // integerValue is entered with LA(1) equal to 9 or 79, the other tokens the outer
                // check accepted.
                if ( (LA200_0 == 2379) )
                {
                    alt200 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
                {
                    this.ConfirmLookAheadTokens(-1,true);
                }
                switch (alt200) 
                {
                    case 1 :
                        {
                        Match(input,2379,FOLLOW_2379_in_sequenceRestart7069, PHRASE_FOLLOW_2379_in_sequenceRestart7069); if (failed) return ;

                        }
                        break;

                }

                // integerValue runs in both cases, after the optional 2379 or directly.
                PushFollow(FOLLOW_integerValue_in_sequenceRestart7072);
                integerValue();
                EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceRestart7072, PHRASE_FOLLOW_integerValue_in_sequenceRestart7072);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }

        		
        }
        		if (backtracking == 0) EndIndent("Sequence_Start_Indent");
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    //////////////////////////////////////
    //////  ALTER SCHEMA /////////
    /////////////////////////////////////
    public void alterSchemaStatement()
    {
        // name is captured with LT(1) before Match consumes the Identifier, so its Text is still
        // available for Do afterwards.
        IToken name = null;
        
        try 
    	{
        {
        // A failed Match returns here, before name is read and before anything is recorded.
        Match(input,2103,FOLLOW_2103_in_alterSchemaStatement7085, PHRASE_FOLLOW_2103_in_alterSchemaStatement7085); if (failed) return ;
        name = input.LT(1);
        Match(input,Identifier,FOLLOW_Identifier_in_alterSchemaStatement7091, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement7091); if (failed) return ;
        // Records the identifier text with the DeclaredName and Remark kinds as a Schema under
        // DdlAction.Alter. It is skipped while backtracking, so speculative passes register
        // nothing.
        if (backtracking == 0) Do((uint)(ExtendedCodeElementKind.DeclaredName|ExtendedCodeElementKind.Remark), name.Text, DeclarationType.Schema, DdlAction.Alter);
        // The schema is recorded before its action is parsed, so a failure inside
        // alterSchemaAction does not undo the Do call.
        PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement7099);
        alterSchemaAction();
        EmanateFollowTokens(-1, FOLLOW_alterSchemaAction_in_alterSchemaStatement7099, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement7099);
        followingStackPointer_--;
        if (failed) return ;
        }
        		
        		
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    /// <summary>
    /// One token decides: 2064 selects renameAction, 1848 selects changeOwnerAction, and anything
    /// else is a syntax error. These are the same two tokens that send alterSequenceAction to
    /// alterActionBase.
    /// </summary>
    public void alterSchemaAction()
    {   
        try 
    	{
        int alt203 = 2;
        int LA203_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
        if ( (LA203_0 == 2064) )
        {
            alt203 = 1;
        }
        else if ( (LA203_0 == 1848) )
        {
            alt203 = 2;
        }
        else 
        {
            NoViableAltException nvae = new NoViableAltException(string.Empty, 202, 0, input);
            this.ConfirmLookAheadTokens(-1,false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt203) 
        {
            case 1 :
                {
                PushFollow(FOLLOW_renameAction_in_alterSchemaAction7110);
                renameAction();
                EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterSchemaAction7110, PHRASE_FOLLOW_renameAction_in_alterSchemaAction7110);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;
            case 2 :
                {
                PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction7115);
                changeOwnerAction();
                EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterSchemaAction7115, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction7115);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
    //////////////////////////////////////
    //////  ALTER TABLE /////////
    /////////////////////////////////////
    public void alterTableStatement()
    {
    	// StartFormatPoint here is paired with EndFormatPoint in the finally block below, which
    	// runs after the success path, the early returns and the catch.
    	StartFormatPoint(OraRemark);	
        try 
    	{
        // Both alternatives start with 2212, so LA(2) decides. 145 selects alterAllTablespace
        // (alternative 2), while 1249, 1826 or a token equal to MetaIdentifier(2, CHECK_ARRAY_294)
        // selects the single-table form.
        int alt205 = 2;
        int LA205_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_292, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if ( (LA205_0 == 2212) )
        {
            int LA205_1 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_293, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
            if ( (LA205_1 == 145) )
            {
                alt205 = 2;
            }
            else if ( (LA205_1 == MetaIdentifier(2, CHECK_ARRAY_294) || LA205_1 == 1249 || LA205_1 == 1826) )
            {
                alt205 = 1;
            }
            else 
            {
                // The exception reports decision 204 in state 1, and the depth argument 1 matches
                // the LA(2) read above.
                NoViableAltException nvae = new NoViableAltException(string.Empty, 204, 1, input);
                this.ConfirmLookAheadTokens(1,false);
                ProcessSyntaxError(nvae);
                return ;
            }
        }
        else 
        {
            NoViableAltException nvae = new NoViableAltException(string.Empty, 204, 0, input);
            this.ConfirmLookAheadTokens(-1,false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt205) 
        {
            case 1 :
                {
                Match(input,2212,FOLLOW_2212_in_alterTableStatement7132, PHRASE_FOLLOW_2212_in_alterTableStatement7132); if (failed) return ;
                int alt204 = 2;
                int LA204_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
                // After 2212, token 1249 means the optional ifExists clause is present. For
                // example, 2212 1249 calls ifExists and then alterSingleTable, while 2212 1826
                // goes straight to alterSingleTable.
                if ( (LA204_0 == 1249) )
                {
                    alt204 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
                {
                    this.ConfirmLookAheadTokens(-1,true);
                }
                switch (alt204) 
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_ifExists_in_alterTableStatement7134);
                        ifExists();
                        EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableStatement7134, PHRASE_FOLLOW_ifExists_in_alterTableStatement7134);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

                }

                PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement7137);
                alterSingleTable();
                EmanateFollowTokens(-1, FOLLOW_alterSingleTable_in_alterTableStatement7137, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement7137);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;
            case 2 :
                {
                // The 2212 is consumed here too, because the decision above only looked ahead
                // without matching.
                Match(input,2212,FOLLOW_2212_in_alterTableStatement7142, PHRASE_FOLLOW_2212_in_alterTableStatement7142); if (failed) return ;
                PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement7144);
                alterAllTablespace();
                EmanateFollowTokens(-1, FOLLOW_alterAllTablespace_in_alterTableStatement7144, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement7144);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
        		// EndFormatPoint closes the format point opened at the top of this method.
        		EndFormatPoint();
    		} 
    		catch(Devart.Shell.SourceChangedException){}
        }
        		return ;
    }
    
    /// <summary>
    /// Chooses between a form ending in alterTableWithDescedants and one ending in
    /// alterTableAnyForm, then records the parsed name as an altered Table.
    /// </summary>
    public void alterSingleTable()
    {   
        // declarationName comes from schemaObjectName on every path that reaches Do, since each
        // failing path returns first and an exception skips Do.
        string declarationName = null;
            
        try 
    	{
        // The decision reads a name of up to three parts joined by token 82, then the token after
        // it. 76 selects alternative 1, and any of seventeen listed tokens selects alternative 2.
        // For example, ident 82 ident 76 reads LA(4) = 76 and picks alternative 1.
        int alt207 = 2;
        int LA207_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_296, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // A leading 1826 always selects alternative 1, where 1826 is matched before the name.
        if ( (LA207_0 == 1826) )
        {
            alt207 = 1;
        }
        else if ( (LA207_0 == MetaIdentifier(1, CHECK_ARRAY_297)) )
        {
            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // After a one-part name, 82 means another part follows, while 76 or a listed token
            // decides at once.
            switch ( input.LA(2) ) 
            {
            case 82:
            	{
                int LA206_3 = input.LA(3);
                EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_299, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The part after the first 82 must equal MetaIdentifier(3, CHECK_ARRAY_EMPTY),
                // otherwise the decision fails in state 3 with depth 2.
                if ( (LA206_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
                {
                    EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    int LA206_6 = input.LA(4);
                    switch ( LA206_6 )
                    {
                    // A second 82 allows a third part at LA(5), with the deciding token at LA(6).
                    // Nothing deeper is examined, so a third 82 at LA(6) falls to the default and
                    // fails in state 7.
                    case 82:
                    	{
                        int LA206_21 = input.LA(5);
                        EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA206_21 == MetaIdentifier(5, CHECK_ARRAY_EMPTY)) )
                        {
                            int LA206_22 = input.LA(6);
                            EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            switch ( LA206_22 )
                            {
                            // Same seventeen-token set as at the shallower depths, so the outcome
                            // depends only on the token after the name, not on how many parts it
                            // has.
                            case 137:
                            case 148:
                            case 607:
                            case 798:
                            case 840:
                            case 867:
                            case 1066:
                            case 1302:
                            case 1773:
                            case 1791:
                            case 1818:
                            case 1848:
                            case 2064:
                            case 2068:
                            case 2071:
                            case 2128:
                            case 2350:
                            	{
                                alt207 = 2;
                                }
                                break;
                            case 76:
                            	{
                                alt207 = 1;
                                }
                                break;

                            default:
                            	{
                                    NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 7, input);
                                    this.ConfirmLookAheadTokens(5,false);
                                    ProcessSyntaxError(nvae);
                                return ;
                                }
                            }

                        }

                        else 
                        {
                            NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 6, input);
                            this.ConfirmLookAheadTokens(4,false);
                            ProcessSyntaxError(nvae);
                        return ;
                        }
                        }
                        break;
                    case 137:
                    case 148:
                    case 607:
                    case 798:
                    case 840:
                    case 867:
                    case 1066:
                    case 1302:
                    case 1773:
                    case 1791:
                    case 1818:
                    case 1848:
                    case 2064:
                    case 2068:
                    case 2071:
                    case 2128:
                    case 2350:
                    	{
                        alt207 = 2;
                        }
                        break;
                    case 76:
                    	{
                        alt207 = 1;
                        }
                        break;
                    default:
                    	{
                            NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 5, input);
                            this.ConfirmLookAheadTokens(3,false);
                            ProcessSyntaxError(nvae);
                        return ;
                        }
                    }
                }
                else 
                {
                    NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 3, input);
                    this.ConfirmLookAheadTokens(2,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                }
                break;
            case 137:
            case 148:
            case 607:
            case 798:
            case 840:
            case 867:
            case 1066:
            case 1302:
            case 1773:
            case 1791:
            case 1818:
            case 1848:
            case 2064:
            case 2068:
            case 2071:
            case 2128:
            case 2350:
            	{
                alt207 = 2;
                }
                break;
            case 76:
            	{
                alt207 = 1;
                }
                break;
            default:
            	{
                    NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 2, input);
                    this.ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae);
                return ;
                }
            }
        }
        else
        {
            // Neither 1826 nor a matching first name part, so no alternative applies and nothing
            // is consumed by this rule.
            NoViableAltException nvae = new NoViableAltException(string.Empty, 206, 0, input);
            this.ConfirmLookAheadTokens(-1,false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt207) 
        {
            case 1 :
                {
                // Alternative 1 repeats the first-token check. 1826 leads to 1826 followed by the
                // name, and otherwise the name is followed by includeDescedants. Either way
                // alterTableWithDescedants comes next.
                int alt206 = 2;
                int LA206_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA206_0 == 1826) )
                {
                    alt206 = 1;
                }
                else if ( (LA206_0 == MetaIdentifier(1, CHECK_ARRAY_304)) )
                {
                    alt206 = 2;
                }
                else 
                {
                    // The decision number here is 205, distinct from the 206 and 207 used by the
                    // surrounding lookahead.
                    NoViableAltException nvae = new NoViableAltException(string.Empty, 205, 0, input);
                    this.ConfirmLookAheadTokens(-1,false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt206) 
                {
                    case 1 :
                        {
                        Match(input,1826,FOLLOW_1826_in_alterSingleTable7167, PHRASE_FOLLOW_1826_in_alterSingleTable7167); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable7173);
                        declarationName = schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable7173, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable7173);
                        followingStackPointer_--;
                        if (failed) return ;
                        }
                        break;
                    case 2 :
                        {
                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable7181);
                        declarationName = schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable7181, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable7181);
                        followingStackPointer_--;
                        if (failed) return ;
                        PushFollow(FOLLOW_includeDescedants_in_alterSingleTable7183);
                        includeDescedants();
                        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_alterSingleTable7183, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable7183);
                        followingStackPointer_--;
                        if (failed) return ;
                        }
                        break;

                }

                PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable7186);
                alterTableWithDescedants();
                EmanateFollowTokens(-1, FOLLOW_alterTableWithDescedants_in_alterSingleTable7186, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable7186);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;
            case 2 :
                {
                // Alternative 2 is chosen only when the token after the name is in the
                // seventeen-token set, so alterTableAnyForm is entered with LA(1) in that set.
                PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable7195);
                declarationName = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterSingleTable7195, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable7195);
                followingStackPointer_--;
                if (failed) return ;
                PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable7197);
                alterTableAnyForm();
                EmanateFollowTokens(-1, FOLLOW_alterTableAnyForm_in_alterSingleTable7197, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable7197);
                followingStackPointer_--;
                if (failed) return ;
                }
                break;

        }
        // Runs once after either alternative. It records declarationName with the DeclaredName and
        // Remark kinds as a Table under DdlAction.Alter, and only outside backtracking, so
        // speculative parses leave no declaration.
        if (backtracking == 0) Do((uint)(ExtendedCodeElementKind.DeclaredName|ExtendedCodeElementKind.Remark), declarationName, DeclarationType.Table, DdlAction.Alter);
        }
        
        catch (RecognitionException __ex2) 
        {               	
            this.ReportError(__ex2);
            Recover(input,__ex2);
        }
        finally 
    	{
        	try 
        	{
        		if(backtracking==0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BreakRun)
        			synpredHelper.Clear(backtracking);
    		} 
    		catch(Devart.Shell.SourceChangedException){}
    
        }
        		return ;
    }
    
}
