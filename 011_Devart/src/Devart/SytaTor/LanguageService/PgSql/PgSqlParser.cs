/*
 * Provides the core of the PostgreSQL SQL parser on the ANTLR runtime: named token-type constants,
 * the entry-rule table, recovery sets, and the rules for script structure, materialized views,
 * cursors and SELECT INTO. parseScript loops over scriptItem until no statement can start, then
 * requires EOF. Each scriptItem runs scriptStatements followed by a delimiter or EOF, and
 * scriptStatements picks between declareCursorStatement and the base rule set. The other rules
 * follow the same protocol as the rest of the partial class: one- or two-token decisions, paired
 * PushFollow and follow-stack decrements, early return on failed, and synpredHelper cleanup in
 * finally, here gated on IntelliSense recovery mode.
 */
namespace  Devart.SytaTor.LanguageService.PgSql 
{
	using System;
	using Antlr.Runtime;
	using Stack = Antlr.Runtime.Collections.StackList;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
    using DictionaryEntry = System.Collections.DictionaryEntry;
    using SqlParserException = System.ApplicationException;
    using SourceChangedException = Devart.Shell.SourceChangedException;
    using Devart.SytaTor.SqlComplete;

using System.Runtime.InteropServices;


public partial class PgSqlParser : PgSqlParserBase 
{
	/// <summary>
	/// EOF is the token type that parseScript and scriptItem pass to Match to require the end of
	/// input.
	/// </summary>
	public const int EOF=-1;
	public const int UnknownToken=4;
	public const int BackSlash=5;
	/// <summary>
	/// DecimalNumber through IntegerDecimalNumber are consecutive (6 to 9), which is what lets
	/// returnStatement test them with a single range check.
	/// </summary>
	public const int DecimalNumber=6;
	public const int HexadecimalNumber=7;
	public const int BinaryNumber=8;
	public const int IntegerDecimalNumber=9;
	public const int MonetaryValue=10;
	public const int Comment=11;
	public const int BlockComment=12;
	public const int Whitespace=13;
	public const int NationalString=14;
	public const int Identifier=15;
	public const int Delimiter=16;
	public const int SingleQuotedString=17;
	public const int DoubleQuotedString=18;
	public const int CustomQuotedString=19;
	public const int AtIdentifier=20;
	public const int DoubleAtIdentifier=21;
	public const int ProgramLabel=22;
	public const int RegionStart=23;
	public const int RegionEnd=24;
	public const int StatementDelimiter=25;
	public const int ProgramDelimiter=26;
	public const int Parameter=27;
	public const int MemoryCapacity=28;
	public const int EOL=29;
	public const int OraProgramLabelBegin=30;
	public const int OraProgramLabelEnd=31;
	public const int OraWrapped=32;
	public const int OraRemark=33;
	public const int MacrosDirective=34;
	public const int MySqlControlCommentBegin=35;
	public const int MySqlControlCommentEnd=36;
	public const int MySqlHintCommentBegin=37;
	public const int MySqlHintCommentEnd=38;
	public const int MySqlCharsetIntroducer=39;
	public const int MySqlIdentifierQuotedAtIdentifier=40;
	public const int MySqlSingleQuotedAtIdentifier=41;
	public const int MySqlDoubleQuotedAtIdentifier=42;
	public const int Sql92MultiLineTokenPart=43;
	public const int PostgreCustomOperator=44;
	public const int InjectionMarker=45;
	public const int Keyword=46;
	public const int Function=47;
	public const int Procedure=48;
	public const int Schema=49;
	public const int SqlOperator=50;
	public const int DataType=51;
	public const int Declaration=52;
	public const int TodoInLine=53;
	public const int TodoMultiLine=54;
	public const int PredefinedIdentifier=55;
	public const int Count=56;
	
    public override string LanguageName
    {
        // This returns PgSqlLanguageName, which is declared outside this class.
        get { return PgSqlLanguageName; }
    }
    
