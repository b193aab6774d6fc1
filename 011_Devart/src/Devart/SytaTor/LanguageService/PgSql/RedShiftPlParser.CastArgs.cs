/*
 * Recognizes the bracketed argument lists of built-in function calls, and the keyword choices of
 * system-information and string functions, as recursive-descent rule methods on a partial parser
 * class. Each rule consumes tokens from the shared input with Match. It calls subrules between a
 * PushFollow and a decrement of followingStackPointer_. It returns as soon as the shared failed
 * flag is set, so a failure reaches the caller without an exception. Spacing and text-case hooks
 * run next to the tokens they concern. Most of them run only when backtracking is zero. Every rule
 * ends in the same finally block, which clears predicate state after the outermost pass.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.Shell;


using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;



namespace Devart.SytaTor.LanguageService.PgSql {
public partial class RedShiftPlParser : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Parses "( expression as dataType )": one expression, token 235 and a data type, all required
	/// and in that order, with the usual space hooks inside both braces.
	/// </summary>
	public void castArgs()
	{
		// Runs before the opening brace is consumed and, unlike the inner space hooks, without a
		// test of backtracking.
		InsertSpaceBeforeArgumentList();
		try
		{
			// The test of failed after every Match and every subrule call makes the rule stop at
			// the first token that did not fit, leaving the caller to test the same flag.
			Match(input, 74/* '(' */, FOLLOW_74_in_castArgs22981, PHRASE_FOLLOW_74_in_castArgs22981);
			if (failed) return ;
			// The test of backtracking==0 limits the inner spacing to the non-speculative pass, so
			// trying this rule inside a syntactic predicate leaves formatting untouched.
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			// PushFollow saves the follow set for the subrule, and the decrement of
			// followingStackPointer_ after the call pops it. The two must stay paired, or later
			// error recovery works from a wrong follow set.
			PushFollow(FOLLOW_expression_in_castArgs22985);
			// After the subrule returns, EmanateFollowTokens receives the same follow and phrase
			// arrays that were pushed before the call.
			expression();EmanateFollowTokens(-1, 
			FOLLOW_expression_in_castArgs22985, PHRASE_FOLLOW_expression_in_castArgs22985
			);followingStackPointer_--;
			// The subrule is void and reports failure only through the shared failed flag, so this
			// test is the only way the failure stops this rule.
			if (failed) return ;
			
			Match(input, 235/* 'as' */, FOLLOW_235_in_castArgs22987, PHRASE_FOLLOW_235_in_castArgs22987);
			if (failed) return ;
			
			PushFollow(FOLLOW_dataType_in_castArgs22991);
			dataType();EmanateFollowTokens(-1, 
			FOLLOW_dataType_in_castArgs22991, PHRASE_FOLLOW_dataType_in_castArgs22991
			);followingStackPointer_--;
			if (failed) return ;
			
			// The closing hook runs before ')' is matched, mirroring the one that ran after '('.
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_castArgs22995, PHRASE_FOLLOW_75_in_castArgs22995);
			if (failed) return ;
			
		}	catch (RecognitionException eee)
		{
		   // The error is recorded first, and Recover then moves the input on so that the caller
		   // can continue parsing after this rule.
		   ReportError(eee);
		   Recover(input, eee);
		}
		finally
		{
			// Runs on every exit, including early returns on failed. Only the outermost pass in
			// BacktrackingSynPreds mode clears synpredHelper at that level. A
			// SourceChangedException from Clear is swallowed, so it cannot replace an exception
			// already leaving the rule.
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Requires an expressionList between the braces. Unlike emptyArguments, it has no branch of
	/// its own for '(' followed directly by ')'.
	/// </summary>
	public void noEmptyArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_noEmptyArguments23012, PHRASE_FOLLOW_74_in_noEmptyArguments23012);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expressionList_in_noEmptyArguments23018);
			expressionList();EmanateFollowTokens(-1, 
			FOLLOW_expressionList_in_noEmptyArguments23018, PHRASE_FOLLOW_expressionList_in_noEmptyArguments23018
			);followingStackPointer_--;
			if (failed) return ;
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_noEmptyArguments23022, PHRASE_FOLLOW_75_in_noEmptyArguments23022);
			if (failed) return ;
			
		}	catch (RecognitionException eee)
		{
		   ReportError(eee);
		   Recover(input, eee);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses one scalar expression followed by zero or more comma-separated ones. For "(a, b, c)",
	/// the first call reads a, the loop body runs twice for b and c, and the loop exits when it
	/// sees ')'.
	/// </summary>
	public void noEmptyScalarArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_noEmptyScalarArguments23039, PHRASE_FOLLOW_74_in_noEmptyScalarArguments23039);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments23045);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_noEmptyScalarArguments23045, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments23045
			);followingStackPointer_--;
			if (failed) return ;
			
			// A loop with one token of lookahead. alt888 starts at 2, which means exit, and
			// becomes 1 only when the next token is ','. Any other token ends the loop and leaves
			// it to the ')' match below to accept or reject.
			do 
			{
				int alt888 = 2;
				
				
				int LA888_12 = input.LA(1);
				
				// Reports the expected token arrays at this decision before the lookahead is
				// tested. When suppressEmanateTokens is set, it passes null arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null 
				: CHECK_ARRAY_1307, true, suppressEmanateTokens ? null 
				: PHRASE_ARRAY_EMPTY);
				
				if ((LA888_12 == 78/* ',' */)) 
				{
				    alt888 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				
				if (alt888 != 1)
				{
				    break;
				}
				
				// After a ',' a further expressionScalar is required, so a trailing comma, as in
				// "(a, )", fails inside that call.
				Match(input, 78/* ',' */, FOLLOW_78_in_noEmptyScalarArguments23048, PHRASE_FOLLOW_78_in_noEmptyScalarArguments23048);
				if (failed) return ;
				
				PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments23050);
				expressionScalar();EmanateFollowTokens(-1, 
				FOLLOW_expressionScalar_in_noEmptyScalarArguments23050, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments23050
				);followingStackPointer_--;
				if (failed) return ;
				
			} while (true);
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_noEmptyScalarArguments23056, PHRASE_FOLLOW_75_in_noEmptyScalarArguments23056);
			if (failed) return ;
			
		}	catch (RecognitionException fff)
		{
		   ReportError(fff);
		   Recover(input, fff);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses exactly "()" with nothing between the braces. It calls
	/// InsertSpaceWithinEmptyArgumentsListBraces once in place of the two inner space hooks that
	/// the non-empty rules use.
	/// </summary>
	public void emptyArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_emptyArguments23073, PHRASE_FOLLOW_74_in_emptyArguments23073);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpaceWithinEmptyArgumentsListBraces(); }
			
			Match(input, 75/* ')' */, FOLLOW_75_in_emptyArguments23077, PHRASE_FOLLOW_75_in_emptyArguments23077);
			if (failed) return ;
			
		}	catch (RecognitionException ggg)
		{
		   ReportError(ggg);
		   Recover(input, ggg);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses "( expression )" with exactly one general expression. A comma after it makes the ')'
	/// match fail.
	/// </summary>
	public void oneArgument()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_oneArgument23094, PHRASE_FOLLOW_74_in_oneArgument23094);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expression_in_oneArgument23100);
			expression();EmanateFollowTokens(-1, 
			FOLLOW_expression_in_oneArgument23100, PHRASE_FOLLOW_expression_in_oneArgument23100
			);followingStackPointer_--;
			if (failed) return ;
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_oneArgument23104, PHRASE_FOLLOW_75_in_oneArgument23104);
			if (failed) return ;
			
		}	catch (RecognitionException hhh)
		{
		   ReportError(hhh);
		   Recover(input, hhh);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses exactly two general expressions separated by a comma. A single argument fails at the
	/// ',' match, and a third fails at the ')' match.
	/// </summary>
	public void twoArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_twoArguments23121, PHRASE_FOLLOW_74_in_twoArguments23121);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expression_in_twoArguments23127);
			expression();EmanateFollowTokens(-1, 
			FOLLOW_expression_in_twoArguments23127, PHRASE_FOLLOW_expression_in_twoArguments23127
			);followingStackPointer_--;
			if (failed) return ;
			
			Match(input, 78/* ',' */, FOLLOW_78_in_twoArguments23129, PHRASE_FOLLOW_78_in_twoArguments23129);
			if (failed) return ;
			
			PushFollow(FOLLOW_expression_in_twoArguments23131);
			expression();EmanateFollowTokens(-1, 
			FOLLOW_expression_in_twoArguments23131, PHRASE_FOLLOW_expression_in_twoArguments23131
			);followingStackPointer_--;
			if (failed) return ;
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_twoArguments23135, PHRASE_FOLLOW_75_in_twoArguments23135);
			if (failed) return ;
			
		}	catch (RecognitionException iii)
		{
		   ReportError(iii);
		   Recover(input, iii);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Same shape as twoArguments, but both arguments go through expressionScalar instead of
	/// expression. stringFunction uses it for its first alternative.
	/// </summary>
	public void twoScalarArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_twoScalarArguments23152, PHRASE_FOLLOW_74_in_twoScalarArguments23152);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments23158);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_twoScalarArguments23158, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments23158
			);followingStackPointer_--;
			if (failed) return ;
			
			Match(input, 78/* ',' */, FOLLOW_78_in_twoScalarArguments23160, PHRASE_FOLLOW_78_in_twoScalarArguments23160);
			if (failed) return ;
			
			PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments23162);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_twoScalarArguments23162, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments23162
			);followingStackPointer_--;
			if (failed) return ;
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_twoScalarArguments23166, PHRASE_FOLLOW_75_in_twoScalarArguments23166);
			if (failed) return ;
			
		}	catch (RecognitionException kkk)
		{
		   ReportError(kkk);
		   Recover(input, kkk);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Accepts one of six keyword tokens. Only token 684 may be followed by an optional "()", which
	/// emptyArguments parses. The keyword is matched under the "TextCase_Builtin" text-case
	/// customization, which is cancelled once the alternative has been matched.
	/// </summary>
	public void systemInfoFunction()
	{
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			// The alternative is predicted from one token of lookahead. Each listed case
			// overwrites the initial 6, and any other token takes the default branch.
			int alt903 = 6;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null 
			: CHECK_ARRAY_1308, true, suppressEmanateTokens ? null 
			: PHRASE_ARRAY_EMPTY);
			
			switch ( input.LA(1) ) 
			{
			case 679:
			{
			    alt903 = 1;
			    }
			    break;
			case 683:
			{
			    alt903 = 2;
			    }
			    break;
			case 684:
			{
			    alt903 = 3;
			    }
			    break;
			case 689:
			{
			    alt903 = 4;
			    }
			    break;
			case 2127:
			{
			    alt903 = 5;
			    }
			    break;
			case 2344:
			{
			    alt903 = 6;
			    }
			    break;
			default:
			    // An unlisted token builds a NoViableAltException and hands it to
			    // ProcessSyntaxError, then returns without throwing, so the catch block below does
			    // not handle this case.
			    NoViableAltException eee =
			        new NoViableAltException("", 888, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(eee);
			    
				return ;
			}
			
			switch (alt903) 
			{
			    case 1 :
			        {
			        Match(input, 679, FOLLOW_679_in_systemInfoFunction23189, PHRASE_FOLLOW_679_in_systemInfoFunction23189);
			        if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        {
			        Match(input, 683, FOLLOW_683_in_systemInfoFunction23194, PHRASE_FOLLOW_683_in_systemInfoFunction23194);
			        if (failed) return ;
			        
			        }
			        break;
			    case 3 :
			        {
			        Match(input, 684, FOLLOW_684_in_systemInfoFunction23199, PHRASE_FOLLOW_684_in_systemInfoFunction23199);
			        if (failed) return ;
			        
			        // The optional "()" after token 684 is decided by one token. '(' selects
			        // emptyArguments; anything else leaves alt902 at 2, skips the switch and
			        // accepts the bare keyword.
			        int alt902 = 2;
			        
			        
			        int LA902_1 = input.LA(1);
			        
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null 
			        : CHECK_ARRAY_1309, true, suppressEmanateTokens ? null 
			        : PHRASE_ARRAY_EMPTY);
			        
			        if ((LA902_1 == 74/* '(' */)) 
			        {
			            alt902 = 1;
			        }
			        else if (recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds)
			        {
			            ConfirmLookAheadTokens(-1, true);
			        }
			        
			        
			        switch (alt902) 
			        {
			        	case 1 :
			        	    {
			        	    PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction23201);
			        	    emptyArguments();EmanateFollowTokens(-1, 
			        	    FOLLOW_emptyArguments_in_systemInfoFunction23201, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction23201
			        	    );followingStackPointer_--;
			        	    if (failed) return ;
			        	    
			        	    }
			        	    break;
			        
			        }
			        
			        }
			        break;
			    case 4 :
			        {
			        Match(input, 689, FOLLOW_689_in_systemInfoFunction23207, PHRASE_FOLLOW_689_in_systemInfoFunction23207);
			        if (failed) return ;
			        
			        }
			        break;
			    case 5 :
			        {
			        Match(input, 2127, FOLLOW_2127_in_systemInfoFunction23212, PHRASE_FOLLOW_2127_in_systemInfoFunction23212);
			        if (failed) return ;
			        
			        }
			        break;
			    case 6 :
			        {
			        Match(input, 2344, FOLLOW_2344_in_systemInfoFunction23217, PHRASE_FOLLOW_2344_in_systemInfoFunction23217);
			        if (failed) return ;
			        
			        }
			        break;
			
			}
			
			// Ends the text-case customization begun on entry. Like the space hooks, it runs only
			// when backtracking is zero.
			if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			
		}	catch (RecognitionException lll)
		{
		   ReportError(lll);
		   Recover(input, lll);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses a string function in one of five forms. Either of tokens 1660 or 2083 is followed by
	/// two scalar arguments. Each of four other keywords is followed by its own argument rule:
	/// overlayArgs, positionArgs, substringArgs or trimArgs.
	/// </summary>
	public void stringFunction()
	{
		// The customization covers only the function keyword. Each alternative cancels it right
		// after the keyword and before its argument list is parsed, so argument text is not cased
		// as a built-in.
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			int alt905 = 5;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null 
			: CHECK_ARRAY_1310, true, suppressEmanateTokens ? null 
			: PHRASE_ARRAY_EMPTY);
			
			switch ( input.LA(1) ) 
			{
			// Two different tokens share alternative 1, so they are matched below as a set rather
			// than with a single Match call.
			case 1660:
			case 2083:
			{
			    alt905 = 1;
			    }
			    break;
			case 1845:
			{
			    alt905 = 2;
			    }
			    break;
			case 1981:
			{
			    alt905 = 3;
			    }
			    break;
			case 2194:
			{
			    alt905 = 4;
			    }
			    break;
			case 2280:
			{
			    alt905 = 5;
			    }
			    break;
			default:
			    NoViableAltException fff =
			        new NoViableAltException("", 889, 0, input);
			
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(fff);
			    
				return ;
			}
			
			switch (alt905) 
			{
			    case 1 :
			        {
			        // Set match. Either token is consumed by NextToken, and errorRecovery and
			        // failed are reset because a token has been accepted. Any other token creates
			        // a MismatchedSetException, which goes to ProcessSyntaxError, followed by a
			        // return.
			        if (input.LA(1) == 1660 || input.LA(1) == 2083)
			        {
			            EmanateFollowTokens(1, 
			            FOLLOW_set_in_stringFunction23234, PHRASE_FOLLOW_set_in_stringFunction23234
			            );
			            NextToken(CHECK_ARRAY_1311);
			            errorRecovery=false;failed=false;
			        }
			        else
			        {
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            ProcessSyntaxError(mse);
			            
			            return ;
			        }
			        
			        if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			        
			        // The two scalar arguments are parsed by twoScalarArguments, so for this set
			        // the call takes exactly two arguments.
			        PushFollow(FOLLOW_twoScalarArguments_in_stringFunction23244);
			        twoScalarArguments();EmanateFollowTokens(-1, 
			        FOLLOW_twoScalarArguments_in_stringFunction23244, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction23244
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			    case 2 :
			        {
			        Match(input, 1845, FOLLOW_1845_in_stringFunction23249, PHRASE_FOLLOW_1845_in_stringFunction23249);
			        if (failed) return ;
			        
			        if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			        
			        // overlayArgs and positionArgs below match their own '(' and ')', so only the
			        // keyword is consumed here.
			        PushFollow(FOLLOW_overlayArgs_in_stringFunction23253);
			        overlayArgs();EmanateFollowTokens(-1, 
			        FOLLOW_overlayArgs_in_stringFunction23253, PHRASE_FOLLOW_overlayArgs_in_stringFunction23253
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			    case 3 :
			        {
			        Match(input, 1981, FOLLOW_1981_in_stringFunction23258, PHRASE_FOLLOW_1981_in_stringFunction23258);
			        if (failed) return ;
			        
			        if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			        
			        PushFollow(FOLLOW_positionArgs_in_stringFunction23262);
			        positionArgs();EmanateFollowTokens(-1, 
			        FOLLOW_positionArgs_in_stringFunction23262, PHRASE_FOLLOW_positionArgs_in_stringFunction23262
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			    case 4 :
			        {
			        Match(input, 2194, FOLLOW_2194_in_stringFunction23267, PHRASE_FOLLOW_2194_in_stringFunction23267);
			        if (failed) return ;
			        
			        if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			        
			        PushFollow(FOLLOW_substringArgs_in_stringFunction23271);
			        substringArgs();EmanateFollowTokens(-1, 
			        FOLLOW_substringArgs_in_stringFunction23271, PHRASE_FOLLOW_substringArgs_in_stringFunction23271
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			    case 5 :
			        {
			        Match(input, 2280, FOLLOW_2280_in_stringFunction23276, PHRASE_FOLLOW_2280_in_stringFunction23276);
			        if (failed) return ;
			        
			        if ( backtracking==0 ) { CancelTextCaseCustomization(); }
			        
			        PushFollow(FOLLOW_trimArgs_in_stringFunction23280);
			        trimArgs();EmanateFollowTokens(-1, 
			        FOLLOW_trimArgs_in_stringFunction23280, PHRASE_FOLLOW_trimArgs_in_stringFunction23280
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			
			}
			
		}	catch (RecognitionException mmm)
		{
		   ReportError(mmm);
		   Recover(input, mmm);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses three scalar expressions separated by tokens 1959 and 1075, then an optional fourth
	/// introduced by token 1065. With the optional part present, expressionScalar runs four times;
	/// without it, three.
	/// </summary>
	public void overlayArgs()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_overlayArgs23297, PHRASE_FOLLOW_74_in_overlayArgs23297);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expressionScalar_in_overlayArgs23301);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_overlayArgs23301, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23301
			);followingStackPointer_--;
			if (failed) return ;
			
			Match(input, 1959, FOLLOW_1959_in_overlayArgs23303, PHRASE_FOLLOW_1959_in_overlayArgs23303);
			if (failed) return ;
			
			PushFollow(FOLLOW_expressionScalar_in_overlayArgs23305);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_overlayArgs23305, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23305
			);followingStackPointer_--;
			if (failed) return ;
			
			Match(input, 1075, FOLLOW_1075_in_overlayArgs23309, PHRASE_FOLLOW_1075_in_overlayArgs23309);
			if (failed) return ;
			
			PushFollow(FOLLOW_expressionScalar_in_overlayArgs23311);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_overlayArgs23311, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23311
			);followingStackPointer_--;
			if (failed) return ;
			
			// The optional clause is taken only when the very next token is 1065. Any other token
			// leaves alt907 at 2 and goes straight to the closing brace.
			int alt907 = 2;
			
			
			int LA907_16 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null 
			: CHECK_ARRAY_1312, true, suppressEmanateTokens ? null 
			: PHRASE_ARRAY_EMPTY);
			
			if ((LA907_16 == 1065)) 
			{
			    alt907 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds)
			{
			    ConfirmLookAheadTokens(-1, true);
			}
			
			switch (alt907) 
			{
			    case 1 :
			        {
			        Match(input, 1065, FOLLOW_1065_in_overlayArgs23314, PHRASE_FOLLOW_1065_in_overlayArgs23314);
			        if (failed) return ;
			        
			        PushFollow(FOLLOW_expressionScalar_in_overlayArgs23316);
			        expressionScalar();EmanateFollowTokens(-1, 
			        FOLLOW_expressionScalar_in_overlayArgs23316, PHRASE_FOLLOW_expressionScalar_in_overlayArgs23316
			        );followingStackPointer_--;
			        if (failed) return ;
			        
			        }
			        break;
			
			}
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_overlayArgs23322, PHRASE_FOLLOW_75_in_overlayArgs23322);
			if (failed) return ;
			
		}	catch (RecognitionException nnn)
		{
		   ReportError(nnn);
		   Recover(input, nnn);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

	/// <summary>
	/// Parses two scalar expressions separated by the required token 1254, with the usual spacing
	/// hooks inside the braces.
	/// </summary>
	public void positionArgs()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 74/* '(' */, FOLLOW_74_in_positionArgs23339, PHRASE_FOLLOW_74_in_positionArgs23339);
			if (failed) return ;
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			
			PushFollow(FOLLOW_expressionScalar_in_positionArgs23343);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_positionArgs23343, PHRASE_FOLLOW_expressionScalar_in_positionArgs23343
			);followingStackPointer_--;
			if (failed) return ;
			
			Match(input, 1254, FOLLOW_1254_in_positionArgs23345, PHRASE_FOLLOW_1254_in_positionArgs23345);
			if (failed) return ;
			
			PushFollow(FOLLOW_expressionScalar_in_positionArgs23349);
			expressionScalar();EmanateFollowTokens(-1, 
			FOLLOW_expressionScalar_in_positionArgs23349, PHRASE_FOLLOW_expressionScalar_in_positionArgs23349
			);followingStackPointer_--;
			if (failed) return ;
			
			if ( backtracking==0 ) { InsertSpacesWithinArgumentsListBraces(); }
			Match(input, 75/* ')' */, FOLLOW_75_in_positionArgs23353, PHRASE_FOLLOW_75_in_positionArgs23353);
			if (failed) return ;
			
		}	catch (RecognitionException ooo)
		{
		   ReportError(ooo);
		   Recover(input, ooo);
		}
		finally
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.BacktrackingSynPreds )
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch(SourceChangedException)
				{
				}
			}
		}
	}

}
}
