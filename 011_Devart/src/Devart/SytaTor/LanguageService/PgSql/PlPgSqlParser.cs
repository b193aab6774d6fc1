// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219
// Unreachable code detected.
#pragma warning disable 162

using System;
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using System.Collections.Generic;
using System.Collections;
using IToken = Antlr.Runtime.IToken;

using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    #region Exported Constants
    /// <summary>
    /// Token type values exposed as named constants. EOF is -1, as in the ANTLR runtime, and the
    /// others fall between 4 and 56. The rules below compare lookahead against many literal values
    /// far above this range, such as 67, 90 and 275, and those have no constant here.
    /// StatementDelimiter (25) and Identifier (15) are two of the values the rules use directly.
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

    #endregion

    #region Constructor and Initializers
    /// <summary>
    /// C# instance field initializers run before the base constructor, so this stack is already
    /// non-null if base construction calls back into overridden members.
    /// </summary>
    protected StackList SelectListScope_stack = new StackList();

    public PlPgSqlParser( ITokenStream input )
    	:base( input )
    {
        // The cyclic DFAs are set up before any rule can run, because the rule methods may consult
        // them when predicting alternatives.
        InitializeCyclicDFAs();
        // ANTLR keeps one memo dictionary per rule index for results remembered while
        // backtracking. The array is sized so every rule index this parser uses has a slot.
        ruleMemo = new IDictionary[4732];
    }


    #endregion

    #region Properties

    /// <summary>
    /// Returns the static token name table, which is indexed by token type, so error text can show
    /// names instead of numbers.
    /// </summary>
    public override string[] TokenNames {
    	get { return PlPgSqlParser.tokenNames; }
    }

    /// <summary>
    /// A relative path to the grammar file. It is the same path that appears in the per-alternative
    /// comments inside the rule methods.
    /// </summary>
    public override string GrammarFileName {
    	get { return ".\\GeneratedGrammar\\PlPgSql.g"; }
    }

    /// <summary>
    /// Exposes the follow set recorded after variableConflictDirective inside parseScript. The base
    /// class reads it as the recovery set for SQL-level errors.
    /// </summary>
    protected override Antlr.Runtime.BitSet SqlRecoverySet
    {
        get
        {
            return FOLLOW_variableConflictDirective_in_parseScript297;
        }
    }

    /// <summary>
    /// The phrase-level counterpart of SqlRecoverySet. It is built from the same parseScript follow
    /// point, so the two stay consistent.
    /// </summary>
    protected override int[][] SqlRecoveryPhraseSet
    {
        get
        {
            return PHRASE_FOLLOW_variableConflictDirective_in_parseScript297;
        }
    }

    /// <summary>
    /// Exposes the follow set of scriptItem inside codeBlock. Code in the base class uses it to
    /// resynchronize on errors inside procedural blocks.
    /// </summary>
    protected override Antlr.Runtime.BitSet PlRecoverySet
    {
        get
        {
            return FOLLOW_scriptItem_in_codeBlock2322;
        }
    }
    
    /// <summary>
    /// Exposes the follow set recorded after token 74 in enclosedSubQueryInner. It is handed to
    /// base-class logic that deals with FROM-clause queries.
    /// </summary>
    protected override Antlr.Runtime.BitSet FromQuerySet
    {
        get
        {
            return FOLLOW_74_in_enclosedSubQueryInner15912;
        }
    }

    #endregion
    
    /// <summary>
    /// Returns PlPgSqlLanguageName, a value inherited from the base and not defined here.
    /// </summary>
    public override string LanguageName
    {
    	get
    	{
    		return PlPgSqlLanguageName;
    	}
    }

    /// <summary>
    /// This override always returns true. Base-class behaviour that depends on DefaultAnchored
    /// therefore always takes its anchored branch for this parser.
    /// </summary>
    protected override bool DefaultAnchored
    {
    	get
    	{
    		return true;
    	}
    }

    /// <summary>
    /// Maps a start rule to a delegate over the matching rule method without invoking it. For
    /// example, StartParseRule.expression returns the expression method as an Action. Any start
    /// rule not listed here falls through to the base implementation, so a new entry point only
    /// needs a case here if this parser provides the rule.
    /// </summary>
    protected override Action GetParseRule( StartParseRule startRule )
    {
    	switch( startRule )
    	{
    		case StartParseRule.parseScript :
    			return parseScript;
    		case StartParseRule.scriptItem :
    			return scriptItem;
    		case StartParseRule.expression :
    			return expression;
    		case StartParseRule.selectItem :
    			return selectItem;
    		case StartParseRule.insertStatementBody :
    			return insertStatementBody;
    		case StartParseRule.ddlStatementBody :
    			return ddlStatementBody;
    		case StartParseRule.fromListItems :
    			return fromListItems;
    	}
    	return base.GetParseRule( startRule );
    }
    
    /// <summary>
    /// Top-level rule. It parses an optional conflict directive, then exactly one root block, named
    /// or unnamed, then an optional statement delimiter. Each step predicts its alternative from a
    /// single token of lookahead.
    /// </summary>
    public void parseScript()
    {
    	// Opens a format point that the finally block closes with EndFormatPoint. Because a return
    	// inside try still runs finally, every return path closes it, including the early ones
    	// after failed.
    	StartFormatPoint( 1 );
    	try
    	{
            int alt1 = 2;
            int LA1_1 = input.LA( 1 );
            // When suppressEmanateTokens is set, null arrays are passed, so no expected-token
            // information is emitted for this decision point.
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // Token 67 is the first token matched by variableConflictDirective. If it is absent,
            // alt1 stays 2 and nothing is parsed for this optional part.
            if ( (LA1_1 == 67) )
            {
                alt1 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                ConfirmLookAheadTokens( -1, true );
            // The optional-item pattern seen throughout this file works as follows. PushFollow
            // records where parsing resumes after an error. The call parses the item.
            // followingStackPointer_-- pops that entry. A failed flag set while backtracking makes
            // the rule return at once.
            switch ( alt1 )
            {
        	    case 1 :
        	        // .\\GeneratedGrammar\\PlPgSql.g:161:2: variableConflictDirective
        	        {
        	        	PushFollow(FOLLOW_variableConflictDirective_in_parseScript297);
        	        	variableConflictDirective();
        	        	EmanateFollowTokens( -1, FOLLOW_variableConflictDirective_in_parseScript297, PHRASE_FOLLOW_variableConflictDirective_in_parseScript297 );
        	        	followingStackPointer_--;
        	        	if (failed) return ;


        	        }
        	        break;

            }

            // The root block is required. Unlike the optional steps, a token that matches neither
            // alternative is a syntax error.
            int alt2 = 2;
            int LA2_1 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_2, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // Token 90 is the opening token that programLabel matches, so a labelled block goes to
            // namedRootBlock.
            if ( (LA2_1 == 90) )
            {
                alt2 = 1;
            }
            else if ( (LA2_1 == 275 || LA2_1 == 771) )
            {
                // Tokens 275 and 771 start an unnamed block. For example, an input whose first
                // token after the optional directive is 771 reaches unnamedBlock.
                alt2 = 2;
            }
            else 
            {
                // Any other token produces a NoViableAltException for decision 2, state 0. It is
                // handed to ProcessSyntaxError instead of being thrown, and the rule then stops.
                NoViableAltException nvae_d2s0 =
                    new NoViableAltException("", 2, 0, input);
                ConfirmLookAheadTokens( -1, false );
                ProcessSyntaxError( nvae_d2s0 );
            	return ;
            }
            switch (alt2) 
            {
        	    case 1 :
        	        // .\\GeneratedGrammar\\PlPgSql.g:162:2: namedRootBlock
        	        {
        	        	PushFollow(FOLLOW_namedRootBlock_in_parseScript301);
        	        	namedRootBlock();
        	        	EmanateFollowTokens( -1, FOLLOW_namedRootBlock_in_parseScript301, PHRASE_FOLLOW_namedRootBlock_in_parseScript301 );
        	        	followingStackPointer_--;
        	        	if (failed) return ;


        	        }
        	        break;
        	    case 2 :
        	        // .\\GeneratedGrammar\\PlPgSql.g:163:4: unnamedBlock
        	        {
        	        	PushFollow(FOLLOW_unnamedBlock_in_parseScript305);
        	        	unnamedBlock();
        	        	EmanateFollowTokens( -1, FOLLOW_unnamedBlock_in_parseScript305, PHRASE_FOLLOW_unnamedBlock_in_parseScript305 );
        	        	followingStackPointer_--;
        	        	if (failed) return ;


        	        }
        	        break;

            }


            // The trailing delimiter is optional. Value 25 matches the StatementDelimiter
            // constant.
            int alt3 = 2;
            int LA3_1 = input.LA( 1 );
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_3, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            if ( (LA3_1 == 25) )
            {
                alt3 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                ConfirmLookAheadTokens( -1, true );
            switch ( alt3 )
            {
        	    case 1 :
        	        // .\\GeneratedGrammar\\PlPgSql.g:164:3: statementDelimiter
        	        {
        	        	PushFollow(FOLLOW_statementDelimiter_in_parseScript308);
        	        	statementDelimiter();
        	        	EmanateFollowTokens( -1, FOLLOW_statementDelimiter_in_parseScript308, PHRASE_FOLLOW_statementDelimiter_in_parseScript308 );
        	        	followingStackPointer_--;
        	        	if (failed) return ;


        	        }
        	        break;

            }

        
        }
        catch (RecognitionException re)
        {
            // The RecognitionException is reported first and then Recover resynchronizes the
            // input. Execution then continues into finally like a normal exit.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try
            {
                // Synpred results are cleared only at the outermost level (backtracking 0) and
                // only in BeforeFailure recovery mode, so speculative passes keep their cached
                // data.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
                // ClearVariables runs before EndFormatPoint. A SourceChangedException raised by
                // either call is swallowed, so cleanup never ends parsing with an exception.
                ClearVariables();
                EndFormatPoint();
            }
            catch (SourceChangedException)
            {
            }
    	}
        return ;
    }

    /// <summary>
    /// Parses the check-conflict directive: token 67 followed by exactly one of three option
    /// tokens. The directive is recorded as a node and placed on its own line.
    /// </summary>
    public void variableConflictDirective()
    {

    	// Do runs only when CreateNode reports that a node was created.
    	if ( CreateNode( 2, false, VisibilityState.Visible ) ) Do( 458775u );

    	// Puts the directive on its own line before it starts. The matching call after CloseNode
    	// puts whatever follows on a new line as well.
    	PlaceOnSeparateLine();

        try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:172:2: T_CHECK_CONFLICT (opt= K_ERROR | opt= K_USE_COLUMN | opt= K_USE_VARIABLE )
            {
            	// Token 67 is required. If Match fails while backtracking, failed is set and the
            	// rule returns without creating the closing layout.
            	Match(input,67,FOLLOW_67_in_variableConflictDirective337,PHRASE_FOLLOW_67_in_variableConflictDirective337); if (failed) return ;

            	// The three accepted option values are 893, 2342 and 2343, checked as one set
            	// instead of three separate alternatives. A value of 2344, for example, falls to
            	// the mismatch branch.
            	if ( input.LA(1) == 893 || (input.LA(1) >= 2342 && input.LA(1) <= 2343) ) 
            	{
            	    EmanateFollowTokens( 1, FOLLOW_set_in_variableConflictDirective339, PHRASE_FOLLOW_set_in_variableConflictDirective339 );

            	    // The token is consumed through NextToken instead of Match because the set
            	    // test above already checked it.
            	    NextToken( CHECK_ARRAY_4 );
            	    // Both flags are reset after a successful set match, which leaves the parser
            	    // in its normal, non-recovering state.
            	    errorRecovery = false;
            	    failed = false;
            	}
            	else 
            	{
            	    // A token outside the set becomes a MismatchedSetException, processed without
            	    // being thrown.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    ProcessSyntaxError( mse );
            	    return ;
            	}

                // Node and layout changes happen only when not backtracking, so speculative parses
                // leave the node tree unchanged.
                if ( backtracking == 0 )
                {
                	CloseNode( false );
                	PlaceOnSeparateLine();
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses a label and then an unnamed block under one node. Once both parse, the label is
    /// checked again after the block.
    /// </summary>
    public void namedRootBlock() // throws RecognitionException [1]
    {   

    	// The node is created unconditionally, even during backtracking. The matching CloseNode,
    	// however, sits inside a backtracking guard.
    	CreateNode( 3, false, VisibilityState.Visible );

    	try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:182:2: programLabel unnamedBlock
            {
            	// The label must come first. programLabel begins by matching token 90, the same
            	// token parseScript tested before choosing this rule.
            	PushFollow(FOLLOW_programLabel_in_namedRootBlock372);
            	programLabel();
            	EmanateFollowTokens( -1, FOLLOW_programLabel_in_namedRootBlock372, PHRASE_FOLLOW_programLabel_in_namedRootBlock372 );
            	followingStackPointer_--;
            	if (failed) return ;

            	PushFollow(FOLLOW_unnamedBlock_in_namedRootBlock374);
            	unnamedBlock();
            	EmanateFollowTokens( -1, FOLLOW_unnamedBlock_in_namedRootBlock374, PHRASE_FOLLOW_unnamedBlock_in_namedRootBlock374 );
            	followingStackPointer_--;
            	if (failed) return ;


                // After the block body, MatchProgramLabel is called with false and 25 (the
                // StatementDelimiter value). programLabel calls the same method with true to
                // obtain the label text.
                if ( backtracking == 0 )
                {
                	MatchProgramLabel( false, 25 );
                }

                if ( backtracking == 0 )
                {
                	CloseNode( false );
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses a label as token 90, label text, and token 100, with an indent applied around it. The
    /// grammar line lists an identifier between the two tokens, but no Match call for it appears
    /// here. The text is obtained through MatchProgramLabel(true) instead.
    /// </summary>
    public void programLabel() // throws RecognitionException [1]
    {   

    	// BeginIndent runs even while backtracking. Its EndIndent counterpart only runs in the
    	// non-backtracking path after token 100 matches.
    	BeginIndent( "Labels_IndentLabel", null );

        try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:194:2: DOUBLE_OPENED_ANGLED_BRACKETS IDENTIFIER DOUBLE_CLOSED_ANGLED_BRACKETS
            {
            	// Matches the opening token and then, outside backtracking, suppresses whitespace
            	// on both sides of the label text.
            	Match(input,90,FOLLOW_90_in_programLabel399,PHRASE_FOLLOW_90_in_programLabel399); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            		NoWS();
            		
            	   	    // The label text comes from MatchProgramLabel(true). Do is called only
            	   	    // when the text is neither null nor empty, so an empty label adds nothing.
            	   	    string programLabel = MatchProgramLabel( true );
            		if ( !string.IsNullOrEmpty( programLabel ) )
            			Do( 458763u, programLabel );

            		NoWS();
            	
            	}

            	// Token 100 closes the label. Only after it matches does the indent end and the
            	// following block get its own line.
            	Match(input,100,FOLLOW_100_in_programLabel407,PHRASE_FOLLOW_100_in_programLabel407); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            		EndIndent( "Labels_IndentLabel" );
            		PlaceOnSeparateLine();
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses one statement followed by a required statement delimiter. Bookkeeping runs before and
    /// after through ScriptItemInit and ScriptItemFinally.
    /// </summary>
    public void scriptItem() // throws RecognitionException [1]
    {

        // ScriptItemInit runs before try, while ScriptItemFinally runs in finally. A failure
        // inside the statement therefore still reaches the finishing call.
        ScriptItemInit();

    	PlaceOnSeparateLine();
        try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:211:2: scriptStatements statementDelimiter
            {
            	// The statement and its delimiter are both required and parsed in that order. If
            	// the statement fails, the delimiter is not attempted.
            	PushFollow(FOLLOW_scriptStatements_in_scriptItem424);
            	scriptStatements();
            	EmanateFollowTokens( -1, FOLLOW_scriptStatements_in_scriptItem424, PHRASE_FOLLOW_scriptStatements_in_scriptItem424 );
            	followingStackPointer_--;
            	if (failed) return ;

            	PushFollow(FOLLOW_statementDelimiter_in_scriptItem426);
            	statementDelimiter();
            	EmanateFollowTokens( -1, FOLLOW_statementDelimiter_in_scriptItem426, PHRASE_FOLLOW_statementDelimiter_in_scriptItem426 );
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
                // ScriptItemFinally runs before keyword 918 is added as expected at position 1.
                // Both run inside the SourceChangedException guard.
                ScriptItemFinally();
                AddExpectedKeywords( 1, 918 );
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Chooses one of 14 statement kinds from lookahead and delegates to the rule for that kind.
    /// While it runs, the start index of the statement is held in statementStartPosition.
    /// </summary>
    public void scriptStatements() // throws RecognitionException [1]
    {
    	// Records the token index where the statement begins. The finally block resets it to null,
    	// so outside this rule it never holds a stale position.
    	statementStartPosition = input.Index();
    	
        try 
    	{
            // alt4 starts at 14, but every branch of the switch below either assigns it or
            // returns. The starting value is never used as it stands.
            int alt4 = 14;
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_5, true, suppressEmanateTokens ? null : PHRASE_ARRAY_1 );

            // The first lookahead goes through CheckIdentifier with two check arrays instead of
            // plain input.LA, so the value switched on is what CheckIdentifier returns for token
            // 1.
            int LA4_1 = CheckIdentifier( 1, CHECK_ARRAY_6, CHECK_ARRAY_7 );
            switch ( LA4_1 )
            {
            case 275:
                {
                	// Token 275 alone is ambiguous, so a second token of lookahead decides between
                	// a base statement and unnamed blocks.
                	int LA4_2 = input.LA( 2 );
                	EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_8, true, suppressEmanateTokens ? null : PHRASE_ARRAY_2 );
                	
                	// A second token from this list, or equal to MetaIdentifier(2, ...), selects
                	// unnamedBlocks. For example, 275 followed by 90 gives alt 13, while 275
                	// followed by 25 (the statement delimiter) gives alt 1 below.
                	if ( (LA4_2 == MetaIdentifier( 2, CHECK_ARRAY_9 ) || LA4_2 == 74 || LA4_2 == 90 || LA4_2 == 148 || LA4_2 == 156 || LA4_2 == 241 || LA4_2 == 275 || LA4_2 == 485 || LA4_2 == 495 || LA4_2 == 598 || LA4_2 == 617 || LA4_2 == 619 || LA4_2 == 645 || LA4_2 == 652 || LA4_2 == 665 || LA4_2 == 760 || LA4_2 == 771 || LA4_2 == 779 || LA4_2 == 831 || LA4_2 == 840 || LA4_2 == 871 || LA4_2 == 918 || LA4_2 == 922 || LA4_2 == 924 || LA4_2 == 926 || LA4_2 == 969 || LA4_2 == 1065 || LA4_2 == 1067 || LA4_2 == 1099 || LA4_2 == 1147 || LA4_2 == 1249 || LA4_2 == 1313 || LA4_2 == 1689 || LA4_2 == 1737 || LA4_2 == 1796 || LA4_2 == 1803 || LA4_2 == 1828 || LA4_2 == 1864 || LA4_2 == 1988 || LA4_2 == 2016 || LA4_2 == 2033 || LA4_2 == 2058 || LA4_2 == 2077 || LA4_2 == 2082 || LA4_2 == 2085 || LA4_2 == 2116 || LA4_2 == 2128 || LA4_2 == 2173 || LA4_2 == 2212 || LA4_2 == 2284 || LA4_2 == 2336 || LA4_2 == 2348 || LA4_2 == 2352 || LA4_2 == 2373 || LA4_2 == 2379) )
                	{
                	    alt4 = 13;
                	}
                	else if ( (LA4_2 == 25 || LA4_2 == 775 || LA4_2 == 1596 || LA4_2 == 1791 || LA4_2 == 2022 || LA4_2 == 2264 || LA4_2 == 2383) )
                	{
                	    // The second-token list for this branch starts with 25, so 275 directly
                	    // followed by a delimiter is parsed by scriptStatements_PgSqlBase.
                	    alt4 = 1;
                	}
                	else 
                	{
                	    // Neither list matched the second token. The error for decision 4, state 1
                	    // is reported with lookahead index 1, whereas the top-level default case
                	    // passes -1.
                	    NoViableAltException nvae_d4s1 =
                	        new NoViableAltException("", 4, 1, input);

                	    ConfirmLookAheadTokens( 1, false );
                	    ProcessSyntaxError( nvae_d4s1 );
                	    return ;
                	}
                    break; 
                }
            case 74:
            case 148:
            case 156:
            case 485:
            case 598:
            case 617:
            case 619:
            case 652:
            case 665:
            case 760:
            case 779:
            case 831:
            case 840:
            case 922:
            case 926:
            case 969:
            case 1147:
            case 1313:
            case 1737:
            case 1796:
            case 1864:
            case 1988:
            case 2033:
            case 2058:
            case 2082:
            case 2085:
            case 2116:
            case 2128:
            case 2173:
            case 2212:
            case 2284:
            case 2336:
            case 2348:
            case 2352:
            case 2379:
                {
                // Every first token in this group goes to scriptStatements_PgSqlBase, so the base
                // rule handles these statements without any second-token check.
                alt4 = 1;
                }
                break;
            case 241:
                {
                alt4 = 2;
                }
                break;
            case 495:
                {
                alt4 = 3;
                }
                break;
            case 645:
                {
                alt4 = 4;
                }
                break;
            case 924:
                {
                alt4 = 5;
                }
                break;
            case 1099:
                {
                alt4 = 6;
                }
                break;
            case 1249:
                {
                alt4 = 7;
                }
                break;
            case 90:
                {
                // Token 90 is the opening token programLabel matches, so a labelled block inside a
                // script goes to namedBlock.
                alt4 = 8;
                }
                break;
            case 1803:
                {
                alt4 = 9;
                }
                break;
            case 1828:
                {
                alt4 = 10;
                }
                break;
            case 2016:
                {
                alt4 = 11;
                }
                break;
            case 2077:
                {
                alt4 = 12;
                }
                break;
            case 771:
            case 1065:
            case 1067:
            case 1689:
            case 2373:
                {
                // Tokens 771, 1065, 1067, 1689 and 2373 go straight to unnamedBlocks. Token 771 is
                // one of the two tokens parseScript accepts for unnamedBlock.
                alt4 = 13;
                }
                break;
            case 15:
                {
                // Value 15 matches the Identifier constant. A statement that starts with a plain
                // identifier is therefore parsed as a variable assignment.
                alt4 = 14;
                }
                break;
            default:
            	{
            	// A first token covered by none of the cases is a syntax error for decision 4,
            	// state 0, and the rule returns without parsing anything.
            	NoViableAltException nvae_d4s0 =
            	    new NoViableAltException("", 4, 0, input);

            	ConfirmLookAheadTokens( -1, false );
            	ProcessSyntaxError( nvae_d4s0 );
            	return ;
            	}
            }

            // Each alternative follows the same push, parse, emit, pop, check-failed sequence. A
            // new statement kind needs a case in the prediction switch above and one here with the
            // same alt number.
            switch (alt4) 
            {
                case 1 :
                    // .\\GeneratedGrammar\\PlPgSql.g:213:4: scriptStatements_PgSqlBase
                    {
                    	PushFollow(FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements448);
                    	scriptStatements_PgSqlBase();
                    	EmanateFollowTokens( -1, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements448, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements448 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 2 :
                    // .\\GeneratedGrammar\\PlPgSql.g:214:4: assertStatement
                    {
                    	PushFollow(FOLLOW_assertStatement_in_scriptStatements453);
                    	assertStatement();
                    	EmanateFollowTokens( -1, FOLLOW_assertStatement_in_scriptStatements453, PHRASE_FOLLOW_assertStatement_in_scriptStatements453 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 3 :
                    // .\\GeneratedGrammar\\PlPgSql.g:215:4: caseBlock
                    {
                    	PushFollow(FOLLOW_caseBlock_in_scriptStatements458);
                    	caseBlock();
                    	EmanateFollowTokens( -1, FOLLOW_caseBlock_in_scriptStatements458, PHRASE_FOLLOW_caseBlock_in_scriptStatements458 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 4 :
                    // .\\GeneratedGrammar\\PlPgSql.g:216:4: continueStatement
                    {
                    	PushFollow(FOLLOW_continueStatement_in_scriptStatements463);
                    	continueStatement();
                    	EmanateFollowTokens( -1, FOLLOW_continueStatement_in_scriptStatements463, PHRASE_FOLLOW_continueStatement_in_scriptStatements463 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 5 :
                    // .\\GeneratedGrammar\\PlPgSql.g:217:4: exitStatement
                    {
                    	PushFollow(FOLLOW_exitStatement_in_scriptStatements468);
                    	exitStatement();
                    	EmanateFollowTokens( -1, FOLLOW_exitStatement_in_scriptStatements468, PHRASE_FOLLOW_exitStatement_in_scriptStatements468 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 6 :
                    // .\\GeneratedGrammar\\PlPgSql.g:218:4: getDiagnosticsStatement
                    {
                    	PushFollow(FOLLOW_getDiagnosticsStatement_in_scriptStatements473);
                    	getDiagnosticsStatement();
                    	EmanateFollowTokens( -1, FOLLOW_getDiagnosticsStatement_in_scriptStatements473, PHRASE_FOLLOW_getDiagnosticsStatement_in_scriptStatements473 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 7 :
                    // .\\GeneratedGrammar\\PlPgSql.g:219:4: ifBlock
                    {
                    	PushFollow(FOLLOW_ifBlock_in_scriptStatements478);
                    	ifBlock();
                    	EmanateFollowTokens( -1, FOLLOW_ifBlock_in_scriptStatements478, PHRASE_FOLLOW_ifBlock_in_scriptStatements478 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 8 :
                    // .\\GeneratedGrammar\\PlPgSql.g:220:4: namedBlock
                    {
                    	PushFollow(FOLLOW_namedBlock_in_scriptStatements483);
                    	namedBlock();
                    	EmanateFollowTokens( -1, FOLLOW_namedBlock_in_scriptStatements483, PHRASE_FOLLOW_namedBlock_in_scriptStatements483 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 9 :
                    // .\\GeneratedGrammar\\PlPgSql.g:221:4: nullStatement
                    {
                    	PushFollow(FOLLOW_nullStatement_in_scriptStatements488);
                    	nullStatement();
                    	EmanateFollowTokens( -1, FOLLOW_nullStatement_in_scriptStatements488, PHRASE_FOLLOW_nullStatement_in_scriptStatements488 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 10 :
                    // .\\GeneratedGrammar\\PlPgSql.g:222:4: openStatement
                    {
                    	PushFollow(FOLLOW_openStatement_in_scriptStatements493);
                    	openStatement();
                    	EmanateFollowTokens( -1, FOLLOW_openStatement_in_scriptStatements493, PHRASE_FOLLOW_openStatement_in_scriptStatements493 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 11 :
                    // .\\GeneratedGrammar\\PlPgSql.g:223:4: raiseStatement
                    {
                    	PushFollow(FOLLOW_raiseStatement_in_scriptStatements498);
                    	raiseStatement();
                    	EmanateFollowTokens( -1, FOLLOW_raiseStatement_in_scriptStatements498, PHRASE_FOLLOW_raiseStatement_in_scriptStatements498 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 12 :
                    // .\\GeneratedGrammar\\PlPgSql.g:224:4: returnStatement
                    {
                    	PushFollow(FOLLOW_returnStatement_in_scriptStatements503);
                    	returnStatement();
                    	EmanateFollowTokens( -1, FOLLOW_returnStatement_in_scriptStatements503, PHRASE_FOLLOW_returnStatement_in_scriptStatements503 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 13 :
                    // .\\GeneratedGrammar\\PlPgSql.g:225:4: unnamedBlocks
                    {
                    	PushFollow(FOLLOW_unnamedBlocks_in_scriptStatements508);
                    	unnamedBlocks();
                    	EmanateFollowTokens( -1, FOLLOW_unnamedBlocks_in_scriptStatements508, PHRASE_FOLLOW_unnamedBlocks_in_scriptStatements508 );
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 14 :
                    // .\\GeneratedGrammar\\PlPgSql.g:226:4: variableAssignmentStatement
                    {
                    	PushFollow(FOLLOW_variableAssignmentStatement_in_scriptStatements513);
                    	variableAssignmentStatement();
                    	EmanateFollowTokens( -1, FOLLOW_variableAssignmentStatement_in_scriptStatements513, PHRASE_FOLLOW_variableAssignmentStatement_in_scriptStatements513 );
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }        
                // Reset on every exit path, including returns after errors, so
                // statementStartPosition never refers to a statement that has already ended.
                statementStartPosition = null;
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses the assert keyword, a required expression and an optional comma followed by a scalar
    /// expression, all as one node.
    /// </summary>
    public void assertStatement()
    {

    	CreateNode( 2, false, VisibilityState.Visible );

        try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:282:2: K_ASSERT expression ( T_COMMA expressionScalar )?
            {
            	// Token 241 is the token that made scriptStatements choose alt 2.
            	Match(input,241,FOLLOW_241_in_assertStatement541,PHRASE_FOLLOW_241_in_assertStatement541); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_assertStatement543);
            	expression();
            	EmanateFollowTokens( -1, FOLLOW_expression_in_assertStatement543, PHRASE_FOLLOW_expression_in_assertStatement543 );
            	followingStackPointer_--;
            	if (failed) return ;

            	// After the expression, only token 78 (the comma) triggers the optional message
            	// part. For example, an assert followed by an expression, a comma and a string
            	// parses the string through expressionScalar. Without the comma, alt5 stays 2 and
            	// the rule ends.
            	int alt5 = 2;
            	int LA5_1 = input.LA( 1 );
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_10, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	if ( (LA5_1 == 78) )
            	{
            	    alt5 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
            	    ConfirmLookAheadTokens( -1, true );
            	switch ( alt5 )
            	{
            	    case 1 :
            	        // .\\GeneratedGrammar\\PlPgSql.g:282:23: T_COMMA expressionScalar
            	        {
            	        	Match(input,78,FOLLOW_78_in_assertStatement546,PHRASE_FOLLOW_78_in_assertStatement546); if (failed) return ;
            	        	PushFollow(FOLLOW_expressionScalar_in_assertStatement548);
            	        	expressionScalar();
            	        	EmanateFollowTokens( -1, FOLLOW_expressionScalar_in_assertStatement548, PHRASE_FOLLOW_expressionScalar_in_assertStatement548 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;

            	}


                // The node is closed only on success and outside backtracking. The error paths
                // above return without reaching this call.
                if ( backtracking == 0 )
                {
                	CloseNode( false );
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    /// <summary>
    /// Parses a case block: token 495, the case body, an optional else part, then tokens 871 and
    /// 495. Formatting adds empty lines around the block and puts the end on its own line.
    /// </summary>
    public void caseBlock()
    {
    	CreateNode( 3, false, VisibilityState.Visible );

    	// Format point 15 is opened here, together with the empty-line option. Its EndFormatPoint
    	// sits in the success path after the closing tokens match, not in finally.
    	StartFormatPoint( 15 );
    	EL( "Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement" );

        try 
    	{
            // .\\GeneratedGrammar\\PlPgSql.g:288:2: K_CASE caseBody ( elseBlock )? K_END K_CASE
            {
            	// Token 495 opens the block and is matched again after 871, so the same token both
            	// starts and ends the case block.
            	Match(input,495,FOLLOW_495_in_caseBlock573,PHRASE_FOLLOW_495_in_caseBlock573); if (failed) return ;
            	PushFollow(FOLLOW_caseBody_in_caseBlock575);
            	caseBody();
            	EmanateFollowTokens( -1, FOLLOW_caseBody_in_caseBlock575, PHRASE_FOLLOW_caseBody_in_caseBlock575 );
            	followingStackPointer_--;
            	if (failed) return ;

            	int alt6 = 2;
            	int LA6_1 = input.LA( 1 );
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_11, true, suppressEmanateTokens ? null : PHRASE_ARRAY_3 );

            	// Token 864 starts the else part. Any other token skips it and parsing moves on to
            	// the end tokens.
            	if ( (LA6_1 == 864) )
            	{
            	    alt6 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
            	    ConfirmLookAheadTokens( -1, true );
            	switch ( alt6 )
            	{
            	    case 1 :
            	        // .\\GeneratedGrammar\\PlPgSql.g:288:13: elseBlock
            	        {
            	        	PushFollow(FOLLOW_elseBlock_in_caseBlock577);
            	        	elseBlock();
            	        	EmanateFollowTokens( -1, FOLLOW_elseBlock_in_caseBlock577, PHRASE_FOLLOW_elseBlock_in_caseBlock577 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;

            	}

            	// The end tokens are placed on their own line whether or not an else part was
            	// present.
            	if ( backtracking == 0 )
            	{
            		PlaceOnSeparateLine();
            	}

            	// Tokens 871 and 495 must follow in this order. If either is missing, the rule
            	// returns before the closing formatting below.
            	Match(input,871,FOLLOW_871_in_caseBlock582,PHRASE_FOLLOW_871_in_caseBlock582); if (failed) return ;
            	Match(input,495,FOLLOW_495_in_caseBlock584,PHRASE_FOLLOW_495_in_caseBlock584); if (failed) return ;


                // Closing steps run in order: empty lines after the block, end of format point 15,
                // the Do action, then CloseNode. They run only when not backtracking, so
                // speculative parses add no layout.
                if ( backtracking == 0 )
                {
                	EL( "Code_PlPgSql_Case_AddEmptyLinesAroundCaseStatement" );
                	EndFormatPoint();
                	Do( 458765u, false, -2 );
                	CloseNode( false );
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
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BeforeFailure )
                {
                    synpredHelper.Clear( backtracking );
                    
                }            
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
}
