/*
 * Recursive-descent rules on the ANTLR runtime that recognise a security attribute, a
 * configuration parameter name, a transform type clause, a parenthesised function attribute list,
 * and an index-creation statement with its table, access method and column list. Each rule reads
 * lookahead from the shared token stream, matches tokens or calls sub-rules, and returns as soon
 * as the shared failed flag is set. Around every sub-rule call the follow set is pushed before the
 * call and followingStackPointer_ is decremented after it, so the two stay balanced. The Do calls
 * that report the index name and the table name, and most of the inner formatting hooks, run only
 * when backtracking is zero. The entry hooks such as StartFormatPoint run on every call, and
 * createIndexStatement and indexColumnList close theirs in a finally block.
 */
using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable 1685 // predefined type 'System.Runtime.CompilerServices.ExtensionAttribute' is defined in multiple assemblies in the global alias; using definition from 'c:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\mscorlib.dll'

using Array = System.Array;
using Exception = System.Exception;
using Encoding = System.Text.Encoding;
using Type = System.Type;

using ArgumentNullException = System.ArgumentNullException;
using Guid = System.Guid;

using ExpressionTreeType = System.Int16;
using StatementNodeType = System.Int16;
using DefinitionType = System.Int16;
using SyntaxNodeType = System.Int16;
using ModelScriptType = System.Int16;
using ExtendedOpType = System.Int16;
using Cardinality = System.Int16;
using DeclarationType = Devart.SytaTor.DeclarationRepository.DeclarationType;

