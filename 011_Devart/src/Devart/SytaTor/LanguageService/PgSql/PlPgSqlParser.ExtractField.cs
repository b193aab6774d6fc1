/*
 * Recognises a group of PL/pgSQL parser rules: extractField, a one-token choice that can also fall
 * back to a string constant; xmlFunction, which dispatches on a function-name token; and the
 * nested argument rules xmlelementArgs, xmlAttributes and xmlAttribute. Each rule method looks at
 * the next token with input.LA, picks an alternative, and then either consumes tokens with Match
 * or calls another rule between PushFollow and a decrement of followingStackPointer_. Control runs
 * from xmlFunction into an argument rule, from xmlelementArgs into xmlAttributes, then into
 * xmlAttribute for each entry, and finally into expression for the values. All methods share the
 * failed flag, the backtracking depth and recoveryMode. A set failed flag ends the current rule at
 * once, and a RecognitionException is reported and recovered inside the rule that raised it. Each
 * finally block clears synpredHelper when the parser is at depth 0 in Skipping mode.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;
	
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	public partial class PlPgSqlParser
	{
	#region Generic block
		
		/// <summary>
		/// Consumes exactly one token from a fixed set of 36 token types, or calls stringConstant
		/// when the lookahead is 17 or 19. Any other lookahead builds a NoViableAltException with
		/// decision number 949, confirms the lookahead, passes the exception to ProcessSyntaxError
		/// and returns without matching anything in this rule.
		/// </summary>
		public void extractField()
		{
			try
			{
				// The starting value 37 is always replaced by a case of the switch below, and the
				// default branch returns before alt950 is read, so this value never selects a
				// branch by itself.
				var alt950 = 37;
				// Runs before the token is examined. When suppressEmanateTokens is set, null is
				// passed instead of both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The first switch only maps the token type to an alternative number, and the
				// second switch performs the match. For example, LA(1) = 1236 sets alt950 to 10,
				// and case 10 then matches 1236.
				switch ( input.LA(1) )
				{
				case 531:
					alt950 = 1;
					break;
				case 530:
					alt950 = 2;
					break;
				case 753:
					alt950 = 3;
					break;
				case 754:
					alt950 = 4;
					break;
				case 768:
					alt950 = 5;
					break;
				case 769:
					alt950 = 6;
					break;
				case 837:
					alt950 = 7;
					break;
				case 838:
					alt950 = 8;
					break;
				case 889:
					alt950 = 9;
					break;
				case 1236:
					alt950 = 10;
					break;
				case 1237:
					alt950 = 11;
					break;
				case 1595:
					alt950 = 12;
					break;
				case 1598:
					alt950 = 13;
					break;
				case 1641:
					alt950 = 14;
					break;
				case 1713:
					alt950 = 15;
					break;
				case 1714:
					alt950 = 16;
					break;
				case 1715:
					alt950 = 17;
					break;
				case 1716:
					alt950 = 18;
					break;
				case 1717:
					alt950 = 19;
					break;
				case 1718:
					alt950 = 20;
					break;
				case 1722:
					alt950 = 21;
					break;
				case 1723:
					alt950 = 22;
					break;
				case 1731:
					alt950 = 23;
					break;
				case 1732:
					alt950 = 24;
					break;
				case 2004:
					alt950 = 25;
					break;
				case 2112:
					alt950 = 26;
					break;
				case 2113:
					alt950 = 27;
					break;
				case 2236:
					alt950 = 28;
					break;
				case 2237:
					alt950 = 29;
					break;
				case 2238:
					alt950 = 30;
					break;
				case 2239:
					alt950 = 31;
					break;
				case 2240:
					alt950 = 32;
					break;
				case 2369:
					alt950 = 33;
					break;
				case 2370:
					alt950 = 34;
					break;
				case 2407:
					alt950 = 35;
					break;
				case 2408:
					alt950 = 36;
					break;
				case 17:
				case 19:
					alt950 = 37;
					break;
				default:
					NoViableAltException nvae_d950s0 =
						new NoViableAltException("", 949, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d950s0);
					return ;
				}
				switch ( alt950 )
				{
				case 1:
					// Checking failed right after each Match stops the rule before any later step
					// runs, and this check is repeated in every branch.
					Match(input,531,FOLLOW_531_in_extractField26224,PHRASE_FOLLOW_531_in_extractField26224); if (failed) return ;
					break;
				case 2:
					Match(input,530,FOLLOW_530_in_extractField26229,PHRASE_FOLLOW_530_in_extractField26229); if (failed) return ;
					break;
				case 3:
					Match(input,753,FOLLOW_753_in_extractField26234,PHRASE_FOLLOW_753_in_extractField26234); if (failed) return ;
					break;
				case 4:
					Match(input,754,FOLLOW_754_in_extractField26239,PHRASE_FOLLOW_754_in_extractField26239); if (failed) return ;
					break;
				case 5:
					Match(input,768,FOLLOW_768_in_extractField26244,PHRASE_FOLLOW_768_in_extractField26244); if (failed) return ;
					break;
				case 6:
					Match(input,769,FOLLOW_769_in_extractField26249,PHRASE_FOLLOW_769_in_extractField26249); if (failed) return ;
					break;
				case 7:
					Match(input,837,FOLLOW_837_in_extractField26254,PHRASE_FOLLOW_837_in_extractField26254); if (failed) return ;
					break;
				case 8:
					Match(input,838,FOLLOW_838_in_extractField26259,PHRASE_FOLLOW_838_in_extractField26259); if (failed) return ;
					break;
				case 9:
					Match(input,889,FOLLOW_889_in_extractField26264,PHRASE_FOLLOW_889_in_extractField26264); if (failed) return ;
					break;
				case 10:
					Match(input,1236,FOLLOW_1236_in_extractField26269,PHRASE_FOLLOW_1236_in_extractField26269); if (failed) return ;
					break;
				case 11:
					Match(input,1237,FOLLOW_1237_in_extractField26274,PHRASE_FOLLOW_1237_in_extractField26274); if (failed) return ;
					break;
				case 12:
					Match(input,1595,FOLLOW_1595_in_extractField26279,PHRASE_FOLLOW_1595_in_extractField26279); if (failed) return ;
					break;
				case 13:
					Match(input,1598,FOLLOW_1598_in_extractField26284,PHRASE_FOLLOW_1598_in_extractField26284); if (failed) return ;
					break;
				case 14:
					Match(input,1641,FOLLOW_1641_in_extractField26289,PHRASE_FOLLOW_1641_in_extractField26289); if (failed) return ;
					break;
				case 15:
					Match(input,1713,FOLLOW_1713_in_extractField26294,PHRASE_FOLLOW_1713_in_extractField26294); if (failed) return ;
					break;
				case 16:
					Match(input,1714,FOLLOW_1714_in_extractField26299,PHRASE_FOLLOW_1714_in_extractField26299); if (failed) return ;
					break;
				case 17:
					Match(input,1715,FOLLOW_1715_in_extractField26304,PHRASE_FOLLOW_1715_in_extractField26304); if (failed) return ;
					break;
				case 18:
					Match(input,1716,FOLLOW_1716_in_extractField26309,PHRASE_FOLLOW_1716_in_extractField26309); if (failed) return ;
					break;
				case 19:
					Match(input,1717,FOLLOW_1717_in_extractField26314,PHRASE_FOLLOW_1717_in_extractField26314); if (failed) return ;
					break;
				case 20:
					Match(input,1718,FOLLOW_1718_in_extractField26319,PHRASE_FOLLOW_1718_in_extractField26319); if (failed) return ;
					break;
				case 21:
					Match(input,1722,FOLLOW_1722_in_extractField26324,PHRASE_FOLLOW_1722_in_extractField26324); if (failed) return ;
					break;
				case 22:
					Match(input,1723,FOLLOW_1723_in_extractField26329,PHRASE_FOLLOW_1723_in_extractField26329); if (failed) return ;
					break;
				case 23:
					Match(input,1731,FOLLOW_1731_in_extractField26334,PHRASE_FOLLOW_1731_in_extractField26334); if (failed) return ;
					break;
				case 24:
					Match(input,1732,FOLLOW_1732_in_extractField26339,PHRASE_FOLLOW_1732_in_extractField26339); if (failed) return ;
					break;
				case 25:
					Match(input,2004,FOLLOW_2004_in_extractField26344,PHRASE_FOLLOW_2004_in_extractField26344); if (failed) return ;
					break;
				case 26:
					Match(input,2112,FOLLOW_2112_in_extractField26349,PHRASE_FOLLOW_2112_in_extractField26349); if (failed) return ;
					break;
				case 27:
					Match(input,2113,FOLLOW_2113_in_extractField26354,PHRASE_FOLLOW_2113_in_extractField26354); if (failed) return ;
					break;
				case 28:
					Match(input,2236,FOLLOW_2236_in_extractField26359,PHRASE_FOLLOW_2236_in_extractField26359); if (failed) return ;
					break;
				case 29:
					Match(input,2237,FOLLOW_2237_in_extractField26364,PHRASE_FOLLOW_2237_in_extractField26364); if (failed) return ;
					break;
				case 30:
					Match(input,2238,FOLLOW_2238_in_extractField26369,PHRASE_FOLLOW_2238_in_extractField26369); if (failed) return ;
					break;
				case 31:
					Match(input,2239,FOLLOW_2239_in_extractField26374,PHRASE_FOLLOW_2239_in_extractField26374); if (failed) return ;
					break;
				case 32:
					Match(input,2240,FOLLOW_2240_in_extractField26379,PHRASE_FOLLOW_2240_in_extractField26379); if (failed) return ;
					break;
				case 33:
					Match(input,2369,FOLLOW_2369_in_extractField26384,PHRASE_FOLLOW_2369_in_extractField26384); if (failed) return ;
					break;
				case 34:
					Match(input,2370,FOLLOW_2370_in_extractField26389,PHRASE_FOLLOW_2370_in_extractField26389); if (failed) return ;
					break;
				case 35:
					Match(input,2407,FOLLOW_2407_in_extractField26394,PHRASE_FOLLOW_2407_in_extractField26394); if (failed) return ;
					break;
				case 36:
					Match(input,2408,FOLLOW_2408_in_extractField26399,PHRASE_FOLLOW_2408_in_extractField26399); if (failed) return ;
					break;
				case 37:
					// The follow set is pushed before the sub-rule call and popped by the
					// decrement. The decrement comes before the failed check, so the follow stack
					// stays balanced even when the rule returns early.
					PushFollow(FOLLOW_stringConstant_in_extractField26404);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_extractField26404, PHRASE_FOLLOW_stringConstant_in_extractField26404);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				}
			}
			catch (	RecognitionException	exc) 
			{
				// The error is reported and recovered here, and the method then returns normally,
				// so the caller continues parsing instead of seeing the exception.
				ReportError(exc); 
				Recover(input,exc);
			}
			finally
			{
				try
				{
					// This runs on every exit path, including the early returns. The clear happens
					// only at backtracking depth 0 in Skipping mode. A SourceChangedException
					// thrown here is swallowed, so it never escapes the finally block.
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		/// <summary>
		/// Dispatches on one of eight token types, 2396 through 2403. Each type is matched as the
		/// function name and selects its own argument rule: 2396 goes to noEmptyScalarArguments,
		/// and the others go to the matching xml...Args rule. Any other token is reported through
		/// ProcessSyntaxError using decision number 950.
		/// </summary>
		public void xmlFunction()
		{
			// This is set before the try block, so it is already in force when the name token is
			// matched. Each branch below cancels it right after that match.
			CustomizeTextCase("TextCase_Builtin");  
			try
			{
				// As in extractField, this starting value is always overwritten by the switch or
				// never read because the default branch returns.
				var alt951 = 8;  
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch ( input.LA(1) )
				{
				case 2396:
					alt951 = 1;
					break;
				case 2397:
					alt951 = 2;
					break;
				case 2398:
					alt951 = 3;
					break;
				case 2399:
					alt951 = 4;
					break;
				case 2400:
					alt951 = 5;
					break;
				case 2401:
					alt951 = 6;
					break;
				case 2402:
					alt951 = 7;
					break;
				case 2403:
					alt951 = 8;
					break;
				default:
					NoViableAltException nvae_d951s0 =
						new NoViableAltException("", 950, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d951s0);
					return ;
				}
				switch ( alt951 ) 
				{
				case 1 :
					Match(input,2396,FOLLOW_2396_in_xmlFunction26421,PHRASE_FOLLOW_2396_in_xmlFunction26421); if (failed) return ;
					// The cancel runs only after the name token has matched and before the
					// argument rule is entered. While backtracking it is skipped, so the
					// customization set at entry is left in place on that path.
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					// Uses the same PushFollow, call, decrement and failed-check order as the
					// other sub-rule calls in this document.
					PushFollow(FOLLOW_noEmptyScalarArguments_in_xmlFunction26425);
					noEmptyScalarArguments();
					EmanateFollowTokens(-1, FOLLOW_noEmptyScalarArguments_in_xmlFunction26425, PHRASE_FOLLOW_noEmptyScalarArguments_in_xmlFunction26425);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 2 :
					Match(input,2397,FOLLOW_2397_in_xmlFunction26430,PHRASE_FOLLOW_2397_in_xmlFunction26430); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlelementArgs_in_xmlFunction26434);
					xmlelementArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlelementArgs_in_xmlFunction26434, PHRASE_FOLLOW_xmlelementArgs_in_xmlFunction26434);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 3 :
					Match(input,2398,FOLLOW_2398_in_xmlFunction26439,PHRASE_FOLLOW_2398_in_xmlFunction26439); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlexistsArgs_in_xmlFunction26443);
					xmlexistsArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlexistsArgs_in_xmlFunction26443, PHRASE_FOLLOW_xmlexistsArgs_in_xmlFunction26443);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 4 :
					Match(input,2399,FOLLOW_2399_in_xmlFunction26448,PHRASE_FOLLOW_2399_in_xmlFunction26448); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlforestArgs_in_xmlFunction26452);
					xmlforestArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlforestArgs_in_xmlFunction26452, PHRASE_FOLLOW_xmlforestArgs_in_xmlFunction26452);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 5 :
					Match(input,2400,FOLLOW_2400_in_xmlFunction26457,PHRASE_FOLLOW_2400_in_xmlFunction26457); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlparseArgs_in_xmlFunction26461);
					xmlparseArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlparseArgs_in_xmlFunction26461, PHRASE_FOLLOW_xmlparseArgs_in_xmlFunction26461);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 6 :
					Match(input,2401,FOLLOW_2401_in_xmlFunction26466,PHRASE_FOLLOW_2401_in_xmlFunction26466); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlpiArgs_in_xmlFunction26470);
					xmlpiArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlpiArgs_in_xmlFunction26470, PHRASE_FOLLOW_xmlpiArgs_in_xmlFunction26470);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 7 :
					Match(input,2402,FOLLOW_2402_in_xmlFunction26475,PHRASE_FOLLOW_2402_in_xmlFunction26475); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlrootArgs_in_xmlFunction26479);
					xmlrootArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlrootArgs_in_xmlFunction26479, PHRASE_FOLLOW_xmlrootArgs_in_xmlFunction26479);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				case 8 :
					Match(input,2403,FOLLOW_2403_in_xmlFunction26484,PHRASE_FOLLOW_2403_in_xmlFunction26484); if (failed) return ;
					if ( backtracking == 0 )
					{
						// func name isn't reserved keyword
						CancelTextCaseCustomization();
					}
					PushFollow(FOLLOW_xmlserializeArgs_in_xmlFunction26488);
					xmlserializeArgs();
					EmanateFollowTokens(-1, FOLLOW_xmlserializeArgs_in_xmlFunction26488, PHRASE_FOLLOW_xmlserializeArgs_in_xmlFunction26488);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
					break;
				}
			}
			catch (	RecognitionException	exc) 
			{
				ReportError(exc); 
				Recover(input,exc);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		/// <summary>
		/// Expects token 74, token 1763 and a Declaration token, then an optional attribute block,
		/// then zero or more pairs of token 78 and an expression, and finally token 75.
		/// </summary>
		public void xmlelementArgs()
		{
			// Called before the try block, so it runs even when the first Match fails.
			InsertSpaceBeforeArgumentList();  
			try
			{
				Match(input,74,FOLLOW_74_in_xmlelementArgs26505,PHRASE_FOLLOW_74_in_xmlelementArgs26505); if (failed) return ;
				if ( backtracking == 0 )
				{
					// Skipped while backtracking. The same call appears again just before the
					// closing token 75.
					InsertSpacesWithinArgumentsListBraces();
				}
				Match(input,1763,FOLLOW_1763_in_xmlelementArgs26509,PHRASE_FOLLOW_1763_in_xmlelementArgs26509); if (failed) return ;
				Match(input,Declaration,FOLLOW_Declaration_in_xmlelementArgs26511,PHRASE_FOLLOW_Declaration_in_xmlelementArgs26511); if (failed) return ;

				// Choosing the attribute branch needs two tokens: LA(1) must be 78 and LA(2) must
				// be 2394. For the input 78, 2394 the branch calls xmlAttributes. For 78 followed
				// by any other token, alt953 stays 2 and the 78 is left for the loop below.
				int alt953 = 2;
				int LA953_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1407, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA953_0 == 78 )
				{
					int LA953_1 = input.LA(2);
					// The offset 1 here matches the LA(2) value just read, while the calls with -1
					// accompany LA(1) reads.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_472);
					if ( LA953_1 == 2394 )
					{
						alt953 = 1;
					}
					else if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping )
					{
						// Only in Skipping mode is a non-matching second token confirmed. In other
						// modes the branch is silently not taken.
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt953) 
				{
				    case 1 :
				        Match(input,78,FOLLOW_78_in_xmlelementArgs26514,PHRASE_FOLLOW_78_in_xmlelementArgs26514); if (failed) return ;
				        PushFollow(FOLLOW_xmlAttributes_in_xmlelementArgs26516);
				        xmlAttributes();
				        EmanateFollowTokens(-1, FOLLOW_xmlAttributes_in_xmlelementArgs26516, PHRASE_FOLLOW_xmlAttributes_in_xmlelementArgs26516);
				        followingStackPointer_--;
				        if (failed)
				        {
				        	return ;
				        }
				        break;
				}

				// The loop may run zero times. For example, the tokens 78, e1, 78, e2, 75 give two
				// iterations, and the loop stops when it sees 75.
				do
				{
				int alt954 = 2;
				int LA954_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// One token is enough at this point because the attribute case has already been
				// taken. Each comma plus expression is consumed in turn, and the loop ends at the
				// first token that is not a comma.
				if ( LA954_0 == 78 )
				{
					alt954 = 1;
				}
				else if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt954) 
				{
				    case 1 :
				        Match(input,78,FOLLOW_78_in_xmlelementArgs26523,PHRASE_FOLLOW_78_in_xmlelementArgs26523); if (failed) return ;
				        PushFollow(FOLLOW_expression_in_xmlelementArgs26525);
				        expression();
				        EmanateFollowTokens(-1, FOLLOW_expression_in_xmlelementArgs26525, PHRASE_FOLLOW_expression_in_xmlelementArgs26525);
				        followingStackPointer_--;
				        if (failed)
				        {
				        	return ;
				        }
				        break;
				}
				// This break leaves the do loop. The break inside the switch above only leaves the
				// switch.
				if ( alt954 != 1 )
				{
					break;
				}
				} while (true);

				if ( backtracking == 0 )
				{
					InsertSpacesWithinArgumentsListBraces();
				}
				// The closing token 75 is required. If it is absent, Match handles the error and
				// the rule ends through the failed check or the catch block.
				Match(input,75,FOLLOW_75_in_xmlelementArgs26531,PHRASE_FOLLOW_75_in_xmlelementArgs26531); if (failed) return ;
			}
			catch (	RecognitionException	exc) 
			{
				ReportError(exc); 
				Recover(input,exc);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		/// <summary>
		/// Expects token 2394 and token 74, then one or more xmlAttribute entries separated by
		/// token 78, then token 75. The first entry is parsed outside the loop, so an empty list is
		/// never accepted.
		/// </summary>
		public void xmlAttributes()
		{
			try
			{
				Match(input,2394,FOLLOW_2394_in_xmlAttributes26542,PHRASE_FOLLOW_2394_in_xmlAttributes26542); if (failed) return ;
				Match(input,74,FOLLOW_74_in_xmlAttributes26544,PHRASE_FOLLOW_74_in_xmlAttributes26544); if (failed) return ;
				PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes26546);
				xmlAttribute();
				EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes26546, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes26546);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

				do 
				{
					// The loop exit is tested before token 78 is matched. This gives the same
					// effect as the test after the switch in xmlelementArgs.
					var alt956 = 2;
					int LA956_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( LA956_0 == 78 )
					{
						alt956 = 1;
					}
					else if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping )
					{
						// Outside Skipping mode, a token other than 78 ends the loop without any
						// confirmation call.
						ConfirmLookAheadTokens(-1, true);
					}

					if ( alt956 != 1 )
					{
						break;
					}

					Match(input,78,FOLLOW_78_in_xmlAttributes26549,PHRASE_FOLLOW_78_in_xmlAttributes26549); if (failed) return ;
					PushFollow(FOLLOW_xmlAttribute_in_xmlAttributes26551);
					xmlAttribute();
					EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlAttributes26551, PHRASE_FOLLOW_xmlAttribute_in_xmlAttributes26551);
					followingStackPointer_--;
					if (failed)
					{
						return ;
					}
				} while (true);

				// Reached only when the loop exits on a token other than 78. At that point the
				// closing token 75 must follow.
				Match(input,75,FOLLOW_75_in_xmlAttributes26555,PHRASE_FOLLOW_75_in_xmlAttributes26555); if (failed) return ;
			}
			catch (	RecognitionException	exc) 
			{
				ReportError(exc); 
				Recover(input,exc);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
		
		/// <summary>
		/// Parses an expression, optionally followed by token 235 and a Declaration token. Without
		/// 235 the rule ends right after the expression and consumes nothing more.
		/// </summary>
		public void xmlAttribute()
		{
			try
			{
				PushFollow(FOLLOW_expression_in_xmlAttribute26566);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_xmlAttribute26566, PHRASE_FOLLOW_expression_in_xmlAttribute26566);
				followingStackPointer_--;
				if (failed)
				{
					return ;
				}

				// A single token decides here: only 235 selects the suffix, and anything else ends
				// the rule after the expression.
				int alt957 = 2;
				int LA957_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA957_0 == 235 )
				{
					alt957 = 1;
				}
				else if ( recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt957) 
				{
				    case 1 :
				        Match(input,235,FOLLOW_235_in_xmlAttribute26569,PHRASE_FOLLOW_235_in_xmlAttribute26569); if (failed) return ;
				        // Once 235 has been matched, the Declaration token is mandatory. If it is
				        // missing, the rule stops at the failed check.
				        Match(input,Declaration,FOLLOW_Declaration_in_xmlAttribute26571,PHRASE_FOLLOW_Declaration_in_xmlAttribute26571); if (failed) return ;
				        break;
				}
			}
			catch (	RecognitionException	exc) 
			{
				ReportError(exc); 
				Recover(input,exc);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SytaTor.SyntaxErrorRecoveryMode.Skipping)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {}
			}
			return ;
		}
	#endregion Generic block
	}	
}
