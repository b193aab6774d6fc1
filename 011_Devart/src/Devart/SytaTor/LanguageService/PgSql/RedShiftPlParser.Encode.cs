/*
 * Parses table-constraint, table-attribute, column-encoding and role-definition syntax as
 * recursive-descent methods over one shared token stream. Each method peeks with input.LA(1),
 * picks an alternative by token type, consumes tokens with Match or NextToken, and calls sub-rules
 * between PushFollow and a decrement of followingStackPointer_. A missing alternative is built
 * into an exception, passed to ProcessSyntaxError, and the method returns; a RecognitionException
 * thrown inside is caught, reported and recovered. The shared failed flag makes every caller
 * return right after a failed sub-rule. Calls nest as tableConstraint into
 * tableConstraintDefinition into columnList and foreignKey, tableAttributes into tableAttribute
 * into diststyle, distkey or sortKey, and createRoleStatement into roleOptions.
 */
using Antlr.Runtime;

using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		#region gen

		#region encode
		// $ANTLR start "encode"
	public void encode() 
		
	{
		try 
    	{
			{
			// Accepts one token from a fixed set tested as single values and small inclusive
			// ranges. For example, token 1735 falls in 1734..1736 and is accepted, while 1737
			// falls through to the mismatch branch.
			if ( input.LA(1)==268 || input.LA(1)==482 || (input.LA(1) >= 781 && input.LA(1) <= 782) || input.LA(1)==1696 || (input.LA(1) >= 1734 && input.LA(1) <= 1736) || input.LA(1)==2021 || input.LA(1)==2099 || (input.LA(1) >= 2227 && input.LA(1) <= 2228) || input.LA(1)==2413 ) {
				// The first argument is 1 before a set token is consumed, whereas after sub-rule
				// calls the same method gets -1. The follow and phrase sets passed belong to this
				// exact position in the rule.
				EmanateFollowTokens(1, FOLLOW_set_in_encode0, PHRASE_FOLLOW_set_in_encode0);
				// Consumes whatever token matched the set instead of calling Match, because any
				// member of the set is valid here.
				NextToken(CHECK_ARRAY_13);
				// Clears both flags after a good set match, so error state left from earlier
				// cannot make the caller's `if (failed)` check return early.
				errorRecovery=false;failed=false;
			}
			else {
				// Nothing is thrown here. The exception goes straight to ProcessSyntaxError and
				// the method returns, so the catch block below is not used for this case and no
				// token is consumed.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}


			}

	    }
		catch (RecognitionException re)
    	{
			// ReportError runs before Recover, so the error is recorded against the offending
			// token before Recover moves the input past it.
			ReportError(re);
			Recover(input,re);
	    }
		finally 
    	{
	    	// Swallows SourceChangedException so a source change during cleanup cannot escape the
	    	// finally block and replace the rule's normal exit or its original exception.
	    	try
	    	{
	    		// Predicate state is cleared only at the top level (backtracking == 0) and only in
	    		// Global recovery mode. This keeps it intact while a speculative parse is still
	    		// running.
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region foreignKey
	// $ANTLR start "foreignKey"
	public void foreignKey() 
		
	{
		try 
    	{
			{
			// The rule must start with token 2031. If Match fails it sets failed, and the rule
			// returns before the table name is parsed.
			Match(input,2031,FOLLOW_2031_in_foreignKey588,PHRASE_FOLLOW_2031_in_foreignKey588); if (failed) return ;

			// PushFollow pushes the follow set for this call site. The decrement after the call
			// pops it, and the two must stay paired or later sub-rules would read the wrong follow
			// set.
			PushFollow(FOLLOW_schemaObjectName_in_foreignKey590);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKey590, PHRASE_FOLLOW_schemaObjectName_in_foreignKey590);
			followingStackPointer_ = followingStackPointer_ - 1;
			if (failed)
				return ;



			// Defaults to 2, meaning the optional column list is skipped unless the lookahead
			// chooses alternative 1.
			int alt32 = 2;

			int LA32_0 = input.LA(1);

			// Runs before the decision with the expected-token array for this point. When
			// suppressEmanateTokens is true, nulls are passed instead of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_14, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The column list is parsed only when the next token is 74. Example: a lookahead of 74
			// gives alt32 = 1 and columnList runs; any other token leaves alt32 = 2 and the rule
			// ends after the table name.
			if ( LA32_0 == 74 )
			{
				alt32 = 1;
			 }
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
			{
				// In Global recovery mode a non-matching token is still confirmed as lookahead
				// before the optional part is skipped. In other modes it is skipped silently.
				ConfirmLookAheadTokens(-1, true);
			}

			switch ( alt32 ) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_columnList_in_foreignKey592);
			        columnList();
			        EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKey592, PHRASE_FOLLOW_columnList_in_foreignKey592);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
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
	#endregion

	#region tableConstraint
	// $ANTLR start "tableConstraint"
	public void tableConstraint() 
		
	{
		try 
    	{
			{
			int alt33 = 2;

			int LA33_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_15, true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);

			// An optional constraint name is taken only when the next token is 640. Otherwise
			// parsing goes straight to the definition.
			if ( LA33_0 == 640 )
			{
				alt33 = 1;
			 }
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch ( alt33 ) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_constraintName_in_tableConstraint604);
			        constraintName();
			        EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint604, PHRASE_FOLLOW_constraintName_in_tableConstraint604);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;

			}




			// The constraint definition is required whether or not a name was parsed.
			PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint607);
			tableConstraintDefinition();
			EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint607, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint607);
			followingStackPointer_ = followingStackPointer_ - 1;
			if (failed)
				return ;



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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region tableConstraintDefinition
	// $ANTLR start "tableConstraintDefinition"
	public void tableConstraintDefinition() 
		
	{
		try 
    	{
			// The initial 3 is never used as-is: every branch of the switch below either
			// overwrites it or returns.
			int alt34 = 3;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_16, true, suppressEmanateTokens ? null : PHRASE_ARRAY_11);

			// Chooses by the first token: 2325 leads to a column list, 1990 and 1068 each need
			// 1645 next, and only the 1068 branch also needs a foreignKey clause after its column
			// list.
			switch (input.LA(1) ) 
			{
			case 2325:
				{
				alt34 = 1;
				}
				break;
			case 1990:
				{
				alt34 = 2;
				}
				break;
			case 1068:
				{
				alt34 = 3;
				}
				break;
			default:
				NoViableAltException nvae =
				    new NoViableAltException("", 34, 0, input);

				// Passes false here, where optional decisions pass true, because no alternative is
				// left to fall back on. The rule then reports and returns without consuming a
				// token.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt34) 
			{
			    case 1 :
			        {
			        Match(input,2325,FOLLOW_2325_in_tableConstraintDefinition618,PHRASE_FOLLOW_2325_in_tableConstraintDefinition618); if (failed) return ;

			        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition620);
			        columnList();
			        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition620, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition620);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,1990,FOLLOW_1990_in_tableConstraintDefinition625,PHRASE_FOLLOW_1990_in_tableConstraintDefinition625); if (failed) return ;

			        Match(input,1645,FOLLOW_1645_in_tableConstraintDefinition627,PHRASE_FOLLOW_1645_in_tableConstraintDefinition627); if (failed) return ;

			        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition629);
			        columnList();
			        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition629, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition629);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;
			    case 3 :
			        {
			        // Traced example: tokens 1068, 1645, a column list, then 2031 and a table
			        // name. The branch matches both keywords, calls columnList, and foreignKey
			        // consumes 2031 and the name.
			        Match(input,1068,FOLLOW_1068_in_tableConstraintDefinition634,PHRASE_FOLLOW_1068_in_tableConstraintDefinition634); if (failed) return ;

			        Match(input,1645,FOLLOW_1645_in_tableConstraintDefinition636,PHRASE_FOLLOW_1645_in_tableConstraintDefinition636); if (failed) return ;

			        PushFollow(FOLLOW_columnList_in_tableConstraintDefinition638);
			        columnList();
			        EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition638, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition638);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition640);
			        foreignKey();
			        EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition640, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition640);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region likeOption
	// $ANTLR start "likeOption"
	public void likeOption() 
		
	{
		try 
    	{
			{
			// Consumes only token 774. The finally block still runs its cleanup on every exit.
			Match(input,774,FOLLOW_774_in_likeOption651,PHRASE_FOLLOW_774_in_likeOption651); if (failed) return ;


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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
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
	#endregion

	#region tableAttributes
	// $ANTLR start "tableAttributes"
	public void tableAttributes() 
		
	{
		try 
    	{
			{
			int alt35 = 2;

			int LA35_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_17, true, suppressEmanateTokens ? null : PHRASE_ARRAY_12);

			// An optional backup clause is parsed first when the next token is 269. Attributes
			// follow either way.
			if ( LA35_0 == 269 )
			{
				alt35 = 1;
			 }
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch ( alt35 ) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_backup_in_tableAttributes662);
			        backup();
			        EmanateFollowTokens(-1, FOLLOW_backup_in_tableAttributes662, PHRASE_FOLLOW_backup_in_tableAttributes662);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;

			}




			// cnt38 counts parsed attributes, which makes this a one-or-more loop: it may only
			// exit normally once cnt38 is at least 1.
			int cnt38=0;
			for ( ;; )
			{
				int alt38 = 2;

				int LA38_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_18, true, suppressEmanateTokens ? null : PHRASE_ARRAY_13);

				// These five token values are exactly the ones tableAttribute's switch accepts, so
				// the loop never enters tableAttribute with a token that rule would reject.
				if ( LA38_0 == 622 || (LA38_0 >= 824 && LA38_0 <= 825) || LA38_0 == 1507 || LA38_0 == 2154 )
				{
					alt38 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if ( alt38 == 1 )
				{
				    PushFollow(FOLLOW_tableAttribute_in_tableAttributes665);
				    tableAttribute();
				    EmanateFollowTokens(-1, FOLLOW_tableAttribute_in_tableAttributes665, PHRASE_FOLLOW_tableAttribute_in_tableAttributes665);
				    followingStackPointer_ = followingStackPointer_ - 1;
				    if (failed)
				    	return ;

				}
				else
				{
				    // Once at least one attribute has been parsed, any other token ends the list
				    // normally.
				    if ( cnt38 >= 1 ) break;
				    // During speculative parsing no error is reported. Setting failed makes the
				    // predicate that is trying this path reject it.
				    if (backtracking > 0) {failed = true; return ;}
						// Reached only with zero attributes outside backtracking. For example,
						// backup followed directly by an unlisted token is reported as an early
						// exit, and the rule returns.
						EarlyExitException eee = new EarlyExitException(SingleQuotedString, input);

						ProcessSyntaxError(eee);

				    return ;
				}
				// Counts only after tableAttribute returned without failing, since a failure has
				// already returned above.
				cnt38++;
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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region tableAttribute
	// $ANTLR start "tableAttribute"
	public void tableAttribute() 
		
	{
		try 
    	{
			int alt40 = 3;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_19, true, suppressEmanateTokens ? null : PHRASE_ARRAY_14);

			// 825 selects diststyle and 824 selects distkey. 622, 1507 and 2154 all select the
			// sort-key branch, where 622 or 1507 is an optional prefix.
			switch (input.LA(1) ) 
			{
			case 825:
				{
				alt40 = 1;
				}
				break;
			case 824:
				{
				alt40 = 2;
				}
				break;
			case 622:
			case 1507:
			case 2154:
				{
				alt40 = 3;
				}
				break;
			default:
				NoViableAltException nvae =
				    new NoViableAltException("", 40, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt40) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_diststyle_in_tableAttribute677);
			        diststyle();
			        EmanateFollowTokens(-1, FOLLOW_diststyle_in_tableAttribute677, PHRASE_FOLLOW_diststyle_in_tableAttribute677);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;
			    case 2 :
			        {
			        PushFollow(FOLLOW_distkey_in_tableAttribute682);
			        distkey();
			        EmanateFollowTokens(-1, FOLLOW_distkey_in_tableAttribute682, PHRASE_FOLLOW_distkey_in_tableAttribute682);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;
			    case 3 :
			        {
			        int alt39 = 2;

			        int LA39_0 = input.LA(1);

			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_20, true, suppressEmanateTokens ? null : PHRASE_ARRAY_15);

			        // A prefix is consumed only for 622 or 1507. With 2154 the branch goes
			        // straight to sortKey.
			        if ( LA39_0 == 622 || LA39_0 == 1507 )
			        {
			        	alt39 = 1;
			         }
			        else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
			        {
			        	ConfirmLookAheadTokens(-1, true);
			        }

			        switch (alt39) 
			        {
			            case 1 :
			                {
			                if ( input.LA(1)==622 || input.LA(1)==1507 ) 
			                {
			                    EmanateFollowTokens(1, FOLLOW_set_in_tableAttribute687, PHRASE_FOLLOW_set_in_tableAttribute687);
			                    NextToken(CHECK_ARRAY_21);
			                    errorRecovery=false;failed=false;
			                }
			                else 
			                {
			                    MismatchedSetException mse = new MismatchedSetException(null,input);
			                    ProcessSyntaxError(mse);
			                    return ;
			                }


			                }
			                break;

			        }




			        // sortKey itself requires 2154, so a prefix followed by any other token fails
			        // inside sortKey's Match.
			        PushFollow(FOLLOW_sortKey_in_tableAttribute696);
			        sortKey();
			        EmanateFollowTokens(-1, FOLLOW_sortKey_in_tableAttribute696, PHRASE_FOLLOW_sortKey_in_tableAttribute696);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region diststyle
	// $ANTLR start "diststyle"
	public void diststyle() 
		
	{
		try 
    	{
			{
			// diststyle is token 825 followed by exactly one of 145, 253, 911 or 1645. Anything
			// else is a mismatched-set error.
			Match(input,825,FOLLOW_825_in_diststyle707,PHRASE_FOLLOW_825_in_diststyle707); if (failed) return ;

			if ( input.LA(1)==145 || input.LA(1)==253 || input.LA(1)==911 || input.LA(1)==1645 ) {
				EmanateFollowTokens(1, FOLLOW_set_in_diststyle709, PHRASE_FOLLOW_set_in_diststyle709);
				NextToken(CHECK_ARRAY_22);
				errorRecovery=false;failed=false;
			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null,input);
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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region distkey
	// $ANTLR start "distkey"
	public void distkey() 
		
	{
		try 
    	{
			{
			// distkey is exactly four tokens in order: 824, 74, one Identifier, then 75. A column
			// list is not accepted here.
			Match(input,824,FOLLOW_824_in_distkey734,PHRASE_FOLLOW_824_in_distkey734); if (failed) return ;

			Match(input,74,FOLLOW_74_in_distkey736,PHRASE_FOLLOW_74_in_distkey736); if (failed) return ;

			Match(input,Identifier,FOLLOW_Identifier_in_distkey738,PHRASE_FOLLOW_Identifier_in_distkey738); if (failed) return ;

			Match(input,75,FOLLOW_75_in_distkey740,PHRASE_FOLLOW_75_in_distkey740); if (failed) return ;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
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
	#endregion

	#region sortKey
	// $ANTLR start "sortKey"
	public void sortKey() 
		
	{
		try 
    	{
			{
			// sortKey is token 2154 followed by a column list.
			Match(input,2154,FOLLOW_2154_in_sortKey751,PHRASE_FOLLOW_2154_in_sortKey751); if (failed) return ;

			PushFollow(FOLLOW_columnList_in_sortKey753);
			columnList();
			EmanateFollowTokens(-1, FOLLOW_columnList_in_sortKey753, PHRASE_FOLLOW_columnList_in_sortKey753);
			followingStackPointer_ = followingStackPointer_ - 1;
			if (failed)
				return ;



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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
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
	#endregion

	#region createRoleStatement
	public void createRoleStatement() 
		
	{
        // Stays null if the rule exits before the name token is read, which is why the Do call
        // below guards with `roleName != null`.
        IToken roleName = null;

		try 
    	{
			{
			Match(input,2344,FOLLOW_2344_in_createRoleStatement764,PHRASE_FOLLOW_2344_in_createRoleStatement764); if (failed) return ;

			// The token is read before Match consumes it, so roleName holds the declared name
			// itself.
			roleName = input.LT(1);
			Match(input,Declaration,FOLLOW_Declaration_in_createRoleStatement770,PHRASE_FOLLOW_Declaration_in_createRoleStatement770); if (failed) return ;
			if ( backtracking == 0 )
			{
			   // The role is recorded only outside speculative parsing, so a backtracked attempt
			   // cannot register a declaration twice. The name's text is passed with
			   // DeclarationType.Role.
			   Do(458761, roleName != null ? roleName.Text : null, DeclarationRepository.DeclarationType.Role ); 
			}


			int alt41 = 2;

			int LA41_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_23, true, suppressEmanateTokens ? null : PHRASE_ARRAY_16);

			// The option list is optional and is entered only when the next token is one of these
			// ten values. Any other token ends the statement after the name.
			if ( LA41_0 == 635 || LA41_0 == 666 || LA41_0 == 668 || LA41_0 == 1254 || LA41_0 == 1780 || LA41_0 == 1782 || LA41_0 == 1858 || LA41_0 == 2209 || LA41_0 == 2349 || LA41_0 == 2379 )
			{
				alt41 = 1;
			 }
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Global ) 
			{
				ConfirmLookAheadTokens(-1, true);
			}

			switch ( alt41 ) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_roleOptions_in_createRoleStatement778);
			        roleOptions();
			        EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement778, PHRASE_FOLLOW_roleOptions_in_createRoleStatement778);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#region roleOption
	public void roleOption() 
		
	{
		try 
    	{
			int alt42 = 2;

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_24, true, suppressEmanateTokens ? null : PHRASE_ARRAY_17);

			// Eight token values lead to roleOptionBase. Token 1254 starts the other form, 1254
			// then 1149 then an identifier list. Anything else is reported as no viable
			// alternative.
			switch (input.LA(1) ) 
			{
			case 635:
			case 666:
			case 668:
			case 1780:
			case 1782:
			case 1858:
			case 2209:
			case 2349:
				{
				alt42 = 1;
				}
				break;
			case 1254:
				{
				alt42 = 2;
				}
				break;
			default:
				NoViableAltException nvae =
				    new NoViableAltException("", 42, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt42) 
			{
			    case 1 :
			        {
			        PushFollow(FOLLOW_roleOptionBase_in_roleOption790);
			        roleOptionBase();
			        EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption790, PHRASE_FOLLOW_roleOptionBase_in_roleOption790);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

			        }
			        break;
			    case 2 :
			        {
			        Match(input,1254,FOLLOW_1254_in_roleOption795,PHRASE_FOLLOW_1254_in_roleOption795); if (failed) return ;

			        Match(input,1149,FOLLOW_1149_in_roleOption797,PHRASE_FOLLOW_1149_in_roleOption797); if (failed) return ;

			        PushFollow(FOLLOW_identifierList_in_roleOption799);
			        identifierList();
			        EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption799, PHRASE_FOLLOW_identifierList_in_roleOption799);
			        followingStackPointer_ = followingStackPointer_ - 1;
			        if (failed)
			        	return ;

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
	    		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Global) 
	    		{
	    			synpredHelper.Clear(backtracking);
	    		}
	    	}
	    	catch (SourceChangedException)
	    	{
	    	}
	    }
	}
	#endregion

	#endregion

	}
}
