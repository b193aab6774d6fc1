// Rule referenceFunctionPart: PlPgSqlParser calls it and has none; the same rule of the sibling grammar (Devart/SytaTor/LanguageService/PgSql/PgSqlParser.IntervalOperandPart.cs), copied.
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;
using System.Runtime.InteropServices;

namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class PlPgSqlParser
{
	/// <summary>
	/// Parses one call on a reference. It marks the token before it as a function name, reads the
	/// argument list through commonArguments, then reads any number of trailing reference parts,
	/// each starting with token 82 or 115.
	/// </summary>
	public void referenceFunctionPart(
	) // throws RecognitionException [1]
	{   
		// The retyping changes a token, so it runs only in the real parse. While backtracking, the
		// same tokens may be read again, and a speculative pass must leave them as they are.
		if ( (this.backtracking == 0) ) {
	  		base.ChangeTokenType(input.LT(-1) as Devart.SytaTor.LanguageService.SqlToken, Function, 1);
	  	}
		try 
    	{
    	    {
    	    	PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart18773);
    	    	commonArguments();
    	    	base.EmanateFollowTokens(-1, FOLLOW_commonArguments_in_referenceFunctionPart18773, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart18773);

    	    	// Pops the follow set pushed above. It comes before the failed check so the follow
    	    	// stack stays balanced even when commonArguments fails.
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	do 
    	    	{
    	    	    int alt415 = 2;
    	    	    int LA415_0 = input.LA(1);

    	    	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1133, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	    // Each pass needs token 82 or 115 next. If referencePartBase leaves another
    	    	    // such token next, the loop runs again. It stops at the first other token or
    	    	    // when referencePartBase sets failed.
    	    	    if ((LA415_0 == 82 || LA415_0 == 115))
    	    	    {
    	    	        alt415 = 1;
    	    	    }
    	    	    else 
    	    	    {
    	    	        if ( base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery )
    	    	        {
    	    	            base.ConfirmLookAheadTokens(-1, true);
    	    	        }
    	    	    }

    	    	    if (alt415 != 1)
    	    	    {
    	    	        break;
    	    	    }

    	    	    PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart18775);
    	    	    referencePartBase();
    	    	    base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referenceFunctionPart18775, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart18775);

    	    	    followingStackPointer_--;
    	    	} while (!failed);

    	    }
    	}
    	catch (RecognitionException e)
    	{
    		this.ReportError( e );
    		this.Recover(input,e);
    	}
    	finally 
    	{
    		try
    		{
      			if (this.backtracking == 0 && base.recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.BackwardRecovery)
      			{
      				synpredHelper.Clear(this.backtracking);
      			}
    	    }
      		catch (Devart.Shell.SourceChangedException sce)
      		{
      		}
        }
        return ;
    }
}
}