    /// <summary>
    /// An empty set is used for PL recovery, in contrast to SqlRecoverySet below.
    /// </summary>
    protected override BitSet PlRecoverySet { get { return emptySet; } }

   
    /// <summary>
    /// Maps each supported start rule to the parser method that parses it, so a caller can begin
    /// parsing at a fragment such as an expression or a data type.
    /// </summary>
    protected override Action GetParseRule(Devart.SytaTor.StartParseRule startRule)
    {
        switch (startRule)
        {
            case Devart.SytaTor.StartParseRule.ParseScript: return new Action(this.parseScript);
            case Devart.SytaTor.StartParseRule.Expression: return new Action(this.expression);
            case Devart.SytaTor.StartParseRule.DSchemaObjectName: return new Action(this.dSchemaObjectName);
            case Devart.SytaTor.StartParseRule.InsertStatementBody: return new Action(this.insertStatementBody);
            case Devart.SytaTor.StartParseRule.DTableAlias: return new Action(this.dTableAlias);
            case Devart.SytaTor.StartParseRule.FromListItems: return new Action(this.fromListItems);
            case Devart.SytaTor.StartParseRule.DataType: return new Action(this.dataType);
            // Start rules not listed here are resolved by the base class.
            default: return base.GetParseRule(startRule);
        }
    }
    
	protected Stack SelectListScope_stack = new Stack();
    
    public PgSqlParser(  ITokenStream input )
    	: base(input)
	{
		InitParser();
		
		// This allocates the memo table the ANTLR runtime uses during backtracking. Rule indices
		// used for memoization must fall within its length.
		ruleMemo = new System.Collections.IDictionary[4272];
		
	}
    

    public override string[] TokenNames {
		// Returns the tokenNames array, which is declared outside this class.
		get { return tokenNames; }
    }

    public override string GrammarFileName {
		get { return ".\\GeneratedGrammar\\PgSql.g"; }
    }
    
    /// <summary>
    /// Recovery resynchronises on the follow set of scriptItem inside parseScript, that is, on
    /// tokens that may come after a complete script item.
    /// </summary>
    protected override BitSet SqlRecoverySet 
    { 
        get { return FOLLOW_scriptItem_in_parseScript292; } 
    }

    /// <summary>
    /// This phrase set pairs with the bit set above and uses the same follow position.
    /// </summary>
    protected override int[][] SqlRecoveryPhraseSet 
    { 
        get { return PHRASE_FOLLOW_scriptItem_in_parseScript292; } 
    }
	
	protected override BitSet FromQuerySet 
	{ 
	    // Supplies the follow set of token 74 inside enclosedSubQueryInner.
	    get { return FOLLOW_74_in_enclosedSubQueryInner12576; } 
	}






// $ANTLR start parseScript
	// public parseScript : ( scriptItem )* EOF ;
	public void parseScript()
	{   

	    try 
    	{
    	    // The loop parses one script item per pass and leaves on the first token that cannot
    	    // start a statement.
    	    for ( ; ; ) 
    	    {
    	        int alt1 = 2;
    	        int LA1_0 = input.LA(1);
    	        EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_1);
    	        
    	        // This is the same 36-token start set that codeBlock uses for scriptItem;
    	        // scriptStatements splits it, sending 771 one way and the rest another.
    	        if ( ( LA1_0 == 74 || LA1_0 == 148 || LA1_0 == 156 || LA1_0 == 275 || LA1_0 == 485 || LA1_0 == 598 ||
    	               LA1_0 == 617 || LA1_0 == 619 || LA1_0 == 652 || LA1_0 == 665 || LA1_0 == 760 || LA1_0 == 771 ||
    	               LA1_0 == 779 || LA1_0 == 831 || LA1_0 == 840 || LA1_0 == 922 || LA1_0 == 926 || LA1_0 == 969 ||
    	               LA1_0 == 1147 || LA1_0 == 1313 || LA1_0 == 1737 || LA1_0 == 1796 || LA1_0 == 1988 || LA1_0 == 2033 ||
    	               LA1_0 == 2058 || LA1_0 == 2082 || LA1_0 == 2085 || LA1_0 == 2116 || LA1_0 == 2128 || LA1_0 == 2173 ||
    	               LA1_0 == 2212 || LA1_0 == 2284 || LA1_0 == 2336 || LA1_0 == 2348 || LA1_0 == 2352 || LA1_0 == 2379 ) ) {
    	            alt1 = 1;
    	        }
    	        else
    	        {
    	            // In IntelliSense recovery mode, the lookahead is confirmed before the loop
    	            // ends.
    	            if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  

    	        }
    	        if (alt1 != 1) break;

    	        // The follow set pushed here is the same one SqlRecoverySet returns. The decrement
    	        // after the call keeps the follow stack balanced.
    	        PushFollow(FOLLOW_scriptItem_in_parseScript292);
    	        scriptItem();
    	        EmanateFollowTokens(-1, FOLLOW_scriptItem_in_parseScript292, PHRASE_FOLLOW_scriptItem_in_parseScript292);
    	        followingStackPointer_--;
    	        if (failed) return ;

    	        // BreakParsing is checked between items, and only outside speculation, so parsing
    	        // can stop early after any complete statement.
    	        if (backtracking == 0 && BreakParsing) return ;
    	    }

    	    // After the loop, the next token must be EOF; any leftover token ends up as a match
    	    // error.
    	    Match(input,EOF,FOLLOW_EOF_in_parseScript303, PHRASE_FOLLOW_EOF_in_parseScript303); if (failed) return ;
    	}
 
