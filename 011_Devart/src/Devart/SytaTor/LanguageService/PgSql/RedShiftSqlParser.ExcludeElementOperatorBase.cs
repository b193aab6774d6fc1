/*
 * Recognizes a set of table-definition clauses for the Redshift SQL parser: operators in exclusion
 * elements, index column options, LIKE source tables with their options, table attributes,
 * INHERITS lists, USING access methods and PARTITION BY clauses. Each rule reads the next token
 * type with input.LA(1), picks an alternative, and consumes tokens with Match or NextToken. It
 * enters sub-rules by pushing a follow set, calling the rule, reporting that follow set again and
 * then decrementing followingStackPointer_. Once a sub-rule sets the failed flag, each caller
 * returns at once, so a failure deep in schemaObjectName or partitionColumn unwinds the chain
 * without further matching. Formatting hooks come in a fixed order: a Start call with true before
 * the leading keyword, a Start call with false after it, and an End call once the closing token is
 * matched. Each rule has a finally block that clears synpredHelper at backtracking level 0 in
 * Basic recovery mode and ignores SourceChangedException.
 */
using System;
using Action = System.Action;

using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start "excludeElementOperatorBase"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5545:1: excludeElementOperatorBase : ( comparisonOperator | PostgreCustomOperator );
    public void excludeElementOperatorBase()
    {
        // The try covers both the decision and the matching, so a RecognitionException raised
        // anywhere below is reported and recovered here instead of reaching the caller.
        try
        {
            // The starting value 2 is always overwritten: both accepting branches assign alt398
            // and the else branch returns, so the switch only sees a value set by the tests below.
            int alt398 = 2;
            int LA398_0 = input.LA(1);
            // Before deciding, reports CHECK_ARRAY_596 with the empty phrase array for the current
            // position; when suppressEmanateTokens is set, both arrays are passed as null instead.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_596, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token types that can begin comparisonOperator. For example, a lookahead of 95 falls
            // in the 91..99 range and selects alternative 1, while 100 or 110 lies in no range and
            // falls through to the custom-operator test.
            if ((LA398_0 >= 59 && LA398_0 <= 61) || (LA398_0 >= 71 && LA398_0 <= 73) || LA398_0 == 88 || (LA398_0 >= 91 && LA398_0 <= 99) || (LA398_0 >= 101 && LA398_0 <= 109) || (LA398_0 >= 112 && LA398_0 <= 114) || LA398_0 == 2415 || LA398_0 == 2417 || (LA398_0 >= 2420 && LA398_0 <= 2422)) 
            {
                alt398 = 1;
            }
            else if ( LA398_0 == PostgreCustomOperator ) 
            {
                // A single PostgreCustomOperator token is the only other accepted start.
                alt398 = 2;
            }
            else 
            {
                // No alternative fits the lookahead, so a NoViableAltException is built for
                // decision 397, state 0, without consuming the token.
                NoViableAltException nvae_d398s0 =
                    new NoViableAltException("", 397, 0, input);

                // The lookahead is confirmed with false here, where the optional blocks in this
                // class pass true when they skip their part.
                ConfirmLookAheadTokens(-1, false);
                // The error goes to ProcessSyntaxError rather than being thrown from this method,
                // and the rule then returns without having matched anything.
                ProcessSyntaxError(nvae_d398s0);

                return ;
            }
            switch (alt398) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5545:4: comparisonOperator
                    {
                    // Pushes the follow set that is in force while comparisonOperator runs; the
                    // followingStackPointer_ decrement after the call pops it again.
                    PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase10001);
                    comparisonOperator();

                    // After the sub-rule returns, the same follow set and its phrase array are
                    // reported again, with offset -1.
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase10001, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase10001);
                    // The pop happens before the failed check, so the follow stack keeps the same
                    // depth whether or not the sub-rule succeeded.
                    followingStackPointer_--;
					// A sub-rule that could not match leaves failed set; returning here skips the
					// rest of this alternative.
					if (failed) return ;

                    }
                    break;
                case 2 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5545:25: PostgreCustomOperator
                    {
                    // The custom operator is matched as one token, with its own follow set and
                    // phrase array, rather than through a sub-rule call.
                    Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase10006, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase10006);
					if (failed) return ;

                    }
                    break;

            }
        }
	    catch (RecognitionException rce)
	    {
            // The exception is recorded and then handed to Recover with the input stream, so
            // parsing can continue in the caller after the bad input.
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              // synpredHelper is cleared only at the outermost level, where backtracking is 0, and
              // only in Basic recovery mode; at any greater depth it is left untouched.
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "excludeElementOperatorBase"


    // $ANTLR start "indexColumnOptions"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5556:1: indexColumnOptions : ( collation )? ( schemaObjectName )? ( sortOrder )? ( nullsPosition )? ;
    public void indexColumnOptions()
    {
		// Registers token types 236, 789 and 1808 at level 1 before any part is tried. These are
		// the start types tested below for sortOrder and nullsPosition.
		AddExpectedKeywords(1, new int[]{236,789,1808});

        try
        {
            // Each of the four optional parts has its own decision. The default 2 means the part
            // is skipped, and only alternative 1 has a case in the switch.
            int alt399 = 2;
            int LA399_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_597, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);
            // The collation part is entered only when the next token type is 611.
            if ( LA399_0 == 611 )
            {
                alt399 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
            {
                // When a part is skipped, Basic recovery mode confirms the lookahead with true.
                // Other modes skip this confirmation.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt399) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5557:6: collation
                    {
                    PushFollow(FOLLOW_collation_in_indexColumnOptions10023);
                    collation();

                    EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions10023, PHRASE_FOLLOW_collation_in_indexColumnOptions10023);
                    followingStackPointer_--;
					if (failed) return ;

                    }
                    break;

            }

            // The parts are tested strictly in the order collation, schemaObjectName, sortOrder,
            // nullsPosition. For example, a next token of 1808 skips the first three decisions and
            // enters only nullsPosition, and a sortOrder token that follows it is left for the
            // caller.
            int alt400 = 2;
            int LA400_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
            // The value compared here is not a fixed constant. MetaIdentifier(1, CHECK_ARRAY_599)
            // supplies the token type to compare with the lookahead, so whether this branch is
            // taken depends on what that call returns.
            if ( LA400_0 == MetaIdentifier(1, CHECK_ARRAY_599) )
            {
                alt400 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt400) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5558:6: schemaObjectName
                    {
                    PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions10026);
                    schemaObjectName();

                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions10026, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions10026);
                    followingStackPointer_--;
					if (failed) return ;

                    }
                    break;

            }

            int alt401 = 2;
            int LA401_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);
            // A sortOrder part starts with either token type 236 or 789.
            if ( LA401_0 == 236 || LA401_0 == 789 )
            {
                alt401 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt401) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5559:6: sortOrder
                    {
                    PushFollow(FOLLOW_sortOrder_in_indexColumnOptions10029);
                    sortOrder();

                    EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions10029, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions10029);
                    followingStackPointer_--;
					if (failed) return ;

                    }
                    break;

            }

            int alt402 = 2;
            int LA402_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);
            // The last optional part needs token type 1808.
            if ( LA402_0 == 1808 )
            {
                alt402 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt402) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5560:6: nullsPosition
                    {
                    PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions10032);
                    nullsPosition();

                    EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions10032, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions10032);
                    followingStackPointer_--;
					if (failed) return ;

                    }
                    break;

            }
        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "indexColumnOptions"


    // $ANTLR start "likeSourceTable"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5931:1: likeSourceTable : 'LIKE' schemaObjectName ( likeOptions )* ;
    public void likeSourceTable()
    {
        try
        {
            // The leading token type 1663 must match first. If it does not, the failed check on
            // the next line returns before the table name is read.
            Match(input,1663,FOLLOW_1663_in_likeSourceTable10044, PHRASE_FOLLOW_1663_in_likeSourceTable10044);
			if (failed) return ;

            PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable10046);
            schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable10046, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable10046);
            followingStackPointer_--;
			if (failed) return ;

            // AddStackColumn is called once per source table, after its name is parsed, and is
            // skipped during backtracking.
            if ( backtracking == 0 )
            {
                AddStackColumn();
            }
            // antlr_target/pg_parser/pg_ParserSql_c.gl:5932:34: ( likeOptions )*
            while (true) 
            {
                // Zero or more likeOptions follow. Each pass reads one token of lookahead, and the
                // loop ends as soon as that token is neither 920 nor 1260, the same two types
                // likeOptions accepts.
                int alt404 = 2;
                int LA404_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);
                if ( LA404_0 == 920 || LA404_0 == 1260 )
                {
                    alt404 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                // For example, with lookaheads 920, then 1260, then any other type at the three
                // checks, likeOptions runs twice and the loop breaks at the third check.
                if (alt404 != 1)
                {
                    break;
                }
            	// antlr_target/pg_parser/pg_ParserSql_c.gl:5932:35: likeOptions
            	PushFollow(FOLLOW_likeOptions_in_likeSourceTable10050);
            	likeOptions();

            	EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable10050, PHRASE_FOLLOW_likeOptions_in_likeSourceTable10050);
            	followingStackPointer_--;
				// A failed likeOptions ends the whole rule through return, not just the loop
				// through break.
				if (failed) return ;
            }
        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "likeSourceTable"


    // $ANTLR start "likeOptions"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5937:1: likeOptions : ( 'INCLUDING' | 'EXCLUDING' ) likeOption ;
    public void likeOptions()
    {
        try
        {
            // LA(1) is read twice in the test, but nothing is consumed between the reads, so both
            // refer to the same token.
            if ( input.LA(1) == 920 || input.LA(1) == 1260 ) 
            {
                // A matched set token is reported with offset 1, unlike the -1 used after sub-rule
                // calls.
                EmanateFollowTokens(1, FOLLOW_set_in_likeOptions10062, PHRASE_FOLLOW_set_in_likeOptions10062);
                // NextToken consumes the matched keyword. errorRecovery and failed are then both
                // reset, so a successful set match clears any earlier error state.
                NextToken(CHECK_ARRAY_603);
				errorRecovery = false;
				failed = false;

            }
            else 
            {
                // Any other token builds a MismatchedSetException and passes it to
                // ProcessSyntaxError. The rule then returns without consuming input and without
                // calling likeOption.
                MismatchedSetException mse =
                    new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
            // The keyword is always followed by exactly one likeOption.
            PushFollow(FOLLOW_likeOption_in_likeOptions10070);
            likeOption();

            EmanateFollowTokens(-1, FOLLOW_likeOption_in_likeOptions10070, PHRASE_FOLLOW_likeOption_in_likeOptions10070);
            followingStackPointer_--;
			if (failed) return ;

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "likeOptions"


    // $ANTLR start "likeOption_PgSqlBase"
    public void likeOption_PgSqlBase()
    {
        try
        {
            // Accepts exactly one token whose type is one of the six listed. There is no sub-rule
            // here, so at most one token is consumed.
            if ( input.LA(1) == 145 || input.LA(1) == 618 || input.LA(1) == 642 || input.LA(1) == 774 || input.LA(1) == 1270 || input.LA(1) == 2182 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_likeOption_PgSqlBase0, PHRASE_FOLLOW_set_in_likeOption_PgSqlBase0);
                NextToken(CHECK_ARRAY_604);
				errorRecovery = false;
				// As in the other set matches, failed is cleared after the token is consumed.
				failed = false;

            }
            else 
            {
                // For a token outside the six types, the error is processed and the rule returns,
                // consuming nothing.
                MismatchedSetException mse =
                    new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "likeOption_PgSqlBase"


    // $ANTLR start "tableAttributes_PgSqlBase"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5961:1: tableAttributes_PgSqlBase : ( tablePartition ( createTableAsAttributes )? | createTableAsAttributes );
    public void tableAttributes_PgSqlBase()
    {
        try
        {
            // Chooses between a partition clause, optionally followed by attributes, and the
            // attributes alone. Both choices are made from one token of lookahead.
            int alt411 = 2;
            int LA411_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);
            // 1855 is also the first token that tablePartition matches, so this choice commits to
            // the partition path before that rule is called.
            if ( LA411_0 == 1855 )
            {
                alt411 = 1;
            }
            else if ( LA411_0 == 1825 || LA411_0 == 2220 || LA411_0 == 2346 || LA411_0 == 2379 || LA411_0 == 2382 ) 
            {
                // These five types are the same ones tested by the optional block after the
                // partition, so createTableAsAttributes can appear with or without a preceding
                // partition clause.
                alt411 = 2;
            }
            else 
            {
                // Any other token ends the rule with a NoViableAltException for decision 404.
                // Unlike the optional blocks, this rule requires one of its two paths.
                NoViableAltException nvae_d411s0 =
                    new NoViableAltException("", 404, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d411s0);

                return ;
            }
            switch (alt411) 
            {
                case 1 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5962:8: tablePartition ( createTableAsAttributes )?
                    {
                    PushFollow(FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10117);
                    tablePartition();

                    EmanateFollowTokens(-1, FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10117, PHRASE_FOLLOW_tablePartition_in_tableAttributes_PgSqlBase10117);
                    followingStackPointer_--;
					if (failed) return ;

                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5962:23: ( createTableAsAttributes )?
                    int alt410 = 2;
                    int LA410_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);
                    // After a partition clause, the attributes are optional. For example, a
                    // partition clause followed by 2346 parses both parts, while a partition
                    // clause followed by a type outside these five ends the rule after the
                    // partition.
                    if ( LA410_0 == 1825 || LA410_0 == 2220 || LA410_0 == 2346 || LA410_0 == 2379 || LA410_0 == 2382 )
                    {
                        alt410 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
                    {
                        // Skipping the attributes only confirms the lookahead, in Basic mode; no
                        // error is raised.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt410) 
                    {
                        case 1 :
                            // antlr_target/pg_parser/pg_ParserSql_c.gl:5962:23: createTableAsAttributes
                            {
                            PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10119);
                            createTableAsAttributes();

                            EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10119, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10119);
                            followingStackPointer_--;
							if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    // antlr_target/pg_parser/pg_ParserSql_c.gl:5963:8: createTableAsAttributes
                    {
                    PushFollow(FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10125);
                    createTableAsAttributes();

                    EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10125, PHRASE_FOLLOW_createTableAsAttributes_in_tableAttributes_PgSqlBase10125);
                    followingStackPointer_--;
					if (failed) return ;

                    }
                    break;

            }
        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "tableAttributes_PgSqlBase"


    // $ANTLR start "tableInheritance"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5966:1: tableInheritance : 'INHERITS' '(' parentTables ')' ;
    public void tableInheritance()
    {
        // Do is called with 131075u and an array holding CodeContexts.ParentTables and TE(2). It
        // runs before any token is matched, whether or not the rest of the rule then matches.
        Do(131075u, new object[]{ CodeContexts.ParentTables, TE(2) });
        // The true call runs even during backtracking. The false call after the keyword and
        // EndFormatInheritsClause are both guarded by backtracking == 0.
        StartFormatInheritsClause(true);

        try
        {
            Match(input,1303,FOLLOW_1303_in_tableInheritance10148, PHRASE_FOLLOW_1303_in_tableInheritance10148);
			if (failed) return ;

            if ( backtracking == 0 )
            {
                StartFormatInheritsClause(false);
            }
            // The parent table list sits between types 74 and 75, the same pair that
            // tablePartition uses around partitionColumns.
            Match(input,74,FOLLOW_74_in_tableInheritance10152, PHRASE_FOLLOW_74_in_tableInheritance10152);
			if (failed) return ;
            PushFollow(FOLLOW_parentTables_in_tableInheritance10154);
            parentTables();

            EmanateFollowTokens(-1, FOLLOW_parentTables_in_tableInheritance10154, PHRASE_FOLLOW_parentTables_in_tableInheritance10154);
            followingStackPointer_--;
			if (failed) return ;
            Match(input,75,FOLLOW_75_in_tableInheritance10156, PHRASE_FOLLOW_75_in_tableInheritance10156);
			if (failed) return ;
            // EndFormatInheritsClause is reached only when every match above has succeeded. Any
            // earlier return on failed skips it.
            if ( backtracking == 0 )
            {
                EndFormatInheritsClause();
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "tableInheritance"


    // $ANTLR start "parentTables"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5974:1: parentTables : schemaObjectName ( ',' schemaObjectName )* ;
    public void parentTables()
    {
        // The flag returned here is passed back to EndFormatParentTables in the finally block.
        // That pairs the two calls on every exit from the try, including the early returns on
        // failed.
        bool formatFlagParentTables = StartFormatParentTables();
        try
        {
            PushFollow(FOLLOW_schemaObjectName_in_parentTables10173);
            schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10173, PHRASE_FOLLOW_schemaObjectName_in_parentTables10173);
            followingStackPointer_--;
			if (failed) return ;
            // antlr_target/pg_parser/pg_ParserSql_c.gl:5976:4: ( ',' schemaObjectName )*
            while (true) 
            {
                int alt416 = 2;
                int LA416_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_607, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Each repetition starts with token type 78. For three table names separated by
                // two of these tokens, the body runs twice and the loop breaks when the token
                // after the third name is not 78.
                if ( LA416_0 == 78 )
                {
                    alt416 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt416 != 1)
                {
                    break;
                }
            	// antlr_target/pg_parser/pg_ParserSql_c.gl:5976:5: ',' schemaObjectName
            	if ( backtracking == 0 )
            	{
            	    // AddStackItem runs before the separator is matched, once for each additional
            	    // table, and only outside backtracking.
            	    AddStackItem();
            	}
            	Match(input,78,FOLLOW_78_in_parentTables10178, PHRASE_FOLLOW_78_in_parentTables10178);
				if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_parentTables10180);
            	schemaObjectName();

            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_parentTables10180, PHRASE_FOLLOW_schemaObjectName_in_parentTables10180);
            	followingStackPointer_--;
				if (failed) return ;
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
              
              // The End call receives the flag from StartFormatParentTables and an Action that
              // wraps this same method. It shares the try with the synpredHelper clear, so a
              // SourceChangedException from the clear causes it to be skipped.
              EndFormatParentTables(formatFlagParentTables, new Action(parentTables));
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "parentTables"


    // $ANTLR start "tableAccessMethod"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5981:1: tableAccessMethod : 'USING' tableAccessMethods ;
    public void tableAccessMethod()
    {
        // The true call runs before token 2346 is matched and is not guarded by backtracking. The
        // false call follows the keyword, and EndFormatAccessMethod follows a successful
        // tableAccessMethods.
        StartFormatAccessMethod(true);
        try
        {
            Match(input,2346,FOLLOW_2346_in_tableAccessMethod10210, PHRASE_FOLLOW_2346_in_tableAccessMethod10210);
			if (failed) return ;

            if ( backtracking == 0 )
            {
                StartFormatAccessMethod(false);
            }
            PushFollow(FOLLOW_tableAccessMethods_in_tableAccessMethod10214);
            tableAccessMethods();

            EmanateFollowTokens(-1, FOLLOW_tableAccessMethods_in_tableAccessMethod10214, PHRASE_FOLLOW_tableAccessMethods_in_tableAccessMethod10214);
            followingStackPointer_--;
			if (failed) return ;
            if ( backtracking == 0 )
            {
                EndFormatAccessMethod();
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "tableAccessMethod"


    // $ANTLR start "tableAccessMethods"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5982:1: tableAccessMethods : ( K_LEXEM | 'DEFAULT' );
    public void tableAccessMethods()
    {
        try
        {
            // The accepted set mixes a computed identifier type from MetaIdentifier(1,
            // CHECK_ARRAY_608) with the fixed type 1226. Whichever matches is consumed as a single
            // token through NextToken with CHECK_ARRAY_609.
            if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_608) || input.LA(1) == 1226 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_tableAccessMethods0, PHRASE_FOLLOW_set_in_tableAccessMethods0);
                NextToken(CHECK_ARRAY_609);
				errorRecovery = false;
				failed = false;

            }
            else 
            {
                MismatchedSetException mse =
                    new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }
        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "tableAccessMethods"


    // $ANTLR start "tablePartition"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5985:1: tablePartition : 'PARTITION' 'BY' ( 'RANGE' | 'LIST' | 'HASH' ) '(' partitionColumns ')' ;
    public void tablePartition()
    {
        // Partition formatting follows the same three steps as the inheritance clause: the true
        // call here, the false call after the method keyword, and EndFormatPartitionsClause after
        // the closing token.
        StartFormatPartitionsClause(true);
        try
        {
            // Two fixed tokens, 1855 and then 462, must both match before the method set is
            // tested.
            Match(input,1855,FOLLOW_1855_in_tablePartition10253, PHRASE_FOLLOW_1855_in_tablePartition10253);
			if (failed) return ;
            Match(input,462,FOLLOW_462_in_tablePartition10255, PHRASE_FOLLOW_462_in_tablePartition10255);
			if (failed) return ;
            // Exactly one of 1181, 1674 or 2019 must come next. Any other token ends the rule
            // through ProcessSyntaxError without calling partitionColumns.
            if ( input.LA(1) == 1181 || input.LA(1) == 1674 || input.LA(1) == 2019 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_tablePartition10257, PHRASE_FOLLOW_set_in_tablePartition10257);
                NextToken(CHECK_ARRAY_610);
				errorRecovery = false;
				failed = false;

            }
            else 
            {
                MismatchedSetException mse =
                    new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
            }

            // The false Start call comes after the method token and before the opening type 74 is
            // matched.
            if ( backtracking == 0 )
            {
                StartFormatPartitionsClause(false);
            }
            Match(input,74,FOLLOW_74_in_tablePartition10271, PHRASE_FOLLOW_74_in_tablePartition10271);
			if (failed) return ;
            PushFollow(FOLLOW_partitionColumns_in_tablePartition10273);
            partitionColumns();

            EmanateFollowTokens(-1, FOLLOW_partitionColumns_in_tablePartition10273, PHRASE_FOLLOW_partitionColumns_in_tablePartition10273);
            followingStackPointer_--;
			if (failed) return ;
            Match(input,75,FOLLOW_75_in_tablePartition10275, PHRASE_FOLLOW_75_in_tablePartition10275);
			if (failed) return ;
            if ( backtracking == 0 )
            {
                EndFormatPartitionsClause();
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "tablePartition"


    // $ANTLR start "partitionColumns"
    // antlr_target/pg_parser/pg_ParserSql_c.gl:5999:1: partitionColumns : partitionColumn ( ',' partitionColumn )* ;
    public void partitionColumns()
    {
        // Uses the same flag pairing as parentTables: the flag from StartFormatPartitions reaches
        // EndFormatPartitions in the finally block, together with an Action that wraps this
        // method.
        bool formatFlagPartitions = StartFormatPartitions();
        try
        {
            PushFollow(FOLLOW_partitionColumn_in_partitionColumns10292);
            partitionColumn();

            EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10292, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10292);
            followingStackPointer_--;
			if (failed) return ;
            // antlr_target/pg_parser/pg_ParserSql_c.gl:6001:4: ( ',' partitionColumn )*
            while (true) 
            {
                int alt417 = 2;
                int LA417_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // For example, two columns separated by one token of type 78 run the loop body
                // once. The next check then sees a different type and breaks.
                if ( LA417_0 == 78 )
                {
                    alt417 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Basic)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt417 != 1)
                {
                    break;
                }
            	// antlr_target/pg_parser/pg_ParserSql_c.gl:6001:5: ',' partitionColumn
            	if ( backtracking == 0 )
            	{
            	    // AddStackItem runs before each separator, outside backtracking, giving one
            	    // call per column after the first.
            	    AddStackItem();
            	}
            	Match(input,78,FOLLOW_78_in_partitionColumns10297, PHRASE_FOLLOW_78_in_partitionColumns10297);
				if (failed) return ;
            	PushFollow(FOLLOW_partitionColumn_in_partitionColumns10299);
            	partitionColumn();

            	EmanateFollowTokens(-1, FOLLOW_partitionColumn_in_partitionColumns10299, PHRASE_FOLLOW_partitionColumn_in_partitionColumns10299);
            	followingStackPointer_--;
				if (failed) return ;
            }

        }
	    catch (RecognitionException rce)
	    {
            ReportError(rce);
            Recover(input,rce);
	    }
        finally {
           try
           {
              if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Basic)
                 synpredHelper.Clear(backtracking);
                 
              // Like the parentTables End call, this is skipped if clearing synpredHelper throws
              // SourceChangedException, because both calls share one try.
              EndFormatPartitions(formatFlagPartitions, new Action(partitionColumns));
           }
           catch(SourceChangedException)
           {
           }
        }
        return ;
    }
    // $ANTLR end "partitionColumns"
} // RedShiftSqlParser
