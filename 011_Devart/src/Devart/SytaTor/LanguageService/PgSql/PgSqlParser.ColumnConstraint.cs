/*
 * Parses the constraint part of a PostgreSQL column definition by recursive descent over the token
 * stream `input`. The flow is: `columnConstraint` reads an optional CONSTRAINT name; it hands off
 * to `columnConstraintDefinition`, which picks one of eight forms by looking up to four tokens
 * ahead; it then reads optional deferral properties. Every method follows one protocol. It peeks
 * with `input.LA`, passes the candidate token sets to `EmanateFollowTokens` (null sets when
 * `suppressEmanateTokens` is on), and wraps each subrule call in a `PushFollow` and a
 * `followingStackPointer_` decrement. It returns as soon as `failed` is set. Each method catches
 * its own `RecognitionException`, and its finally block clears `synpredHelper` only outside
 * backtracking in Full recovery mode.
 */
using System.Collections;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;
using ArrayList = System.Collections.ArrayList;

using IList = System.Collections.IList;
using Token = Antlr.Runtime.IToken;
using Devart.Shell;
using Devart.SytaTor.SqlComplete;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
	   	// $ANTLR start "columnConstraint"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8492:1: columnConstraint : ( constraintName )? columnConstraintDefinition ( constraintProperties )? ;
	   public void columnConstraint() // throws RecognitionException [1]
	   {   
	       // Parses `[CONSTRAINT name] definition [properties]`. Only the middle part is required,
	       // so the two optional parts are each decided by one token check, or two for NOT. For
	       // example, `CONSTRAINT c UNIQUE DEFERRABLE` takes all three branches, while a bare
	       // `NULL` skips both optional parts.
	       try 
		{
		    // Alternative 2 means "no constraint name". It stays the default unless the next token
		    // is CONSTRAINT, so any other start falls straight through to the definition.
		    int alt635 = 2;
		    int LA635_0 = input.LA(1);
		    // Candidate tokens are emitted before the decision, so the expected set is published
		    // even when the optional name turns out to be absent.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_520, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);
		    if ( ( LA635_0 == CONSTRAINT ) )
		    {
		    	alt635 = 1;
		    }
		    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    {
		    	// When the optional name is absent and full recovery is active, the peeked token
		    	// is confirmed with `true` rather than treated as an error. The absent name is a
		    	// valid outcome here.
		    	ConfirmLookAheadTokens(-1, true);
		    }
		    switch ( alt635 ) 
		    {
		        case 1 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8492:3: constraintName
		            {
		             // The follow set is pushed just before the subrule call and popped right
		             // after it. This keeps the follow stack at the same depth it had on entry.
		             PushFollow(FOLLOW_constraintName_in_columnConstraint8491); 
		            	constraintName();
		            	EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint8491, PHRASE_FOLLOW_constraintName_in_columnConstraint8491);
		            	// The pop comes before the `failed` test, so an early return still leaves
		            	// the follow stack balanced. The subrule has already caught its own
		            	// `RecognitionException`, so control always returns here.
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;

		    }

		     // The definition is mandatory. It is parsed unconditionally, and its own decision
		     // reports a syntax error if no form matches.
		     PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint8494); 
		    	columnConstraintDefinition();
		    	EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint8494, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint8494);
		    	followingStackPointer_--;
		    	if (failed)
		    		return ;
		    // Alternative 2 again means "skip the optional properties". Only the checks below can
		    // switch it to 1.
		    int alt636 = 2;
		    int LA636_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);
		    // A leading NOT counts as a properties start only when DEFERRABLE follows it. For
		    // example, `NOT NULL` after a definition is left unconsumed for the caller, while `NOT
		    // DEFERRABLE` enters `constraintProperties`.
		    if ( ( LA636_0 == NOT ) )
		    {
		    	int LA636_1 = input.LA(2);
		    	// The first argument is 1 here and not -1 because the tokens being emitted belong
		    	// to the second lookahead position.
		    	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	if ( ( LA636_1 == DEFERRABLE ) )
		    	{
		    		alt636 = 1;
		    	}
		    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    	{
		    		ConfirmLookAheadTokens(1, true);
		    	}
		    }
		    else if ( ( LA636_0 == DEFERRABLE || LA636_0 == INITIALLY ) )
		    {
		    	// DEFERRABLE or INITIALLY needs no second token to be recognized as a properties
		    	// start.
		    	alt636 = 1;
		    }
		    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    {
		    	ConfirmLookAheadTokens(-1, true);
		    }
		    switch ( alt636 ) 
		    {
		        case 1 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8494:3: constraintProperties
		            {
		             PushFollow(FOLLOW_constraintProperties_in_columnConstraint8496); 
		            	constraintProperties();
		            	EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint8496, PHRASE_FOLLOW_constraintProperties_in_columnConstraint8496);
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;

		    }
		}
		catch (RecognitionException re) 
		{
		    // The error is reported first. `Recover` then resynchronizes the input so that the
		    // caller can keep parsing after a bad constraint.
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
				try
				{
		        // The helper state is cleared only at backtracking depth 0 and in Full mode, so a
		        // speculative pass does not discard it. A `SourceChangedException` raised while
		        // clearing is swallowed so that it cannot escape the finally block.
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "constraintName"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8499:1: constraintName : CONSTRAINT Declaration ;
	   public void constraintName() // throws RecognitionException [1]
	   {   
	       // Matches exactly two tokens, CONSTRAINT followed by a `Declaration` token. For
	       // example, `CONSTRAINT pk_id` consumes both, and any other second token leaves `failed`
	       // or an error to stop the caller.
	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8499:17: ( CONSTRAINT Declaration )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8499:19: CONSTRAINT Declaration
		    {
		    	// Each `Match` is followed by a `failed` check so that a failed speculative match
		    	// stops before the next token is tried.
		    	Match(input,CONSTRAINT,FOLLOW_CONSTRAINT_in_constraintName8508,PHRASE_FOLLOW_CONSTRAINT_in_constraintName8508); if (failed) return ;
		    	Match(input,Declaration,FOLLOW_Declaration_in_constraintName8510,PHRASE_FOLLOW_Declaration_in_constraintName8510); if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "columnConstraintDefinition"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8501:1: columnConstraintDefinition : ( ( NOT )? NULL | checkConstraint | DEFAULT defaultExpression | UNIQUE ( indexParameters )? | PRIMARY KEY ( indexParameters )? | foreignKey | identityOption | computedOption );
	   public void columnConstraintDefinition() // throws RecognitionException [1]
	   {   
	       // Chooses among eight forms in two phases. The first phase inspects up to four tokens
	       // to set `alt640`. The second phase parses the chosen form. A token sequence that
	       // matches no form is handed to `ProcessSyntaxError`, and the method returns before the
	       // second phase.
	       try 
		{
		    // The initial value 8 is never used as chosen. Every case below either assigns
		    // `alt640` or returns.
		    int alt640 = 8;
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);
		    switch ( input.LA(1) ) 
		    {
		    // NOT and NULL both select form 1. The optional NOT inside that form is decided again
		    // in the second phase.
		    case NOT:
		    case NULL:
		    	{
		        alt640 = 1;
		        }
		        break;
		    case CHECK:
		    	{
		        alt640 = 2;
		        }
		        break;
		    case DEFAULT:
		    	{
		        alt640 = 3;
		        }
		        break;
		    case UNIQUE:
		    	{
		        alt640 = 4;
		        }
		        break;
		    case PRIMARY:
		    	{
		        alt640 = 5;
		        }
		        break;
		    // REFERENCES selects form 6. The whole reference clause, starting with that keyword,
		    // is left to `foreignKey`.
		    case REFERENCES:
		    	{
		        alt640 = 6;
		        }
		        break;
		    case GENERATED:
		    	{
		        // GENERATED starts both the identity form and the computed form, so more tokens
		        // are needed to tell them apart. The BY path needs only the second token; the
		        // ALWAYS path needs all four.
		        int LA640_8 = input.LA(2);
		        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
		        if ( ( LA640_8 == ALWAYS ) )
		        {
		        	int LA640_10 = input.LA(3);
		        	EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        	if ( ( LA640_10 == AS ) )
		        	{
		        		int LA640_13 = input.LA(4);
		        		EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        		// After `GENERATED ALWAYS AS`, the fourth token decides. For example,
		        		// `GENERATED ALWAYS AS IDENTITY` gives form 7 (identity), while `GENERATED
		        		// ALWAYS AS (a * 2) STORED` sees LEFT_PAREN and gives form 8 (computed).
		        		if ( ( LA640_13 == IDENTITY ) )
		        		{
		        			alt640 = 7;
		        		}
		        		else if ( ( LA640_13 == LEFT_PAREN ) )
		        		{
		        			alt640 = 8;
		        		}
		        		else 
		        		{
		        		    // Nothing valid can follow `GENERATED ALWAYS AS` here. The lookahead
		        		    // is confirmed at the offset that failed, and the error goes to
		        		    // `ProcessSyntaxError` instead of being thrown.
		        		    NoViableAltException nvae_d334sAs =
		        		        new NoViableAltException("", 334, MonetaryValue, input);

		        		    ConfirmLookAheadTokens(3, false);
		        		    ProcessSyntaxError(nvae_d334sAs);
		        		    return ;
		        		}
		        	}
		        	else 
		        	{
		        	    // `GENERATED ALWAYS` must be followed by AS. Any other third token ends
		        	    // the rule with a syntax error.
		        	    NoViableAltException nvae_d334s8 =
		        	        new NoViableAltException("", 334, 8, input);

		        	    ConfirmLookAheadTokens(2, false);
		        	    ProcessSyntaxError(nvae_d334s8);
		        	    return ;
		        	}
		        }
		        else if ( ( LA640_8 == BY ) )
		        {
		            // `GENERATED BY` can only be the `BY DEFAULT AS IDENTITY` form, so form 7 is
		            // chosen after two tokens.
		            alt640 = 7;
		        }
		        else 
		        {
		            // GENERATED followed by neither ALWAYS nor BY matches no form.
		            NoViableAltException nvae_d334s7 =
		                new NoViableAltException("", 334, 7, input);

		            ConfirmLookAheadTokens(1, false);
		            ProcessSyntaxError(nvae_d334s7);
		            return ;
		        }
		        }
		        break;
		    default:
		        // A first token outside every listed keyword reaches this branch. For example, a
		        // stray identifier is reported here and nothing is consumed by this method.
		        NoViableAltException nvae_d334s0 =
		            new NoViableAltException("", 334, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d334s0);
		        return ;
		    }

		    // Second phase: `alt640` is now fixed, and each case consumes tokens for its form
		    // only.
		    switch (alt640) 
		    {
		        case 1 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8502:4: ( NOT )? NULL
		            {
		            	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8502:4: ( NOT )?
		            	int alt638 = 2;
		            	int LA638_0 = input.LA(1);
		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
		            	// Re-examines the first token. `NOT NULL` matches NOT and then NULL, while
		            	// a bare `NULL` skips straight to the NULL match.
		            	if ( (LA638_0==NOT) )
		            	{
		            	    alt638 = 1;
		            	}
		            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt638) 
		            	{
		            	    case 1 :
		            	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8502:5: NOT
		            	        {
		            	        	Match(input,NOT,FOLLOW_NOT_in_columnConstraintDefinition8521,PHRASE_FOLLOW_NOT_in_columnConstraintDefinition8521); if (failed) return ;

		            	        }
		            	        break;

		            	}

		            	Match(input,NULL,FOLLOW_NULL_in_columnConstraintDefinition8524,PHRASE_FOLLOW_NULL_in_columnConstraintDefinition8524); if (failed) return ;

		            }
		            break;
		        case 2 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8503:6: checkConstraint
		            {
		             PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition8529); 
		            	checkConstraint();
		            	EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition8529, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition8529);
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;
		        case 3 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8504:7: DEFAULT defaultExpression
		            {
		            	// DEFAULT is consumed here. The value after it goes through
		            	// `defaultExpression`, which sets up the expression context first.
		            	Match(input,DEFAULT,FOLLOW_DEFAULT_in_columnConstraintDefinition8534,PHRASE_FOLLOW_DEFAULT_in_columnConstraintDefinition8534); if (failed) return ;
		            	PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition8536);
		            	defaultExpression();
		            	EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition8536, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition8536);
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;
		        case 4 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8505:6: UNIQUE ( indexParameters )?
		            {
		            	Match(input,UNIQUE,FOLLOW_UNIQUE_in_columnConstraintDefinition8541,PHRASE_FOLLOW_UNIQUE_in_columnConstraintDefinition8541); if (failed) return ;
		            	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8505:17: ( indexParameters )?
		            	int alt639 = 2;
		            	int LA639_0 = input.LA(1);
		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	// Index parameters are optional after UNIQUE and are entered only when
		            	// INCLUDE or USING comes next. Anything else ends the UNIQUE form.
		            	if ( ( LA639_0 == INCLUDE || LA639_0 == USING ) )
		            	{
		            	    alt639 = 1;
		            	}
		            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt639) 
		            	{
		            	    case 1 :
		            	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:0:0: indexParameters
		            	        {
		            	         PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition8543); 
		            	        	indexParameters();
		            	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition8543, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition8543);
		            	        	followingStackPointer_--;
		            	        	if (failed)
		            	        		return ;

		            	        }
		            	        break;

		            	}


		            }
		            break;
		        case 5 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8506:6: PRIMARY KEY ( indexParameters )?
		            {
		            	Match(input,PRIMARY,FOLLOW_PRIMARY_in_columnConstraintDefinition8549,PHRASE_FOLLOW_PRIMARY_in_columnConstraintDefinition8549); if (failed) return ;
		            	// PRIMARY must be followed by KEY. A missing KEY is caught by `Match` and
		            	// stops the rule through `failed` or a `RecognitionException`.
		            	Match(input,KEY,FOLLOW_KEY_in_columnConstraintDefinition8551,PHRASE_FOLLOW_KEY_in_columnConstraintDefinition8551); if (failed) return ;
		            	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8506:20: ( indexParameters )?
		            	int alt641 = 2;
		            	int LA641_0 = input.LA(1);
		            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	// This is the same optional `indexParameters` check as in the UNIQUE form,
		            	// with the same two starting keywords.
		            	if ( ( LA641_0 == INCLUDE || LA641_0 == USING ) )
		            	{
		            	    alt641 = 1;
		            	}
		            	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt641) 
		            	{
		            	    case 1 :
		            	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:0:0: indexParameters
		            	        {
		            	         PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition8553); 
		            	        	indexParameters();
		            	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition8553, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition8553);
		            	        	followingStackPointer_--;
		            	        	if (failed)
		            	        		return ;

		            	        }
		            	        break;

		            	}


		            }
		            break;
		        case 6 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8507:6: foreignKey
		            {
		             PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition8559); 
		            	foreignKey();
		            	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition8559, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition8559);
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;
		        case 7 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8508:6: identityOption
		            {
		             // Form 7 is reached both from `GENERATED BY` and from `GENERATED ALWAYS AS
		             // IDENTITY`. `identityOption` re-reads GENERATED itself.
		             PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition8564); 
		            	identityOption();
		            	EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition8564, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition8564);
		            	followingStackPointer_--;
		            	if (failed)
		            		return ;

		            }
		            break;
		        case 8 :
		            // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8509:6: computedOption
		            {
		             // `computedOption` also re-reads GENERATED, ALWAYS and AS. The lookahead
		             // above only peeked at these tokens.
		             PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition8569); 
		            	computedOption();
		            	EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition8569, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition8569);
		            	followingStackPointer_--;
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
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "defaultExpression"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8512:1: defaultExpression : expression ;
	   public void defaultExpression() // throws RecognitionException [1]
	   {   
				// The context (`CodeContexts.Expression` and `TE(-1)`) is set before the try
				// block, so it is in place while `expression` parses the default value.
				Do(SqlParserActions.SetContexts, new object[] {CodeContexts.Expression, TE(-1)});

	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8512:19: ( expression )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8513:3: expression
		    {
		     PushFollow(FOLLOW_expression_in_defaultExpression8592); 
		    	expression();
		    	EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression8592, PHRASE_FOLLOW_expression_in_defaultExpression8592);
		    	followingStackPointer_--;
		    	if (failed)
		    		return ;
		    }

		    	// This statement is reached only on the success path. A return on `failed` or a
		    	// caught `RecognitionException` leaves this method without reaching this call.
		    	Do(SqlParserActions.ClearContexts);

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "identityOption"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8516:1: identityOption : GENERATED ( ALWAYS | BY DEFAULT ) AS IDENTITY ( '(' ( sequenceDefinition )+ ')' )? ;
	   public void identityOption() // throws RecognitionException [1]
	   {   CheckClauseSupport("IdentityOptionSupport"); 
	       // `CheckClauseSupport("IdentityOptionSupport")` runs before any token is matched. The
	       // syntax accepted is GENERATED, then either ALWAYS or BY DEFAULT, then AS IDENTITY,
	       // then an optional parenthesized list of sequence options.
	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:18: ( GENERATED ( ALWAYS | BY DEFAULT ) AS IDENTITY ( '(' ( sequenceDefinition )+ ')' )? )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:19: GENERATED ( ALWAYS | BY DEFAULT ) AS IDENTITY ( '(' ( sequenceDefinition )+ ')' )?
		    {
		    	Match(input,GENERATED,FOLLOW_GENERATED_in_identityOption8609,PHRASE_FOLLOW_GENERATED_in_identityOption8609); if (failed) return ;
		    	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:29: ( ALWAYS | BY DEFAULT )
		    	int alt642 = 2;
		    	int LA642_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);
		    	// One token separates the two forms: ALWAYS is one keyword, while BY must be
		    	// followed by DEFAULT.
		    	if ( ( LA642_0 == ALWAYS ) )
		    	{
		    	    alt642 = 1;
		    	}
		    	else if ( ( LA642_0 == BY ) )
		    	{
		    	    alt642 = 2;
		    	}
		    	else 
		    	{
		    	    // Any other token after GENERATED is a syntax error. The method returns
		    	    // without matching AS IDENTITY.
		    	    NoViableAltException nvae_d335s0 =
		    	        new NoViableAltException("", 335, 0, input);

		    	    ConfirmLookAheadTokens(-1, false);
		    	    ProcessSyntaxError(nvae_d335s0);
		    	    return ;
		    	}
		    	switch (alt642) 
		    	{
		    	    case 1 :
		    	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:30: ALWAYS
		    	        {
		    	        	Match(input,ALWAYS,FOLLOW_ALWAYS_in_identityOption8612,PHRASE_FOLLOW_ALWAYS_in_identityOption8612); if (failed) return ;

		    	        }
		    	        break;
		    	    case 2 :
		    	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:39: BY DEFAULT
		    	        {
		    	        	Match(input,BY,FOLLOW_BY_in_identityOption8616,PHRASE_FOLLOW_BY_in_identityOption8616); if (failed) return ;
		    	        	Match(input,DEFAULT,FOLLOW_DEFAULT_in_identityOption8618,PHRASE_FOLLOW_DEFAULT_in_identityOption8618); if (failed) return ;

		    	        }
		    	        break;

		    	}

		    	Match(input,AS,FOLLOW_AS_in_identityOption8621,PHRASE_FOLLOW_AS_in_identityOption8621); if (failed) return ;
		    	Match(input,IDENTITY,FOLLOW_IDENTITY_in_identityOption8623,PHRASE_FOLLOW_IDENTITY_in_identityOption8623); if (failed) return ;
		    	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:57: ( '(' ( sequenceDefinition )+ ')' )?
		    	int alt645 = 2;
		    	int LA645_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	// The option list is optional. It is entered only when a LEFT_PAREN follows
		    	// IDENTITY.
		    	if ( ( LA645_0 == LEFT_PAREN ) )
		    	{
		    	    alt645 = 1;
		    	}
		    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	switch (alt645) 
		    	{
		    	    case 1 :
		    	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:58: '(' ( sequenceDefinition )+ ')'
		    	        {
		    	        	Match(input,LEFT_PAREN,FOLLOW_LEFT_PAREN_in_identityOption8626,PHRASE_FOLLOW_LEFT_PAREN_in_identityOption8626); if (failed) return ;
		    	        	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8518:62: ( sequenceDefinition )+
		    	        	int cnt644 = 0;
		    	        	// Loops once for each `sequenceDefinition`, with `cnt644` counting the
		    	        	// passes. The loop ends at the first token that cannot start another
		    	        	// option.
		    	        	while (true) 
		    	        	{
		    	        	    int alt644 = 2;
		    	        	    int LA644_0 = input.LA(1);
		    	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);
		    	        	    // These nine keywords are the only tokens that start another
		    	        	    // sequence option. Any other token, such as RIGHT_PAREN, makes
		    	        	    // this pass the last.
		    	        	    if ( ( LA644_0 == AS || LA644_0 == CACHE || LA644_0 == CYCLE || LA644_0 == INCREMENT || LA644_0 == MAXVALUE || LA644_0 == MINVALUE || LA644_0 == NO || LA644_0 == OWNED || LA644_0 == START ) )
		    	        	    {
		    	        	        alt644 = 1;
		    	        	    }
		    	        	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    	        	    {
		    	        	        ConfirmLookAheadTokens(-1, true);
		    	        	    }
		    	        	    if (alt644 == 1)
		    	        		{
		    	        		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:0:0: sequenceDefinition
		    	        		     PushFollow(FOLLOW_sequenceDefinition_in_identityOption8628); 
		    	        		    	sequenceDefinition();
		    	        		    	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption8628, PHRASE_FOLLOW_sequenceDefinition_in_identityOption8628);
		    	        		    	followingStackPointer_--;
		    	        		    	if (failed)
		    	        		    		return ;
		    	        		}
		    	        		else
		    	        		{
		    	        		    // Leaving the loop is allowed only after at least one option
		    	        		    // has been parsed.
		    	        		    if (cnt644 >= 1)
		    	        		        break;

		    	        		    // During backtracking, an empty list only sets `failed`, so
		    	        		    // the speculative path is abandoned without reporting.
		    	        		    if (backtracking > 0)
		    	        		    {
		    	        		    	failed = true;
		    	        		    	return ;
		    	        		    }
		    	        		    // Outside backtracking, an empty list is reported. For
		    	        		    // example, `AS IDENTITY ()` sees RIGHT_PAREN with `cnt644` at
		    	        		    // 0 and ends here.
		    	        		    EarlyExitException eee = new EarlyExitException(336, input);
		    	        		    ProcessSyntaxError(eee);
		    	        		    return ;
		    	        	    }
		    	        	    cnt644++;
		    	        	}

		    	        	// The closing parenthesis is required once at least one option has
		    	        	// been read.
		    	        	Match(input,RIGHT_PAREN,FOLLOW_RIGHT_PAREN_in_identityOption8631,PHRASE_FOLLOW_RIGHT_PAREN_in_identityOption8631); if (failed) return ;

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
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "computedOption"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8521:1: computedOption : GENERATED ALWAYS AS '(' expression ')' STORED ;
	   public void computedOption() // throws RecognitionException [1]
	   {   CheckClauseSupport("ComputedOptionSupport"); 
	       // `CheckClauseSupport("ComputedOptionSupport")` runs first. The tokens GENERATED,
	       // ALWAYS, AS and `(` must then appear in exactly that order. For example, `GENERATED
	       // ALWAYS AS (price * qty) STORED` matches.
	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8523:17: ( GENERATED ALWAYS AS '(' expression ')' STORED )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8523:18: GENERATED ALWAYS AS '(' expression ')' STORED
		    {
		    	Match(input,GENERATED,FOLLOW_GENERATED_in_computedOption8650,PHRASE_FOLLOW_GENERATED_in_computedOption8650); if (failed) return ;
		    	Match(input,ALWAYS,FOLLOW_ALWAYS_in_computedOption8652,PHRASE_FOLLOW_ALWAYS_in_computedOption8652); if (failed) return ;
		    	Match(input,AS,FOLLOW_AS_in_computedOption8654,PHRASE_FOLLOW_AS_in_computedOption8654); if (failed) return ;
		    	Match(input,LEFT_PAREN,FOLLOW_LEFT_PAREN_in_computedOption8656,PHRASE_FOLLOW_LEFT_PAREN_in_computedOption8656); if (failed) return ;
		    	PushFollow(FOLLOW_expression_in_computedOption8658);
		    	// The expression is bounded only by the surrounding parentheses. The following
		    	// RIGHT_PAREN and STORED matches check that it ended at the right place.
		    	expression();
		    	EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption8658, PHRASE_FOLLOW_expression_in_computedOption8658);
		    	followingStackPointer_--;
		    	if (failed)
		    		return ;
		    	Match(input,RIGHT_PAREN,FOLLOW_RIGHT_PAREN_in_computedOption8660,PHRASE_FOLLOW_RIGHT_PAREN_in_computedOption8660); if (failed) return ;
		    	// STORED is mandatory. Without it, `Match` sets `failed` or raises an error that
		    	// this method catches.
		    	Match(input,STORED,FOLLOW_STORED_in_computedOption8662,PHRASE_FOLLOW_STORED_in_computedOption8662); if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "checkConstraint"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8527:1: checkConstraint : CHECK '(' expression ')' ( NO INHERIT )? ;
	   public void checkConstraint() // throws RecognitionException [1]
	   {   
	       // Parses `CHECK ( expression )` with an optional `NO INHERIT` suffix. The parentheses
	       // are matched as separate tokens around the expression.
	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8527:17: ( CHECK '(' expression ')' ( NO INHERIT )? )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8527:19: CHECK '(' expression ')' ( NO INHERIT )?
		    {
		    	Match(input,CHECK,FOLLOW_CHECK_in_checkConstraint8673,PHRASE_FOLLOW_CHECK_in_checkConstraint8673); if (failed) return ;
		    	Match(input,LEFT_PAREN,FOLLOW_LEFT_PAREN_in_checkConstraint8675,PHRASE_FOLLOW_LEFT_PAREN_in_checkConstraint8675); if (failed) return ;
		    	PushFollow(FOLLOW_expression_in_checkConstraint8677);
		    	expression();
		    	EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint8677, PHRASE_FOLLOW_expression_in_checkConstraint8677);
		    	followingStackPointer_--;
		    	if (failed)
		    		return ;
		    	Match(input,RIGHT_PAREN,FOLLOW_RIGHT_PAREN_in_checkConstraint8679,PHRASE_FOLLOW_RIGHT_PAREN_in_checkConstraint8679); if (failed) return ;
		    	// T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8527:44: ( NO INHERIT )?
		    	int alt646 = 2;
		    	int LA646_0 = input.LA(1);
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);
		    	// NO alone selects the suffix, with no second-token check. `Match` then requires
		    	// INHERIT to follow it.
		    	if ( ( LA646_0 == NO ) )
		    	{
		    	    alt646 = 1;
		    	}
		    	else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full))
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	switch (alt646) 
		    	{
		    	    case 1 :
		    	        // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8527:45: NO INHERIT
		    	        {
		    	        	Match(input,NO,FOLLOW_NO_in_checkConstraint8682,PHRASE_FOLLOW_NO_in_checkConstraint8682); if (failed) return ;
		    	        	Match(input,INHERIT,FOLLOW_INHERIT_in_checkConstraint8684,PHRASE_FOLLOW_INHERIT_in_checkConstraint8684); if (failed) return ;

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
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }


	   // $ANTLR start "columnList"
	   // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8533:1: columnList : '(' identifierList ')' ;
	   public void columnList() // throws RecognitionException [1]
	   {   
	       // Parses a parenthesized identifier list such as `(a, b, c)`. The opening and closing
	       // parentheses are matched around the `identifierList` call.
	       try 
		{
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8533:11: ( '(' identifierList ')' )
		    // T:\\Sources\\forge for sql server\\Languages\\PostgreSql\\Script\\PgSqlParser.g:8533:13: '(' identifierList ')'
		    {
		    	Match(input,LEFT_PAREN,FOLLOW_LEFT_PAREN_in_columnList8697,PHRASE_FOLLOW_LEFT_PAREN_in_columnList8697); if (failed) return ;
		    	PushFollow(FOLLOW_identifierList_in_columnList8699);
		    	identifierList();
		    	EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList8699, PHRASE_FOLLOW_identifierList_in_columnList8699);
		    	followingStackPointer_--;
		    	if (failed)
		    		return ;
		    	// The closing parenthesis is checked after the list, so an unterminated list fails
		    	// here and not inside `identifierList`.
		    	Match(input,RIGHT_PAREN,FOLLOW_RIGHT_PAREN_in_columnList8701,PHRASE_FOLLOW_RIGHT_PAREN_in_columnList8701); if (failed) return ;

		    }

		}
		catch (RecognitionException re) 
		{
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    // do for sure before leaving
				try
				{
		        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		       		synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
		}

		return ;
	   }
	}
}
