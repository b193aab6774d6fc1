/*
 * Recursive-descent rules of the PlPgSqlParser partial class that recognise several statements
 * from the token stream. Each rule looks at input.LA(1) to pick optional or alternative parts,
 * consumes tokens with Match or NextToken, and calls sub-rules between PushFollow and a decrement
 * of followingStackPointer_. The statement-level rules (moveStatement, notifyStatement,
 * prepareStatement, refreshMaterializedViewStatement, revokeStatement) open a node with CreateNode
 * and close it in finally. The helper rules statementToPrepare, refreshMaterializedViewOptions and
 * revokeStatementBody open no node. Failure travels through the shared failed flag, which is
 * checked after every step and ends the rule at once, while a RecognitionException is reported and
 * recovered inside the rule that raised it.
 */
using Antlr.Runtime;


namespace Devart.SytaTor.LanguageService.PgSql
{
#pragma warning disable 168, 219, 642, 1633
public partial
 class PlPgSqlParser  : Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase {

		// $ANTLR start moveStatement
		public void moveStatement()
		{
		// This call comes before the try, so the CloseNode(false) in the finally block pairs with
		// it on every exit from the try, including each early return after a failed step.
		this.CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);
		try
		{
		{
		// The rule must begin with token 1737. If Match leaves failed set, the rule returns and
		// only the finally block runs.
		Match(input,1737,FOLLOW_1737_in_moveStatement17075, PHRASE_FOLLOW_1737_in_moveStatement17075); if (failed) return ;
		// alt912 starts at 2, which skips the optional fetchDirection. It becomes 1 only when the
		// next token is one of the twelve listed in the switch below.
		int alt912 = 2;

		int LA912_0 = input.LA(1);
		// Called at every decision point with that point's check and phrase arrays. When
		// suppressEmanateTokens is true, both arrays are passed as null instead.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_912, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		switch(LA912_0)
		{
			case 9:
			case 77:
			case 79:
			case 120:
			case 145:
			case 270:
			case 973:
			case 1072:
			case 1650:
			case 1771:
			case 1991:
			case 2059:
			{
				alt912 = 1;
			}
			break;
			default:
				// No listed token means the optional part is absent. In Enhanced recovery mode the
				// lookahead is confirmed with true, unlike the false that is passed where no
				// alternative is viable at all.
				if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) ConfirmLookAheadTokens(-1, true);
				break;
		}
		if (alt912 == 1) {
			// PushFollow before a sub-rule call and followingStackPointer_-- after it must stay
			// paired. The decrement comes before the failed check, so a failing sub-rule still
			// leaves the follow stack balanced.
			PushFollow(FOLLOW_fetchDirection_in_moveStatement17077);
			fetchDirection();
			EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement17077, PHRASE_FOLLOW_fetchDirection_in_moveStatement17077);

			followingStackPointer_--;
			if (failed) return ;

		}

		int alt913 = 2;