         catch(RecognitionException re) 
        {
            // The error is reported, then Recover skips input, and the method returns normally.
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        // This rule, and every rule in this file, clears synpredHelper only in
		        // IntelliSense recovery mode. The partial rules in RoutineDefinition do it only in
		        // AntlrStyle mode.
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end parseScript









// $ANTLR start scriptItem
	// public scriptItem : ( scriptStatements ( statementDelimiter | EOF ) ) ;
	public void scriptItem()
	{   
         // ScriptItemInit pairs with ScriptItemFinally in finally, so the pair wraps every exit
         // path.
         ScriptItemInit(); 

	    try 
    	{
    	    PushFollow(FOLLOW_scriptStatements_in_scriptItem320);
    	    scriptStatements();
    	    EmanateFollowTokens(-1, FOLLOW_scriptStatements_in_scriptItem320, PHRASE_FOLLOW_scriptStatements_in_scriptItem320);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    // After the statement, either a StatementDelimiter token or EOF must follow, so the
    	    // last statement of a script needs no delimiter.
    	    int alt3 = 2;
    	    int LA3_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_2, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    if ( LA3_0 == StatementDelimiter ) {
    	        alt3 = 1;
    	    }
    	    else if ( LA3_0 == EOF ) {
    	        alt3 = 2;
    	    }
    	    else 
    	    {
    	        // Anything else after a statement is a syntax error, processed here without
    	        // consuming the token.
    	        NoViableAltException nvae_d3 = new NoViableAltException("", 2, 0, input);
    	        ConfirmLookAheadTokens(-1, false);  
    	        ProcessSyntaxError(nvae_d3);    return ;

    	    }
    	    switch (alt3) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_statementDelimiter_in_scriptItem323);
    	            	statementDelimiter();
    	            	EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_scriptItem323, PHRASE_FOLLOW_statementDelimiter_in_scriptItem323);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,EOF,FOLLOW_EOF_in_scriptItem327, PHRASE_FOLLOW_EOF_in_scriptItem327); if (failed) return ;

    	            }
    	            break;
    	    
    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
    	        // This call sits inside the same try as the synpredHelper clearing, after it.
    	        ScriptItemFinally();
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end scriptItem









// $ANTLR start scriptStatements
	// public scriptStatements : ( declareCursorStatement | scriptStatements_PgSqlBase ) ;
	public void scriptStatements()
	{   

	    			// The start index is taken before any token is consumed and is reset to null
	    			// in finally on every exit.
	    			statementStartPosition = input.Index(); 

	    try 
    	{
    	    int alt2 = 2;
    	    int LA2_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_3, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_2);

    	    // Token 771 goes to declareCursorStatement; the remaining 35 start tokens go to
    	    // scriptStatements_PgSqlBase.
    	    if ( LA2_0 == 771 ) 
    	    {
    	        alt2 = 1;
    	    }
    	    else if ( ( LA2_0 == 74 || LA2_0 == 148 || LA2_0 == 156 || LA2_0 == 275 || LA2_0 == 485 || LA2_0 == 598 ||
    	                LA2_0 == 617 || LA2_0 == 619 || LA2_0 == 652 || LA2_0 == 665 || LA2_0 == 760 ||
    	                LA2_0 == 779 || LA2_0 == 831 || LA2_0 == 840 || LA2_0 == 922 || LA2_0 == 926 || LA2_0 == 969 ||
    	                LA2_0 == 1147 || LA2_0 == 1313 || LA2_0 == 1737 || LA2_0 == 1796 || LA2_0 == 1988 || LA2_0 == 2033 ||
    	                LA2_0 == 2058 || LA2_0 == 2082 || LA2_0 == 2085 || LA2_0 == 2116 || LA2_0 == 2128 || LA2_0 == 2173 ||
    	                LA2_0 == 2212 || LA2_0 == 2284 || LA2_0 == 2336 || LA2_0 == 2348 || LA2_0 == 2352 || LA2_0 == 2379 ) ) 
    	    {
    	        alt2 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d2 = new NoViableAltException("", 3, 0, input);
    	        ConfirmLookAheadTokens(-1, false);  
    	        ProcessSyntaxError(nvae_d2);    return ;
    	    }
    	    switch (alt2) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_declareCursorStatement_in_scriptStatements350);
    	            	declareCursorStatement();
    	            	EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_scriptStatements350, PHRASE_FOLLOW_declareCursorStatement_in_scriptStatements350);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements355);
    	            	scriptStatements_PgSqlBase();
    	            	EmanateFollowTokens(-1, FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements355, PHRASE_FOLLOW_scriptStatements_PgSqlBase_in_scriptStatements355);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
    	        			// Clearing the position here means it describes only the statement
    	        			// currently being parsed.
    	        			statementStartPosition = null; 
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end scriptStatements









