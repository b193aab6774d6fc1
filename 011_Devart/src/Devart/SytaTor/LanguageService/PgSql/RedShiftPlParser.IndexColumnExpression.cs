/*
 * Recursive-descent rules on the ANTLR runtime that recognise an index column expression, a dotted
 * identifier with optional arguments, a create-materialized-view form and a create-procedure form
 * with its attributes. Each rule chooses a path by peeking at upcoming token types, matches fixed
 * tokens with Match, and wraps every subrule call in the same sequence: PushFollow, the call,
 * EmanateFollowTokens, a decrement of followingStackPointer_, then an early return when the shared
 * failed flag is set. Declaration registration, the clause-support check and the closing EndIndent
 * run only when backtracking is zero. Each rule catches a RecognitionException, reports it and
 * recovers locally, and each rule's finally block clears synpredHelper at the top level in
 * OnRecognitionException mode. createMaterializedView_PgSqlBase hands its body to
 * materializedViewDefinition, which may end in withData, and createProcedureStatement loops over
 * procedureAttributes.
 */
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;

#pragma warning disable 8981

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        // $ANTLR start "indexColumnExpression"
        public void indexColumnExpression()
        {
            // The value returned for the start of an index column expression is kept in
            // __pmStart__, and the closing PM_SubExprEnd call after the alternatives hands it
            // back, pairing start and end. That closing call is reached only when an alternative
            // finishes, since each failure path returns before it.
            int __pmStart__ = Do<int>((uint)ParsingMethods.PM_CreateIndexColumnExpressionStart);

            // Emits the indexOrClusterColumn code context with the result of TE() before any token
            // is examined, so the context covers the whole column expression whichever alternative
            // follows.
            Do((uint)ParsingMethods.PM_EmitContext, CodeContexts.indexOrClusterColumn, TE());
            try
            {
                // The initial 4 never decides anything by itself: every case of the switch below
                // overwrites it, and the default case returns.
                int alt257 = 4;
                {
                    // Passes this decision point's check and phrase arrays to EmanateFollowTokens;
                    // when suppressEmanateTokens is set both arguments become null, but the call
                    // still happens.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
                    // The switch dispatches on the value CheckIdentifier returns for lookahead
                    // position 1 with two check arrays, not on input.LA(1) directly as the later
                    // rules do.
                    var t = CheckIdentifier(1, CHECK_ARRAY_437, CHECK_ARRAY_438);
                    switch (t)
                    {
                        // The value 15 is the only one that selects indexColumnIdentifier.
                        case 15:
                            {
                                alt257 = 1;
                            }
                            break;
                        // Every value listed from here down to 2403 leads to the same alternative,
                        // builtinFunctionCall; adding a value to this list routes another token to
                        // that subrule.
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
                            {
                                alt257 = 2;
                            }
                            break;
                        // 612 alone selects collationForFunction, and 74 alone selects the form
                        // enclosed between tokens 74 and 75.
                        case 612:
                            {
                                alt257 = 3;
                            }
                            break;
                        case 74:
                            {
                                alt257 = 4;
                            }
                            break;
                        // No alternative fits: the error goes to ProcessSyntaxError with decision
                        // number 278 instead of being thrown, so the catch block is not entered
                        // and the method returns without emitting the closing PM_SubExprEnd.
                        default:
                            NoViableAltException nvae0 = new NoViableAltException("", 278, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae0);
                            return ;
                    }

                    switch (alt257)
                    {
                        case 1:
                            {
                                // Subrule call pattern used throughout: push the follow set for
                                // this call site, run the subrule, pass the same follow set and
                                // its phrase array to EmanateFollowTokens, then pop.
                                PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression7516);
                                indexColumnIdentifier();
                                EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression7516, PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression7516);
                                // Pops the entry pushed by PushFollow; each push must be matched
                                // by exactly one decrement or later follow sets would be read from
                                // the wrong depth.
                                followingStackPointer_--;
                                // The failed flag reports a mismatch inside the subrule; returning
                                // at once keeps this rule from consuming more tokens after it.
                                if (failed) return ;
                            }
                            break;
                        case 2:
                            {
                                PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression7521);
                                builtinFunctionCall();
                                EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression7521, PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression7521);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                        case 3:
                            {
                                PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression7526);
                                collationForFunction();
                                EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression7526, PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression7526);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                        case 4:
                            {
                                // Matches token type 74 and returns at once if that match set
                                // failed.
                                Match(input, 74, FOLLOW_74_in_indexColumnExpression7531, PHRASE_FOLLOW_74_in_indexColumnExpression7531); if (failed) return ;

                                // Opens an InSubExpression context after token 74; the
                                // PM_SubExprEnd below closes it before token 75 is matched.
                                // Example: tokens 74, expression, 75 give a context around just
                                // the expression, not its enclosing tokens.
                                Do((uint)ParsingMethods.PM_EmitContext, CodeContexts.InSubExpression, TE()); 

                                PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression7535);
                                expressionScalar();
                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression7535, PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression7535);
                                followingStackPointer_--;
                                if (failed) return ;

                                // This argument-less PM_SubExprEnd closes the InSubExpression
                                // context; the outer span opened with __pmStart__ is closed
                                // separately after the switch.
                                Do((uint)ParsingMethods.PM_SubExprEnd); 
                                Match(input, 75, FOLLOW_75_in_indexColumnExpression7539, PHRASE_FOLLOW_75_in_indexColumnExpression7539); if (failed) return ;
                            }
                            break;

                    }

                    // Closes the span opened with __pmStart__, whichever of the four alternatives
                    // ran.
                    Do((uint)ParsingMethods.PM_SubExprEnd, __pmStart__); 
                }

            }
            catch (RecognitionException re) 
            {
                // The error is reported and Recover resynchronises the token stream, so the caller
                // continues parsing instead of seeing the exception.
                ReportError(re);
                Recover(input, re);
            }
