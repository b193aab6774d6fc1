/*
 * Recognises the member list of a table definition through a set of recursive-descent rules that
 * read ahead with input.LA and choose paths by numeric token codes. ordinaryTable reads
 * enclosedTableMembers, which looks at two tokens to choose between a filled list and an empty
 * one. tableMembers loops over tableMember, which picks a column definition, a table constraint or
 * likeSourceTable; a column definition in turn loops over columnConstraint, which ends in
 * columnConstraintDefinition. Each sub-rule call is wrapped by PushFollow before it and
 * followingStackPointer_-- after it, and the shared failed flag is checked after every call so
 * that a failure stops each caller in turn. Formatting hooks (StartFormat…, EndFormat…, AddStack…)
 * run during the parse, and most of them are skipped while backtracking.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses a member list through enclosedTableMembers, then an optional tableAttributes.
        /// tableAttributes is entered only when the next token is 269, 622, 824, 825, 1507 or 2154.
        /// Any other next token ends the rule without an error, and the caller deals with that
        /// token.
        /// </summary>
        public void ordinaryTable()   
        {
            try
            {
                // PushFollow before the call and the decrement of followingStackPointer_ after it
                // keep the follow stack balanced. The decrement comes before the failed check, so
                // a sub-rule that returns with failed set still has its entry popped.
                PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable9035);
                enclosedTableMembers();
                EmanateFollowTokens(-1, FOLLOW_enclosedTableMembers_in_ordinaryTable9035, PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable9035);
                this.followingStackPointer_--;
                // Returning as soon as failed is set consumes no more tokens on a rejected path
                // and leaves the flag set for the caller, which checks it in the same way.
                if (this.failed)
                    return ;
                // alt264 starts at 2, which means the optional part is skipped. Only the token
                // test below changes it to 1, and the switch has no case 2, so it falls through to
                // the end.
                int alt264 = 2;
                int LA264_0 = input.LA(1);

                // When suppressEmanateTokens is set, null is passed in place of the check and
                // phrase arrays. The leading -1 is the offset this code uses whenever the decision
                // rests on the first lookahead token.
                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_534, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_219);
                // On the skip path in incremental recovery mode, ConfirmLookAheadTokens is called
                // with that same -1 offset and true. The same call follows every other optional
                // decision in these rules.
                if ( (LA264_0 == 269 || LA264_0 == 622 || (LA264_0 >= 824 && LA264_0 <= 825) || LA264_0 == 1507 || LA264_0 == 2154) )
                {
                    alt264 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt264) 
                {
                    case 1 :
                        PushFollow(FOLLOW_tableAttributes_in_ordinaryTable9037);
                        tableAttributes();
                        EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_ordinaryTable9037, PHRASE_FOLLOW_tableAttributes_in_ordinaryTable9037);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }

            }
            catch (RecognitionException ex)
            {
            	// A RecognitionException raised inside the rule is reported and then handed to
            	// Recover together with the input stream. The caller therefore carries on and
            	// never sees the exception.
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                // The finally runs on every exit, including each early return on failed. A
                // SourceChangedException thrown by the cleanup is swallowed, so it cannot replace
                // the method's normal exit.
                try
                {
                    // synpredHelper is cleared only at the outer level (backtracking == 0) and
                    // only in incremental recovery mode. Inside a nested backtracking attempt it
                    // is left alone.
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Token 74 must come first, and the second token decides the form. Tokens 74 75 take
        /// alternative 2, an empty list that must be followed by tableInheritance. Tokens 74 640
        /// take alternative 1, with tableMembers between 74 and 75 and an optional tableInheritance
        /// after them.
        /// </summary>
        public void enclosedTableMembers()   
        {
            // StartFormatTableColumnList runs before the try, even if the rule fails later.
            // EndFormatTableColumnList is reached only after both 74 and 75 have matched outside
            // backtracking, in either alternative.
            StartFormatTableColumnList();
            try
            {
                int alt265 = 2;
                int LA265_0 = input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_535, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Any first token other than 74 is a syntax error. Only after 74 is seen does the
                // rule read a second token.
                if ( (LA265_0 == 74) )
                {
                    int LA265_1 = input.LA(2);

                    // The offset 1 goes with the second-token read LA(2). The same offset is
                    // passed to ConfirmLookAheadTokens if this token fits neither alternative.
                    EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_536, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_220);
                    if ( (LA265_1 == 75) )
                    {
                        alt265 = 2;
                    }
                    else if ( (LA265_1 == MetaIdentifier(2, CHECK_ARRAY_537) || LA265_1 == 640 || LA265_1 == 1068 || LA265_1 == 1663 || LA265_1 == 1990 || LA265_1 == 2325) )
                    {
                        // The accepted second tokens 640, 1068, 1663, 1990 and 2325 are the same
                        // codes tableMember dispatches on. MetaIdentifier(2, …) supplies one more
                        // code to compare against the second token.
                        alt265 = 1;
                    }
                    else 
                    {
                        // No alternative fits, so an exception is built with decision 352 and
                        // state 1. It is passed to ProcessSyntaxError rather than thrown, so the
                        // catch block is not entered, though the finally still runs.
                        NoViableAltException nvae =
                            new NoViableAltException("", 352, 1, input);

                        this.ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else 
                {
                    // This path has the same handling with state 0, for a first token other than
                    // 74. ConfirmLookAheadTokens gets -1 because only the first token was
                    // examined.
                    NoViableAltException nvae =
                        new NoViableAltException("", 352, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                switch (alt265) 
                {
                    case 1 :
                        // Filled form: token 74, then one or more members, then token 75. A
                        // mismatch on either token stops the rule through the failed check.
                        Match(input, 74, FOLLOW_74_in_enclosedTableMembers9055, PHRASE_FOLLOW_74_in_enclosedTableMembers9055);
                        if (this.failed)
                            return ;
                        PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers9057);
                        tableMembers();
                        EmanateFollowTokens(-1, FOLLOW_tableMembers_in_enclosedTableMembers9057, PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers9057);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers9059, PHRASE_FOLLOW_75_in_enclosedTableMembers9059);
                        if (this.failed)
                            return ;
                        // Closing the column-list formatting is skipped while backtracking, so a
                        // trial parse does not end the list.
                        if (backtracking == 0)
                        {
                        	EndFormatTableColumnList();
                        }
                        int alt266 = 2;
                        int LA266_0 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_538, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // In the filled form, tableInheritance is optional and is taken only when
                        // token 1303 follows. In the empty form below, it is required.
                        if ( (LA266_0 == 1303) )
                        {
                            alt266 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt266) 
                        {
                            case 1 :
                                PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9063);
                                tableInheritance();
                                EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers9063, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9063);
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return ;
                            break;

                        }
                    break;
                    // Empty form: tokens 74 and 75 with nothing between them. tableInheritance is
                    // then called with no lookahead test, so a missing inheritance clause fails
                    // inside tableInheritance rather than here.
                    case 2 :
                        Match(input, 74, FOLLOW_74_in_enclosedTableMembers9069, PHRASE_FOLLOW_74_in_enclosedTableMembers9069);
                        if (this.failed)
                            return ;
                        Match(input, 75, FOLLOW_75_in_enclosedTableMembers9071, PHRASE_FOLLOW_75_in_enclosedTableMembers9071);
                        if (this.failed)
                            return ;
                        if (backtracking == 0)
                        {
                        	EndFormatTableColumnList();
                        }
                        PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9075);
                        tableInheritance();
                        EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers9075, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9075);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Parses one tableMember, then repeats token 78 followed by another tableMember while 78
        /// is the next token. For example, member 78 member 78 member runs the loop body twice and
        /// leaves on the third check.
        /// </summary>
        public void tableMembers()   
        {
            // The flag returned by StartFormatColumnList is kept until the finally. There it is
            // passed to EndFormatColumnList together with this method, so the end call runs
            // whichever way the try is left.
            bool isTableColumnList = StartFormatColumnList();
            try
            {
                PushFollow(FOLLOW_tableMember_in_tableMembers9092);
                tableMember();
                EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers9092, PHRASE_FOLLOW_tableMember_in_tableMembers9092);
                this.followingStackPointer_--;
                if (this.failed)
                    return ;
                // The do-while condition rechecks failed, but every failure inside the body
                // already returns. In practice the loop ends through the default branch.
                do 
                {
                    int alt267 = 2;
                    // Each pass reads one fresh first token, so the separator test is made against
                    // the token that follows the member just parsed.
                    int LA267_0 = input.LA(1);

                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_539, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA267_0 == 78) )
                    {
                        alt267 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt267) 
                    {
                    	case 1 :
                    	    // AddStackItem runs before the separator is matched, and only outside
                    	    // backtracking. Each extra member after the first adds one item, so
                    	    // three members add two.
                    	    if (backtracking == 0)
                    	    {
                    	    	AddStackItem();
                    	    }
                    	    Match(input, 78, FOLLOW_78_in_tableMembers9097, PHRASE_FOLLOW_78_in_tableMembers9097);
                    	    if (this.failed)
                    	        return ;
                    	    PushFollow(FOLLOW_tableMember_in_tableMembers9099);
                    	    tableMember();
                    	    EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers9099, PHRASE_FOLLOW_tableMember_in_tableMembers9099);
                    	    this.followingStackPointer_--;
                    	    if (this.failed)
                    	        return ;
                    	break;

                    	default:
                    	    // This return leaves the whole method, not just the loop. The finally
                    	    // still runs and calls EndFormatColumnList.
                    	    return ;
                    }
                } while (!this.failed);

            }
            catch (RecognitionException ex)
            {
            	// Errors thrown by a member are reported and recovered from here. The finally
            	// below still closes the formatting.
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                	// EndFormatColumnList is in the same try as the helper cleanup. A
                	// SourceChangedException thrown by synpredHelper.Clear therefore skips it.
                	EndFormatColumnList(isTableColumnList, tableMembers);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Chooses the member kind from the value returned by CheckIdentifier(1, …), not from LA(1)
        /// directly. A result of 52 selects columnDefinition; 640, 1068, 1990 or 2325 select
        /// tableConstraint; 1663 selects likeSourceTable. Any other result is a syntax error.
        /// </summary>
        public void tableMember()   
        {
            try
            {
                // The starting value 3 is never used as it stands, because each path through the
                // first switch either sets alt268 or returns.
                int alt268 = 3;

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_540, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_221);
                switch (CheckIdentifier(1, CHECK_ARRAY_541, CHECK_ARRAY_542)) 
                {
                	case 52:
                	alt268 = 1;
                	break;
                	case 640:
                	case 1068:
                	case 1990:
                	case 2325:
                	alt268 = 2;
                	break;
                	case 1663:
                	alt268 = 3;
                	break;
                	default:
                	    // Decision 354, state 0, is reported through ProcessSyntaxError and the
                	    // method returns. Nothing is thrown.
                	    NoViableAltException nvae =
                	        new NoViableAltException("", 354, 0, input);

                	    this.ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvae);
                	    return ;

                }

                // Each alternative calls exactly one sub-rule, so a member is a single column,
                // constraint or like-clause.
                switch (alt268) 
                {
                    case 1 :
                        PushFollow(FOLLOW_columnDefinition_in_tableMember9117);
                        columnDefinition();
                        EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_tableMember9117, PHRASE_FOLLOW_columnDefinition_in_tableMember9117);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 2 :
                        PushFollow(FOLLOW_tableConstraint_in_tableMember9122);
                        tableConstraint();
                        EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_tableMember9122, PHRASE_FOLLOW_tableConstraint_in_tableMember9122);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 3 :
                        PushFollow(FOLLOW_likeSourceTable_in_tableMember9127);
                        likeSourceTable();
                        EmanateFollowTokens(-1, FOLLOW_likeSourceTable_in_tableMember9127, PHRASE_FOLLOW_likeSourceTable_in_tableMember9127);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Parses a column as a Declaration token, a dataType, an optional collation when token 611
        /// follows, and then zero or more columnConstraint entries.
        /// </summary>
        public void columnDefinition_PgSqlBase()   
        {
            try
            {
                Match(input, Declaration, FOLLOW_Declaration_in_columnDefinition_PgSqlBase9138, PHRASE_FOLLOW_Declaration_in_columnDefinition_PgSqlBase9138);
                if (this.failed)
                    return ;
                // AddStackColumn is called twice for each column: once after the Declaration
                // token, and again after the data type and any collation. Both calls are skipped
                // while backtracking.
                if (backtracking == 0)
                {
                	AddStackColumn();
                }
                PushFollow(FOLLOW_dataType_in_columnDefinition_PgSqlBase9142);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition_PgSqlBase9142, PHRASE_FOLLOW_dataType_in_columnDefinition_PgSqlBase9142);
                this.followingStackPointer_--;
                if (this.failed)
                    return ;
                int alt269 = 2;
                int LA269_0 = input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_543, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_222);
                // collation is taken only on token 611. Any other token skips it without an error.
                if ( (LA269_0 == 611) )
                {
                    alt269 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt269) 
                {
                    case 1 :
                        PushFollow(FOLLOW_collation_in_columnDefinition_PgSqlBase9144);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition_PgSqlBase9144, PHRASE_FOLLOW_collation_in_columnDefinition_PgSqlBase9144);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
                // This second call comes after the optional collation, so it runs whether or not a
                // collation was present.
                if (backtracking == 0)
                {
                	AddStackColumn();
                }
                // The loop continues while the next token is one of nine codes. These are 640,
                // which starts constraintName, plus the eight first tokens accepted by
                // columnConstraintDefinition, so every token that can begin a columnConstraint
                // keeps the loop going.
                do 
                {
                    int alt270 = 2;
                    int LA270_0 = input.LA(1);

                    EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_544, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_223);
                    switch (LA270_0) 
                    {
                    	case 548:
                    	case 640:
                    	case 773:
                    	case 1090:
                    	case 1791:
                    	case 1803:
                    	case 1990:
                    	case 2031:
                    	case 2325:

                    	    alt270 = 1;
                    	break;

                    	default:
                    	    if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                    	        ConfirmLookAheadTokens(-1, true);
                    	break;
                    }

                    switch (alt270) 
                    {
                    	case 1 :
                    	    PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9149);
                    	    columnConstraint();
                    	    EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9149, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9149);
                    	    this.followingStackPointer_--;
                    	    if (this.failed)
                    	        return ;
                    	break;

                    	default:
                    	    // The method returns here as soon as no constraint begins at the
                    	    // current token. A column with no constraints leaves on the first
                    	    // pass.
                    	    return ;
                    }
                } while (!this.failed);

            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Parses an optional constraintName (on token 640), a required columnConstraintDefinition,
        /// and then optional constraintProperties.
        /// </summary>
        public void columnConstraint()   
        {
            try
            {
                int alt271 = 2;
                int LA271_0 = input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_545, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_224);
                // Only token 640 starts a name. Without it, the definition must start at the
                // current token.
                if ( (LA271_0 == 640) )
                {
                    alt271 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt271) 
                {
                    case 1 :
                        PushFollow(FOLLOW_constraintName_in_columnConstraint9161);
                        constraintName();
                        EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint9161, PHRASE_FOLLOW_constraintName_in_columnConstraint9161);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
                PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint9164);
                columnConstraintDefinition();
                EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint9164, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint9164);
                this.followingStackPointer_--;
                if (this.failed)
                    return ;
                int alt272 = 2;
                int LA272_0 = input.LA(1);

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_546, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_225);
                // Token 1791 can begin either constraintProperties or the next constraint
                // definition (1791 1803), so a second token decides. 1791 775 takes
                // constraintProperties. 1791 1803 leaves 1791 for the next pass of the loop in
                // columnDefinition_PgSqlBase.
                switch (LA272_0) 
                {
                	case 1791:
                	    {
                	        int LA272_1 = input.LA(2);

                	        EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_547, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	        if ( (LA272_1 == 775) )
                	        {
                	            alt272 = 1;
                	        }
                	        else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                	            ConfirmLookAheadTokens(1, true);
                	    }
                	break;
                	// 775 and 1308 take constraintProperties on one token, with no further
                	// lookahead.
                	case 775:
                	case 1308:

                	    alt272 = 1;
                	break;

                	default:
                	    if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                	        ConfirmLookAheadTokens(-1, true);
                	break;
                }

                switch (alt272) 
                {
                    case 1 :
                        PushFollow(FOLLOW_constraintProperties_in_columnConstraint9166);
                        constraintProperties();
                        EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint9166, PHRASE_FOLLOW_constraintProperties_in_columnConstraint9166);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Matches token 640 followed by a Declaration token, with no lookahead decision. Any other
        /// token fails inside Match.
        /// </summary>
        public void constraintName()   
        {
            try
            {
                Match(input, 640, FOLLOW_640_in_constraintName9178, PHRASE_FOLLOW_640_in_constraintName9178);
                if (this.failed)
                    return ;
                Match(input, Declaration, FOLLOW_Declaration_in_constraintName9180, PHRASE_FOLLOW_Declaration_in_constraintName9180);
                if (this.failed)
                    return ;

            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Chooses one of eight constraint forms using up to four tokens of lookahead. Codes 1791
        /// or 1803 give form 1, 548 gives 2, 773 gives 3, 2325 gives 4, 1990 gives 5 and 2031 gives
        /// 6. Code 1090 needs more tokens to choose between forms 7 and 8.
        /// </summary>
        public void columnConstraintDefinition()   
        {
            try
            {
                // The starting value 8 is never used as it stands, because each branch of the
                // switch sets alt273 or returns.
                int alt273 = 8;

                EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_548, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_226);
                int LA273_0 = input.LA(1);

                switch (LA273_0) 
                {
                	case 1791:
                	case 1803:
                	    alt273 = 1;
                	break;
                	case 548:
                	    alt273 = 2;
                	break;
                	case 773:
                	    alt273 = 3;
                	break;
                	case 2325:
                	    alt273 = 4;
                	break;
                	case 1990:
                	    alt273 = 5;
                	break;
                	case 2031:
                	    alt273 = 6;
                	break;
                	// For 1090: the sequence 1090 462 gives form 7 (identityOption). 1090 149 235
                	// 1247 also gives form 7, while 1090 149 235 74 gives form 8 (computedOption).
                	// Any other sequence is reported with a state for the depth at which it
                	// failed.
                	case 1090:
                	    {
                	        int LA273_7 = input.LA(2);

                	        // The offsets 1, 2 and 3 in these calls go with LA(2), LA(3) and
                	        // LA(4). The same offsets are passed to ConfirmLookAheadTokens when
                	        // the check at that depth fails.
                	        EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_549, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_227);
                	        if ( (LA273_7 == 149) )
                	        {
                	            int LA273_8 = input.LA(3);

                	            EmanateFollowTokens(2, this.suppressEmanateTokens ? null : CHECK_ARRAY_550, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	            if ( (LA273_8 == 235) )
                	            {
                	                int LA273_10 = input.LA(4);

                	                EmanateFollowTokens(3, this.suppressEmanateTokens ? null : CHECK_ARRAY_551, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                	                if ( (LA273_10 == 1247) )
                	                {
                	                    alt273 = 7;
                	                }
                	                else if ( (LA273_10 == 74) )
                	                {
                	                    alt273 = 8;
                	                }
                	                else 
                	                {
                	                    NoViableAltException nvae =
                	                        new NoViableAltException("", 362, MonetaryValue, input);

                	                    this.ConfirmLookAheadTokens(3, false);
                	                    ProcessSyntaxError(nvae);
                	                    return ;
                	                }
                	            }
                	            else 
                	            {
                	                NoViableAltException nvae =
                	                    new NoViableAltException("", 362, 8, input);

                	                this.ConfirmLookAheadTokens(2, false);
                	                ProcessSyntaxError(nvae);
                	                return ;
                	            }
                	        }
                	        else if ( (LA273_7 == 462) )
                	        {
                	            alt273 = 7;
                	        }
                	        else 
                	        {
                	            NoViableAltException nvae =
                	                new NoViableAltException("", 362, 7, input);

                	            this.ConfirmLookAheadTokens(1, false);
                	            ProcessSyntaxError(nvae);
                	            return ;
                	        }
                	    }
                	break;
                	default:
                	    // Decision 362, state 0: the first token begins none of the eight forms.
                	    NoViableAltException nvaeThe =
                	        new NoViableAltException("", 362, 0, input);

                	    this.ConfirmLookAheadTokens(-1, false);
                	    ProcessSyntaxError(nvaeThe);
                	    return ;

                }

                switch (alt273) 
                {
                    // Form 1: token 1791 is optional and 1803 is required, so both 1803 alone and
                    // 1791 1803 are accepted.
                    case 1 :
                        int alt274 = 2;
                        int LA274_0 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_552, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_228);
                        if ( (LA274_0 == 1791) )
                        {
                            alt274 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt274) 
                        {
                            case 1 :
                                Match(input, 1791, FOLLOW_1791_in_columnConstraintDefinition9191, PHRASE_FOLLOW_1791_in_columnConstraintDefinition9191);
                                if (this.failed)
                                    return ;
                            break;

                        }
                        Match(input, 1803, FOLLOW_1803_in_columnConstraintDefinition9194, PHRASE_FOLLOW_1803_in_columnConstraintDefinition9194);
                        if (this.failed)
                            return ;
                    break;
                    case 2 :
                        // checkConstraint is entered on token 548 without matching it here, so
                        // that rule must consume the token itself.
                        PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition9199);
                        checkConstraint();
                        EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition9199, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition9199);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 3 :
                        Match(input, 773, FOLLOW_773_in_columnConstraintDefinition9204, PHRASE_FOLLOW_773_in_columnConstraintDefinition9204);
                        if (this.failed)
                            return ;
                        // Form 3 matches 773 and then hands the rest to defaultExpression.
                        PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition9206);
                        defaultExpression();
                        EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition9206, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition9206);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 4 :
                        Match(input, 2325, FOLLOW_2325_in_columnConstraintDefinition9211, PHRASE_FOLLOW_2325_in_columnConstraintDefinition9211);
                        if (this.failed)
                            return ;
                        // After 2325, indexParameters is optional and is taken only on token 1259
                        // or 2379.
                        int alt275 = 2;
                        int LA275_0 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_553, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA275_0 == 1259 || LA275_0 == 2379) )
                        {
                            alt275 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt275) 
                        {
                            case 1 :
                                PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9213);
                                indexParameters();
                                EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9213, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9213);
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return ;
                            break;

                        }
                    break;
                    case 5 :
                        // Form 5 requires token 1645 right after 1990, followed by the same
                        // optional indexParameters test as form 4.
                        Match(input, 1990, FOLLOW_1990_in_columnConstraintDefinition9219, PHRASE_FOLLOW_1990_in_columnConstraintDefinition9219);
                        if (this.failed)
                            return ;
                        Match(input, 1645, FOLLOW_1645_in_columnConstraintDefinition9221, PHRASE_FOLLOW_1645_in_columnConstraintDefinition9221);
                        if (this.failed)
                            return ;
                        int alt276 = 2;
                        int LA276_0 = input.LA(1);

                        EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_554, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA276_0 == 1259 || LA276_0 == 2379) )
                        {
                            alt276 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Incremental)
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt276) 
                        {
                            case 1 :
                                PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9223);
                                indexParameters();
                                EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9223, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9223);
                                this.followingStackPointer_--;
                                if (this.failed)
                                    return ;
                            break;

                        }
                    break;
                    case 6 :
                        // Form 6 is entered on token 2031, which foreignKey consumes itself.
                        PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition9229);
                        foreignKey();
                        EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition9229, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition9229);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 7 :
                        // Forms 7 and 8 are reached only through the 1090 lookahead above. Here
                        // the whole sequence is handed to identityOption or computedOption.
                        PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition9234);
                        identityOption();
                        EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition9234, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition9234);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;
                    case 8 :
                        PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition9239);
                        computedOption();
                        EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition9239, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition9239);
                        this.followingStackPointer_--;
                        if (this.failed)
                            return ;
                    break;

                }
            }
            catch (RecognitionException ex)
            {
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }


        /// <summary>
        /// Parses a default value as an expression. The first Do call runs before the try, even if
        /// the parse then fails.
        /// </summary>
        public void defaultExpression()   
        {
            Do(131075u, CodeContexts.Expression, TE(-1));
            try
            {
                // expression follows the same push and pop pattern as the other sub-rules.
                PushFollow(FOLLOW_expression_in_defaultExpression9262);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression9262, PHRASE_FOLLOW_expression_in_defaultExpression9262);
                this.followingStackPointer_--;
                if (this.failed)
                    return ;
                // This second Do call is reached only when expression returns with failed still
                // clear. A failed or recovered parse skips it.
                Do(131077u);

            }
            catch (RecognitionException ex)
            {
            	// Errors from expression are reported and recovered from here. The finally below
            	// then runs the usual cleanup.
            	this.ReportError(ex);
                this.Recover(input, ex);
            }
        	finally 
        	{
                try
                {
                    if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Incremental))
                        synpredHelper.Clear(backtracking);
                }
            	catch(Devart.Shell.SourceChangedException){}
        	}

            return ;
        }

    }
}