// $ANTLR start alterMaterializedViewAction
	// public alterMaterializedViewAction : ( setTableAccessMethod | alterMaterializedViewAction_PgSqlBase );
	public void alterMaterializedViewAction()
	{   
	    try 
    	{
    	    int alt19 = 2;
    	    int LA19_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_4, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_3);
    	    // Token 2128 is ambiguous on its own, so the decision reads LA(2). The other five
    	    // listed tokens go straight to the base rule.
    	    switch ( LA19_0 ) 
    	    {
    	    case 2128:
    	    	{
    	        // For example, 2128 followed by 122 selects setTableAccessMethod, while 2128
    	        // followed by 74, 2103 or 2382 selects the base rule.
    	        int LA19_1 = input.LA(2);
    	        EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_5, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_4);
    	        switch ( LA19_1 ) 
    	        {
    	        case 122:
    	        	{
    	            alt19 = 1;
    	        	}
    	        	break;
    	        case 74:
    	        case 2103:
    	        case 2382:
    	        	{
    	            alt19 = 2;
    	        	}
    	        	break;
    	        default:
    	        	    // Here the error is raised after two tokens were inspected, so
    	        	    // ConfirmLookAheadTokens receives 1 instead of -1.
    	        	    NoViableAltException nvae_d19s1 =
    	        	        new NoViableAltException("", 4, 1, input);
    	        	    ConfirmLookAheadTokens(1, false);  

    	        	    ProcessSyntaxError(nvae_d19s1);    return ;
    	        }
    	        
    	        }
    	        break;
    	    case 148:
    	    case 607:
    	    case 1848:
    	    case 2064:
    	    case 2071:
    	    	{
    	        alt19 = 2;
    	        }
    	        break;
    	    default:
    	        {
    	            NoViableAltException nvae_d19s0 =
    	                new NoViableAltException("", 4, 0, input);
    	            ConfirmLookAheadTokens(-1, false);  

    	            ProcessSyntaxError(nvae_d19s0);    return ;
    	        }
    	    }
    	    
    	    // Both alternatives are single nested rule calls with the usual follow-stack pairing.
    	    switch (alt19) 
    	    {
    	    	case 1 :
    	    	    {
    	    	    	PushFollow(FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction371);
    	    	    	setTableAccessMethod();
    	    	    	EmanateFollowTokens(-1, FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction371, PHRASE_FOLLOW_setTableAccessMethod_in_alterMaterializedViewAction371);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;

    	    	    }
    	    	    break;
    	    	case 2 :
    	    	    {
    	    	    	PushFollow(FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction376);
    	    	    	alterMaterializedViewAction_PgSqlBase();
    	    	    	EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction376, PHRASE_FOLLOW_alterMaterializedViewAction_PgSqlBase_in_alterMaterializedViewAction376);
    	    	    	followingStackPointer_--;
    	    	    	if (failed) return ;

    	    	    }
    	    	    break;
    	    
    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end alterMaterializedViewAction









