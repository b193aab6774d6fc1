/*
 * Recognizes ALTER statements for the RedShift SQL dialect as hand-run recursive-descent rules,
 * one method per grammar rule, all sharing the parser's input stream, follow stack, failed flag
 * and backtracking level. alterStatements peeks at one token and hands off to the matching alter
 * sub-rule, several of which end in alterActionBase or alterDatabaseAction for the trailing
 * RENAME, OWNER, SET or RESET clause. Before each decision a rule calls EmanateFollowTokens with
 * check and phrase arrays, and every sub-rule call is wrapped in PushFollow and a pointer
 * decrement. Declaration actions run through Do only when not backtracking. Every rule reports and
 * recovers from RecognitionException locally and clears the synpred helper in its finally block.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;
using System;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Entry rule for the ALTER family: chooses one of 17 alternatives from the next token alone,
	/// then runs the chosen sub-rule. It returns nothing; a caller learns of failure through the
	/// shared failed flag or through reported errors.
	/// </summary>
	public void alterStatements() // throws RecognitionException [1]
	{
		// Saves the stream index before any token is consumed, so the stored position is the token
		// that selects the alternative below.
		statementStartPosition = input.Index();
		try
		{
			// The initial 17 is only a placeholder: every listed case overwrites it, and the
			// default branch returns before the second switch is reached.
			int alt91 = 17;
			// Announces the tokens acceptable at this point before deciding. When
			// suppressEmanateTokens is set, both arrays are passed as null instead.
			EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : this.CHECK_ARRAY_117,
				true, (suppressEmanateTokens) ? null : this.PHRASE_ARRAY_48);
			// Lookahead only, nothing is consumed here. For example, token 142 selects alternative
			// 1, and alterAggregateStatement then matches that same 142 itself as its first token.
			switch (input.LA(1))
			{
				case 142:
					{
						alt91 = 1;
					}
					break;
				case 704:
					{
						alt91 = 2;
					}
					break;
				case 773:
					{
						alt91 = 3;
					}
					break;
				case 912:
					{
						alt91 = 4;
					}
					break;
				case 1079:
					{
						alt91 = 5;
					}
					break;
				case 1264:
					{
						alt91 = 6;
					}
					break;
				case 1702:
					{
						alt91 = 7;
					}
					break;
				case 1996:
					{
						alt91 = 8;
					}
					break;
				case 2344:
					{
						alt91 = 9;
					}
					break;
				case 2118:
					{
						alt91 = 10;
					}
					break;
				case 2103:
					{
						alt91 = 11;
					}
					break;
				case 2212:
					{
						alt91 = 12;
					}
					break;
				case 2276:
					{
						alt91 = 13;
					}
					break;
				case 2309:
					{
						alt91 = 14;
					}
					break;
				case 2365:
					{
						alt91 = 15;
					}
					break;
				case 1149:
					{
						alt91 = 16;
					}
					break;
				case 1830:
					{
						alt91 = 17;
					}
					break;
				default:
					{
						// No listed token fits. The error goes to ProcessSyntaxError rather than
						// being thrown, so the catch below is bypassed. The method returns with
						// nothing consumed, and the finally block still runs.
						NoViableAltException nvae =
							new NoViableAltException("", 91, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
			}
			switch (alt91)
			{
				case 1:
					// RedShiftSqlParser.g3:151:6: alterAggregateStatement
					{
						// Each sub-rule call is bracketed the same way: push this call site's
						// follow set, call the rule, emanate that follow set, then pop it.
						PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements3058);
						alterAggregateStatement();
						EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements3058, this.PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements3058);
						// The pop comes before the failed check so the follow stack stays balanced
						// even when the sub-rule failed and this method returns early.
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 2:
					// RedShiftSqlParser.g3:152:6: alterDatabaseStatement
					{
						PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements3063);
						alterDatabaseStatement();
						EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements3063, this.PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements3063);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 3:
					// RedShiftSqlParser.g3:153:6: alterDefaultPrivileges
					{
						PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements3068);
						alterDefaultPrivileges();
						EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements3068, this.PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements3068);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 4:
					// RedShiftSqlParser.g3:154:6: alterEventTriggerStatement
					{
						PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements3073);
						alterEventTriggerStatement();
						EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements3073, this.PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements3073);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 5:
					// RedShiftSqlParser.g3:155:6: alterFunctionStatement
					{
						PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements3078);
						alterFunctionStatement();
						EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements3078, this.PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements3078);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 6:
					// RedShiftSqlParser.g3:156:6: alterIndexStatement
					{
						PushFollow(FOLLOW_alterIndexStatement_in_alterStatements3083);
						alterIndexStatement();
						EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements3083, this.PHRASE_FOLLOW_alterIndexStatement_in_alterStatements3083);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 7:
					// RedShiftSqlParser.g3:157:6: alterMaterializedViewStatement
					{
						PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements3088);
						alterMaterializedViewStatement();
						EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements3088, this.PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements3088);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 8:
					// RedShiftSqlParser.g3:158:6: alterProcedureStatement
					{
						PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements3093);
						alterProcedureStatement();
						EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements3093, this.PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements3093);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 9:
					// RedShiftSqlParser.g3:159:6: alterRoleStatement
					{
						PushFollow(FOLLOW_alterRoleStatement_in_alterStatements3098);
						alterRoleStatement();
						EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements3098, this.PHRASE_FOLLOW_alterRoleStatement_in_alterStatements3098);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 10:
					// RedShiftSqlParser.g3:160:6: alterSequenceStatement
					{
						PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements3103);
						alterSequenceStatement();
						EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements3103, this.PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements3103);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 11:
					// RedShiftSqlParser.g3:161:6: alterSchemaStatement
					{
						PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements3108);
						alterSchemaStatement();
						EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements3108, this.PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements3108);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 12:
					// RedShiftSqlParser.g3:162:6: alterTableStatement
					{
						PushFollow(FOLLOW_alterTableStatement_in_alterStatements3113);
						alterTableStatement();
						EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements3113, this.PHRASE_FOLLOW_alterTableStatement_in_alterStatements3113);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 13:
					// RedShiftSqlParser.g3:163:6: alterTriggerStatement
					{
						PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements3118);
						alterTriggerStatement();
						EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements3118, this.PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements3118);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 14:
					// RedShiftSqlParser.g3:164:6: alterTypeStatement
					{
						PushFollow(FOLLOW_alterTypeStatement_in_alterStatements3123);
						alterTypeStatement();
						EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements3123, this.PHRASE_FOLLOW_alterTypeStatement_in_alterStatements3123);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 15:
					// RedShiftSqlParser.g3:165:6: alterViewStatement
					{
						PushFollow(FOLLOW_alterViewStatement_in_alterStatements3128);
						alterViewStatement();
						EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements3128, this.PHRASE_FOLLOW_alterViewStatement_in_alterStatements3128);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 16:
					{
						// These two branches have no dedicated rule. The lead token that selected
						// the branch is matched here, and whatever follows is handed to
						// unsupportedStatement.
						Match(input, 1149, FOLLOW_1149_in_alterStatements3133, this.PHRASE_FOLLOW_1149_in_alterStatements3133); if (failed) return;
						PushFollow(FOLLOW_unsupportedStatement_in_alterStatements3135);
						unsupportedStatement();
						EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements3135, this.PHRASE_FOLLOW_unsupportedStatement_in_alterStatements3135);
						followingStackPointer_--;
						if (failed) return;
					}
					break;
				case 17:
					{
						Match(input, 1830, FOLLOW_1830_in_alterStatements3140, this.PHRASE_FOLLOW_1830_in_alterStatements3140); if (failed) return;
						PushFollow(FOLLOW_unsupportedStatement_in_alterStatements3142);
						unsupportedStatement();
						EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements3142, this.PHRASE_FOLLOW_unsupportedStatement_in_alterStatements3142);
						followingStackPointer_--;
						if (failed) return;
					}
					break;

			}

		}
		catch (RecognitionException re)
		{
			// Errors thrown by Match or by nested rules end up here. Recover resynchronizes the
			// input so the caller can go on, and the method then returns normally.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// The synpred helper is cleared only at the outermost level (not while
				// backtracking) and only in LL* recovery mode. A SourceChangedException raised
				// while clearing is swallowed so the finally block cannot throw.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Shared tail for ALTER statements whose only actions are rename, change owner or change
	/// schema. The alternative is picked from one lookahead token, which the chosen sub-rule then
	/// matches itself.
	/// </summary>
	public void alterActionBase() // throws RecognitionException [1]
	{
		try 
		{
			int alt92 = 3;
			EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : this.CHECK_ARRAY_118,
				true, (suppressEmanateTokens) ? null : this.PHRASE_ARRAY_49);
			// The three case tokens are the same first tokens that renameAction, changeOwnerAction
			// and changeSchemaAction match. Any other token is a syntax error with nothing
			// consumed.
			switch (input.LA(1)) 
			{
			case 2064:
				{
					alt92 = 1;
				}
				break;
			case 1848:
				{
					alt92 = 2;
				}
				break;
			case 2128:
				{
					alt92 = 3;
				}
				break;
			default:
				NoViableAltException nvae =
					new NoViableAltException("", 92, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt92) 
			{
				case 1 :
					// RedShiftSqlParser.g3:171:6: renameAction
				    {
				    	PushFollow(FOLLOW_renameAction_in_alterActionBase3153);
				    	renameAction();
				    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase3153, this.PHRASE_FOLLOW_renameAction_in_alterActionBase3153);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    }
				    break;
				case 2 :
					// RedShiftSqlParser.g3:172:6: changeOwnerAction
				    {
				    	PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase3158);
				    	changeOwnerAction();
				    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase3158, this.PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase3158);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    }
				    break;
				case 3 :
					// RedShiftSqlParser.g3:173:6: changeSchemaAction
				    {
				    	PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase3163);
				    	changeSchemaAction();
				    	EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase3163, this.PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase3163);
				    	followingStackPointer_--;
				    	if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Matches a fixed three-token sequence. The first Match that fails returns at once, leaving
	/// the rest unmatched.
	/// </summary>
	public void renameAction() // throws RecognitionException [1]
	{   
		try 
		{
			// RedShiftSqlParser.g3:176:6: RENAME TO Declaration
			{
				Match(input, 2064, FOLLOW_2064_in_renameAction3174, this.PHRASE_FOLLOW_2064_in_renameAction3174); if (failed) return ;
				Match(input, 2247, FOLLOW_2247_in_renameAction3176, this.PHRASE_FOLLOW_2247_in_renameAction3176); if (failed) return ;
				// The new name is matched against the Declaration token type, not Identifier as in
				// changeSchemaAction, so only tokens the lexer typed that way are accepted here.
				Match(input, Declaration, FOLLOW_Declaration_in_renameAction3178, this.PHRASE_FOLLOW_Declaration_in_renameAction3178); if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Matches OWNER TO followed by exactly one token from a set: a role name or either of the two
	/// keyword tokens in the grammar line.
	/// </summary>
	public void changeOwnerAction() // throws RecognitionException [1]
	{   
		try 
		{
			// RedShiftSqlParser.g3:179:6: OWNER TO ( roleName | CURRENT_USER | SESSION_USER )
			{
				Match(input, 1848, FOLLOW_1848_in_changeOwnerAction3189, this.PHRASE_FOLLOW_1848_in_changeOwnerAction3189); if (failed) return ;
				Match(input, 2247, FOLLOW_2247_in_changeOwnerAction3191, this.PHRASE_FOLLOW_2247_in_changeOwnerAction3191); if (failed) return ;
				// The role-name test compares the lookahead with what MetaIdentifier returns for
				// position 1 and CHECK_ARRAY_119. The two literal values are tested directly.
				if (input.LA(1) == MetaIdentifier(1, this.CHECK_ARRAY_119)
					|| input.LA(1) == 689
					|| input.LA(1) == 2127
				)
				{
				
					EmanateFollowTokens(1, FOLLOW_set_in_changeOwnerAction3193, this.PHRASE_FOLLOW_set_in_changeOwnerAction3193);
					// The set member is consumed directly rather than through Match. errorRecovery
					// and failed are then reset, so an earlier recovery state does not carry past
					// this token.
					NextToken(this.CHECK_ARRAY_120);
					errorRecovery = false;failed = false;
				
				}
				else 
				{
				    // No acceptable owner token: the exception is processed rather than thrown.
				    // The method returns with the offending token still unconsumed.
				    MismatchedSetException mse = new MismatchedSetException(null, input);
				    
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// SET SCHEMA followed by a plain Identifier. Any failed Match ends the rule immediately.
	/// </summary>
	public void changeSchemaAction() // throws RecognitionException [1]
	{   
		try 
		{
			// RedShiftSqlParser.g3:182:6: SET SCHEMA Identifier
			{
				Match(input, 2128, FOLLOW_2128_in_changeSchemaAction3214, this.PHRASE_FOLLOW_2128_in_changeSchemaAction3214); if (failed) return ;
				Match(input, 2103, FOLLOW_2103_in_changeSchemaAction3216, this.PHRASE_FOLLOW_2103_in_changeSchemaAction3216); if (failed) return ;
				Match(input, Identifier, FOLLOW_Identifier_in_changeSchemaAction3218, this.PHRASE_FOLLOW_Identifier_in_changeSchemaAction3218); if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Four-token sequence ending in an Identifier, with the same early-return on the first failed
	/// Match.
	/// </summary>
	public void dependsExtensionAction() // throws RecognitionException [1]
	{   
		try 
		{
			// RedShiftSqlParser.g3:185:6: DEPENDS ON EXTENSION Identifier
			{
				Match(input, 787, FOLLOW_787_in_dependsExtensionAction3229, this.PHRASE_FOLLOW_787_in_dependsExtensionAction3229); if (failed) return ;
				Match(input, 1825, FOLLOW_1825_in_dependsExtensionAction3231, this.PHRASE_FOLLOW_1825_in_dependsExtensionAction3231); if (failed) return ;
				Match(input, 928, FOLLOW_928_in_dependsExtensionAction3233, this.PHRASE_FOLLOW_928_in_dependsExtensionAction3233); if (failed) return ;
				Match(input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction3235, this.PHRASE_FOLLOW_Identifier_in_dependsExtensionAction3235); if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Parses an aggregate name, a mandatory parenthesized parameter list and a closing action. The
	/// name returned by schemaObjectName is kept so it can be recorded as a declaration.
	/// </summary>
	public void alterAggregateStatement() // throws RecognitionException [1]
	{   
		string schemaObjectName4 = null;

		try 
		{
			// RedShiftSqlParser.g3:188:6: AGGREGATE schemaObjectName ( LPAR_Pg aggregateParameters RPAR_Pg ) alterActionBase
			{
				Match(input, 142, FOLLOW_142_in_alterAggregateStatement3246, this.PHRASE_FOLLOW_142_in_alterAggregateStatement3246); if (failed) return ;
				PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement3252);
				schemaObjectName4 = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement3252, this.PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement3252);
				followingStackPointer_--;
				if (failed) return ;
				// Runs only when not backtracking, so a speculative parse records no declaration.
				// The name is recorded with DeclarationType.Function and DdlAction.Alter.
				if ( backtracking==0 ) {
					Do(0x70009, schemaObjectName4, DeclarationType.Function, DdlAction.Alter);
				}
				// Both parentheses around aggregateParameters are required. If either is missing,
				// the rule stops before alterActionBase is reached.
				Match(input, 74, FOLLOW_74_in_alterAggregateStatement3260, this.PHRASE_FOLLOW_74_in_alterAggregateStatement3260); if (failed) return ;
				PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement3262);
				aggregateParameters();
				EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement3262, this.PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement3262);
				followingStackPointer_--;
				if (failed) return ;
				Match(input, 75, FOLLOW_75_in_alterAggregateStatement3264, this.PHRASE_FOLLOW_75_in_alterAggregateStatement3264); if (failed) return ;
				// The aggregate form takes only the rename, owner or schema actions that
				// alterActionBase accepts.
				PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement3266);
				alterActionBase();
				EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement3266, this.PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement3266);
				followingStackPointer_--;
				if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Matches DATABASE, a database name and then the database-specific action. Two Do actions are
	/// fired along the way when not backtracking.
	/// </summary>
	public void alterDatabaseStatement() // throws RecognitionException [1]
	{
		IToken dbName = null;

		try 
		{
			// RedShiftSqlParser.g3:191:6: DATABASE dbName= Identifier alterDatabaseAction
			{
				Match(input, 704, FOLLOW_704_in_alterDatabaseStatement3277, this.PHRASE_FOLLOW_704_in_alterDatabaseStatement3277); if (failed) return ;
				// This action runs after DATABASE is matched but before the name is read. It
				// passes CtStatementWhere and TE(-1).
				if ( backtracking==0 ) {
					Do(0x20003, CodeContexts.CtStatementWhere, TE(-1));
				}
				// The name token is captured before Match consumes it, so its text is still
				// available for the declaration action after the Match.
				dbName = ((IToken) input.LT(1));
				Match(input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement3285, this.PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement3285); if (failed) return ;
				if ( backtracking==0 ) {
					// If the captured token is null, null is passed as the name. The declaration
					// is recorded as DeclarationType.Database with DdlAction.Alter.
					Do(0x70009, ((dbName != null) ? dbName.Text : null), DeclarationType.Database, DdlAction.Alter);
				}
				PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3293);
				alterDatabaseAction();
				EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3293, this.PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3293);
				followingStackPointer_--;
				if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}

	/// <summary>
	/// Chooses among six database actions. Five start with a specific token. The sixth,
	/// databaseOptionsBase, is also chosen when the statement ends right here, so an option list
	/// may directly follow the name.
	/// </summary>
	public void alterDatabaseAction() // throws RecognitionException [1]
	{   
		try 
		{
			int alt94 = 6;
			EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : this.CHECK_ARRAY_121,
				true, (suppressEmanateTokens) ? null : this.PHRASE_ARRAY_50);
			switch (input.LA(1)) 
			{
			// End of input (-1 in ANTLR), a statement delimiter or one of the listed tokens all
			// pick databaseOptionsBase rather than raising an error.
			case -1:
			case StatementDelimiter:
			case 146:
			case 635:
			case 1587:
			case 2379:
				{
					 alt94 = 6;
				}
				break;
			// SET starts two alternatives, so a second token decides between them. Only LA(2) is
			// read here; nothing is consumed yet.
			case 2128:
				{
					int LA94_5 = input.LA(2);
					EmanateFollowTokens(1, (suppressEmanateTokens) ? null : this.CHECK_ARRAY_122,
						true, (suppressEmanateTokens) ? null : this.PHRASE_ARRAY_51);

					// Example: SET followed by 2220 gives alternative 3, which matches SET and
					// then calls tablespace. SET followed by 2111, 2231 or a MetaIdentifier match
					// gives alternative 4, which calls configurationParameter instead.
					if ( (LA94_5 == 2220) )
					{
						alt94 = 3;
					}
					else if ( (LA94_5 == MetaIdentifier(2, this.CHECK_ARRAY_123) || LA94_5 == 2111 || LA94_5 == 2231) )
					{
						alt94 = 4;
					}
					else 
					{
						// SET followed by anything else is reported as an error at lookahead
						// position 1, and the method returns before SET is consumed.
						NoViableAltException nvae =
							new NoViableAltException("", 94, 3, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				break;
			case 2071:
				{
					 alt94 = 5;
				}
				break;
			case 2064:
				{
					 alt94 = 1;
				}
				break;
			case 1848:
				{
					 alt94 = 2;
				}
				break;
			default:
				// The first token starts no known action and is not an end marker. The error is
				// processed and nothing is consumed.
				NoViableAltException nvae_d94s0 =
					new NoViableAltException("", 94, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d94s0);
				return ;
			}
			switch (alt94) 
			{
				case 1 :
					// RedShiftSqlParser.g3:194:6: renameAction
				    {
				    	PushFollow(FOLLOW_renameAction_in_alterDatabaseAction3304);
				    	renameAction();
				    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction3304, this.PHRASE_FOLLOW_renameAction_in_alterDatabaseAction3304);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    }
				    break;
				case 2 :
					// RedShiftSqlParser.g3:195:6: changeOwnerAction
				    {
				    	PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction3309);
				    	changeOwnerAction();
				    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction3309, this.PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction3309);
				    	followingStackPointer_--;
				    	if (failed) return ;
				    }
				    break;
				case 3 :
					// RedShiftSqlParser.g3:196:6: ( SET tablespace )
				    {
				    	// RedShiftSqlParser.g3:196:7: SET tablespace
				    	{
				    		Match(input, 2128, FOLLOW_2128_in_alterDatabaseAction3314, this.PHRASE_FOLLOW_2128_in_alterDatabaseAction3314); if (failed) return ;
				    		PushFollow(FOLLOW_tablespace_in_alterDatabaseAction3316);
				    		tablespace();
				    		EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction3316, this.PHRASE_FOLLOW_tablespace_in_alterDatabaseAction3316);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    }
				    break;
				case 4 :
					// RedShiftSqlParser.g3:197:6: ( SET configurationParameter )
				    {
				    	// RedShiftSqlParser.g3:197:7: SET configurationParameter
				    	{
				    		Match(input, 2128, FOLLOW_2128_in_alterDatabaseAction3321, this.PHRASE_FOLLOW_2128_in_alterDatabaseAction3321); if (failed) return ;
				    		PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction3323);
				    		configurationParameter();
				    		EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction3323, this.PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction3323);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    }
				    break;
				case 5 :
					// RedShiftSqlParser.g3:198:6: RESET ( configurationParameterName | ALL )
				    {
				    	// RESET takes one nested choice: either a configuration parameter name
				    	// (tested through MetaIdentifier) or a single literal token.
				    	Match(input, 2071, FOLLOW_2071_in_alterDatabaseAction3328, this.PHRASE_FOLLOW_2071_in_alterDatabaseAction3328); if (failed) return ;
				    	int alt95 = 2;
				    	int LA95_0 = input.LA(1);

				    	// The nested decision emanates its check array with the empty phrase
				    	// array, unless emanation is suppressed.
				    	EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : this.CHECK_ARRAY_124,
							true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

				    	if ( (LA95_0 == MetaIdentifier(1, this.CHECK_ARRAY_125)) )
				    	{
				    	    alt95 = 1;
				    	}
				    	else if ( (LA95_0 == 145) )
				    	{
				    	    alt95 = 2;
				    	}
				    	else 
				    	{
				    	    // Neither choice fits after RESET. RESET has already been consumed at
				    	    // this point, so the error is processed with the stream past it.
				    	    NoViableAltException nvae =
				    	        new NoViableAltException("", 93, 0, input);

				    		ConfirmLookAheadTokens(-1, false);
				    		ProcessSyntaxError(nvae);
				    		return ;
				    	}
				    	switch (alt95) 
				    	{
				    	    case 1 :
				    	        // RedShiftSqlParser.g3:198:8: configurationParameterName
				    	        {
				    	        	PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction3331);
				    	        	configurationParameterName();
				    	        	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction3331, this.PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction3331);
				    	        	followingStackPointer_--;
				    	        	if (failed) return ;
				    	        }
				    	        break;
				    	    case 2 :
				    	        // RedShiftSqlParser.g3:198:37: ALL
				    	        {
				    	        	Match(input, 145, FOLLOW_145_in_alterDatabaseAction3335, this.PHRASE_FOLLOW_145_in_alterDatabaseAction3335); if (failed) return ;
				    	        }
				    	        break;
				    	
				    	}

				    }
				    break;
				// Reached from the end-of-statement tokens listed above, so databaseOptionsBase
				// must cope with starting at a delimiter or at end of input.
				case 6 :
					// RedShiftSqlParser.g3:199:6: databaseOptionsBase
				    {
				    	PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction3341);
				    	databaseOptionsBase();
				    	EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction3341, this.PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction3341);
				    	followingStackPointer_--;
				    	if (failed) return ;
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
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.LLStar)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException ex) { }
		}
		return ;
	}
} // class RedShiftSqlParser