namespace  Devart.SytaTor.LanguageService.PgSql
{
    #region RedShiftSqlParser
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        #region grammar order: 7180-7626
        // $ANTLR start "securityAttribute"
        public void securityAttribute() // throws RecognitionException [1]
        {   
        	
        	// Every rule has the same shape: a RecognitionException thrown inside is reported and
        	// recovered from in the catch, and the finally block runs even on the early returns
        	// taken after a failed match.
        	try
        	{
        	    // alt1020 starts at 2, which means the optional leading token is skipped; only a
        	    // lookahead of 929 selects alternative 1.
        	    int alt1020=2;
        	    int LA1020_0 = input.LA(1);
        	    // Before the decision, the candidate tokens for this position are passed to
        	    // EmanateFollowTokens; when suppressEmanateTokens is set, both arrays are passed
        	    // as null instead.
        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_171);
        	    if ( (LA1020_0==929) )
        	    {
        	        alt1020=1;
        	    }
        	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    {
        	        // In ForceInserts recovery mode a lookahead that does not match is still
        	        // handed to ConfirmLookAheadTokens before the optional token is skipped; in
        	        // other modes nothing happens on this path.
        	        ConfirmLookAheadTokens(-1, true);
        	    }
        	    // The switch has no case 2, so the default value falls straight through to the
        	    // mandatory token.
        	    switch (alt1020) 
        	    {
        	        case 1 :
        	            {
        	            	// Match consumes token 929; while backtracking a mismatch sets failed
        	            	// instead of throwing, so the rule returns at once and its caller
        	            	// checks failed in turn.
        	            	Match(input,929,FOLLOW_929_in_securityAttribute7202, PHRASE_FOLLOW_929_in_securityAttribute7202); if (failed) return ;
        	            
        	            }
        	            break;
        	    
        	    }

        	    {
        	    	// Token 2114 is required whether or not the optional token was present.
        	    	Match(input,2114,FOLLOW_2114_in_securityAttribute7205, PHRASE_FOLLOW_2114_in_securityAttribute7205); if (failed) return ;
        	    
        	    }

        	    // The last element is a set of two token types, 777 or 1584, tested directly on
        	    // the lookahead rather than through Match.
        	    if ( input.LA(1)==777 || input.LA(1)==1584 )
        	    {
        	        EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute7207, PHRASE_FOLLOW_set_in_securityAttribute7207);
        	        // NextToken consumes the chosen token, and errorRecovery and failed are
        	        // cleared afterwards to mark that parsing is back in step after a successful
        	        // set match.
        	        this.NextToken(CHECK_ARRAY_422);
        	        errorRecovery=false;failed=false;
        	    }
        	    else 
        	    {
        	        // A token outside the set is reported through ProcessSyntaxError rather than
        	        // thrown, so the catch below never sees it and the rule simply returns.
        	        MismatchedSetException mse =
        	            new MismatchedSetException(null,input);
        	        this.ProcessSyntaxError(mse);
        	        return ;
        	    }
        	    

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    // A SourceChangedException raised during this cleanup is swallowed, so it cannot
        	    // replace the rule's normal exit or the exception already being handled.
        	    try
        	    {
              	    // synpredHelper is cleared only at the outermost level (backtracking 0) and
              	    // only in ForceInserts mode, so a rule running inside a speculative parse
              	    // leaves it untouched.
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "securityAttribute"

        #endregion


        #region grammar order: 7628-
        // $ANTLR start "configurationParameterName"
        // Gospel\RedShift\RedShiftStatements.g:1227:1: configurationParameterName : Identifier ;
        public void configurationParameterName() // throws RecognitionException [1]
        {   
        	
        	// The two Do calls bracket the identifier: the first passes a value cast to
        	// CodeContexts together with TE(-1), and the second fires once the identifier has
        	// matched. Neither call is guarded by backtracking.
        	Do(131075u, new object[]{(Devart.SytaTor.SqlComplete.CodeContexts)195, TE(-1)});
        	try
        	{
        	    // Gospel\RedShift\RedShiftStatements.g:1228:5: ( Identifier )
        	    // Gospel\RedShift\RedShiftStatements.g:1228:7: Identifier
        	    {
        	    	// Only an Identifier token is accepted; any other token fails the match, and
        	    	// the failed check returns before the closing Do call.
        	    	Match(input,Identifier,FOLLOW_Identifier_in_configurationParameterName7236, PHRASE_FOLLOW_Identifier_in_configurationParameterName7236); if (failed) return ;
        	    	Do(131077u);
        	    
        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    // The same cleanup as in every rule: clear synpredHelper only outside
              	    // speculation in ForceInserts mode.
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "configurationParameterName"
        #endregion


        #region grammar order: 7640-7763
        // $ANTLR start "transformType"
        public void transformType() // throws RecognitionException [1]
        {   
        	
        	try
        	{
        	    {
        	    	// Two fixed tokens, 1065 and then 2309, must come before the data type, in
        	    	// that order.
        	    	Match(input,1065,FOLLOW_1065_in_transformType7247, PHRASE_FOLLOW_1065_in_transformType7247); if (failed) return ;
        	    	Match(input,2309,FOLLOW_2309_in_transformType7249, PHRASE_FOLLOW_2309_in_transformType7249); if (failed) return ;
        	    	// PushFollow records what may follow dataType so that error recovery inside it
        	    	// can resynchronise. followingStackPointer_ is decremented right after the
        	    	// call and before failed is checked, which keeps the follow stack balanced
        	    	// even when dataType fails.
        	    	PushFollow(FOLLOW_dataType_in_transformType7251);
        	    	dataType();
        	    	// After dataType returns, its follow set is emitted again through
        	    	// EmanateFollowTokens with index -1, the same pattern used after every
        	    	// sub-rule call below.
        	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType7251, PHRASE_FOLLOW_dataType_in_transformType7251);
        	    	followingStackPointer_--;
        	    	if (failed) return ;

        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "transformType"
        #endregion


        #region grammar order: 7765-7885
        // $ANTLR start "functionObsoleteAttributes"
        public void functionObsoleteAttributes() // throws RecognitionException [1]
        {   
        	
        	try
        	{
        	    {
        	    	// The shape is token 2379, '(' (74), one attribute, an optional
        	    	// comma-and-attribute pair, then ')' (75). The 74, 75 and 78 tokens play the
        	    	// same roles in indexColumns and indexColumnList below.
        	    	Match(input,2379,FOLLOW_2379_in_functionObsoleteAttributes7262, PHRASE_FOLLOW_2379_in_functionObsoleteAttributes7262); if (failed) return ;
        	    	Match(input,74,FOLLOW_74_in_functionObsoleteAttributes7264, PHRASE_FOLLOW_74_in_functionObsoleteAttributes7264); if (failed) return ;
        	    	PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7266);
        	    	functionObsoleteAttribute();
        	    	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7266, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7266);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	// Unlike indexColumnList, this is a single optional branch and not a loop, so
        	    	// at most two attributes are accepted. For example, ( A , B ) takes
        	    	// alternative 1 once, while ( A , B , C ) leaves the second comma in front of
        	    	// the expected ')' and the Match of 75 fails.
        	    	int alt1051=2;
        	    	int LA1051_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	// Only a comma (78) opens the second attribute; any other lookahead goes
        	    	// straight to the closing parenthesis.
        	    	if ( (LA1051_0==78) )
        	    	{
        	    	    alt1051=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1051) 
        	    	{
        	    	    case 1 :
        	    	        {
        	    	        	// The comma is consumed before the second attribute is parsed, so
        	    	        	// a trailing comma with nothing after it fails inside
        	    	        	// functionObsoleteAttribute.
        	    	        	Match(input,78,FOLLOW_78_in_functionObsoleteAttributes7269, PHRASE_FOLLOW_78_in_functionObsoleteAttributes7269); if (failed) return ;
        	    	        	PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7271);
        	    	        	functionObsoleteAttribute();
        	    	        	EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7271, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7271);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// The closing parenthesis is required on both paths.
        	    	Match(input,75,FOLLOW_75_in_functionObsoleteAttributes7275, PHRASE_FOLLOW_75_in_functionObsoleteAttributes7275); if (failed) return ;
        	    
        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "functionObsoleteAttributes"
        #endregion


        #region grammar order: 7887-7939
        // $ANTLR start "functionObsoleteAttribute"
        public void functionObsoleteAttribute() // throws RecognitionException [1]
        {   
        	
        	try
        	{
        	    // Accepts exactly one token of type 1588 or 1599. There is no optional path, so
        	    // any other token raises a MismatchedSetException through ProcessSyntaxError and
        	    // the rule returns without consuming input.
        	    if ( input.LA(1)==1588 || input.LA(1)==1599 )
        	    {
        	        EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
        	        this.NextToken(CHECK_ARRAY_424);
        	        errorRecovery=false;failed=false;
        	    }
        	    else 
        	    {
        	        MismatchedSetException mse =
        	            new MismatchedSetException(null,input);
        	        this.ProcessSyntaxError(mse);
        	        return ;
        	    }
        	    

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    // Clears synpredHelper under the same outermost-level and ForceInserts
              	    // conditions as every other rule.
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "functionObsoleteAttribute"
        #endregion


        #region grammar order: 7960-8375
        // $ANTLR start "createIndexStatement"
        public void createIndexStatement() // throws RecognitionException [1]
        {   
            // Holds the name token only when the optional name branch is taken; otherwise it stays
            // null and the declaration callback receives null as the name.
            IToken indexTableName = null;
        	// The format point opened here is closed by EndFormatPoint in the finally block, so it
        	// is closed on every exit, including early returns after a failed match and recovered
        	// exceptions.
        	StartFormatPoint(MacrosDirective);

        	try
        	{
        	    {
        	    	// Element order: optional 2325, required 1264, optional 629, an optional name
        	    	// with optional ifNotExists, indexTable, an optional access method, the
        	    	// required column list, and then optional include, storage, tablespace and
        	    	// where parts. Each optional part is decided by a single lookahead token.
        	    	int alt1075=2;
        	    	int LA1075_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_425, true, suppressEmanateTokens ? null : PHRASE_ARRAY_172);
        	    	if ( (LA1075_0==2325) )
        	    	{
        	    	    alt1075=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1075) 
        	    	{
        	    	    case 1 :
        	    	        {
        	    	        	Match(input,2325,FOLLOW_2325_in_createIndexStatement7308, PHRASE_FOLLOW_2325_in_createIndexStatement7308); if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// Token 1264 is the first required token and is matched whether or not 2325
        	    	// came before it.
        	    	Match(input,1264,FOLLOW_1264_in_createIndexStatement7311, PHRASE_FOLLOW_1264_in_createIndexStatement7311); if (failed) return ;
        	    	int alt1076=2;
        	    	int LA1076_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173);
        	    	if ( (LA1076_0==629) )
        	    	{
        	    	    alt1076=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1076) 
        	    	{
        	    	    case 1 :
        	    	        {
        	    	        	Match(input,629,FOLLOW_629_in_createIndexStatement7313, PHRASE_FOLLOW_629_in_createIndexStatement7313); if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	int alt1077=2;
        	    	int LA1077_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_174);
        	    	// The name branch opens when the lookahead equals the type returned by
        	    	// MetaIdentifier for this position, or equals 1249. 1249 is also the token
        	    	// that starts ifNotExists below.
        	    	if ( (LA1077_0==MetaIdentifier(1, CHECK_ARRAY_428)) || (LA1077_0==1249) )
        	    	{
        	    	    alt1077=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1077) 
        	    	{
        	    	    case 1 :
        	    	        {
        	    	        	// Inside the name branch a second check decides whether
        	    	        	// ifNotExists comes first. Trace: a lookahead of 1249 runs
        	    	        	// ifNotExists and then expects an Identifier, while a lookahead
        	    	        	// that matched only through MetaIdentifier goes straight to the
        	    	        	// Identifier.
        	    	        	int alt1077_1=2;
        	    	        	int LA1077_1 = input.LA(1);
        	    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
        	    	        	if ( (LA1077_1==1249) )
        	    	        	{
        	    	        	    alt1077_1=1;
        	    	        	}
        	    	        	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	        	{
        	    	        	    ConfirmLookAheadTokens(-1, true);
        	    	        	}
        	    	        	switch (alt1077_1) 
        	    	        	{
        	    	        	    case 1 :
        	    	        	        {
        	    	        	        	PushFollow(FOLLOW_ifNotExists_in_createIndexStatement7317);
        	    	        	        	ifNotExists();
        	    	        	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement7317, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement7317);
        	    	        	        	followingStackPointer_--;
        	    	        	        	if (failed) return ;
        	    	        	        
        	    	        	        }
        	    	        	        break;
        	    	        	
        	    	        	}

        	    	        	// LT(1) is read before Match because Match consumes the token. If
        	    	        	// the match does not succeed, the rule leaves before the callback
        	    	        	// below, so the captured token is never used in that case.
        	    	        	indexTableName=(IToken)input.LT(1);
        	    	        	Match(input,Identifier,FOLLOW_Identifier_in_createIndexStatement7324, PHRASE_FOLLOW_Identifier_in_createIndexStatement7324); if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// The index declaration is reported only outside speculative parsing, with
        	    	// DeclarationType.Index and either the captured name text or null when no name
        	    	// was written.
        	    	if ( backtracking==0 )
        	    	{
        	    	   Do(458761u, (indexTableName != null?indexTableName.Text:null), DeclarationType.Index ); 
        	    	}
        	    	// indexTable is required; apart from the column list, every element after it
        	    	// is optional.
        	    	PushFollow(FOLLOW_indexTable_in_createIndexStatement7334);
        	    	indexTable();
        	    	EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement7334, PHRASE_FOLLOW_indexTable_in_createIndexStatement7334);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	// Gospel\RedShift\RedShiftStatements.g:1253:7: ( indexAccessMethod )?
        	    	int alt1078=2;
        	    	int LA1078_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	// 2346 is the same token that indexAccessMethod matches first, so this branch
        	    	// is entered exactly when that rule can start.
        	    	if ( (LA1078_0==2346) )
        	    	{
        	    	    alt1078=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1078) 
        	    	{
        	    	    case 1 :
        	    	        // Gospel\RedShift\RedShiftStatements.g:1253:7: indexAccessMethod
        	    	        {
        	    	        	PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement7336);
        	    	        	indexAccessMethod();
        	    	        	EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement7336, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement7336);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// indexColumns is the only required element after the table and the optional
        	    	// access method.
        	    	PushFollow(FOLLOW_indexColumns_in_createIndexStatement7339);
        	    	indexColumns();
        	    	EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement7339, PHRASE_FOLLOW_indexColumns_in_createIndexStatement7339);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	// Gospel\RedShift\RedShiftStatements.g:1255:14: ( indexIncludeColumns )?
        	    	int alt1079=2;
        	    	int LA1079_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	// Each remaining optional part is tested once and in a fixed order, so these
        	    	// clauses are accepted only in this sequence. For example, a where part (2372)
        	    	// placed before a tablespace part (2220) is parsed, and the tablespace token
        	    	// after it is left unconsumed by this rule.
        	    	if ( (LA1079_0==1259) )
        	    	{
        	    	    alt1079=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1079) 
        	    	{
        	    	    case 1 :
        	    	        // Gospel\RedShift\RedShiftStatements.g:1255:14: indexIncludeColumns
        	    	        {
        	    	        	PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement7341);
        	    	        	indexIncludeColumns();
        	    	        	EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement7341, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement7341);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// Gospel\RedShift\RedShiftStatements.g:1256:7: ( withIndexStorageParameters )?
        	    	int alt1080=2;
        	    	int LA1080_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	// 2379 is also the first token of functionObsoleteAttributes; here it leads
        	    	// into withIndexStorageParameters instead.
        	    	if ( (LA1080_0==2379) )
        	    	{
        	    	    alt1080=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1080) 
        	    	{
        	    	    case 1 :
        	    	        // Gospel\RedShift\RedShiftStatements.g:1256:7: withIndexStorageParameters
        	    	        {
        	    	        	PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement7346);
        	    	        	withIndexStorageParameters();
        	    	        	EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement7346, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement7346);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// Gospel\RedShift\RedShiftStatements.g:1257:7: ( tablespace )?
        	    	int alt1081=2;
        	    	int LA1081_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	if ( (LA1081_0==2220) )
        	    	{
        	    	    alt1081=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1081) 
        	    	{
        	    	    case 1 :
        	    	        // Gospel\RedShift\RedShiftStatements.g:1257:7: tablespace
        	    	        {
        	    	        	PushFollow(FOLLOW_tablespace_in_createIndexStatement7349);
        	    	        	tablespace();
        	    	        	EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement7349, PHRASE_FOLLOW_tablespace_in_createIndexStatement7349);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    	// Gospel\RedShift\RedShiftStatements.g:1258:7: ( whereClause )?
        	    	int alt1082=2;
        	    	int LA1082_0 = input.LA(1);
        	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_434, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	// The where part is the last element this rule tries; whatever follows is left
        	    	// for the caller.
        	    	if ( (LA1082_0==2372) )
        	    	{
        	    	    alt1082=1;
        	    	}
        	    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	{
        	    	    ConfirmLookAheadTokens(-1, true);
        	    	}
        	    	switch (alt1082) 
        	    	{
        	    	    case 1 :
        	    	        // Gospel\RedShift\RedShiftStatements.g:1258:7: whereClause
        	    	        {
        	    	        	PushFollow(FOLLOW_whereClause_in_createIndexStatement7352);
        	    	        	whereClause();
        	    	        	EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement7352, PHRASE_FOLLOW_whereClause_in_createIndexStatement7352);
        	    	        	followingStackPointer_--;
        	    	        	if (failed) return ;
        	    	        
        	    	        }
        	    	        break;
        	    	
        	    	}

        	    
        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }

        	        // EndFormatPoint runs regardless of backtracking, matching the unconditional
        	        // StartFormatPoint at entry.
        	        EndFormatPoint();
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "createIndexStatement"
        #endregion


        #region grammar order: 8377-8564
        // $ANTLR start "indexTable"
        public void indexTable() // throws RecognitionException [1]
        {   
        	// As in configurationParameterName, the name is bracketed by a Do call carrying a
        	// CodeContexts value and TE(-1) at entry, and by Do(131077u) after schemaObjectName.
        	Do(131075u, new object[]{(Devart.SytaTor.SqlComplete.CodeContexts)128, TE(-1)});
        	// The formatter is notified twice: first with false before the leading tokens, then
        	// with true just before the name. EndFormatIndexTable follows once the name has been
        	// reported.
        	StartFormatIndexTable(false /*is list*/);
        		try
        		{
        		    {
        		    	// Token 1825 is required and may be followed by an optional 1826.
        		    	Match(input,1825,FOLLOW_1825_in_indexTable7387, PHRASE_FOLLOW_1825_in_indexTable7387); if (failed) return ;
        		    	int alt1083=2;
        		    	int LA1083_0 = input.LA(1);
        		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    	if ( (LA1083_0==1826) )
        		    	{
        		    	    alt1083=1;
        		    	}
        		    	else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        		    	{
        		    	    ConfirmLookAheadTokens(-1, true);
        		    	}
        		    	switch (alt1083) 
        		    	{
        		    	    case 1 :
        		    	        {
        		    	        	Match(input,1826,FOLLOW_1826_in_indexTable7389, PHRASE_FOLLOW_1826_in_indexTable7389); if (failed) return ;
        		    	        
        		    	        }
        		    	        break;
        		    	
        		    	}

        		    	if ( backtracking==0 )
        		    	   {
        		    	     // Token tracking starts here, after the leading tokens, so the
        		    	     // tracked text and span cover only the tokens consumed by
        		    	     // schemaObjectName.
        		    	     base.StartTrackTokens(); StartFormatIndexTable(true /*is list*/); 
        		    	   }
        		    	PushFollow(FOLLOW_schemaObjectName_in_indexTable7398);
        		    	schemaObjectName();
        		    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable7398, PHRASE_FOLLOW_schemaObjectName_in_indexTable7398);
        		    	followingStackPointer_--;
        		    	if (failed) return ;
        		    	// Runs even while backtracking, unlike the tracking and reporting block
        		    	// that follows.
        		    	Do(131077u);
        		    	if ( backtracking==0 )
        		    	{
        		    	  // The tracked tokens are turned into text and passed to Do together with
        		    	  // the combined Table | MaterializedView flags and the tracked span.
        		    	  // Tracking must be ended before GetTrackedText and GetTrackedSpan are
        		    	  // read.
        		    	  base.EndTrackTokens(); string tableName = base.GetTrackedText(false, false, string.Empty); Do(262192u, tableName, DeclarationType.Table | DeclarationType.MaterializedView, base.GetTrackedSpan(true) ); EndFormatIndexTable(); 
        		    	}

        		    }

        		}

           
        		catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        		
        		finally
        		{
        		    try
        		    {
              		    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                	    {
                	        synpredHelper.Clear(backtracking);
                	    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        		return ;
        }
        // $ANTLR end "indexTable"
        #endregion


        #region grammar order: 8627-8799
        // $ANTLR start "indexAccessMethod"
        public void indexAccessMethod() // throws RecognitionException [1]
        {   
        	// StartFormatIndexMethod is called with false before keyword 2346 and with true after
        	// it, so the formatter is told about both sides of the keyword. EndFormatIndexMethod
        	// follows the method name.
        	StartFormatIndexMethod(false /*is left*/);
        		try
        		{
        		    {
        		    	Match(input,2346,FOLLOW_2346_in_indexAccessMethod7421, PHRASE_FOLLOW_2346_in_indexAccessMethod7421); if (failed) return ;
        		    	if ( backtracking==0 )
        		    	   {
        		    	     StartFormatIndexMethod(true /*is left*/); 
        		    	   }
        		    	PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod7425);
        		    	indexAccessMethods();
        		    	EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod7425, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod7425);
        		    	followingStackPointer_--;
        		    	if (failed) return ;
        		    	// The closing format call is skipped during speculative parsing and when
        		    	// indexAccessMethods fails, because the failed check returns first.
        		    	if ( backtracking==0 )
        		    	{
        		    	  EndFormatIndexMethod();
        		    	}

        		    }

        		}

           
        		catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        		
        		finally
        		{
        		    try
        		    {
              		    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                	    {
                	        synpredHelper.Clear(backtracking);
                	    }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        		return ;
        }
        // $ANTLR end "indexAccessMethod"
        #endregion


        #region grammar order: 8902-8935
        // $ANTLR start "indexAccessMethods"
        public void indexAccessMethods() // throws RecognitionException [1]
        {   
        	
        	try
        	{
        	    {
        	    	// A single token completes the rule: the type returned by MetaIdentifier for
        	    	// this position, or one of six fixed token types. There is no sub-rule, and
        	    	// nothing else is consumed.
        	    	if ( input.LA(1)==MetaIdentifier(1, CHECK_ARRAY_436) || input.LA(1)==404 || input.LA(1)==451 || input.LA(1)==1105 || input.LA(1)==1128 || input.LA(1)==1181 || input.LA(1)==2156 )
        	    	{
        	    	    EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
        	    	    this.NextToken(CHECK_ARRAY_437);
        	    	    errorRecovery=false;failed=false;
        	    	}
        	    	else 
        	    	{
        	    	    MismatchedSetException mse =
        	    	        new MismatchedSetException(null,input);
        	    	    // As in the other set rules, the mismatch is reported through
        	    	    // ProcessSyntaxError and the rule returns without consuming input.
        	    	    this.ProcessSyntaxError(mse);
        	    	    return ;
        	    	}
        	    	

        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "indexAccessMethods"
        #endregion


        #region grammar order: 8937-9141
        // $ANTLR start "indexColumns"
        // Gospel\RedShift\RedShiftStatements.g:1649:1: indexColumns : '(' indexColumnList ')' ;
        public void indexColumns() // throws RecognitionException [1]
        {   
        	// The start call runs on entry, but EndFormatIndexColumnList is reached only after ')'
        	// has matched and only outside backtracking.
        	StartFormatIndexColumnList();
        	try
        	{
        	    // Gospel\RedShift\RedShiftStatements.g:1654:3: ( '(' indexColumnList ')' )
        	    // Gospel\RedShift\RedShiftStatements.g:1654:5: '(' indexColumnList ')'
        	    {
        	    	// The list must be wrapped in '(' (74) and ')' (75); an empty pair of
        	    	// parentheses fails, because indexColumnList requires at least one column.
        	    	Match(input,74,FOLLOW_74_in_indexColumns7489, PHRASE_FOLLOW_74_in_indexColumns7489); if (failed) return ;
        	    	PushFollow(FOLLOW_indexColumnList_in_indexColumns7491);
        	    	indexColumnList();
        	    	EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns7491, PHRASE_FOLLOW_indexColumnList_in_indexColumns7491);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	Match(input,75,FOLLOW_75_in_indexColumns7493, PHRASE_FOLLOW_75_in_indexColumns7493); if (failed) return ;
        	    	if ( backtracking==0 )
        	    	{
        	    	  EndFormatIndexColumnList();
        	    	}

        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "indexColumns"
        #endregion


        #region grammar order: 9143-9426
        // $ANTLR start "indexColumnList"
        // Gospel\RedShift\RedShiftStatements.g:1664:1: indexColumnList : indexColumn ( ',' indexColumn )* ;
        public void indexColumnList() // throws RecognitionException [1]
        {   
           // StartFormatIndexColumns returns the previous strings mode. The value is held here and
           // handed back to EndFormatIndexColumns in the finally block, so the mode is passed back
           // on every exit.
           bool oldStringsMode = StartFormatIndexColumns();
        	try
        	{
        	    {
        	    	// The first column is parsed outside the loop, so the list needs at least one
        	    	// column.
        	    	PushFollow(FOLLOW_indexColumn_in_indexColumnList7510);
        	    	indexColumn();
        	    	EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList7510, PHRASE_FOLLOW_indexColumn_in_indexColumnList7510);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	// Gospel\RedShift\RedShiftStatements.g:1667:15: ( ',' indexColumn )*
        	    	do 
        	    	{
        	    	    // Each pass looks at one token: a comma (78) continues the loop and
        	    	    // anything else breaks out, so the list ends at the first token after a
        	    	    // column that is not a comma.
        	    	    int alt1086=2;
        	    	    int LA1086_0 = input.LA(1);
        	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	    	    if ( (LA1086_0==78) )
        	    	    {
        	    	        alt1086=1;
        	    	    }
        	    	    else if ( this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts )
        	    	    {
        	    	        ConfirmLookAheadTokens(-1, true);
        	    	    }
        	    	    if ( alt1086 != 1 )
        	    	    {
        	    	        break;
        	    	    }
        	    	    // AddStackItem runs before the comma is matched, once for every column
        	    	    // after the first. Trace for a, b, c: indexColumn calls AddStackColumn
        	    	    // three times, and this line calls AddStackItem twice.
        	    	    if ( backtracking==0 )
        	    	    {
        	    	      base.AddStackItem();
        	    	    }
        	    	    Match(input,78,FOLLOW_78_in_indexColumnList7515, PHRASE_FOLLOW_78_in_indexColumnList7515); if (failed) return ;
        	    	    PushFollow(FOLLOW_indexColumn_in_indexColumnList7517);
        	    	    indexColumn();
        	    	    EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList7517, PHRASE_FOLLOW_indexColumn_in_indexColumnList7517);
        	    	    followingStackPointer_--;
        	    	    // A failure in a later column returns from the loop immediately, and the
        	    	    // finally block still restores the strings mode.
        	    	    if (failed) return ;
        	    	} while (true);
        	    
        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }

                    // EndFormatIndexColumns receives the saved mode and a delegate that re-enters
                    // indexColumnList. It is called even while backtracking, because the start
                    // call at entry is also unconditional.
                    EndFormatIndexColumns(oldStringsMode, new System.Action(this.indexColumnList));
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "indexColumnList"
        #endregion


        #region grammar order: 9428-9645
        // $ANTLR start "indexColumn"
        // Gospel\RedShift\RedShiftStatements.g:1686:1: indexColumn : indexColumnExpression indexColumnOptions ;
        public void indexColumn() // throws RecognitionException [1]
        {   
        	
        	try
        	{
        	    // Gospel\RedShift\RedShiftStatements.g:1694:3: ( indexColumnExpression indexColumnOptions )
        	    // Gospel\RedShift\RedShiftStatements.g:1694:6: indexColumnExpression indexColumnOptions
        	    {
        	    	PushFollow(FOLLOW_indexColumnExpression_in_indexColumn7535);
        	    	indexColumnExpression();
        	    	EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn7535, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn7535);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    	// AddStackColumn is called between the expression and its options, and only
        	    	// outside backtracking, so each column adds exactly one entry before its
        	    	// options are parsed.
        	    	if ( backtracking==0 )
        	    	{
        	    	  base.AddStackColumn();
        	    	}
        	    	// indexColumnOptions is called unconditionally after the expression.
        	    	PushFollow(FOLLOW_indexColumnOptions_in_indexColumn7539);
        	    	indexColumnOptions();
        	    	EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn7539, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn7539);
        	    	followingStackPointer_--;
        	    	if (failed) return ;
        	    
        	    }

        	}

           
        	catch (RecognitionException re) { this.ReportError(re); Recover(input,re); }
        	
        	finally
        	{
        	    try
        	    {
              	    // Shared cleanup: synpredHelper is cleared only at the outermost level in
              	    // ForceInserts mode.
              	    if ( (backtracking==0) && (this.recoveryMode == SyntaxErrorRecoveryMode.ForceInserts) )
                    {
                        synpredHelper.Clear(backtracking);
                    }
        	    }
        	    catch (SourceChangedException)
        	    {
        	    }
        	}
        	return ;
        }
        // $ANTLR end "indexColumn"
        #endregion

    }
    #endregion
}
