/*
 * Recognizes CREATE MATERIALIZED VIEW, procedure and role declarations as rule methods of the
 * partial PgSqlParser, reading tokens from input with one token of lookahead and descending into
 * sub-rules. Every rule follows one pattern: optional parts default to a skip alternative and are
 * entered only on specific token types, each sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, and a set failed flag makes the rule return at once. The
 * rules share the failed, backtracking and recoveryMode state, and parsed names reach Do only when
 * backtracking is 0. Each rule catches RecognitionException to report and recover, and may clear
 * synpredHelper in its finally block.
 */
using System;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using IToken = Antlr.Runtime.IToken;

using IList    = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

using System.Runtime.InteropServices;

namespace Devart.SytaTor.LanguageService.PgSql
{

public partial class PgSqlParser : PgSqlParserBase
{
	#region From :  OraParserDDL.g

	#region createMaterializedView

	// $ANTLR start "createMaterializedView"
	public void createMaterializedView()
	{
		// Filled by schemaObjectName and passed to Do with the MaterializedView declaration type;
		// it stays null if the rule returns before the name is parsed.
		string objectName = null;

		// Opened before the try so that EndFormatPoint in the finally block pairs with it on every
		// exit, including the early returns taken when failed is set.
		StartFormatPoint(OraProgramLabelEnd);
		try
		{
			{
			/* CREATE */
			Match(input,1702,FOLLOW_1702_in_createMaterializedView6969,PHRASE_FOLLOW_1702_in_createMaterializedView6969);
			// A set failed flag means the match did not succeed, so the rule stops here instead of
			// parsing further; the finally block still runs.
			if (failed)	return ;

			/* MATERIALIZED */
			Match(input,2365,FOLLOW_2365_in_createMaterializedView6971,PHRASE_FOLLOW_2365_in_createMaterializedView6971);
			if (failed)	return ;

			// alt2 defaults to 2, the skip branch; only lookahead token 1249 selects 1 and runs
			// the optional ifNotExists sub-rule.
			int alt2 = 2;
			int LA2_0 = input.LA(1);
			// Called before the decision with this rule's check and phrase arrays; when
			// suppressEmanateTokens is set, nulls are passed instead.
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_418, true, suppressEmanateTokens? null: PHRASE_ARRAY_159);

			// When the optional part is not taken and recoveryMode is Minimal,
			// ConfirmLookAheadTokens(-1, true) is called instead.
			if ((LA2_0 == 1249))
			{
			    alt2 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt2) 
			{
			    case 1 :
			    {
			    // The follow set is pushed before the sub-rule and popped by decrementing
			    // followingStackPointer_ after it, so recovery inside ifNotExists knows what may
			    // follow here; each PushFollow must stay paired with one decrement.
			    PushFollow(FOLLOW_ifNotExists_in_createMaterializedView6973);
			    ifNotExists();
			    EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView6973, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView6973);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView6980);
			objectName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView6980, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView6980);
			followingStackPointer_--;
			if (failed)	return ;
			// Guarded by backtracking == 0, so a speculative pass over the same tokens never
			// reaches Do; only a real parse passes the name on.
			if ( (backtracking == 0) ) Do(458761, new object[]{ objectName, Devart.SytaTor.DeclarationRepository.DeclarationType.MaterializedView } );

			{
			PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView6988);
			materializedViewDefinition();
			EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView6988, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView6988);
			followingStackPointer_--;
			if (failed)	return ;

			}


			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			// A RecognitionException from any step is reported and Recover then resynchronizes
			// input, so the method returns normally instead of propagating it.
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			// synpredHelper is cleared only at the outermost, non-speculative level and only in
			// Minimal recovery mode; a SourceChangedException raised here is swallowed so it
			// cannot escape the finally block.
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
				EndFormatPoint();
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "createMaterializedView"

	#endregion;

	#region materializedViewDefinition_PgSqlBase