		int LA913_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_913, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Either 1075 or 1254 may appear here. For example, a next token of 1254 sets alt913 to 1,
		// and the set branch below consumes it.
		if (LA913_0 == 1075 || LA913_0 == 1254) {
			alt913 = 1;
		}
		else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
			ConfirmLookAheadTokens(-1, true);
		}
		if (alt913 == 1) {
			{
			// LA(1) is tested against the two-member set again before consuming. A token outside
			// the set becomes a MismatchedSetException handed to ProcessSyntaxError, and the rule
			// returns.
			if(input.LA(1) == 1075 || input.LA(1) == 1254) {
				EmanateFollowTokens(1, FOLLOW_set_in_moveStatement17080, PHRASE_FOLLOW_set_in_moveStatement17080);
				// NextToken consumes the accepted token. errorRecovery and failed are then cleared
				// because a valid token was taken.
				NextToken(CHECK_ARRAY_914);
				errorRecovery = false;failed = false;

			}
			else {
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse); return;
			}



			}

		}

		// The statement must end with an Identifier token, whether or not the optional
		// fetchDirection and the 1075/1254 token matched before it.
		Match(input,Identifier,FOLLOW_Identifier_in_moveStatement17089, PHRASE_FOLLOW_Identifier_in_moveStatement17089); if (failed) return ;

		}

		}
		catch(RecognitionException ex)
		{
			// A RecognitionException from the rule body is handled here with ReportError and then
			// Recover, so it does not propagate to the calling rule.
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			// A SourceChangedException raised during cleanup is swallowed so it cannot escape the
			// finally block. If it comes from the Clear call, the CloseNode below is skipped.
			try {
			// synpredHelper is cleared only on the outermost, non-backtracking pass and only in
			// Enhanced recovery mode.
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
			
		this.CloseNode(false);
			}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end moveStatement


		// $ANTLR start notifyStatement
		public void notifyStatement()
		{
		this.CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);
		try
		{
		{
		// Token 1796 followed by a Declaration token is mandatory. Either mismatch stops the rule
		// through the failed flag.
		Match(input,1796,FOLLOW_1796_in_notifyStatement17111, PHRASE_FOLLOW_1796_in_notifyStatement17111); if (failed) return ;
		Match(input,Declaration,FOLLOW_Declaration_in_notifyStatement17113, PHRASE_FOLLOW_Declaration_in_notifyStatement17113); if (failed) return ;
		int alt914 = 2;

		int LA914_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_915, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Only ',' starts the optional tail, which must then be a stringConstant. Any other token
		// leaves the statement as just the two matched tokens.
		if (LA914_0 == 78 /* ',' */) {
			alt914 = 1;
		}
		else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
			ConfirmLookAheadTokens(-1, true);
		}
		if (alt914 == 1) {
			Match(input,78 /* ',' */,FOLLOW_78_in_notifyStatement17116, PHRASE_FOLLOW_78_in_notifyStatement17116); if (failed) return ;
			PushFollow(FOLLOW_stringConstant_in_notifyStatement17118);
			stringConstant();
			EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement17118, PHRASE_FOLLOW_stringConstant_in_notifyStatement17118);

			followingStackPointer_--;
			if (failed) return ;

		}

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
			
		this.CloseNode(false);
			}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end notifyStatement


		// $ANTLR start prepareStatement
		public void prepareStatement()
		{
		this.CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);
		try
		{
		{
		// Token 1988 and a Declaration token come first. An optional parenthesised type list
		// follows, then the mandatory token 235 and the statement being prepared.
		Match(input,1988,FOLLOW_1988_in_prepareStatement17142, PHRASE_FOLLOW_1988_in_prepareStatement17142); if (failed) return ;
		Match(input,Declaration,FOLLOW_Declaration_in_prepareStatement17144, PHRASE_FOLLOW_Declaration_in_prepareStatement17144); if (failed) return ;
		int alt916 = 2;

		int LA916_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_916, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// '(' opens the type list, which needs at least one dataType. For example, '( t1 , t2 )'
		// parses t1, loops once on ',' for t2, then sees ')' and leaves the loop.
		if (LA916_0 == 74 /* '(' */) {
			alt916 = 1;
		}
		else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
			ConfirmLookAheadTokens(-1, true);
		}
		if (alt916 == 1) {
			// Once '(' has been matched, a first dataType and a closing ')' become mandatory. A
			// missing ')' fails the rule through Match.
			Match(input,74 /* '(' */,FOLLOW_74_in_prepareStatement17147, PHRASE_FOLLOW_74_in_prepareStatement17147); if (failed) return ;
			PushFollow(FOLLOW_dataType_in_prepareStatement17149);
			dataType();
			EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement17149, PHRASE_FOLLOW_dataType_in_prepareStatement17149);

			followingStackPointer_--;
			if (failed) return ;
			// The do-while repeats while the next token is ','. Any other token sets loop917 to
			// false and falls through to the required ')'.
			bool loop917 = true;
			do 
			{
				int alt917 = 2;

				int LA917_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_917, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA917_0 == 78 /* ',' */) {
					alt917 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt917) 
				{
					case 1 :
						{
						Match(input,78 /* ',' */,FOLLOW_78_in_prepareStatement17152, PHRASE_FOLLOW_78_in_prepareStatement17152); if (failed) return ;
						PushFollow(FOLLOW_dataType_in_prepareStatement17154);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement17154, PHRASE_FOLLOW_dataType_in_prepareStatement17154);

						followingStackPointer_--;
						if (failed) return ;

						}
						break;

					default:
						loop917 = false;
						break;
				}
			} while (loop917);

			Match(input,75 /* ')' */,FOLLOW_75_in_prepareStatement17158, PHRASE_FOLLOW_75_in_prepareStatement17158); if (failed) return ;

		}

		// Token 235 is required whether or not the type list was present, and statementToPrepare
		// must follow it.
		Match(input,235,FOLLOW_235_in_prepareStatement17162, PHRASE_FOLLOW_235_in_prepareStatement17162); if (failed) return ;
		PushFollow(FOLLOW_statementToPrepare_in_prepareStatement17164);
		statementToPrepare();
		EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement17164, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement17164);

		followingStackPointer_--;
		if (failed) return ;

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
			
		this.CloseNode(false);
			}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end prepareStatement


		// $ANTLR start statementToPrepare
		public void statementToPrepare()
		{
		// Unlike the statement rules, this rule calls no CreateNode or CloseNode, so its finally
		// block only clears synpredHelper.
		try
		{
		int alt918 = 2;

		int LA918_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_918, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
		// Exactly one alternative must match. Tokens 779, 1313 or 2336 lead to dmlStatement, while
		// '(' or 1864, 2116, 2212, 2352 or 2379 lead to selectStatement.
		switch(LA918_0)
		{
			case 779:
			case 1313:
			case 2336:
			{
				alt918 = 1;
			}
			break;
			case 74 /* '(' */:
			case 1864:
			case 2116:
			case 2212:
			case 2352:
			case 2379:
			{
				alt918 = 2;
			}
			break;
			default:
				// Any other token is a syntax error. The lookahead is confirmed with false, the
				// NoViableAltException is passed to ProcessSyntaxError, and the rule returns
				// without parsing a statement.
				NoViableAltException nvae_d918s0 =
					new NoViableAltException("", 625, 0, input);

				ConfirmLookAheadTokens(-1, false);

				ProcessSyntaxError(nvae_d918s0); return ;
		}
		switch (alt918) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_dmlStatement_in_statementToPrepare17180);
		        dmlStatement();
		        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare17180, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare17180);

		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		    case 2 :
		        {
		        PushFollow(FOLLOW_selectStatement_in_statementToPrepare17185);
		        selectStatement();
		        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare17185, PHRASE_FOLLOW_selectStatement_in_statementToPrepare17185);

		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
				}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end statementToPrepare


		// $ANTLR start refreshMaterializedViewStatement
		public void refreshMaterializedViewStatement()
		{
		this.CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);
		try
		{
		{
		// The three fixed tokens 2033, 1702 and 2365 must appear in this order before the options
		// rule runs.
		Match(input,2033,FOLLOW_2033_in_refreshMaterializedViewStatement17202, PHRASE_FOLLOW_2033_in_refreshMaterializedViewStatement17202); if (failed) return ;
		Match(input,1702,FOLLOW_1702_in_refreshMaterializedViewStatement17204, PHRASE_FOLLOW_1702_in_refreshMaterializedViewStatement17204); if (failed) return ;
		Match(input,2365,FOLLOW_2365_in_refreshMaterializedViewStatement17206, PHRASE_FOLLOW_2365_in_refreshMaterializedViewStatement17206); if (failed) return ;
		PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement17208);
		refreshMaterializedViewOptions();
		EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement17208, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement17208);

		followingStackPointer_--;
		if (failed) return ;

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
			
		this.CloseNode(false);
			}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end refreshMaterializedViewStatement


		// $ANTLR start refreshMaterializedViewOptions
		public void refreshMaterializedViewOptions()
		{
		// Do is called with 131075 and CodeContexts.MaterializedView before the try. Its
		// counterpart Do(131077) at the end of the try runs only when the rule completes without
		// an early return or an exception.
		Do(131075, Devart.SytaTor.SqlComplete.CodeContexts.MaterializedView, TE(1));

		try
		{
		int alt921 = 2;

		int LA921_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_919, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// The MetaIdentifier test comes first, so a token it accepts selects the name-first form.
		// Token 629 selects the form where 629 precedes the name, and anything else is a syntax
		// error.
		if (LA921_0 == MetaIdentifier(1, CHECK_ARRAY_920)) {
			alt921 = 1;
		}
		else if (LA921_0 == 629) {
			alt921 = 2;
		}
		else {
			NoViableAltException nvae_d921s0 =
				new NoViableAltException("", 629, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError(nvae_d921s0); return ;
		}
		switch (alt921) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17236);
		        schemaObjectName();
		        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17236, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17236);

		        followingStackPointer_--;
		        if (failed) return ;
		        int alt919 = 2;

		        int LA919_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_921, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
		        // After the name, an optional suffix of 2379 then 701 may carry 1773 between them.
		        // Next tokens 2379 1773 701 consume all three, while 2379 701 skips the inner
		        // optional.
		        if (LA919_0 == 2379) {
		        	alt919 = 1;
		        }
		        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        	ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt919 == 1) {
		        	Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions17239, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions17239); if (failed) return ;
		        	int alt920 = 2;

		        	int LA920_0 = input.LA(1);
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_922, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);
		        	if (LA920_0 == 1773) {
		        		alt920 = 1;
		        	}
		        	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        		ConfirmLookAheadTokens(-1, true);
		        	}
		        	if (alt920 == 1) {
		        		Match(input,1773,FOLLOW_1773_in_refreshMaterializedViewOptions17241, PHRASE_FOLLOW_1773_in_refreshMaterializedViewOptions17241); if (failed) return ;
		        	}

		        	// Token 701 is required once 2379 has been matched.
		        	Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions17244, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions17244); if (failed) return ;
		        }

		        }
		        break;
		    case 2 :
		        {
		        // This form accepts the 2379 701 suffix but not the optional 1773 that the
		        // name-first form allows.
		        Match(input,629,FOLLOW_629_in_refreshMaterializedViewOptions17251, PHRASE_FOLLOW_629_in_refreshMaterializedViewOptions17251); if (failed) return ;
		        PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17253);
		        schemaObjectName();
		        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17253, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions17253);

		        followingStackPointer_--;
		        if (failed) return ;
		        int alt922 = 2;

		        int LA922_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_923, true, suppressEmanateTokens ? null : PHRASE_ARRAY_340);
		        if (LA922_0 == 2379) {
		        	alt922 = 1;
		        }
		        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        	ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt922 == 1) {
		        	Match(input,2379,FOLLOW_2379_in_refreshMaterializedViewOptions17256, PHRASE_FOLLOW_2379_in_refreshMaterializedViewOptions17256); if (failed) return ;
		        	Match(input,701,FOLLOW_701_in_refreshMaterializedViewOptions17258, PHRASE_FOLLOW_701_in_refreshMaterializedViewOptions17258); if (failed) return ;
		        }

		        }
		        break;

		}
		Do(131077);
		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
				}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end refreshMaterializedViewOptions


		// $ANTLR start revokeStatement
		public void revokeStatement()
		{
		this.CreateNode(2, false, Devart.SytaTor.VisibilityState.Default);
		try
		{
		{
		// Token 2082 must come first. Everything after it is left to revokeStatementBody, which
		// opens no node of its own.
		Match(input,2082,FOLLOW_2082_in_revokeStatement17277, PHRASE_FOLLOW_2082_in_revokeStatement17277); if (failed) return ;
		PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement17279);
		revokeStatementBody();
		EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement17279, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement17279);

		followingStackPointer_--;
		if (failed) return ;

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
			
		this.CloseNode(false);
			}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end revokeStatement


		// $ANTLR start revokeStatementBody
		public void revokeStatementBody()
		{
		try
		{
		int alt925 = 2;

		int LA925_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_924, true, suppressEmanateTokens ? null : PHRASE_ARRAY_341);
		// Fifteen listed tokens choose the first form. Otherwise, a token accepted by
		// MetaIdentifier or token 138 chooses the second form, and anything else is a syntax
		// error.
		switch(LA925_0)
		{
			case 145:
			case 634:
			case 665:
			case 779:
			case 922:
			case 1147:
			case 1313:
			case 2031:
			case 2116:
			case 2222:
			case 2224:
			case 2276:
			case 2284:
			case 2336:
			case 2341:
			{
				alt925 = 1;
			}
			break;
			default:
				// MetaIdentifier is consulted only after the fifteen fixed tokens, so a token in
				// that list never reaches the identifier test.
				if (LA925_0 == MetaIdentifier(1, CHECK_ARRAY_925) || LA925_0 == 138)
				{
					alt925 = 2;
				}
				else
				{
					NoViableAltException nvae_d925s0 =
						new NoViableAltException("", 633, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d925s0); return ;
				}
				break;
		}
		switch (alt925) 
		{
		    case 1 :
		        {
		        int alt923 = 2;

		        int LA923_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_926, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);
		        // 1147 both selects the first form and starts the optional prefix 1147 1832 1065.
		        // So input beginning with 1147 takes this branch and consumes all three tokens
		        // before revokeGrantOption.
		        if (LA923_0 == 1147) {
		        	alt923 = 1;
		        }
		        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        	ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt923 == 1) {
		        	Match(input,1147,FOLLOW_1147_in_revokeStatementBody17296, PHRASE_FOLLOW_1147_in_revokeStatementBody17296); if (failed) return ;
		        	Match(input,1832,FOLLOW_1832_in_revokeStatementBody17298, PHRASE_FOLLOW_1832_in_revokeStatementBody17298); if (failed) return ;
		        	Match(input,1065,FOLLOW_1065_in_revokeStatementBody17300, PHRASE_FOLLOW_1065_in_revokeStatementBody17300); if (failed) return ;
		        }
		        // revokeGrantOption and revokeFromClause follow in that order. A failure in the
		        // first returns before the second is attempted.
		        PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody17304);
		        revokeGrantOption();
		        EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody17304, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody17304);

		        followingStackPointer_--;
		        if (failed) return ;
		        PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody17306);
		        revokeFromClause();
		        EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody17306, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody17306);

		        followingStackPointer_--;
		        if (failed) return ;

		        }
		        break;
		    case 2 :
		        {
		        int alt924 = 2;

		        int LA924_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_927, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);
		        // In the same way, 138 selects the second form and is consumed here together with
		        // 1832 and 1065. An identifier start skips this prefix entirely.
		        if (LA924_0 == 138) {
		        	alt924 = 1;
		        }
		        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        	ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt924 == 1) {
		        	Match(input,138,FOLLOW_138_in_revokeStatementBody17312, PHRASE_FOLLOW_138_in_revokeStatementBody17312); if (failed) return ;
		        	Match(input,1832,FOLLOW_1832_in_revokeStatementBody17314, PHRASE_FOLLOW_1832_in_revokeStatementBody17314); if (failed) return ;
		        	Match(input,1065,FOLLOW_1065_in_revokeStatementBody17316, PHRASE_FOLLOW_1065_in_revokeStatementBody17316); if (failed) return ;
		        }
		        // Two identifierList calls separated by the required token 1075 form the core of
		        // the second form.
		        PushFollow(FOLLOW_identifierList_in_revokeStatementBody17320);
		        identifierList();
		        EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody17320, PHRASE_FOLLOW_identifierList_in_revokeStatementBody17320);

		        followingStackPointer_--;
		        if (failed) return ;
		        Match(input,1075,FOLLOW_1075_in_revokeStatementBody17322, PHRASE_FOLLOW_1075_in_revokeStatementBody17322); if (failed) return ;
		        PushFollow(FOLLOW_identifierList_in_revokeStatementBody17324);
		        identifierList();
		        EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody17324, PHRASE_FOLLOW_identifierList_in_revokeStatementBody17324);

		        followingStackPointer_--;
		        if (failed) return ;
		        int alt926 = 2;

		        int LA926_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_928, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        // Either 493 or 2073 starts the optional trailing dropOption. Any other token ends
		        // the rule after the second identifierList.
		        if (LA926_0 == 493 || LA926_0 == 2073) {
		        	alt926 = 1;
		        }
		        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) {
		        	ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt926 == 1) {
		        	{
		        	PushFollow(FOLLOW_dropOption_in_revokeStatementBody17326);
		        	dropOption();
		        	EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody17326, PHRASE_FOLLOW_dropOption_in_revokeStatementBody17326);

		        	followingStackPointer_--;
		        	if (failed) return ;

		        	}
		        }

		        }
		        break;

		}

		}
		catch(RecognitionException ex)
		{
			ReportError(ex);
			Recover(input,ex);
		}
		finally { 
			try {
			if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Enhanced) synpredHelper.Clear(this.backtracking);
		
				}
			catch (Shell.SourceChangedException sce) {
		}}
		return ;
		}
		// $ANTLR end revokeStatementBody

	}

}
#pragma warning restore 168, 219, 642, 1633
