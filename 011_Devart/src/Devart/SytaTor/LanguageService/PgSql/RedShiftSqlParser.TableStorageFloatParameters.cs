/*
 * Parses a group of grammar rules for the RedShiftSqlParser partial class by recursive descent
 * over the Antlr.Runtime token stream `input`: each rule consumes tokens with Match, calls
 * sub-rules, and picks between alternatives by peeking one token with input.LA(1). typeBasedTable
 * and partitionTable both read a schemaObjectName, then an optional member list
 * (enclosedTypeBasedTableMembers → typeBasedTableMembers → typeBasedTableMember) and optional
 * tableAttributes; partitionTable also requires partitionBounds. Before each decision
 * EmanateFollowTokens receives the token arrays for that point, and each sub-rule call is wrapped
 * by PushFollow and followingStackPointer_-- so the follow stack stays balanced. The shared fields
 * failed, backtracking and recoveryMode steer every method: failed stops a rule early,
 * backtracking at zero gates the formatting calls, and recoveryMode FailFast adds lookahead
 * confirmation and synpredHelper clearing in each finally block.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Accepts either token 254 alone, or token 265 preceded by an optional toastPrefix. For
		/// example, with lookahead 2258 the outer decision picks alternative 2, the inner decision
		/// picks toastPrefix (which consumes 2258 and 82), and then 265 must follow.
		/// </summary>
		public void tableStorageFloatParameters()
		{
		try { 
		// The default of 2 is never relied on here: every branch of the if chain below either
		// assigns alt625 or returns.
		int alt625 = 2;
		int LA625_0 = input.LA(1);

		// The expected-token arrays are passed before the lookahead is tested; when
		// suppressEmanateTokens is set, nulls are passed instead of CHECK_ARRAY_630 and the empty
		// phrase array.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ( (LA625_0 == 254) )
		{
		    alt625 = 1;
		}
		else if ( (LA625_0 == 265 || LA625_0 == 2258) )
		{
		    alt625 = 2;
		}
		else 
		{
		    // No alternative can start with the current token. The exception is not thrown: it
		    // goes to ProcessSyntaxError, and the method returns, so the catch block is skipped
		    // but the finally block still runs.
		    NoViableAltException nvae =
		        new NoViableAltException("", 420, 0, input);
		    // The call passes false on this no-alternative path, while optional decisions that
		    // simply fall through pass true.
		    ConfirmLookAheadTokens(-1, false);
		    ProcessSyntaxError(nvae);
		    return ;
		}
		switch (alt625) 
		{
		    case 1:
		        {
		        // failed is checked after every Match and sub-rule call, so a failed step ends the
		        // rule at once without consuming more tokens.
		        Match(input,254,FOLLOW_254_in_tableStorageFloatParameters10614,PHRASE_FOLLOW_254_in_tableStorageFloatParameters10614); if (failed) return ;

		        }
		        break;
		    case 2:
		        {
		        int alt624 = 2;
		        int LA624_0 = input.LA(1);

		        // toastPrefix is optional here: only token 2258 selects it. Any other token leaves
		        // alt624 at 2 and goes straight to the required 265, with a FailFast-only
		        // lookahead confirmation first.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        if ( (LA624_0 == 2258) )
		        {
		            alt624 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt624) 
		        {
		            case 1:
		                {
		                // The follow set is pushed before the sub-rule runs and popped right after
		                // it returns. The pop happens before failed is checked, so the stack stays
		                // balanced even when toastPrefix failed.
		                PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters10619);
		                toastPrefix();
		                EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters10619, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters10619);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }

		        // Token 265 is required in alternative 2 whether or not the prefix was present.
		        Match(input,265,FOLLOW_265_in_tableStorageFloatParameters10622,PHRASE_FOLLOW_265_in_tableStorageFloatParameters10622); if (failed) return ;

		        }
		        break;

		}
			}
			catch (RecognitionException e)
			{
			    // The error is reported and the input resynchronised by Recover, and the method
			    // then returns normally, so the calling rule carries on.
			    ReportError(e);
			    Recover(input, e);
			}
			finally 
			{
			// The same cleanup appears in every rule of this class: at backtracking depth 0 in
			// FailFast mode, synpredHelper is cleared. A SourceChangedException from Clear is
			// swallowed so it never escapes the finally block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
			{
			    try 
			    {
			        synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}
		// $ANTLR end "tableStorageFloatParameters"
		public void toastPrefix() 
		{
		    try 
		    {
		        {
		        // A fixed two-token sequence with no decision: 2258 and then 82. A mismatch on
		        // either token sets failed or raises the exception handled below.
		        Match(input,2258,FOLLOW_2258_in_toastPrefix10633,PHRASE_FOLLOW_2258_in_toastPrefix10633); if (failed) return ;
		        Match(input,82,FOLLOW_82_in_toastPrefix10635,PHRASE_FOLLOW_82_in_toastPrefix10635); if (failed) return ;
		        }

		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		    {
		        try 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    }
		    return ;
		}
		// $ANTLR end "toastPrefix"

		public void onCommitAction() 
		{
		    // StartFormatOnCommit(true) runs before any token is read and regardless of
		    // backtracking. It runs again with false only after the first two tokens match at
		    // depth 0, and EndFormatOnCommit closes the sequence once an action has been parsed.
		    StartFormatOnCommit(true);
		    try 
		    {
		        {
		        Match(input,1825,FOLLOW_1825_in_onCommitAction10658,PHRASE_FOLLOW_1825_in_onCommitAction10658); if (failed) return ;
		        Match(input,619,FOLLOW_619_in_onCommitAction10660,PHRASE_FOLLOW_619_in_onCommitAction10660); if (failed) return ;
		        if ( backtracking == 0 )
		        {
		           StartFormatOnCommit(false); 
		        }
		        // A three-way choice on one token. 1989 leads to 1989 then 2094, 779 leads to 779
		        // then 2094, and 840 stands alone; any other token reports decision 421.
		        int alt626 = 3;

		        // Unlike most decisions in this class, this one passes PHRASE_ARRAY_256 as its
		        // phrase array rather than the empty one.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256);
		        int LA626_0 = input.LA(1);
		        switch ( LA626_0 ) 
		        {
		        case 1989:
		            {
		            alt626 = 1;
		            }
		            break;
		        case 779:
		            {
		            alt626 = 2;
		            }
		            break;
		        case 840:
		            {
		            alt626 = 3;
		            }
		            break;
		        default:
		            NoViableAltException nvae =
		                new NoViableAltException("", 421, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		        }

		        switch (alt626) 
		        {
		            case 1:
		                {
		                Match(input,1989,FOLLOW_1989_in_onCommitAction10665,PHRASE_FOLLOW_1989_in_onCommitAction10665); if (failed) return ;
		                Match(input,2094,FOLLOW_2094_in_onCommitAction10667,PHRASE_FOLLOW_2094_in_onCommitAction10667); if (failed) return ;

		                }
		                break;
		            case 2:
		                {
		                Match(input,779,FOLLOW_779_in_onCommitAction10671,PHRASE_FOLLOW_779_in_onCommitAction10671); if (failed) return ;
		                Match(input,2094,FOLLOW_2094_in_onCommitAction10673,PHRASE_FOLLOW_2094_in_onCommitAction10673); if (failed) return ;

		                }
		                break;
		            case 3:
		                {
		                Match(input,840,FOLLOW_840_in_onCommitAction10677,PHRASE_FOLLOW_840_in_onCommitAction10677); if (failed) return ;

		                }
		                break;

		        }

		        // Reached only when all three steps matched, because each earlier failed check
		        // returns before this point.
		        if ( backtracking == 0 )
		        {
		           EndFormatOnCommit(); 
		        }

		        }

		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		    {
		        try 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    }
		    return ;
		}
		// $ANTLR end "onCommitAction"
		public void typeBasedTable() 
		{
		    // Parses token 1818 and a schemaObjectName, then an optional member list and optional
		    // tableAttributes, in that order.
		    try 
		    {
		        {
		        Match(input,1818,FOLLOW_1818_in_typeBasedTable10689,PHRASE_FOLLOW_1818_in_typeBasedTable10689); if (failed) return ;
		        PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable10691);
		        schemaObjectName();
		        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable10691, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable10691);
		        followingStackPointer_--;
		        if (failed) return ;
		        // The member list is taken only when the next token is 74, the same token
		        // enclosedTypeBasedTableMembers opens with, so the check and the callee's first
		        // Match agree.
		        int alt627 = 2;
		        int LA627_0 = input.LA(1);

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_257);
		        if ( (LA627_0 == 74) )
		        {
		            alt627 = 1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt627) 
		        {
		            case 1:
		                {
		                PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10693);
		                enclosedTypeBasedTableMembers();
		                EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10693, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10693);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }

		        // tableAttributes is chosen when the lookahead is any of six tokens, the same set
		        // partitionTable tests. Any other token skips it, so the rule may end right after
		        // the name or member list.
		        int alt628 = 2;
		        int LA628_0 = input.LA(1);

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_634, true, suppressEmanateTokens ? null : PHRASE_ARRAY_258);
		        switch ( LA628_0 ) 
		        {
		            case 269:
		            case 622:
		            case 824:
		            case 825:
		            case 1507:
		            case 2154:
		                {
		                alt628 = 1;
		                }
		                break;
		            default:
		                if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		                {
		                    ConfirmLookAheadTokens(-1, true);
		                }
		                break;
		        }

		        switch (alt628) 
		        {
		            case 1:
		                {
		                PushFollow(FOLLOW_tableAttributes_in_typeBasedTable10696);
		                tableAttributes();
		                EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable10696, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable10696);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }


		        }

		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		    {
		        try 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    }
		    return ;
		}
		// $ANTLR end "typeBasedTable"
		public void enclosedTypeBasedTableMembers() 
		{
		    // StartFormatTableColumnList runs unconditionally before the opening token.
		    // EndFormatTableColumnList runs only after the closing token 75 has matched at depth
		    // 0, so a failed return in between skips it.
		    StartFormatTableColumnList();
		    try 
		    {
		        {
		        // The member list must sit between token 74 and token 75; the members themselves
		        // are parsed by typeBasedTableMembers.
		        Match(input,74,FOLLOW_74_in_enclosedTypeBasedTableMembers10720,PHRASE_FOLLOW_74_in_enclosedTypeBasedTableMembers10720); if (failed) return ;
		        PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10722);
		        typeBasedTableMembers();
		        EmanateFollowTokens(-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10722, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10722);
		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers10724,PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers10724); if (failed) return ;
		        if ( backtracking == 0 )
		        {
		           EndFormatTableColumnList(); 
		        }

		        }

		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		    {
		        try 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    }
		    return ;
		}
		// $ANTLR end "enclosedTypeBasedTableMembers"
		public void typeBasedTableMembers() 
		{
		    // The flag returned here is kept for EndFormatColumnList in the finally block, so the
		    // end call is paired with this start on every exit path, including early returns and
		    // handled errors.
		    bool hasStackItems = StartFormatColumnList();
		    try 
		    {
		        {
		        PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10741);
		        typeBasedTableMember();
		        EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10741, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10741);
		        followingStackPointer_--;
		        if (failed) return ;
		        // The grammar here is one member, then zero or more pairs of token 78 and a
		        // member. For input m1 78 m2 78 m3, the first call parses m1, the loop runs twice
		        // with AddStackItem before each 78, and the loop stops at the first token that is
		        // not 78.
		        while (true) 
		        {
		            int alt629 = 2;
		            int LA629_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if ( (LA629_0 == 78) )
		            {
		                alt629 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		            {
		                ConfirmLookAheadTokens(-1, true);
		            }

		            if (alt629 != 1)
		            {
		                break;
		            }

		            if ( backtracking == 0 )
		            {
		               // AddStackItem is called before the separator is matched and only at depth
		               // 0, so speculative parses leave the formatting stack untouched.
		               AddStackItem(); 
		            }
		            Match(input,78,FOLLOW_78_in_typeBasedTableMembers10746,PHRASE_FOLLOW_78_in_typeBasedTableMembers10746); if (failed) return ;
		            PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10748);
		            typeBasedTableMember();
		            EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10748, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10748);
		            followingStackPointer_--;
		            if (failed) return ;
		        }

		        }

		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    // Unlike the other rules, the cleanup and EndFormatColumnList share one try block.
		    // EndFormatColumnList runs whatever the backtracking depth, but a
		    // SourceChangedException from Clear skips it.
		    try 
		    {
		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        EndFormatColumnList(hasStackItems, tableMembers);
		    }
		    catch (SourceChangedException)
		    {
		    }
		    }
		    return ;
		}
		// $ANTLR end "typeBasedTableMembers"
		public void typeBasedTableMember() 
		{
		    try 
		    {
		        // A member is either a column, when the lookahead equals the value returned by
		        // MetaIdentifier(1, CHECK_ARRAY_637), or a table constraint starting with one of
		        // four fixed tokens. Otherwise decision 427 is reported.
		        int alt633 = 2;
		        int LA633_0 = input.LA(1);

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_636, true, suppressEmanateTokens ? null : PHRASE_ARRAY_259);
		        // The comparison value comes from a call rather than a constant, and this test
		        // runs before the four-token test, so it takes precedence.
		        if ( (LA633_0 == MetaIdentifier(1, CHECK_ARRAY_637)) )
		        {
		            alt633 = 1;
		        }
		        else if ( (LA633_0 == 640 || LA633_0 == 1068 || LA633_0 == 1990 || LA633_0 == 2325) )
		        {
		            alt633 = 2;
		        }
		        else 
		        {
		            NoViableAltException nvae =
		                new NoViableAltException("", 427, 0, input);
		            ConfirmLookAheadTokens(-1, false);
		            ProcessSyntaxError(nvae);
		            return ;
		        }
		        switch (alt633) 
		        {
		            case 1:
		                {
		                Match(input,Identifier,FOLLOW_Identifier_in_typeBasedTableMember10766,PHRASE_FOLLOW_Identifier_in_typeBasedTableMember10766); if (failed) return ;
		                if ( backtracking == 0 )
		                {
		                   // The column is recorded only after its Identifier has been consumed,
		                   // and only outside backtracking.
		                   AddStackColumn(); 
		                }
		                int alt630 = 2;
		                int LA630_0 = input.LA(1);

		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_260);
		                // The pair 2379 then 1833 is optional and may appear at most once, before
		                // any column constraint.
		                if ( (LA630_0 == 2379) )
		                {
		                    alt630 = 1;
		                }
		                else if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		                {
		                    ConfirmLookAheadTokens(-1, true);
		                }
		                switch (alt630) 
		                {
		                    case 1:
		                        {
		                        Match(input,2379,FOLLOW_2379_in_typeBasedTableMember10771,PHRASE_FOLLOW_2379_in_typeBasedTableMember10771); if (failed) return ;
		                        Match(input,1833,FOLLOW_1833_in_typeBasedTableMember10773,PHRASE_FOLLOW_1833_in_typeBasedTableMember10773); if (failed) return ;

		                        }
		                        break;

		                }

		                // Zero or more column constraints follow, each starting with one of nine
		                // tokens. For example, Identifier 548 773 x runs columnConstraint for 548
		                // and again for 773, and then stops at x because x is outside the set.
		                while (true) 
		                {
		                    int alt631 = 2;
		                    int LA631_0 = input.LA(1);

		                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_261);
		                    switch ( LA631_0 ) 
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
		                        {
		                        alt631 = 1;
		                        }
		                        break;
		                    default:
		                        if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		                        {
		                            ConfirmLookAheadTokens(-1, true);
		                        }
		                        break;
		                    }

		                    if (alt631 != 1)
		                    {
		                        break;
		                    }

		                    PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember10777);
		                    columnConstraint();
		                    EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_typeBasedTableMember10777, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember10777);
		                    followingStackPointer_--;
		                    if (failed) return ;
		                }

		                }
		                break;
		            case 2:
		                {
		                // Tokens 640, 1990 and 2325 also start column constraints, but at the
		                // start of a member they reach this branch, because no column Identifier
		                // precedes them.
		                PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember10783);
		                tableConstraint();
		                EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_typeBasedTableMember10783, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember10783);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;

		        }
		    }
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
		    }
		    finally 
		    {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
		    {
		        try 
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException)
		        {
		        }
		    }
		    }
		    return ;
		}
		// $ANTLR end "typeBasedTableMember"
		public void partitionTable()
		{
		    // Requires token 1855 before the 1818 and schemaObjectName prefix that typeBasedTable
		    // also reads. The optional member list and tableAttributes use the same lookahead
		    // tests as typeBasedTable, with a required partitionBounds between them.
		    try
		    {
		        {
		            Match(input, 1855, FOLLOW_1855_in_partitionTable10794, PHRASE_FOLLOW_1855_in_partitionTable10794); if (failed) return;
		            Match(input, 1818, FOLLOW_1818_in_partitionTable10796, PHRASE_FOLLOW_1818_in_partitionTable10796); if (failed) return;
		            PushFollow(FOLLOW_schemaObjectName_in_partitionTable10798);
		            schemaObjectName();
		            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionTable10798, PHRASE_FOLLOW_schemaObjectName_in_partitionTable10798);
		            followingStackPointer_--;
		            if (failed) return;

		            // The member list is optional and selected only by token 74, exactly as in
		            // typeBasedTable.
		            int alt634 = 2;
		            int LA634_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_262);
                    if ((LA634_0 == 74))
                    {
                        alt634 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    switch (alt634)
                    {
                        case 1:
                            {
                                PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10800);
                                enclosedTypeBasedTableMembers();
                                EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10800, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10800);
                                followingStackPointer_--;
                                if (failed) return;

                            }
                            break;

                    }

                    // partitionBounds is called with no lookahead test because it is required. A
                    // bad token is reported inside partitionBounds as decision 430, and that rule
                    // then returns.
                    PushFollow(FOLLOW_partitionBounds_in_partitionTable10803);
                    partitionBounds();
                    EmanateFollowTokens(-1, FOLLOW_partitionBounds_in_partitionTable10803, PHRASE_FOLLOW_partitionBounds_in_partitionTable10803);
                    followingStackPointer_--;
                    if (failed) return;
                    // Same six-token test as typeBasedTable, so the attributes may be absent, and
                    // the rule ends after the bounds.
                    int alt635 = 2;
                    int LA635_0 = input.LA(1);

		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_263);
                    switch (LA635_0)
                    {
                        case 269:
                        case 622:
                        case 824:
                        case 825:
                        case 1507:
                        case 2154:
                            {
                                alt635 = 1;
                            }
                            break;
                        default:
                            if (recoveryMode == SyntaxErrorRecoveryMode.FailFast)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            break;
                    }

		                    switch (alt635) 
		                    {
		                	case 1:
		                	    {
		                	        PushFollow(FOLLOW_tableAttributes_in_partitionTable10805);
		                	        tableAttributes();
		                	        EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_partitionTable10805, PHRASE_FOLLOW_tableAttributes_in_partitionTable10805);
		                	        followingStackPointer_--;
		                	        if (failed) return;

		                	    }
		                	    break;

		                    }


		                }

		            }
		            catch (RecognitionException ex)
		            {
		                ReportError(ex);
		                Recover(input, ex);
		            }
		            finally
		            {
		                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast)
		                {
		                    try
		                    {
		                        synpredHelper.Clear(backtracking);
		                    }
		                    catch (SourceChangedException)
		                    {
		                    }
		                }
		            }
		            return;
		        }


		/// <summary>
		/// Accepts either 1065 followed by 2352 and a partitionBoundsSpec, or token 773 alone. Any
		/// other first token reports decision 430 through ProcessSyntaxError and returns without
		/// consuming input.
		/// </summary>
		public void partitionBounds()
		{
            try
            {
                int alt636 = 2;
                int LA636_0 = input.LA(1);

		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_264);
                if ((LA636_0 == 1065))
                {
                    alt636 = 1;
                }
                else if ((LA636_0 == 773))
                {
                    alt636 = 2;
                }
                else
                {
                    // Like the other no-alternative paths, the exception is passed to
                    // ProcessSyntaxError rather than thrown, so the finally block runs but the
                    // catch block does not.
                    NoViableAltException nvae =
                        new NoViableAltException("", 430, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt636)
                {
                    case 1:
                        {
                            // Once 1065 has chosen this alternative, both 2352 and the
                            // partitionBoundsSpec are required, and a failure at either step
                            // returns at once.
                            Match(input, 1065, FOLLOW_1065_in_partitionBounds10817, PHRASE_FOLLOW_1065_in_partitionBounds10817); if (failed) return;
                            Match(input, 2352, FOLLOW_2352_in_partitionBounds10819, PHRASE_FOLLOW_2352_in_partitionBounds10819); if (failed) return;
                            PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds10821);
                            partitionBoundsSpec();
                            EmanateFollowTokens(-1, FOLLOW_partitionBoundsSpec_in_partitionBounds10821, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds10821);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
		                {
                            Match(input, 773, FOLLOW_773_in_partitionBounds10826, PHRASE_FOLLOW_773_in_partitionBounds10826); if (failed) return;

		                }
		                break;

		        }
			}
			catch (RecognitionException e)
			{
			    ReportError(e);
			    Recover(input, e);
			}
			finally 
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.FailFast) 
			{
			    try 
			    {
			        synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			}
			return ;
		}
	}
}
