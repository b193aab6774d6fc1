/*
 * Parses an index-definition statement token by token on the ANTLR runtime. createIndexStatement
 * matches the leading tokens and an optional name, reports that name with DeclarationType.Index,
 * then calls indexTable, an optional access method, indexColumns and the optional trailing
 * clauses, each handled by its own rule method. Optional parts are chosen by one-token lookahead
 * stored in an alt variable. After each match or sub-rule, every rule checks the shared failed
 * flag and stops, so a failure unwinds the chain without reading further tokens. Formatting scopes
 * open before the tokens they cover and close after them, and side effects that record names or
 * columns run only when backtracking is zero.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{

    		// $ANTLR start "createIndexStatement"
        public void createIndexStatement()
        {   
            // t holds the token read just before the optional index name. It stays null when the
            // name block is skipped, and the Do call below then passes a null name.
            IToken t = null;
        // This is paired with EndFormatPoint in the finally block, so the scope is closed after
        // the early returns on failure as well as after a full parse.
        StartFormatPoint(MacrosDirective);
            
            try 
    	    {
                {
                	// This decision pattern is used throughout the file. alt starts at 2, meaning
                	// skip. If the lookahead is token 2325, alt becomes 1 and the following switch
                	// matches that token. For any other token alt stays 2 and nothing is consumed.
                	int alt440 = 2;
                	int LA440_0 = input.LA(1);
                	// It is called before each optional decision with that decision's check and
                	// phrase arrays, or with null for both while suppressEmanateTokens is set.
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);
                
                	switch (LA440_0) 
                	{
                	    case 2325:
                			{
                	    		alt440 = 1;
                	    		break;
                			}
                    	default: 
                    		// Only strict recovery mode confirms the lookahead when the optional
                    		// token is absent. Other modes just fall through and skip the part.
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	// This switch acts on the decision. Case 1 consumes the optional token, and
                	// alt 2 has no case, so the part is skipped.
                	switch (alt440) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 2325, FOLLOW_2325_in_createIndexStatement9974, PHRASE_FOLLOW_2325_in_createIndexStatement9974);  
                	        	// This stops the rule as soon as the match has set failed, before
                	        	// any later token is read.
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}
                
                	// This token is required, so it is matched with no lookahead decision, unlike
                	// the optional tokens on either side of it.
                	Match(input, 1264, FOLLOW_1264_in_createIndexStatement9977, PHRASE_FOLLOW_1264_in_createIndexStatement9977);  
                	if (failed) return ;

                	int alt441 = 2;
                	int LA441_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
                
                	switch (LA441_0) 
                	{
                	    case 629:
                			{
                	    		alt441 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt441) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 629, FOLLOW_629_in_createIndexStatement9979, PHRASE_FOLLOW_629_in_createIndexStatement9979);  
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	// The optional name block is entered on an identifier-like token accepted by
                	// MetaIdentifier(1, CHECK_ARRAY_504) or on token 1249, which also leads into
                	// ifNotExists.
                	int alt443 = 2;
                	int LA443_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_503, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
                
                	// Example: with lookahead 1249, alt443 becomes 1, the inner decision picks
                	// ifNotExists, and an Identifier must follow it. With an identifier-like
                	// token, ifNotExists is skipped and the Identifier match reads the name
                	// directly.
                	if (LA443_0 == MetaIdentifier(1, CHECK_ARRAY_504) || LA443_0 == 1249)
                	{
                		alt443 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                	{
                		ConfirmLookAheadTokens(-1, true);
                	}

                	switch (alt443) 
                	{
                	    case 1 :
                	        {
                	        	// In this nested decision only 1249 selects ifNotExists, so any
                	        	// other lookahead that opened the block goes straight to the name.
                	        	int alt442 = 2;
                	        	int LA442_0 = input.LA(1);
                	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
                	        
                	        	switch (LA442_0) 
                	        	{
                	        	    case 1249:
                	        	        {
                	        	    		alt442 = 1;
                	        	    		break;
                	        			}
                	            	default: 
                	            		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                	            			ConfirmLookAheadTokens(-1, true);
                	            		break;
                	        	}

                	        	switch (alt442) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	// PushFollow before each sub-rule and
                	        	        	// followingStackPointer_-- after it keep the follow
                	        	        	// stack balanced. The decrement comes before the
                	        	        	// failed check, so it also happens when the sub-rule
                	        	        	// failed.
                	        	        	PushFollow(FOLLOW_ifNotExists_in_createIndexStatement9983);
                	        	        	ifNotExists();
                	        	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement9983, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement9983);
                	        	        	followingStackPointer_--;
                	        	        	if (failed) return ;
                	        	        
                	        	        }
                	        	        break;
                	        	
                	        	}

                	        	// t is captured before Match because Match advances the input, so
                	        	// t keeps the name token itself.
                	        	t = input.LT(1);
                	        	Match(input, Identifier, FOLLOW_Identifier_in_createIndexStatement9990, PHRASE_FOLLOW_Identifier_in_createIndexStatement9990); 
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	// This runs even when the name block was skipped, and then reports a null
                	// name. It is guarded by backtracking == 0 so that only the non-backtracking
                	// parse records the declaration.
                	if (backtracking == 0)
                	{Do(458761u, new object[]{(t == null) ? null : t.Text, DeclarationType.Index});}
                	// The table clause is required. indexTable sets its own code context and
                	// reports the table name itself.
                	PushFollow(FOLLOW_indexTable_in_createIndexStatement10000);
                	indexTable();
                	EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement10000, PHRASE_FOLLOW_indexTable_in_createIndexStatement10000);
                	followingStackPointer_--;
                	if (failed) return ;

                	// The trailing parts are tried once each, in a fixed order: access method
                	// (2346), the required column list, include (1259), storage parameters (2379),
                	// tablespace (2220), then where (2372). A clause that appears before its place
                	// in this order is left unconsumed by this rule.
                	int alt444 = 2;
                	int LA444_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_506, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA444_0) 
                	{
                	    case 2346:
                			{
                	    		alt444 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt444) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement10002);
                	        	indexAccessMethod();
                	        	EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement10002, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement10002);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	// indexColumns is required. It sits between the optional access method and the
                	// optional include clause.
                	PushFollow(FOLLOW_indexColumns_in_createIndexStatement10005);
                	indexColumns();
                	EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement10005, PHRASE_FOLLOW_indexColumns_in_createIndexStatement10005);
                	followingStackPointer_--;
                	if (failed) return ;

                	// The include clause is only considered after the column list has parsed
                	// without failure.
                	int alt445 = 2;
                	int LA445_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_507, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA445_0) 
                	{
                	    case 1259:
                			{
                	    		alt445 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt445) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement10007);
                	        	indexIncludeColumns();
                	        	EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement10007, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement10007);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	int alt446 = 2;
                	int LA446_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA446_0) 
                	{
                	    case 2379:
                			{
                	    		alt446 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt446) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement10012);
                	        	withIndexStorageParameters();
                	        	EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement10012, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement10012);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	int alt447 = 2;
                	int LA447_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_509, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA447_0) 
                	{
                	    case 2220:
                			{
                	    		alt447 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt447) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_tablespace_in_createIndexStatement10015);
                	        	tablespace();
                	        	EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement10015, PHRASE_FOLLOW_tablespace_in_createIndexStatement10015);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	// The where clause is the last part this rule consumes; any tokens after it
                	// are left for the caller.
                	int alt448 = 2;
                	int LA448_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_510, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA448_0) 
                	{
                	    case 2372:
                			{
                	    		alt448 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt448) 
                	{
                	    case 1 :
                	        {
                	        	PushFollow(FOLLOW_whereClause_in_createIndexStatement10018);
                	        	whereClause();
                	        	EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement10018, PHRASE_FOLLOW_whereClause_in_createIndexStatement10018);
                	        	followingStackPointer_--;
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}
                
                
                }

            }
            
        	catch (RecognitionException re) 
    	    {
                // Only RecognitionException lands here. The decisions in this file that build
                // exceptions themselves pass them to ProcessSyntaxError and return rather than
                // throwing them.
                ReportError(re);
                Recover(input,re);
            }
            finally 
    	    {
        		// A SourceChangedException raised during this cleanup is swallowed, so it cannot
        		// replace the rule's normal return.
        		try
        		{
        			// synpredHelper is cleared only when not backtracking and only in strict mode.
        			// In other modes, or at nonzero backtracking levels, it is left as it is.
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        
        	    	EndFormatPoint();
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "createIndexStatement"
    

    		// $ANTLR start "indexTable"
        public void indexTable()
        {   
        	// This sets CodeContexts.CreateIndex with TE(-1) before any token is read. The
        	// matching Do(131077u) follows once the table name has parsed.
        	Do(131075u, CodeContexts.CreateIndex, TE(-1));
        // The formatter is told twice: with false here, before the leading token, and with true
        // just before the table name. EndFormatIndexTable closes it only after the name succeeds
        // outside backtracking.
        StartFormatIndexTable(false);
            
            try 
    	    {
                {
                	// Token 1825 is required, and a directly following 1826 is optional.
                	Match(input, 1825, FOLLOW_1825_in_indexTable10053, PHRASE_FOLLOW_1825_in_indexTable10053);  
                	if (failed) return ;

                	int alt449 = 2;
                	int LA449_0 = input.LA(1);
                	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                	switch (LA449_0) 
                	{
                	    case 1826:
                			{
                	    		alt449 = 1;
                	    		break;
                			}
                    	default: 
                    		if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    			ConfirmLookAheadTokens(-1, true);
                    		break;
                	}

                	switch (alt449) 
                	{
                	    case 1 :
                	        {
                	        	Match(input, 1826, FOLLOW_1826_in_indexTable10055, PHRASE_FOLLOW_1826_in_indexTable10055);  
                	        	if (failed) return ;
                	        
                	        }
                	        break;
                	
                	}

                	if (backtracking == 0)
                	{
                			// Token tracking starts right before schemaObjectName, so the tracked
                			// text and span cover only the name, in whatever form schemaObjectName
                			// accepts.
                			StartTrackTokens();
                		StartFormatIndexTable(true);
                	}
                	PushFollow(FOLLOW_schemaObjectName_in_indexTable10064);
                	schemaObjectName();
                	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable10064, PHRASE_FOLLOW_schemaObjectName_in_indexTable10064);
                	followingStackPointer_--;
                	if (failed) return ;
                	// This call is not guarded by backtracking, which matches the unguarded Do
                	// call at the start of the rule.
                	Do(131077u);
                	if (backtracking == 0)
                	{
                			EndTrackTokens();
                			// The tracked text is passed with Table and MaterializedView
                			// bitwise-combined into one DeclarationType value, together with the
                			// tracked span.
                			string result = GetTrackedText(false, false, string.Empty);
                			Do(262192u, result, DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
                			EndFormatIndexTable();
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexTable"

    

    		// $ANTLR start "indexAccessMethod"
        public void indexAccessMethod()
        {   
        // This uses the same two-step formatting as indexTable: false before token 2346, true
        // after it, and EndFormatIndexMethod once indexAccessMethods succeeds outside
        // backtracking.
        StartFormatIndexMethod(false);
            
            try 
    	    {
                {
                	// Token 2346 is required here. The caller enters this rule only after its own
                	// lookahead has seen that token.
                	Match(input, 2346, FOLLOW_2346_in_indexAccessMethod10087, PHRASE_FOLLOW_2346_in_indexAccessMethod10087);  
                	if (failed) return ;
                	if (backtracking == 0)
                	{
                		StartFormatIndexMethod(true);
                	}
                	PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod10091);
                	indexAccessMethods();
                	EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod10091, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod10091);
                	followingStackPointer_--;
                	if (failed) return ;
                	if (backtracking == 0)
                	{
                		EndFormatIndexMethod();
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexAccessMethod"

    

    		// $ANTLR start "indexAccessMethods"
        public void indexAccessMethods()
        {   
            
            try 
    	    {
                {
                	// This accepts exactly one token: whatever MetaIdentifier(1, CHECK_ARRAY_512)
                	// yields, or one of six listed token types. LA(1) is read again for each
                	// comparison, and nothing is consumed until NextToken.
                	if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_512) || input.LA(1) == 404 || input.LA(1) == 451 || input.LA(1) == 1105 || input.LA(1) == 1128 || input.LA(1) == 1181 || input.LA(1) == 2156)  
                	{
                		// This call uses 1 as its first argument instead of the -1 used everywhere
                		// else in this file. NextToken then consumes the accepted token.
                		EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
                		
                		NextToken(CHECK_ARRAY_513);
                		// A successful set match ends any pending error recovery and clears
                		// failed, so the caller's own failed check lets parsing continue.
                		errorRecovery = false; failed = false;
                
                	}
                	else 
                	{
                	    // When no token matches, the exception is built and handed to
                	    // ProcessSyntaxError rather than thrown, and the rule returns without
                	    // consuming input.
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexAccessMethods"

    

    		// $ANTLR start "indexColumns"
        public void indexColumns()
        {   
        	// The column-list format scope opens before token 74. EndFormatIndexColumnList closes
        	// it only after the closing token 75 matches outside backtracking.
        	StartFormatIndexColumnList();
            
            try 
    	    {
                {
                	// Tokens 74 and 75 bracket the column list, and both are required.
                	Match(input, 74, FOLLOW_74_in_indexColumns10155, PHRASE_FOLLOW_74_in_indexColumns10155);  
                	if (failed) return ;
                	PushFollow(FOLLOW_indexColumnList_in_indexColumns10157);
                	indexColumnList();
                	EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns10157, PHRASE_FOLLOW_indexColumnList_in_indexColumns10157);
                	followingStackPointer_--;
                	if (failed) return ;
                	Match(input, 75, FOLLOW_75_in_indexColumns10159, PHRASE_FOLLOW_75_in_indexColumns10159);  
                	if (failed) return ;
                	if (backtracking == 0)
                	{ EndFormatIndexColumnList();	}
                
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexColumns"

    

    		// $ANTLR start "indexColumnList"
        public void indexColumnList()
        {
        	// started records the result of StartFormatIndexColumns. It is passed back to
        	// EndFormatIndexColumns in the finally block, together with this method as a delegate,
        	// so the end call runs on failure too.
        	bool started = StartFormatIndexColumns();
            
            try 
    	    {
                {
                	// One column is mandatory. Each further column must be preceded by token 78.
                	PushFollow(FOLLOW_indexColumn_in_indexColumnList10176);
                	indexColumn();
                	EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList10176, PHRASE_FOLLOW_indexColumn_in_indexColumnList10176);
                	followingStackPointer_--;
                	if (failed) return ;
                	// The loop checks LA(1) for 78, exits on anything else, and otherwise records
                	// the separator, matches it and parses the next column. Example: for a 78 b 78
                	// c the body runs twice, then a third lookahead sees a token other than 78 and
                	// breaks.
                	do 
                	{
                	    int alt451 = 2;
                	    int LA451_0 = input.LA(1);
                	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	
                	    switch (LA451_0) 
                	    {
                	    	case 78:
                	    		{
                	    	    alt451 = 1;
                	    		}
                	    		break;
                	
                	    	default: 
                	    	    if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                	    	    	ConfirmLookAheadTokens(-1, true);
                	    	    break;
                		}
                	
                	    if (alt451 != 1)
                	        break;

                	    // The separator is recorded with AddStackItem before it is matched, and
                	    // only outside backtracking.
                	    if (backtracking == 0)
                	    {AddStackItem();	}
                	    Match(input, 78, FOLLOW_78_in_indexColumnList10181, PHRASE_FOLLOW_78_in_indexColumnList10181);  
                	    if (failed) return ;
                	    // There is no failed check after this indexColumn call. The while
                	    // condition ends the loop instead, which leads to the same finally block.
                	    PushFollow(FOLLOW_indexColumn_in_indexColumnList10183);
                	    indexColumn();
                	    EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList10183, PHRASE_FOLLOW_indexColumn_in_indexColumnList10183);
                	    followingStackPointer_--;
                	} while (!failed);
                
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        
        			EndFormatIndexColumns(started, indexColumnList);
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexColumnList"

    

    		// $ANTLR start "indexColumn"
        public void indexColumn()
        {   
            
            try 
    	    {
                {
                	// Each column is an expression followed by its options, with AddStackColumn
                	// between them. Together with the separators in indexColumnList, three columns
                	// produce three AddStackColumn calls and two AddStackItem calls.
                	PushFollow(FOLLOW_indexColumnExpression_in_indexColumn10201);
                	indexColumnExpression();
                	EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn10201, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn10201);
                	followingStackPointer_--;
                	if (failed) return ;
                	// This runs only after the expression has parsed without failure and outside
                	// backtracking, and before any column options are read.
                	if (backtracking == 0)
                	{AddStackColumn();	}
                	PushFollow(FOLLOW_indexColumnOptions_in_indexColumn10205);
                	indexColumnOptions();
                	EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn10205, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn10205);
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexColumn"

    

    		// $ANTLR start "indexColumnExpression"
        public void indexColumnExpression()
        {   
            
        	// _showIntellisense is read on entry and handed back through Do(131077u,
        	// _showIntellisense) at the end. That final call is reached only when the chosen
        	// alternative finishes without failing.
        	int _showIntellisense = Do<int>(131079u);
        // The Clause context set here comes before that final call. The parenthesized alternative
        // nests a Lookup context inside it, with its own Do(131077u).
        Do(131075u, CodeContexts.Clause, TE(-1));
            try 
    	    {
                int alt453 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_515, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191);
                
                // CheckIdentifier classifies the first token using two check arrays, and its
                // result, not the raw lookahead, drives the switch. Example: result 15 leads to
                // indexColumnIdentifier, the long group to builtinFunctionCall, 612 to
                // collationForFunction, and 74 to a parenthesized scalar expression.
                switch (CheckIdentifier(1, CHECK_ARRAY_516, CHECK_ARRAY_517) )
                {
                	case 15:
                		{
                	    alt453 = 1;
                		}
                		break;
                	case 193:
                	case 194:
                	case 267:
                	case 297:
                	case 300:
                	case 324:
                	case 326:
                	case 524:
                	case 608:
                	case 653:
                	case 661:
                	case 662:
                	case 663:
                	case 676:
                	case 679:
                	case 681:
                	case 683:
                	case 684:
                	case 687:
                	case 688:
                	case 689:
                	case 783:
                	case 916:
                	case 932:
                	case 974:
                	case 1148:
                	case 1646:
                	case 1651:
                	case 1656:
                	case 1659:
                	case 1660:
                	case 1678:
                	case 1679:
                	case 1703:
                	case 1719:
                	case 1727:
                	case 1801:
                	case 1802:
                	case 1807:
                	case 1845:
                	case 1861:
                	case 1862:
                	case 1863:
                	case 1981:
                	case 2020:
                	case 2046:
                	case 2047:
                	case 2048:
                	case 2049:
                	case 2050:
                	case 2051:
                	case 2052:
                	case 2053:
                	case 2054:
                	case 2083:
                	case 2090:
                	case 2092:
                	case 2127:
                	case 2179:
                	case 2180:
                	case 2181:
                	case 2185:
                	case 2194:
                	case 2200:
                	case 2280:
                	case 2344:
                	case 2353:
                	case 2354:
                	case 2361:
                	case 2393:
                	case 2396:
                	case 2397:
                	case 2398:
                	case 2399:
                	case 2400:
                	case 2401:
                	case 2402:
                	case 2403:
                	    {
                	    alt453 = 2;
                	    }
                		break;
                	case 612:
                		{
                	    alt453 = 3;
                		}
                		break;
                	case 74:
                		{
                	    alt453 = 4;
                		}
                		break;
                	// Any other result is an error in every recovery mode. ConfirmLookAheadTokens
                	// is called here with false and without the strict-mode test used by the
                	// optional decisions, then the rule returns after ProcessSyntaxError.
                	default:
                	    NoViableAltException nvae =
                	        new NoViableAltException("", 329, 0, input);
                	
                	    ConfirmLookAheadTokens(-1, false);
                	
                	    ProcessSyntaxError(nvae);
                	
                	    return ;
                }
                
                switch (alt453) 
                {
                    case 1 :
                        {
                        	PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression10228);
                        	indexColumnIdentifier();
                        	EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression10228, PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression10228);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression10233);
                        	builtinFunctionCall();
                        	EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression10233, PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression10233);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 3 :
                        {
                        	PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression10238);
                        	collationForFunction();
                        	EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression10238, PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression10238);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 4 :
                        {
                        	// The parenthesized form wraps expressionScalar in a Lookup context
                        	// between tokens 74 and 75. Its Do(131077u) runs after the expression
                        	// and before the closing token is matched.
                        	Match(input, 74, FOLLOW_74_in_indexColumnExpression10243, PHRASE_FOLLOW_74_in_indexColumnExpression10243);  
                        	if (failed) return ;
                        	Do(131075u, CodeContexts.Lookup, TE(-1));
                        	PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression10247);
                        	expressionScalar();
                        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression10247, PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression10247);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        	Do(131077u);
                        	Match(input, 75, FOLLOW_75_in_indexColumnExpression10251, PHRASE_FOLLOW_75_in_indexColumnExpression10251);  
                        	if (failed) return ;
                        
                        }
                        break;
                
                }
                
                Do(131077u, _showIntellisense);
                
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexColumnExpression"
        	

    		// $ANTLR start "indexColumnIdentifier"
        public void indexColumnIdentifier()
        {   
            // The rule looks two tokens ahead before matching anything. When the token after the
            // current one is 74, the current token is retyped as Function. This happens outside
            // the try block and whatever the backtracking level.
            if (input.LA(2) == 74) 
        		ChangeTokenType((SqlToken)input.LT(1), Function, 1);
            try 
    	    {
                // A leading Identifier is always required, and the token after it selects one of
                // three shapes.
                Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier10268, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10268);  
                if (failed) return ;

                // alt456 starts at 3, which no case handles. An Identifier followed by anything
                // other than 82 or 74 therefore ends the rule after that single token.
                int alt456 = 3;
                int LA456_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                switch (LA456_1) 
                {
                case 82:
                	{
                    alt456 = 1;
                	}
                	break;
                case 74:
                	{
                    alt456 = 2;
                	}
                	break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                    	ConfirmLookAheadTokens(-1, true);
                    break;
                }
                
                // Examples: Identifier followed by 74 gives alt 2, which calls arguments directly.
                // Identifier 82 Identifier, optionally followed by another 82 Identifier, gives
                // alt 1, so at most three identifiers come before the arguments.
                switch (alt456) 
                {
                    case 1 :
                        {
                        	Match(input, 82, FOLLOW_82_in_indexColumnIdentifier10271, PHRASE_FOLLOW_82_in_indexColumnIdentifier10271);  
                        	if (failed) return ;
                        	Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier10273, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10273);  
                        	if (failed) return ;

                        	int alt455 = 2;
                        	int LA455_0 = input.LA(1);
                        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        	switch (LA455_0) 
                        	{
                        	case 82:
                        		{
                        	    alt455 = 1;
                        		}
                        		break;
                        	default:
                        	    if (recoveryMode == SyntaxErrorRecoveryMode.strictly)
                        	    	ConfirmLookAheadTokens(-1, true);
                        	    break;
                        	}

                        	switch (alt455) 
                        	{
                        	    case 1 :
                        	        {
                        	        	Match(input, 82, FOLLOW_82_in_indexColumnIdentifier10276, PHRASE_FOLLOW_82_in_indexColumnIdentifier10276);  
                        	        	if (failed) return ;
                        	        	Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier10278, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10278);  
                        	        	if (failed) return ;
                        	        }
                        	        break;
                        	}

                        	// In the dotted form arguments is required, so a dotted name with no
                        	// argument list after it fails here.
                        	PushFollow(FOLLOW_arguments_in_indexColumnIdentifier10282);
                        	arguments();
                        	EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier10282, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier10282);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                    case 2 :
                        {
                        	PushFollow(FOLLOW_arguments_in_indexColumnIdentifier10286);
                        	arguments();
                        	EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier10286, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier10286);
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
        			if (backtracking == 0 &&  recoveryMode == SyntaxErrorRecoveryMode.strictly)
        			{
        				synpredHelper.Clear(backtracking);
        			}
        		}
        		catch (SourceChangedException)
        		{
        		}
    	   	}
        
            return;
        }
        // $ANTLR end "indexColumnIdentifier"

    }
