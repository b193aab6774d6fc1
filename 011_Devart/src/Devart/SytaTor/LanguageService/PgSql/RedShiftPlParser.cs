/*
 * Declares this parser's token-type constants and its start-rule dispatch, wires up recovery sets,
 * and defines the script-level, alter-role and column-definition rules. GetParseRule turns a
 * StartParseRule value into the rule method that starts a parse, and the recovery-set properties
 * expose specific follow sets to the base class. Rule methods follow one pattern: peek with
 * input.LA(1), choose an alternative, Match tokens or call sub-rules framed by PushFollow and
 * followingStackPointer_--, and return as soon as failed is set. Their finally blocks clear
 * predicate state in MismatchedBreak recovery mode. Column definitions flow from columnDefinition
 * to columnAttributes and on to columnIdentity, encode or foreignKey.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using System.Collections;

using Stack = System.Collections.Stack;
using Devart.SytaTor.LanguageService.PgSql;

namespace  Devart.SytaTor.LanguageService.PgSql 
{


public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Token-type constants that rules compare against input.LA(1) or pass to Match. For example,
	/// columnDefinition matches Declaration (52) and distkey matches Identifier (15).
	/// </summary>
	public const int SqlOperator = 50;
	public const int Schema = 49;
	public const int CustomQuotedString = 19;
	public const int MySqlControlCommentEnd = 36;
	public const int Count = 56;
	public const int OraRemark = 33;
	public const int DecimalNumber = 6;
	public const int Identifier = 15;
	public const int Procedure = 48;
	public const int StatementDelimiter = 25;
	public const int OraWrapped = 32;
	public const int OraProgramLabelEnd = 31;
	public const int BlockComment = 12;
	public const int Sql92MultiLineTokenPart = 43;
	public const int MySqlCharsetIntroducer = 39;
	public const int DoubleAtIdentifier = 21;
	public const int BinaryNumber = 8;
	public const int MySqlHintCommentBegin = 37;
	public const int HexadecimalNumber = 7;
	public const int MySqlIdentifierQuotedAtIdentifier = 40;
	public const int PredefinedIdentifier = 55;
	public const int IntegerDecimalNumber = 9;
	public const int TodoMultiLine = 54;
	public const int PostgreCustomOperator = 44;
	public const int ProgramDelimiter = 26;
	public const int MacrosDirective = 34;
	public const int RegionStart = 23;
	public const int DoubleQuotedString = 18;
	public const int RegionEnd = 24;
	public const int MySqlDoubleQuotedAtIdentifier = 42;
	public const int AtIdentifier = 20;
	public const int Whitespace = 13;
	public const int MySqlSingleQuotedAtIdentifier = 41;
	public const int InjectionMarker = 45;
	public const int Function = 47;
	public const int MySqlHintCommentEnd = 38;
	public const int DataType = 51;
	public const int Declaration = 52;
	/// <summary>
	/// -1 is the value input.LA returns at end of input, so no rule here mistakes end of input for
	/// a real token.
	/// </summary>
	public const int EOF = -1;
	public const int Comment = 11;
	public const int EOL = 29;
	public const int UnknownToken = 4;
	public const int Keyword = 46;
	public const int Delimiter = 16;
	public const int SingleQuotedString = 17;
	public const int MonetaryValue = 10;
	public const int MemoryCapacity = 28;
	public const int ProgramLabel = 22;
	public const int BackSlash = 5;
	public const int TodoInLine = 53;
	public const int OraProgramLabelBegin = 30;
	public const int NationalString = 14;
	public const int MySqlControlCommentBegin = 35;
	public const int Parameter = 27;

    public override string LanguageName
    {
        get { return RedShiftPlPgSqlLanguageName;}
    }

    #region Start rule

    /// <summary>
    /// Returns the rule method that starts a parse of the given kind. For example,
    /// StartParseRule.Expression yields expression and _ScriptBody yields insertStatementBody.
    /// Values not listed here go to the base implementation.
    /// </summary>
    protected override Action GetParseRule(StartParseRule startRule)
    {    
        switch (startRule)
        {
            case StartParseRule.Script:
                return parseScript; 
            case StartParseRule.ScriptItem:
                return scriptItem; 
            case StartParseRule.Expression:
                return expression; 
            case StartParseRule._SearchCondition:
                return searchCondition; 
            case StartParseRule._ScriptBody:
                return insertStatementBody; 
            case StartParseRule._SPG:
                return spgRule; 
            case StartParseRule._FromList:
                return fromListItems; 
            default:
                return base.GetParseRule(startRule);
        }
    } // GetParseRule()

    protected override bool DefaultAnchored { get { return true; } }

    #endregion

    protected StackList SelectListScope_stack = new StackList();

    /// <summary>
    /// InitializeCyclicDFAs must run before any rule is called. The memo table gets 5122 slots,
    /// indexed by rule, where rule results can be stored during backtracking.
    /// </summary>
    public RedShiftPlParser(ITokenStream input)
		: base(input)
	{
        InitializeCyclicDFAs();
        ruleMemo = new System.Collections.IDictionary[5122];
 	}

    public override string[] TokenNames { get { return tokenNames; } }
    public override string GrammarFileName { get { return ".\\GeneratedGrammar\\RedShiftPl.g"; } }

    #region Blocks

    /// <summary>
    /// Gives the base class the follow set recorded after variableConflictDirective in parseScript,
    /// to use as its SQL-level recovery set.
    /// </summary>
    protected override BitSet SqlRecoverySet
    {
        get {
        	return FOLLOW_variableConflictDirective_in_parseScript299;
        }
    }

    /// <summary>
    /// Paired with SqlRecoverySet: the phrase follow set from the same parseScript position.
    /// </summary>
    protected override int[][] SqlRecoveryPhraseSet
    {
        get {
        	return PHRASE_FOLLOW_variableConflictDirective_in_parseScript299;
        }
    }

    /// <summary>
    /// The procedural-level recovery set is the follow set after scriptItem inside codeBlock.
    /// </summary>
    protected override BitSet PlRecoverySet
    {
        get {
        	return FOLLOW_scriptItem_in_codeBlock33042;
        }
    }

    /// <summary>
    /// Exposes the follow set after token 74 inside enclosedSubQueryInner as FromQuerySet.
    /// </summary>
    protected override BitSet FromQuerySet
    {
        get {
        	return FOLLOW_74_in_enclosedSubQueryInner13200;
        }
    }
    #endregion
    
    // $ANTLR start "parseScript"
    public void parseScript()  // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt58 = 2;
    		int LA58_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		
    		// An optional leading directive is parsed only when the first token is 67.
    		if ( LA58_0 == 67 )
    		{
    		    alt58 = 1;
    		}
            else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
            {
                ConfirmLookAheadTokens(-1, true); 
            }
    		switch (alt58) 
    		{
    		    case 1 :
    		        {
    		            PushFollow(FOLLOW_variableConflictDirective_in_parseScript299);
    		            variableConflictDirective();
    		            EmanateFollowTokens(-1, FOLLOW_variableConflictDirective_in_parseScript299, PHRASE_FOLLOW_variableConflictDirective_in_parseScript299);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		
    		}

    		int alt59 = 2;
    		int LA59_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_2, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		
    		// A block is required. 90 selects namedRootBlock, 275 or 771 selects unnamedBlock, and
    		// any other token is reported as no viable alternative. For example, a script starting
    		// with 771 goes to unnamedBlock.
    		if ( (LA59_0 == 90) )
    		{
    		    alt59 = 1;
    		}
    		else if ( (LA59_0 == 275 || LA59_0 == 771) )
    		{
    		    alt59 = 2;
    		}
    		else 
    		{
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 2, 0, input);
    		
                ConfirmLookAheadTokens(-1, false); 
    		
    		    ProcessSyntaxError(nvae);
    		    return ;
    		}
    		switch (alt59) 
    		{
    		    case 1 :
    		        {
    		            PushFollow(FOLLOW_namedRootBlock_in_parseScript303);
    		            namedRootBlock();
    		            EmanateFollowTokens(-1, FOLLOW_namedRootBlock_in_parseScript303, PHRASE_FOLLOW_namedRootBlock_in_parseScript303);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 2 :
    		        {
    		            PushFollow(FOLLOW_unnamedBlock_in_parseScript307);
    		            unnamedBlock();
    		            EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_parseScript307, PHRASE_FOLLOW_unnamedBlock_in_parseScript307);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		
    		}

    		// A statement delimiter must follow the block.
    		PushFollow(FOLLOW_statementDelimiter_in_parseScript310);
    		statementDelimiter();
    		EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_parseScript310, PHRASE_FOLLOW_statementDelimiter_in_parseScript310);
    		followingStackPointer_--;
    		if (failed)
    		{
    			return ;
    		}
        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                // Predicate state is cleared only at the top level (backtracking == 0) and in
                // MismatchedBreak mode, so a speculative parse keeps it.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }

        	    // Runs on every exit from parseScript, including early returns and recovered
        	    // errors. If synpredHelper.Clear throws SourceChangedException, this call is
        	    // skipped because the catch takes over first.
        	    ClearVariables();
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "parseScript"
    
    
    // $ANTLR start "scriptStatements"
    public void scriptStatements()  // throws RecognitionException [1]
    {   
        try 
    	{
    		{
    		    // scriptStatements adds nothing of its own: it frames one call to
    		    // scriptStatements_PlPgSql with the follow-set push and pop.
    		    PushFollow(FOLLOW_scriptStatements_PlPgSql_in_scriptStatements326);
    		    scriptStatements_PlPgSql();
    		    EmanateFollowTokens(-1, FOLLOW_scriptStatements_PlPgSql_in_scriptStatements326, PHRASE_FOLLOW_scriptStatements_PlPgSql_in_scriptStatements326);
    		    followingStackPointer_--;
    		    if (failed)
    		    {
    		    	return ;
    		    }

    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "scriptStatements"
    
    // $ANTLR start "alterRoleStatement"
    public void alterRoleStatement()  // throws RecognitionException [1]
    {   
        IToken roleName = null;
        
        try 
    	{
    		{
    		    // Alter-role form: token 2344, then the role name as an Identifier, where
    		    // createRoleStatement matches a Declaration token instead.
    		    Match(input,2344,FOLLOW_2344_in_alterRoleStatement343,PHRASE_FOLLOW_2344_in_alterRoleStatement343); 
    		    if (failed)
    		    {
    		    	return ;
    		    }
    		    
    		    // The name token is read before Match consumes it, so the Do call at the end can
    		    // pass the role's name.
    		    roleName = input.LT(1);
    		    
    		    Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement349,PHRASE_FOLLOW_Identifier_in_alterRoleStatement349); 
    		    if (failed)
    		    {
    		    	return ;
    		    }
    		    
    		    int alt61 = 2;
    		    int LA61_0 = input.LA(1);
    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_3, true, suppressEmanateTokens ? null : PHRASE_ARRAY_1); 
    		    
    		    // These eleven tokens lead to alterRoleAction, which splits them again into
    		    // options and parameter actions. Token 2064 leads to renameAction, and anything
    		    // else is an error.
    		    if ( LA61_0 == 635 || LA61_0 == 666 || LA61_0 == 668 || LA61_0 == 1780 || LA61_0 == 1782 || LA61_0 == 1858 || LA61_0 == 2071 || LA61_0 == 2128 || LA61_0 == 2209 || LA61_0 == 2349 || LA61_0 == 2379 )
    		    {
    		        alt61 = 1;
    		    }
    		    else if ( (LA61_0 == 2064) )
    		    {
    		        alt61 = 2;
    		    }
    		    else 
    		    {
    		        NoViableAltException nvae =
    		            new NoViableAltException("", 3, 0, input);
    		    
                    ConfirmLookAheadTokens(-1, false); 
    		    
    		        ProcessSyntaxError(nvae);
    		        return ;
    		    }
    		    switch (alt61) 
    		    {
    		        case 1 :
    		            {
    		                PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement352);
    		                alterRoleAction();
    		                EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement352, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement352);
    		                followingStackPointer_--;
    		                if (failed)
    		                {
    		                	return ;
    		                }

    		            }
    		            break;
    		        case 2 :
    		            {
    		                PushFollow(FOLLOW_renameAction_in_alterRoleStatement356);
    		                renameAction();
    		                EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement356, PHRASE_FOLLOW_renameAction_in_alterRoleStatement356);
    		                followingStackPointer_--;
    		                if (failed)
    		                {
    		                	return ;
    		                }

    		            }
    		            break;
    		    
    		    }

    		    
    		    // Reached only after the action parsed without failing, since failures return
    		    // above. The alteration is recorded with DdlAction.Alter only outside
    		    // backtracking.
    		    if ( backtracking == 0 )
    		    {
    		    	Do(458761u, (roleName != null ? roleName.Text : null), DeclarationRepository.DeclarationType.Role, DdlAction.Alter);
    		    }

    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "alterRoleStatement"
    
    
    // $ANTLR start "alterRoleAction"
    public void alterRoleAction()  // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt64 = 2;
    		int LA64_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_4, true, suppressEmanateTokens ? null : PHRASE_ARRAY_2); 
    		
    		// Nine tokens select the option-list branch, and 2071 or 2128 select
    		// alterRoleParametersAction.
    		if ( LA64_0 == 635 || LA64_0 == 666 || LA64_0 == 668 || LA64_0 == 1780 || LA64_0 == 1782 || LA64_0 == 1858 || LA64_0 == 2209 || LA64_0 == 2349 || LA64_0 == 2379 )
    		{
    		    alt64 = 1;
    		}
    		else if ( (LA64_0 == 2071 || LA64_0 == 2128) )
    		{
    		    alt64 = 2;
    		}
    		else 
    		{
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 6, 0, input);
    		
                ConfirmLookAheadTokens(-1, false); 
    		
    		    ProcessSyntaxError(nvae);
    		    return ;
    		}
    		switch (alt64) 
    		{
    		    case 1 :
    		        {
    		            int alt62 = 2;
    		            int LA62_0 = input.LA(1);
    		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_5, true, suppressEmanateTokens ? null : PHRASE_ARRAY_3); 
    		            
    		            // Token 2379 is an optional prefix before the option list.
    		            if ( (LA62_0 == 2379) )
    		            {
    		                alt62 = 1;
    		            }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                        {
                            ConfirmLookAheadTokens(-1, true); 
                        }
    		            switch (alt62) 
    		            {
    		                case 1 :
    		                    {
    		                        Match(input,2379,FOLLOW_2379_in_alterRoleAction368,PHRASE_FOLLOW_2379_in_alterRoleAction368); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }

    		                    }
    		                    break;
    		            
    		            }

    		            // cnt63 enforces at least one roleOptionBase. The loop set leaves out
    		            // 2379, so a second 2379 ends the list.
    		            int cnt63 = 0;
    		            while (true)
    		            {
    		                int alt63 = 2;
    		                int LA63_0 = input.LA(1);
    		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_6, true, suppressEmanateTokens ? null : PHRASE_ARRAY_4); 
    		                
    		                if ( LA63_0 == 635 || LA63_0 == 666 || LA63_0 == 668 || LA63_0 == 1780 || LA63_0 == 1782 || LA63_0 == 1858 || LA63_0 == 2209 || LA63_0 == 2349 )
    		                {
    		                    alt63 = 1;
    		                }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                            {
                                ConfirmLookAheadTokens(-1, true); 
                            }

    		                if ( alt63 == 1 )
    		                {
    		                    PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction371);
    		                    roleOptionBase();
    		                    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction371, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction371);
    		                    followingStackPointer_--;
    		                    if (failed)
    		                    {
    		                    	return ;
    		                    }
    		                }
    		                else
    		                {
    		                    // Example: 2379 followed directly by an unlisted token leaves
    		                    // cnt63 at 0, so outside backtracking an early-exit error is
    		                    // reported and the rule returns.
    		                    if ( cnt63 >= 1 )
    		                    {
    		                        break;
    		                    }

    		                    // While backtracking, setting failed rejects this path quietly
    		                    // instead of reporting an error.
    		                    if ( backtracking > 0 )
    		                    {
    		                        failed = true;
    		                        return ;
    		                    }

    		                    EarlyExitException eee =
    		                        new EarlyExitException(5, input);
    		                    ProcessSyntaxError(eee);
    		                    return ;
    		                }
    		                cnt63++;
    		            }

    		        }
    		        break;
    		    case 2 :
    		        {
    		            PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleAction377);
    		            alterRoleParametersAction();
    		            EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleAction377, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleAction377);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		
    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "alterRoleAction"
    
    
    // $ANTLR start "creatingTableType"
    public void creatingTableType()  // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt65 = 2;
    		int LA65_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_7, true, suppressEmanateTokens ? null : PHRASE_ARRAY_5); 
    		
    		// Token 1677 is an optional prefix. temporaryObject is always attempted after it.
    		if ( (LA65_0 == 1677) )
    		{
    		    alt65 = 1;
    		}
            else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
            {
                ConfirmLookAheadTokens(-1, true); 
            }
    		switch (alt65) 
    		{
    		    case 1 :
    		        {
    		            Match(input,1677,FOLLOW_1677_in_creatingTableType388,PHRASE_FOLLOW_1677_in_creatingTableType388); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		
    		}

    		PushFollow(FOLLOW_temporaryObject_in_creatingTableType391);
    		temporaryObject();
    		EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType391, PHRASE_FOLLOW_temporaryObject_in_creatingTableType391);
    		followingStackPointer_--;
    		if (failed)
    		{
    			return ;
    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "creatingTableType"
    
    
    // $ANTLR start "columnDefinition"
    public void columnDefinition()  // throws RecognitionException [1]
    {   
        try 
    	{
    		{
    		    // The column name must be a Declaration token.
    		    Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition402,PHRASE_FOLLOW_Declaration_in_columnDefinition402); 
    		    if (failed)
    		    {
    		    	return ;
    		    }
    		    
    		    
    		    if ( backtracking == 0 )
    		    {
    		    	// AddStackColumn runs once after the name and again after the data type, each
    		    	// time only outside backtracking. If dataType fails, the method returns, so
    		    	// the second call is skipped.
    		    	AddStackColumn();
    		    }

    		    PushFollow(FOLLOW_dataType_in_columnDefinition406);
    		    dataType();
    		    EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition406, PHRASE_FOLLOW_dataType_in_columnDefinition406);
    		    followingStackPointer_--;
    		    if (failed)
    		    {
    		    	return ;
    		    }
    		    
    		    if ( backtracking == 0 )
    		    {
    		    	AddStackColumn();
    		    }

    		    // Zero or more attributes, unlike the one-or-more table attribute list. The loop
    		    // leaves through break as soon as the next token is not in the set below.
    		    do 
    		    {
    		        int alt66 = 2;
    		        int LA66_0 = input.LA(1);
    		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_8, true, suppressEmanateTokens ? null : PHRASE_ARRAY_6); 
    		        
    		        // These are exactly the eleven token values that columnAttributes' switch
    		        // accepts, so that rule's default error branch is not reached from this loop.
    		        if ( (LA66_0 == 773 || LA66_0 == 824 || LA66_0 == 868 || LA66_0 == 1090 || LA66_0 == 1247 || LA66_0 == 1791 || LA66_0 == 1803 || LA66_0 == 1990 || LA66_0 == 2031 || LA66_0 == 2154 || LA66_0 == 2325) )
    		        {
    		            alt66 = 1;
    		        }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                    {
                        ConfirmLookAheadTokens(-1, true); 
                    }
    		
    		        if ( alt66 != 1 )
    		        {
    		            break;
    		        }

    		        PushFollow(FOLLOW_columnAttributes_in_columnDefinition410);
    		        columnAttributes();
    		        EmanateFollowTokens(-1, FOLLOW_columnAttributes_in_columnDefinition410, PHRASE_FOLLOW_columnAttributes_in_columnDefinition410);
    		        followingStackPointer_--;
    		        if (failed)
    		        {
    		        	return ;
    		        }
    		    } while (true);
    		    
    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "columnDefinition"
    
    // $ANTLR start "columnAttributes"
    public void columnAttributes()  // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt69 = 9;
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_9, true, suppressEmanateTokens ? null : PHRASE_ARRAY_7); 
    		// Maps the first token to one of nine alternatives. 1791 and 1803 share alternative 1,
    		// and 1090 and 1247 share alternative 5.
    		switch ( input.LA(1) ) 
    		{
    		case 1791:
    		case 1803:
    			{
    			alt69 = 1;
    			}
    			break;
    		case 773:
    			{
    			alt69 = 2;
    			}
    			break;
    		case 2325:
    			{
    			alt69 = 3;
    			}
    			break;
    		case 1990:
    			{
    			alt69 = 4;
    			}
    			break;
    		case 1090:
    		case 1247:
    			{
    			alt69 = 5;
    			}
    			break;
    		case 868:
    			{
    			alt69 = 6;
    			}
    			break;
    		case 824:
    			{
    			alt69 = 7;
    			}
    			break;
    		case 2154:
    			{
    			alt69 = 8;
    			}
    			break;
    		case 2031:
    			{
    			alt69 = 9;
    			}
    			break;
    		default:
    		    NoViableAltException nvae =
    		        new NoViableAltException("", 11, 0, input);
    		
                ConfirmLookAheadTokens(-1, false); 
    		
    		    ProcessSyntaxError(nvae);
    		    return ;
    		}
    		
    		switch (alt69) 
    		{
    		    case 1 :
    		        {
    		            int alt67 = 2;
    		            int LA67_0 = input.LA(1);
    		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_10, true, suppressEmanateTokens ? null : PHRASE_ARRAY_8); 
    		            
    		            // Token 1791 is optional and 1803 is required, so both "1791 1803" and
    		            // "1803" alone are accepted.
    		            if ( (LA67_0 == 1791) )
    		            {
    		                alt67 = 1;
    		            }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                        {
                            ConfirmLookAheadTokens(-1, true); 
                        }
    		            switch (alt67) 
    		            {
    		                case 1 :
    		                    {
    		                        Match(input,1791,FOLLOW_1791_in_columnAttributes422,PHRASE_FOLLOW_1791_in_columnAttributes422); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }

    		                    }
    		                    break;
    		            
    		            }

    		            Match(input,1803,FOLLOW_1803_in_columnAttributes425,PHRASE_FOLLOW_1803_in_columnAttributes425); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 2 :
    		        {
    		            // Token 773 must be followed by a full expression.
    		            Match(input,773,FOLLOW_773_in_columnAttributes430,PHRASE_FOLLOW_773_in_columnAttributes430); 
    		            if (failed)
    		            {
    		            	return ;
    		            }
    		            PushFollow(FOLLOW_expression_in_columnAttributes432);
    		            expression();
    		            EmanateFollowTokens(-1, FOLLOW_expression_in_columnAttributes432, PHRASE_FOLLOW_expression_in_columnAttributes432);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 3 :
    		        {
    		            Match(input,2325,FOLLOW_2325_in_columnAttributes437,PHRASE_FOLLOW_2325_in_columnAttributes437); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 4 :
    		        {
    		            Match(input,1990,FOLLOW_1990_in_columnAttributes442,PHRASE_FOLLOW_1990_in_columnAttributes442); 
    		            if (failed)
    		            {
    		            	return ;
    		            }
    		            Match(input,1645,FOLLOW_1645_in_columnAttributes444,PHRASE_FOLLOW_1645_in_columnAttributes444); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 5 :
    		        {
    		            int alt68 = 2;
    		            int LA68_0 = input.LA(1);
    		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_11, true, suppressEmanateTokens ? null : PHRASE_ARRAY_9); 
    		            
    		            // The four-token prefix 1090 462 773 235 is taken only when 1090 comes
    		            // first. Starting at 1247 skips it and goes straight to columnIdentity,
    		            // which needs 1247.
    		            if ( (LA68_0 == 1090) )
    		            {
    		                alt68 = 1;
    		            }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                        {
                            ConfirmLookAheadTokens(-1, true); 
                        }
    		            switch (alt68) 
    		            {
    		                case 1 :
    		                    {
    		                        Match(input,1090,FOLLOW_1090_in_columnAttributes450,PHRASE_FOLLOW_1090_in_columnAttributes450); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }
    		                        Match(input,462,FOLLOW_462_in_columnAttributes452,PHRASE_FOLLOW_462_in_columnAttributes452); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }
    		                        Match(input,773,FOLLOW_773_in_columnAttributes454,PHRASE_FOLLOW_773_in_columnAttributes454); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }
    		                        Match(input,235,FOLLOW_235_in_columnAttributes456,PHRASE_FOLLOW_235_in_columnAttributes456); 
    		                        if (failed)
    		                        {
    		                        	return ;
    		                        }

    		                    }
    		                    break;
    		            
    		            }

    		            PushFollow(FOLLOW_columnIdentity_in_columnAttributes460);
    		            columnIdentity();
    		            EmanateFollowTokens(-1, FOLLOW_columnIdentity_in_columnAttributes460, PHRASE_FOLLOW_columnIdentity_in_columnAttributes460);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 6 :
    		        {
    		            // Token 868 is followed by one encode token from that rule's fixed set.
    		            Match(input,868,FOLLOW_868_in_columnAttributes465,PHRASE_FOLLOW_868_in_columnAttributes465); 
    		            if (failed)
    		            {
    		            	return ;
    		            }
    		            PushFollow(FOLLOW_encode_in_columnAttributes467);
    		            encode();
    		            EmanateFollowTokens(-1, FOLLOW_encode_in_columnAttributes467, PHRASE_FOLLOW_encode_in_columnAttributes467);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 7 :
    		        {
    		            // Here 824 stands alone as a column attribute. In tableAttribute the same
    		            // token leads to distkey, which needs three more tokens.
    		            Match(input,824,FOLLOW_824_in_columnAttributes472,PHRASE_FOLLOW_824_in_columnAttributes472); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 8 :
    		        {
    		            Match(input,2154,FOLLOW_2154_in_columnAttributes477,PHRASE_FOLLOW_2154_in_columnAttributes477); 
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		    case 9 :
    		        {
    		            // No Match comes first, because foreignKey consumes its own leading 2031.
    		            PushFollow(FOLLOW_foreignKey_in_columnAttributes482);
    		            foreignKey();
    		            EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnAttributes482, PHRASE_FOLLOW_foreignKey_in_columnAttributes482);
    		            followingStackPointer_--;
    		            if (failed)
    		            {
    		            	return ;
    		            }

    		        }
    		        break;
    		
    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "columnAttributes"
    
    
    // $ANTLR start "columnIdentity"
    public void columnIdentity()  // throws RecognitionException [1]
    {   
        try 
    	{
    		{
    		    // columnIdentity requires 1247. It then takes an optional group of 74, an integer,
    		    // 78, another integer and 75, entered only when 74 comes next.
    		    Match(input,1247,FOLLOW_1247_in_columnIdentity493,PHRASE_FOLLOW_1247_in_columnIdentity493); 
    		    if (failed)
    		    {
    		    	return ;
    		    }
    		    int alt70 = 2;
    		    int LA70_0 = input.LA(1);
    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_12, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		    
    		    if ( (LA70_0 == 74) )
    		    {
    		        alt70 = 1;
    		    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
                    ConfirmLookAheadTokens(-1, true); 
                }
    		    switch (alt70) 
    		    {
    		        case 1 :
    		            {
    		                Match(input,74,FOLLOW_74_in_columnIdentity496,PHRASE_FOLLOW_74_in_columnIdentity496); 
    		                if (failed)
    		                {
    		                	return ;
    		                }
    		                PushFollow(FOLLOW_integerValue_in_columnIdentity498);
    		                integerValue();
    		                EmanateFollowTokens(-1, FOLLOW_integerValue_in_columnIdentity498, PHRASE_FOLLOW_integerValue_in_columnIdentity498);
    		                followingStackPointer_--;
    		                if (failed)
    		                {
    		                	return ;
    		                }
    		                // Both integer values are required once 74 starts the group. A missing
    		                // 78 or 75 fails in Match, and the rule returns.
    		                Match(input,78,FOLLOW_78_in_columnIdentity500,PHRASE_FOLLOW_78_in_columnIdentity500); 
    		                if (failed)
    		                {
    		                	return ;
    		                }
    		                PushFollow(FOLLOW_integerValue_in_columnIdentity502);
    		                integerValue();
    		                EmanateFollowTokens(-1, FOLLOW_integerValue_in_columnIdentity502, PHRASE_FOLLOW_integerValue_in_columnIdentity502);
    		                followingStackPointer_--;
    		                if (failed)
    		                {
    		                	return ;
    		                }
    		                Match(input,75,FOLLOW_75_in_columnIdentity504,PHRASE_FOLLOW_75_in_columnIdentity504); 
    		                if (failed)
    		                {
    		                	return ;
    		                }

    		            }
    		            break;
    		    
    		    }

    		}

        }
        catch (RecognitionException exception) 
    	{
    	    ReportError(exception);
    		Recover(input,exception);
    	}
    	finally 
    	{
        	// do for sure before leaving
    	    try
    	    {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.MismatchedBreak)
                {
        		    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {}
    	}
    	
    	return ;
    }
    // $ANTLR end "columnIdentity"
    
}
}
