/*
 * Recursive-descent parse routines for part of a table definition: a storage-parameter prefix, an
 * on-commit clause, type-based table bodies with their members, and partition tables with their
 * bounds. Each rule reads the next token type with input.LA(1), compares it against fixed token
 * type numbers to pick an alternative, consumes tokens with Match and descends into sibling rules,
 * with each subrule call placed between PushFollow and a decrement of followingStackPointer_.
 * After every Match or subrule call the shared failed flag is tested, and the rule returns at once
 * when it is set. At decision points EmanateFollowTokens is given the token and phrase arrays
 * expected there, or nulls when suppressEmanateTokens is set. Several formatting hooks run only
 * when backtracking is zero, which keeps speculative parses out of the layout state.
 */
using Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses between the single token 254 and an optional toastPrefix followed by 265. Token 254
	/// selects the first branch, 265 or 2258 the second, and anything else is a syntax error. Trace
	/// for the input 2258, 82, 265: alt417 becomes 2, the inner test sets alt418 to 1, toastPrefix
	/// consumes 2258 and 82, and Match then takes 265.
	/// </summary>
	public void tableStorageFloatParameters() // throws RecognitionException [1]
	{
		try
		{
			int alt417 = 2;
			int LA417_0 = input.LA(1);
			// Publishes the expected-token set before the decision is made, so it reflects the
			// position before anything in this rule is consumed.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_627, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA417_0 == 254) )
			{
				alt417 = 1;
			}
			else if ( (LA417_0 == 265 || LA417_0 == 2258) )
			{
				alt417 = 2;
			}
			else
			{
				// With no viable alternative, the error is confirmed and processed here and the
				// method returns without throwing, so the catch block below is not reached for
				// this case.
				NoViableAltException nvae = new NoViableAltException("", 417, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return;
			}
			switch (alt417) 
			{
			case 1 :
				{
					Match(input, 254, FOLLOW_254_in_tableStorageFloatParameters10568, PHRASE_FOLLOW_254_in_tableStorageFloatParameters10568); 
					if (failed) return;
				}
				break;
			case 2 :
				{
					int alt418 = 2;
					int LA418_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_628, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only 2258 can start toastPrefix, so when 265 comes first the optional prefix
					// is skipped and control goes straight to the Match of 265.
					if ( (LA418_0 == 2258) )
					{
						alt418 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
					{
						// Under look-ahead-dominant recovery a skipped optional part is confirmed
						// with true, unlike the false passed on the hard no-viable-alternative
						// path.
						this.ConfirmLookAheadTokens(-1, true);
					}
					switch (alt418) 
					{
					case 1 :
						{
							// The PushFollow and the decrement that follows the call must stay
							// paired. The failed test comes after the decrement, so an early
							// return still leaves the follow stack balanced.
							PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters10573);
							toastPrefix();
							EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters10573, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters10573);

							followingStackPointer_--;
							if (failed) return;
						}
						break;
					}

					Match(input, 265, FOLLOW_265_in_tableStorageFloatParameters10576, PHRASE_FOLLOW_265_in_tableStorageFloatParameters10576); 
					if (failed) return;
				}
				break;
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			// The finally block also runs on every early return caused by failed. Clearing
			// synpredHelper happens only at backtracking depth zero in look-ahead-dominant mode,
			// and a SourceChangedException thrown while clearing is swallowed.
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// Matches the fixed pair 2258 then 82 and makes no decision of its own.
	/// tableStorageFloatParameters calls it only after it has seen 2258 as the next token.
	/// </summary>
	public void toastPrefix() // throws RecognitionException [1]
	{   
		try
		{
			{
				Match(input, 2258, FOLLOW_2258_in_toastPrefix10587, PHRASE_FOLLOW_2258_in_toastPrefix10587); 
				if (failed) return;

				Match(input, 82, FOLLOW_82_in_toastPrefix10589, PHRASE_FOLLOW_82_in_toastPrefix10589); 
				if (failed) return;
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// StartFormatOnCommit(true) runs before anything is matched, even while backtracking. After
	/// the two leading tokens 1825 and 619, StartFormatOnCommit(false) is called. EndFormatOnCommit
	/// runs only once one of the three actions has been matched and backtracking is zero.
	/// </summary>
	public void onCommitAction() // throws RecognitionException [1]
	{  
		this.StartFormatOnCommit(true);

		try
		{
			{
				Match(input, 1825, FOLLOW_1825_in_onCommitAction10612, PHRASE_FOLLOW_1825_in_onCommitAction10612); 
				if (failed) return;

				Match(input, 619, FOLLOW_619_in_onCommitAction10614, PHRASE_FOLLOW_619_in_onCommitAction10614); 
				if (failed) return;

				if ( backtracking == 0 )
				{
					this.StartFormatOnCommit(false);
				}

				int alt420 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_629, true, suppressEmanateTokens ? null : PHRASE_ARRAY_255);
				int LA420_0 = input.LA(1);
				// The token tests and the case numbers do not follow the same order: 779 maps to
				// case 2, 840 to case 3 and 1989 to case 1. Each branch either sets alt420 or
				// returns, so the initial value 3 never reaches the switch unchanged.
				if ( (LA420_0 == 779) )
				{
					alt420 = 2;
				}
				else if ( (LA420_0 == 840) )
				{
					alt420 = 3;
				}
				else if ( (LA420_0 == 1989) )
				{
					alt420 = 1;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 418, 0, input);

					this.ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae);
					return;
				}
				switch (alt420) 
				{
				case 1 :
					{
						// Cases 1 and 2 both end with token 2094 after their own leading token.
						// Case 3 is the single token 840.
						Match(input, 1989, FOLLOW_1989_in_onCommitAction10619, PHRASE_FOLLOW_1989_in_onCommitAction10619); 
						if (failed) return;

						Match(input, 2094, FOLLOW_2094_in_onCommitAction10621, PHRASE_FOLLOW_2094_in_onCommitAction10621); 
						if (failed) return;
					}
					break;
				case 2 :
					{
						Match(input, 779, FOLLOW_779_in_onCommitAction10625, PHRASE_FOLLOW_779_in_onCommitAction10625); 
						if (failed) return;

						Match(input, 2094, FOLLOW_2094_in_onCommitAction10627, PHRASE_FOLLOW_2094_in_onCommitAction10627); 
						if (failed) return;
					}
					break;
				case 3 :
					{
						Match(input, 840, FOLLOW_840_in_onCommitAction10631, PHRASE_FOLLOW_840_in_onCommitAction10631); 
						if (failed) return;
					}
					break;
				}

				if ( backtracking == 0 )
				{
					this.EndFormatOnCommit();
				}
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// Matches 1818 and a schemaObjectName, then two optional parts in fixed order. A member list
	/// follows only when the next token is 74, and table attributes follow only when the next token
	/// is one of six types.
	/// </summary>
	public void typeBasedTable() // throws RecognitionException [1]
	{
		try
		{
			{
				Match(input, 1818, FOLLOW_1818_in_typeBasedTable10643, PHRASE_FOLLOW_1818_in_typeBasedTable10643); 
				if (failed) return;

				PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable10645);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable10645, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable10645);

				followingStackPointer_--;
				if (failed) return;

				int alt421 = 2;
				int LA421_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_256);
				if ( (LA421_0 == 74) )
				{
					alt421 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt421) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10647);
						enclosedTypeBasedTableMembers();
						EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10647, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable10647);

						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}

				int alt422 = 2;
				int LA422_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_257);
				// The same six-token test appears in partitionTable before tableAttributes, so the
				// two rules accept the same attribute starts and both tests need to change
				// together.
				if ( (LA422_0 == 269 || LA422_0 == 622 || LA422_0 == 824 || LA422_0 == 825 || LA422_0 == 1507 || LA422_0 == 2154) )
				{
					alt422 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt422) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_tableAttributes_in_typeBasedTable10650);
						tableAttributes();
						EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable10650, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable10650);

						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// StartFormatTableColumnList runs unconditionally on entry. The members are delimited by
	/// tokens 74 and 75. Callers test for 74 before calling, which matches the first token this
	/// rule requires. EndFormatTableColumnList runs only after the closing 75 has matched and
	/// backtracking is zero.
	/// </summary>
	public void enclosedTypeBasedTableMembers() // throws RecognitionException [1]
	{
		this.StartFormatTableColumnList();

		try
		{
			{
				Match(input,74,FOLLOW_74_in_enclosedTypeBasedTableMembers10674, PHRASE_FOLLOW_74_in_enclosedTypeBasedTableMembers10674); 
				if (failed) return;

				PushFollow(FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10676);
				typeBasedTableMembers();
				EmanateFollowTokens(-1, FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10676, PHRASE_FOLLOW_typeBasedTableMembers_in_enclosedTypeBasedTableMembers10676);

				followingStackPointer_--;
				if (failed) return;

				Match(input,75,FOLLOW_75_in_enclosedTypeBasedTableMembers10678, PHRASE_FOLLOW_75_in_enclosedTypeBasedTableMembers10678); 
				if (failed) return;

				if ( backtracking == 0 )
				{
					this.EndFormatTableColumnList();
				}
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// Parses one member, then loops for as long as the next token is 78, matching the separator
	/// and another member each time. For a, 78, b, 78, c the loop body runs twice, AddStackItem is
	/// called twice (only when not backtracking), and the loop exits when the token after c is not
	/// 78.
	/// </summary>
	public void typeBasedTableMembers() // throws RecognitionException [1]
	{
		// The value captured here is passed to EndFormatColumnList in the finally block, so every
		// opening is paired with a closing call even on an early return.
		bool isColumnListOpening = StartFormatColumnList(); 

		try
		{
			{
				PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10695);
				typeBasedTableMember();
				EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10695, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10695);

				followingStackPointer_--;
				if (failed) return;

				for ( ; ; )
				{
					int alt423 = 2;
					int LA423_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_632, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA423_0 == 78) )
					{
						alt423 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
					if (alt423 != 1)
						break;

					if ( backtracking == 0 )
					{
						AddStackItem();
					}

					Match(input,78,FOLLOW_78_in_typeBasedTableMembers10700, PHRASE_FOLLOW_78_in_typeBasedTableMembers10700); 
					if (failed) return;

					PushFollow(FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10702);
					typeBasedTableMember();
					EmanateFollowTokens(-1, FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10702, PHRASE_FOLLOW_typeBasedTableMember_in_typeBasedTableMembers10702);

					followingStackPointer_--;
					if (failed) return;
				}
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
				// Runs inside the inner try, after the synpredHelper clearing, together with a
				// callback that invokes tableMembers. A SourceChangedException thrown from it is
				// therefore swallowed as well.
				this.EndFormatColumnList(isColumnListOpening, ()=>tableMembers());
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// A member is either a column or a table constraint. The column branch is taken when the next
	/// token equals the value MetaIdentifier returns for position 1 with CHECK_ARRAY_634. One of
	/// four fixed token types leads to tableConstraint, and any other token is a syntax error.
	/// </summary>
	public void typeBasedTableMember() // throws RecognitionException [1]
	{
		try
		{
			int alt426 = 2;
			int LA426_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_258);
			if ( (LA426_0 == MetaIdentifier(1, CHECK_ARRAY_634)) )
			{
				alt426 = 1;
			}
			else if ( (LA426_0 == 640 || LA426_0 == 1068 || LA426_0 == 1990 || LA426_0 == 2325) )
			{
				alt426 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 424, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return;
			}
			switch (alt426) 
			{
			case 1 :
				{
					// AddStackColumn is called after the identifier has matched and only when not
					// backtracking, so speculative parses record no column.
					Match(input, Identifier, FOLLOW_Identifier_in_typeBasedTableMember10720, PHRASE_FOLLOW_Identifier_in_typeBasedTableMember10720); 
					if (failed) return;

					if ( backtracking == 0 )
					{
						AddStackColumn();
					}

					int alt424 = 2;
					int LA424_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_259);
					// An optional fixed pair, 2379 then 1833, may follow the column name before
					// its constraints.
					if ( (LA424_0 == 2379) )
					{
						alt424 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
					switch (alt424) 
					{
					case 1 :
						{
							Match(input, 2379, FOLLOW_2379_in_typeBasedTableMember10725, PHRASE_FOLLOW_2379_in_typeBasedTableMember10725); 
							if (failed) return;

							Match(input, 1833, FOLLOW_1833_in_typeBasedTableMember10727, PHRASE_FOLLOW_1833_in_typeBasedTableMember10727); 
							if (failed) return;
						}
						break;
					}

					for ( ; ; )
					{
						int alt425 = 2;
						int LA425_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_636, true, suppressEmanateTokens ? null : PHRASE_ARRAY_260);
						// Zero or more columnConstraint calls, continuing while the next token is
						// one of nine types. Tokens 640, 1990 and 2325 are also table-constraint
						// starts in the member decision above, but once inside a column member the
						// loop takes them as column constraints. For Identifier, 2379, 1833, 548,
						// the pair is matched, columnConstraint runs once, and the loop ends on
						// the next token outside the set.
						if ( (LA425_0 == 548 || LA425_0 == 640 || LA425_0 == 773 || LA425_0 == 1090 || LA425_0 == 1791 || LA425_0 == 1803 || LA425_0 == 1990 || LA425_0 == 2031 || LA425_0 == 2325) )
						{
							alt425 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						if (alt425 != 1)
							break;

						PushFollow(FOLLOW_columnConstraint_in_typeBasedTableMember10731);
						columnConstraint();
						EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_typeBasedTableMember10731, PHRASE_FOLLOW_columnConstraint_in_typeBasedTableMember10731);

						followingStackPointer_--;
						if (failed) return;
					}
				}
				break;
			case 2 :
				{
					PushFollow(FOLLOW_tableConstraint_in_typeBasedTableMember10737);
					tableConstraint();
					EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_typeBasedTableMember10737, PHRASE_FOLLOW_tableConstraint_in_typeBasedTableMember10737);

					followingStackPointer_--;
					if (failed) return;
				}
				break;
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// Matches 1855 and 1818, then a schemaObjectName, an optional member list when the next token
	/// is 74, a required partitionBounds, and optional table attributes. It reuses the member-list
	/// and attribute rules of typeBasedTable and adds the bounds between them.
	/// </summary>
	public void partitionTable() // throws RecognitionException [1]
	{
		try
		{
			{
				Match(input, 1855, FOLLOW_1855_in_partitionTable10748, PHRASE_FOLLOW_1855_in_partitionTable10748); 
				if (failed) return;

				Match(input, 1818, FOLLOW_1818_in_partitionTable10750, PHRASE_FOLLOW_1818_in_partitionTable10750); 
				if (failed) return;

				PushFollow(FOLLOW_schemaObjectName_in_partitionTable10752);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_partitionTable10752, PHRASE_FOLLOW_schemaObjectName_in_partitionTable10752);

				followingStackPointer_--;
				if (failed) return;

				int alt427 = 2;
				int LA427_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_261);
				if ( (LA427_0 == 74) )
				{
					alt427 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt427) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10754);
						enclosedTypeBasedTableMembers();
						EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10754, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_partitionTable10754);

						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}

				// partitionBounds is not optional. If the next token is neither 1065 nor 773, it
				// reports a syntax error and the subsequent failed test decides whether this rule
				// stops.
				PushFollow(FOLLOW_partitionBounds_in_partitionTable10757);
				partitionBounds();
				EmanateFollowTokens(-1, FOLLOW_partitionBounds_in_partitionTable10757, PHRASE_FOLLOW_partitionBounds_in_partitionTable10757);

				followingStackPointer_--;
				if (failed) return;

				int alt428 = 2;
				int LA428_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_262);
				if ( (LA428_0 == 269 || LA428_0 == 622 || LA428_0 == 824 || LA428_0 == 825 || LA428_0 == 1507 || LA428_0 == 2154) )
				{
					alt428 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery)
				{
					this.ConfirmLookAheadTokens(-1, true);
				}
				switch (alt428) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_tableAttributes_in_partitionTable10759);
						tableAttributes();
						EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_partitionTable10759, PHRASE_FOLLOW_tableAttributes_in_partitionTable10759);

						followingStackPointer_--;
						if (failed) return;
					}
					break;
				}
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
	/// <summary>
	/// Token 1065 selects the long form, which is 1065, 2352 and then partitionBoundsSpec. Token
	/// 773 alone is the short form. Any other token is processed as a syntax error without
	/// throwing, and the rule returns.
	/// </summary>
	public void partitionBounds() // throws RecognitionException [1]
	{
		try
		{
			int alt429 = 2;
			int LA429_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_263);
			if ( (LA429_0 == 1065) )
			{
				alt429 = 1;
			}
			else if ( (LA429_0 == 773) )
			{
				alt429 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 427, 0, input);

				this.ConfirmLookAheadTokens(-1, false);
				this.ProcessSyntaxError(nvae);
				return;
			}
			switch (alt429) 
			{
			case 1 :
				{
					Match(input, 1065, FOLLOW_1065_in_partitionBounds10771, PHRASE_FOLLOW_1065_in_partitionBounds10771); 
					if (failed) return;

					Match(input, 2352, FOLLOW_2352_in_partitionBounds10773, PHRASE_FOLLOW_2352_in_partitionBounds10773); 
					if (failed) return;

					PushFollow(FOLLOW_partitionBoundsSpec_in_partitionBounds10775);
					partitionBoundsSpec();
					EmanateFollowTokens(-1, FOLLOW_partitionBoundsSpec_in_partitionBounds10775, PHRASE_FOLLOW_partitionBoundsSpec_in_partitionBounds10775);

					followingStackPointer_--;
					if (failed) return;
				}
				break;
			case 2 :
				{
					Match(input, 773, FOLLOW_773_in_partitionBounds10780, PHRASE_FOLLOW_773_in_partitionBounds10780); 
					if (failed) return;
				}
				break;
			}
		}
		catch (RecognitionException recognitionException) { this.ReportError( recognitionException ); this.Recover(input, recognitionException); }
		finally 
		{
			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LookAheadDominantRecovery )
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}

		return ;
	}
}
