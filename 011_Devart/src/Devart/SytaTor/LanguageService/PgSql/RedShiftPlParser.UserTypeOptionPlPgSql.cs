/*
 * Parses one user type option: it peeks at the next token, records the tokens expected at that
 * point, and chooses one of two sub-rules, userTypeOption_PgSqlBase or typeAnchor. The chosen
 * sub-rule runs between PushFollow and a follow-stack pop, and the static BitSet and phrase tables
 * below supply its follow data. Errors go to ProcessSyntaxError or to ReportError and Recover. A
 * finally block tidies the synpred helper on every exit.
 */
#pragma warning disable 219, 168, 642

#region Using directives

using InPgSql = Devart.SytaTor.LanguageService.PgSql;

#endregion // Using directives


namespace Devart.SytaTor.LanguageService.PgSql
{
  #region Class RedShiftPlParser

  public partial class RedShiftPlParser : PgSqlParserBase
  {
    #region Declaration

    /// <summary>
    /// Candidate token types passed to EmanateFollowTokens before the decision, unless
    /// suppressEmanateTokens replaces it with null.
    /// </summary>
    public static readonly 
             int[] CHECK_ARRAY_1501 = new int[]{(int)PgSqlParser.TYPE_STATEMENT, (int)PgSqlParser.CREATE, (int)PgSqlParser.TYPE, (int)PgSqlParser.LEFT_PAREN};


    #endregion // Declaration

    
    #region Tokens Must Follow

    /// <p>Following tokens must follow the token userTypeOption_PgSqlBase.</p>
    public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql33539 
             = new Antlr.Runtime.BitSet(new ulong[]{2UL, 9007199261004828UL, 9007233811277044UL, 2UL, 6755399441055744UL, 0UL, 4398046384129UL, 9007207842070532UL, 8388608UL, 1024UL, 128UL, 2199023255552UL, 30064771072UL, 8388672UL, 131074UL, 8388608UL, 8388608UL, 4398046236672UL, 8388608UL, 131074UL, 131074UL, 8388608UL, 4398046253056UL, 0UL});

    /// <p>Following tokens must follow the token userTypeOption_PgSqlBase.</p>
    public static readonly int[][] PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql33539 
             = new int[][]{PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY};

    /// <p>Following tokens must follow the token typeAnchor.</p>
    public static readonly Antlr.Runtime.BitSet FOLLOW_typeAnchor_in_userTypeOption_PlPgSql33544 
             = new Antlr.Runtime.BitSet(new ulong[]{2UL, 0UL, 0UL, 2UL, 0UL, 0UL, 0UL, 0UL, 8388608UL, 0UL, 0UL, 0UL, 0UL, 8388608UL, 131074UL, 8388608UL, 8388608UL, 0UL, 8388608UL, 131074UL, 131074UL, 8388608UL, 0UL, 0UL});

    /// <p>Following tokens must follow the token typeAnchor.</p>
    public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_userTypeOption_PlPgSql33544 
             = new int[][]{PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY, PHRASE_EMPTY};
    #endregion // Tokens Must Follow
    
    #region Instance members

    /// <summary>
    /// Returns nothing; the result is the tokens consumed by the chosen sub-rule and whatever it
    /// builds through the shared parser state.
    /// </summary>
    public void userTypeOption_PlPgSql()
    {   
        try
        {
            // Line 2674:2: ( userTypeOption_PgSqlBase | typeAnchor )
            int alt1030 = 2;
            int LA1030 = 0;

            // LA(1) only peeks at the next token type and consumes nothing, so the chosen sub-rule
            // still sees that token.
            LA1030 = ((Antlr.Runtime.IIntStream)this.input).LA(1);
            // Runs before the switch, so the expected tokens are reported even when neither
            // alternative matches.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 

            switch ( LA1030 ) 
            {
            // Token types 74, 115 and 193 select the first alternative; only type 68 selects
            // typeAnchor.
            case 74:
            case 115:
            case 193:
                {
                alt1030 = 1;
                }
                break;
            case 68:
                {
                alt1030 = 2;
                }
                break;
            // No viable alternative: the exception is passed to ProcessSyntaxError rather than
            // thrown here, so the catch below is skipped, while the finally still runs after the
            // return.
            default:
                {
                    Antlr.Runtime.NoViableAltException nvae_d1030s0 =
                        new Antlr.Runtime.NoViableAltException("", 1030, 0, (Antlr.Runtime.IIntStream) this.input);

                    ConfirmLookAheadTokens(-1, false);  
                    this.ProcessSyntaxError(nvae_d1030s0);

                    return ;
                }
            }

            switch (alt1030) 
            {
                case 1 :
                    // Line 2675:4: userTypeOption_PgSqlBase
                    PushFollow(FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql33539);
                    // PushFollow before the call and the pointer decrement after it keep the
                    // follow stack balanced around the sub-rule.
                    userTypeOption_PgSqlBase();

                    EmanateFollowTokens(-1, FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql33539, PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption_PlPgSql33539); 
                    // The pop comes before the failed check, so an early return still leaves the
                    // stack as it was on entry.
                    followingStackPointer_--;
                    if (failed) 
                    	return ;

                    break;
                case 2 :
                    // Line 2676:6: typeAnchor
                    PushFollow(FOLLOW_typeAnchor_in_userTypeOption_PlPgSql33544);
                    // Same push, call, emanate and pop sequence as the first alternative, using
                    // the typeAnchor tables.
                    typeAnchor();

                    EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_userTypeOption_PlPgSql33544, PHRASE_FOLLOW_typeAnchor_in_userTypeOption_PlPgSql33544); 
                    followingStackPointer_--;
                    if (failed) 
                    	return ;

                    break;

            }
        }
	catch (Antlr.Runtime.RecognitionException re)
	{
		// Catches a RecognitionException thrown by either sub-rule; Recover then resynchronizes
		// the input after the report.
		ReportError(re);
		Recover(input,re);
	}
        finally 
    	{
            try
            {
                // The helper is cleared only in ScopeRecovery mode and only when backtracking is
                // 0, so speculative parses keep their state. A SourceChangedException here is
                // swallowed.
                if (this.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ScopeRecovery && backtracking == 0) 
    			    this.synpredHelper.Clear(backtracking); 
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}

        return ;
    }
    #endregion // Instance members
  }

  #endregion // Class RedShiftPlParser

}