// $ANTLR start setTableAccessMethod
	// setTableAccessMethod : SET ACCESS METHOD tableAccessMethods ;
	public void setTableAccessMethod()
	{   
	     // StartFormatAccessMethod runs before the first match. EndFormatAccessMethod runs only
	     // after tableAccessMethods succeeds and outside speculation.
	     StartFormatAccessMethod(true); 
	    try 
    	{
    	    // Tokens 2128 and 122 repeat the two-token lookahead that alterMaterializedViewAction
    	    // used to choose this rule, and 1710 must follow them.
    	    Match(input,2128,FOLLOW_2128_in_setTableAccessMethod399, PHRASE_FOLLOW_2128_in_setTableAccessMethod399); if (failed) return ;
    	    Match(input,122,FOLLOW_122_in_setTableAccessMethod401, PHRASE_FOLLOW_122_in_setTableAccessMethod401); if (failed) return ;
    	    Match(input,1710,FOLLOW_1710_in_setTableAccessMethod403, PHRASE_FOLLOW_1710_in_setTableAccessMethod403); if (failed) return ;
    	    PushFollow(FOLLOW_tableAccessMethods_in_setTableAccessMethod405);
    	    tableAccessMethods();
    	    EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_setTableAccessMethod405, PHRASE_FOLLOW_tableAccessMethods_in_setTableAccessMethod405);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    if ( backtracking == 0 ) 
    	    {
    	    	EndFormatAccessMethod();
    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end setTableAccessMethod









// $ANTLR start materializedViewDefinition
	// materializedViewDefinition : ( columnAliases )? ( tableAccessMethod )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )? ;
	public void materializedViewDefinition()
	{   
	    try 
    	{
    	    // Each optional clause is chosen by a single token, and they are tried in fixed order,
    	    // so a clause that appears out of order is not recognised.
    	    int alt20 = 2;
    	    int LA20_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_6, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 74 starts the optional column alias list; any other token skips it, with the
    	    // lookahead confirmed in IntelliSense mode.
    	    if ( (LA20_0 == 74) ) 
    	    {
    	        alt20 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt20) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition416);
    	            	columnAliases();
    	            	EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition416, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition416);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }

    	    int alt21 = 2;
    	    int LA21_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_7, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 2346 starts the optional access-method clause.
    	    if ( (LA21_0 == 2346) ) 
    	    {
    	        alt21 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt21) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_tableAccessMethod_in_materializedViewDefinition419);
    	            	tableAccessMethod();
    	            	EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_materializedViewDefinition419, PHRASE_FOLLOW_tableAccessMethod_in_materializedViewDefinition419);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }

    	    int alt22 = 2;
    	    int LA22_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_8, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Before viewDefinition, token 2379 selects tableStorageBase; the same token after
    	    // viewDefinition selects withData instead.
    	    if ( (LA22_0 == 2379) ) 
    	    {
    	        alt22 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt22) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition422);
    	            	tableStorageBase();
    	            	EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition422, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition422);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }

    	    int alt23 = 2;
    	    int LA23_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_9, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 2220 starts the optional tablespace clause.
    	    if ( (LA23_0 == 2220) ) 
    	    {
    	        alt23 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt23) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_tablespace_in_materializedViewDefinition425);
    	            	tablespace();
    	            	EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition425, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition425);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }

    	    // viewDefinition is the only mandatory part, and it is parsed after all four optional
    	    // prefixes.
    	    PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition428);
    	    viewDefinition();
    	    EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition428, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition428);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    int alt24 = 2;
    	    int LA24_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_10, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_5);
    	    
    	    // Token 2379 appears here again, and after viewDefinition it means withData.
    	    if ( (LA24_0 == 2379) ) 
    	    {
    	        alt24 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt24) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_withData_in_materializedViewDefinition430);
    	            	withData();
    	            	EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition430, PHRASE_FOLLOW_withData_in_materializedViewDefinition430);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end materializedViewDefinition









// $ANTLR start cursorToClose
	// cursorToClose : ( cursorToClose_PgSqlBase | ALL );
	public void cursorToClose()
	{   
	    try 
    	{
    	    int alt31 = 2;
    	    int LA31_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_11, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    // The first alternative is chosen when LA(1) equals the value MetaIdentifier returns
    	    // for position 1 and CHECK_ARRAY_12. Token 145 selects the second alternative.
    	    if ( (LA31_0 == MetaIdentifier(1, CHECK_ARRAY_12)) ) 
    	    {
    	        alt31 = 1;
    	    }
    	    else if ( (LA31_0 == 145) ) 
    	    {
    	        alt31 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d31 = new NoViableAltException("", 10, 0, input);
    	        ConfirmLookAheadTokens(-1, false);  
    	        ProcessSyntaxError(nvae_d31);    return ;

    	    }
    	    switch (alt31) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose442);
    	            	cursorToClose_PgSqlBase();
    	            	EmanateFollowTokens(-1, FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose442, PHRASE_FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose442);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// Token 145 is matched on its own as the whole alternative.
    	            	Match(input,145,FOLLOW_145_in_cursorToClose447, PHRASE_FOLLOW_145_in_cursorToClose447); if (failed) return ;

    	            }
    	            break;
    	    
    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end cursorToClose









