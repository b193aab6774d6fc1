/*
 * Recognizes part of a SQL ALTER grammar: renaming a column, materialized view actions, and ALTER
 * PROCEDURE with its actions and attributes. Each rule method peeks at one or two token types with
 * input.LA, calls EmanateFollowTokens with the expected-token and phrase lists for that point, and
 * then picks an alternative. It then consumes tokens with Match or calls a sub-rule between
 * PushFollow and a manual followingStackPointer_ decrement. The rules share parser state such as
 * failed, backtracking, recoveryMode, suppressEmanateTokens and errorRecovery.
 * alterProcedureStatement calls alterProcedureAction, which loops over alterProcedureAttributes.
 * Each rule catches its own RecognitionException and clears synpredHelper when it finishes.
 */
using Antlr.Runtime;
using Devart.SytaTor.DeclarationRepository;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.SytaTor.SqlComplete;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        #region Members

        /// <summary>
        /// Token-type lists for the decision points below; each goes to EmanateFollowTokens, except
        /// CHECK_ARRAY_184 and CHECK_ARRAY_191, which go to MetaIdentifier, and CHECK_ARRAY_189,
        /// which goes to NextToken after a set match.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_178 = { 2, 614 };
        public static readonly int[] CHECK_ARRAY_179 = { 3, 17, 148 };
        public static readonly int[] CHECK_ARRAY_180 = { 2, 14 };
        public static readonly int[] CHECK_ARRAY_181 = { 1, 15, 22 };
        public static readonly int[] CHECK_ARRAY_182 = { 4, 175, 929 };
        public static readonly int[] CHECK_ARRAY_183 = { 2, 10, 264 };
        public static readonly int[] CHECK_ARRAY_184 = { 1, 5, 85 };
        public static readonly int[] CHECK_ARRAY_185 = { 3, 909, 2064 };
        public static readonly int[] CHECK_ARRAY_186 = { 2, 4, 175 };
        public static readonly int[] CHECK_ARRAY_187 = { 1, 4, 87 };
        public static readonly int[] CHECK_ARRAY_188 = { 1, 4, 87 };
        public static readonly int[] CHECK_ARRAY_189 = { 46, 1553 };
        public static readonly int[] CHECK_ARRAY_190 = { 2, 5, 85 };
        public static readonly int[] CHECK_ARRAY_191 = { 2, 15, 96 };
        /// <summary>
        /// Phrase lists passed with the CHECK_ARRAY lists to EmanateFollowTokens at each decision,
        /// unless suppressEmanateTokens replaces them with null; decisions with nothing extra to
        /// offer pass PHRASE_ARRAY_EMPTY instead.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_80 = new int[][]
                                                        {
                                                            new []{ 1160, 1168, 1316, 1341, 1342, 1342, 1350, 1367, 1825, 1840, 1843, 1863, 1921, 2032, 2037, 2046 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_81 = new int[][]
                                                        {
                                                            new []{ 696, 700, 706, 760, 1080, 1131, 1145, 1182, 1279, 1648, 1928, 2019, 2046, 2073 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_82 = new int[][]
                                                        {
                                                            new []{ 200, 269, 355, 445, 469, 505, 926, 929, 1001, 1031, 1114, 1168, 1257, 1258, 1271, 1322, 1352, 1364, 1380, 1384, 1388, 1400, 1418, 1432, 1542, 1565, 1632, 1635, 1648, 1661, 1684, 1723, 1770, 1785, 1805, 1861, 1881, 1900, 1935, 1940, 1961, 1973, 1976, 2002, 2026, 2040, 2044, 2073, 2080, 2114, 2138, 2139, 2165, 2214, 2279 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_83 = new int[][]
                                                        {
                                                            new []{ 43, 155, 200, 205, 269, 355, 410, 429, 445, 469, 505, 638, 775, 889, 926, 970, 1001, 1018, 1031, 1033, 1056, 1114, 1140, 1168, 1182, 1257, 1258, 1271, 1310, 1314, 1388, 1418, 1432, 1542, 1632, 1635, 1648, 1661, 1684, 1723, 1770, 1785, 1805, 1861, 1881, 1900, 1927, 1928, 1935, 1940, 1961, 1970, 1973, 1976, 2002, 2033, 2040, 2044, 2046, 2069, 2073, 2114, 2149, 2165, 2200, 2214, 2222, 2254, 2261, 2267, 2279 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_84 = new int[][]
                                                        {
                                                            new []{ 909, 929, 936, 950, 1001, 1114, 1140, 1168, 1182, 1388, 1432, 1542, 1632, 1635, 1648, 1661, 1684, 1723, 1770, 1785, 1805, 1861, 1881, 1900, 1935, 1940, 1961, 1973, 1976, 2002, 2040, 2044, 2046, 2065, 2073, 2114, 2139, 2149, 2165, 2200, 2214, 2222, 2253, 2254, 2261, 2267, 2279, 2292 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_85 = new int[][]
                                                        {
                                                            new []{ 390, 839, 929, 953, 1055, 1565, 1635, 1648, 1661, 1684, 1723, 1861, 1881, 1900, 1935, 1940, 1961, 1973, 1976, 2002, 2040, 2044, 2046, 2073, 2114, 2165, 2214, 2262, 2279, 2293 }
                                                        };
  
        public static readonly int[][] PHRASE_ARRAY_86 = new int[][]
                                                        {
                                                            new []{ 390, 839, 929, 953, 1211, 1392, 1558, 1621, 1648, 1684, 1723, 1861, 1881, 1935, 1973, 1976, 2002, 2040, 2044, 2046, 2073, 2114, 2165, 2214, 2262, 2279, 2293 }
                                                        };
  
        #endregion

        /// <summary>
        /// Each match site has a BitSet and a phrase list, named after the token or rule matched
        /// and the rule containing it. Match and PushFollow take the BitSet; the phrase list is
        /// passed beside it, and the same pair is re-emitted after a sub-rule returns.
        /// </summary>
        public static readonly BitSet FOLLOW_2064_in_renameColumnAction3988 = new BitSet(new ulong[]{0x8000L});
        public static readonly int[][] PHRASE_FOLLOW_2064_in_renameColumnAction3988 = new int[][]
{
    new[] { 1393, 1614 }
};

public static readonly BitSet FOLLOW_614_in_renameColumnAction3990 = new BitSet(new ulong[]{0x8000L});
public static readonly int[][] PHRASE_FOLLOW_614_in_renameColumnAction3990 = new int[][]
{
    new[] { 1614 }
};

public static readonly BitSet FOLLOW_Identifier_in_renameColumnAction3993 = new BitSet(new ulong[]{0x80000000000L});
public static readonly int[][] PHRASE_FOLLOW_Identifier_in_renameColumnAction3993 = new int[][]
{
    new[] { 1647 }
};

public static readonly BitSet FOLLOW_2247_in_renameColumnAction3995 = new BitSet(new ulong[]{0x10010020000000L});
public static readonly int[][] PHRASE_FOLLOW_2247_in_renameColumnAction3995 = new int[][]
{
    new[] { 2278 }
};

public static readonly BitSet FOLLOW_Declaration_in_renameColumnAction3997 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_Declaration_in_renameColumnAction3997 = new int[][]
{
    new[] { 2296 }
};

/// <summary>
/// Follow data for the two alternatives of alterMaterializedViewActionBase; both sub-rule call
/// sites share the same phrase list.
/// </summary>
public static readonly BitSet FOLLOW_148_in_alterMaterializedViewActionBase4008 = new BitSet(new ulong[]{0x8000L});
public static readonly int[][] PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase4008 = new int[][]
{
    new[] { 1183, 1433 }
};

public static readonly BitSet FOLLOW_614_in_alterMaterializedViewActionBase4010 = new BitSet(new ulong[]{0x8000L});
public static readonly int[][] PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase4010 = new int[][]
{
    new[] { 1433 }
};

public static readonly BitSet FOLLOW_Identifier_in_alterMaterializedViewActionBase4013 = new BitSet(new ulong[]{0x80009800001200L});
public static readonly int[][] PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase4013 = new int[][]
{
    new[] { 1183, 1318, 1323 }
};

public static readonly BitSet FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4015 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4015 = new int[][]
{
    new[] { 695, 707, 1183, 1318, 1323, 2046 }
};

public static readonly BitSet FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4020 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4020 = new int[][]
{
    new[] { 695, 707, 1183, 1318, 1323, 2046 }
};

/// <summary>
/// Follow data for alterProcedureStatement: the leading 1996 token, the object name, the optional
/// parameter list and the required action.
/// </summary>
public static readonly BitSet FOLLOW_1996_in_alterProcedureStatement4037 = new BitSet(new ulong[]{0x80010000128000L});
public static readonly int[][] PHRASE_FOLLOW_1996_in_alterProcedureStatement4037 = new int[][]
{
    new[] { 1769, 1927, 1928 }
};

public static readonly BitSet FOLLOW_schemaObjectName_in_alterProcedureStatement4045 = new BitSet(new ulong[]{0x4A0004000128002L});
public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement4045 = new int[][]
{
    new[] { 74, 789, 790, 797, 1318, 1323, 1862, 1928 }
};

public static readonly BitSet FOLLOW_routineParameters_in_alterProcedureStatement4053 = new BitSet(new ulong[]{0x82000128002L});
public static readonly int[][] PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement4053 = new int[][]
{
    new[] { 789, 790, 797, 1318, 1323, 1862, 1928 }
};

public static readonly BitSet FOLLOW_alterProcedureAction_in_alterProcedureStatement4056 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement4056 = new int[][]
{
    new[] { 789, 790, 797, 1318, 1323, 1862, 1928 }
};

/// <summary>
/// Follow data for alterProcedureAction: the repeated attributes, the optional trailing 2073 token,
/// and the alterActionBase and dependsExtensionAction alternatives.
/// </summary>
public static readonly BitSet FOLLOW_alterProcedureAttributes_in_alterProcedureAction4067 = new BitSet(new ulong[]{0x8000020800A0A210L, 0x1L});
public static readonly int[][] PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction4067 = new int[][]
{
    new[] { 1014, 1019, 1034, 1137, 1843, 1927, 2043, 2059, 2097, 2273 }
};

public static readonly BitSet FOLLOW_2073_in_alterProcedureAction4070 = new BitSet(new ulong[]{0x92L});
public static readonly int[][] PHRASE_FOLLOW_2073_in_alterProcedureAction4070 = new int[][]
{
    new[] { 2083 }
};

public static readonly BitSet FOLLOW_alterActionBase_in_alterProcedureAction4076 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction4076 = new int[][]
{
    new[] { 2083 }
};

public static readonly BitSet FOLLOW_dependsExtensionAction_in_alterProcedureAction4081 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction4081 = new int[][]
{
    new[] { 2083 }
};

/// <summary>
/// Follow data for alterProcedureAttributes, including the two-token set after 2114 that is matched
/// with NextToken rather than Match.
/// </summary>
public static readonly BitSet FOLLOW_929_in_alterProcedureAttributes4092 = new BitSet(new ulong[]{0x8000020800800000L});
public static readonly int[][] PHRASE_FOLLOW_929_in_alterProcedureAttributes4092 = new int[][]
{
    new[] { 1843, 1927, 2043, 2059 }
};

public static readonly BitSet FOLLOW_2114_in_alterProcedureAttributes4095 = new BitSet(new ulong[]{0x600000000L});
public static readonly int[][] PHRASE_FOLLOW_2114_in_alterProcedureAttributes4095 = new int[][]
{
    new[] { 777, 1584 }
};

public static readonly BitSet FOLLOW_set_in_alterProcedureAttributes4097 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_set_in_alterProcedureAttributes4097 = new int[][]
{
    new[] { 1553 }
};

public static readonly BitSet FOLLOW_2128_in_alterProcedureAttributes4108 = new BitSet(new ulong[]{0x9000020800800000L, 0x3L});
public static readonly int[][] PHRASE_FOLLOW_2128_in_alterProcedureAttributes4108 = new int[][]
{
    new[] { 1927, 1928, 2059, 2065 }
};

public static readonly BitSet FOLLOW_configurationParameter_in_alterProcedureAttributes4110 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes4110 = new int[][]
{
    new[] { 1285, 1387, 1927, 2037, 2046, 2059 }
};

public static readonly BitSet FOLLOW_2071_in_alterProcedureAttributes4115 = new BitSet(new ulong[]{0x820020800800000L});
public static readonly int[][] PHRASE_FOLLOW_2071_in_alterProcedureAttributes4115 = new int[][]
{
    new[] { 85, 1843, 1927, 2059 }
};

public static readonly BitSet FOLLOW_configurationParameterName_in_alterProcedureAttributes4118 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes4118 = new int[][]
{
    new[] { 1843, 1927, 2059 }
};

public static readonly BitSet FOLLOW_145_in_alterProcedureAttributes4122 = new BitSet(new ulong[]{0x2L});
public static readonly int[][] PHRASE_FOLLOW_145_in_alterProcedureAttributes4122 = new int[][]
{
    new[] { 1843, 1927, 2059 }
};


        #region Implementation of redshift rules
        #region Rules
        /// <summary>
        /// Matches token 2064, then an optional 614, then an Identifier, token 2247 and a
        /// Declaration token, in that order; it returns nothing, and a failure at any step ends the
        /// rule at that point.
        /// </summary>
        public void renameColumnAction() // throws RecognitionException [1]
	{   
		try 
		{
            {
				
				// failed is checked after every Match so the rule stops at the first token that
				// does not fit, leaving the remaining tokens for whatever handles the failure.
				Match(input,2064,FOLLOW_2064_in_renameColumnAction3988,PHRASE_FOLLOW_2064_in_renameColumnAction3988); if (failed) return ;
				
				// alt2 starts at 2, meaning "skip the optional 614"; it changes only if the peeked
				// token is 614, and LA(1) reads that token without consuming it.
				int alt2 = 2;
				int LA2_1 = input.LA(1);
				
				
				// Emanate Follow tokens and Phrases
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_178, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				// The expected lists are emitted before the test, so the position is described
				// whether or not the optional token is present. For example, if LA(1) is an
				// Identifier, alt2 stays 2 and the switch does nothing.
				if ( (LA2_1 == 614) )
				{
				    alt2 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				{
				    // Only in Phrases recovery mode is the skipped optional position confirmed,
				    // with true as the second argument; the no-viable-alternative paths elsewhere
				    // pass false.
				    ConfirmLookAheadTokens(-1, true);
				}
				// The switch has just case 1; for alt2 == 2 it falls through, and matching
				// continues directly with the Identifier.
				switch( alt2 ) 
				{
				    case 1 :
				        {
				        	
				        	Match(input,614,FOLLOW_614_in_renameColumnAction3990,PHRASE_FOLLOW_614_in_renameColumnAction3990); if (failed) return ;
				        
				        }
				        break;
				
				}

				
				// The Identifier is required even when 614 was skipped, so 2064 followed directly
				// by 2247 fails here.
				Match(input,Identifier,FOLLOW_Identifier_in_renameColumnAction3993,PHRASE_FOLLOW_Identifier_in_renameColumnAction3993); if (failed) return ;
				
				Match(input,2247,FOLLOW_2247_in_renameColumnAction3995,PHRASE_FOLLOW_2247_in_renameColumnAction3995); if (failed) return ;
				
				// The Declaration token closes the rule; its follow BitSet differs from the
				// earlier ones, which matters to whatever consumes the follow stack.
				Match(input,Declaration,FOLLOW_Declaration_in_renameColumnAction3997,PHRASE_FOLLOW_Declaration_in_renameColumnAction3997); if (failed) return ;
				
            
            }
			
		}
		
        catch (RecognitionException reportedError) 
        {
            // The exception is passed to ReportError and then to Recover, and the method returns
            // normally, so a recognition error does not propagate past this rule.
            this.ReportError(reportedError);
            this.Recover(input, reportedError);
        }
        finally 
        {
            try 
            {
            // synpredHelper is cleared only when not backtracking and in Phrases mode. A
            // SourceChangedException thrown by the clear is swallowed, so the finally block adds
            // no exception of its own.
            if (this.backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases) 
            { 
                    synpredHelper.Clear(backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
        return ;
	}
	
    /// <summary>
    /// Picks its branch from LA(1): 148 leads to an optional 614, an Identifier and
    /// alterColumnActionBase; 607, 1848, 2071 or 2128 go to alterTableActionBase; any other token
    /// is a syntax error.
    /// </summary>
    public void alterMaterializedViewActionBase() // throws RecognitionException [1]
	{   
		try 
		{
                
            int alt52 = 2;
			int LA52_0 = input.LA(1);
            
            
            // Emanate Follow tokens and Phrases
            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_179, true, suppressEmanateTokens?null:PHRASE_ARRAY_80);
            // Example: input 148, 614, Identifier sets alt52 to 1, matches all three tokens, then
            // hands the rest to alterColumnActionBase.
            if ( (LA52_0 == 148) )
            {
                alt52 = 1;
            }
            else if ( (LA52_0 == 607 || LA52_0 == 1848 || LA52_0 == 2071 || LA52_0 == 2128) )
            {
                alt52 = 2;
            }
            else 
            {
                // No branch fits. 132 and 0 are the decision and state numbers given to the
                // NoViableAltException, and ProcessSyntaxError receives it before the method
                // returns without reaching the switch.
                NoViableAltException nvae916 =
				    new NoViableAltException("", 132, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae916); return ;          
            }              
            switch (alt52) 
            {
                case 1 :
                    {
				    	
				    	// Token 148 is matched here because the alternative was chosen from it; it
				    	// is consumed before the nested optional-614 decision peeks at the
				    	// following token.
				    	Match(input,148,FOLLOW_148_in_alterMaterializedViewActionBase4008,PHRASE_FOLLOW_148_in_alterMaterializedViewActionBase4008); if (failed) return ;
				    	
				    	int alt50 = 2;
				    	int LA50_1 = input.LA(1);
				    	
				    	
				    	// Emanate Follow tokens and Phrases
				    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_180, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				    	// Same optional-614 pattern as in renameColumnAction, with its own check
				    	// list and an empty phrase list.
				    	if ( (LA50_1 == 614) )
				    	{
				    	    alt50 = 1;
				    	}
				    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				    	{
				    	    ConfirmLookAheadTokens(-1, true);
				    	}
				    	switch( alt50 ) 
				    	{
				    	    case 1 :
				    	        {
				    	        	
				    	        	Match(input,614,FOLLOW_614_in_alterMaterializedViewActionBase4010,PHRASE_FOLLOW_614_in_alterMaterializedViewActionBase4010); if (failed) return ;
				    	        
				    	        }
				    	        break;
				    	
				    	}

				    	
				    	// The Identifier is mandatory after 148 whether or not 614 appeared.
				    	Match(input,Identifier,FOLLOW_Identifier_in_alterMaterializedViewActionBase4013,PHRASE_FOLLOW_Identifier_in_alterMaterializedViewActionBase4013); if (failed) return ;
				    	
				    	// The follow set is pushed before the sub-rule runs. After it returns, the
				    	// set is emitted and followingStackPointer_ is decremented by hand before
				    	// failed is checked, so the push is undone even when the sub-rule failed.
				    	PushFollow(FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4015);
				    	alterColumnActionBase();
				    	EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4015, PHRASE_FOLLOW_alterColumnActionBase_in_alterMaterializedViewActionBase4015); 
				    	followingStackPointer_--;
				    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
				    	// Same push, call, emit and pop order for alterTableActionBase. No token
				    	// is consumed first, so it sees the same LA(1) that selected this branch.
				    	PushFollow(FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4020);
				    	alterTableActionBase();
				    	EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4020, PHRASE_FOLLOW_alterTableActionBase_in_alterMaterializedViewActionBase4020); 
				    	followingStackPointer_--;
				    	if (failed) return ;
                    
                    }
                    break;
            
            }

			
		}
		
        catch (RecognitionException reportedError) 
        {
            this.ReportError(reportedError);
            this.Recover(input, reportedError);
        }
        finally 
        {
            try 
            {
            if (this.backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases) 
            { 
                    synpredHelper.Clear(backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
        return ;
	}
	
    /// <summary>
    /// Parses token 1996, a schema object name, optional routine parameters and a required
    /// alterProcedureAction, and reports the name through Do as a procedure being altered.
    /// </summary>
    public void alterProcedureStatement() // throws RecognitionException [1]
	{   
		
        // name stays null until schemaObjectName returns; it is used only after the failed check
        // that follows that call.
        string name = null;
        
        // CheckClauseSupport runs before any token is matched, with the clause key
        // CreateProcedureStatementSupport.
        CheckClauseSupport("CreateProcedureStatementSupport");  
	  
		try 
		{
            {
				
				Match(input,1996,FOLLOW_1996_in_alterProcedureStatement4037,PHRASE_FOLLOW_1996_in_alterProcedureStatement4037); if (failed) return ;
				
				// Do is called only when backtracking is 0, so speculative passes over this rule
				// make none of these calls; TE(-1) goes with CodeContexts.Procedure.
				if ( backtracking == 0 )
				{
				   Do(0x20003, CodeContexts.Procedure, TE(-1) ); 
				}
				
				PushFollow(FOLLOW_schemaObjectName_in_alterProcedureStatement4045);
				// The returned name is kept for the declaration call below; the follow set is
				// popped before failed is tested, as with the other sub-rule calls.
				name = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterProcedureStatement4045, PHRASE_FOLLOW_schemaObjectName_in_alterProcedureStatement4045); 
				followingStackPointer_--;
				if (failed) return ;
				
				// This call runs after a successful name parse and before any parameters or
				// actions are parsed. It receives the name with DeclarationType.Procedure and
				// DdlAction.Alter.
				if ( backtracking == 0 )
				{
				   Do(0x70009, name, DeclarationType.Procedure, DdlAction.Alter ); 
				}
				
				int alt53 = 2;
				int LA53_1 = input.LA(1);
				
				
				// Emanate Follow tokens and Phrases
				EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_181, true, suppressEmanateTokens?null:PHRASE_ARRAY_81);
				// The parameter list is optional and is entered only when the next token is 74;
				// otherwise the parser goes straight to alterProcedureAction.
				if ( (LA53_1 == 74) )
				{
				    alt53 = 1;
				}
				else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch( alt53 ) 
				{
				    case 1 :
				        {
				        	
				        	PushFollow(FOLLOW_routineParameters_in_alterProcedureStatement4053);
				        	routineParameters();
				        	EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterProcedureStatement4053, PHRASE_FOLLOW_routineParameters_in_alterProcedureStatement4053); 
				        	followingStackPointer_--;
				        	if (failed) return ;
				        
				        }
				        break;
				
				}

				
				// An action is always required; if the next token fits none of its alternatives,
				// the error is raised inside alterProcedureAction.
				PushFollow(FOLLOW_alterProcedureAction_in_alterProcedureStatement4056);
				alterProcedureAction();
				EmanateFollowTokens(-1, FOLLOW_alterProcedureAction_in_alterProcedureStatement4056, PHRASE_FOLLOW_alterProcedureAction_in_alterProcedureStatement4056); 
				followingStackPointer_--;
				if (failed) return ;
            
            }
			
		}
		
        catch (RecognitionException reportedError) 
        {
            this.ReportError(reportedError);
            this.Recover(input, reportedError);
        }
        finally 
        {
            try 
            {
            if (this.backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases) 
            { 
                    synpredHelper.Clear(backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
        return ;
	}
	
    /// <summary>
    /// Chooses among three alternatives: one or more attributes with an optional trailing 2073
    /// token, alterActionBase, or dependsExtensionAction (on 787). Token 2128 can start either of
    /// the first two alternatives.
    /// </summary>
    public void alterProcedureAction() // throws RecognitionException [1]
	{   
		try 
		{
                
            int alt62 = 3;
            
            
            // Emanate Follow tokens and Phrases
            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_182, true, suppressEmanateTokens?null:PHRASE_ARRAY_82);
			// Unlike the other rules, the expected lists here are emitted before LA(1) is read;
			// the decision itself is the same peek-and-compare.
			int LA62_0 = input.LA(1);
            if ( (LA62_0 == 929 || LA62_0 == 2071 || LA62_0 == 2114) )
            {
                alt62 = 1;
            }
            else if ( (LA62_0 == 2128) )
            {
		        // Token 2128 starts both alternative 1 and alternative 2, so the second token
		        // decides. This second look is emitted at position 1 rather than -1. For example,
		        // 2128 followed by 2103 gives alt62 = 2; nothing is consumed, so alterActionBase
		        // still sees 2128 first.
		        int LA62_2_0 = input.LA(2);
		
		        // Emanate Follow tokens and Phrases
		        EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_183, true, suppressEmanateTokens?null:PHRASE_ARRAY_83);
		        if ( (LA62_2_0 == 2103) )
		        {
		            alt62 = 2;
		        }
		        else if ( (LA62_2_0 == MetaIdentifier(2, CHECK_ARRAY_184) || LA62_2_0 == 2111 || LA62_2_0 == 2231) )
		        {
		            alt62 = 1;
		        }
		        else 
		        {
		            NoViableAltException nvae921 =
			            new NoViableAltException("", 136, 2, input);
		
		            // Failure during the second-token test confirms position 1, matching the LA(2)
		            // peek, and reports decision 136 at state 2.
		            ConfirmLookAheadTokens(1, false);
		            ProcessSyntaxError(nvae921); return ;          
		        }
            }
            else if ( (LA62_0 == 1848 || LA62_0 == 2064) )
            {
                // 1848 and 2064 need no second token and go straight to alterActionBase.
                alt62 = 2;
            }
            else if ( (LA62_0 == 787) )
            {
                alt62 = 3;
            }
            else 
            {
                NoViableAltException nvae920 =
				    new NoViableAltException("", 136, 0, input);

			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae920); return ;          
            }              
            switch (alt62) 
            {
                case 1 :
                    {
				    	// cnt59 counts attributes parsed. Example: 2114, 777, 2073 gives one pass
				    	// through alterProcedureAttributes (cnt59 = 1); the loop then sees 2073
				    	// and exits, and the optional 2073 is matched below.
				    	int cnt59 = 0;
				    	while (true) 
				    	{
				    	    int alt59 = 2;
				    	    int LA59_0 = input.LA(1);
				    	    
				    	    
				    	    // Emanate Follow tokens and Phrases
				    	    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_185, true, suppressEmanateTokens?null:PHRASE_ARRAY_84);
				    	    // Inside the loop, 2128 alone is enough to parse another attribute;
				    	    // the second-token test is made only when the alternative is first
				    	    // chosen.
				    	    if ( (LA59_0 == 929 || LA59_0 == 2071 || LA59_0 == 2114 || LA59_0 == 2128) )
				    	    {
				    	        alt59 = 1;
				    	    }
				    	    else 
				    	    {
				    	        if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				    	        {
				    	            ConfirmLookAheadTokens(-1, true);
				    	        }
				    	    }
				    	    if (alt59 == 1) 
				    		{
				    			PushFollow(FOLLOW_alterProcedureAttributes_in_alterProcedureAction4067);
				    			alterProcedureAttributes();
				    			EmanateFollowTokens(-1, FOLLOW_alterProcedureAttributes_in_alterProcedureAction4067, PHRASE_FOLLOW_alterProcedureAttributes_in_alterProcedureAction4067); 
				    			followingStackPointer_--;
				    			if (failed) return ;
				    		}
				    		else
				    		{
				    			// Leaving after at least one attribute is normal. Zero attributes
				    			// is a failure: a bare failed flag while backtracking, otherwise
				    			// an EarlyExitException for decision 134 passed to
				    			// ProcessSyntaxError.
				    			if (cnt59 >= 1) break;
				    			if (backtracking > 0) {failed = true; return ;}
				    	        EarlyExitException eee =
				    	            new EarlyExitException(134, input);
				    	        ProcessSyntaxError(eee);
				    	        return ;
				    	    }
				    	    cnt59++;
				    	}
				    	
				    	int alt60 = 2;
				    	int LA60_0 = input.LA(1);
				    	
				    	
				    	// Emanate Follow tokens and Phrases
				    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_186, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				    	// The trailing 2073 is optional and is checked once, after the attribute
				    	// loop ends.
				    	if ( (LA60_0 == 2073) )
				    	{
				    	    alt60 = 1;
				    	}
				    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				    	{
				    	    ConfirmLookAheadTokens(-1, true);
				    	}
				    	switch( alt60 ) 
				    	{
				    	    case 1 :
				    	        {
				    	        	
				    	        	Match(input,2073,FOLLOW_2073_in_alterProcedureAction4070,PHRASE_FOLLOW_2073_in_alterProcedureAction4070); if (failed) return ;
				    	        
				    	        }
				    	        break;
				    	
				    	}

				    
                    }
                    break;
                case 2 :
                    {
				    	// Reached for 1848, 2064, or 2128 followed by 2103; the chosen token is
				    	// still unconsumed when alterActionBase starts.
				    	PushFollow(FOLLOW_alterActionBase_in_alterProcedureAction4076);
				    	alterActionBase();
				    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterProcedureAction4076, PHRASE_FOLLOW_alterActionBase_in_alterProcedureAction4076); 
				    	followingStackPointer_--;
				    	if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
				    	// Reached only for 787; pushed and popped like the other sub-rule calls.
				    	PushFollow(FOLLOW_dependsExtensionAction_in_alterProcedureAction4081);
				    	dependsExtensionAction();
				    	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterProcedureAction4081, PHRASE_FOLLOW_dependsExtensionAction_in_alterProcedureAction4081); 
				    	followingStackPointer_--;
				    	if (failed) return ;
                    
                    }
                    break;
            
            }

			
		}
		
        catch (RecognitionException reportedError) 
        {
            this.ReportError(reportedError);
            this.Recover(input, reportedError);
        }
        finally 
        {
            try 
            {
            if (this.backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases) 
            { 
                    synpredHelper.Clear(backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
        return ;
	}
	
    /// <summary>
    /// Parses one attribute. An optional 929 followed by 2114 and then 777 or 1584 is one form;
    /// 2128 followed by configurationParameter is another; 2071 followed by
    /// configurationParameterName or token 145 is the third.
    /// </summary>
    public void alterProcedureAttributes() // throws RecognitionException [1]
	{   
		try 
		{
                
            int alt63 = 3;
			
            
            // Emanate Follow tokens and Phrases
            EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_187, true, suppressEmanateTokens?null:PHRASE_ARRAY_85);
            // The attribute form is picked from LA(1) alone; 929 and 2114 share the first
            // alternative because 929 is just an optional prefix to 2114.
            switch ( input.LA(1) ) 
            {
            case 929:
            case 2114:
            	{
                alt63 = 1;
                }
                break;
            case 2128:
            	{
                alt63 = 2;
                }
                break;
            case 2071:
            	{
                alt63 = 3;
                }
                break;
            	default:
            	    // Decision 139 fails for any other token. The lookahead is confirmed with
            	    // false and the method returns after ProcessSyntaxError.
            	    NoViableAltException nvae926 =
            	        new NoViableAltException("", 139, 0, input);
            
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae926); return ;
            }
            
            switch (alt63) 
            {
                case 1 :
                    {
				    	int alt61 = 2;
				    	int LA61_0 = input.LA(1);
				    	
				    	
				    	// Emanate Follow tokens and Phrases
				    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_188, true, suppressEmanateTokens?null:PHRASE_ARRAY_86);
				    	// Example: 929, 2114, 1584 matches 929 here, then 2114, then takes 1584 as
				    	// the set token; without 929 the first Match is skipped.
				    	if ( (LA61_0 == 929) )
				    	{
				    	    alt61 = 1;
				    	}
				    	else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases)
				    	{
				    	    ConfirmLookAheadTokens(-1, true);
				    	}
				    	switch( alt61 ) 
				    	{
				    	    case 1 :
				    	        {
				    	        	
				    	        	Match(input,929,FOLLOW_929_in_alterProcedureAttributes4092,PHRASE_FOLLOW_929_in_alterProcedureAttributes4092); if (failed) return ;
				    	        
				    	        }
				    	        break;
				    	
				    	}

				    	
				    	// 2114 is required even when 929 was seen, so 929 followed by anything
				    	// else fails at this Match.
				    	Match(input,2114,FOLLOW_2114_in_alterProcedureAttributes4095,PHRASE_FOLLOW_2114_in_alterProcedureAttributes4095); if (failed) return ;
				    	// The set token must be 777 or 1584. It is consumed with NextToken after
				    	// its follow data is emitted, and errorRecovery and failed are reset after
				    	// the successful set match.
				    	if ( input.LA(1) == 777 || input.LA(1) == 1584 )
				    	{
				    	    EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes4097, PHRASE_FOLLOW_set_in_alterProcedureAttributes4097); NextToken(CHECK_ARRAY_189);
				    	    errorRecovery = false;failed = false;
				    	}
				    	else 
				    	{
				    	    // Any other token builds a MismatchedSetException with a null expected
				    	    // set and stops the rule after ProcessSyntaxError.
				    	    MismatchedSetException mse = new MismatchedSetException(null,input);
				    	    ProcessSyntaxError(mse);
				    	    return ;
				    	}


				    }
				    break;
				case 2 :
				    {
				    	// After 2128, the rest of the attribute is left entirely to
				    	// configurationParameter, with the usual push, emit and pop around the
				    	// call.
				    	Match(input,2128,FOLLOW_2128_in_alterProcedureAttributes4108,PHRASE_FOLLOW_2128_in_alterProcedureAttributes4108); if (failed) return ;
				    	
				    	PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes4110);
				    	configurationParameter();
				    	EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes4110, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes4110); 
				    	followingStackPointer_--;
				    	if (failed) return ;
				    
				    }
				    break;
				case 3 :
				    {
				    	// After 2071, the next token chooses between a parameter name and token
				    	// 145; neither leads to a NoViableAltException for decision 138.
				    	Match(input,2071,FOLLOW_2071_in_alterProcedureAttributes4115,PHRASE_FOLLOW_2071_in_alterProcedureAttributes4115); if (failed) return ;
				    	
				    	int alt64 = 2;
				    	int LA64_0 = input.LA(1);
				    	
				    	
				    	// Emanate Follow tokens and Phrases
				    	EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_190, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
				    	// The value from MetaIdentifier(1, CHECK_ARRAY_191) is tested before the
				    	// fixed token 145, so it wins if both would match.
				    	if ( (LA64_0 == MetaIdentifier(1, CHECK_ARRAY_191)) )
				    	{
				    	    alt64 = 1;
				    	}
				    	else if ( (LA64_0 == 145) )
				    	{
				    	    alt64 = 2;
				    	}
				    	else 
				    	{
				    	    NoViableAltException nvae927 =
				    	        new NoViableAltException("", 138, 0, input);
				    	
				    	    ConfirmLookAheadTokens(-1, false);
				    	    ProcessSyntaxError(nvae927); return ;
				    	}
				    	switch( alt64 ) 
				    	{
				    	    case 1 :
				    	        {
				    	        	PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes4118);
				    	        	configurationParameterName();
				    	        	EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes4118, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes4118); 
				    	        	followingStackPointer_--;
				    	        	if (failed) return ;
				    	        
				    	        }
				    	        break;
				    	    case 2 :
				    	        {
				    	        	Match(input,145,FOLLOW_145_in_alterProcedureAttributes4122,PHRASE_FOLLOW_145_in_alterProcedureAttributes4122); if (failed) return ;
				    	        
				    	        }
				    	        break;
				    	
				    	}

				    
				    }
				    break;
            
            }
			
		}
		
        catch (RecognitionException reportedError) 
        {
            // Same reporting and recovery as in renameColumnAction; the rule ends normally after a
            // recognition error.
            this.ReportError(reportedError);
            this.Recover(input, reportedError);
        }
        finally 
        {
            try 
            {
            // Same conditional synpredHelper clear as the other rules, again swallowing
            // SourceChangedException.
            if (this.backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Phrases) 
            { 
                    synpredHelper.Clear(backtracking);
            }
            }
            catch (Devart.Shell.SourceChangedException) {} 
        }
        return ;
	}
        #endregion
        #endregion
    }
}
