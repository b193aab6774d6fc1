/*
 * Parser rules for REINDEX targets, ROLLBACK statements and the SELECT family, each working on the
 * shared token stream in the same way. A rule reads the next token type with input.LA(1) and picks
 * a branch, or skips an optional element. It calls sub-rules between a PushFollow and a
 * followingStackPointer_ decrement, and returns early once base.failed is set.
 * RecognitionException is reported and recovered locally. The finally block clears synpredHelper
 * when not backtracking in Advanced recovery mode, then closes whatever node or alias scope the
 * rule opened at its start. An early return inside try still passes through that finally, so
 * open/close pairs stay balanced.
 */
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
 public  partial class PlPgSqlParser : PgSqlParserBase
{
		/// <summary>
		/// Has two shapes. Lookahead 1264 or 2212 consumes that token, an optional 629, then a
		/// schemaObjectName. Lookahead 704, 2103 or 2210 consumes that token, an optional 629, then
		/// a single Identifier. Any other first token raises NoViableAltException and returns
		/// without consuming. For example, 2210 629 Identifier takes branch 2, and 1264 followed
		/// directly by a schema name takes branch 1 with the 629 skipped.
		/// </summary>
		public   void reindexTargetType() {
		try
		{
			// The default of 2 never reaches the switch unchanged, because the else branch below
			// returns; the value is always set by one of the two tests.
			int alt312 = 2;
			int LA312_0 = input.LA(1);
			// Passes this position's token array, or null arrays when suppressEmanateTokens is
			// set, before the choice is made.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_947, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA312_0==1264 || LA312_0==2212) )
			{
				alt312 = 1;
			}
			else if ( (LA312_0==704||LA312_0==2103||LA312_0==2210) )
			{
				alt312 = 2;
			}
			else 
			{
				// Lookahead is confirmed with false before the error is processed; this differs
				// from the optional-element case below, which confirms with true.
				NoViableAltException nvae =
					new NoViableAltException("", 648, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt312) 
			{
				case 1 :
					{
						if ( input.LA(1) == 1264 || input.LA(1) == 2212 ) {
						    this.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType17495, PHRASE_FOLLOW_set_in_reindexTargetType17495);
						    NextToken(CHECK_ARRAY_948);
						    // Consuming a token from the expected set clears both error flags, so
						    // a prior recovery does not leak into the rest of the rule.
						    errorRecovery = false;failed = false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							ProcessSyntaxError(mse);
					    	return ;
					    }
						// Optional element: alt311 stays 2 unless the next token is 629, and the
						// switch has no case 2, so absence simply falls through.
						int alt311 = 2;
						int LA311_0 = input.LA(1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_949, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
						// When 629 is absent and recovery mode is Advanced, the lookahead is
						// confirmed with true (allowed absence) rather than reported as an error.
						if ( (LA311_0==629) )
						{
							alt311 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
						switch (alt311) 
						{
							case 1 :
								{
									Match(input,629,FOLLOW_629_in_reindexTargetType17503, PHRASE_FOLLOW_629_in_reindexTargetType17503); if (base.failed) return ;
								}
								break;
						
						}

						// The follow set is pushed before the call and popped right after it,
						// ahead of the failed check, so the follow stack is balanced even when
						// schemaObjectName fails.
						PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType17506);
						schemaObjectName();
						this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType17506, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType17506);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
				case 2 :
					{
						if ( input.LA(1) == 704 || input.LA(1) == 2103 || input.LA(1) == 2210 ) {
						    this.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType17511, PHRASE_FOLLOW_set_in_reindexTargetType17511);
						    NextToken(CHECK_ARRAY_950);
						    errorRecovery = false;failed = false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							ProcessSyntaxError(mse);
					    	return ;
					    }
						int alt313 = 2;
						int LA313_0 = input.LA(1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_951, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
						if ( (LA313_0==629) )
						{
							alt313 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
						switch (alt313) 
						{
							case 1 :
								{
									Match(input,629,FOLLOW_629_in_reindexTargetType17523, PHRASE_FOLLOW_629_in_reindexTargetType17523); if (base.failed) return ;
								}
								break;
						
						}

						// Branch 2 ends with a plain Identifier rather than a schema-qualified
						// name; a failed match returns with base.failed set.
						Match(input,Identifier,FOLLOW_Identifier_in_reindexTargetType17526, PHRASE_FOLLOW_Identifier_in_reindexTargetType17526); if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			// Reports, then resynchronises the input; the method still returns normally
			// afterwards, so callers learn of the failure only through parser state.
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        // Cleared only at backtracking level 0, so speculative parses running inside a
			        // predicate keep their helper state.
			        synpredHelper.Clear(backtracking);
			    }
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Grammar: required 2085, then optionally one of 2264 or 2383, then an optional group of 157,
	/// an optional 1773 and a required 532. For example, 2085 157 532 and 2085 2383 157 1773 532
	/// both parse; 2085 157 followed by anything other than 1773 or 532 fails at the 532 match.
	/// </summary>
	public   void rollbackStatement() {
		// Opens a node that the finally block closes with CloseNode(false); the close runs on
		// every exit path, including early returns on failure.
		CreateNode(2, false, VisibilityState.UseKeywordsAsNames);

		try
		{
			Match(input,2085,FOLLOW_2085_in_rollbackStatement17543, PHRASE_FOLLOW_2085_in_rollbackStatement17543); if (base.failed) return ;
			int alt315 = 2;
			int LA315_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_952, true, suppressEmanateTokens ? null:PHRASE_ARRAY_348);
			if ( (LA315_0==2264||LA315_0==2383) )
			{
				alt315 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt315) 
			{
				case 1 :
					{
						// Rechecks the two token types the prediction already tested; on a match
						// NextToken consumes the token and the error flags are reset.
						if ( input.LA(1) == 2264 || input.LA(1) == 2383 ) {
						    this.EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement17545, PHRASE_FOLLOW_set_in_rollbackStatement17545);
						    NextToken(CHECK_ARRAY_953);
						    errorRecovery = false;failed = false;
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

			int alt316 = 2;
			int LA316_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_954, true, suppressEmanateTokens ? null:PHRASE_ARRAY_349);
			// Only 157 opens the trailing group; without it the rule ends after the optional
			// token, leaving the next token to the caller.
			if ( (LA316_0==157) )
			{
				alt316 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt316) 
			{
				case 1 :
					{
						Match(input,157,FOLLOW_157_in_rollbackStatement17555, PHRASE_FOLLOW_157_in_rollbackStatement17555); if (base.failed) return ;
						int alt314 = 2;
						int LA314_0 = input.LA(1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_955, true, suppressEmanateTokens ? null:PHRASE_ARRAY_350);
						if ( (LA314_0==1773) )
						{
							alt314 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
						switch (alt314) 
						{
							case 1 :
								{
									Match(input,1773,FOLLOW_1773_in_rollbackStatement17557, PHRASE_FOLLOW_1773_in_rollbackStatement17557); if (base.failed) return ;
								}
								break;
						
						}

						// Inside the group, 532 is mandatory whether or not 1773 was present.
						Match(input,532,FOLLOW_532_in_rollbackStatement17560, PHRASE_FOLLOW_532_in_rollbackStatement17560); if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		        // Runs after synpredHelper.Clear and inside the same try, so a
		        // SourceChangedException raised here is swallowed as well.
		        CloseNode(false);
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Chooses between selectQueries for 74, 2116, 2212 or 2352 and cteQuery for 2379; any other
	/// lookahead is a no-viable-alternative error. Neither sub-rule's result is kept.
	/// </summary>
	public   void selectStatement_PgSqlBase() {
		try
		{
			int alt317 = 2;
			int LA317_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_956, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA317_0==74||LA317_0==2116||LA317_0==2212||LA317_0==2352) )
			{
				alt317 = 1;
			}
			else if ( (LA317_0==2379) )
			{
				alt317 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 652, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt317) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectQueries_in_selectStatement_PgSqlBase17578);
						selectQueries();
						this.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement_PgSqlBase17578, PHRASE_FOLLOW_selectQueries_in_selectStatement_PgSqlBase17578);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_cteQuery_in_selectStatement_PgSqlBase17583);
						cteQuery();
						this.EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement_PgSqlBase17583, PHRASE_FOLLOW_cteQuery_in_selectStatement_PgSqlBase17583);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Same decision as selectStatement_PgSqlBase, but the second branch calls cteQueryReadonly,
	/// and the scope returned by either sub-rule is passed back to the caller.
	/// </summary>
	public   Devart.SytaTor.DeclarationRepository.IScope selectStatementReadonly() {
		Devart.SytaTor.DeclarationRepository.IScope returnValue = default(Devart.SytaTor.DeclarationRepository.IScope);

		Devart.SytaTor.DeclarationRepository.IScope rule = default(Devart.SytaTor.DeclarationRepository.IScope);

		try
		{
			int alt318 = 2;
			int LA318_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_957, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA318_0==74||LA318_0==2116||LA318_0==2212||LA318_0==2352) )
			{
				alt318 = 1;
			}
			else if ( (LA318_0==2379) )
			{
				alt318 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 653, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return returnValue;
			}
			switch (alt318) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly17608);
						// The scope is held in rule first and copied to returnValue only after the
						// switch, so any failed sub-rule leaves returnValue at its null default.
						rule = selectQueries();
						this.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly17608, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly17608);
						followingStackPointer_--;
						if (base.failed) return returnValue;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly17617);
						rule = cteQueryReadonly();
						this.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly17617, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly17617);
						followingStackPointer_--;
						if (base.failed) return returnValue;
					}
					break;
			
			}

