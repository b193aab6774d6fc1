/*
 * Parses three PL/pgSQL grammar rules, each built on a base-grammar rule: lockingClause and
 * returningClause parse their base clause and then an optional intoClause, while userTypeOption
 * picks between the base option and typeAnchor from one token of lookahead. Every sub-rule call is
 * wrapped in the same steps: PushFollow, the call, EmanateFollowTokens with the matching static
 * FOLLOW set and PHRASE table declared at the end of the file, then a decrement of
 * followingStackPointer_. Each decision point also emits a CHECK_ARRAY unless
 * suppressEmanateTokens is set. A RecognitionException is reported and recovered inside the rule,
 * so it does not reach the caller.
 */
using Antlr.Runtime;
using System.Resources;
using Devart.Shell;

using Devart.SytaTor.LanguageService.PgSql;

using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace  Devart.SytaTor.LanguageService.PgSql 
{
public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Each CHECK_ARRAY is emitted at exactly one decision: 122 before the intoClause test in
	/// lockingClause, 123 in returningClause, and 124 before the alternative choice in
	/// userTypeOption.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_122 = new int[] { 558, 172, 1662 };
	public static readonly int[] CHECK_ARRAY_123 = new int[] { 558, 172, 1678 };
	public static readonly int[] CHECK_ARRAY_124 = new int[] { 289, 497, 1253 };

	// $ANTLR start "lockingClause"
	// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6065:1: lockingClause : lockingClause_PgSqlBase ( intoClause )? ;
	public void lockingClause() // throws RecognitionException [1966]
	{
		try
		{
			// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6066:5: ( lockingClause_PgSqlBase ( intoClause )? )
			{
			// The follow set is pushed before the call so that recovery inside the base rule can
			// use it. The decrement two lines below pops it, and the push and pop must stay paired
			// or later rules will read the wrong follow entry.
			PushFollow(FOLLOW_lockingClause_PgSqlBase_in_lockingClause2791);
			lockingClause_PgSqlBase();
			EmanateFollowTokens(
				-1, FOLLOW_lockingClause_PgSqlBase_in_lockingClause2791, PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause2791);
			followingStackPointer_--;
			// When failed is set, the rule stops here, so intoClause is never tried after a failed
			// base clause.
			if (failed) return ;
			// alt3 starts at 2, and the switch has no case for 2, so that value means the optional
			// part is skipped. For example, a lookahead of 1530 sets alt3 to 1 and intoClause is
			// parsed, while any other token leaves 2 and the rule ends.
			int alt3 = 2;
			int LA3_139 = input.LA(1);
			// The candidate tokens are emitted after LA(1) is read but before the choice, so they
			// are reported whichever branch is taken.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// When the token is not 1530 and the parser is in token-deletion recovery mode, the
			// lookahead is confirmed before the optional part is skipped.
			if ( (LA3_139 == 1530) )
			{
				alt3 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.TokenDeletion )
				ConfirmLookAheadTokens(-1, true);
			switch ( alt3 ) 
			{
			    case 1 :
			        // src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6067:9: intoClause
			        {
			        PushFollow(FOLLOW_intoClause_in_lockingClause2793);
			        intoClause();
			        EmanateFollowTokens(
					-1, FOLLOW_intoClause_in_lockingClause2793, PHRASE_FOLLOW_intoClause_in_lockingClause2793);
			        followingStackPointer_--;
			        if (failed) return ;
			        }
			        break;
			
			}


			}
		}
	 	catch (RecognitionException X2270) 
		{
 			// After Recover the method returns normally, so the caller continues as if the rule
 			// had matched.
 			ReportError(X2270);
			Recover(input,X2270);
		}
		finally 
		{
			try
			{
				// synpredHelper is cleared only at the outermost backtracking level in
				// token-deletion mode. A SourceChangedException raised here is swallowed so that
				// it does not replace the rule's normal exit.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenDeletion)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		
		return ;
	}
	// $ANTLR end "lockingClause"


	// $ANTLR start "returningClause"
	// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6512:1: returningClause : returningClause_PgSqlBase ( intoClause )? ;
	public void returningClause() // throws RecognitionException [1966]
	{
		try
		{
			// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6513:5: (
			// returningClause_PgSqlBase ( intoClause )? )
			// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6513:7: returningClause_PgSqlBase ( intoClause )?
			{
			PushFollow(FOLLOW_returningClause_PgSqlBase_in_returningClause2805);
			returningClause_PgSqlBase();
			EmanateFollowTokens(
				-1, FOLLOW_returningClause_PgSqlBase_in_returningClause2805, PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause2805);
			followingStackPointer_--;
			if (failed) return ;
			// Same decision as in lockingClause: only token 1530 selects intoClause, and the check
			// list used here is CHECK_ARRAY_123.
			int alt99 = 2;
			int LA99_224 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA99_224 == 1530) )
			{
				alt99 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.TokenDeletion )
				ConfirmLookAheadTokens(-1, true);
			switch ( alt99 ) 
			{
			    case 1 :
			        // src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:6514:9: intoClause
			        {
			        PushFollow(FOLLOW_intoClause_in_returningClause2807);
			        intoClause();
			        EmanateFollowTokens(
					-1, FOLLOW_intoClause_in_returningClause2807, PHRASE_FOLLOW_intoClause_in_returningClause2807);
			        followingStackPointer_--;
			        if (failed) return ;
			        }
			        break;
			
			}


			}
		}
	 	catch (RecognitionException X2272) 
		{
 			ReportError(X2272);
			Recover(input,X2272);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenDeletion)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		
		return ;
	}
	// $ANTLR end "returningClause"


	// $ANTLR start "userTypeOption"
	// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:8873:1: userTypeOption : ( userTypeOption_PgSqlBase | typeAnchor
	// );
	public void userTypeOption() // throws RecognitionException [1966]
	{
		try
		{
			// src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:8874:5: ( userTypeOption_PgSqlBase | typeAnchor
			// )
			int alt160 = 2;
			int LA160_340 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Tokens 74, 115 and 193 select the base option, and 68 selects typeAnchor. No other
			// token can start either alternative.
			if ( (LA160_340 == 74 || LA160_340 == 115 || LA160_340 == 193) )
			{
				alt160 = 1;
			}
			else if ( (LA160_340 == 68) )
			{
				alt160 = 2;
			}
			else
			{
				// An unmatched token builds a NoViableAltException and hands it to
				// ProcessSyntaxError, not to the catch block, so Recover is not called. The rule
				// then returns without entering either sub-rule, and the lookahead is confirmed
				// with false rather than true.
				NoViableAltException nvae_d160s0 =
				    new NoViableAltException("", 93, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d160s0);
				return;
			}
			// alt160 is always 1 or 2 by this point, because the else branch above has already
			// returned.
			switch ( alt160 ) 
			{
			    case 1 :
			        // src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:8874:9: userTypeOption_PgSqlBase
			        {
			        PushFollow(FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption2819);
			        userTypeOption_PgSqlBase();
			        EmanateFollowTokens(
					-1, FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption2819, PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption2819);
			        followingStackPointer_--;
			        if (failed) return ;
			        }
			        break;
			    case 2 :
			        // src/Devart/LanguageService/PostgreSql/PlPgSql/PlPgSqlParser.g:8875:9: typeAnchor
			        {
			        PushFollow(FOLLOW_typeAnchor_in_userTypeOption2824);
			        typeAnchor();
			        EmanateFollowTokens(
					-1, FOLLOW_typeAnchor_in_userTypeOption2824, PHRASE_FOLLOW_typeAnchor_in_userTypeOption2824);
			        followingStackPointer_--;
			        if (failed) return ;
			        }
			        break;
			
			}
		}
	 	catch (RecognitionException X2273) 
		{
 			ReportError(X2273);
			Recover(input,X2273);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.TokenDeletion)
					synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		
		return ;
	}
	// $ANTLR end "userTypeOption"


	public static readonly BitSet FOLLOW_lockingClause_PgSqlBase_in_lockingClause2791 = new BitSet(new ulong[]{0xfe0000000a800UL});
	/// <summary>
	/// Each PHRASE table holds rows of three integers and is passed with its FOLLOW set to
	/// EmanateFollowTokens after that sub-rule returns.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_lockingClause_PgSqlBase_in_lockingClause2791 = new int[][] { new int[] { 56, 56, 520 } };
	public static readonly BitSet FOLLOW_intoClause_in_lockingClause2793 = new BitSet(new ulong[]{0x2UL});
	/// <summary>
	/// This table is identical to the intoClause table in returningClause, so both rules report the
	/// same phrases after intoClause.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_intoClause_in_lockingClause2793 = new int[][] { new int[] { 34, 34, 510 }, new int[] { 307, 310, 597 }, new int[] { 653, 656, 685 }, new int[] { 1196, 1229, 1096 } };
	public static readonly BitSet FOLLOW_returningClause_PgSqlBase_in_returningClause2805 = new BitSet(new ulong[]{0x40000000});
	public static readonly int[][] PHRASE_FOLLOW_returningClause_PgSqlBase_in_returningClause2805 = new int[][] { new int[] { 412, 412, 521 } };
	public static readonly BitSet FOLLOW_intoClause_in_returningClause2807 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_intoClause_in_returningClause2807 = new int[][] { new int[] { 34, 34, 510 }, new int[] { 307, 310, 597 }, new int[] { 653, 656, 685 }, new int[] { 1196, 1229, 1096 } };
	public static readonly BitSet FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption2819 = new BitSet(new ulong[]{0x2UL});
	/// <summary>
	/// This table is identical to the typeAnchor table below, so both alternatives report the same
	/// phrases.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_userTypeOption_PgSqlBase_in_userTypeOption2819 = new int[][] { new int[] { 1204, 1245, -2 } };
	public static readonly BitSet FOLLOW_typeAnchor_in_userTypeOption2824 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_typeAnchor_in_userTypeOption2824 = new int[][] { new int[] { 1204, 1245, -2 } };
}
}
