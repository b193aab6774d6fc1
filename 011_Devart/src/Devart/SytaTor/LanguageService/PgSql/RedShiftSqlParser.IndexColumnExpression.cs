/*
 * Parses pieces of PostgreSQL-style DDL for this parser: an index column expression, a CREATE
 * MATERIALIZED VIEW statement and a CREATE PROCEDURE statement with its attribute list. Each rule
 * method reads tokens through `input.LA`/`Match` and calls the next rule method for each sub-part.
 * For each sub-part it pushes a follow set before the call and pops it with
 * `followingStackPointer_--` afterwards. After each nested call or match the rule checks the
 * shared `failed` flag and returns at once when it is set. Side actions such as the `base.Do`
 * calls with declaration names and the formatting calls run only when `backtracking` is zero, so
 * speculative parses leave no trace. Every rule catches `RecognitionException` for reporting and
 * recovery, and its `finally` clears `synpredHelper` when it is not backtracking and recovery mode
 * is Smart.
 */
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase 
{

    /// <summary>
    /// Chooses one of four forms from a single decision over the first token:
    /// `indexColumnIdentifier` for 15, `builtinFunctionCall` for a long list of types,
    /// `collationForFunction` for 612, or a scalar expression between tokens 74 and 75.
    /// </summary>
    public void indexColumnExpression()
    {
        // The value returned here is held until the rule succeeds and is then passed back in the
        // closing `base.Do(131077, DEPTH_BEGIN_cint)` call.
        int DEPTH_BEGIN_cint = base.Do<int>(131079);
        // Called with `CodeContexts.SpecialFunctionScope` before any token of this rule is
        // matched.
        base.Do(131075, CodeContexts.SpecialFunctionScope, TE(-1));
        try
        {
            // The starting value is always overwritten, because every case of the switch below
            // either sets the choice or returns.
            int choice614 = 4;
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_439,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_176);
            // The decision goes through `CheckIdentifier` with two check arrays instead of a raw
            // `input.LA(1)`. The number it returns is then matched against the token-type labels
            // below.
            switch ( CheckIdentifier(1, CHECK_ARRAY_440, CHECK_ARRAY_441) )
            {
            	case 15:
            		choice614 = 1;
            		break;
            	case 189:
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
            	case 1675:
            	case 1678:
            	case 1679:
            	case 1703:
            	case 1707:
            	case 1719:
            	case 1727:
            	case 1801:
            	case 1802:
            	case 1807:
            	case 1845:
            	case 1861:
            	case 1862:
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
            		// Each of these first-token values sends the parse into `builtinFunctionCall`.
            		choice614 = 2;
            		break;
            	case 612:
            		choice614 = 3;
            		break;
            	// Token 74 starts the fourth form, which is also the rule's initial choice value.
            	case 74:
            		choice614 = 4;
            		break;
            	default:
            		// No form fits, so this reports a no-viable-alternative error for decision 281
            		// and returns. Because the return is inside the try, the `finally` block below
            		// still runs.
            		NoViableAltException nvae48 = new NoViableAltException("", 281, 0, input );
            		ConfirmLookAheadTokens(-1);
            		ProcessSyntaxError(nvae48);
            		return ;
            }
            // Each branch follows the same pattern: push the follow set, call the sub-rule, call
            // `EmanateFollowTokens` with that set, pop the set, then stop if `failed` was raised.
            switch (choice614) 
            {
                case 1:
                    PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression7562);
                    indexColumnIdentifier();
                    EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression7562,  PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression7562);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
                case 2:
                    PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression7567);
                    builtinFunctionCall();
                    EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression7567,  PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression7567);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
                case 3:
                    PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression7572);
                    collationForFunction();
                    EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression7572,  PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression7572);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
                case 4:
                    // In the fourth form, token 74 must be matched before the `VariableValue`
                    // context call. That call is paired with the `base.Do(131077)` made after
                    // `expressionScalar` returns.
                    Match(input, 74, FOLLOW_74_in_indexColumnExpression7577,  PHRASE_FOLLOW_74_in_indexColumnExpression7577);
                    if (failed)
                    return ;
                    base.Do(131075, CodeContexts.VariableValue, TE(-1));
                    PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression7581);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression7581,  PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression7581);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    // This is issued before token 75 is matched, so a failure on 75 leaves the
                    // pairing already closed.
                    base.Do(131077);
                    Match(input, 75, FOLLOW_75_in_indexColumnExpression7585,  PHRASE_FOLLOW_75_in_indexColumnExpression7585);
                    if (failed)
                    return ;
                    break;
            } }

            // Reached only when the selected branch finished without setting `failed` and without
            // throwing.
            base.Do(131077, DEPTH_BEGIN_cint);

        }
        
        catch (RecognitionException re)
        {
            // Errors are reported and recovered from here, so no `RecognitionException` reaches
            // the caller.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
            try 
            {
                // Speculative state is cleared only at the outermost level, with `backtracking ==
                // 0`, and only in Smart recovery mode. A `SourceChangedException` thrown by the
                // clear is swallowed.
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "indexColumnExpression"

    public void indexColumnIdentifier()
    {
        {
        	// This runs before the try. When the second token ahead is 74, the current identifier
        	// token is retyped as `Function` before it is matched. For example, in the stream
        	// Identifier 74 the identifier is retyped, while in Identifier 82 it is not.
        	if ( input.LA(2) == 74 )
        		{ base.ChangeTokenType((SqlToken)input.LT(1), Function, 1); }
        }

        try
        {
            // The rule always begins with one `Identifier`; everything after it is optional.
            Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7602,  PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7602);
            if (failed)
            return ;
            // The value 3 means "neither follow-on form". If the next token is neither 82 nor 74,
            // no switch case runs and the rule ends after the single identifier.
            int choice623 = 3;
            int LA623_9 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_442,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // When nothing matches in Smart mode, the lookahead is confirmed with the `true` flag
            // instead of raising an error. This optional part is simply skipped.
            if (LA623_9==82) { choice623 = 1; } else if (LA623_9==74) { choice623 = 2; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice623) 
            {
                case 1:
                    // This path handles Identifier 82 Identifier, with an optional further 82
                    // Identifier, and then always requires `arguments`. For example, the stream
                    // Identifier 82 Identifier 82 Identifier 74 picks choice 1 here and choice 1
                    // below, then calls `arguments`.
                    Match(input, 82, FOLLOW_82_in_indexColumnIdentifier7605,  PHRASE_FOLLOW_82_in_indexColumnIdentifier7605);
                    if (failed)
                    return ;
                    Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7607,  PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7607);
                    if (failed)
                    return ;
                    int choice622 = 2;
                    int LA622_14 = input.LA(1);
                    { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_443,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // This allows at most one more 82 Identifier pair, because the inner choice is
                    // made once and not in a loop.
                    if (LA622_14==82) { choice622 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

                    switch (choice622) 
                    {
                        case 1:
                            Match(input, 82, FOLLOW_82_in_indexColumnIdentifier7610,  PHRASE_FOLLOW_82_in_indexColumnIdentifier7610);
                            if (failed)
                            return ;
                            Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7612,  PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7612);
                            if (failed)
                            return ;
                            break;
                    }

                    PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7616);
                    arguments();
                    EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier7616,  PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7616);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
                case 2:
                    // Here token 74 follows the first identifier directly, so `arguments` is
                    // parsed without any 82-separated parts.
                    PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7620);
                    arguments();
                    EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier7620,  PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7620);
                    followingStackPointer_--;
                    if (failed)
                    return ;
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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "indexColumnIdentifier"

    public void createMaterializedView_PgSqlBase()
    {
        // The name returned by `schemaObjectName` is stored here, then passed on with
        // `DeclarationType.MaterializedView`.
        string name = null;
        // The format point is opened before the try. The matching `EndFormatPoint` is in the
        // `finally` block, so an early `return` inside the try still reaches it.
        StartFormatPoint(OraProgramLabelEnd);
        try
        {
            // Both leading tokens, 1702 and then 2365, are required in this order before any
            // optional part.
            Match(input, 1702, FOLLOW_1702_in_createMaterializedView_PgSqlBase7639,  PHRASE_FOLLOW_1702_in_createMaterializedView_PgSqlBase7639);
            if (failed)
            return ;
            Match(input, 2365, FOLLOW_2365_in_createMaterializedView_PgSqlBase7641,  PHRASE_FOLLOW_2365_in_createMaterializedView_PgSqlBase7641);
            if (failed)
            return ;
            int choice625 = 2;
            int LA625_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_444,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_177);
            // `ifNotExists` is parsed only when the next token is 1249. Otherwise the rule goes
            // straight on to the object name.
            if (LA625_1==1249) { choice625 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice625) 
            {
                case 1:
                    PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7643);
                    ifNotExists();
                    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7643,  PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7643);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
            }

            PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7650);
            name = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7650,  PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7650);
            followingStackPointer_--;
            if (failed)
            return ;
            // The name is handed to `base.Do` only outside backtracking, after `schemaObjectName`
            // succeeded and before the body is parsed.
            if ( backtracking == 0 ) 
            {
            			base.Do(458761, name, DeclarationType.MaterializedView);
                }
            PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7658);
            materializedViewDefinition();
            EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7658,  PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7658);
            followingStackPointer_--;
            if (failed)
            return ;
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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
                // This runs after the speculative-state clear, inside the same inner try.
                EndFormatPoint();
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "createMaterializedView_PgSqlBase"


    // $ANTLR start "materializedViewDefinition"
    public void materializedViewDefinition()
    {
        // Parses up to four optional clauses around one required `viewDefinition`. Each optional
        // clause is chosen only by its first token: column aliases on 74, table storage on 2379,
        // tablespace on 2220, and `withData` on 2379 after the view definition.
        try
        {
            int choice629 = 2;
            int LA629_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_445,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA629_1==74) { choice629 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice629) 
            {
                case 1:
                    PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition7674);
                    columnAliases();
                    EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition7674,  PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition7674);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
            }

            int choice630 = 2;
            int LA630_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_446,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token 2379 is tested both here, before `viewDefinition`, and again after it. Which
            // sub-rule it leads to depends only on its position.
            if (LA630_1==2379) { choice630 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice630) 
            {
                case 1:
                    PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition7677);
                    tableStorageBase();
                    EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition7677,  PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition7677);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
            }

            int choice631 = 2;
            int LA631_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_447,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA631_1==2220) { choice631 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice631) 
            {
                case 1:
                    PushFollow(FOLLOW_tablespace_in_materializedViewDefinition7680);
                    tablespace();
                    EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition7680,  PHRASE_FOLLOW_tablespace_in_materializedViewDefinition7680);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
            }

            // `viewDefinition` is the only clause of this rule that is always called.
            PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition7683);
            viewDefinition();
            EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition7683,  PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition7683);
            followingStackPointer_--;
            if (failed)
            return ;
            int choice633 = 2;
            int LA633_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_448,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_178);
            // This uses its own phrase array, unlike the earlier optional clauses of this rule,
            // which pass `PHRASE_ARRAY_EMPTY`.
            if (LA633_1==2379) { choice633 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice633) 
            {
                case 1:
                    PushFollow(FOLLOW_withData_in_materializedViewDefinition7685);
                    withData();
                    EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition7685,  PHRASE_FOLLOW_withData_in_materializedViewDefinition7685);
                    followingStackPointer_--;
                    if (failed)
                    return ;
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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "materializedViewDefinition"

    public void withData()
    {
        // `NL` and `BeginIndent` are called before any token is matched, with keys that belong to
        // this clause. The indent key must equal the one given to `EndIndent` below.
        NL("MaterializedView_WithData_LineBreakBefore", (FormatActionPriority)0);
        BeginIndent("MaterializedView_WithData_IndentClause", (string)null);
        try
        {
            // The clause is token 2379, an optional 1773, and then a required 701. For example,
            // both 2379 701 and 2379 1773 701 are accepted.
            Match(input, 2379, FOLLOW_2379_in_withData7709,  PHRASE_FOLLOW_2379_in_withData7709);
            if (failed)
            return ;
            int choice634 = 2;
            int LA634_0 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_449,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_179);
            if (LA634_0==1773) { choice634 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice634) 
            {
                case 1:
                    Match(input, 1773, FOLLOW_1773_in_withData7711,  PHRASE_FOLLOW_1773_in_withData7711);
                    if (failed)
                    return ;
                    break;
            }

            Match(input, 701, FOLLOW_701_in_withData7714,  PHRASE_FOLLOW_701_in_withData7714);
            if (failed)
            return ;
            // The indent is closed only after 701 matched and only outside backtracking. It uses
            // the same key string as the `BeginIndent` call above.
            if ( backtracking == 0 ) 
            {
            	EndIndent("MaterializedView_WithData_IndentClause");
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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "withData"

    // $ANTLR start "createProcedureStatement"
    public void createProcedureStatement()
    {
        // This holds the name from `schemaObjectName`, which is passed on with
        // `DeclarationType.Procedure` once it is parsed.
        string procedureName = null;
        try
        {
            int choice635 = 2;
            int LA635_1 = input.LA(1);
            { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_450,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_180);
            // `orReplace` is optional and is chosen only when the first token is 1834.
            if (LA635_1==1834) { choice635 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

            switch (choice635) 
            {
                case 1:
                    PushFollow(FOLLOW_orReplace_in_createProcedureStatement7725);
                    orReplace();
                    EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement7725,  PHRASE_FOLLOW_orReplace_in_createProcedureStatement7725);
                    followingStackPointer_--;
                    if (failed)
                    return ;
                    break;
            }

            // The clause-support check runs only outside backtracking. It comes after the optional
            // `orReplace` and before the required token 1996 is matched.
            if ( backtracking == 0 )
            {
            	CheckClauseSupport("CreateProcedureStatementSupport");
            }
            Match(input, 1996, FOLLOW_1996_in_createProcedureStatement7732,  PHRASE_FOLLOW_1996_in_createProcedureStatement7732);
            if (failed)
            return ;
            PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement7738);
            procedureName = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement7738,  PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement7738);
            followingStackPointer_--;
            if (failed)
            return ;
            if ( backtracking == 0 ) 
            {
            			// The procedure name is handed to `base.Do` before the parameters and
            			// attributes are parsed, so it happens even if a later part fails.
            			base.Do(458761, procedureName, DeclarationType.Procedure);
                }
            PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement7744);
            routineParametersFull();
            EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement7744,  PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement7744);
            followingStackPointer_--;
            if (failed)
            return ;
            // Counts how many attribute groups were parsed, because at least one is required.
            int cnt636 = 0;
            while ( true )
            {
                int alt636 = 2;
                int LA636_1 = input.LA(1);
                { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_451,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_181);
                // These six token types are exactly the ones that `procedureAttributes` dispatches
                // on. Any other token ends the loop, or fails the rule when no attribute has been
                // read yet.
                if (LA636_1==1647||LA636_1==2269||LA636_1==929||LA636_1==2114||LA636_1==2128||LA636_1==235) { alt636 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

                switch (alt636) 
                {
                    case 1:
                        PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement7746);
                        procedureAttributes();
                        EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement7746,  PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement7746);
                        followingStackPointer_--;
                        if (failed)
                        return ;
                        break;
                    default:
                    	// After one or more attributes, a token outside the set ends the list. For
                    	// example, two attributes followed by another token leave `cnt636` at 2
                    	// and exit the loop.
                    	if (cnt636 >= 1) goto loop636;
                        // When no attribute was seen while backtracking, the rule only sets
                        // `failed` so that the enclosing speculative parse can try another path.
                        // Outside backtracking it raises an early-exit error for decision 291.
                        if (backtracking > 0) {failed = true; return ;}
                        EarlyExitException eee = new EarlyExitException(291, input);
                        ProcessSyntaxError( eee );
                        return ;
                }
                cnt636++;
            }
            loop636:
            	;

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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "createProcedureStatement"


    // $ANTLR start "procedureAttributes"
    public void procedureAttributes()
    {
        try
        {
        // The initial 5 is never used as the choice, because the `default` case returns before the
        // second switch is reached.
        int choice637 = 5;
        { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_452,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_182);
        // Unlike `indexColumnExpression`, this decision reads the raw token type from
        // `input.LA(1)` rather than going through `CheckIdentifier`.
        switch ( input.LA(1) )
        {
        case 1647:
        	{
        	choice637 = 1;
        	}
        	break;
        case 2269:
        	{
        	choice637 = 2;
        	}
        	break;
        // Tokens 929 and 2114 both lead to `securityAttribute`, which reads the token itself
        // instead of having it matched here.
        case 929:
        case 2114:
        	{
        	choice637 = 3;
        	}
        	break;
        case 2128:
        	{
        	choice637 = 4;
        	}
        	break;
        case 235:
        	{
        	choice637 = 5;
        	}
        	break;
        default:
        			// When the token is not one of the five attribute starts, this reports a
        			// no-viable-alternative error for decision 293 and returns.
        			NoViableAltException nvae52 = new NoViableAltException("", 293, 0, input);
        			ConfirmLookAheadTokens(-1);
        			ProcessSyntaxError(nvae52);
        			return;
        }
        switch (choice637) 
        {
            case 1:
                PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes7758);
                codeBlockLanguage();
                EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes7758,  PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes7758);
                followingStackPointer_--;
                if (failed)
                return ;
                break;
            case 2:
                // Token 2269 is followed by one `transformType` and then any number of further
                // `transformType` entries, each preceded by token 78.
                Match(input, 2269, FOLLOW_2269_in_procedureAttributes7763,  PHRASE_FOLLOW_2269_in_procedureAttributes7763);
                if (failed)
                return ;
                PushFollow(FOLLOW_transformType_in_procedureAttributes7765);
                transformType();
                EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes7765,  PHRASE_FOLLOW_transformType_in_procedureAttributes7765);
                followingStackPointer_--;
                if (failed)
                return ;
                do 
                {
                    int alt638 = 2;
                    int LA638_1 = input.LA(1);
                    { base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_453,  true,  base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The loop keeps going only while the next token is 78. For example, the
                    // tokens 2269 T 78 T 78 T parse three transform types, and the next token that
                    // is not 78 ends the loop.
                    if (LA638_1==78) { alt638 = 1; } else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) { ConfirmLookAheadTokens(-1, true); } }

                    switch (alt638) 
                    {
                	case 1:
                	    {
                	    Match(input, 78, FOLLOW_78_in_procedureAttributes7768,  PHRASE_FOLLOW_78_in_procedureAttributes7768);
                	    if (failed) return ;
                	    PushFollow(FOLLOW_transformType_in_procedureAttributes7770);
                	    transformType();
                	    EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes7770,  PHRASE_FOLLOW_transformType_in_procedureAttributes7770);
                	    followingStackPointer_--;
                	    if (failed) return ;
                	    }
                	    break;
                	default:
                	    goto breakloop638;
                    }
                } while(true);
                breakloop638:
                	;

                break;
            case 3:
                PushFollow(FOLLOW_securityAttribute_in_procedureAttributes7777);
                securityAttribute();
                EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes7777,  PHRASE_FOLLOW_securityAttribute_in_procedureAttributes7777);
                followingStackPointer_--;
                if (failed)
                return ;
                break;
            case 4:
                // The keyword 2128 is matched here, and then exactly one `configurationParameter`
                // is parsed.
                Match(input, 2128, FOLLOW_2128_in_procedureAttributes7782,  PHRASE_FOLLOW_2128_in_procedureAttributes7782);
                if (failed)
                return ;
                PushFollow(FOLLOW_configurationParameter_in_procedureAttributes7784);
                configurationParameter();
                EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes7784,  PHRASE_FOLLOW_configurationParameter_in_procedureAttributes7784);
                followingStackPointer_--;
                if (failed)
                return ;
                break;
            case 5:
                // Token 235 introduces the routine body. Since this attribute sits inside the
                // repeating loop of `createProcedureStatement`, it may appear in any order among
                // the other attributes.
                Match(input, 235, FOLLOW_235_in_procedureAttributes7789,  PHRASE_FOLLOW_235_in_procedureAttributes7789);
                if (failed)
                return ;
                PushFollow(FOLLOW_routineBody_in_procedureAttributes7791);
                routineBody();
                EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes7791,  PHRASE_FOLLOW_routineBody_in_procedureAttributes7791);
                followingStackPointer_--;
                if (failed)
                return ;
                break;
        } }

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
                if ( (backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Smart) ) 
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch(Devart.Shell.SourceChangedException)    	{}
    	}
        return ;
    }
    // $ANTLR end "procedureAttributes"
}