			// While backtracking (predicate evaluation) the scope is discarded and null is
			// returned; only a real parse at level 0 yields it.
			if ( backtracking == 0 )
			{
				returnValue = rule;
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return returnValue;
	}


	/// <summary>
	/// Returns the scope produced by CloseSelectNode for the select node opened here. Tokens 74,
	/// 2116 and 2212 lead to selectQueriesBase with an optional queryTail; 2352 leads to
	/// valuesStatement with an optional valuesTail. An early return inside try hands back null,
	/// since C# fixes the return value before finally runs. Only the normal or recovered path
	/// reaches the last return, after finally has assigned the CloseSelectNode result.
	/// </summary>
	public Devart.SytaTor.DeclarationRepository.IScope selectQueries() {
		Devart.SytaTor.DeclarationRepository.IScope returnValue;
		returnValue = null;
		// Reset before the select node is created, so the node starts with EditionLimits false
		// whatever a previous rule left.
		base.EditionLimits = false;
		CreateSelectNode(false);
		// Pairs with the Do(131074u, TS(1)) call in finally; both use TS(1), and the second runs
		// on every exit.
		Do(131073u, TokenSetKind.PureKeyword, TS(1));
		try
		{
			int alt319 = 2;
			int LA319_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_958, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA319_0==74||LA319_0==2116||LA319_0==2212) )
			{
				alt319 = 1;
			}
			else if ( (LA319_0==2352) )
			{
				alt319 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 656, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return returnValue;
			}
			switch (alt319) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectQueriesBase_in_selectQueries17638);
						selectQueriesBase();
						this.EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries17638, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries17638);
						followingStackPointer_--;
						if (base.failed) return returnValue;
						int alt320 = 2;
						int LA320_0 = input.LA(1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_959, true, suppressEmanateTokens ? null:PHRASE_ARRAY_351);
						// Tail sets differ between branches: 1065 starts queryTail after a select
						// but is not in the valuesTail set below. For example, with 1065 next
						// after a VALUES form, the rule ends and leaves the token to the caller.
						if ( (LA320_0==917||LA320_0==969||LA320_0==1065||LA320_0==1513||LA320_0==1664||LA320_0==1820||LA320_0==1835||LA320_0==2324) )
						{
							alt320 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
						switch (alt320) 
						{
							case 1 :
								{
									PushFollow(FOLLOW_queryTail_in_selectQueries17640);
									queryTail();
									this.EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries17640, PHRASE_FOLLOW_queryTail_in_selectQueries17640);
									followingStackPointer_--;
									if (base.failed) return returnValue;
								}
								break;
						
						}

					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_valuesStatement_in_selectQueries17646);
						valuesStatement();
						this.EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries17646, PHRASE_FOLLOW_valuesStatement_in_selectQueries17646);
						followingStackPointer_--;
						if (base.failed) return returnValue;
						int alt321 = 2;
						int LA321_0 = input.LA(1);
						this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_960, true, suppressEmanateTokens ? null:PHRASE_ARRAY_352);
						if ( (LA321_0==917||LA321_0==969||LA321_0==1513||LA321_0==1664||LA321_0==1820||LA321_0==1835||LA321_0==2324) )
						{
							alt321 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
						switch (alt321) 
						{
							case 1 :
								{
									PushFollow(FOLLOW_valuesTail_in_selectQueries17648);
									valuesTail();
									this.EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries17648, PHRASE_FOLLOW_valuesTail_in_selectQueries17648);
									followingStackPointer_--;
									if (base.failed) return returnValue;
								}
								break;
						
						}

					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    // Runs before CloseSelectNode, so the 131074u step happens while the select node is
		    // still open.
		    Do(131074u, TS(1));
		    returnValue = CloseSelectNode();
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		// After a caught RecognitionException control reaches here with the closed node's scope,
		// not null.
		return returnValue;
	}


	/// <summary>
	/// Splits the select forms: 74 or 2116 go to selectStatementFormat, 2212 goes to
	/// tableStatement. 2352 is not accepted here, so selectQueries must route it to valuesStatement
	/// before calling this rule.
	/// </summary>
	public   void selectQueriesBase() {
		try
		{
			int alt322 = 2;
			int LA322_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_961, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA322_0==74||LA322_0==2116) )
			{
				alt322 = 1;
			}
			else if ( (LA322_0==2212) )
			{
				alt322 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 657, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt322) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase17665);
						selectStatementFormat();
						this.EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase17665, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase17665);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_tableStatement_in_selectQueriesBase17670);
						tableStatement();
						this.EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase17670, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase17670);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	public   void selectStatementFormat() {
		// The flag returned here is handed back to EndFormatSelectStatement in finally, together
		// with this method as a method-group argument, so the start/end pair sees the same state
		// on every exit.
		bool beforeNodeIsCreated = StartFormatSelectStatement();
		try
		{
			PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat17687);
			selectStatementFormatAliases();
			this.EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat17687, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat17687);
			followingStackPointer_--;
			if (base.failed) return ;
		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    EndFormatSelectStatement(beforeNodeIsCreated,selectStatementFormat);
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	public   void selectStatementFormatAliases() {
		// Same bracket pattern as selectStatementFormat: the flag from BeginAddingAlias and this
		// method itself go to EndAddingAlias in finally.
		bool aliasAdded = BeginAddingAlias();
		try
		{
			int alt323 = 2;
			int LA323_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_962, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			// 2116 parses an unparenthesised query; 74 parses an enclosedSubQuery, which receives
			// the Comment member as its argument.
			if ( (LA323_0==2116) )
			{
				alt323 = 1;
			}
			else if ( (LA323_0==74) )
			{
				alt323 = 2;
			}
			else 
			{
				NoViableAltException nvae =
					new NoViableAltException("", 658, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt323) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_query_in_selectStatementFormatAliases17709);
						query();
						this.EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases17709, PHRASE_FOLLOW_query_in_selectStatementFormatAliases17709);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases17714);
						enclosedSubQuery(Comment);
						this.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases17714, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases17714);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    EndAddingAlias(aliasAdded,selectStatementFormatAliases);
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Opens its own select node and closes it in finally, discarding the scope CloseSelectNode
	/// returns. After queryStart, five optional clauses are each tested once, in fixed order: 1075,
	/// 2372, 1149, 1225, 2376. A clause token that appears out of order is not recognised. For
	/// example, if 1075 comes after a 2372 clause, it is left for the caller.
	/// </summary>
	public   void query() {
		CreateSelectNode(false);
		try
		{
			PushFollow(FOLLOW_queryStart_in_query17737);
			queryStart();
			this.EmanateFollowTokens(-1, FOLLOW_queryStart_in_query17737, PHRASE_FOLLOW_queryStart_in_query17737);
			followingStackPointer_--;
			if (base.failed) return ;
			int alt324 = 2;
			int LA324_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_963, true, suppressEmanateTokens ? null:PHRASE_ARRAY_353);
			// Each optional clause is selected by a single token of lookahead. When that token is
			// absent in Advanced recovery mode, the lookahead is confirmed with true and parsing
			// moves to the next test.
			if ( (LA324_0==1075) )
			{
				alt324 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt324) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectFromClause_in_query17739);
						selectFromClause();
						this.EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query17739, PHRASE_FOLLOW_selectFromClause_in_query17739);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

			int alt325 = 2;
			int LA325_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_964, true, suppressEmanateTokens ? null:PHRASE_ARRAY_354);
			if ( (LA325_0==2372) )
			{
				alt325 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt325) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectWhereClause_in_query17742);
						selectWhereClause();
						this.EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query17742, PHRASE_FOLLOW_selectWhereClause_in_query17742);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

			int alt326 = 2;
			int LA326_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_965, true, suppressEmanateTokens ? null:PHRASE_ARRAY_355);
			if ( (LA326_0==1149) )
			{
				alt326 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt326) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectGroupByClause_in_query17745);
						selectGroupByClause();
						this.EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query17745, PHRASE_FOLLOW_selectGroupByClause_in_query17745);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

			int alt327 = 2;
			int LA327_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_966, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA327_0==1225) )
			{
				alt327 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt327) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectHavingClause_in_query17748);
						selectHavingClause();
						this.EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query17748, PHRASE_FOLLOW_selectHavingClause_in_query17748);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

			int alt328 = 2;
			int LA328_0 = input.LA(1);
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_967, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
			if ( (LA328_0==2376) )
			{
				alt328 = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {base.ConfirmLookAheadTokens(-1, true);}
			switch (alt328) 
			{
				case 1 :
					{
						PushFollow(FOLLOW_selectWindowClause_in_query17751);
						selectWindowClause();
						this.EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query17751, PHRASE_FOLLOW_selectWindowClause_in_query17751);
						followingStackPointer_--;
						if (base.failed) return ;
					}
					break;
			
			}

		}
		catch (RecognitionException rex)
		{
			ReportError(rex);
			Recover(input,rex);
		}
		finally 
		{
		    try
		    {
		        if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Advanced) {
			        synpredHelper.Clear(backtracking);
			    }
		    // The select node is closed even when queryStart or a clause failed and the rule
		    // returned early.
		    CloseSelectNode();
		    }
		    catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

  }
}
