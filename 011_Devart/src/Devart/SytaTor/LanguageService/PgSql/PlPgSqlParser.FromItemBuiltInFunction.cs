namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.SytaTor.DeclarationRepository;
	using Devart.SytaTor.SqlComplete;
	using Devart.Shell;
	using Hashtable=System.Collections.Hashtable;
	
	
	public partial class PlPgSqlParser : PgSqlParserBase
	{
			public void fromItemBuiltInFunction()
			{
				if (backtracking == 0)
				{
						ChangeTokenType(input.LT(1) as SqlToken, Function, 1);
				}
				try
				{
						// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:388:30: ( dateTimeFunction | systemInfoFunction | stringFunction | extractFunction | xmlFunction | otherFunctions | collationForFunction )
						int alt7 = 7;
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1015, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);
						switch (input.LA(1))
						{
						case CURRENT_DATE:
						case CURRENT_TIME:
						case CURRENT_TIMESTAMP:
						case LOCALTIME:
						case LOCALTIMESTAMP:
							{
								alt7 = 1;
								break;
							}
						case CURRENT_SCHEMA:
						case USER:
						case SESSION_USER:
						case CURRENT_CATALOG:
						case CURRENT_USER:
						case CURRENT_ROLE:
							{
								alt7 = 2;
								break;
							}
						case LEFT:
						case OVERLAY:
						case POSITION:
						case SUBSTRING:
						case TRIM:
						case RIGHT:
							{
								alt7 = 3;
								break;
							}
						case EXTRACT:
							{
								alt7 = 4;
								break;
							}
						case XMLCONCAT:
						case XMLELEMENT:
						case XMLEXISTS:
						case XMLFOREST:
						case XMLPARSE:
						case XMLPI:
						case XMLROOT:
						case XMLSERIALIZE:
								{
										alt7 = 5;
									break;
								}
						case CAST:
						case COALESCE:
						case ROW:
						case NULLIF:
						case GREATEST:
						case LEAST:
							{
								alt7 = 6;
								break;
							}
						case COLLATION_P:
							{
								alt7 = 7;
								break;
							}
							default:
								{
										NoViableAltException nvae_d7s1 =
											new NoViableAltException("", 691, 0, input);
										ConfirmLookAheadTokens(-1, false);

										ProcessSyntaxError(nvae_d7s1);
									return ;
								}
						}

						switch (alt7)
						{
						    case 1 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:389:2: dateTimeFunction
						    {
						    	PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction18481);
						    	dateTimeFunction();
							EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction18481, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction18481);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 2 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:390:4: systemInfoFunction
						    {
						    	PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction18486);
						    	systemInfoFunction();
							EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction18486, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction18486);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 3 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:393:4: stringFunction
						    {
						    	PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction18491);
						    	stringFunction();
							EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction18491, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction18491);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 4 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:394:5: extractFunction
						    {
						    	PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction18496);
						    	extractFunction();
							EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction18496, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction18496);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 5 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:395:21: xmlFunction
						    {
						    	PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction18501);
						    	xmlFunction();
							EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction18501, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction18501);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 6 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:396:4: otherFunctions
						    {
						    	PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction18506);
						    	otherFunctions();
							EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction18506, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction18506);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						    case 7 :
						     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:398:4: collationForFunction
						    {
						    	PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction18511);
						    	collationForFunction();
							EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction18511, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction18511);
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;

						}
					
				}
				catch(RecognitionException e)
				{
					ReportError(e);
					Recover(input,e);
				}
				finally
				{
				    try
				    {
					    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
					    	synpredHelper.Clear(backtracking);
				    }
				    catch (SourceChangedException)
				    {
				    }
				}
				return ;
		}


		// $ANTLR start "fromItemFunction"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:403:1: fromItemFunction : ( LATERAL )? f= fromItemName fromItemFunctionArgs ( WITH ORDINALITY )? ( ( AS )? t= Declaration ( columnAliasesFunction )? | AS columnAliasesFunction )? ;
		public void fromItemFunction()
		{
				IToken t = null;
				PlPgSqlParser.fromItemName_return f = default;
				object res = null;

			try 
			{
				int alt17 = 2;
				int LA17_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1016, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA17_1 == LATERAL_P))
				{
				    alt17 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt17) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:404:14: LATERAL
				    {
				    	Match(input,LATERAL_P,FOLLOW_LATERAL_P_in_fromItemFunction18534, PHRASE_FOLLOW_LATERAL_P_in_fromItemFunction18534); if (failed) return ;

				    }
				    break;

				}

				PushFollow(FOLLOW_fromItemName_in_fromItemFunction18541);
				f = fromItemName();
				EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunction18541, PHRASE_FOLLOW_fromItemName_in_fromItemFunction18541);
				followingStackPointer_--;
				if (failed) return ;

				PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunction18543);
				fromItemFunctionArgs();
				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunction18543, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunction18543);
				followingStackPointer_--;
				if (failed) return ;

				int alt18 = 2;
				int LA18_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1017, true, suppressEmanateTokens ? null : PHRASE_ARRAY_372);
				if ((LA18_1 == WITH))
				{
				    int LA18_2 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1018, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ((LA18_2 == ORDINALITY))
				    {
				        alt18 = 1;
				    }
				    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
					{
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt18) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:404:45: WITH ORDINALITY
				    {
				    	Match(input,WITH,FOLLOW_WITH_in_fromItemFunction18546, PHRASE_FOLLOW_WITH_in_fromItemFunction18546); if (failed) return ;
				    	Match(input,ORDINALITY,FOLLOW_ORDINALITY_in_fromItemFunction18548, PHRASE_FOLLOW_ORDINALITY_in_fromItemFunction18548); if (failed) return ;

				    }
				    break;

				}

				int alt20 = 3;
				int LA20_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1019, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA20_1 == AS))
				{
				    int LA20_2 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ((LA20_2 == MetaIdentifier(2, CHECK_ARRAY_1021)))
				    {
				        alt20 = 1;
				    }
				    else if ((LA20_2 == LPAREN))
				    {
				        alt20 = 2;
				    }
				    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
					{
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ((LA20_1 == MetaIdentifier(1, CHECK_ARRAY_1022)))
				{
				    alt20 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt20) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:409:3: ( AS )? t= Declaration
				    {
				    	int alt19 = 2;
				    	int LA19_1 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1023, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	if ((LA19_1 == AS))
				    	{
				    	    alt19 = 1;
				    	}
				    	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
						{
							ConfirmLookAheadTokens(-1, true);
						}
				    	switch (alt19) 
				    	{
				    	    case 1 :
				    	     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:409:5: AS
				    	    {
				    	    	Match(input,AS,FOLLOW_AS_in_fromItemFunction18556, PHRASE_FOLLOW_AS_in_fromItemFunction18556); if (failed) return ;

				    	    }
				    	    break;

				    	}

				    	t = input.LT(1);
				    	Match(input,Declaration,FOLLOW_Declaration_in_fromItemFunction18563, PHRASE_FOLLOW_Declaration_in_fromItemFunction18563); if (failed) return ;
				    	if ( backtracking==0 ) {

				    	   		res = Do<object>(262154u, new object[]{
				    	   			t.Text,
				    	   			DeclarationType.Alias,
				    	   			f.name,
				    	   			DeclarationType.Functions,
				    	   			GetTokenSpan(t)
				    	   		} );
				    	}
				    	int alt21 = 2;
				    	int LA21_1 = input.LA(1);
				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1024, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	if ((LA21_1 == LPAREN))
				    	{
				    	    alt21 = 1;
				    	}
				    	else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
						{
							ConfirmLookAheadTokens(-1, true);
						}
				    	switch (alt21) 
				    	{
				    	    case 1 :
				    	     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:414:6: columnAliasesFunction
				    	    {
				    	    	PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction18573);
				    	    	columnAliasesFunction();
				    		EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction18573, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction18573);
				    	    	followingStackPointer_--;
				    	    	if (failed) return ;

				    	    }
				    	    break;

				    	}


				    }
				    break;
				    case 2 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:416:14: AS columnAliasesFunction
				    {
				    	Match(input,AS,FOLLOW_AS_in_fromItemFunction18580, PHRASE_FOLLOW_AS_in_fromItemFunction18580); if (failed) return ;
				    	if ( backtracking==0 ) {

				    	   		res = Do<object>(262154u, new object[]{
				    	   			f.name,
				    	   			DeclarationType.Alias,
				    	   			f.name,
				    	   			DeclarationType.Functions,
				    	   			f.span
				    	   		} );
				    	}
				    	PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction18584);
				    	columnAliasesFunction();
				    	EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction18584, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction18584);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;

				}

				if ( backtracking==0 ) {

				   		Do(FromItem, new object[] { f.name, DeclarationType.Functions, f.span } );
				}
			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
				    if (res != null)
				    	Do(EndFromItem);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemFunction"


		// $ANTLR start "fromItemRows"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:437:1: fromItemRows : ( LATERAL )? ROWS FROM fromItemRowsFunctions ( WITH ORDINALITY )? ( tableAlias )? ;
		public void fromItemRows()
		{
			try 
			{
				int alt23 = 2;
				int LA23_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1025, true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
				if ((LA23_1 == LATERAL_P))
				{
				    alt23 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt23) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:438:14: LATERAL
				    {
				    	Match(input,LATERAL_P,FOLLOW_LATERAL_P_in_fromItemRows18605, PHRASE_FOLLOW_LATERAL_P_in_fromItemRows18605); if (failed) return ;

				    }
				    break;

				}

				Match(input,ROWS,FOLLOW_ROWS_in_fromItemRows18608, PHRASE_FOLLOW_ROWS_in_fromItemRows18608); if (failed) return ;
				Match(input,FROM,FOLLOW_FROM_in_fromItemRows18610, PHRASE_FOLLOW_FROM_in_fromItemRows18610); if (failed) return ;
				PushFollow(FOLLOW_fromItemRowsFunctions_in_fromItemRows18612);
				fromItemRowsFunctions();
				EmanateFollowTokens(-1, FOLLOW_fromItemRowsFunctions_in_fromItemRows18612, PHRASE_FOLLOW_fromItemRowsFunctions_in_fromItemRows18612);
				followingStackPointer_--;
				if (failed) return ;
				int alt24 = 2;
				int LA24_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1026, true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
				if ((LA24_1 == WITH))
				{
				    int LA24_2 = input.LA(2);
				    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1027, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ((LA24_2 == ORDINALITY))
				    {
				        alt24 = 1;
				    }
				    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
					{
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt24) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:439:45: WITH ORDINALITY
				    {
				    	Match(input,WITH,FOLLOW_WITH_in_fromItemRows18615, PHRASE_FOLLOW_WITH_in_fromItemRows18615); if (failed) return ;
				    	Match(input,ORDINALITY,FOLLOW_ORDINALITY_in_fromItemRows18617, PHRASE_FOLLOW_ORDINALITY_in_fromItemRows18617); if (failed) return ;

				    }
				    break;

				}

				int alt25 = 2;
				int LA25_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1028, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA25_1 == MetaIdentifier(1, CHECK_ARRAY_1029) || LA25_1 == AS))
				{
				    alt25 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt25) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:441:4: tableAlias
				    {
				    	PushFollow(FOLLOW_tableAlias_in_fromItemRows18621);
				    	tableAlias();
				    	EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemRows18621, PHRASE_FOLLOW_tableAlias_in_fromItemRows18621);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;

				}

			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemRows"


		// $ANTLR start "fromItemRowsFunctions"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:444:1: fromItemRowsFunctions : LPAREN fromItemFunctionBase ( COMMA fromItemFunctionBase )* RPAREN ;
		public void fromItemRowsFunctions()
		{
				Do(ContextBegin, new object[] { CodeContexts.FromCte, TE(1) } );

			try 
			{
				Match(input,LPAREN,FOLLOW_LPAREN_in_fromItemRowsFunctions18645, PHRASE_FOLLOW_LPAREN_in_fromItemRowsFunctions18645); if (failed) return ;
				PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18647);
				fromItemFunctionBase();
				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18647, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18647);
				followingStackPointer_--;
				if (failed) return ;
				do 
				{
				    int alt26 = 2;
				    int LA26_1 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1030, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ((LA26_1 == COMMA))
				    {
				        alt26 = 1;
				    }
				    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				    if (alt26 != 1)
				        break;

				    // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:444:42: COMMA fromItemFunctionBase
				    Match(input,COMMA,FOLLOW_COMMA_in_fromItemRowsFunctions18650, PHRASE_FOLLOW_COMMA_in_fromItemRowsFunctions18650); if (failed) return ;
				    PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18652);
				    fromItemFunctionBase();
				    EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18652, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions18652);
				    followingStackPointer_--;
				    if (failed) return ;
				} while (true);

				Match(input,RPAREN,FOLLOW_RPAREN_in_fromItemRowsFunctions18656, PHRASE_FOLLOW_RPAREN_in_fromItemRowsFunctions18656); if (failed) return ;
				Do(ContextEnd);
			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemRowsFunctions"


		// $ANTLR start "fromItemFunctionBase"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:446:1: fromItemFunctionBase : schemaObjectName fromItemFunctionArgs ( AS columnAliasesFunction )? ;
		public void fromItemFunctionBase()
		{
			try 
			{
				PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase18667);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase18667, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase18667);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase18669);
				fromItemFunctionArgs();
				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase18669, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase18669);
				followingStackPointer_--;
				if (failed) return ;
				int alt27 = 2;
				int LA27_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA27_1 == AS))
				{
				    alt27 = 1;
				}
				else if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt27) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:446:44: AS columnAliasesFunction
				    {
				    	Match(input,AS,FOLLOW_AS_in_fromItemFunctionBase18672, PHRASE_FOLLOW_AS_in_fromItemFunctionBase18672); if (failed) return ;
				    	PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase18674);
				    	columnAliasesFunction();
				    	EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase18674, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase18674);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;

				}

			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemFunctionBase"


		// $ANTLR start "fromItemFunctionArgs"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:449:1: fromItemFunctionArgs : arguments ;
		public void fromItemFunctionArgs()
		{
				Do(ContextBegin, new object[] { CodeContexts.QualifiedColumnName, TE(1) } );

			try 
			{
				PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs18699);
				arguments();
				EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs18699, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs18699);
				followingStackPointer_--;
				if (failed) return ;
				Do(ContextEnd);
			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemFunctionArgs"


		// $ANTLR start "fromItemEnclosed"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:454:1: fromItemEnclosed : ( LATERAL fromItemSubquery | enclosedTableReferences | fromItemSubquery );
		public void fromItemEnclosed()
		{
			try 
			{
				int alt28 = 3;
				int LA28_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1032, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA28_1 == LPAREN))
				{
				    int LA28_2 = input.LA(2);
				    if ((synpred1788()))
				    {
				        alt28 = 2;
				    }
				    else if ((synpred1789()))
				    {
				        alt28 = 3;
				    }
				    else {
				        NoViableAltException nvae_d28s2 = new NoViableAltException("", 702, 2, input);
				        if (this.recoveryMode == SyntaxErrorRecoveryMode.Smart)
				        {

				        	ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));

				        }

				        ProcessSyntaxError(nvae_d28s2);	
				        	
				        return ;
				    }
				}
				else if ((LA28_1 == LATERAL_P))
				{
				    alt28 = 1;
				}
				else {
				    NoViableAltException nvae_d28s0 = new NoViableAltException("", 702, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d28s0);	
				    	
				    return ;
				}
				switch (alt28) 
				{
				    case 1 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:455:4: LATERAL fromItemSubquery
				    {
				    	Match(input,LATERAL_P,FOLLOW_LATERAL_P_in_fromItemEnclosed18710, PHRASE_FOLLOW_LATERAL_P_in_fromItemEnclosed18710); if (failed) return ;
				    	PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed18712);
				    	fromItemSubquery();
				    	EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed18712, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed18712);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;
				    case 2 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:456:5: enclosedTableReferences
				    {
				    	PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed18723);
				    	enclosedTableReferences();
				    	EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed18723, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed18723);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;
				    case 3 :
				     // ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:457:5: fromItemSubquery
				    {
				    	PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed18734);
				    	fromItemSubquery();
				    	EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed18734, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed18734);
				    	followingStackPointer_--;
				    	if (failed) return ;

				    }
				    break;

				}
			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "fromItemEnclosed"


		// $ANTLR start "enclosedTableReferences"
		// ORA_PartialGrammar\\grammars\\net\\PlPgSql\\SqlParser\\From.g:459:1: enclosedTableReferences : LPAREN fromListItemOption join RPAREN ;
		public void enclosedTableReferences()
		{
			try 
			{
				Match(input,LPAREN,FOLLOW_LPAREN_in_enclosedTableReferences18745, PHRASE_FOLLOW_LPAREN_in_enclosedTableReferences18745); if (failed) return ;
				PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences18747);
				fromListItemOption();
				EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences18747, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences18747);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_join_in_enclosedTableReferences18749);
				join();
				EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences18749, PHRASE_FOLLOW_join_in_enclosedTableReferences18749);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,RPAREN,FOLLOW_RPAREN_in_enclosedTableReferences18751, PHRASE_FOLLOW_RPAREN_in_enclosedTableReferences18751); if (failed) return ;
			}
			catch(RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
			    try
			    {
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Smart)
				    	synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		} // $ANTLR end "enclosedTableReferences"
	}
}
