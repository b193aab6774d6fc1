/*
 * Parses the targets, grantees and privileges of a grant statement, as these rules are named, by
 * recursive descent over token types read from an ANTLR runtime input stream. Each rule looks at
 * the next token with input.LA(1) and picks an alternative. It then matches tokens with Match or
 * calls sub-rules, wrapping each sub-rule call in PushFollow and a decrement of
 * followingStackPointer_. All rules share the parser's failed, backtracking and recoveryMode
 * state: once failed is set a rule returns at once, and the finally block clears synpredHelper
 * only at backtracking level 0 in strict recovery mode. grantTargetTable, grantTargetSequence and
 * grantTargetFunction each have a branch that ends in inSchemaList, and grantTargetFunction calls
 * functionTarget once per list item.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.SqlComplete;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PlPgSqlParser: PgSqlParserBase
  {
    /// <summary>
    /// Chooses between two forms: an optional token 2212 followed by schemaObjects, or token 145,
    /// token 2218 and inSchemaList. It returns without consuming anything when the first token fits
    /// neither form.
    /// </summary>
    public void grantTargetTable()
    {
      try
      {
        // Prediction result: 1 or 2 picks a branch of the switch below. The default of 2 is
        // replaced on every path that reaches the switch.
        int alt611 = 2;
        int LA611 = input.LA(1);
        // Runs before the decision, so the expected-token arrays are emitted even when no
        // alternative matches. Both arrays are passed as null while suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_334);
        // The first branch starts either with whatever token type MetaIdentifier returns for
        // position 1 or with 2212 itself. Because 2212 is optional inside that branch, both starts
        // lead to schemaObjects.
        if (LA611 == MetaIdentifier(1, CHECK_ARRAY_896) || LA611 == 2212)
          alt611 = 1;
        else if (LA611 == 145)
          alt611 = 2;
        else
        {
          // No alternative fits. The exception is handed to ProcessSyntaxError rather than thrown,
          // so the catch block below is not involved, and the rule returns with nothing consumed.
          NoViableAltException nvae = new NoViableAltException("", 611, 0, (IIntStream) input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        switch (alt611)
        {
          case 1:
            // Decides whether the optional 2212 is present. When it is absent under strict
            // recovery, the lookahead is confirmed with true, meaning skipping the token is a
            // valid choice and not an error.
            int alt609 = 2;
            int LA609_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_897, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Trace: with input 2212 followed by a name, alt609 becomes 1, 2212 is matched, and
            // schemaObjects starts at the name. With only a name, alt609 stays 2 and schemaObjects
            // starts at that name.
            if (LA609_0 == 2212)
              alt609 = 1;
            else if (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT)
              ConfirmLookAheadTokens(-1, true);
            switch (alt609)
            {
              case 1:
                Match((IIntStream) input, 2212, FOLLOW_2212_in_grantTargetTable16806, PHRASE_FOLLOW_2212_in_grantTargetTable16806);
                if (failed)
                  return;
                break;
            }
            // The follow set pushed here is popped by the decrement after the call. That keeps
            // followingStackPointer_ balanced even when schemaObjects sets failed.
            PushFollow(FOLLOW_schemaObjects_in_grantTargetTable16809);
            this.schemaObjects();
            EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetTable16809, PHRASE_FOLLOW_schemaObjects_in_grantTargetTable16809);
            --this.followingStackPointer_;
            // A failure inside schemaObjects leaves failed set. Returning here keeps this rule
            // from emitting or matching anything after a failed sub-rule.
            if (failed)
              return;
            break;
          case 2:
            // Second form: 145 and 2218 must appear in that order. If either Match leaves failed
            // set, the rule stops before inSchemaList.
            Match((IIntStream) input, 145, FOLLOW_145_in_grantTargetTable16814, PHRASE_FOLLOW_145_in_grantTargetTable16814);
            if (failed)
              return;
            Match((IIntStream) input, 2218, FOLLOW_2218_in_grantTargetTable16816, PHRASE_FOLLOW_2218_in_grantTargetTable16816);
            if (failed)
              return;
            PushFollow(FOLLOW_inSchemaList_in_grantTargetTable16818);
            this.inSchemaList();
            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetTable16818, PHRASE_FOLLOW_inSchemaList_in_grantTargetTable16818);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        // A RecognitionException that escapes Match or a sub-rule is reported and then passed to
        // Recover to resynchronize the input. The method then returns normally, so callers
        // continue parsing.
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          // Clears the synpredHelper state only for a non-speculative parse under strict recovery.
          // Speculative runs at backtracking above 0 leave it intact.
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Has the same shape as grantTargetTable, but the first form needs token 2118 before
    /// schemaObjects, and the second form uses 2120 after 145.
    /// </summary>
    public void grantTargetSequence()
    {
      try
      {
        int alt612 = 2;
        int LA612 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_898, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
        // Unlike grantTargetTable, the first form has no optional lead token here, so the
        // prediction tests the literal 2118 only.
        if (LA612 == 2118)
          alt612 = 1;
        else if (LA612 == 145)
          alt612 = 2;
        else
        {
          // No viable alternative: the error goes to ProcessSyntaxError and the rule returns with
          // the input untouched.
          NoViableAltException nvae = new NoViableAltException("", 612, 0, (IIntStream) input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        switch (alt612)
        {
          case 1:
            // 2118 is required in this branch. Without it schemaObjects is never reached.
            Match((IIntStream) input, 2118, FOLLOW_2118_in_grantTargetSequence16829, PHRASE_FOLLOW_2118_in_grantTargetSequence16829);
            if (failed)
              return;
            PushFollow(FOLLOW_schemaObjects_in_grantTargetSequence16831);
            this.schemaObjects();
            EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTargetSequence16831, PHRASE_FOLLOW_schemaObjects_in_grantTargetSequence16831);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
          case 2:
            Match((IIntStream) input, 145, FOLLOW_145_in_grantTargetSequence16836, PHRASE_FOLLOW_145_in_grantTargetSequence16836);
            if (failed)
              return;
            // After 145, only 2120 is accepted before the schema list. Any other token sets failed
            // or raises an error through Match.
            Match((IIntStream) input, 2120, FOLLOW_2120_in_grantTargetSequence16838, PHRASE_FOLLOW_2120_in_grantTargetSequence16838);
            if (failed)
              return;
            PushFollow(FOLLOW_inSchemaList_in_grantTargetSequence16840);
            this.inSchemaList();
            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetSequence16840, PHRASE_FOLLOW_inSchemaList_in_grantTargetSequence16840);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        // Errors thrown inside either branch are recovered here. The finally block still runs
        // afterwards.
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Parses either one of three lead tokens followed by a list of functionTarget items separated
    /// by token 78, or token 145, one of a second set of three tokens and inSchemaList. Both forms
    /// end with the Do(131077U) action.
    /// </summary>
    public void grantTargetFunction()
    {
      try
      {
        int alt614 = 2;
        int LA614 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_899, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
        // Any of 1079, 1996 or 2088 predicts the list form, and 145 predicts the schema form.
        // Every other token is a syntax error.
        switch ( LA614 )
        {
          case 1079:
          case 1996:
          case 2088:
          {
            alt614 = 1;
            break;
          }
          default:
            if (LA614 == 145)
              alt614 = 2;
            else
            {
              NoViableAltException nvae = new NoViableAltException("", 614, 0, (IIntStream) input);
              ConfirmLookAheadTokens(-1, false);
              ProcessSyntaxError(nvae);
              return;
            }
            break;
        }
        switch (alt614)
        {
          case 1:
            // Repeats the prediction test while consuming. The token is taken with NextToken
            // rather than Match, because any of the three types is accepted.
            if (input.LA(1) == 1079 || input.LA(1) == 1996 || input.LA(1) == 2088)
            {
              EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction16857, PHRASE_FOLLOW_set_in_grantTargetFunction16857);
              // A successful set match resets errorRecovery and failed, so a stale failure flag
              // does not cut the rule short.
              NextToken(CHECK_ARRAY_900); errorRecovery = false; failed = false;
            }
            else
            {
              MismatchedSetException mse = new MismatchedSetException(null, input);
              ProcessSyntaxError(mse);
              return;
            }
            if ( backtracking == 0 )
            {
              // Runs only in a real parse and not during backtracking. It passes
              // CodeContexts.Routine together with TE(-1), the value for the just-consumed token
              // as TE defines it.
              this.Do(131075U,new object[]{(object)(Devart.SytaTor.SqlComplete.CodeContexts.Routine), (object)TE(-1)});
            }
            PushFollow(FOLLOW_functionTarget_in_grantTargetFunction16871);
            this.functionTarget();
            EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction16871, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction16871);
            --this.followingStackPointer_;
            if (failed)
              return;
            // Loops once per extra list item. Trace: for items a 78 b 78 c, functionTarget parses
            // a before the loop, the loop runs twice for b and c, and it stops when the next token
            // is not 78.
            do
            {
              int alt613 = 2;
              int LA613_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_901, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              // A token other than 78 ends the list. Under strict recovery that exit is confirmed
              // as a valid choice before the break.
              if (LA613_0 == 78)
                alt613 = 1;
              else if (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT)
                ConfirmLookAheadTokens(-1, true);
              if (alt613 != 1)
                break;
              // The separator is matched before the next item, so a trailing 78 with no item after
              // it leaves functionTarget facing whatever follows.
              Match((IIntStream) input, 78, FOLLOW_78_in_grantTargetFunction16874, PHRASE_FOLLOW_78_in_grantTargetFunction16874);
              if (failed)
                return;
              PushFollow(FOLLOW_functionTarget_in_grantTargetFunction16876);
              this.functionTarget();
              EmanateFollowTokens(-1, FOLLOW_functionTarget_in_grantTargetFunction16876, PHRASE_FOLLOW_functionTarget_in_grantTargetFunction16876);
              --this.followingStackPointer_;
              if (failed)
                return;
            }
            while (true);
            break;
          case 2:
            // Schema form: 145, then exactly one of 1081, 1997 or 2089, checked as a set in the
            // same way as the list form.
            Match((IIntStream) input, 145, FOLLOW_145_in_grantTargetFunction16883, PHRASE_FOLLOW_145_in_grantTargetFunction16883);
            if (failed)
              return;
            if (input.LA(1) == 1081 || input.LA(1) == 1997 || input.LA(1) == 2089)
            {
              EmanateFollowTokens(1, FOLLOW_set_in_grantTargetFunction16885, PHRASE_FOLLOW_set_in_grantTargetFunction16885);
              NextToken(CHECK_ARRAY_902); errorRecovery = false; failed = false;
            }
            else
            {
              // Reached when the token after 145 is not in the set. ProcessSyntaxError handles the
              // error and the rule returns before the Do action and inSchemaList.
              MismatchedSetException mse = new MismatchedSetException(null, input);
              ProcessSyntaxError(mse);
              return;
            }
            if ( backtracking == 0 )
            {
              // This action uses CodeContexts.Count in place of Routine, and it runs only when
              // backtracking is 0.
              this.Do(131075U,new object[]{(object)(Devart.SytaTor.SqlComplete.CodeContexts.Count), (object)TE(-1)});
            }
            PushFollow(FOLLOW_inSchemaList_in_grantTargetFunction16899);
            this.inSchemaList();
            EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_grantTargetFunction16899, PHRASE_FOLLOW_inSchemaList_in_grantTargetFunction16899);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
        }
        // Unlike the Do calls in the branches, this one has no backtracking check. It runs after
        // either branch finishes without an early return.
        this.Do(131077U);
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        // Any RecognitionException thrown inside either branch skips the Do(131077U) call above,
        // because control jumps straight here.
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Parses one function reference: a schemaObjectName followed by an optional routineParameters
    /// part.
    /// </summary>
    public void functionTarget()
    {
      try
      {
        PushFollow(FOLLOW_schemaObjectName_in_functionTarget16910);
        this.schemaObjectName();
        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_functionTarget16910, PHRASE_FOLLOW_schemaObjectName_in_functionTarget16910);
        --this.followingStackPointer_;
        if (failed)
          return;
        int alt615 = 2;
        int LA615_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_903, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The parameter part is tried only when the next token is 74. Otherwise the rule ends
        // after the name, and under strict recovery the lookahead is confirmed as a valid skip.
        if (LA615_0 == 74)
          alt615 = 1;
        else if (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT)
          ConfirmLookAheadTokens(-1, true);
        if (alt615 == 1)
        {
          // routineParameters is called only after the name parsed without setting failed.
          PushFollow(FOLLOW_routineParameters_in_functionTarget16912);
          this.routineParameters();
          EmanateFollowTokens(-1, FOLLOW_routineParameters_in_functionTarget16912, PHRASE_FOLLOW_routineParameters_in_functionTarget16912);
          --this.followingStackPointer_;
          if (failed)
            return;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Has no alternatives: it requires 1254, then 2103, then an identifierList. It stops at the
    /// first step that leaves failed set.
    /// </summary>
    public void inSchemaList()
    {
      try
      {
        // A missing 1254 ends the rule here, and neither 2103 nor identifierList is attempted.
        Match((IIntStream) input, 1254, FOLLOW_1254_in_inSchemaList16924, PHRASE_FOLLOW_1254_in_inSchemaList16924);
        if (failed)
          return;
        Match((IIntStream) input, 2103, FOLLOW_2103_in_inSchemaList16926, PHRASE_FOLLOW_2103_in_inSchemaList16926);
        if (failed)
          return;
        PushFollow(FOLLOW_identifierList_in_inSchemaList16928);
        // identifierList receives its own follow set, which is popped right after it returns.
        this.identifierList();
        EmanateFollowTokens(-1, FOLLOW_identifierList_in_inSchemaList16928, PHRASE_FOLLOW_identifierList_in_inSchemaList16928);
        --this.followingStackPointer_;
        if (failed)
          return;
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Chooses among a granteeBase or one of two single tokens, 689 or 2127. The choice is keyed on
    /// the token type that CheckIdentifier reports for position 1, not on input.LA(1) directly.
    /// </summary>
    public void grantee()
    {
      try
      {
        // Every path that reaches the second switch first sets alt616, so the initial 3 is always
        // overwritten.
        int alt616 = 3;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_904, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         // CheckIdentifier takes two check arrays and returns a token type. Its result can differ
         // from the raw lookahead, which is why 15 appears among the granteeBase starts even
         // though granteeBase itself never tests 15.
         switch ( base.CheckIdentifier(1, CHECK_ARRAY_905, CHECK_ARRAY_906) )
         {
          case 15:
          case 1149:
          case 2002:
          {
            alt616 = 1;
            break;
          }
          case 689:
          {
            alt616 = 2;
            break;
          }
          case 2127:
          {
            alt616 = 3;
            break;
          }
          default:
            // A token outside the five listed types is reported through ProcessSyntaxError, and
            // nothing is consumed.
            NoViableAltException nvae = new NoViableAltException("", 616, 0, (IIntStream) input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }
        switch (alt616)
        {
          case 1:
            // granteeBase repeats its own prediction on input.LA(1). A start that CheckIdentifier
            // accepted here can still fail there.
            PushFollow(FOLLOW_granteeBase_in_grantee16939);
            this.granteeBase();
            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_grantee16939, PHRASE_FOLLOW_granteeBase_in_grantee16939);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
          case 2:
            // Single-token alternatives need no follow push. Match consumes the token or leaves
            // failed set.
            Match((IIntStream) input, 689, FOLLOW_689_in_grantee16944, PHRASE_FOLLOW_689_in_grantee16944);
            if (failed)
              return;
            break;
          case 3:
            Match((IIntStream) input, 2127, FOLLOW_2127_in_grantee16949, PHRASE_FOLLOW_2127_in_grantee16949);
            if (failed)
              return;
            break;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Parses either an optional 1149 followed by an Identifier token, or the single token 2002.
    /// </summary>
    public void granteeBase()
    {
      try
      {
        int alt618 = 2;
        int LA618 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_907, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        // The first form starts with the token type MetaIdentifier returns for position 1, or with
        // 1149 itself, because 1149 is optional before the Identifier.
        if (LA618 == MetaIdentifier(1, CHECK_ARRAY_908) || LA618 == 1149)
          alt618 = 1;
        else if (LA618 == 2002)
          alt618 = 2;
        else
        {
          NoViableAltException nvae = new NoViableAltException("", 618, 0, (IIntStream) input);
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return;
        }
        switch (alt618)
        {
          case 1:
            // Decides whether the optional 1149 precedes the identifier. Trace: with 1149 followed
            // by a name, both are matched. With just a name, only the Identifier Match runs.
            int alt617 = 2;
            int LA617_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_909, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA617_0 == 1149)
              alt617 = 1;
            else if (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT)
              ConfirmLookAheadTokens(-1, true);
            switch (alt617)
            {
              case 1:
                Match((IIntStream) input, 1149, FOLLOW_1149_in_granteeBase16960, PHRASE_FOLLOW_1149_in_granteeBase16960);
                if (failed)
                  return;
                break;
            }
            // The Identifier is required in this form. A missing one after 1149 leaves failed set,
            // and the rule returns.
            Match((IIntStream) input, Identifier, FOLLOW_Identifier_in_granteeBase16963, PHRASE_FOLLOW_Identifier_in_granteeBase16963);
            if (failed)
              return;
            break;
          case 2:
            // 2002 is accepted on its own, with no identifier after it.
            Match((IIntStream) input, 2002, FOLLOW_2002_in_granteeBase16968, PHRASE_FOLLOW_2002_in_granteeBase16968);
            if (failed)
              return;
            break;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Parses a privilegeBase token followed by a columnList. Each step has its own follow set and
    /// a failed check, so a bad privilege stops the rule before the column list.
    /// </summary>
    public void columnPrivilege()
    {
      try
      {
        PushFollow(FOLLOW_privilegeBase_in_columnPrivilege16979);
        this.privilegeBase();
        EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_columnPrivilege16979, PHRASE_FOLLOW_privilegeBase_in_columnPrivilege16979);
        --this.followingStackPointer_;
        if (failed)
          return;
        // columnList runs only after privilegeBase consumed one of its four tokens without setting
        // failed.
        PushFollow(FOLLOW_columnList_in_columnPrivilege16981);
        this.columnList();
        EmanateFollowTokens(-1, FOLLOW_columnList_in_columnPrivilege16981, PHRASE_FOLLOW_columnList_in_columnPrivilege16981);
        --this.followingStackPointer_;
        if (failed)
          return;
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }

    /// <summary>
    /// Consumes exactly one of the tokens 1313, 2031, 2116 or 2336 as a set match. Any other token
    /// is reported as a MismatchedSetException through ProcessSyntaxError.
    /// </summary>
    public void privilegeBase()
    {
      try
      {
        if (input.LA(1) == 1313 || input.LA(1) == 2031 || input.LA(1) == 2116 || input.LA(1) == 2336)
        {
          // The set is emitted with position 1 before the token is consumed. NextToken then
          // advances past it and clears errorRecovery and failed.
          EmanateFollowTokens(1, FOLLOW_set_in_privilegeBase0, PHRASE_FOLLOW_set_in_privilegeBase0);
          NextToken(CHECK_ARRAY_910); errorRecovery = false; failed = false;
        }
        else
        {
          // The exception is handled locally instead of being thrown, so the catch block below
          // does not see this mismatch.
          MismatchedSetException mse = new MismatchedSetException(null, input);
          ProcessSyntaxError(mse);
          return;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }
    /// <summary>
    /// Parses one privilege: any of the four privilegeBase tokens, or one of eight single tokens.
    /// Each case consumes exactly one token.
    /// </summary>
    public void privilege()
    {
      try
      {
        // Each of the nine cases sets alt619 before the second switch runs, and the default case
        // returns, so the initial 9 never survives to the second switch.
        int alt619 = 9;
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_911, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
         switch ( input.LA(1) )
         {
          // These four types are the set privilegeBase accepts. Routing them through that rule
          // keeps the set defined in one place.
          case 1313:
          case 2031:
          case 2116:
          case 2336:
          {
            alt619 = 1;
            break;
          }
          case 779:
          {
            alt619 = 2;
            break;
          }
          case 2284:
          {
            alt619 = 3;
            break;
          }
          case 2276:
          {
            alt619 = 4;
            break;
          }
          case 2341:
          {
            alt619 = 5;
            break;
          }
          case 665:
          {
            alt619 = 6;
            break;
          }
          case 634:
          {
            alt619 = 7;
            break;
          }
          case 2224:
          {
            alt619 = 8;
            break;
          }
          case 2222:
          {
            alt619 = 9;
            break;
          }
          default:
            // A token matching none of the twelve types is reported without being consumed, and
            // the rule returns.
            NoViableAltException nvae = new NoViableAltException("", 619, 0, (IIntStream) input);
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return;
        }
        switch (alt619)
        {
          case 1:
            // privilegeBase is wrapped in its own follow push and pop, like every other sub-rule
            // call in these rules.
            PushFollow(FOLLOW_privilegeBase_in_privilege17018);
            this.privilegeBase();
            EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_privilege17018, PHRASE_FOLLOW_privilegeBase_in_privilege17018);
            --this.followingStackPointer_;
            if (failed)
              return;
            break;
          case 2:
            // The remaining cases each map one predicted token to a single Match of the same type,
            // so a prediction and its Match cannot disagree.
            Match((IIntStream) input, 779, FOLLOW_779_in_privilege17023, PHRASE_FOLLOW_779_in_privilege17023);
            if (failed)
              return;
            break;
          case 3:
            Match((IIntStream) input, 2284, FOLLOW_2284_in_privilege17028, PHRASE_FOLLOW_2284_in_privilege17028);
            if (failed)
              return;
            break;
          case 4:
            Match((IIntStream) input, 2276, FOLLOW_2276_in_privilege17033, PHRASE_FOLLOW_2276_in_privilege17033);
            if (failed)
              return;
            break;
          case 5:
            Match((IIntStream) input, 2341, FOLLOW_2341_in_privilege17038, PHRASE_FOLLOW_2341_in_privilege17038);
            if (failed)
              return;
            break;
          case 6:
            Match((IIntStream) input, 665, FOLLOW_665_in_privilege17043, PHRASE_FOLLOW_665_in_privilege17043);
            if (failed)
              return;
            break;
          case 7:
            Match((IIntStream) input, 634, FOLLOW_634_in_privilege17048, PHRASE_FOLLOW_634_in_privilege17048);
            if (failed)
              return;
            break;
          case 8:
            Match((IIntStream) input, 2224, FOLLOW_2224_in_privilege17053, PHRASE_FOLLOW_2224_in_privilege17053);
            if (failed)
              return;
            break;
          case 9:
            Match((IIntStream) input, 2222, FOLLOW_2222_in_privilege17058, PHRASE_FOLLOW_2222_in_privilege17058);
            if (failed)
              return;
            break;
        }
      }
      catch (Antlr.Runtime.RecognitionException ex)
      {
        // A RecognitionException from any branch is reported and recovered here. The method then
        // returns normally to its caller.
        ReportError(ex);
        Recover((IIntStream) input, ex);
      }
      finally
      {
        try
        {
          // Runs on every exit, including early returns. A SourceChangedException thrown while
          // clearing is swallowed, so it does not escape the finally block.
          if (backtracking == 0 && (recoveryMode == SyntaxErrorRecoveryMode.RECOVER_STRICT))
            synpredHelper.Clear(backtracking);
        }
        catch (Devart.Shell.SourceChangedException) { }
      }
    }
  }
}
