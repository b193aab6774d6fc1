#pragma warning disable CS0162
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql 
{
  public partial class PgSqlParser : PgSqlParserBase
  {
    public void alterStatements() 
    {
      // Records the token-stream index where the statement begins; among these rules only
      // alterStatements sets it, before any token is consumed.
      statementStartPosition = input.Index();

      // The matching finally swallows SourceChangedException, so clearing synpredHelper never
      // replaces the rule's own outcome with that exception.
      try
      {
        // This starting value is never read: every case of the next switch assigns alt63, and the
        // default case returns before the second switch.
        int alt63 = SingleQuotedString;
        // While suppressEmanateTokens is set, null is passed in place of both the check array and
        // the phrase array.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_90, true, suppressEmanateTokens ? null : PHRASE_ARRAY_30);
        // A single token of lookahead is enough here because each statement rule is entered on a
        // distinct first token.
        switch (input.LA(1))
        {
          case 142: 
            {
              alt63 = 1;
            }
            break;
          case 704: 
            {
              alt63 = 2;
            }
            break;
          case 773: 
            {
              alt63 = 3;
            }
            break;
          case 912: 
            {
              alt63 = 4;
            }
            break;
          case 1079: 
            {
              alt63 = 5;
            }
            break;
          case 1264: 
            {
              alt63 = 6;
            }
            break;
          case 1702: 
            {
              alt63 = 7;
            }
            break;
          case 1996: 
            {
              alt63 = 8;
            }
            break;
          // Two different leading tokens, 2084 and 2344, select the same alternative, so both are
          // parsed by alterRoleStatement.
          case 2084: 
          case 2344: 
            {
              alt63 = 9;
            }
            break;
          case 2118: 
            {
              alt63 = MonetaryValue;
            }
            break;
          case 2103: 
            {
              alt63 = Comment;
            }
            break;
          case 2212: 
            {
              alt63 = BlockComment;
            }
            break;
          case 2276: 
            {
              alt63 = Whitespace;
            }
            break;
          case 2309: 
            {
              alt63 = NationalString;
            }
            break;
          case 2365: 
            {
              alt63 = Identifier;
            }
            break;
          case 1149: 
            {
              alt63 = Delimiter;
            }
            break;
          case 1830: 
            {
              alt63 = SingleQuotedString;
            }
            break;
          // No listed token matched: the syntax error is built and handed to ProcessSyntaxError,
          // not thrown, so the catch block is skipped while the finally block still runs.
          default: 
            NoViableAltException nvae9 = 
              new NoViableAltException("", 63, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae9);
            return ;
        }

        // The chosen alternative now calls its rule; branches 1 to 15 delegate the whole
        // statement, including its leading token, to the called rule.
        switch (alt63) 
        {
          case 1 : 
            // alterAggregateStatement
            {
              // PushFollow stacks this call site's follow set so the callee can resynchronise on
              // error. The decrement after the call pops it before failed is checked, which keeps
              // the stack balanced even when the callee failed.
              PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements2388);
              alterAggregateStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterAggregateStatement_in_alterStatements2388, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements2388);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2 : 
            // alterDatabaseStatement
            {
              // alterDatabaseStatement matches token 704 itself, which is the token that routed
              // control to this branch.
              PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements2393);
              alterDatabaseStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterDatabaseStatement_in_alterStatements2393, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements2393);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3 : 
            // alterDefaultPrivileges
            {
              PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements2398);
              alterDefaultPrivileges();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterDefaultPrivileges_in_alterStatements2398, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements2398);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 4 : 
            // alterEventTriggerStatement
            {
              PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements2403);
              alterEventTriggerStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterEventTriggerStatement_in_alterStatements2403, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements2403);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 5 : 
            // alterFunctionStatement
            {
              PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements2408);
              alterFunctionStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterFunctionStatement_in_alterStatements2408, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements2408);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 6 : 
            // alterIndexStatement
            {
              PushFollow(FOLLOW_alterIndexStatement_in_alterStatements2413);
              alterIndexStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterIndexStatement_in_alterStatements2413, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements2413);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 7 : 
            // alterMaterializedViewStatement
            {
              PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements2418);
              alterMaterializedViewStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterMaterializedViewStatement_in_alterStatements2418, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements2418);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 8 : 
            // alterProcedureStatement
            {
              PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements2423);
              alterProcedureStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterProcedureStatement_in_alterStatements2423, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements2423);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 9 : 
            // alterRoleStatement
            {
              // Reached for either token 2084 or 2344; alterRoleStatement has to accept both
              // forms.
              PushFollow(FOLLOW_alterRoleStatement_in_alterStatements2428);
              alterRoleStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterRoleStatement_in_alterStatements2428, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements2428);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 10 : 
            // alterSequenceStatement
            {
              PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements2433);
              alterSequenceStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterSequenceStatement_in_alterStatements2433, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements2433);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 11 : 
            // alterSchemaStatement
            {
              PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements2438);
              alterSchemaStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterSchemaStatement_in_alterStatements2438, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements2438);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 12 : 
            // alterTableStatement
            {
              PushFollow(FOLLOW_alterTableStatement_in_alterStatements2443);
              alterTableStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterTableStatement_in_alterStatements2443, PHRASE_FOLLOW_alterTableStatement_in_alterStatements2443);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 13 : 
            // alterTriggerStatement
            {
              PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements2448);
              alterTriggerStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterTriggerStatement_in_alterStatements2448, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements2448);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 14 : 
            // alterTypeStatement
            {
              PushFollow(FOLLOW_alterTypeStatement_in_alterStatements2453);
              alterTypeStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterTypeStatement_in_alterStatements2453, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements2453);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 15 : 
            // alterViewStatement
            {
              PushFollow(FOLLOW_alterViewStatement_in_alterStatements2458);
              alterViewStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterViewStatement_in_alterStatements2458, PHRASE_FOLLOW_alterViewStatement_in_alterStatements2458);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 16 : 
            // unsupportedStatement
            {
              // This branch consumes token 1149 itself and lets unsupportedStatement read the
              // remainder of the statement.
              Match(input, 1149, PgSqlParser.FOLLOW_1149_in_alterStatements2463, PHRASE_FOLLOW_1149_in_alterStatements2463); if (failed) return ;
              PushFollow(FOLLOW_unsupportedStatement_in_alterStatements2465);
              unsupportedStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_unsupportedStatement_in_alterStatements2465, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements2465);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 17 : 
            // unsupportedStatement
            {
              // Same shape as branch 16, but the leading token consumed here is 1830.
              Match(input, 1830, PgSqlParser.FOLLOW_1830_in_alterStatements2470, PHRASE_FOLLOW_1830_in_alterStatements2470); if (failed) return ;
              PushFollow(FOLLOW_unsupportedStatement_in_alterStatements2472);
              unsupportedStatement();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_unsupportedStatement_in_alterStatements2472, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements2472);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }
      }
      catch (RecognitionException e)
      {
      	// ReportError followed by Recover is the standard ANTLR pair: the error is logged, then
      	// tokens are skipped until the parser can resynchronise.
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      // By this point the finally block has already run, whichever path the method took.
      return ;
    }

    /// <summary>
    /// Parses the actions shared by several ALTER forms. The first token picks rename, change owner
    /// or change schema, and it is the same token that the chosen rule matches first.
    /// </summary>
    public void alterActionBase() 
    {
      try
      {
        // Overwritten by every non-default case below; the default case returns, so this initial 3
        // is never used.
        int alt64 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_91, true, suppressEmanateTokens ? null : PHRASE_ARRAY_31);
        switch (input.LA(1))
        {
          case 2064: 
            {
              alt64 = 1;
            }
            break;
          case 1848: 
            {
              alt64 = 2;
            }
            break;
          case 2128: 
            {
              alt64 = 3;
            }
            break;
          // Any other token reports a no-viable-alternative error for decision 64 and returns
          // without consuming input.
          default: 
            NoViableAltException nvae10 = 
              new NoViableAltException("", 64, 0, input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae10);
            return ;
        }

        // Example: when the next token is 1848, alt64 becomes 2 and changeOwnerAction parses the
        // rest.
        switch (alt64) 
        {
          case 1 : 
            // renameAction
            {
              PushFollow(FOLLOW_renameAction_in_alterActionBase2483);
              renameAction();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_renameAction_in_alterActionBase2483, PHRASE_FOLLOW_renameAction_in_alterActionBase2483);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2 : 
            // changeOwnerAction
            {
              PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase2488);
              changeOwnerAction();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_changeOwnerAction_in_alterActionBase2488, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase2488);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3 : 
            // changeSchemaAction
            {
              PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase2493);
              changeSchemaAction();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_changeSchemaAction_in_alterActionBase2493, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase2493);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Matches the fixed sequence 2064, 2247 and then a token of type Declaration. A failed Match
    /// sets failed, and the rule returns before the next Match is attempted.
    /// </summary>
    public void renameAction() 
    {
      try
      {
        Match( input, 2064,PgSqlParser.FOLLOW_2064_in_renameAction2504, PHRASE_FOLLOW_2064_in_renameAction2504); if (failed) return ;
        Match( input, 2247,PgSqlParser.FOLLOW_2247_in_renameAction2506, PHRASE_FOLLOW_2247_in_renameAction2506); if (failed) return ;
        // The third element is matched by token type Declaration rather than Identifier;
        // changeSchemaAction uses Identifier at the same position.
        Match( input, Declaration,PgSqlParser.FOLLOW_Declaration_in_renameAction2508, PHRASE_FOLLOW_Declaration_in_renameAction2508); if (failed) return ;
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Matches 1848 and 2247, then a single token taken from a set: whatever MetaIdentifier(1,
    /// CHECK_ARRAY_92) yields, or 689, or 2127.
    /// </summary>
    public void changeOwnerAction() 
    {
      try
      {
        Match( input, 1848,PgSqlParser.FOLLOW_1848_in_changeOwnerAction2519, PHRASE_FOLLOW_1848_in_changeOwnerAction2519); if (failed) return ;
        Match( input, 2247,PgSqlParser.FOLLOW_2247_in_changeOwnerAction2521, PHRASE_FOLLOW_2247_in_changeOwnerAction2521); if (failed) return ;
        // MetaIdentifier is evaluated first, so the literal tokens 689 and 2127 are only compared
        // after it.
        if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_92) || input.LA(1) == 689 || input.LA(1) == 2127)
        {
          EmanateFollowTokens(1, PgSqlParser.FOLLOW_set_in_changeOwnerAction2523, PHRASE_FOLLOW_set_in_changeOwnerAction2523);
          // A successful set match consumes the token through NextToken and then clears
          // errorRecovery and failed. This mirrors what a successful Match does, so the next rule
          // does not treat the parser as still recovering.
          NextToken(CHECK_ARRAY_93);
          errorRecovery = false;
          failed = false;
        }
        else
        {
            // When the token is in none of the three allowed forms, a MismatchedSetException goes
            // to ProcessSyntaxError, is not thrown, and the token stays unconsumed.
            MismatchedSetException mse5 = new MismatchedSetException(null,input);
            ProcessSyntaxError((RecognitionException)mse5);
            return ;
        }

      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Matches 2128, 2103 and an Identifier in that order. alterActionBase chooses this rule when
    /// it sees 2128.
    /// </summary>
    public void changeSchemaAction() 
    {
      try
      {
        Match( input, 2128,PgSqlParser.FOLLOW_2128_in_changeSchemaAction2544, PHRASE_FOLLOW_2128_in_changeSchemaAction2544); if (failed) return ;
        Match( input, 2103,PgSqlParser.FOLLOW_2103_in_changeSchemaAction2546, PHRASE_FOLLOW_2103_in_changeSchemaAction2546); if (failed) return ;
        Match( input, Identifier,PgSqlParser.FOLLOW_Identifier_in_changeSchemaAction2548, PHRASE_FOLLOW_Identifier_in_changeSchemaAction2548); if (failed) return ;
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Parses the fixed sequence 787, 1825, 928 followed by an Identifier, using the same
    /// Match-then-check-failed pattern as the other action rules.
    /// </summary>
    public void dependsExtensionAction() 
    {
      try
      {
        Match( input, 787,PgSqlParser.FOLLOW_787_in_dependsExtensionAction2559, PHRASE_FOLLOW_787_in_dependsExtensionAction2559); if (failed) return ;
        Match( input, 1825,PgSqlParser.FOLLOW_1825_in_dependsExtensionAction2561, PHRASE_FOLLOW_1825_in_dependsExtensionAction2561); if (failed) return ;
        Match( input, 928,PgSqlParser.FOLLOW_928_in_dependsExtensionAction2563, PHRASE_FOLLOW_928_in_dependsExtensionAction2563); if (failed) return ;
        Match( input, Identifier,PgSqlParser.FOLLOW_Identifier_in_dependsExtensionAction2565, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction2565); if (failed) return ;
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Parses token 142, a schema-qualified name, a parameter list enclosed by tokens 74 and 75,
    /// and finally one of the shared actions from alterActionBase.
    /// </summary>
    public void alterAggregateStatement() 
    {
      // Holds the name returned by schemaObjectName; if that rule fails, the method returns before
      // the name is used.
      string	name0 = default(string);

      try
      {
        Match( input, 142,PgSqlParser.FOLLOW_142_in_alterAggregateStatement2576, PHRASE_FOLLOW_142_in_alterAggregateStatement2576); if (failed) return ;
        PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement2582);
        name0 = schemaObjectName();
        EmanateFollowTokens(-1, PgSqlParser.FOLLOW_schemaObjectName_in_alterAggregateStatement2582, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement2582);
        followingStackPointer_--;
        if (failed) return ;
        // Gated on backtracking being zero, so a speculative parse that is later rewound records
        // nothing. The name is recorded as a reference to a declaration of type Function.
        if ( (backtracking == 0) )
        {
        	Do(458761u, new object[] {name0, DeclarationType.Function, DdlAction.Reference});
        }
        // Token 74 must come directly after the name; aggregateParameters then parses what
        // follows, and token 75 must close it.
        Match( input, 74,PgSqlParser.FOLLOW_74_in_alterAggregateStatement2590, PHRASE_FOLLOW_74_in_alterAggregateStatement2590); if (failed) return ;
        PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement2592);
        aggregateParameters();
        EmanateFollowTokens(-1, PgSqlParser.FOLLOW_aggregateParameters_in_alterAggregateStatement2592, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement2592);
        followingStackPointer_--;
        if (failed) return ;
        Match( input, 75,PgSqlParser.FOLLOW_75_in_alterAggregateStatement2594, PHRASE_FOLLOW_75_in_alterAggregateStatement2594); if (failed) return ;
        // The trailing action goes through alterActionBase, so an aggregate accepts only rename,
        // change owner or change schema.
        PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement2596);
        alterActionBase();
        EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterActionBase_in_alterAggregateStatement2596, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement2596);
        followingStackPointer_--;
        if (failed) return ;
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Parses token 704 and an Identifier naming the database, then the action in
    /// alterDatabaseAction, recording two Do actions along the way.
    /// </summary>
    public void alterDatabaseStatement() 
    {
      // Captured from LT(1) before the Identifier is matched, because after Match that token is no
      // longer at the head of the stream.
      IToken	idToken0 = default(IToken);

      try
      {
        Match( input, 704,PgSqlParser.FOLLOW_704_in_alterDatabaseStatement2607, PHRASE_FOLLOW_704_in_alterDatabaseStatement2607); if (failed) return ;
        // Runs right after 704 is consumed, passing CodeContexts.Database together with TE(-1);
        // like every Do here it is skipped while backtracking.
        if ( (backtracking == 0) )
        {
        	Do(131075u, new object[] {CodeContexts.Database, TE(-1)});
        }
        idToken0 = (IToken)input.LT(1);
        Match( input, Identifier,PgSqlParser.FOLLOW_Identifier_in_alterDatabaseStatement2615, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement2615); if (failed) return ;
        if ( (backtracking == 0) )
        {
        	// The null check means Do receives null as the name if no token was captured;
        	// otherwise the token's text is recorded as a Database reference.
        	Do(458761u, new object[] {idToken0 != null ? idToken0.Text : null, DeclarationType.Database, DdlAction.Reference});
        }
        // Only the action remains at this point; the database name has already been consumed and
        // recorded.
        PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement2623);
        alterDatabaseAction();
        EmanateFollowTokens(-1, PgSqlParser.FOLLOW_alterDatabaseAction_in_alterDatabaseStatement2623, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement2623);
        followingStackPointer_--;
        if (failed) return ;

      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      return ;
    }

    /// <summary>
    /// Chooses one of six database actions. Two of them share the leading token 2128 and are told
    /// apart by the second token.
    /// </summary>
    public void alterDatabaseAction() 
    {
      try
      {
        // Alternative 6 is preset as the fallback, but every path below either assigns alt65 or
        // returns, so the preset never decides the choice on its own.
        int alt65 = 6;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32);
        int LA65_0 = input.LA(1);
        // End of input (-1), StatementDelimiter and the tokens 146, 635, 1587 and 2379 all route
        // to databaseOptionsBase. As a result, a statement that ends right after the database name
        // still goes to that rule.
        if (LA65_0 == -1 || LA65_0 == StatementDelimiter || LA65_0 == 146 || LA65_0 == 635 || LA65_0 == 1587 || LA65_0 == 2379)
        {
          alt65 = 6;
        }
        else
        {
          // Every remaining case is decided on the first token alone, except 2128, which needs a
          // second token of lookahead.
          switch (LA65_0)
          {
            case 2064: 
              {
                alt65 = 1;
              }
              break;
            case 1848: 
              {
                alt65 = 2;
              }
              break;
            case 2128: 
              {
                // Both SET forms begin with 2128, so LA(2) is what separates them; these calls
                // pass 1 as their first argument, matching that deeper lookahead.
                int LA65_3 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_95, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33);
                // The MetaIdentifier form, 2111 and 2231 are tested before 2220, so if
                // MetaIdentifier(2, CHECK_ARRAY_96) ever yields 2220 the configuration-parameter
                // branch wins. Example: tokens 2128 2220 give LA65_3 = 2220, so alt65 = 3 and
                // tablespace is parsed.
                if (LA65_3 == MetaIdentifier(2, CHECK_ARRAY_96) || LA65_3 == 2111 || LA65_3 == 2231)
                {
                  alt65 = 4;
                }
                else if (LA65_3 == 2220)
                {
                  alt65 = 3;
                }
                else
                {
                  // A 2128 followed by any other token is reported as a no-viable-alternative
                  // error for decision 66, state 3, and nothing is consumed.
                  NoViableAltException nvae12 = 
                    new NoViableAltException("", 66, 3, input);
                  ConfirmLookAheadTokens(1, false);
                  ProcessSyntaxError(nvae12);
                  return ;
                }
              }
              break;
            // Token 2071 selects the RESET branch, which decides its own operand later.
            case 2071: 
              {
                alt65 = 5;
              }
              break;
            default: 
              // Every other first token is reported against decision 66, state 0.
              NoViableAltException nvae10 = 
                new NoViableAltException("", 66, 0, input);
              ConfirmLookAheadTokens(-1, false);
              ProcessSyntaxError(nvae10);
              return ;
          }
        }

        // For alternatives 3 and 4, the shared 2128 is matched explicitly here before the sub-rule
        // is called, because tablespace and configurationParameter start after it.
        switch (alt65) 
        {
          case 1 : 
            // renameAction
            {
              PushFollow(FOLLOW_renameAction_in_alterDatabaseAction2634);
              renameAction();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_renameAction_in_alterDatabaseAction2634, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction2634);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 2 : 
            // changeOwnerAction
            {
              PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction2639);
              changeOwnerAction();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_changeOwnerAction_in_alterDatabaseAction2639, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction2639);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 3 : 
            // SET tablespace
            {
              // The lookahead above already confirmed 2220 as the second token, and tablespace is
              // entered positioned on it.
              Match(input, 2128, PgSqlParser.FOLLOW_2128_in_alterDatabaseAction2644, PHRASE_FOLLOW_2128_in_alterDatabaseAction2644); if (failed) return ;
              PushFollow(FOLLOW_tablespace_in_alterDatabaseAction2646);
              tablespace();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_tablespace_in_alterDatabaseAction2646, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction2646);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 4 : 
            // SET configurationParameter
            {
              // The second token matched MetaIdentifier, 2111 or 2231 during lookahead;
              // configurationParameter starts on that token.
              Match(input, 2128, PgSqlParser.FOLLOW_2128_in_alterDatabaseAction2651, PHRASE_FOLLOW_2128_in_alterDatabaseAction2651); if (failed) return ;
              PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction2653);
              configurationParameter();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_configurationParameter_in_alterDatabaseAction2653, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction2653);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;
          case 5 : 
            // RESET ( configurationParameterName | ALL )
            {
              // After 2071 is consumed, a second decision picks between a parameter name and token
              // 145.
              Match(input, 2071, PgSqlParser.FOLLOW_2071_in_alterDatabaseAction2658, PHRASE_FOLLOW_2071_in_alterDatabaseAction2658); if (failed) return ;
              // Preset to 2, but every path below assigns alt66 or returns.
              int alt66 = 2;
              int LA66_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              // The MetaIdentifier test comes first, so 145 is taken only when it does not match
              // the identifier form.
              if (LA66_0 == MetaIdentifier(1, CHECK_ARRAY_98))
              {
                  alt66 = 1;
              }
              else if ( (LA66_0 == 145) )
              {
                  alt66 = 2;
              }
              else 
              {
                  // This nested error is reported against decision 65 and returns. The outer
                  // switch is then left without parsing anything further.
                  NoViableAltException nvae11 = 
                      new NoViableAltException("", 65, 0, input);

                  ConfirmLookAheadTokens(-1, false);
                  ProcessSyntaxError(nvae11);

                  return ;
              }
              switch (alt66) 
              {
                  case 1 : 
                      // configurationParameterName
                      {
                        PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction2661);
                        configurationParameterName();
                        EmanateFollowTokens(-1, PgSqlParser.FOLLOW_configurationParameterName_in_alterDatabaseAction2661, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction2661);
                        followingStackPointer_--;
                        if (failed) return ;

                      }
                      break;
                  case 2 : 
                      // ALL
                      {
                        // Token 145 is matched by itself, with no sub-rule call and no follow-set
                        // push.
                        Match(input, 145, PgSqlParser.FOLLOW_145_in_alterDatabaseAction2665, PHRASE_FOLLOW_145_in_alterDatabaseAction2665); if (failed) return ;

                      }
                      break;

              }
            }
            break;
          case 6 : 
            // databaseOptionsBase
            {
              // Also reached from the end-of-input and delimiter cases above, so
              // databaseOptionsBase receives control even when no option token follows.
              PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction2671);
              databaseOptionsBase();
              EmanateFollowTokens(-1, PgSqlParser.FOLLOW_databaseOptionsBase_in_alterDatabaseAction2671, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction2671);
              followingStackPointer_--;
              if (failed) return ;

            }
            break;

        }
      }
      catch (RecognitionException e)
      {
      	ReportError(e);
      	Recover(input,e);
      }
      finally { try { if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Simple) synpredHelper.Clear(backtracking); } catch (SourceChangedException) {} }
      // The finally block has run by this point, after either success or recovery.
      return ;
    }
  }
}
