/*
 * Recognizes PostgreSQL literal constants (numbers, strings, booleans), a dynamic parameter, and
 * chains of prefix unary operators, all by consuming tokens from the shared input stream. Each
 * rule peeks one token with LA(1), picks an alternative, then consumes tokens with Match/NextToken
 * or calls a sub-rule between PushFollow and a decrement of followingStackPointer_. Before each
 * lookahead decision EmanateFollowTokens is called with that decision's check array. When the
 * decision finds no viable token, the rule hands the unthrown exception to ProcessSyntaxError and
 * returns. RecognitionException is caught, reported and recovered inside the rule instead of
 * reaching the caller. unaryOperation loops over unaryOperator, which dispatches to
 * noLetterUnaryOperator or customUnaryOperator, and customUnaryOperator in turn nests
 * noLetterUnaryOperator.
 */
#pragma warning disable 1591
namespace Devart.SytaTor.LanguageService.PgSql {
using Antlr.Runtime;


#pragma warning disable 162

using Devart.SytaTor.LanguageService;
using Devart.SytaTor;
using System.Collections;

using Devart.Shell;
using Token			= Antlr.Runtime.IToken;

public partial class PgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Consumes one number token chosen by its type: an IntegerDecimalNumber or DecimalNumber
	/// alone, or a BinaryNumber or HexadecimalNumber followed by zero or more
	/// Sql92MultiLineTokenPart tokens.
	/// </summary>
	public void numberConstant() // throws RecognitionException [1]
	{   
		try
		{
			// Sql92.g3:3203:5: ( IntegerDecimalNumber | DecimalNumber | BinaryNumber ( Sql92MultiLineTokenPart )* | HexadecimalNumber ( Sql92MultiLineTokenPart )* )
			int alt792 = 4;
			// When suppressEmanateTokens is true, both array arguments become null, so the call
			// still happens but carries no check or phrase data.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// A single token of lookahead is enough because the four alternatives start with four
			// different token types; for example, a HexadecimalNumber at LA(1) selects alternative
			// 4.
			switch (((Antlr.Runtime.IIntStream)(input)).LA(1)) {
			case IntegerDecimalNumber:
				{
				alt792 = 1;
				}
				break;
			case DecimalNumber:
				{
				alt792 = 2;
				}
				break;
			case BinaryNumber:
				{
				alt792 = 3;
				}
				break;
			case HexadecimalNumber:
				{
				alt792 = 4;
				}
				break;
			default:
				{
				// No number token is here. The exception is built but never thrown:
				// ProcessSyntaxError receives it and the rule returns without consuming input, so
				// the catch block below is not involved.
				NoViableAltException nvae_d792s0 =
					new NoViableAltException("", 792, 0, (Antlr.Runtime.IIntStream)(input));
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d792s0);
				return ;
				}
			}
			switch (alt792) 
			{
				case 1 :
				// Sql92.g3:3203:7: IntegerDecimalNumber
				{
					// Every Match in these rules is followed by a check of the shared failed flag,
					// so that later steps are skipped once a match has failed; the finally block
					// still runs on that return.
					Match((Antlr.Runtime.IIntStream)(input), IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_numberConstant19244, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant19244); if (failed) return ;

				}
				break;
				case 2 :
				// Sql92.g3:3203:30: DecimalNumber
				{
					Match((Antlr.Runtime.IIntStream)(input), DecimalNumber, FOLLOW_DecimalNumber_in_numberConstant19249, PHRASE_FOLLOW_DecimalNumber_in_numberConstant19249); if (failed) return ;

				}
				break;
				case 3 :
				// Sql92.g3:3204:5: BinaryNumber ( Sql92MultiLineTokenPart )*
				{
					Match((Antlr.Runtime.IIntStream)(input), BinaryNumber, FOLLOW_BinaryNumber_in_numberConstant19254, PHRASE_FOLLOW_BinaryNumber_in_numberConstant19254); if (failed) return ;
					// Sql92.g3:3204:18: ( Sql92MultiLineTokenPart )*
					do 
					{
						// Greedy loop. For BinaryNumber followed by two Sql92MultiLineTokenPart
						// tokens and then a comma, it matches both parts and exits when LA(1) is
						// the comma, which leaves three tokens consumed in total.
						int alt790 = 2;
						int LA790_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1169, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA790_0 == Sql92MultiLineTokenPart))
						{
							alt790 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt790 != 1)
						{
							break;
						}
						// Sql92.g3:3204:18: Sql92MultiLineTokenPart
						Match((Antlr.Runtime.IIntStream)(input), Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19256, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19256); if (failed) return ;
					} while (true);

				}
				break;
				case 4 :
				// Sql92.g3:3206:5: HexadecimalNumber ( Sql92MultiLineTokenPart )*
				{
					// Same shape as the binary branch, but each loop iteration uses its own check
					// array, CHECK_ARRAY_1170.
					Match((Antlr.Runtime.IIntStream)(input), HexadecimalNumber, FOLLOW_HexadecimalNumber_in_numberConstant19262, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant19262); if (failed) return ;
					// Sql92.g3:3206:23: ( Sql92MultiLineTokenPart )*
					do 
					{
						int alt791 = 2;
						int LA791_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA791_0 == Sql92MultiLineTokenPart))
						{
							alt791 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt791 != 1)
						{
							break;
						}
						// Sql92.g3:3206:23: Sql92MultiLineTokenPart
						Match((Antlr.Runtime.IIntStream)(input), Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19264, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant19264); if (failed) return ;
					} while (true);

				}
				break;

			}

		}
				catch (RecognitionException e)
		{
			// Recover resynchronizes the input after the error is reported, and the method then
			// returns normally.
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				// The helper is cleared only at the outermost parse level (backtracking == 0) and
				// only in resync mode. A SourceChangedException raised by the clear is swallowed
				// so that it cannot escape from the finally block.
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	#pragma warning restore 162

	/// <summary>
	/// Accepts either a SingleQuotedString with optional Sql92MultiLineTokenPart continuations and
	/// an optional token-2313 plus SingleQuotedString tail, or a single CustomQuotedString.
	/// </summary>
	public void stringConstant() // throws RecognitionException [1]
	{   
		try
		{
			int alt795 = 2;
			int LA795_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Two-way decision on the first token. Any other type becomes a no-viable-alternative
			// error, and no token is consumed.
			if ((LA795_0 == SingleQuotedString))
			{
				alt795 = 1;
			}
			else if ((LA795_0 == CustomQuotedString))
			{
				alt795 = 2;
			}
			else 
			{
				NoViableAltException nvae_d795s0 =
					new NoViableAltException("", 795, 0, (Antlr.Runtime.IIntStream)(input));

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d795s0);
				return ;
			}
			switch (alt795) 
			{
				case 1 :
				// SingleQuotedString ( Sql92MultiLineTokenPart )* ( 2313 SingleQuotedString )?
				{
					Match((Antlr.Runtime.IIntStream)(input), SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19276, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19276); if (failed) return ;
					// ( Sql92MultiLineTokenPart )*
					do 
					{
						// Continuation parts are consumed greedily, in the same way as in the
						// number rules, before the optional tail is tested.
						int alt793 = 2;
						int LA793_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA793_0 == Sql92MultiLineTokenPart))
						{
							alt793 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt793 != 1)
						{
							break;
						}
						Match((Antlr.Runtime.IIntStream)(input), Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19278, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant19278); if (failed) return ;
					} while (true);

					// ( 2313 SingleQuotedString )?
					int alt794 = 2;
					int LA794_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The optional tail is taken only when the next token type is exactly 2313. In
					// that case both that token and a following SingleQuotedString must match;
					// otherwise the branch is skipped and nothing more is consumed.
					if ((LA794_0 == 2313))
					{
						alt794 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt794) 
					{
					case 1 :
						{
							Match((Antlr.Runtime.IIntStream)(input), 2313, FOLLOW_2313_in_stringConstant19282, PHRASE_FOLLOW_2313_in_stringConstant19282); if (failed) return ;
							Match((Antlr.Runtime.IIntStream)(input), SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant19284, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant19284); if (failed) return ;

						}
						break;

					}

				}
				break;
				case 2 :
				// CustomQuotedString
				{
					Match((Antlr.Runtime.IIntStream)(input), CustomQuotedString, FOLLOW_CustomQuotedString_in_stringConstant19291, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant19291); if (failed) return ;

				}
				break;

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Accepts one token whose type is 934 or 2282, as a token set rather than with Match.
	/// </summary>
	public void boolConstant() // throws RecognitionException [1]
	{   
		try
		{
			if ((((Antlr.Runtime.IIntStream)(input)).LA(1) == 934) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 2282))
			{
				// Set matching replaces Match here: the lookahead test has already validated the
				// token, so NextToken consumes it and the errorRecovery and failed flags are reset
				// by hand.
				EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
				NextToken(CHECK_ARRAY_1174);
				errorRecovery = false;
				failed = false;
			}
			else 
			{
				// Neither type in the set is present; the mismatch goes to ProcessSyntaxError and
				// the rule returns without consuming a token.
				MismatchedSetException mse = new MismatchedSetException(null,(Antlr.Runtime.IIntStream)(input));
				ProcessSyntaxError(mse);
				return ;
			}
		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Parses a dynamic parameter that begins with token 85, and only when CheckDynamicParameter
	/// allows it.
	/// </summary>
	public void dynamicParameter() // throws RecognitionException [1]
	{   
		// This guard returns before the try block, so a rejected check consumes nothing, leaves
		// failed untouched and skips the synpredHelper clearing in finally.
		if (!(CheckDynamicParameter()))
		{
			return;
		}
		try
		{
			{
				Match((Antlr.Runtime.IIntStream)(input), 85, FOLLOW_85_in_dynamicParameter19324, PHRASE_FOLLOW_85_in_dynamicParameter19324); if (failed) return ;
				// The actions run only when the parser is not backtracking, so a speculative parse
				// triggers neither NoWS nor Do.
				if ( backtracking==0 )
				{

				              	NoWS();
				       // NoWS runs first. MatchDynamicParameter() is evaluated while the argument
				       // array is built, so its result and the constant true are passed to Do
				       // together with the code 655362u.
				       Do(655362u, new object[] { MatchDynamicParameter(), true });
				    
				}

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Parses zero or more unary operators followed by exactly one operand. For example, two
	/// operator tokens followed by an operand run the loop twice and then call operand once.
	/// </summary>
	public void unaryOperation() // throws RecognitionException [1]
	{   
		try
		{
			do 
			{
				int alt796 = 2;
				int LA796_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
				// These case labels are the same fourteen token types that unaryOperator itself
				// accepts, so a token that enters the loop never reaches unaryOperator's no-viable
				// branch. If either list changes, the other has to change with it.
				switch ( LA796_0 ) 
				{
				case 44:
				case 58:
				case 62:
				case 77:
				case 79:
				case 106:
				case 108:
				case 110:
				case 111:
				case 113:
				case 1830:
				case 2416:
				case 2419:
				case 2420:
					{
					alt796 = 1;
					}
					break;
				default:
					{
					if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					}
					break;

				}

				if (alt796 != 1)
				{
					break;
				}
				// Sql92.g3:3242:6: unaryOperator
				PushFollow(FOLLOW_unaryOperator_in_unaryOperation19339);
				unaryOperator();
				EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation19339, PHRASE_FOLLOW_unaryOperator_in_unaryOperation19339);
				followingStackPointer_--;
				// A failed operator ends the whole rule, so the operand is not attempted.
				if (failed) return ;
			} while (true);

			PushFollow(FOLLOW_operand_in_unaryOperation19342);
			operand();
			EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation19342, PHRASE_FOLLOW_operand_in_unaryOperation19342);
			followingStackPointer_--;
			if (failed) return ;

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Dispatches one unary operator: token 1830 goes to customUnaryOperator, and the other
	/// thirteen accepted types go to noLetterUnaryOperator.
	/// </summary>
	public void unaryOperator() // throws RecognitionException [1]
	{   
		// At the outermost parse level with at least one open select-list scope, the innermost
		// scope (Peek) is marked suppressExpandAsterisk before any token is consumed. The flag is
		// not reset here, even when the operator then fails to parse.
		if ( backtracking==0 && ((ArrayList)SelectListScope_stack).Count > 0 )
		{
			((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}

		try
		{
			// ( noLetterUnaryOperator | customUnaryOperator )
			int alt797 = 2;
			int LA797_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( LA797_0 ) 
			{
			case 44:
			case 58:
			case 62:
			case 77:
			case 79:
			case 106:
			case 108:
			case 110:
			case 111:
			case 113:
			case 2416:
			case 2419:
			case 2420:
				{
				alt797 = 1;
				}
				break;
			case 1830:
				{
				alt797 = 2;
				}
				break;
			default:
				{
				// A lookahead outside all fourteen types is reported through ProcessSyntaxError,
				// and the rule returns without consuming a token.
				NoViableAltException nvae_d797s0 =
					new NoViableAltException("", 797, 0, (Antlr.Runtime.IIntStream)(input));
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d797s0);
				return ;
				}
			}
			switch (alt797) 
			{
				case 1 :
				// Sql92.g3:3252:7: noLetterUnaryOperator
				{
					PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator19359);
					noLetterUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator19359, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator19359);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2 :
				// customUnaryOperator
				{
					PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator19364);
					customUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator19364, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator19364);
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
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Three-way split of operator tokens: 58, 77, 79, 110, 2416, 2419 and 2420 go to
	/// unaryOperatorBase; 62, 106, 108, 111 and 113 go to geometryUnaryOperator; 44 selects the
	/// direct match of PostgreCustomOperator.
	/// </summary>
	public void noLetterUnaryOperator() // throws RecognitionException [1]
	{   
		try
		{
			int alt798 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The first two groups have to stay identical to the sets tested inside
			// unaryOperatorBase and geometryUnaryOperator; otherwise a token chosen here would be
			// rejected there as a mismatched set.
			switch (((Antlr.Runtime.IIntStream)(input)).LA(1)) {
			case 58:
			case 77:
			case 79:
			case 110:
			case 2416:
			case 2419:
			case 2420:
				{
				alt798 = 1;
				}
				break;
			case 62:
			case 106:
			case 108:
			case 111:
			case 113:
				{
				alt798 = 2;
				}
				break;
			case 44:
				{
				alt798 = 3;
				}
				break;
			default:
				{
				NoViableAltException nvae_d798s0 =
					new NoViableAltException("", 798, 0, (Antlr.Runtime.IIntStream)(input));
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d798s0);
				return ;
				}
			}
			switch (alt798) 
			{
				case 1 :
				// Sql92.g3:3257:6: unaryOperatorBase
				{
					PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19375);
					unaryOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19375, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator19375);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 2 :
				// Sql92.g3:3258:6: geometryUnaryOperator
				{
					PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator19380);
					geometryUnaryOperator();
					EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator19380, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator19380);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3 :
				// Sql92.g3:3262:6: PostgreCustomOperator
				{
					Match((Antlr.Runtime.IIntStream)(input), PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator19385, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator19385); if (failed) return ;

				}
				break;

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	/// <summary>
	/// Matches the fixed sequence 1830, 74, an optional Identifier followed by 82, one nested
	/// noLetterUnaryOperator, and then 75. Because the nested call is noLetterUnaryOperator rather
	/// than unaryOperator, another token-1830 form cannot appear inside.
	/// </summary>
	public void customUnaryOperator() // throws RecognitionException [1]
	{   
		try
		{
			{
				Match((Antlr.Runtime.IIntStream)(input), 1830, FOLLOW_1830_in_customUnaryOperator19396, PHRASE_FOLLOW_1830_in_customUnaryOperator19396); if (failed) return ;
				Match((Antlr.Runtime.IIntStream)(input), 74, FOLLOW_74_in_customUnaryOperator19398, PHRASE_FOLLOW_74_in_customUnaryOperator19398); if (failed) return ;
				// ( Identifier 82 )?
				int alt799 = 2;
				int LA799_0 = ((Antlr.Runtime.IIntStream)(input)).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The optional pair is entered only when LA(1) equals the value returned by
				// MetaIdentifier(1, CHECK_ARRAY_1179). After that, Identifier and 82 must both
				// match.
				if ((LA799_0 == MetaIdentifier(1, CHECK_ARRAY_1179)))
				{
					alt799 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt799) 
				{
					case 1 :
					{
						Match((Antlr.Runtime.IIntStream)(input), Identifier, FOLLOW_Identifier_in_customUnaryOperator19401, PHRASE_FOLLOW_Identifier_in_customUnaryOperator19401); if (failed) return ;
						Match((Antlr.Runtime.IIntStream)(input), 82, FOLLOW_82_in_customUnaryOperator19403, PHRASE_FOLLOW_82_in_customUnaryOperator19403); if (failed) return ;

					}
					break;

				}

				PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator19407);
				noLetterUnaryOperator();
				EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator19407, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator19407);
				followingStackPointer_--;
				if (failed) return ;
				// Token 75 closes the sequence; if it does not match, failed is checked and the
				// rule returns.
				Match((Antlr.Runtime.IIntStream)(input), 75, FOLLOW_75_in_customUnaryOperator19409, PHRASE_FOLLOW_75_in_customUnaryOperator19409); if (failed) return ;

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	public void unaryOperatorBase() // throws RecognitionException [1]
	{   
		try
		{
			// Token types 2419 and 2420 are tested as a range, so together with the other five
			// types the set holds seven types in all.
			if ((((Antlr.Runtime.IIntStream)(input)).LA(1) == 58) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 77) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 79) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 110) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 2416) || (((Antlr.Runtime.IIntStream)(input)).LA(1) >= 2419 && ((Antlr.Runtime.IIntStream)(input)).LA(1) <= 2420))
			{
				EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
				// The token is consumed only after the set test passes; NoWS is then called at the
				// outermost parse level, after consumption.
				NextToken(CHECK_ARRAY_1180);
				errorRecovery = false;
				failed = false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,(Antlr.Runtime.IIntStream)(input));
				ProcessSyntaxError(mse);
				return ;
			}
			if ( backtracking==0 )
			{

			               	  NoWS();
			               

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}

	public void geometryUnaryOperator() // throws RecognitionException [1]
	{   
		try
		{
			// Accepts only the five types 62, 106, 108, 111 and 113, using the same
			// consume-then-NoWS pattern as unaryOperatorBase.
			if ((((Antlr.Runtime.IIntStream)(input)).LA(1) == 62) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 106) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 108) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 111) || (((Antlr.Runtime.IIntStream)(input)).LA(1) == 113))
			{
				EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
				NextToken(CHECK_ARRAY_1181);
				errorRecovery = false;
				failed = false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,(Antlr.Runtime.IIntStream)(input));
				ProcessSyntaxError(mse);
				return ;
			}
			if ( backtracking==0 )
			{

			               	  NoWS();
			               

			}

		}
				catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{ 
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.ConsiderResyncMechanism)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{ }
		}

		return ;
	}
}
}