// $ANTLR start queryStartBody
	// queryStartBody : queryStartBody_PgSqlBase ( intoClause )? ;
	public void queryStartBody()
	{   
	    try 
    	{
    	    // The base query body is parsed first, and an into clause may follow only after it.
    	    PushFollow(FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody458);
    	    queryStartBody_PgSqlBase();
    	    EmanateFollowTokens(-1, FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody458, PHRASE_FOLLOW_queryStartBody_PgSqlBase_in_queryStartBody458);
    	    followingStackPointer_--;
    	    if (failed) return ;

    	    int alt32 = 2;
    	    int LA32_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_13, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 1530 is also the first token intoClause matches, so choosing alternative 1
    	    // guarantees that match succeeds.
    	    if ( (LA32_0 == 1530) ) 
    	    {
    	        alt32 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt32) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_intoClause_in_queryStartBody460);
    	            	intoClause();
    	            	EmanateFollowTokens(-1, FOLLOW_intoClause_in_queryStartBody460, PHRASE_FOLLOW_intoClause_in_queryStartBody460);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end queryStartBody









// $ANTLR start intoClause
	// intoClause : INTO ( temporaryObject | UNLOGGED )? ( TABLE )? schemaObjectName ;
	public void intoClause()
	{
	    		this.Do(131075u, CodeContexts.ColumnProposition, TE(1));
	    try 
    	{
    	    // Token 1530 opens the clause. The two optional parts and the object name follow in
    	    // fixed order.
    	    Match(input,1530,FOLLOW_1530_in_intoClause478, PHRASE_FOLLOW_1530_in_intoClause478); if (failed) return ;

    	    int alt33 = 3;
    	    int LA33_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_14, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    // Tokens 2222 or 2224 start temporaryObject and token 2329 is matched alone; at most
    	    // one of these three options is taken.
    	    if ( (LA33_0 == 2222 || LA33_0 == 2224) ) 
    	    {
    	        alt33 = 1;
    	    }
    	    else if ( (LA33_0 == 2329) ) 
    	    {
    	        alt33 = 2;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt33) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_temporaryObject_in_intoClause481);
    	            	temporaryObject();
    	            	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_intoClause481, PHRASE_FOLLOW_temporaryObject_in_intoClause481);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input,2329,FOLLOW_2329_in_intoClause485, PHRASE_FOLLOW_2329_in_intoClause485); if (failed) return ;

    	            }
    	            break;
    	    
    	    }

    	    int alt34 = 2;
    	    int LA34_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_15, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
    	    // Token 2212 is an optional single token before the name.
    	    if ( (LA34_0 == 2212) ) 
    	    {
    	        alt34 = 1;
    	    }
    	    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) ConfirmLookAheadTokens(-1, true);  
    	    switch (alt34) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input,2212,FOLLOW_2212_in_intoClause489, PHRASE_FOLLOW_2212_in_intoClause489); if (failed) return ;

    	            }
    	            break;

    	    }

    	    // schemaObjectName is required, so the clause fails if the name is missing.
    	    PushFollow(FOLLOW_schemaObjectName_in_intoClause492);
    	    schemaObjectName();
    	    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_intoClause492, PHRASE_FOLLOW_schemaObjectName_in_intoClause492);
    	    followingStackPointer_--;
    	    if (failed) return ;
    	}
 
         catch(RecognitionException re) 
        {
            this.ReportError(re);
            this.Recover(input, re);
        }
		finally 
		{
		    // This uses the same IntelliSense-mode cleanup as the other rules in this file, and
		    // swallows SourceChangedException.
		    try
		    {
		        if (backtracking == 0) {
    	            if(recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.IntelliSense) 
    	                synpredHelper.Clear(backtracking);
    	        }
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	// $ANTLR end intoClause

}
}
