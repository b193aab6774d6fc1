/*
 * Recognizes the table-kind prefix and the body of a table definition by recursive descent,
 * choosing each alternative from the token types returned by input.LA. tableDefinitionOptions
 * dispatches to one of four sub-rules. Its fourth branch, createTableAs, parses three parts in
 * order: an optional parenthesized name list (enclosedTableAsMembers, tableMembersNames), optional
 * attributes (createTableAsAttributes) and a required clause (createTableAsClause,
 * createTableAsQuery). Each sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is checked after each call so that a failure
 * unwinds at once. Each method reports a RecognitionException through ReportError and Recover, and
 * its finally block clears synpredHelper only at backtracking level zero in Resume mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
	// RedShiftPl.G:7000:1: creatingTableType_PgSqlBase : ( ( KwLocal | KwGlobal )? temporaryObject | KwVolatile );
	public void creatingTableType_PgSqlBase()
	{
		try
		{
			var alt148 = 2;
			var LA148_0 = input.LA(1);
			// This call comes before the switch, so it runs even when the lookahead then leads to
			// the error path; with suppressEmanateTokens set, both arrays are passed as null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);

			// Four lookahead values pick branch 1. Of these, 1146 and 1677 are the values the
			// inner decision consumes as the optional prefix, while 2222 and 2224 go straight to
			// temporaryObject. The value 2329 is what Match expects in branch 2.
			switch ( LA148_0 ) {
				case 1146:
				case 1677:
				case 2222:
				case 2224:
					alt148 = 1;
					break;
				case 2329:
					alt148 = 2;
					break;
				default:
					// Any other token creates a NoViableAltException and hands it to
					// ProcessSyntaxError instead of throwing it, so the catch block below is
					// bypassed and the method just returns.
					var rtex148 = new NoViableAltException("", 333, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(rtex148);
					return;
			}

			switch (alt148)
			{
				case 1:
					// RedShiftPl.G:7005:13: ( KwLocal | KwGlobal )? temporaryObject
					var alt147 = 2;
					var LA147_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);

					// Only 1146 or 1677 take the prefix; for any other value, e.g. 2222, alt147
					// stays 2 and parsing falls through to temporaryObject.
					switch ( LA147_0 ) {
						case 1146:
						case 1677:
							alt147 = 1;
							break;
						default:
							// In Resume mode an absent optional prefix is confirmed with true,
							// unlike the false passed on the error paths.
							if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							break;
					}

					if (alt147 == 1) {
						// The set is tested again on the current lookahead; a mismatch becomes a
						// MismatchedSetException, which is also passed to ProcessSyntaxError
						// rather than thrown.
						if ( input.LA(1) == 1146 || input.LA(1) == 1677 ) {
							EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PgSqlBase8787, PHRASE_FOLLOW_set_in_creatingTableType_PgSqlBase8787);
							NextToken(CHECK_ARRAY_513);
							// A successful consume clears both errorRecovery and failed, so the
							// later steps of this rule start from a clear state.
							errorRecovery=false;failed=false;
						} else {
							var mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;
						}
					}

					// PushFollow and the decrement after the call must stay paired;
					// followingStackPointer_ is restored before failed is checked, so an early
					// return still leaves the follow stack balanced.
					PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8796);
					temporaryObject();
					EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8796, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase8796);
					--followingStackPointer_;
					if (failed) return;
					break;
				case 2:
					// RedShiftPl.G:7006:13: KwVolatile
					Match(input,2329,FOLLOW_2329_in_creatingTableType_PgSqlBase8801, PHRASE_FOLLOW_2329_in_creatingTableType_PgSqlBase8801); if (failed) return;
					break;
			}

		}
		catch (RecognitionException rte)
		{
			// Only exceptions thrown out of Match or a sub-rule reach here; the rule reports the
			// error and then resynchronizes the input.
			ReportError(rte);
			Recover(input, rte);
		}
		finally
		{
			try
			{
				// synpredHelper is cleared only outside backtracking and only in Resume mode; a
				// SourceChangedException raised while clearing is swallowed, so it never escapes
				// the finally block.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/**
	 * <p>
	 * Parse a production
	 * <p>
	 * <pre>
	 * tableDefinitionOptions :
	 *      ordinaryTable
	 *      | typeBasedTable
	 *      | partitionTable
	 *      | createTableAs
	 *      ;
	 * </pre>
	 */
	// RedShiftPl.G:7261:1: tableDefinitionOptions : ( ordinaryTable | typeBasedTable | partitionTable | createTableAs );
	public void tableDefinitionOptions()
	{
		try
		{
			var alt155 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);
			var LA155_0 = input.LA(1);

			// Most cases are decided by one token, but 74 can open either an ordinaryTable or the
			// name list of createTableAs, so that case looks two and three tokens ahead.
			switch ( LA155_0 ) {
				case 74:
					var LA155_1 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_515, true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
					// Six second-token values settle on ordinaryTable at once; otherwise the
					// second token must equal MetaIdentifier(2, ...), or the decision fails with
					// state 1.
					switch ( LA155_1 ) {
						case 75:
						case 640:
						case 1068:
						case 1663:
						case 1990:
						case 2325:
							alt155 = 1;
							break;
						default:
							if (LA155_1 == MetaIdentifier(2, CHECK_ARRAY_516))
							{
								var LA155_6 = input.LA(3);
								EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
								// A third token of 75 or 78 fits the way a name list closes or
								// continues in enclosedTableAsMembers and tableMembersNames. For
								// example, the sequence 74, name, 75 picks createTableAs.
								if (LA155_6 == 75 || LA155_6 == 78)
								{
									alt155 = 4;
								}
								else if (LA155_6 == MetaIdentifier(3, CHECK_ARRAY_518))
								{
									// A value equal to MetaIdentifier(3, ...) in third position
									// selects ordinaryTable.
									alt155 = 1;
								}
								else
								{
									// Each of these third-token values also selects ordinaryTable;
									// anything else is reported as state 6 after confirming two
									// tokens of lookahead.
									switch ( LA155_6 ) {
										case 281:
										case 283:
										case 296:
										case 320:
										case 328:
										case 374:
										case 533:
										case 535:
										case 711:
										case 770:
										case 836:
										case 975:
										case 976:
										case 1007:
										case 1092:
										case 1093:
										case 1232:
										case 1317:
										case 1318:
										case 1377:
										case 1435:
										case 1501:
										case 1514:
										case 1767:
										case 1809:
										case 1813:
										case 2025:
										case 2149:
										case 2202:
										case 2226:
										case 2231:
										case 2233:
										case 2234:
										case 2235:
										case 2355:
										case 2357:
										case 2358:
											alt155 = 1;
											break;
										default:
											var nvae6 =
												new NoViableAltException("", 334, 6, input);
											ConfirmLookAheadTokens(2, false);
											ProcessSyntaxError(nvae6);
											return;
									}
								}
							}
							else
							{
								// A second token that is neither listed nor equal to
								// MetaIdentifier(2, ...) fails with state 1, confirming one token
								// of lookahead.
								var nvae1 =
									new NoViableAltException("", 334, 1, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae1);
								return;
							}
							break;
					}
					break;
				case 1818:
					alt155 = 2;
					break;
				case 1855:
					alt155 = 3;
					break;
				// These six values are the tokens createTableAs can start with when its optional
				// list is absent: 235 is the first token createTableAsClause matches, and the
				// other five are the values createTableAs tests before calling
				// createTableAsAttributes.
				case 235:
				case 1825:
				case 2220:
				case 2346:
				case 2379:
				case 2382:
					alt155 = 4;
					break;
				default:
					var rtex155 = new NoViableAltException("", 334, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(rtex155);
					return;
			}

			// Each branch calls exactly one sub-rule under the same PushFollow, decrement and
			// failed pattern, so a failure inside, e.g., ordinaryTable returns without running any
			// other branch.
			switch (alt155)
			{
				case 1:
					// RedShiftPl.G:7268:9: ordinaryTable
					PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions8812);
					ordinaryTable();
					EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions8812, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions8812);
					--followingStackPointer_;
					if (failed) return;
					break;
				case 2:
					// RedShiftPl.G:7269:9: typeBasedTable
					PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions8817);
					typeBasedTable();
					EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions8817, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions8817);
					--followingStackPointer_;
					if (failed) return;
					break;
				case 3:
					// RedShiftPl.G:7270:9: partitionTable
					PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions8822);
					partitionTable();
					EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions8822, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions8822);
					--followingStackPointer_;
					if (failed) return;
					break;
				case 4:
					// RedShiftPl.G:7271:11: createTableAs
					PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions8827);
					createTableAs();
					EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions8827, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions8827);
					--followingStackPointer_;
					if (failed) return;
					break;
			}

		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input, rte);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/**
	 * <p>
	 * Parse a production
	 * <p>
	 * <pre>
	 * createTableAs :
	 * enclosedTableAsMembers?
	 * createTableAsAttributes?
	 * createTableAsClause
	 * ;
	 * </pre>
	 */
	// RedShiftPl.G:7313:1: createTableAs : ( enclosedTableAsMembers )? ( createTableAsAttributes )? createTableAsClause ;
	public void createTableAs()
	{
		try
		{
			// The first two parts are optional and each is taken only when its starting token is
			// next, so an input that begins with 235 goes straight to createTableAsClause.
			int alt156=2;
			int LA156_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_519, true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);

			// Only 74 starts the optional name list; any other token leaves alt156 at 2 and skips
			// it.
			if ( (LA156_0 == 74) ) {
				alt156=1;
			}
			else {
				if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
						ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt156) 
			{
				case 1 :
					// RedShiftPl.G:7313:13: enclosedTableAsMembers
					PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs8838);
					enclosedTableAsMembers();
					EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs8838, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs8838);
					--followingStackPointer_;
					if (failed) return;
					
					break;
			
			}

			int alt157=2;
			int LA157_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);

			// These five values are the ones createTableAsAttributes switches on; any other token
			// leaves alt157 at 2 and skips the attributes.
			if ( (LA157_0 == 1825 || LA157_0 == 2220 || LA157_0 == 2346 || LA157_0 == 2379 || LA157_0 == 2382) ) {
				alt157=1;
			}
			else {
				if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
						ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt157) 
			{
				case 1 :
					// RedShiftPl.G:7314:13: createTableAsAttributes
					PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs8841);
					createTableAsAttributes();
					EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs8841, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs8841);
					--followingStackPointer_;
					if (failed) return;
					break;
			
			}

			// createTableAsClause is required, so a missing clause shows up as a Match failure
			// inside it rather than as a decision failure here.
			PushFollow(FOLLOW_createTableAsClause_in_createTableAs8844);
			createTableAsClause();
			EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs8844, PHRASE_FOLLOW_createTableAsClause_in_createTableAs8844);
			--followingStackPointer_;
			if (failed) return;
			
		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input,rte);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume) {
				    synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
	}

	// RedShiftPl.G:7331:1: enclosedTableAsMembers : OpenParen tableMembersNames CloseParen ;
	public void enclosedTableAsMembers()
	{
		// Column-list formatting starts before the try, even while backtracking. The matching
		// EndFormatTableColumnList runs only after the closing 75 has matched, and only at
		// backtracking level 0.
		StartFormatTableColumnList();	
		try
		{
			// Tokens 74 and 75 enclose the name list, the same pair the lookahead in
			// tableDefinitionOptions tests for.
			Match(input,74,FOLLOW_74_in_enclosedTableAsMembers8867, PHRASE_FOLLOW_74_in_enclosedTableAsMembers8867); if (failed) return;
			PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers8869);
			tableMembersNames();
			EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers8869, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers8869);
			--followingStackPointer_;
			if (failed) return;
			Match(input,75,FOLLOW_75_in_enclosedTableAsMembers8871, PHRASE_FOLLOW_75_in_enclosedTableAsMembers8871); if (failed) return;
			if ( backtracking == 0 ) {EndFormatTableColumnList();}
		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input,rte);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume) {
				    synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
	}

	// RedShiftPl.G:7334:1: tableMembersNames : Declaration ( ( Comma ) Declaration )* ;
	public void tableMembersNames()
	{
		// The flag returned here is passed back to EndFormatColumnList in the finally block, so
		// that call runs on every exit, including the early returns taken when failed is set.
		bool isAddedNewLines = StartFormatColumnList();
		try
		{
			Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames8888, PHRASE_FOLLOW_Declaration_in_tableMembersNames8888); if (failed) return;
			// Reads comma-separated Declarations: each pass looks for 78 and stops on anything
			// else. For example, name 78 name 75 runs the loop body once and stops at 75.
			for (;;)
			{
				var alt158 = 2;
				var LA158_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA158_0 == 78) ) {
						alt158=1;
					}
					else {
						if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
						{
				 				ConfirmLookAheadTokens(-1, true);
						}
					}

				if (alt158 != 1)
				{
					break;
				}

				// RedShiftPl.G:7346:18: ( Comma ) Declaration
				if (backtracking == 0)
				{
					// A stack item is added before each separator, and only outside backtracking,
					// so a list of three names adds two.
					AddStackItem();
					
				}
        		
				Match(input,78,FOLLOW_78_in_tableMembersNames8893, PHRASE_FOLLOW_78_in_tableMembersNames8893); if (failed) return;
				Match(input,Declaration,FOLLOW_Declaration_in_tableMembersNames8895, PHRASE_FOLLOW_Declaration_in_tableMembersNames8895); if (failed) return;
			}

		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input,rte);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume) {
				    synpredHelper.Clear(backtracking);
				}
				EndFormatColumnList(isAddedNewLines, tableMembersNames);
			}
			catch (SourceChangedException) {}
		}
	}


	// RedShiftPl.G:7353:1: createTableAsAttributes : ( tableAccessMethod ( tableStorage )? ( onCommitAction )? ( tablespace )? | tableStorage ( onCommitAction )? ( tablespace )? | onCommitAction ( tablespace )? | tablespace );
	public void createTableAsAttributes()
	{
		try
		{
			var alt168 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);

			// The first token fixes which trailing parts may follow. 2346 allows storage, commit
			// action and tablespace; 2379 or 2382 allow the last two; 1825 allows only tablespace;
			// 2220 is tablespace alone.
			switch ( input.LA(1) ) {
				case 2346:
					alt168 = 1;
					break;
				case 2379:
				case 2382:
					alt168 = 2;
					break;
				case 1825:
					alt168 = 3;
					break;
				case 2220:
					alt168 = 4;
					break;
				default:
					var rtex168 = new NoViableAltException("", 344, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(rtex168);
					return;
			}

			switch (alt168)
			{
				case 1:
					// RedShiftPl.G:7359:13: tableAccessMethod ( tableStorage )? ( onCommitAction )? ( tablespace )?
					PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes8913);
					tableAccessMethod();
					EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_createTableAsAttributes8913, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes8913);
					--followingStackPointer_;
					if (failed) return;

					// Optional parts are tested one after another, in a fixed order, each with its
					// own single-token check. For example, 2346 followed by 2220 skips storage and
					// commit action and goes to tablespace, while a part that appears out of order
					// is left unconsumed for the caller.
					var alt161 = 2;
					var LA161_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_214);

					// Either of the two tableStorage starting values is accepted here, matching
					// case 2 of the outer switch.
					if ( (LA161_0 == 2379||LA161_0 == 2382) ) {
						alt161=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt161 == 1)
					{
						// RedShiftPl.G:7360:17: tableStorage
						PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8915);
						tableStorage();
						EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes8915, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8915);
						--followingStackPointer_;
						if (failed) return;
						
					}

					var alt162 = 2;
					var LA162_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);

					// The value 1825 is the only one that starts onCommitAction in every branch of
					// this rule.
					if ( (LA162_0 == 1825) ) {
						alt162=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt162 == 1)
					{
						// RedShiftPl.G:7361:17: onCommitAction
						PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8918);
						onCommitAction();
						EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8918, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8918);
						--followingStackPointer_;
						if (failed) return;
						
					}

					var alt163 = 2;
					var LA163_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The value 2220 is the only one that starts tablespace, and tablespace is
					// always the last part this rule reads.
					if ( (LA163_0 == 2220) ) {
						alt163=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt163 == 1)
					{
						// RedShiftPl.G:7362:17: tablespace
						PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8921);
						tablespace();
						EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8921, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8921);
						--followingStackPointer_;
						if (failed) return;
						
					}

					break;
				case 2:
					// RedShiftPl.G:7365:13: tableStorage ( onCommitAction )? ( tablespace )?
					PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes8927);
					tableStorage();
					EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes8927, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes8927);
					--followingStackPointer_;
					if (failed) return;
					
					var alt165 = 2;
					var LA165_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_216);

					if ( (LA165_0 == 1825) ) {
						alt165=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt165 == 1)
					{
						// RedShiftPl.G:7366:17: onCommitAction
						PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8929);
						onCommitAction();
						EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8929, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8929);
						--followingStackPointer_;
						if (failed) return;
						
					}

					var alt166 = 2;
					var LA166_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA166_0 == 2220) ) {
						alt166=1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt166 == 1)
					{
						// RedShiftPl.G:7367:17: tablespace
						PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8932);
						tablespace();
						EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8932, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8932);
						--followingStackPointer_;
						if (failed) return;
						
					}

					break;
				case 3:
					// RedShiftPl.G:7370:13: onCommitAction ( tablespace )?
					PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes8938);
					onCommitAction();
					EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes8938, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes8938);
					--followingStackPointer_;
					if (failed) return;

					var alt167 = 2;
					var LA167_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA167_0 == 2220) ) {
						alt167 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt167 == 1)
					{
						// RedShiftPl.G:7371:17: tablespace
						PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8940);
						tablespace();
						EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8940, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8940);
						--followingStackPointer_;
						if (failed) return;
						
					}

					break;
				case 4:
					// RedShiftPl.G:7374:13: tablespace
					PushFollow(FOLLOW_tablespace_in_createTableAsAttributes8946);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes8946, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes8946);
					--followingStackPointer_;
					if (failed) return;
					break;

			}

		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input, rte);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}


	// RedShiftPl.G:7377:1: createTableAsClause : KwAs createTableAsQuery ( withData )? ;
	public void createTableAsClause()
	{
		try
		{
			// Token 235 must come first, which is why tableDefinitionOptions routes a leading 235
			// to createTableAs.
			Match(input,235,FOLLOW_235_in_createTableAsClause8957, PHRASE_FOLLOW_235_in_createTableAsClause8957); if (failed) return;
			PushFollow(FOLLOW_createTableAsQuery_in_createTableAsClause8959);
			createTableAsQuery();
			EmanateFollowTokens(-1, FOLLOW_createTableAsQuery_in_createTableAsClause8959, PHRASE_FOLLOW_createTableAsQuery_in_createTableAsClause8959);
			--followingStackPointer_;
			if (failed) return;

			int alt169=2;
			int LA169_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_217);

			// After the query, a 2379 token takes the optional withData; any other token ends the
			// clause, and an absent withData is confirmed in Resume mode.
			if ( (LA169_0 == 2379) ) {
				alt169=1;
			}
			else {
				if (recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
						ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt169) 
			{
				case 1 :
					// RedShiftPl.G:7381:13: withData
					PushFollow(FOLLOW_withData_in_createTableAsClause8961);
					withData();
					EmanateFollowTokens(-1, FOLLOW_withData_in_createTableAsClause8961, PHRASE_FOLLOW_withData_in_createTableAsClause8961);
					--followingStackPointer_;
					if (failed) return;
					break;
			}

		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input,rte);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume) {
				    synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException) {}
		}
	}

	// RedShiftPl.G:7384:1: createTableAsQuery : ( executeStatement | selectStatement );
	public void createTableAsQuery()
	{
		try
		{
			int alt170=2;
			int LA170_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// The value 922 selects executeStatement; 74, 2116, 2212, 2352 and 2379 select
			// selectStatement; anything else is reported as state 346 through ProcessSyntaxError.
			if ( (LA170_0 == 922) ) {
				alt170=1;
			}
			else if ( (LA170_0 == 74 || LA170_0 == 2116 || LA170_0 == 2212 || LA170_0 == 2352 || LA170_0 == 2379) ) {
				alt170=2;
			}
			else {
				var nvae =
				 	new NoViableAltException("", 346, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			switch (alt170) 
			{
				case 1 :
					// RedShiftPl.G:7385:9: executeStatement
					PushFollow(FOLLOW_executeStatement_in_createTableAsQuery8973);
					executeStatement();
					EmanateFollowTokens(-1, FOLLOW_executeStatement_in_createTableAsQuery8973, PHRASE_FOLLOW_executeStatement_in_createTableAsQuery8973);
					--followingStackPointer_;
					if (failed) return;
					break;
				case 2 :
					// RedShiftPl.G:7386:11: selectStatement
					PushFollow(FOLLOW_selectStatement_in_createTableAsQuery8978);
					selectStatement();
					EmanateFollowTokens(-1, FOLLOW_selectStatement_in_createTableAsQuery8978, PHRASE_FOLLOW_selectStatement_in_createTableAsQuery8978);
					--followingStackPointer_;
					if (failed) return;
					break;
			}
		}
		catch (RecognitionException rte)
		{
			ReportError(rte);
			Recover(input, rte);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Resume)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

}
