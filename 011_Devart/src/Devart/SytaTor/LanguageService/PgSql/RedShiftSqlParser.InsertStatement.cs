/*
 * Parses an INSERT statement for the Redshift dialect with hand-off between recursive-descent rule
 * methods on the ANTLR runtime. insertStatement wraps insertStatementRule, which matches two
 * keywords, then insertTarget (a schema object name with an optional AS alias), then
 * insertStatementBody, which runs the optional column list, optional overriding clause, the
 * required values source, the optional conflict clause and the optional returning clause in that
 * order. Each sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_,
 * and returns early once the shared failed flag is set. Formatting hooks and Do calls that
 * register declarations and contexts mostly run only when backtracking is zero. Each method
 * reports and recovers a RecognitionException locally, and its finally block clears synpredHelper
 * at top level in Smart recovery mode.
 */
using System;
using System.Text.RegularExpressions;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.SqlComplete;

using ANTLR3 = global::Antlr.Runtime;
using Devart.Shell;
using Devart.SytaTor.LanguageService.PgSql;

#pragma warning disable 0168, 0219
#pragma warning disable 1591

/// <summary>
/// Contains methods parsing code by grammar
/// </summary>
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class  RedShiftSqlParser : PgSqlParserBase
{

	// $ANTLR start "insertStatement"
	// SrcSql/Dml/DmlGrammar.g:244:1: insertStatement : insertStatementRule ;
	public void insertStatement()
	{
		// Opens a format point before anything is matched; the matching EndFormatPoint below runs
		// only when the sub-rule succeeded outside backtracking.
		StartFormatPoint(3);
		try
		{
			// PushFollow records the follow set for error recovery, and the decrement after the
			// call pops it. Because the pop comes before the failed check, the follow stack stays
			// balanced even when the sub-rule fails.
			PushFollow(FOLLOW_insertStatementRule_in_insertStatement12665);
			insertStatementRule();
			EmanateFollowTokens(-1, FOLLOW_insertStatementRule_in_insertStatement12665, PHRASE_FOLLOW_insertStatementRule_in_insertStatement12665);

			followingStackPointer_--;
			// The failed flag means a speculative match did not succeed, so the rule stops without
			// closing the format point.
			if ( failed ) return ;
			if ( backtracking == 0 )
			{
				EndFormatPoint();
			}

		}
		catch ( RecognitionException re )
		{
			// ReportError records the problem, and Recover then skips input toward the follow set
			// so that parsing of the enclosing script can continue.
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				// synpredHelper is cleared only at top level and in Smart mode, so state kept for
				// an outer speculation is not cleared by a nested rule. A SourceChangedException
				// thrown here is swallowed so it does not escape the finally block.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "insertStatement"


	// $ANTLR start "insertStatementRule"
	// SrcSql/Dml/DmlGrammar.g:246:1: insertStatementRule : KW_INSERT ! KW_INTO ! insertTarget insertStatementBody ;
	public void insertStatementRule()
	{
		// The flag returned here goes back to EndAddingAlias in the finally block, so the alias
		// scope is closed on every exit path, including the early returns taken on failed.
		bool alias = BeginAddingAlias();
		Do(131075u, (CodeContexts)AtIdentifier, TE(1));

		try
		{
			// SrcSql/Dml/DmlGrammar.g:247:3: ( KW_INSERT ! KW_INTO ! insertTarget insertStatementBody )
			// SrcSql/Dml/DmlGrammar.g:247:5: KW_INSERT ! KW_INTO ! insertTarget insertStatementBody
			{
			Match(input,1313,FOLLOW_1313_in_insertStatementRule12688, PHRASE_FOLLOW_1313_in_insertStatementRule12688); if ( failed ) return ;
			if ( backtracking == 0 )
			{
				// INTO formatting is split across three calls: StartFormatIntoKeyword after the
				// first keyword, FormatIntoKeyword after the second, and
				// EndFormatIntoKeyword(true), which in this file is called only from
				// insertColumns.
				StartFormatIntoKeyword();
			}

			Match(input,1530,FOLLOW_1530_in_insertStatementRule12692, PHRASE_FOLLOW_1530_in_insertStatementRule12692); if ( failed ) return ;
			if ( backtracking == 0 )
			{
				FormatIntoKeyword();
			}

			// insertTarget runs before insertStatementBody, so the target declarations are made
			// before any column of the body is read.
			PushFollow(FOLLOW_insertTarget_in_insertStatementRule12696);
			insertTarget();
			EmanateFollowTokens(-1, FOLLOW_insertTarget_in_insertStatementRule12696, PHRASE_FOLLOW_insertTarget_in_insertStatementRule12696);

			followingStackPointer_--;
			if ( failed ) return ;
			PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule12698);
			insertStatementBody();
			EmanateFollowTokens(-1, FOLLOW_insertStatementBody_in_insertStatementRule12698, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule12698);

			followingStackPointer_--;
			if ( failed ) return ;
			// This Do call is reached only when both sub-rules succeeded, because each failed
			// check returns before it.
			Do(131077u, new object[]{});

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					synpredHelper.Clear(backtracking);
				}
				EndAddingAlias(alias, insertStatementRule);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "insertStatementRule"


	// $ANTLR start "insertTarget"
	// SrcSql/Dml/DmlGrammar.g:249:1: insertTarget : schemaObjectName ( KW_AS Declaration )? ;
	public void insertTarget()
	{
		// aliasToken stays null unless the optional AS branch runs, and a null value skips the
		// alias declaration at the end of the rule.
		IToken aliasToken = null;

		try
		{
			// SrcSql/Dml/DmlGrammar.g:251:2: ( schemaObjectName ( KW_AS Declaration )? )
			// SrcSql/Dml/DmlGrammar.g:251:4: schemaObjectName ( KW_AS Declaration )?
			{
			// Token tracking brackets only the schemaObjectName tokens. GetTrackedText and
			// GetTrackedSpan read them later to name the target and locate it.
			if ( backtracking == 0 )
			{
				StartTrackTokens();
			}

			PushFollow(FOLLOW_schemaObjectName_in_insertTarget12722);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_insertTarget12722, PHRASE_FOLLOW_schemaObjectName_in_insertTarget12722);

			followingStackPointer_--;
			if ( failed ) return ;
			if ( backtracking == 0 )
			{
				EndTrackTokens();
			}

			// alt122 defaults to 2, and the switch has no case for 2, so without a match nothing
			// is consumed. For example, after "t" in "INSERT INTO t AS x" the next type equals 235
			// and the alias branch runs, while in "INSERT INTO t (a)" the optional part is
			// skipped.
			int alt122 = 2;
			int LA122_0 = input.LA(1);

			// When suppressEmanateTokens is set, null arrays are passed instead of the check and
			// phrase tables.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_730, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA122_0 == 235) )
			{
				alt122 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				// ConfirmLookAheadTokens is called for a skipped optional branch only in Smart
				// recovery mode.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt122)
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:251:20: KW_AS Declaration
				{
				Match(input,235,FOLLOW_235_in_insertTarget12727, PHRASE_FOLLOW_235_in_insertTarget12727); if ( failed ) return ;
				// LT(1) is read after AS has been matched, so aliasToken holds the alias name
				// token itself and not the AS keyword.
				aliasToken=(IToken)input.LT(1);
				Match(input,Declaration,FOLLOW_Declaration_in_insertTarget12733, PHRASE_FOLLOW_Declaration_in_insertTarget12733); if ( failed ) return ;
				}
				break;

			}

			if ( backtracking == 0 )
			{

				  // The table name is the text of the tracked tokens with String.Empty as the
				  // fallback. The Do call may return null, which is why the property is set
				  // through the null-conditional operator.
				  string tableName = GetTrackedText(false, false, String.Empty);
				  var span = GetTrackedSpan(true);
				  var declaration = Do<IDeclaration>(
				    262192u,
				    tableName,
				    DeclarationType.DmlTarget,
				    span);

				  declaration?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
				 
				  // Registers EXCLUDED as a column prefix that refers to the target with DmlTarget
				  // and Alias flags, the name PostgreSQL uses inside ON CONFLICT for the proposed
				  // row. It is registered whether or not a conflict clause follows, because the
				  // body has not yet been parsed.
				  Do(262153u,
				    "EXCLUDED",
				    DeclarationType.ColumnPrefix,
				    tableName, DeclarationType.DmlTarget | DeclarationType.Alias,
				    span);

				  if (aliasToken != null)
				  {
				    // The alias is declared against the table name with the alias token's own
				    // span, not the span of the whole target.
				    Do(262153u, aliasToken.Text, DeclarationType.Alias, tableName, DeclarationType.Table, GetTokenSpan(aliasToken));
				  }
				
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "insertTarget"


	// $ANTLR start "insertStatementBody"
	// SrcSql/Dml/DmlGrammar.g:270:1: insertStatementBody : ( insertColumns )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )? ;
	public void insertStatementBody()
	{
		// The insert values token set is initialised before any lookahead in the body.
		this.InitInsertValuesTokenSet();
		// When the body opens with the type that insertColumns matches first, Do registers a
		// DMLTargetColumn context that starts at TE(1) and is bounded by type 75, the type
		// insertColumns closes with.
		if (input.LA(1) == 74) Do(131075u, CodeContexts.DMLTargetColumn, TE(1), 75);

		try
		{
			// SrcSql/Dml/DmlGrammar.g:276:3: ( ( insertColumns )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )? )
			// SrcSql/Dml/DmlGrammar.g:276:5: ( insertColumns )? ( overridingClause )? insertValues ( conflictClause )? ( returningClause )?
			{
			// The column list is chosen with two tokens of lookahead: the first must be type 74
			// and the second must equal MetaIdentifier(2, CHECK_ARRAY_733). A type 74 followed by
			// anything else leaves alt123 at 2, so that token reaches insertValues, which also
			// accepts 74 as the start of a query.
			int alt123 = 2;
			int LA123_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_731, true, suppressEmanateTokens ? null : PHRASE_ARRAY_293);
			if ( (LA123_0 == 74) )
			{
				int LA123_1 = input.LA(2);

				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_732, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA123_1 == MetaIdentifier(2, CHECK_ARRAY_733)) )
				{
					alt123 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
				{
					ConfirmLookAheadTokens(1, true);
				}
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt123)
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:276:9: insertColumns
				{
				PushFollow(FOLLOW_insertColumns_in_insertStatementBody12752);
				insertColumns();
				EmanateFollowTokens(-1, FOLLOW_insertColumns_in_insertStatementBody12752, PHRASE_FOLLOW_insertColumns_in_insertStatementBody12752);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			if ( backtracking == 0 )
			{
				// Runs after the optional column list whether or not a list was present, but only
				// at top level.
				Do(131077u, new object[]{});
			}

			int alt124 = 2;
			int LA124_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_734, true, suppressEmanateTokens ? null : PHRASE_ARRAY_294);
			// The overriding clause is entered only when the next type equals 1846, the type that
			// overridingClause matches first.
			if ( (LA124_0 == 1846) )
			{
				alt124 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt124)
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:276:87: overridingClause
				{
				PushFollow(FOLLOW_overridingClause_in_insertStatementBody12757);
				overridingClause();
				EmanateFollowTokens(-1, FOLLOW_overridingClause_in_insertStatementBody12757, PHRASE_FOLLOW_overridingClause_in_insertStatementBody12757);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			// The values source is mandatory, so no decision precedes it.
			PushFollow(FOLLOW_insertValues_in_insertStatementBody12760);
			insertValues();
			EmanateFollowTokens(-1, FOLLOW_insertValues_in_insertStatementBody12760, PHRASE_FOLLOW_insertValues_in_insertStatementBody12760);

			followingStackPointer_--;
			if ( failed ) return ;
			int alt125 = 2;
			int LA125_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_735, true, suppressEmanateTokens ? null : PHRASE_ARRAY_295);
			// 1825 is the type that conflictClause matches first, so one token of lookahead
			// decides whether the clause is entered.
			if ( (LA125_0 == 1825) )
			{
				alt125 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt125)
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:276:107: conflictClause
				{
				PushFollow(FOLLOW_conflictClause_in_insertStatementBody12762);
				conflictClause();
				EmanateFollowTokens(-1, FOLLOW_conflictClause_in_insertStatementBody12762, PHRASE_FOLLOW_conflictClause_in_insertStatementBody12762);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			int alt126 = 2;
			int LA126_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_736, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The optional returning clause is likewise chosen on a single token of lookahead.
			if ( (LA126_0 == 2079) )
			{
				alt126 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt126)
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:0:0: returningClause
				{
				PushFollow(FOLLOW_returningClause_in_insertStatementBody12765);
				returningClause();
				EmanateFollowTokens(-1, FOLLOW_returningClause_in_insertStatementBody12765, PHRASE_FOLLOW_returningClause_in_insertStatementBody12765);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "insertStatementBody"


	// $ANTLR start "insertColumns"
	// SrcSql/Dml/DmlGrammar.g:284:1: insertColumns : LPARENTHESIS ! columnsToModify RPARENTHESIS !;
	public void insertColumns()
	{
		// Starts column-list formatting before the opening token is matched.
		// EndFormatInsertColumnList runs only when the closing token has also matched outside
		// backtracking.
		this.StartFormatInsertColumnList();

		try
		{
			// SrcSql/Dml/DmlGrammar.g:285:3: ( LPARENTHESIS ! columnsToModify RPARENTHESIS !)
			// SrcSql/Dml/DmlGrammar.g:285:5: LPARENTHESIS ! columnsToModify RPARENTHESIS !
			{
			Match(input,74,FOLLOW_74_in_insertColumns12789, PHRASE_FOLLOW_74_in_insertColumns12789); if ( failed ) return ;
			PushFollow(FOLLOW_columnsToModify_in_insertColumns12791);
			columnsToModify();
			EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_insertColumns12791, PHRASE_FOLLOW_columnsToModify_in_insertColumns12791);

			followingStackPointer_--;
			if ( failed ) return ;
			Match(input,75,FOLLOW_75_in_insertColumns12793, PHRASE_FOLLOW_75_in_insertColumns12793); if ( failed ) return ;
			if ( backtracking == 0 )
			{
				this.EndFormatInsertColumnList();
				// The INTO formatting opened in insertStatementRule is ended here, after the
				// closing token of the column list.
				this.EndFormatIntoKeyword(true);
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "insertColumns"


	// $ANTLR start "columnsToModify"
	// SrcSql/Dml/DmlGrammar.g:292:1: columnsToModify : columnToModify ( ( COMMA columnToModify )=> COMMA ! columnToModify )* ;
	public void columnsToModify()
	{
		// The indent decision is kept in indented and passed to the closing-brace hook in the
		// finally block, so both hooks agree even when the loop returns early.
		bool indented =  FormatInsertColumnListAfterOpenBrace();

		try
		{
			// SrcSql/Dml/DmlGrammar.g:293:3: ( columnToModify ( ( COMMA columnToModify )=> COMMA ! columnToModify )* )
			// SrcSql/Dml/DmlGrammar.g:293:5: columnToModify ( ( COMMA columnToModify )=> COMMA ! columnToModify )*
			{
			PushFollow(FOLLOW_columnToModify_in_columnsToModify12810);
			columnToModify();
			EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify12810, PHRASE_FOLLOW_columnToModify_in_columnsToModify12810);

			followingStackPointer_--;
			if ( failed ) return ;
			// SrcSql/Dml/DmlGrammar.g:294:2: ( ( COMMA columnToModify )=> COMMA ! columnToModify )*
			do 
			{
				// Each pass looks at one token: type 78 continues with another column, and
				// anything else breaks out. For "(a, b, c)" the first column is parsed before the
				// loop, the loop body runs twice, and the third check sees 75 and exits.
				int alt127 = 2;
				int LA127_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_737, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA127_0 == 78) )
				{
					alt127 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
				{
					ConfirmLookAheadTokens(-1, true);
				}


				if ( alt127 != 1 )
				{
					break;
				}

				// SrcSql/Dml/DmlGrammar.g:294:20: ( COMMA columnToModify )=> COMMA ! columnToModify
				{
				if ( backtracking == 0 )
				{
					// AddStackItem runs once per separator at top level, so a list of n columns
					// adds n−1 items.
					this.AddStackItem();
				}

				Match(input,78,FOLLOW_78_in_columnsToModify12815, PHRASE_FOLLOW_78_in_columnsToModify12815); if ( failed ) return ;
				PushFollow(FOLLOW_columnToModify_in_columnsToModify12817);
				columnToModify();
				EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify12817, PHRASE_FOLLOW_columnToModify_in_columnsToModify12817);

				followingStackPointer_--;
				if ( failed ) return ;
				}
			} while (true);

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					synpredHelper.Clear(backtracking);
				}
	
				this.FormatInsertColumnListBeforeClosingBrace(indented,  columnsToModify);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnsToModify"


	// $ANTLR start "columnToModify"
	// SrcSql/Dml/DmlGrammar.g:296:1: columnToModify : Identifier ( arrayElementAccess | PERIOD Identifier )* ;
	public void columnToModify()
	{
		// Do runs before the identifier is matched and is not guarded by the backtracking check.
		// The closing Do after the loop runs only at top level.
		Do(720897u, TS(1));

		try
		{
			// SrcSql/Dml/DmlGrammar.g:297:3: Identifier ( arrayElementAccess | PERIOD Identifier )*
			// SrcSql/Dml/DmlGrammar.g:298:3: Identifier ( arrayElementAccess | PERIOD Identifier )*
			{
			Match(input,Identifier,FOLLOW_Identifier_in_columnToModify12847, PHRASE_FOLLOW_Identifier_in_columnToModify12847); if ( failed ) return ;
			// SrcSql/Dml/DmlGrammar.g:299:3: ( arrayElementAccess | PERIOD Identifier )*
			bool continueLoop128 = true;
			do 
			{
				// alt128 defaults to 3, which the default case turns into loop exit. Type 115
				// enters arrayElementAccess, and type 82 enters the period-and-identifier branch.
				// For "a.b" the loop takes the period branch once, then stops on the next token.
				int alt128 = 3;
				int LA128_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_738, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA128_0 == 115) )
				{
					alt128 = 1;
				}
				else if ( (LA128_0 == 82) )
				{
					alt128 = 2;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
				{
					ConfirmLookAheadTokens(-1, true);
				}


				switch (alt128) 
				{
				case 1 :
					// SrcSql/Dml/DmlGrammar.g:300:4: arrayElementAccess
					{
					PushFollow(FOLLOW_arrayElementAccess_in_columnToModify12850);
					arrayElementAccess();
					EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_columnToModify12850, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify12850);

					followingStackPointer_--;
					if ( failed ) return ;
					}
					break;
				case 2 :
					// SrcSql/Dml/DmlGrammar.g:301:10: PERIOD Identifier
					{
					Match(input,82,FOLLOW_82_in_columnToModify12854, PHRASE_FOLLOW_82_in_columnToModify12854); if ( failed ) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_columnToModify12856, PHRASE_FOLLOW_Identifier_in_columnToModify12856); if ( failed ) return ;
					}
					break;

				default:
					continueLoop128 = false;
					break;
				}
			} while (continueLoop128);

			}

			if ( backtracking == 0 )
			{
				Do(720898u, TE(-1));
			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "columnToModify"


	// $ANTLR start "overridingClause"
	// SrcSql/Dml/DmlGrammar.g:305:1: overridingClause : KW_OVERRIDING ( KW_USER | KW_SYSTEM ) KW_VALUE ;
	public void overridingClause()
	{
		// The line break and indent are requested under named setting keys before anything is
		// matched. EndIndent runs only after the final keyword has matched outside backtracking.
		this.NL("Insert_OverridingClause_LineBreakBeforeOverriding");
		this.BeginIndent("Insert_OverridingClause_IndentOverriding");

		try
		{
			// SrcSql/Dml/DmlGrammar.g:307:3: ( KW_OVERRIDING ( KW_USER | KW_SYSTEM ) KW_VALUE )
			// SrcSql/Dml/DmlGrammar.g:307:5: KW_OVERRIDING ( KW_USER | KW_SYSTEM ) KW_VALUE
			{
			Match(input,1846,FOLLOW_1846_in_overridingClause12881, PHRASE_FOLLOW_1846_in_overridingClause12881); if ( failed ) return ;
			// Accepts either of two token types as a set match: NextToken consumes the token and
			// the error flags are reset. Any other type raises a MismatchedSetException through
			// ProcessSyntaxError and returns directly, so the catch block is not used.
			if ( input.LA(1)==2210||input.LA(1)==2344 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_overridingClause12883, PHRASE_FOLLOW_set_in_overridingClause12883);
				NextToken(CHECK_ARRAY_739);
				errorRecovery=false;failed=false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

			Match(input,2351,FOLLOW_2351_in_overridingClause12891, PHRASE_FOLLOW_2351_in_overridingClause12891); if ( failed ) return ;
			if ( backtracking == 0 )
			{
				this.EndIndent("Insert_OverridingClause_IndentOverriding");
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "overridingClause"


	// $ANTLR start "insertValues"
	// SrcSql/Dml/DmlGrammar.g:310:1: insertValues : ( KW_DEFAULT KW_VALUES | selectStatementReadonly );
	public void insertValues()
	{
		// Returning here happens before the try block and before StartFormatInsertValues, so no
		// values formatting is opened and EndFormatInsertValues is not called.
		if (NeedToSkipValues())
		    return;

		// The two flags from StartFormatInsertValues are handed back to EndFormatInsertValues in
		// the finally block, so the end call sees the same state on every path inside the try.
		System.ValueTuple<bool, bool> indentationInfo = StartFormatInsertValues();

		if ( backtracking == 0 ) 
		{
		// The scope opened with the Delimiter type here is closed by the Do call after the switch,
		// which is reached only when an alternative completed.
		Do(262150u, (ScriptScopeType)Delimiter, true);
		}

		try
		{
			// SrcSql/Dml/DmlGrammar.g:321:3: ( KW_DEFAULT KW_VALUES | selectStatementReadonly )
			int alt130 = 2;
			int LA130_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_740, true, suppressEmanateTokens ? null : PHRASE_ARRAY_296);
			// Type 773 selects the DEFAULT VALUES pair, and the five types in the next test select
			// the query alternative, including 74 for a parenthesised query. Any other type builds
			// a NoViableAltException, confirms lookahead without the optional flag, reports
			// through ProcessSyntaxError and returns, and the finally block still ends the values
			// formatting.
			if ( (LA130_0 == 773) )
			{
				alt130 = 1;
			}
			else if ( (LA130_0 == 74 || LA130_0 == 2116 || LA130_0 == 2212 || LA130_0 == 2352 || LA130_0 == 2379) )
			{
				alt130 = 2;
			}
			else 
			{
				NoViableAltException nvae_d130s0 =
					new NoViableAltException("", 507, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d130s0);
				return ;
			}
			switch (alt130) 
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:322:3: KW_DEFAULT KW_VALUES
				{
				Match(input,773,FOLLOW_773_in_insertValues12914, PHRASE_FOLLOW_773_in_insertValues12914); if ( failed ) return ;
				Match(input,2352,FOLLOW_2352_in_insertValues12916, PHRASE_FOLLOW_2352_in_insertValues12916); if ( failed ) return ;
				}
				break;
			case 2 :
				// SrcSql/Dml/DmlGrammar.g:323:5: selectStatementReadonly
				{
				PushFollow(FOLLOW_selectStatementReadonly_in_insertValues12921);
				selectStatementReadonly();
				EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues12921, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues12921);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			if ( backtracking == 0 )
			{
				Do(262151u, (ScriptScopeType)Delimiter, true);
			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					synpredHelper.Clear(backtracking);
				}
		
				EndFormatInsertValues( indentationInfo.Item1,  indentationInfo.Item2,  insertValues);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "insertValues"


	// $ANTLR start "conflictClause"
	// SrcSql/Dml/DmlGrammar.g:334:1: conflictClause : KW_ON KW_CONFLICT (cnflTgt= conflictTarget )? cnflAct= conflictAction ;
	public void conflictClause()
	{
		// The line break and indent for the conflict clause are requested before ON is matched.
		// EndIndent runs only after conflictAction succeeds outside backtracking.
		this.NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");
		this.BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");

		try
		{
			// SrcSql/Dml/DmlGrammar.g:336:3: ( KW_ON KW_CONFLICT (cnflTgt= conflictTarget )? cnflAct= conflictAction )
			// SrcSql/Dml/DmlGrammar.g:336:5: KW_ON KW_CONFLICT (cnflTgt= conflictTarget )? cnflAct= conflictAction
			{
			Match(input,1825,FOLLOW_1825_in_conflictClause12949, PHRASE_FOLLOW_1825_in_conflictClause12949); if ( failed ) return ;
			Match(input,633,FOLLOW_633_in_conflictClause12951, PHRASE_FOLLOW_633_in_conflictClause12951); if ( failed ) return ;
			int alt131 = 2;
			int LA131_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_741, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
			// conflictTarget is optional and is entered for type 74 or type 1825. Type 1825 is the
			// same type matched first at the start of this clause, while conflictAction is always
			// required.
			if ( (LA131_0 == 74 || LA131_0 == 1825) )
			{
				alt131 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Smart )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt131) 
			{
			case 1 :
				// SrcSql/Dml/DmlGrammar.g:336:24: cnflTgt= conflictTarget
				{
				PushFollow(FOLLOW_conflictTarget_in_conflictClause12953);
				conflictTarget();
				EmanateFollowTokens(-1, FOLLOW_conflictTarget_in_conflictClause12953, PHRASE_FOLLOW_conflictTarget_in_conflictClause12953);

				followingStackPointer_--;
				if ( failed ) return ;
				}
				break;

			}

			PushFollow(FOLLOW_conflictAction_in_conflictClause12956);
			conflictAction();
			EmanateFollowTokens(-1, FOLLOW_conflictAction_in_conflictClause12956, PHRASE_FOLLOW_conflictAction_in_conflictClause12956);

			followingStackPointer_--;
			if ( failed ) return ;
			if ( backtracking == 0 )
			{
				this.EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
			}

			}

		}
		catch ( RecognitionException re )
		{
			ReportError(re);
			Recover(input,re);
 // use default recovery
		}
		finally
		{
			// Call trailer code

			try
			{
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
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
	// $ANTLR end "conflictClause"
}