	// $ANTLR start "materializedViewDefinition_PgSqlBase"
	public void materializedViewDefinition_PgSqlBase()
	{
		// Parses, in this fixed order, optional columnAliases (token 74), optional
		// tableStorageBase (2379), optional tablespace (2220), a required viewDefinition and
		// optional withData (2379), each optional part decided by one token of lookahead.
		try
		{
			{
			int alt77 = 2;
			int LA77_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_419, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

			if ((LA77_0 == 74))
			{
			    alt77 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt77) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7004);
			    columnAliases();
			    EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7004, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition_PgSqlBase7004);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			// Token 2379 also starts withData later in this rule; if it appears right after the
			// column aliases it is taken here by tableStorageBase, so withData is reached only
			// after viewDefinition.
			int alt78 = 2;
			int LA78_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_420, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

			if ((LA78_0 == 2379))
			{
			    alt78 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt78) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7007);
			    tableStorageBase();
			    EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7007, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition_PgSqlBase7007);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			int alt79 = 2;
			int LA79_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_421, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

			if ((LA79_0 == 2220))
			{
			    alt79 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt79) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7010);
			    tablespace();
			    EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7010, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition_PgSqlBase7010);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			// viewDefinition is the one mandatory part; a failure in it ends the rule before the
			// withData check.
			PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7013);
			viewDefinition();
			EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7013, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition_PgSqlBase7013);
			followingStackPointer_--;
			if (failed)	return ;
			int alt80 = 2;
			int LA80_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_422, true, suppressEmanateTokens? null: PHRASE_ARRAY_160);

			if ((LA80_0 == 2379))
			{
			    alt80 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt80) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7015);
			    withData();
			    EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7015, PHRASE_FOLLOW_withData_in_materializedViewDefinition_PgSqlBase7015);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "materializedViewDefinition_PgSqlBase"

	#endregion;
	#region withData

	// $ANTLR start "withData"
	public void withData()
	{
		// The indent named here is closed by EndIndent with the same name once the last token of
		// the clause has matched.
		NL("MaterializedView_WithData_LineBreakBefore", Devart.SytaTor.LanguageService.FormatActionPriority.Default);
		BeginIndent("MaterializedView_WithData_IndentClause", null);
		try
		{
			{
			// Accepts token 2379, then an optional token 1773, then token 701. For example, 2379
			// 701 and 2379 1773 701 both match, while 2379 1773 without a following 701 fails at
			// the last Match.
			Match(input,2379,FOLLOW_2379_in_withData7039,PHRASE_FOLLOW_2379_in_withData7039);
			if (failed)	return ;

			int alt96 = 2;
			int LA96_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_423, true, suppressEmanateTokens? null: PHRASE_ARRAY_161);

			if ((LA96_0 == 1773))
			{
			    alt96 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt96) 
			{
			    case 1 :
			    {
			    Match(input,1773,FOLLOW_1773_in_withData7041,PHRASE_FOLLOW_1773_in_withData7041);
			    if (failed)	return ;

			    }
			    break;

			}


			Match(input,701,FOLLOW_701_in_withData7044,PHRASE_FOLLOW_701_in_withData7044);
			if (failed)	return ;

			// Reached only after token 701 has matched, and skipped during backtracking.
			if ( (backtracking==0) ) EndIndent("MaterializedView_WithData_IndentClause");

			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "withData"

	#endregion;

	#region createProcedureStatement

	// $ANTLR start "createProcedureStatement"
	public void createProcedureStatement()
	{
		// Receives the procedure name from schemaObjectName for the Do call below.
		string objectName = null;

		try
		{
			{
			// The optional orReplace is chosen only when lookahead is token 1834.
			int alt128 = 2;
			int LA128_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_424, true, suppressEmanateTokens? null: PHRASE_ARRAY_162);

			if ((LA128_0 == 1834))
			{
			    alt128 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt128) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_orReplace_in_createProcedureStatement7055);
			    orReplace();
			    EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement7055, PHRASE_FOLLOW_orReplace_in_createProcedureStatement7055);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			// Checked after the optional orReplace and before PROCEDURE is matched, and only
			// outside backtracking.
			if ( (backtracking==0) ) CheckClauseSupport("CreateProcedureStatementSupport");
			/* PROCEDURE */
			Match(input,1996,FOLLOW_1996_in_createProcedureStatement7062,PHRASE_FOLLOW_1996_in_createProcedureStatement7062);
			if (failed)	return ;
			PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement7068);
			objectName = schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement7068, PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement7068);
			followingStackPointer_--;
			if (failed)	return ;
			if ( (backtracking == 0) ) Do(458761, new object[]{ objectName, Devart.SytaTor.DeclarationRepository.DeclarationType.Procedure } );
			PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement7074);
			routineParametersFull();
			EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement7074, PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement7074);
			followingStackPointer_--;
			if (failed)	return ;

			// cnt130 counts procedureAttributes iterations and makes this loop one-or-more: at
			// least one attribute must follow the parameters.
			int cnt130 = 0;
			while (true) 
			{
			    int alt130 = 2;
			    int LA130_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_425, true, suppressEmanateTokens? null: PHRASE_ARRAY_163);

			    // These eight token types start another attribute; any other token ends the loop
			    // or, before the first attribute, leads to the early-exit branch.
			    if ( (LA130_0 == 235 || LA130_0 == 275 || LA130_0 == 929 || LA130_0 == 1647 || LA130_0 == 2077 || LA130_0 == 2114 || LA130_0 == 2128 || LA130_0 == 2269) )
			    {
			        alt130 = 1;
			    }
			    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
			    	ConfirmLookAheadTokens(-1, true);


			    if (alt130 == 1) 
			    {
					PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement7076);
					procedureAttributes();
					EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement7076, PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement7076);
					followingStackPointer_--;
					if (failed)	return ;
			    }
			    else
			    {
					// Example: the token after the parameters is outside the set. If cnt130 is 1
					// or more, the loop simply ends. If it is 0 and backtracking > 0, failed is
					// set and the rule returns so the speculative caller can try another path. If
					// it is 0 at top level, an EarlyExitException for decision 263 goes to
					// ProcessSyntaxError.
					if ( cnt130 >= 1 ) break;
					if ( backtracking > 0 ) {failed = true; return ;}
					ProcessSyntaxError(new EarlyExitException(263, input));
					return ;
			    }
			    cnt130++;
			}


			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "createProcedureStatement"

	#endregion;

	#region procedureAttributes_PgSqlBase

	// $ANTLR start "procedureAttributes_PgSqlBase"
	public void procedureAttributes_PgSqlBase()
	{
		// Parses one attribute, choosing among five alternatives by the current token: 1647 runs
		// codeBlockLanguage, 2269 a transform list, 929 or 2114 securityAttribute, 2128 a
		// configurationParameter, and 235 a routineBody.
		try
		{
			{
			int alt135 = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_426, true, suppressEmanateTokens? null: PHRASE_ARRAY_164);

			switch ( input.LA(1) ) 
			{
			case 1647:
				{
			    alt135 = 1;
			    }
			    break;
			case 2269:
				{
			    alt135 = 2;
			    }
			    break;
			case 929:
			case 2114:
				{
			    alt135 = 3;
			    }
			    break;
			case 2128:
				{
			    alt135 = 4;
			    }
			    break;
			case 235:
				{
			    alt135 = 5;
			    }
			    break;
				// Any other token fits no alternative: after ConfirmLookAheadTokens(-1, false), a
				// NoViableAltException for decision 265 goes to ProcessSyntaxError and the rule
				// returns.
				default:
				    NoViableAltException nvae_d135s0 =
				        new NoViableAltException("", 265, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d135s0);
				    return ;
			}

			switch (alt135) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7088);
			    codeBlockLanguage();
			    EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7088, PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes_PgSqlBase7088);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;
			case 2 :
			    {
			    // Token 2269 is followed by one transformType and then zero or more pairs of token
			    // 78 and transformType.
			    Match(input,2269,FOLLOW_2269_in_procedureAttributes_PgSqlBase7093,PHRASE_FOLLOW_2269_in_procedureAttributes_PgSqlBase7093);
			    if (failed)	return ;
			    PushFollow(FOLLOW_transformType_in_procedureAttributes_PgSqlBase7095);
			    transformType();
			    EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes_PgSqlBase7095, PHRASE_FOLLOW_transformType_in_procedureAttributes_PgSqlBase7095);
			    followingStackPointer_--;
			    if (failed)	return ;
			    // Example: 2269 A 78 B 78 C calls transformType three times; the loop ends at the
			    // first token that is not 78, which is left for the caller.
			    while (true) 
			    {
			        int alt133 = 2;
			        int LA133_0 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_427, true, suppressEmanateTokens? null: PHRASE_ARRAY_EMPTY);

			        if ( (LA133_0 == 78) )
			        {
			            alt133 = 1;
			        }
			        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
			        	ConfirmLookAheadTokens(-1, true);


			        if (alt133 != 1) break;

					Match(input,78,FOLLOW_78_in_procedureAttributes_PgSqlBase7098,PHRASE_FOLLOW_78_in_procedureAttributes_PgSqlBase7098);
					if (failed)	return ;
					PushFollow(FOLLOW_transformType_in_procedureAttributes_PgSqlBase7100);
					transformType();
					EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes_PgSqlBase7100, PHRASE_FOLLOW_transformType_in_procedureAttributes_PgSqlBase7100);
					followingStackPointer_--;
					if (failed)	return ;
			    }


			    }
			    break;
			case 3 :
			    {
			    PushFollow(FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7107);
			    securityAttribute();
			    EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7107, PHRASE_FOLLOW_securityAttribute_in_procedureAttributes_PgSqlBase7107);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;
			case 4 :
			    {
			    // Token 2128 must be followed by a configurationParameter.
			    Match(input,2128,FOLLOW_2128_in_procedureAttributes_PgSqlBase7112,PHRASE_FOLLOW_2128_in_procedureAttributes_PgSqlBase7112);
			    if (failed)	return ;
			    PushFollow(FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7114);
			    configurationParameter();
			    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7114, PHRASE_FOLLOW_configurationParameter_in_procedureAttributes_PgSqlBase7114);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;
			case 5 :
			    {
			    // Token 235 must be followed by a routineBody.
			    Match(input,235,FOLLOW_235_in_procedureAttributes_PgSqlBase7119,PHRASE_FOLLOW_235_in_procedureAttributes_PgSqlBase7119);
			    if (failed)	return ;
			    PushFollow(FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7121);
			    routineBody();
			    EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7121, PHRASE_FOLLOW_routineBody_in_procedureAttributes_PgSqlBase7121);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}


			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "procedureAttributes_PgSqlBase"

	#endregion;

	#region createRoleStatement

	// $ANTLR start "createRoleStatement"
	public void createRoleStatement()
	{
		// Captured before Match so its Text can be handed to Do as the role name; Match then moves
		// input past it.
		Antlr.Runtime.IToken declarationToken = null;

		try
		{
			{
			// The statement opens with either token 2084 or 2344. The one found is consumed by
			// NextToken, and failed and errorRecovery are reset as after a successful match.
			if ( input.LA(1) == 2084 || input.LA(1) == 2344 ) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement7132, PHRASE_FOLLOW_set_in_createRoleStatement7132);
			    NextToken(CHECK_ARRAY_428);
			    errorRecovery = false;failed = false;
			}
			else 
			{
			    // Any other first token yields a MismatchedSetException sent to
			    // ProcessSyntaxError, and the rule returns.
			    MismatchedSetException mse = new MismatchedSetException(null, input);
			    ProcessSyntaxError(mse);
			    return ;
			}

			declarationToken = input.LT(1);
			Match(input,Declaration,FOLLOW_Declaration_in_createRoleStatement7144,PHRASE_FOLLOW_Declaration_in_createRoleStatement7144);
			if (failed)	return ;
			// The null check keeps a missing token from throwing, in which case Do receives null
			// with the Role declaration type.
			if ( (backtracking == 0) ) Do(458761, new object[]{ (declarationToken != null ? declarationToken.Text : null), Devart.SytaTor.DeclarationRepository.DeclarationType.Role }  );

			int alt148 = 2;
			int LA148_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_429, true, suppressEmanateTokens? null: PHRASE_ARRAY_165);

			// This set is the roleOption start set tested in roleOptions plus token 2379, which
			// roleOptions accepts as an optional prefix; a token outside it skips the options
			// entirely.
			if ( (LA148_0 == 138 || LA148_0 == 463 || LA148_0 == 635 || (LA148_0 >= 666 && LA148_0 <= 667) || LA148_0 == 870 || LA148_0 == 1254 || LA148_0 == 1302 || LA148_0 == 1688 || (LA148_0 >= 1779 && LA148_0 <= 1781) || (LA148_0 >= 1783 && LA148_0 <= 1784) || (LA148_0 >= 1789 && LA148_0 <= 1790) || LA148_0 == 1858 || LA148_0 == 2069 || LA148_0 == 2084 || LA148_0 == 2203 || LA148_0 == 2208 || LA148_0 == 2323 || LA148_0 == 2344 || LA148_0 == 2349 || LA148_0 == 2379) )
			{
			    alt148 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt148) 
			{
			    case 1 :
			    {
			    PushFollow(FOLLOW_roleOptions_in_createRoleStatement7152);
			    roleOptions();
			    EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement7152, PHRASE_FOLLOW_roleOptions_in_createRoleStatement7152);
			    followingStackPointer_--;
			    if (failed)	return ;

			    }
			    break;

			}

			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "createRoleStatement"

	#endregion;

	#region roleOptions

	// $ANTLR start "roleOptions"
	public void roleOptions()
	{
		try
		{
			{
			// An optional leading token 2379 comes first, then one or more roleOption entries.
			int alt149 = 2;
			int LA149_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_430, true, suppressEmanateTokens? null: PHRASE_ARRAY_166);

			if ((LA149_0 == 2379))
			{
			    alt149 = 1;
			}
			else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
				ConfirmLookAheadTokens(-1, true);

			switch (alt149) 
			{
			    case 1 :
			    {
			    Match(input,2379,FOLLOW_2379_in_roleOptions7164,PHRASE_FOLLOW_2379_in_roleOptions7164);
			    if (failed)	return ;

			    }
			    break;

			}
			// cnt150 enforces at least one roleOption. Example: createRoleStatement enters here on
			// token 2379, and the next token is outside the roleOption set; the loop then exits
			// with cnt150 == 0, and outside backtracking an EarlyExitException for decision 268 is
			// reported.
			int cnt150 = 0;
			while (true) 
			{
			    int alt150 = 2;
			    int LA150_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_431, true, suppressEmanateTokens? null: PHRASE_ARRAY_167);

			    // Token 2379 is absent from this set, so a second 2379 ends the loop rather than
			    // starting another option.
			    if ( (LA150_0 == 138 || LA150_0 == 463 || LA150_0 == 635 || (LA150_0 >= 666 && LA150_0 <= 667) || LA150_0 == 870 || LA150_0 == 1254 || LA150_0 == 1302 || LA150_0 == 1688 || (LA150_0 >= 1779 && LA150_0 <= 1781) || (LA150_0 >= 1783 && LA150_0 <= 1784) || (LA150_0 >= 1789 && LA150_0 <= 1790) || LA150_0 == 1858 || LA150_0 == 2069 || LA150_0 == 2084 || LA150_0 == 2203 || LA150_0 == 2208 || LA150_0 == 2323 || LA150_0 == 2344 || LA150_0 == 2349) )
			    {
			        alt150 = 1;
			    }
			    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
			    	ConfirmLookAheadTokens(-1, true);


			    if (alt150 == 1) 
			    {
					PushFollow(FOLLOW_roleOption_in_roleOptions7167);
					roleOption();
					EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions7167, PHRASE_FOLLOW_roleOption_in_roleOptions7167);
					followingStackPointer_--;
					if (failed)	return ;
			    }
			    else
			    {
					if ( cnt150 >= 1 ) break;
					if ( backtracking > 0 ) {failed = true; return ;}
					ProcessSyntaxError(new EarlyExitException(268, input));
					return ;
			    }
			    cnt150++;
			}


			}

		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			ReportError(re);
			Recover(input, re); 

		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Minimal)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
		return ;
	}
	// $ANTLR end "roleOptions"

	#endregion;
	#endregion;
}

}
