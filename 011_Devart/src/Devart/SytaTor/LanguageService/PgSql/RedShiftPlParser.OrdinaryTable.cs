/*
 * Parses the body of a table definition: a parenthesised member list with optional trailing
 * attributes, then each member, column definition, column constraint and default expression. Each
 * sub-rule call is wrapped in three steps: PushFollow, then EmanateFollowTokens with that call's
 * follow and phrase arrays, then followingStackPointer_--. These steps must stay paired and in
 * this order. Every rule checks the shared failed flag after each Match or sub-rule and returns at
 * once when it is set. Formatting hooks track the structure: one pair around the parentheses, one
 * pair around the member list, AddStackItem for each separator and AddStackColumn for each column.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 				= System.Collections.IList;
using ArrayList 			= System.Collections.ArrayList;
using Devart.Shell;
using Devart.SytaTor;

using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;


namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser:Devart.SytaTor.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Parses the required member list. If the next token is one of six token types, it then parses
	/// table attributes; any other token ends the rule with no attributes.
	/// </summary>
	public  void  ordinaryTable()
	{

		try 
		{
			{
				// The member list is mandatory. If it fails, the rule returns before looking
				// ahead, so attributes are never tried after a broken list.
				PushFollow(FOLLOW_enclosedTableMembers_in_ordinaryTable8989); enclosedTableMembers();
				EmanateFollowTokens(-1, FOLLOW_enclosedTableMembers_in_ordinaryTable8989, PHRASE_FOLLOW_enclosedTableMembers_in_ordinaryTable8989); followingStackPointer_--;
				if (failed)
					return;
				int alt507 = 2;
				// The token is peeked, not consumed. EmanateFollowTokens then reports the tokens
				// expected here; when suppressEmanateTokens is set, null arrays are passed
				// instead.
				int  tempToken210 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_218);
				// Only these six token types select alternative 1. For any other token alt507
				// keeps its default of 2 and the attributes are skipped without an error.
				switch (tempToken210) 
				{
					case 269:
					case 622:
					case 824:
					case 825:
					case 1507:
					case 2154:
						{
							alt507 = 1;
						}
						break;
				}
				
				if (alt507 == 1) 
				{
					PushFollow(FOLLOW_tableAttributes_in_ordinaryTable8991); tableAttributes();
					EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_ordinaryTable8991, PHRASE_FOLLOW_tableAttributes_in_ordinaryTable8991); followingStackPointer_--;
					if (failed)
						return;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					// When the optional part is skipped in phrase-based recovery, the lookahead is
					// confirmed with true. The no-viable-alternative paths elsewhere pass false
					// instead.
					ConfirmLookAheadTokens(-1, true);
				}

				}

			}
		catch (RecognitionException re) 
		{
			// The error is reported before Recover resynchronises the input. The rule then returns
			// normally, so the caller carries on parsing.
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			// A SourceChangedException thrown while clearing is caught and ignored, so the finally
			// block never throws.
			try
			{
			// Predicate state is cleared only at the outermost level (backtracking 0) and only in
			// phrase-based recovery. Speculative runs leave it intact.
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "ordinaryTable"
	
	// $ANTLR start "enclosedTableMembers"
	public  void  enclosedTableMembers()
	{
		// This runs before the try block, so it happens even when the rule fails. The matching
		// EndFormatTableColumnList runs only after the closing token is matched with backtracking
		// at 0.
		StartFormatTableColumnList();

		try 
		{

			// The choice looks two tokens ahead. The first token must be 74. A second token of 75
			// selects the empty form (alternative 2). A second token equal to the MetaIdentifier
			// result or one of five token types selects the full form (alternative 1). For
			// example, tokens 74 75 give alt508 = 2.
			int alt508 = 2;
			int  tempToken211 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (tempToken211 == 74) )
			{
				int  tempToken212 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_219);
				if ( (tempToken212 == 75) )
				{
					alt508 = 2;
				}
				else if ( (tempToken212 == MetaIdentifier(2, CHECK_ARRAY_534) || tempToken212 == 640 || tempToken212 == 1068 || tempToken212 == 1663 || tempToken212 == 1990 || tempToken212 == 2325) )
				{
					alt508 = 1;
				}
				else 
				{
					// A bad second token is a no-viable-alternative at decision 349, state 1. The
					// error is processed directly and the rule returns without throwing, so the
					// catch block is not involved.
					NoViableAltException nvae =	new NoViableAltException("", 349, 1, input);
					base.ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}
			else 
			{
				// A first token other than 74 fails at state 0, and the confirmation offset is -1
				// instead of 1.
				NoViableAltException nvae =
					new NoViableAltException("", 349, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt508) 
			{

		    // Full form: 74, the members, then 75. Table inheritance follows only if the next
		    // token is 1303.
		    case 1 :
				{
					Match(input,74,FOLLOW_74_in_enclosedTableMembers9009,PHRASE_FOLLOW_74_in_enclosedTableMembers9009); if (failed)
						return ;
					PushFollow(FOLLOW_tableMembers_in_enclosedTableMembers9011); tableMembers();
					EmanateFollowTokens(-1, FOLLOW_tableMembers_in_enclosedTableMembers9011, PHRASE_FOLLOW_tableMembers_in_enclosedTableMembers9011); followingStackPointer_--;
					if (failed)
						return ;
					Match(input,75,FOLLOW_75_in_enclosedTableMembers9013,PHRASE_FOLLOW_75_in_enclosedTableMembers9013); if (failed)
						return ;
					// Formatting is closed only when not speculating, so backtracking trials leave
					// the formatter state unchanged.
					if ( backtracking == 0 ) 
					{
						EndFormatTableColumnList();
					}
					
					int alt509 = 2;
					int  tempToken213 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Table inheritance is optional here. Any token other than 1303 leaves alt509
					// at 2 and ends the rule.
					if ( (tempToken213 == 1303) )
					{
						alt509 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt509) 
					{
				    	case 1 :
							{
								PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9017); tableInheritance();
								EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers9017, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9017); followingStackPointer_--;
								if (failed)
								    return ;

							}
				        	break;
				
					}

				}
				break;
			// Empty form: 74 immediately followed by 75. Unlike the full form, table inheritance
			// is mandatory here.
			case 2 :
				{
					Match(input,74,FOLLOW_74_in_enclosedTableMembers9023,PHRASE_FOLLOW_74_in_enclosedTableMembers9023); if (failed) 
						return ;
					Match(input,75,FOLLOW_75_in_enclosedTableMembers9025,PHRASE_FOLLOW_75_in_enclosedTableMembers9025); if (failed) 
						return ;
					if ( backtracking == 0 ) 
					{
						EndFormatTableColumnList();
					}
					PushFollow(FOLLOW_tableInheritance_in_enclosedTableMembers9029); tableInheritance();
					EmanateFollowTokens(-1, FOLLOW_tableInheritance_in_enclosedTableMembers9029, PHRASE_FOLLOW_tableInheritance_in_enclosedTableMembers9029); followingStackPointer_--;
					if (failed)
						return ;
				}
				break;
			
			}
			}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "enclosedTableMembers"
	
	// $ANTLR start "tableMembers"
	public  void  tableMembers()
	{
		// The start result is kept and handed to EndFormatColumnList in the finally block,
		// together with a delegate to this method.
		Boolean tableMembers_StartFormatResult = StartFormatColumnList();

		try 
		{

			{
				// At least one member is required before any separator.
				PushFollow(FOLLOW_tableMember_in_tableMembers9046); tableMember();
				EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers9046, PHRASE_FOLLOW_tableMember_in_tableMembers9046); followingStackPointer_--;
				if (failed)
					return ;
				// The loop repeats while the next token is 78. Each pass records a stack item,
				// matches 78 and parses another member. It stops at any other token or once failed
				// is set. For example, m1 78 m2 78 m3 parses three members and calls AddStackItem
				// twice.
				do 
				{
					int alt510 = 2;
					int  tempToken214 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (tempToken214 == 78) )
					{
						alt510 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					// Any token other than 78 ends the list. The caller then expects its closing
					// token.
					if (alt510 != 1)
						break;

					// The stack item is added before the separator is matched, and only when not
					// backtracking.
					if ( backtracking == 0 ) 
					{
						AddStackItem();
					}
					Match(input,78,FOLLOW_78_in_tableMembers9051,PHRASE_FOLLOW_78_in_tableMembers9051); if (failed) 
						return ;
					PushFollow(FOLLOW_tableMember_in_tableMembers9053); tableMember();
					EmanateFollowTokens(-1, FOLLOW_tableMember_in_tableMembers9053, PHRASE_FOLLOW_tableMember_in_tableMembers9053); followingStackPointer_--;

				} while (!failed);

				}

			}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);
			
			// Because this call sits in finally, it runs on every exit, including early returns
			// after a failure. It is inside the try, so a SourceChangedException it throws is
			// swallowed.
			EndFormatColumnList(tableMembers_StartFormatResult, new System.Action(this.tableMembers));

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	
	// $ANTLR start "tableMember"
	public  void  tableMember()
	{

		try 
		{

			// The default of 3 is never used on its own, because the default branch below returns.
			// alt511 always comes from a matched case.
			int alt511 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_220);
			// CheckIdentifier(1, ...) yields the token type used to dispatch. Type 52 leads to a
			// column definition; 640, 1068, 1990 and 2325 lead to a table constraint; 1663 leads
			// to a like-source clause. The last five are the same types that enclosedTableMembers
			// accepts as the second token.
			switch ( CheckIdentifier(1, CHECK_ARRAY_538, CHECK_ARRAY_539) ) 
			{
			case 52:
				{
				alt511 = 1;
				}
				break;
			case 640:
			case 1068:
			case 1990:
			case 2325:
				{
				alt511 = 2;
				}
				break;
			case 1663:
				{
				alt511 = 3;
				}
				break;
			// Any other result is a no-viable-alternative at decision 351.
			default:
				NoViableAltException nvae =
					new NoViableAltException("", 351, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			switch (alt511) 
			{
			        
			    case 1 :
					{
						PushFollow(FOLLOW_columnDefinition_in_tableMember9071);
						columnDefinition();
						EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_tableMember9071, PHRASE_FOLLOW_columnDefinition_in_tableMember9071); followingStackPointer_--;
						if (failed)
							return ;

					}
				    break;
			    case 2 :
					{
						PushFollow(FOLLOW_tableConstraint_in_tableMember9076);
						tableConstraint();
						EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_tableMember9076, PHRASE_FOLLOW_tableConstraint_in_tableMember9076); followingStackPointer_--;
						if (failed)
							return ;

					}
				    break;
			    case 3 :
					{
						PushFollow(FOLLOW_likeSourceTable_in_tableMember9081);
						likeSourceTable();
						EmanateFollowTokens(-1, FOLLOW_likeSourceTable_in_tableMember9081, PHRASE_FOLLOW_likeSourceTable_in_tableMember9081); followingStackPointer_--;
						if (failed)
							return ;

					}
				    break;
			
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "tableMember"
	
	// $ANTLR start "columnDefinition_PgSqlBase"
	public  void  columnDefinition_PgSqlBase()
	{

		try 
		{

			{
				// The column name must be a Declaration token. AddStackColumn is called after the
				// name and again after the optional collation. For example, name, type and
				// collation give two calls.
				Match(input,Declaration,FOLLOW_Declaration_in_columnDefinition_PgSqlBase9092,PHRASE_FOLLOW_Declaration_in_columnDefinition_PgSqlBase9092); if (failed) 
					return ;
				if ( backtracking == 0 ) 
				{
					AddStackColumn();
				}
				PushFollow(FOLLOW_dataType_in_columnDefinition_PgSqlBase9096); dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition_PgSqlBase9096, PHRASE_FOLLOW_dataType_in_columnDefinition_PgSqlBase9096); followingStackPointer_--;
				if (failed)
					return ;
				int alt512 = 2;
				int  tempToken216 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_221);
				// A collation is parsed only when the next token is 611; otherwise it is skipped.
				if ( (tempToken216 == 611) )
				{
					alt512 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt512) 
				{
			    	case 1 :
						{
							PushFollow(FOLLOW_collation_in_columnDefinition_PgSqlBase9098);
							collation();
							EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition_PgSqlBase9098, PHRASE_FOLLOW_collation_in_columnDefinition_PgSqlBase9098); followingStackPointer_--;
							if (failed)
							    return ;

						}
			        	break;
			
				}

				if ( backtracking == 0 ) 
				{
					AddStackColumn();
				}
				// Zero or more column constraints follow. The nine token types accepted here are
				// the eight that columnConstraintDefinition dispatches on, plus 640, which starts
				// an optional constraint name.
				do 
				{
					int alt513 = 2;
					int  tempToken217 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_541, true, suppressEmanateTokens ? null : PHRASE_ARRAY_222);
					switch (tempToken217)
					{
						case 548:
						case 640:
						case 773:
						case 1090:
						case 1791:
						case 1803:
						case 1990:
						case 2031:
						case 2325:
							alt513 = 1;
							break;
						default:
							if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
								ConfirmLookAheadTokens(-1, true);
							break;
					}
					// A token outside the set ends the loop, so a column with no constraints is
					// valid.
					if (alt513 != 1)
						break;

					PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9103);
					columnConstraint();
					EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9103, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PgSqlBase9103); followingStackPointer_--;

				} while (!failed);

				}

			}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnDefinition_PgSqlBase"
	
	// $ANTLR start "columnConstraint"
	public  void  columnConstraint()
	{

		try 
		{

			{
				int alt514 = 2;
				int  tempToken218 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_223);
				// Token 640 introduces an optional constraint name before the definition.
				if ( (tempToken218 == 640) )
				{
					alt514 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt514) 
				{
			    	case 1 :
						{
							PushFollow(FOLLOW_constraintName_in_columnConstraint9115);
							constraintName();
							EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint9115, PHRASE_FOLLOW_constraintName_in_columnConstraint9115); followingStackPointer_--;
							if (failed)
							    return ;

						}
			        	break;
			
				}

				PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint9118);
				columnConstraintDefinition();
				EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint9118, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint9118); followingStackPointer_--;
				if (failed)
					return ;
				// Constraint properties are taken when the next token is 775 or 1308, or when it
				// is 1791 followed by 775. A 1791 followed by anything else is left unconsumed.
				// For example, 1791 1803 goes back to the loop in columnDefinition_PgSqlBase as a
				// new constraint.
				int alt515 = 2;
				int  tempToken219 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_224);
				if ( (tempToken219 == 1791) )
				{
					int  tempToken220 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_544, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (tempToken220 == 775) )
					{
						alt515 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
					{
						// Here the confirmation offset is 1, because the deciding token was the
						// second one.
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ( (tempToken219 == 775 || tempToken219 == 1308) )
				{
					alt515 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt515) 
				{
			    	case 1 :
						{
							PushFollow(FOLLOW_constraintProperties_in_columnConstraint9120);
							constraintProperties();
							EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint9120, PHRASE_FOLLOW_constraintProperties_in_columnConstraint9120); followingStackPointer_--;
							if (failed)
							    return ;

						}
			        	break;
			
				}


				}

			}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnConstraint"
	
	// $ANTLR start "constraintName"
	public  void  constraintName()
	{

		try 
		{

			{
				// A constraint name is token 640 followed by a Declaration token. Either mismatch
				// sets failed and returns.
				Match(input,640,FOLLOW_640_in_constraintName9132,PHRASE_FOLLOW_640_in_constraintName9132); if (failed) 
					return ;
				Match(input,Declaration,FOLLOW_Declaration_in_constraintName9134,PHRASE_FOLLOW_Declaration_in_constraintName9134); if (failed) 
					return ;

			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "constraintName"
	
	// $ANTLR start "columnConstraintDefinition"
	public  void  columnConstraintDefinition()
	{

		try 
		{

			// Most of the eight alternatives are chosen by the first token alone. Token 1090 needs
			// up to four tokens: 1090 462 gives alternative 7; 1090 149 235 1247 gives alternative
			// 7; 1090 149 235 74 gives alternative 8.
			int alt520 = 8;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_545, true, suppressEmanateTokens ? null : PHRASE_ARRAY_225);
			switch ( input.LA(1) ) 
			{
			case 1791:
			case 1803:
				{
				alt520 = 1;
				}
				break;
			case 548:
				{
				alt520 = 2;
				}
				break;
			case 773:
				{
				alt520 = 3;
				}
				break;
			case 2325:
				{
				alt520 = 4;
				}
				break;
			case 1990:
				{
				alt520 = 5;
				}
				break;
			case 2031:
				{
				alt520 = 6;
				}
				break;
			case 1090:
				{
				int LA520_6 = input.LA(2);
				// The first argument to EmanateFollowTokens is the depth of the token just peeked:
				// 1 for the second token, 2 for the third, 3 for the fourth.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_226);
				if ( (LA520_6 == 149) )
					{
				    	int LA520_7 = input.LA(3);
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_547, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA520_7 == 235) )
						{
							int LA520_8 = input.LA(4);
							EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_548, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	if ( (LA520_8 == 1247) )
					    	{
					    		alt520 = 7;
					    	}
				    	else if ( (LA520_8 == 74) )
					    	{
					    		alt520 = 8;
					    	}
					    	else 
					    	{
						    	// A bad fourth token after 1090 149 235 is reported using
						    	// MonetaryValue as the state argument. Its confirmation offset is
						    	// 3.
						    	NoViableAltException nvae =
						    		new NoViableAltException("", 359, MonetaryValue, input);
								base.ConfirmLookAheadTokens(3, false);
								ProcessSyntaxError(nvae);
								return ;
					    	}
						}
            else 
						{
							// A bad third token (not 235) fails at state 8 with offset 2.
							NoViableAltException nvae =
								new NoViableAltException("", 359, 8, input);
							base.ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
            else if ( (LA520_6 == 462) )
					{
					alt520 = 7;
					}
            else 
					{
						// A second token other than 149 or 462 fails at state 7 with offset 1.
						NoViableAltException nvae =
							new NoViableAltException("", 359, 7, input);
						base.ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				break;
			
			default:
				{
				// A first token outside the eight handled types fails at state 0 with offset -1.
				NoViableAltException nvae =
					new NoViableAltException("", 359, 0, input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
				}
			}
			switch (alt520) 
			{
			        
			    case 1 :
					{
						// Alternative 1 accepts 1803 alone or 1791 followed by 1803. A 1791 on its
						// own makes the following Match fail.
						int alt521 = 2;
						int  tempToken222 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_549, true, suppressEmanateTokens ? null : PHRASE_ARRAY_227);
						if ( (tempToken222 == 1791) )
						{
							alt521 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt521) 
						{
					    	case 1 :
							{
								Match(input,1791,FOLLOW_1791_in_columnConstraintDefinition9145,PHRASE_FOLLOW_1791_in_columnConstraintDefinition9145); if (failed) 
									return ;

							}
					        	break;
					
						}

						// Token 1803 is required in both forms of alternative 1.
						Match(input,1803,FOLLOW_1803_in_columnConstraintDefinition9148,PHRASE_FOLLOW_1803_in_columnConstraintDefinition9148); if (failed) 
							return ;

					}
			        break;
			    case 2 :
					{
						PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition9153);
						checkConstraint();
						EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition9153, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition9153); followingStackPointer_--;
						if (failed)
							return ;

					}
			        break;
			    case 3 :
					{
						// Token 773 must be followed by an expression, which defaultExpression
						// parses.
						Match(input,773,FOLLOW_773_in_columnConstraintDefinition9158,PHRASE_FOLLOW_773_in_columnConstraintDefinition9158); if (failed) 
							return ;
						PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition9160);
						defaultExpression();
						EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition9160, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition9160); followingStackPointer_--;
						if (failed)
							return ;

					}
			        break;
			    case 4 :
					{
						// After 2325, index parameters are optional and are parsed only when the
						// next token is 1259 or 2379.
						Match(input,2325,FOLLOW_2325_in_columnConstraintDefinition9165,PHRASE_FOLLOW_2325_in_columnConstraintDefinition9165); if (failed) 
							return ;
						int alt522 = 2;
						int  tempToken223 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_550, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (tempToken223 == 1259 || tempToken223 == 2379) )
						{
							alt522 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt522) 
						{
					    	case 1 :
							{
								PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9167);
								indexParameters();
								EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9167, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9167); followingStackPointer_--;
								if (failed)
								    return ;

							}
					        	break;
					
						}


					}
			        break;
			    case 5 :
					{
						// Alternative 5 requires the pair 1990 1645 before the same optional index
						// parameters as alternative 4.
						Match(input,1990,FOLLOW_1990_in_columnConstraintDefinition9173,PHRASE_FOLLOW_1990_in_columnConstraintDefinition9173); if (failed) 
							return ;
						Match(input,1645,FOLLOW_1645_in_columnConstraintDefinition9175,PHRASE_FOLLOW_1645_in_columnConstraintDefinition9175); if (failed) 
							return ;
						int alt523 = 2;
						int  tempToken224 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (tempToken224 == 1259 || tempToken224 == 2379) )
						{
							alt523 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt523) 
						{
					    	case 1 :
							{
								PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9177);
								indexParameters();
								EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9177, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9177); followingStackPointer_--;
								if (failed)
								    return ;

							}
					        	break;
					
						}


					}
			        break;
			    case 6 :
					{
						// Alternatives 6 to 8 hand the whole clause to one sub-rule each. Those
						// sub-rules consume the tokens that were only peeked during the decision.
						PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition9183);
						foreignKey();
						EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition9183, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition9183); followingStackPointer_--;
						if (failed)
							return ;

					}
			        break;
			    case 7 :
					{
						PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition9188);
						identityOption();
						EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition9188, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition9188); followingStackPointer_--;
						if (failed)
							return ;

					}
			        break;
			    case 8 :
					{
						PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition9193);
						computedOption();
						EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition9193, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition9193); followingStackPointer_--;
						if (failed)
							return ;

					}
			        break;
			
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "columnConstraintDefinition"
	
	// $ANTLR start "defaultExpression"
	public  void  defaultExpression()
	{
		// The opening Do call runs before the try block. It receives 131075u, the Expression code
		// context and TE(-1).
		Do(131075u, CodeContexts.Expression, TE(-1));
		 
		try 
		{

			{
				PushFollow(FOLLOW_expression_in_defaultExpression9216);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression9216, PHRASE_FOLLOW_expression_in_defaultExpression9216); followingStackPointer_--;
				if (failed)
					return ;
				// Do(131077u) is reached only when the expression parsed without failure. An early
				// return or a caught error skips it, so the opening call then has no matching
				// second call.
				Do(131077u);

			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
			
		}
		finally 
		{
			try
			{
			// As in the other rules, predicate state is cleared only at backtracking level 0 and
			// only in phrase-based recovery.
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.PhraseBased)
				this.synpredHelper.Clear(backtracking);

		}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	
}
