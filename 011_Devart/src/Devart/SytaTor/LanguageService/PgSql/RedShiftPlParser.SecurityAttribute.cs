/*
 * Parses a handful of grammar rules by reading tokens from the shared input stream: a function
 * security attribute, a configuration parameter name, a TRANSFORM FOR type clause, a WITH (...)
 * attribute list, and a CREATE INDEX statement with its table, access method and column list. All
 * rules follow one pattern: optional parts are chosen by peeking at LA(1), tokens are consumed
 * with Match, sub-rules are wrapped in PushFollow and a follow-stack pop, and the shared failed
 * flag makes each rule return at once after a mismatch. createIndexStatement drives indexTable,
 * indexAccessMethod and indexColumns, and indexColumns in turn runs indexColumnList and
 * indexColumn. Along the way the rules record the index and table names through Do and open and
 * close formatting regions in pairs. These side effects run only when backtracking is 0. Every
 * rule ends in a finally block that clears synpredHelper at the current backtracking level when in
 * ConfirmLookAhead recovery mode.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.DeclarationRepository;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftPlParser: PgSqlParserBase
  {
    /// <summary>
    /// Accepts an optional KW_NONE, then KW_SECURITY, then exactly one of KW_DEFINER or KW_INVOKER.
    /// For example, input "SECURITY INVOKER" leaves alt1285 at 2, skips the optional block and
    /// consumes two tokens.
    /// </summary>
    public  void securityAttribute()
    {
      try
      {
        // 2 means the optional block is skipped. It only becomes 1 when the next token is KW_NONE,
        // so any other token falls through to the mandatory KW_SECURITY match.
        int alt1285 = 2;
        int LA1285_0 = input.LA(1);
        // The follow and phrase arrays are passed only while suppressEmanateTokens is false. When
        // it is true, nulls are passed in their place.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_170);
        if (LA1285_0 == KW_NONE)
        {
          alt1285 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          // The optional token is absent here. In ConfirmLookAhead recovery mode the current
          // lookahead is confirmed before parsing continues; in other modes nothing extra happens.
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1285)
        {
          case 1 :
          {
            // After each Match, a set failed flag makes the rule return at once. The tokens after
            // the mismatch are left for the caller, and the finally block still runs.
            Match(input,KW_NONE,FOLLOW_929_in_securityAttribute7156, PHRASE_FOLLOW_929_in_securityAttribute7156); if (failed) return ;
          }
          break;

        }

        Match(input,KW_SECURITY,FOLLOW_2114_in_securityAttribute7159, PHRASE_FOLLOW_2114_in_securityAttribute7159); if (failed) return ;
        // The last keyword is matched as a set, so either token is accepted at this position and
        // nothing else is.
        if ( input.LA(1) == KW_DEFINER || input.LA(1) == KW_INVOKER )
        {
          EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute7161, PHRASE_FOLLOW_set_in_securityAttribute7161);
          // NextToken consumes the matched token. Both recovery flags are then reset so that an
          // earlier recovery does not leave this rule marked as failed.
          NextToken(CHECK_ARRAY_419);
          errorRecovery = false;failed = false;

        }
        else
        {
          // A token outside the set is reported through ProcessSyntaxError rather than thrown. The
          // catch block below therefore does not run for this case, and the return still passes
          // through finally.
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return ;}


      }
      catch (RecognitionException exception)
      {
        	// A thrown RecognitionException is reported and then Recover resynchronises the input,
        	// after which the rule returns normally to its caller.
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          // Cleanup runs on every exit, including the early failed returns. synpredHelper is
          // cleared only at the outer level (backtracking 0) and only in ConfirmLookAhead mode,
          // and a SourceChangedException raised here is swallowed so it never leaves the rule.
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void configurationParameterName()
    {
          // This Do call sits before the try, so it runs even when the Identifier match fails. The
          // matching Do(131077) below runs only after a successful match.
          Do(131075,CodeContexts.Unknown,TE());
      try
      {
        Match(input,Identifier,FOLLOW_Identifier_in_configurationParameterName7190, PHRASE_FOLLOW_Identifier_in_configurationParameterName7190); if (failed) return ;
          Do(131077);


      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void transformType()
    {
      try
      {
        // Requires the exact sequence KW_TRANSFORM, KW_FOR and then a dataType. There are no
        // optional parts, so any mismatch ends the rule.
        Match(input,KW_TRANSFORM,FOLLOW_1065_in_transformType7201, PHRASE_FOLLOW_1065_in_transformType7201); if (failed) return ;
        Match(input,KW_FOR,FOLLOW_2309_in_transformType7203, PHRASE_FOLLOW_2309_in_transformType7203); if (failed) return ;
        // The follow set is pushed before the sub-rule so that error recovery inside dataType
        // knows which tokens may come next.
        PushFollow(FOLLOW_dataType_in_transformType7205);
        dataType();
        EmanateFollowTokens(-1, FOLLOW_dataType_in_transformType7205, PHRASE_FOLLOW_dataType_in_transformType7205);
        // The pop comes before the failed check, so the follow stack is rebalanced whether or not
        // dataType succeeded.
        followingStackPointer_--;
        if (failed) return ;
      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void functionObsoleteAttributes()
    {
      try
      {
        // Requires KW_WITH and an opening parenthesis before the first attribute.
        Match(input,KW_WITH,FOLLOW_2379_in_functionObsoleteAttributes7216, PHRASE_FOLLOW_2379_in_functionObsoleteAttributes7216); if (failed) return ;
        Match(input,LPAREN,FOLLOW_74_in_functionObsoleteAttributes7218, PHRASE_FOLLOW_74_in_functionObsoleteAttributes7218); if (failed) return ;
        PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7220);
        functionObsoleteAttribute();
        EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7220, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7220);
        followingStackPointer_--;
        if (failed) return ;
        // The second attribute is a single optional block, not a loop, so at most two attributes
        // are accepted. For example, "WITH (ANALYZE, LEAKPROOF)" parses, but with a third
        // attribute the next token at the RPAREN match is a COMMA and that Match fails.
        int alt1284 = 2;
        int LA1284_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (LA1284_0 == COMMA)
        {
    	  alt1284 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1284)
        {
          case 1 :
          {
            Match(input,COMMA,FOLLOW_78_in_functionObsoleteAttributes7223, PHRASE_FOLLOW_78_in_functionObsoleteAttributes7223); if (failed) return ;
            PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7225);
            functionObsoleteAttribute();
            EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7225, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7225);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

        // The closing parenthesis is mandatory whether one or two attributes were read.
        Match(input,RPAREN,FOLLOW_75_in_functionObsoleteAttributes7229, PHRASE_FOLLOW_75_in_functionObsoleteAttributes7229); if (failed) return ;
      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void functionObsoleteAttribute()
    {
      try
      {
        // Only KW_ANALYZE or KW_LEAKPROOF is accepted. Any other token goes to the mismatch
        // branch, which reports it without throwing.
        if ( input.LA(1) == KW_ANALYZE || input.LA(1) == KW_LEAKPROOF )
        {
          EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
          NextToken(CHECK_ARRAY_421);
          errorRecovery = false;failed = false;

        }
        else
        {
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return ;}


      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void createIndexStatement()
    {
          // Opens a formatting region before anything else runs. It is closed by EndFormatPoint in
          // the finally block, so the pair stays balanced on early returns and caught errors
          // alike.
          StartFormatPoint(MacrosDirective);
          // Stays null when the optional name block is skipped. That null is what gets passed to
          // the declaration call below.
          IToken indexName = null;
      try
      {
        // Optional KW_UNIQUE, followed by the mandatory KW_INDEX.
        int alt1286 = 2;
        int LA1286_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_171);
        if (LA1286_0 == KW_UNIQUE)
        {
          alt1286 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1286)
        {
          case 1 :
          {
            Match(input,KW_UNIQUE,FOLLOW_2325_in_createIndexStatement7262, PHRASE_FOLLOW_2325_in_createIndexStatement7262); if (failed) return ;
          }
          break;

        }

        Match(input,KW_INDEX,FOLLOW_1264_in_createIndexStatement7265, PHRASE_FOLLOW_1264_in_createIndexStatement7265); if (failed) return ;
        int alt1287 = 2;
        int LA1287_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_172);
        // Optional KW_CONCURRENTLY, which must come after INDEX and before the name.
        if (LA1287_0 == KW_CONCURRENTLY)
        {
          alt1287 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1287)
        {
          case 1 :
          {
            Match(input,KW_CONCURRENTLY,FOLLOW_629_in_createIndexStatement7267, PHRASE_FOLLOW_629_in_createIndexStatement7267); if (failed) return ;
          }
          break;

        }

        int alt1289 = 2;
        int LA1289_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173);
        // The name block is entered when the next token is KW_IF or equals the value
        // MetaIdentifier returns for position 1 with CHECK_ARRAY_425. Otherwise parsing goes
        // straight on to the table clause.
        if (LA1289_0 == MetaIdentifier(1, CHECK_ARRAY_425) || LA1289_0 == KW_IF)
        {
          alt1289 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1289)
        {
          case 1 :
          {
            int alt1288 = 2;
            int LA1288_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_174);
            // Inside the name block, KW_IF starts ifNotExists. Any other token goes straight to
            // the Identifier match, so "IF NOT EXISTS" with no name after it fails at that match.
            if (LA1288_0 == KW_IF)
            {
              alt1288 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
            {
              ConfirmLookAheadTokens(-1, true);    /* Optional Block */
            }
            switch (alt1288)
            {
              case 1 :
              {
                PushFollow(FOLLOW_ifNotExists_in_createIndexStatement7271);
                ifNotExists();
                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createIndexStatement7271, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement7271);
                followingStackPointer_--;
                if (failed) return ;
              }
              break;

            }

            // The token is captured before Match consumes it, so indexName holds the name's text
            // even though Match advances the stream.
            indexName=(IToken)input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_createIndexStatement7278, PHRASE_FOLLOW_Identifier_in_createIndexStatement7278); if (failed) return ;
          }
          break;

        }

        // Records the index declaration only when not backtracking, and does so before the table
        // is parsed. For example, "CREATE INDEX ON t (a)" skips the name block and records a null
        // name with DeclarationType.Index.
        if (backtracking == 0)
           { Do(458761,indexName != null ? indexName.Text : null, DeclarationType.Index); }
        // The ON table clause is mandatory.
        PushFollow(FOLLOW_indexTable_in_createIndexStatement7288);
        indexTable();
        EmanateFollowTokens(-1, FOLLOW_indexTable_in_createIndexStatement7288, PHRASE_FOLLOW_indexTable_in_createIndexStatement7288);
        followingStackPointer_--;
        if (failed) return ;
        int alt1291 = 2;
        int LA1291_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // KW_USING starts the optional access-method clause. It must appear before the column
        // list.
        if (LA1291_0 == KW_USING)
        {
          alt1291 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1291)
        {
          case 1 :
          {
            PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement7290);
            indexAccessMethod();
            EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_createIndexStatement7290, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement7290);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

        // The parenthesised column list is mandatory.
        PushFollow(FOLLOW_indexColumns_in_createIndexStatement7293);
        indexColumns();
        EmanateFollowTokens(-1, FOLLOW_indexColumns_in_createIndexStatement7293, PHRASE_FOLLOW_indexColumns_in_createIndexStatement7293);
        followingStackPointer_--;
        if (failed) return ;
        int alt1292 = 2;
        int LA1292_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The trailing clauses are checked once each in a fixed order: INCLUDE, WITH, TABLESPACE,
        // WHERE. For example, "... WHERE x > 0 WITH (...)" parses the WHERE clause and then
        // returns with WITH still unconsumed, because its check has already passed.
        if (LA1292_0 == KW_INCLUDE)
        {
          alt1292 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1292)
        {
          case 1 :
          {
            PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement7295);
            indexIncludeColumns();
            EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_createIndexStatement7295, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement7295);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

        int alt1293 = 2;
        int LA1293_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Optional storage-parameter clause, entered only on KW_WITH.
        if (LA1293_0 == KW_WITH)
        {
          alt1293 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1293)
        {
          case 1 :
          {
            PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement7300);
            withIndexStorageParameters();
            EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_createIndexStatement7300, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement7300);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

        int alt1294 = 2;
        int LA1294_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Optional tablespace clause, entered only on KW_TABLESPACE.
        if (LA1294_0 == KW_TABLESPACE)
        {
          alt1294 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1294)
        {
          case 1 :
          {
            PushFollow(FOLLOW_tablespace_in_createIndexStatement7303);
            tablespace();
            EmanateFollowTokens(-1, FOLLOW_tablespace_in_createIndexStatement7303, PHRASE_FOLLOW_tablespace_in_createIndexStatement7303);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

        int alt1295 = 2;
        int LA1295_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // Optional WHERE clause, the last part this rule reads.
        if (LA1295_0 == KW_WHERE)
        {
          alt1295 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1295)
        {
          case 1 :
          {
            PushFollow(FOLLOW_whereClause_in_createIndexStatement7306);
            whereClause();
            EmanateFollowTokens(-1, FOLLOW_whereClause_in_createIndexStatement7306, PHRASE_FOLLOW_whereClause_in_createIndexStatement7306);
            followingStackPointer_--;
            if (failed) return ;
          }
          break;

        }

      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
            // Closes the region opened by StartFormatPoint. Unlike the synpredHelper cleanup above
            // it, this call does not depend on backtracking.
            EndFormatPoint();
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void indexTable()
    {
          // This opening Do and the StartFormatIndexTable(false) call run before the try and
          // regardless of backtracking. The closing Do(131077) follows the table name.
          Do(131075,CodeContexts.CteSource,TE());
          StartFormatIndexTable(false);

      try
      {
        Match(input,KW_ON,FOLLOW_1825_in_indexTable7341, PHRASE_FOLLOW_1825_in_indexTable7341); if (failed) return ;
        int alt1297 = 2;
        int LA1297_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (LA1297_0 == KW_ONLY)
        {
          alt1297 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
        {
          ConfirmLookAheadTokens(-1, true);    /* Optional Block */
        }
        switch (alt1297)
        {
          case 1 :
          {
            Match(input,KW_ONLY,FOLLOW_1826_in_indexTable7343, PHRASE_FOLLOW_1826_in_indexTable7343); if (failed) return ;
          }
          break;

        }

        // Token tracking starts only after ON and the optional ONLY have been consumed, so the
        // tracked text covers just the schemaObjectName tokens. For example, with "ON ONLY s.t"
        // the keywords fall outside the tracked span.
        if (backtracking == 0)
        {
      		StartTrackTokens();
      		StartFormatIndexTable(true);
        }
        PushFollow(FOLLOW_schemaObjectName_in_indexTable7352);
        schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable7352, PHRASE_FOLLOW_schemaObjectName_in_indexTable7352);
        followingStackPointer_--;
        if (failed) return ;
          Do(131077);

          // Tracking is stopped and read only outside backtracking, which matches where
          // StartTrackTokens was called. The formatting region is closed here only on the success
          // path.
          if (backtracking == 0)
          {
          EndTrackTokens();
          string tableName = GetTrackedText(false, false);
          // The table name is recorded with two declaration kinds combined by bitwise OR, so
          // either a table or a materialized view can match it. The span of the tracked tokens is
          // passed along with the name.
          Do(262192, tableName, DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
          EndFormatIndexTable();
          }


      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void indexAccessMethod()
    {
          // The unflagged start call runs before USING and even while backtracking. The flagged
          // start and EndFormatIndexMethod bracket the method name and run only when backtracking
          // is 0.
          StartFormatIndexMethod(false);

      try
      {
        Match(input,KW_USING,FOLLOW_2346_in_indexAccessMethod7375, PHRASE_FOLLOW_2346_in_indexAccessMethod7375); if (failed) return ;
        if (backtracking == 0)
        {
          StartFormatIndexMethod(true);
        }
        PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod7379);
        indexAccessMethods();
        EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod7379, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod7379);
        followingStackPointer_--;
        if (failed) return ;
        if (backtracking == 0)
        {
          EndFormatIndexMethod();
        }
      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void indexAccessMethods()
    {
      try
      {
        // The method name may be any of the listed keywords or the token type MetaIdentifier
        // returns for position 1 with CHECK_ARRAY_433. It is consumed as a single token.
        if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_433) || input.LA(1) == KW_BTREE || input.LA(1) == KW_GIN || input.LA(1) == KW_HASH || input.LA(1) == KW_GIST || input.LA(1) == KW_BRIN || input.LA(1) == KW_SPGIST )
        {
          EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
          NextToken(CHECK_ARRAY_434);
          errorRecovery = false;failed = false;

        }
        else
        {
          // An unlisted token is reported without throwing and the rule returns, so the caller
          // sees failed through ProcessSyntaxError rather than through the catch block.
          MismatchedSetException mse = new MismatchedSetException(null,input);
          ProcessSyntaxError(mse);
          return ;}


      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    public  void indexColumns()
    {
          // Opens the column-list formatting region. EndFormatIndexColumnList closes it only after
          // the closing parenthesis matches and only outside backtracking.
          StartFormatIndexColumnList();

      try
      {
        Match(input,LPAREN,FOLLOW_74_in_indexColumns7443, PHRASE_FOLLOW_74_in_indexColumns7443); if (failed) return ;
        PushFollow(FOLLOW_indexColumnList_in_indexColumns7445);
        indexColumnList();
        EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns7445, PHRASE_FOLLOW_indexColumnList_in_indexColumns7445);
        followingStackPointer_--;
        if (failed) return ;
        Match(input,RPAREN,FOLLOW_75_in_indexColumns7447, PHRASE_FOLLOW_75_in_indexColumns7447); if (failed) return ;
        if (backtracking == 0)
        {
          EndFormatIndexColumnList();
        }
      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    // $ANTLR start "indexColumnList"
    public  void indexColumnList()
    {
          // Reads one indexColumn and then repeats while the next token is a COMMA. The flag
          // returned by StartFormatIndexColumns is held until the finally block hands it to
          // EndFormatIndexColumns.
          bool localSetting = StartFormatIndexColumns();

      try
      {
        PushFollow(FOLLOW_indexColumn_in_indexColumnList7464);
        indexColumn();
        EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList7464, PHRASE_FOLLOW_indexColumn_in_indexColumnList7464);
        followingStackPointer_--;
        if (failed) return ;
        do 
        {
          // The choice is made again on every pass: 1 continues with another column and 2 ends the
          // loop.
          int alt1298 = 2;
          int LA1298_0 = input.LA(1);
          EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
          if (LA1298_0 == COMMA)
          {
            alt1298 = 1;
          }
          else if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          // Any token other than COMMA ends the list, usually the RPAREN that indexColumns then
          // matches. For example, "(a, b, c)" runs the first indexColumn call once and this loop
          // twice before breaking at RPAREN.
          if (alt1298 != 1)
          {
            break;
          }

          // AddStackItem is called once per comma, before the comma is consumed. For "(a, b, c)"
          // that is two calls, while indexColumn calls AddStackColumn three times.
          if (backtracking == 0)
          {
            AddStackItem(); 
          }
          Match(input,COMMA,FOLLOW_78_in_indexColumnList7469, PHRASE_FOLLOW_78_in_indexColumnList7469); if (failed) return ;
          PushFollow(FOLLOW_indexColumn_in_indexColumnList7471);
          indexColumn();
          EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList7471, PHRASE_FOLLOW_indexColumn_in_indexColumnList7471);
          followingStackPointer_--;
          if (failed) return ;
        } while (true);

      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
              // Runs on every exit, including the early failed returns inside the loop, so the
              // column formatting started at entry is always ended.
              EndFormatIndexColumns(localSetting, indexColumnList);
          } catch (SourceChangedException se) {}
      }
      return ;
    }

    // $ANTLR start "indexColumn"
    public  void indexColumn()
    {
      // Each column is an expression followed by its options, and both parts are mandatory at this
      // level.
      try
      {
        PushFollow(FOLLOW_indexColumnExpression_in_indexColumn7489);
        indexColumnExpression();
        EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn7489, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn7489);
        followingStackPointer_--;
        if (failed) return ;
        if (backtracking == 0)
        {
          // The column is registered only after its expression has parsed and only when not
          // backtracking. This puts it before the options are read.
          AddStackColumn();
        }
        PushFollow(FOLLOW_indexColumnOptions_in_indexColumn7493);
        indexColumnOptions();
        EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn7493, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn7493);
        followingStackPointer_--;
        if (failed) return ;
      }
      catch (RecognitionException exception)
      {
        	ReportError(exception);
      	Recover(input,exception);
      }
      finally
      {
          try {
		      if (backtracking == 0)
		      {
		        if (this.recoveryMode == SyntaxErrorRecoveryMode.ConfirmLookAhead)
		           synpredHelper.Clear(this.backtracking);
		      }
          } catch (SourceChangedException se) {}
      }
      return ;
    }
  }
}