finally 
    	{
            try
            {
                // Runs only for a top-level parse in OnRecognitionException mode; a
                // SourceChangedException raised here is swallowed so it cannot escape the finally
                // block.
                if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
            return ;
        }
        // $ANTLR end "indexColumnExpression"

        // $ANTLR start "indexColumnIdentifier"

        public void indexColumnIdentifier()
        {
            // When the token after the first is 74, the first token is retyped with
            // ChangeTokenType to Function before the Identifier match below runs.
            if (input.LA(2) == 74)
            {
            	ChangeTokenType((SqlToken)input.LT(1), Function, 1);
            }
            
            try
            {
                // The rule always starts with one Identifier; the token after it decides among
                // three shapes.
                Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7556, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7556); if (failed) return ;
                // Value 3 means neither 82 nor 74 follows; the switch has no case 3, so the bare
                // identifier is the whole match.
                int alt258 = 3;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 82 starts the dotted form and token 74 the direct argument list.
                    // Example: Identifier 82 Identifier 82 Identifier then arguments takes case 1
                    // with its inner optional part; Identifier then arguments takes case 2; a lone
                    // Identifier takes neither.
                    if (t == 82)
                    {
                        alt258 = 1;
                    }
                    else
                    {
                        if (t == 74)
                        {
                            alt258 = 2;
                        }
                        else
                        {
                            {
                                // With no optional part taken, ConfirmLookAheadTokens is called
                                // only in OnRecognitionException mode; the same pattern recurs at
                                // every optional decision below.
                                if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                    ConfirmLookAheadTokens(-1, true);
                            }
                        }
                    }
                }
                switch (alt258)
                {
                    case 1:
                        {
                            // Dotted form: 82 and a second Identifier are required here, a third
                            // part is optional, and the arguments subrule always follows.
                            Match(input, 82, FOLLOW_82_in_indexColumnIdentifier7559, PHRASE_FOLLOW_82_in_indexColumnIdentifier7559); if (failed) return ;
                            Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7561, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7561); if (failed) return ;
                            int alt259 = 2;
                            {
                                int t = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_440, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                // A second 82 adds exactly one more 82 Identifier pair; there is
                                // no loop, so at most three identifiers precede the arguments.
                                if (t == 82)
                                {
                                    alt259 = 1;
                                }
                                else
                                {
                                    {
                                        if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                            ConfirmLookAheadTokens(-1, true);
                                    }
                                }
                            }
                            switch (alt259)
                            {
                                case 1:
                                    {
                                        Match(input, 82, FOLLOW_82_in_indexColumnIdentifier7564, PHRASE_FOLLOW_82_in_indexColumnIdentifier7564); if (failed) return ;
                                        Match(input, Identifier, FOLLOW_Identifier_in_indexColumnIdentifier7566, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier7566); if (failed) return ;
                                    }
                                    break;

                            }
                            // Arguments are required after a dotted name, unlike the bare
                            // identifier case.
                            PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7570);
                            arguments();
                            EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier7570, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7570);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;
                    case 2:
                        {
                            // Direct form: the identifier is followed straight by the arguments
                            // subrule, the same shape the retyping at the top of the method checks
                            // for.
                            PushFollow(FOLLOW_arguments_in_indexColumnIdentifier7574);
                            arguments();
                            EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier7574, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier7574);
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
                if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
            return ;
        }

        // $ANTLR start "createMaterializedView_PgSqlBase"
        public void createMaterializedView_PgSqlBase()
        {
            // Receives the object name returned by schemaObjectName; it stays null if the method
            // returns before that call.
            string schemaObject = null;

            // Opens a format point that the finally block closes with EndFormatPoint, so the close
            // also runs on early returns and after recovery.
            StartFormatPoint(OraProgramLabelEnd);
            try
            {
                // Two fixed token types, 1702 then 2365, must begin this form; either mismatch
                // returns when failed is set.
                Match(input,1702,FOLLOW_1702_in_createMaterializedView_PgSqlBase7593,PHRASE_FOLLOW_1702_in_createMaterializedView_PgSqlBase7593); if (failed) return ;
    		    Match(input,2365,FOLLOW_2365_in_createMaterializedView_PgSqlBase7595,PHRASE_FOLLOW_2365_in_createMaterializedView_PgSqlBase7595); if (failed) return ;
    		    int alt311 = 2;
    		    int LA311_0 = input.LA(1);

    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_176);

    		    // Token 1249 is the only lookahead that selects the optional ifNotExists subrule;
    		    // anything else skips it.
    		    if ( (LA311_0 == 1249) )
    		    {
    		        alt311 = 1;
    		    }
    		    else 
    		    {
    		        if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException) 
    		            ConfirmLookAheadTokens(-1, true);
    		    }

    		    if ( (alt311 == 1) )
    		    {
    		        PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7597);
    		        ifNotExists();
    		        EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7597, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase7597);

    		        followingStackPointer_--;
    		        if (failed) return ;

    		    }
    		    PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7604);
    		    // schemaObjectName both consumes the name and returns it as a string for the
    		    // declaration below.
    		    schemaObject = schemaObjectName();
    		    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7604, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase7604);

    		    followingStackPointer_--;
    		    if (failed) return ;

                // The declaration is added only outside backtracking, so a speculative parse that
                // is later rewound does not register a materialized view in the current schema.
                if (backtracking == 0)
                {

                    // Registration happens after the name and before the definition, so it has
                    // already taken place if materializedViewDefinition later fails.
                    Do((uint)ParsingMethods.PM_AddDeclarationInCurrentSchema, schemaObject, DeclarationRepository.DeclarationType.MaterializedView); 
                }

    		    PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7612);
    		    materializedViewDefinition();
    		    EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7612, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase7612);

    		    followingStackPointer_--;
    		    if (failed) return ;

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
                    if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                        synpredHelper.Clear(backtracking);

                    // Closes the format point opened by StartFormatPoint at the top of the method.
                    EndFormatPoint();
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }

        }
        // $ANTLR end "createMaterializedView_PgSqlBase"
        // $ANTLR start "materializedViewDefinition"
        public void materializedViewDefinition()
        {
            try
            {
                // The rule is a chain of optional parts each chosen by one token: columnAliases on
                // 74, tableStorageBase on 2379, tablespace on 2220, then the required
                // viewDefinition and withData on 2379. Example: 74 ... 2220 ... view ... 2379 runs
                // columnAliases, skips tableStorageBase, then runs tablespace, viewDefinition and
                // withData.
                int alt319 = 2;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_442, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (t == 74)
                    {
                        alt319 = 1;
                    }
                    else
                    {
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                ConfirmLookAheadTokens(-1, true);
                        }
                    }
                }
                switch (alt319)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition7628);
                            columnAliases();
                            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition7628, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition7628);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;

                }
                int alt320 = 2;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_443, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 2379 also starts withData after viewDefinition; which subrule takes it
                    // depends only on whether viewDefinition has been parsed yet.
                    if (t == 2379)
                    {
                        alt320 = 1;
                    }
                    else
                    {
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                ConfirmLookAheadTokens(-1, true);
                        }
                    }
                }
                switch (alt320)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition7631);
                            tableStorageBase();
                            EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition7631, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition7631);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;

                }
                int alt321 = 2;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_444, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (t == 2220)
                    {
                        alt321 = 1;
                    }
                    else
                    {
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                ConfirmLookAheadTokens(-1, true);
                        }
                    }
                }
                switch (alt321)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_tablespace_in_materializedViewDefinition7634);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition7634, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition7634);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;

                }
                // viewDefinition is the one required part; if it fails the method returns before
                // the withData check.
                PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition7637);
                viewDefinition();
                EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition7637, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition7637);
                followingStackPointer_--;
                if (failed) return ;

                int alt322 = 2;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_177);
                    // The same token 2379 now selects withData; this decision passes
                    // PHRASE_ARRAY_177 where the earlier optional parts pass the empty phrase
                    // array.
                    if (t == 2379)
                    {
                        alt322 = 1;
                    }
                    else
                    {
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                ConfirmLookAheadTokens(-1, true);
                        }
                    }
                }

                switch (alt322)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_withData_in_materializedViewDefinition7639);
                            withData();
                            EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition7639, PHRASE_FOLLOW_withData_in_materializedViewDefinition7639);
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
                    if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }

        // $ANTLR end "materializedViewDefinition"

        // $ANTLR start "withData"
        public void withData()
        {
    		// The line break and indent are requested before any token is matched, on every entry
    		// whether backtracking or not; EndIndent runs only after all tokens match outside
    		// backtracking.
    		NL("MaterializedView_WithData_LineBreakBefore", default(FormatActionPriority));
            BeginIndent("MaterializedView_WithData_IndentClause", (string)null);

            try
            {
                // Shape: 2379, an optional 1773, then 701. Example: 2379 701 skips the optional
                // token; 2379 1773 701 matches all three.
                Match(input,2379,FOLLOW_2379_in_withData7663,PHRASE_FOLLOW_2379_in_withData7663); if (failed) return ;
                int alt323 = 2;
                {
                    int t = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_446, true, suppressEmanateTokens ? null : PHRASE_ARRAY_178);
                    if (t == 1773)
                    {
                        alt323 = 1;
                    }
                    else
                    {
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                ConfirmLookAheadTokens(-1, true);
                        }
                    }
                }
                switch (alt323)
                {
                    case 1:
                        {
                            Match(input,1773,FOLLOW_1773_in_withData7665,PHRASE_FOLLOW_1773_in_withData7665); if (failed) return ;
                        }
                        break;

                }
                Match(input,701,FOLLOW_701_in_withData7668,PHRASE_FOLLOW_701_in_withData7668); if (failed) return ;

                if (backtracking == 0)
                {

                    // Uses the same key as BeginIndent at the top so this call closes that indent.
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
                    if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
        // $ANTLR end "withData"


        // $ANTLR start "createProcedureStatement"
        public void createProcedureStatement()
        {	
            try
            {
                // Holds the routine name from schemaObjectName for the declaration call.
                string sroutine = null;

                {
                    int alt288 = 2;
                    {
                        int t = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_447, true, suppressEmanateTokens ? null : PHRASE_ARRAY_179);
                        // Token 1834 is the only lookahead that selects the optional orReplace
                        // subrule.
                        if (t == 1834)
                        {
                            alt288 = 1;
                        }
                        else
                        {
                            {
                                if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                    ConfirmLookAheadTokens(-1, true);
                            }
                        }
                    }
                    switch (alt288)
                    {
                        case 1:
                            {
                                PushFollow(FOLLOW_orReplace_in_createProcedureStatement7679);
                                orReplace();
                                EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement7679, PHRASE_FOLLOW_orReplace_in_createProcedureStatement7679);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;

                    }
                }

                if (backtracking == 0)
                {
                    // The clause-support check runs after any orReplace and before token 1996, and
                    // only outside backtracking.
                    CheckClauseSupport("CreateProcedureStatementSupport"); 
                }

                {
                    // Token 1996 is required; the name, its declaration as a Procedure and the
                    // full parameter list then follow in that order.
                    Match(input,1996,FOLLOW_1996_in_createProcedureStatement7686,PHRASE_FOLLOW_1996_in_createProcedureStatement7686); if (failed) return ;
                    PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement7692);
                    sroutine = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement7692, PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement7692);
                    followingStackPointer_--;
                    if (failed) return ;

                    // Same guard as in the materialized view rule: a speculative parse does not
                    // add the declaration.
                    if (backtracking == 0)
                    {

                        Do((uint)ParsingMethods.PM_AddDeclarationInCurrentSchema, sroutine, DeclarationRepository.DeclarationType.Procedure); 
                    }

                    PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement7698);
                    routineParametersFull();
                    EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement7698, PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement7698);
                    followingStackPointer_--;
                    if (failed) return ;

                    {
                        // Counts parsed attributes so the loop can tell a normal end from a
                        // missing first attribute.
                        int cnt290 = 0;
                        while (true)
                        {
                            int alt290 = 2;
                            {
                                int LA290 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_448, true, suppressEmanateTokens ? null : PHRASE_ARRAY_180);

                                // These six token types are the same six that procedureAttributes
                                // dispatches on, so the loop enters that rule only for a token it
                                // has a case for.
                                if ( (LA290 == 235 || LA290 == 929 || LA290 == 1647 || LA290 == 2114 || LA290 == 2128 || LA290 == 2269) )
                                {
                                    alt290 = 1;
                                }
                                else
                                {
                                    if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                        ConfirmLookAheadTokens(-1, true);
                                }
                            }
                            if (alt290 == 1)
                            {
                    		    PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement7700);
                    		    procedureAttributes();
                    		    EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement7700, PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement7700);
                    		    followingStackPointer_--;
                    		    if (failed) return ;
                            }
                            else
                            {
                    		    // One-or-more loop: once an attribute is parsed, any other token
                    		    // ends it. Example: two attributes then another token gives cnt290
                    		    // of 2 and a break; with none, backtracking sets failed, otherwise
                    		    // an EarlyExitException with decision 288 goes to
                    		    // ProcessSyntaxError.
                    		    if (cnt290 >= 1) break;
                    		    if (backtracking > 0) {failed = true; return ;}
                    	            EarlyExitException eee_290 =
                    	                new EarlyExitException(288, input);
                    	            ProcessSyntaxError(eee_290);
                    	            return ;
                            }
                            cnt290++;
                        }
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
                    if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }

        // $ANTLR end "createProcedureStatement"
        // $ANTLR start "procedureAttributes"
        public void procedureAttributes()
        {
            try
            {
                int alt291 = 5;
                {
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_449, true, suppressEmanateTokens ? null : PHRASE_ARRAY_181);
                    // 1647 selects codeBlockLanguage; 2269 a transform list; 929 or 2114
                    // securityAttribute, which receives that token as its first; 2128 a
                    // configurationParameter after it; 235 a routineBody after it.
                    switch (input.LA(1))
                    {
                        case 1647:
                            {
                                alt291 = 1;
                            }
                            break;
                        case 2269:
                            {
                                alt291 = 2;
                            }
                            break;
                        case 929:
                        case 2114:
                            {
                                alt291 = 3;
                            }
                            break;
                        case 2128:
                            {
                                alt291 = 4;
                            }
                            break;
                        case 235:
                            {
                                alt291 = 5;
                            }
                            break;
                        default:
                            // The error goes to ProcessSyntaxError with decision 290 instead of
                            // being thrown, and the rule returns.
                            NoViableAltException nvae0 = new NoViableAltException("", 290, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae0);
                            return ;
                    }

                    switch (alt291)
                    {
                        case 1:
                            {
                                PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes7712);
                                codeBlockLanguage();
                                EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes7712, PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes7712);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                        case 2:
                            {
                                // Token 2269 is matched here and followed by at least one
                                // transformType.
                                Match(input,2269,FOLLOW_2269_in_procedureAttributes7717,PHRASE_FOLLOW_2269_in_procedureAttributes7717); if (failed) return ;
                                PushFollow(FOLLOW_transformType_in_procedureAttributes7719);
                                transformType();
                                EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes7719, PHRASE_FOLLOW_transformType_in_procedureAttributes7719);
                                followingStackPointer_--;
                                if (failed) return ;

                                {
                                    // Zero-or-more tail: each further transformType must be
                                    // preceded by 78. Example: 2269 T 78 T 78 T parses three; 2269
                                    // T alone parses one.
                                    while (true)
                                    {
                                        int alt292 = 2;
                                        {
                                            int LA292 = input.LA(1);
                                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_450, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                            if ( (LA292 == 78) )
                                            {
                                                alt292 = 1;
                                            }
                                            else
                                            {
                                                if (recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                                                    ConfirmLookAheadTokens(-1, true);
                                            }
                                        }
                                        // Any token other than 78 ends the list without an error.
                                        if (alt292 != 1) break;

                                		Match(input,78,FOLLOW_78_in_procedureAttributes7722,PHRASE_FOLLOW_78_in_procedureAttributes7722); if (failed) return ;
                                		PushFollow(FOLLOW_transformType_in_procedureAttributes7724);
                                		transformType();
                                		EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes7724, PHRASE_FOLLOW_transformType_in_procedureAttributes7724);
                                		followingStackPointer_--;
                                		if (failed) return ;
                                    }
                                }
                            }
                            break;
                        case 3:
                            {
                                PushFollow(FOLLOW_securityAttribute_in_procedureAttributes7731);
                                securityAttribute();
                                EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes7731, PHRASE_FOLLOW_securityAttribute_in_procedureAttributes7731);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                        case 4:
                            {
                                // 2128 is matched here, then exactly one configurationParameter.
                                Match(input,2128,FOLLOW_2128_in_procedureAttributes7736,PHRASE_FOLLOW_2128_in_procedureAttributes7736); if (failed) return ;
                                PushFollow(FOLLOW_configurationParameter_in_procedureAttributes7738);
                                configurationParameter();
                                EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes7738, PHRASE_FOLLOW_configurationParameter_in_procedureAttributes7738);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                        case 5:
                            {
                                // 235 is matched here, and routineBody parses what follows it.
                                Match(input,235,FOLLOW_235_in_procedureAttributes7743,PHRASE_FOLLOW_235_in_procedureAttributes7743); if (failed) return ;
                                PushFollow(FOLLOW_routineBody_in_procedureAttributes7745);
                                routineBody();
                                EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes7745, PHRASE_FOLLOW_routineBody_in_procedureAttributes7745);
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
                    // Same top-level cleanup as the other rules; a SourceChangedException from it
                    // is swallowed.
                    if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.OnRecognitionException)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
            return ;
        }
    }
}
