/*
 * Recognizes two pieces of a CREATE TABLE statement: the table-kind keywords (GLOBAL, LOCAL, TEMP,
 * TEMPORARY, UNLOGGED) and the table definition body, including its column-name-list, attribute
 * and AS-query forms. The rules are recursive-descent methods on the partial RedShiftSqlParser
 * class and call each other down a fixed chain: tableDefinitionOptions, then createTableAs, then
 * enclosedTableAsMembers, createTableAsAttributes and createTableAsClause, with createTableAsQuery
 * last. Every rule shares the parser's input stream, the failed and backtracking flags, the follow
 * stack and recoveryMode. Each nested call is bracketed by PushFollow and a decrement of
 * followingStackPointer_. A syntax error either goes to ProcessSyntaxError followed by an early
 * return, or raises a RecognitionException that the rule reports and recovers from itself.
 */
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;


namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial  class RedShiftSqlParser : PgSqlParserBase
    {
		/// <summary>
		/// Chooses between two forms from the first token: an optional GLOBAL or LOCAL followed by
		/// temporaryObject, or the single keyword UNLOGGED. For input LOCAL TEMP the first token is
		/// LOCAL, so alternative 1 is taken, LOCAL is consumed here and TEMP is left for
		/// temporaryObject; for UNLOGGED alternative 2 only matches that token. Any other first
		/// token is reported as no viable alternative, and the rule returns without consuming
		/// anything.
		/// </summary>
		public void creatingTableType_PgSqlBase()
        {   
            try
            {
                int alt973 = 2;
                // One token of lookahead is enough here because the two sets {GLOBAL, LOCAL, TEMP,
                // TEMPORARY} and {UNLOGGED} do not overlap.
                int LA973_0 = input.LA(1);
                
                // Announces the tokens allowed at this point before the decision is made; when
                // suppressEmanateTokens is set, both arrays are passed as null. The position
                // argument is -1 for the decisions on the current token, while
                // tableDefinitionOptions passes 1 and 2 after it has looked at the second and
                // third tokens.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);
                
                // TEMP and TEMPORARY also select alternative 1; in that case the GLOBAL/LOCAL part
                // is skipped and the token is left for temporaryObject.
                if ( (LA973_0 == GLOBAL || LA973_0 == LOCAL || LA973_0 == TEMP || LA973_0 == TEMPORARY) )
                {
                    alt973 = 1;
                }
                else if ( (LA973_0 == UNLOGGED) )
                {
                    alt973 = 2;
                }
                else 
                {
                    // Decision 336, state 0 identify this failure point in the error.
                    // ConfirmLookAheadTokens is told false before the error is processed, and the
                    // return leaves the offending token unconsumed.
                    NoViableAltException nvae = new NoViableAltException(string.Empty, 336, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (alt973) 
                {
                    case 1 :
                        // Nested optional decision: GLOBAL or LOCAL is consumed only when present,
                        // and for TEMP or TEMPORARY alt972 stays 2 so control goes straight to
                        // temporaryObject. In Cautious recovery mode the skipped case calls
                        // ConfirmLookAheadTokens with true, the same helper the error paths call
                        // with false.
                        int alt972 = 2;
                        int LA972_0 = input.LA(1);
                        
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_515, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);
                        
                        if ( (LA972_0 == GLOBAL || LA972_0 == LOCAL) )
                        {
                            alt972 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);

                        if (alt972 == 1)
                        {
                            if ( input.LA(1) == GLOBAL || input.LA(1) == LOCAL ) 
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PgSqlBase8833, PHRASE_FOLLOW_set_in_creatingTableType_PgSqlBase8833);
								// NextToken consumes the GLOBAL or LOCAL token, and resetting
								// errorRecovery and failed afterwards marks this set match as
								// successful.
								NextToken(CHECK_ARRAY_516);

                                errorRecovery=false;failed=false;
                            }
                            else 
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return ;
                            }

                        }
                        
                        // Pushes the follow set for temporaryObject so that error handling inside
                        // it can see which tokens may come next. The followingStackPointer_
                        // decrement after the call pops it, and the two must stay paired so that
                        // later rules read the right entry.
                        PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8842);
                        temporaryObject();
						EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8842, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8842);
                        followingStackPointer_--;
                        // If the nested rule set failed, this rule stops at once and leaves failed
                        // set for its own caller to see.
                        if (failed) 
                            return ;

                        break;
                    case 2 :
                        // Alternative 2 consumes only UNLOGGED; any tokens after it are left for
                        // the caller.
                        Match(input, UNLOGGED, FOLLOW_UNLOGGED_in_creatingTableType_PgSqlBase8847, PHRASE_FOLLOW_UNLOGGED_in_creatingTableType_PgSqlBase8847); 
                        if (failed) 
                            return ;

                        break;
                }
            }
            catch (RecognitionException re) 
            {
                // A RecognitionException thrown by Match or by a nested rule is reported and
                // recovered from here, so the caller continues as if this rule had finished; the
                // finally block still runs afterwards.
                ReportError(re);
                Recover(input, re);
            } 
            finally 
            {
                // Runs on every exit, including the early returns. At the outermost level
                // (backtracking 0) in Cautious recovery mode it clears the synpred helper, and a
                // SourceChangedException raised there is swallowed so it never leaves the rule.
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		/// <summary>
		/// Picks one of four table-body forms: OF leads to typeBasedTable and PARTITION to
		/// partitionTable. AS, ON, TABLESPACE, USING, WITH and WITHOUT lead straight to
		/// createTableAs without a column list. A LEFT_PAREN is ambiguous because ordinaryTable and
		/// createTableAs can both begin with a parenthesised list, so the second token and
		/// sometimes the third decide.
		/// </summary>
		public void tableDefinitionOptions()
        {   
            try
            {
                int alt976 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
                
                switch ( input.LA(1) ) 
                {
                case LEFT_PAREN:
                    // The second token settles most parenthesised cases: an immediate RIGHT_PAREN,
                    // or CONSTRAINT, FOREIGN, LIKE, PRIMARY or UNIQUE, selects ordinaryTable.
                    int LA976_2 = input.LA(2);
                    
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
                    
                    if ( (LA976_2 == RIGHT_PAREN || LA976_2 == CONSTRAINT || LA976_2 == FOREIGN || LA976_2 == LIKE || LA976_2 == PRIMARY || LA976_2 == UNIQUE) )
                    {
                        alt976 = 1;
                    }
                    else if ( (LA976_2 == MetaIdentifier(2, CHECK_ARRAY_519)) )
                    {
                        // The second token equals the value MetaIdentifier returns for position 2,
                        // so the third token is examined. A name followed by RIGHT_PAREN or COMMA
                        // is a bare name list, which alternative 4 (createTableAs) accepts. A name
                        // followed by another MetaIdentifier value or by one of the listed token
                        // numbers selects ordinaryTable.
                        int LA976_5 = input.LA(3);
                        
                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);
                        
                        // For example, for "(id, name) AS SELECT ..." the tokens are LEFT_PAREN,
                        // id, COMMA, so LA976_5 is COMMA and alt976 becomes 4.
                        if ( (LA976_5 == RIGHT_PAREN || LA976_5 == COMMA) )
                        {
                            alt976 = 4;
                        }
                        else if ( (LA976_5 == MetaIdentifier(3, CHECK_ARRAY_521) || LA976_5 == 281 || LA976_5 == 283 || LA976_5 == 296 || LA976_5 == 320 || LA976_5 == 328 || LA976_5 == 374 || LA976_5 == 533 || LA976_5 == 535 || LA976_5 == 711 || LA976_5 == 770 || LA976_5 == 836 || (LA976_5 >= 975 && LA976_5 <= 976) || LA976_5 == 1007 || (LA976_5 >= 1092 && LA976_5 <= 1093) || LA976_5 == 1232 || (LA976_5 >= 1317 && LA976_5 <= 1318) || LA976_5 == 1377 || LA976_5 == 1435 || LA976_5 == 1501 || LA976_5 == 1514 || LA976_5 == 1767 || LA976_5 == 1809 || LA976_5 == 1813 || LA976_5 == 2025 || LA976_5 == 2149 || LA976_5 == 2202 || LA976_5 == 2226 || LA976_5 == 2231 || (LA976_5 >= 2233 && LA976_5 <= 2235) || LA976_5 == 2355 || (LA976_5 >= 2357 && LA976_5 <= 2358)) )
                        {
                            alt976 = 1;
                        }
                        else 
                        {
                            // Decision 337, state 6: the name after the parenthesis was followed
                            // by a token that neither list accepts. The offset 2 passed here is
                            // the same offset used when the third token was announced.
                            NoViableAltException nvae = new NoViableAltException(string.Empty, 337, 6, input);
                            ConfirmLookAheadTokens(2, false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }
                    }
                    else 
                    {
                        // State 1: the token after LEFT_PAREN fits neither branch, and offset 1 is
                        // passed, the offset used when the second token was announced.
                        NoViableAltException nvae = new NoViableAltException(string.Empty, 337, 1, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    break;
                case OF:
                    alt976 = 2;
                    break;
                case PARTITION:
                    alt976 = 3;
                    break;
                // These tokens can begin createTableAs without its optional list, because its
                // attribute part starts with ON, TABLESPACE, USING, WITH or WITHOUT and its
                // required clause starts with AS.
                case AS:
                case ON:
                case TABLESPACE:
                case USING:
                case WITH:
                case WITHOUT:
                    alt976 = 4;
                    break;
                default:
                    // The default branch covers every other first token, including end of input,
                    // and nothing is consumed before the return.
                    NoViableAltException f;
                    f = new NoViableAltException(string.Empty, 337, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(f);
                    
                    return ;
                }
                
                // Each branch calls the chosen rule inside a PushFollow/pop pair and announces
                // that rule's follow set again with EmanateFollowTokens afterwards; a failure in
                // the nested rule ends this rule immediately.
                switch (alt976) 
                {
                    case 1 :
                        PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions8858);
                        ordinaryTable();
						EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions8858, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions8858);
                        followingStackPointer_--;
                        if (failed) 
                            return ;

                        break;
                    case 2 :
                        PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions8863);
                        typeBasedTable();
						EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions8863, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions8863);
                        followingStackPointer_--;
                        if (failed) 
                            return ;

                        break;
                    case 3 :
                        PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions8868);
                        partitionTable();
						EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions8868, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions8868);
                        followingStackPointer_--;
                        if (failed) 
                            return ;

                        break;
                    case 4 :
                        PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions8873);
                        createTableAs();
			
						EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions8873, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions8873);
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
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR start createTableAs
        public void createTableAs()
        {   
            // Reads an optional parenthesised list of column names, then optional attributes, then
            // the AS clause, in that fixed order; only the AS clause is required. For input
            // starting "(a, b)" the list is parsed first, and for input starting with AS both
            // optional decisions fall through to createTableAsClause.
            try
            {
                int alt977 = 2;
                int LA977_0 = input.LA(1);
                
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);
                
                // A LEFT_PAREN at this point is always taken as the column-name list; a
                // parenthesised query can only be reached after AS, inside createTableAsClause.
                if ( (LA977_0 == LEFT_PAREN) )
                {
                    alt977 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);

                switch (alt977) 
                {
                    case 1 :
                        PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs8884);
                        enclosedTableAsMembers();
						EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs8884, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs8884);
                        followingStackPointer_--;
                        if (failed) 
                            return ;

                        break;
                }
                
                // The attribute part is entered only when the next token can start one of its four
                // forms; otherwise the token is left for createTableAsClause, which requires AS.
                int alt978 = 2;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);
                
                switch ( input.LA(1) ) 
                {
                    case ON:
                    case TABLESPACE:
                    case USING:
                    case WITH:
                    case WITHOUT:
                        alt978 = 1;
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                        break;
                }
                
                switch (alt978) 
                {
                    case 1 :
                        PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs8887);
                        createTableAsAttributes();
						EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs8887, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs8887);
                        followingStackPointer_--;
                        if (failed) 
                            return ;

                        break;
                }
                
                // createTableAsClause is unconditional, so input that has a column list or
                // attributes but no later AS fails inside it, at the AS match.
                PushFollow(FOLLOW_createTableAsClause_in_createTableAs8890);
                createTableAsClause();
				EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs8890, PHRASE_FOLLOW_createTableAsClause_in_createTableAs8890);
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
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		 // $ANTLR end createTableAs

        
        // $ANTLR start enclosedTableAsMembers
        public void enclosedTableAsMembers()
        {
            // StartFormatTableColumnList is called before the try, so it runs even when the
            // opening parenthesis is missing. EndFormatTableColumnList is reached only after
            // LEFT_PAREN, the names and RIGHT_PAREN have all matched, and only outside
            // backtracking.
            StartFormatTableColumnList();
            try
            {
                // Expects exactly LEFT_PAREN, a name list and RIGHT_PAREN; each step returns early
                // once failed is set.
                Match(input, LEFT_PAREN, FOLLOW_LEFT_PAREN_in_enclosedTableAsMembers8913, PHRASE_FOLLOW_LEFT_PAREN_in_enclosedTableAsMembers8913); 
                if (failed) 
                    return ;
                
                PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers8915);
                tableMembersNames();
				EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers8915, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers8915);
                followingStackPointer_--;
                if (failed) 
                    return ;
                
                Match(input, RIGHT_PAREN, FOLLOW_RIGHT_PAREN_in_enclosedTableAsMembers8917, PHRASE_FOLLOW_RIGHT_PAREN_in_enclosedTableAsMembers8917); 
                if (failed) 
                    return ;
                
                // The closing format call happens only when backtracking is 0, that is, during the
                // real parse rather than a speculative one.
                if ( backtracking == 0 ) 
                {
                    EndFormatTableColumnList();
                }
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            } 
            finally 
            {
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR end enclosedTableAsMembers

        
        // $ANTLR start tableMembersNames
        public void tableMembersNames()
        {   
            // StartFormatColumnList returns a flag that the finally block hands back to
            // EndFormatColumnList, together with a delegate that calls this same rule again, so
            // the end call always receives the value the start call produced.
            bool perform = StartFormatColumnList();
            try
            {
                // The shape is Declaration (COMMA Declaration)*: one Declaration is required, and
                // every COMMA must be followed by another. For "a, b, c" the loop body runs twice,
                // calls AddStackItem twice, and stops when LA(1) is the closing RIGHT_PAREN.
                Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames8934, PHRASE_FOLLOW_Declaration_in_tableMembersNames8934); 
                if (failed) 
                    return ;
                
                // The loop ends either when the next token is not COMMA (the break below) or when
                // the Declaration match after a comma sets failed.
                do 
                {
                    int alt979 = 2;
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (input.LA(1) == COMMA) )
                    {
                        alt979 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);

                    if (alt979 != 1)
                        break;

                    // AddStackItem runs once per comma, before the comma is matched, and only
                    // outside backtracking.
                    if ( backtracking == 0 ) 
                    {
                        AddStackItem();
                    }
                    Match(input, COMMA, FOLLOW_COMMA_in_tableMembersNames8939, PHRASE_FOLLOW_COMMA_in_tableMembersNames8939); 
                    if (failed) 
                        return ;
                    
                    Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames8941, PHRASE_FOLLOW_Declaration_in_tableMembersNames8941); 
                } while (!failed);
            }
            catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
            } 
            finally 
            {
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                    // Because this call sits in the finally block, it runs on every exit,
                    // including the early returns after a failed match and the path through
                    // Recover.
                    EndFormatColumnList(perform, delegate(){ tableMembersNames(); });
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR end tableMembersNames

        
        // $ANTLR start createTableAsAttributes
        public void createTableAsAttributes()
        {   
            // Accepts up to four clauses in a fixed order: access method (USING), storage
            // (WITH/WITHOUT), ON commit action and TABLESPACE. The first token picks the leading
            // clause, and only clauses later in that order may follow it. For USING m WITH ...
            // TABLESPACE t, alternative 1 runs tableAccessMethod and then tableStorage, skips
            // onCommitAction because LA(1) is TABLESPACE, and then runs tablespace. A clause out
            // of order, such as ON after TABLESPACE, is not read here and is left to the caller.
            try
            {
                int alt982 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_214);
                
                // A single token picks the leading clause. Anything else is a
                // no-viable-alternative error (decision 347) with nothing consumed, although
                // createTableAs calls this rule only after seeing one of these five tokens.
                switch ( input.LA(1) ) 
                {
                case USING:
                    alt982 = 1;
                    break;
                case WITH:
                case WITHOUT:
                    alt982 = 2;
                    break;
                case ON:
                    alt982 = 3;
                    break;
                case TABLESPACE:
                    alt982 = 4;
                    break;
                default:
                    NoViableAltException f;
                    f = new NoViableAltException(string.Empty, 347, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(f);
                    
                    return ;
                }
                
                switch (alt982) 
                {
                    case 1 :
                        {
					
                            PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes8959);
                            tableAccessMethod();
					EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_createTableAsAttributes8959, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes8959);
                            followingStackPointer_--;
                            if (failed) 
                                return ;
                            // After the access method, the storage, commit-action and tablespace
                            // clauses are each optional and are tested in that order, one token of
                            // lookahead each.
                            int alt980 = 2;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);
                            
                            switch ( input.LA(1) ) 
                            {
                                case WITH:
                                case WITHOUT:
                                    alt980 = 1;
                                    break;
                                default:
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                                    break;
                            }
                            
                            switch (alt980) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8961);
                                    tableStorage();
									EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes8961, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8961);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                            
                            int alt981 = 2;
                            int LA981_0 = input.LA(1);
                            
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);
                            
                            if ( (LA981_0 == ON) )
                            {
                                alt981 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);

                            switch (alt981) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8964);
                                    onCommitAction();
									EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8964, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8964);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                            
                            // alt988 continues the same sequence; when TABLESPACE is absent the
                            // rule simply ends.
                            int alt988 = 2;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            if ( (input.LA(1) == TABLESPACE) )
                            {
                                alt988 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                            
                            switch (alt988) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8967);
                                    tablespace();
									EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8967, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8967);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                        }
                        break;
                    case 2 :
                        {
					
                            // Alternative 2 starts at the storage clause, so USING cannot follow
                            // it; only ON and TABLESPACE remain optional.
                            PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8973);
                            tableStorage();
					EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes8973, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8973);
                            followingStackPointer_--;
                            if (failed) 
                                return ;
                            int alt983 = 2;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);
                            
                            switch ( input.LA(1) ) 
                            {
                                case ON:
                                    alt983 = 1;
                                    break;
                                default:
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                                    break;
                            }
                            
                            switch (alt983) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8975);
                                    onCommitAction();
									EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8975, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8975);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                            
                            int alt984 = 2;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            if ( (input.LA(1) == TABLESPACE) )
                            {
                                alt984 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                            
                            switch (alt984) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8978);
                                    tablespace();
									EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8978, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8978);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                        }
                        break;
                    case 3 :
                        {
					
                            // Alternative 3 starts at the commit action and leaves only TABLESPACE
                            // as an optional follower.
                            PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8984);
                            onCommitAction();
					EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8984, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8984);
                            followingStackPointer_--;
                            if (failed) 
                                return ;
                            int alt985 = 2;
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            if ( (input.LA(1) == TABLESPACE) )
                            {
                                alt985 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                            
                            switch (alt985) 
                            {
                                case 1 :
                                    PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8986);
                                    tablespace();
									EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8986, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8986);
                                    followingStackPointer_--;
                                    if (failed) 
                                        return ;

                                    break;
                            }
                        }
                        break;
                    case 4 :
                        {
					
                            // Alternative 4 is TABLESPACE alone, and nothing further is read after
                            // it.
                            PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8992);
                            tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8992, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8992);
                            followingStackPointer_--;
                            if (failed) 
                                return ;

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
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR end createTableAsAttributes

        
        // $ANTLR start createTableAsClause
        public void createTableAsClause()
        {   
            // Requires AS followed by a query, then an optional withData part that is entered only
            // when the next token is WITH. For "AS SELECT 1" the WITH decision finds no WITH, and
            // the rule ends after the query.
            try
            {
                Match(input, AS, FOLLOW_AS_in_createTableAsClause9003, PHRASE_FOLLOW_AS_in_createTableAsClause9003); 
                if (failed) 
                    return ;
                
                PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause9005);
                createTableAsQuery();
				EmanateFollowTokens(-1, FOLLOW_createTableAsQuery_in_createTableAsClause9005, PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause9005);
                followingStackPointer_--;
                if (failed) 
                    return ;
                
                int alt986 = 2;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_218);
                
                // A WITH after the query is always handed to withData; any other token ends the
                // rule with no error from this decision.
                switch ( input.LA(1) ) 
                {
                    case WITH:
                        alt986 = 1;
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Cautious) ConfirmLookAheadTokens(-1, true);
                        break;
                }
                
                switch (alt986) 
                {
                    case 1 :
                        {
					
                            PushFollow(FOLLOW_withData_in_createTableAsClause9007);
                            withData();
					EmanateFollowTokens(-1, FOLLOW_withData_in_createTableAsClause9007, PHRASE_FOLLOW_withData_in_createTableAsClause9007);
                            followingStackPointer_--;
                            if (failed) 
                                return ;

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
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR end createTableAsClause

        
        // $ANTLR start createTableAsQuery
        public void createTableAsQuery()
        {   
            // Picks the query form from one token: EXECUTE_LA leads to executeStatement, and
            // LEFT_PAREN, SELECT, TABLE, VALUES or WITH lead to selectStatement. Any other token
            // after AS is a no-viable-alternative error (decision 349), and nothing is consumed.
            try
            {
                int alt987 = 2;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                switch ( input.LA(1) ) 
                {
                case EXECUTE_LA:
                    alt987 = 1;
                    break;
                case LEFT_PAREN:
                case SELECT:
                case TABLE:
                case VALUES:
                case WITH:
                    alt987 = 2;
                    break;
                default:
                    NoViableAltException nvae = new NoViableAltException(string.Empty, 349, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    
                    return ;
                }
                
                switch (alt987) 
                {
                    case 1 :
                        {
					
                            PushFollow(FOLLOW_executeStatement_in_createTableAsQuery9019);
                            executeStatement();
					EmanateFollowTokens(-1, FOLLOW_executeStatement_in_createTableAsQuery9019, PHRASE_FOLLOW_executeStatement_in_createTableAsQuery9019);
                            followingStackPointer_--;
                            if (failed) 
                                return ;

                        }
                        break;
                    case 2 :
                        {
					
                            // WITH appears in this set as well, so a query that begins with WITH
                            // is parsed by selectStatement here, before createTableAsClause looks
                            // for its own trailing WITH.
                            PushFollow(FOLLOW_selectStatement_in_createTableAsQuery9024);
                            selectStatement();
					EmanateFollowTokens(-1, FOLLOW_selectStatement_in_createTableAsQuery9024, PHRASE_FOLLOW_selectStatement_in_createTableAsQuery9024);
                            followingStackPointer_--;
                            if (failed) 
                                return ;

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
                try{
                    // do for sure before leaving
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Cautious) synpredHelper.Clear(backtracking);
                } catch (Devart.Shell.SourceChangedException e) {}


            }
            return ;
        }
		
		// $ANTLR end createTableAsQuery
    }
}
