/*
 * Recognizes role option clauses and a rule-definition statement for a PL/pgSQL parser, with one
 * method per grammar rule reading an ANTLR token stream. Each method picks an alternative from
 * LA(1), or in ruleAction from syntactic predicates, and then matches tokens and calls sub-rules
 * in order. roleOption hands its largest branch to roleOptionBase, and createRuleStatement drives
 * ruleEvent and ruleAction. All methods share the parser's input, failed, errorRecovery,
 * backtracking and follow-stack state, so each sub-rule call is wrapped by PushFollow and a
 * followingStackPointer_ decrement, and a set failed flag makes the caller return at once.
 * Prediction errors go to ProcessSyntaxError and end the method without throwing, while a thrown
 * RecognitionException is reported and recovered from in each method's catch block.
 */
using Devart.SytaTor.LanguageService.PgSql;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 642
namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
    
    /// <summary>
    /// Parses one role option in four forms. The nineteen tokens that roleOptionBase recognizes are
    /// passed to it whole. The three forms handled here are: token 1254 followed by 1149 or 2084
    /// and an identifier list; one of 138, 2084 or 2344 followed by an identifier list; and 2208
    /// followed by a token of type 9. The choice uses LA(1) alone, so 2084 as the first token
    /// always selects the third form, even though 2084 is also valid in second position of the
    /// second form.
    /// </summary>
    public void roleOption()
    {
        try
        {
            // The initial 4 is never used as a prediction, because every case of the switch below
            // assigns alt345 and the default branch returns.
            int alt345 = 4;
            // Passes this decision's CHECK_ARRAY_534 and PHRASE_ARRAY_201 to EmanateFollowTokens
            // before predicting, or null for both when suppressEmanateTokens is set. The same
            // pattern comes before the other LA(1)-based decisions in this class.
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_534, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);
            switch (((global::Antlr.Runtime.IIntStream) input ).LA(1))
            {
            // These nineteen token types are the same set that roleOptionBase's first switch
            // lists, so a token routed here also selects an alternative there.
            case 463:
            case 635:
            case 666:
            case 667:
            case 870:
            case 1302:
            case 1688:
            case 1779:
            case 1780:
            case 1781:
            case 1783:
            case 1784:
            case 1789:
            case 1790:
            case 1858:
            case 2069:
            case 2203:
            case 2323:
            case 2349:
                {
                    alt345 = 1;
                }
                break;
            case 1254:
                {
                    alt345 = 2;
                }
                break;
            case 138:
            case 2084:
            case 2344:
                {
                    alt345 = 3;
                }
                break;
            case 2208:
                {
                    alt345 = 4;
                }
                break;
            // No alternative starts with LA(1). The error is recorded through
            // ConfirmLookAheadTokens and ProcessSyntaxError, and the method returns normally
            // instead of throwing, so the catch block and Recover are not involved for this case.
            // The finally block still runs.
            default:
                global::Antlr.Runtime.NoViableAltException nvae_d345s0 = new global::Antlr.Runtime.NoViableAltException("", 345, 0, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d345s0);
                return ;
            }
            switch (alt345) 
            {
                case 1 :
                    // PlPgSql.g:867:3: roleOptionBase
                {
                    // Pushes the follow set for this call site before descending; the decrement
                    // after the call pops it. The push and pop must stay paired, or the follow
                    // stack is left unbalanced for the callers.
                    this.PushFollow(FOLLOW_roleOptionBase_in_roleOption10515);
                    this.roleOptionBase();
                    this.EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption10515, PHRASE_FOLLOW_roleOptionBase_in_roleOption10515);
                    this.followingStackPointer_--;
                    // failed is tested only after the pop, so the follow stack is balanced even
                    // when the sub-rule fails. Returning here skips the rest of the alternative.
                    if (failed)
                        return ;
                
                    }
                    break;
                case 2 :
                    // PlPgSql.g:871:5: IN ( GROUP | ROLE ) identifierList
                {
                    // Matches 1254 as the first token of this form. If Match leaves failed set,
                    // the alternative stops here.
                    this.Match(input,1254, FOLLOW_1254_in_roleOption10520, PHRASE_FOLLOW_1254_in_roleOption10520); if (failed)
                    				return ;
                    // Accepts either of two token types in second position. A set match consumes
                    // through NextToken rather than Match, so errorRecovery and failed are cleared
                    // by hand afterwards, as a successful match would leave them.
                    if (((global::Antlr.Runtime.IIntStream) input ).LA(1) == 1149 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2084) 
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_roleOption10522, PHRASE_FOLLOW_set_in_roleOption10522);
                        this.NextToken(CHECK_ARRAY_535);
                        errorRecovery = false;failed = false;
                    
                    }
                    else 
                    {
                        // A token outside the set is reported as a MismatchedSetException through
                        // ProcessSyntaxError, and the rule returns without throwing.
                        global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }
                
                    // The identifier list that ends this form is parsed with its own follow set
                    // pushed for this call site.
                    this.PushFollow(FOLLOW_identifierList_in_roleOption10530);
                    this.identifierList();
                    this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption10530, PHRASE_FOLLOW_identifierList_in_roleOption10530);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
                case 3 :
                {
                    // Has the same shape as the second form, but here the set member is the
                    // leading token. This test repeats the prediction's own check, so the consumed
                    // token is whichever of 138, 2084 or 2344 chose this branch.
                    if (((global::Antlr.Runtime.IIntStream) input ).LA(1) == 138 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2084 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2344) 
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_roleOption10535, PHRASE_FOLLOW_set_in_roleOption10535);
                        this.NextToken(CHECK_ARRAY_536);
                        errorRecovery = false;failed = false;
                    
                    }
                    else 
                    {
                        global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }
                
                    this.PushFollow(FOLLOW_identifierList_in_roleOption10547);
                    this.identifierList();
                    this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption10547, PHRASE_FOLLOW_identifierList_in_roleOption10547);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
                case 4 :
                {
                    // Two fixed tokens in a row, 2208 and then token type 9. No sub-rule is
                    // called, so nothing is pushed on the follow stack.
                    this.Match(input,2208, FOLLOW_2208_in_roleOption10552, PHRASE_FOLLOW_2208_in_roleOption10552); if (failed)
                    				return ;
                    this.Match(input,9, FOLLOW_IntegerDecimalNumber_in_roleOption10554, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption10554); if (failed)
                    				return ;
                
                    }
                    break;
            
            }
        }
        catch (global::Antlr.Runtime.RecognitionException re)
        {
            	// Reached only when something inside the try throws. ReportError records the
            	// problem, and Recover resynchronizes the input so the caller can continue after
            	// this rule.
            	this.ReportError(re);
            	this.Recover(input, re);
        
        }
        
        finally 
        {
        	try
        	{
            	// At the outermost level (backtracking 0) in SmartRecovery mode, the predicate
            	// results kept in synpredHelper are cleared when the rule ends; nested speculative
            	// parses keep theirs. A SourceChangedException raised while clearing is swallowed,
            	// so it cannot replace the rule's own outcome.
            	if (backtracking == 0 && this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            	{ synpredHelper.Clear(backtracking); }
        	}
        	catch (global::Devart.Shell.SourceChangedException)
        	{}
        }
        // A successful parse leaves through this return. The early returns above also pass through
        // the finally block first.
        return ;
    }
    
    /// <summary>
    /// Parses one role option of seventeen forms, chosen from LA(1). Twelve are single-token flags
    /// named by the existing comments, and two more are the single tokens 463 and 1779. The rest
    /// are: 635 followed by 1664 and an integer value; an optional 870 or 2323, then 1858, then a
    /// string constant or token 1803; and 2349 and 2334 followed by a string constant.
    /// </summary>
    public void roleOptionBase()
    {
        try
        {
            // The initial 17 is overwritten in every case of the switch below, and the default
            // branch returns before the value is read.
            int alt348 = 17;
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);
            switch (((global::Antlr.Runtime.IIntStream) input ).LA(1))
            {
            case 2203:
                {
                    alt348 = 1;
                }
                break;
            case 1790:
                {
                    alt348 = 2;
                }
                break;
            case 666:
                {
                    alt348 = 3;
                }
                break;
            case 1780:
                {
                    alt348 = 4;
                }
                break;
            case 667:
                {
                    alt348 = 5;
                }
                break;
            case 1781:
                {
                    alt348 = 6;
                }
                break;
            case 1302:
                {
                    alt348 = 7;
                }
                break;
            case 1783:
                {
                    alt348 = 8;
                }
                break;
            case 1688:
                {
                    alt348 = 9;
                }
                break;
            case 1784:
                {
                    alt348 = 10;
                }
                break;
            case 2069:
                {
                    alt348 = 11;
                }
                break;
            case 1789:
                {
                    alt348 = 12;
                }
                break;
            case 463:
                {
                    alt348 = 13;
                }
                break;
            case 1779:
                {
                    alt348 = 14;
                }
                break;
            case 635:
                {
                    alt348 = 15;
                }
                break;
            // Three first tokens lead to one alternative, because 870 and 2323 start its optional
            // prefix and 1858 starts it when the prefix is absent.
            case 870:
            case 1858:
            case 2323:
                {
                    alt348 = 16;
                }
                break;
            case 2349:
                {
                    alt348 = 17;
                }
                break;
            // Unreachable through roleOption, whose first alternative lists these same nineteen
            // tokens. It still guards direct calls to this rule.
            default:
                global::Antlr.Runtime.NoViableAltException nvae_d348s0 = new global::Antlr.Runtime.NoViableAltException("", 348, 0, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d348s0);
                return ;
            }
            switch (alt348) 
            {
                case 1 :
                    // PlPgSql.g:881:5: BYPASSRLS
                {
                    // A one-token alternative: once the token matches, the option is complete and
                    // control leaves through the finally block.
                    this.Match(input,2203, FOLLOW_2203_in_roleOptionBase10565, PHRASE_FOLLOW_2203_in_roleOptionBase10565); if (failed)
                    				return ;
                
                    }
                    break;
                case 2 :
                    // PlPgSql.g:882:5: NOBYPASSRLS
                {
                    this.Match(input,1790, FOLLOW_1790_in_roleOptionBase10570, PHRASE_FOLLOW_1790_in_roleOptionBase10570); if (failed)
                    				return ;
                
                    }
                    break;
                case 3 :
                    // PlPgSql.g:883:5: CREATEDB
                {
                    this.Match(input,666, FOLLOW_666_in_roleOptionBase10575, PHRASE_FOLLOW_666_in_roleOptionBase10575); if (failed)
                    				return ;
                
                    }
                    break;
                case 4 :
                    // PlPgSql.g:884:5: NOCREATEDB
                {
                    this.Match(input,1780, FOLLOW_1780_in_roleOptionBase10580, PHRASE_FOLLOW_1780_in_roleOptionBase10580); if (failed)
                    				return ;
                
                    }
                    break;
                case 5 :
                    // PlPgSql.g:885:5: CREATEROLE
                {
                    this.Match(input,667, FOLLOW_667_in_roleOptionBase10585, PHRASE_FOLLOW_667_in_roleOptionBase10585); if (failed)
                    				return ;
                
                    }
                    break;
                case 6 :
                    // PlPgSql.g:886:5: NOCREATEROLE
                {
                    this.Match(input,1781, FOLLOW_1781_in_roleOptionBase10590, PHRASE_FOLLOW_1781_in_roleOptionBase10590); if (failed)
                    				return ;
                
                    }
                    break;
                case 7 :
                    // PlPgSql.g:887:5: INHERIT
                {
                    this.Match(input,1302, FOLLOW_1302_in_roleOptionBase10595, PHRASE_FOLLOW_1302_in_roleOptionBase10595); if (failed)
                    				return ;
                
                    }
                    break;
                case 8 :
                    // PlPgSql.g:888:5: NOINHERIT
                {
                    this.Match(input,1783, FOLLOW_1783_in_roleOptionBase10600, PHRASE_FOLLOW_1783_in_roleOptionBase10600); if (failed)
                    				return ;
                
                    }
                    break;
                case 9 :
                    // PlPgSql.g:889:5: LOGIN
                {
                    this.Match(input,1688, FOLLOW_1688_in_roleOptionBase10605, PHRASE_FOLLOW_1688_in_roleOptionBase10605); if (failed)
                    				return ;
                
                    }
                    break;
                case 10 :
                    // PlPgSql.g:890:5: NOLOGIN
                {
                    this.Match(input,1784, FOLLOW_1784_in_roleOptionBase10610, PHRASE_FOLLOW_1784_in_roleOptionBase10610); if (failed)
                    				return ;
                
                    }
                    break;
                case 11 :
                    // PlPgSql.g:891:5: REPLICATION
                {
                    this.Match(input,2069, FOLLOW_2069_in_roleOptionBase10615, PHRASE_FOLLOW_2069_in_roleOptionBase10615); if (failed)
                    				return ;
                
                    }
                    break;
                case 12 :
                    // PlPgSql.g:892:5: NOREPLICATION
                {
                    this.Match(input,1789, FOLLOW_1789_in_roleOptionBase10620, PHRASE_FOLLOW_1789_in_roleOptionBase10620); if (failed)
                    				return ;
                
                    }
                    break;
                case 13 :
                {
                    this.Match(input,463, FOLLOW_463_in_roleOptionBase10625, PHRASE_FOLLOW_463_in_roleOptionBase10625); if (failed)
                    				return ;
                
                    }
                    break;
                case 14 :
                {
                    this.Match(input,1779, FOLLOW_1779_in_roleOptionBase10630, PHRASE_FOLLOW_1779_in_roleOptionBase10630); if (failed)
                    				return ;
                
                    }
                    break;
                case 15 :
                {
                    // Example: for input 635, 1664 and then a number, the two fixed tokens are
                    // matched in turn and integerValue parses the number with its follow set
                    // pushed.
                    this.Match(input,635, FOLLOW_635_in_roleOptionBase10635, PHRASE_FOLLOW_635_in_roleOptionBase10635); if (failed)
                    				return ;
                    this.Match(input,1664, FOLLOW_1664_in_roleOptionBase10637, PHRASE_FOLLOW_1664_in_roleOptionBase10637); if (failed)
                    				return ;
                    this.PushFollow(FOLLOW_integerValue_in_roleOptionBase10639);
                    this.integerValue();
                    this.EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase10639, PHRASE_FOLLOW_integerValue_in_roleOptionBase10639);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
                case 16 :
                {
                    // alt346 defaults to 2, meaning the optional prefix is absent; it becomes 1
                    // only when LA(1) is 870 or 2323. Example: for input 1858 followed by a quoted
                    // string, alt346 stays 2, the prefix is skipped, and parsing goes straight to
                    // matching 1858.
                    int alt346 = 2;
                    int LA346_0 = input.LA(1);
                
                    this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_538, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);
                    if (LA346_0 == 870 || LA346_0 == 2323)
                    {
                        alt346 = 1;
                    }
                    else if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
                    {
                        // In SmartRecovery mode, a lookahead that does not start the optional
                        // prefix is confirmed with true before the prefix is skipped. Outside that
                        // mode it is skipped without that call.
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt346) 
                    {
                        case 1 :
                        {
                            // Rechecks the two tokens the decision just tested, then consumes the
                            // prefix through NextToken with CHECK_ARRAY_539.
                            if (((global::Antlr.Runtime.IIntStream) input ).LA(1) == 870 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2323)
                            {
                                this.EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase10644, PHRASE_FOLLOW_set_in_roleOptionBase10644);
                                this.NextToken(CHECK_ARRAY_539);
                                errorRecovery = false;failed = false;
                            
                            }
                            else 
                            {
                                global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                                this.ProcessSyntaxError(mse);
                                return ;
                            }
                        
                            }
                            break;
                    
                    }
                    // 1858 is required whether or not the prefix was present. A missing 1858
                    // leaves failed set, and the rule returns.
                    this.Match(input,1858, FOLLOW_1858_in_roleOptionBase10653, PHRASE_FOLLOW_1858_in_roleOptionBase10653); if (failed)
                    				return ;
                    int alt347 = 2;
                    int LA347_0 = input.LA(1);
                
                    this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The value after 1858 is either a string in one of two quoting kinds, parsed
                    // by stringConstant, or the single token 1803.
                    if (LA347_0 == SingleQuotedString || LA347_0 == CustomQuotedString)
                    {
                        alt347 = 1;
                    }
                    else if (LA347_0 == 1803)
                    {
                        alt347 = 2;
                    }
                    else 
                    {
                        // Unlike the optional prefix, this choice is mandatory, so there is no
                        // fallback alternative: any other token is processed as a
                        // NoViableAltException and the rule returns.
                        global::Antlr.Runtime.NoViableAltException nvae_d347s0 = new global::Antlr.Runtime.NoViableAltException("", 347, 0, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae_d347s0);
                        return ;
                    }
                    switch (alt347) 
                    {
                        case 1 :
                        {
                            this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase10656);
                            this.stringConstant();
                            this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase10656, PHRASE_FOLLOW_stringConstant_in_roleOptionBase10656);
                            this.followingStackPointer_--;
                            if (failed)
                                return ;
                        
                            }
                            break;
                        case 2 :
                        {
                            this.Match(input,1803, FOLLOW_1803_in_roleOptionBase10660, PHRASE_FOLLOW_1803_in_roleOptionBase10660); if (failed)
                            				return ;
                        
                            }
                            break;
                    
                    }
                
                    }
                    break;
                case 17 :
                    // PlPgSql.g:902:5: VALID UNTIL stringConstant
                {
                    // Both fixed tokens must appear in this order before the string constant. Each
                    // Match return stops the alternative at the first missing token.
                    this.Match(input,2349, FOLLOW_2349_in_roleOptionBase10666, PHRASE_FOLLOW_2349_in_roleOptionBase10666); if (failed)
                    				return ;
                    this.Match(input,2334, FOLLOW_2334_in_roleOptionBase10668, PHRASE_FOLLOW_2334_in_roleOptionBase10668); if (failed)
                    				return ;
                    this.PushFollow(FOLLOW_stringConstant_in_roleOptionBase10670);
                    this.stringConstant();
                    this.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase10670, PHRASE_FOLLOW_stringConstant_in_roleOptionBase10670);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
            
            }
        }
        catch (global::Antlr.Runtime.RecognitionException re)
        {
            	this.ReportError(re);
            	this.Recover(input, re);
        
        }
        
        finally 
        {
        	try
        	{
            	if (backtracking == 0 && this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            	{ synpredHelper.Clear(backtracking); }
        	}
        	catch (global::Devart.Shell.SourceChangedException)
        	{}
        }
        return ;
    }

    /// <summary>
    /// Parses a rule definition as one fixed sequence. The steps are: an optional orReplace (when
    /// LA(1) is 1834); tokens 2098, a Declaration name, 235 and 1825; a ruleEvent; 2247 and a
    /// schemaObjectName; an optional whereClause (when LA(1) is 2372); 831; an optional ALSO or
    /// INSTEAD; and finally a ruleAction. The matched name is recorded as a declaration of type
    /// Rule.
    /// </summary>
    public void createRuleStatement()
    {
        // Holds the token expected to be the rule name. It stays null if the method returns before
        // that point.
        global::Antlr.Runtime.IToken name = null;
        try
        {
            // Defaults to 2, which skips orReplace. Example: input starting with 2098 leaves it at
            // 2, and parsing continues directly at the 2098 match.
            int alt353 = 2;
            int LA353_0 = input.LA(1);
        
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_541, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);
            if (LA353_0 == 1834)
            {
                alt353 = 1;
            }
            else if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }
            switch (alt353) 
            {
                case 1 :
                    // PlPgSql.g:941:3: orReplace
                {
                    this.PushFollow(FOLLOW_orReplace_in_createRuleStatement10681);
                    this.orReplace();
                    this.EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement10681, PHRASE_FOLLOW_orReplace_in_createRuleStatement10681);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
            
            }
            this.Match(input,2098, FOLLOW_2098_in_createRuleStatement10684, PHRASE_FOLLOW_2098_in_createRuleStatement10684); if (failed)
            				return ;
            // The name is captured with LT(1) before Match consumes it, because after the match
            // LT(1) would be the following token.
            name = input.LT(1);
            this.Match(input,Declaration, FOLLOW_Declaration_in_createRuleStatement10690, PHRASE_FOLLOW_Declaration_in_createRuleStatement10690); if (failed)
            				return ;
            if (backtracking == 0)
            {
              // Runs only at backtracking 0, so speculative parses run by syntactic predicates do
              // not record the name. A failed Declaration match returns before this line is
              // reached. A null token would pass null as the name text.
              this.Do(458761u, new object[] {((name != null) ? name.Text : null), global::Devart.SytaTor.DeclarationRepository.DeclarationType.Rule});
            }
            this.Match(input,235, FOLLOW_235_in_createRuleStatement10698, PHRASE_FOLLOW_235_in_createRuleStatement10698); if (failed)
            				return ;
            this.Match(input,1825, FOLLOW_1825_in_createRuleStatement10700, PHRASE_FOLLOW_1825_in_createRuleStatement10700); if (failed)
            				return ;
            // ruleEvent consumes exactly one event token between the fixed tokens 1825 and 2247.
            this.PushFollow(FOLLOW_ruleEvent_in_createRuleStatement10702);
            this.ruleEvent();
            this.EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement10702, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement10702);
            this.followingStackPointer_--;
            if (failed)
                return ;
            this.Match(input,2247, FOLLOW_2247_in_createRuleStatement10704, PHRASE_FOLLOW_2247_in_createRuleStatement10704); if (failed)
            				return ;
            this.PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement10706);
            this.schemaObjectName();
            this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement10706, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement10706);
            this.followingStackPointer_--;
            if (failed)
                return ;
            int alt354 = 2;
            int LA354_0 = input.LA(1);
        
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The where clause is taken only when LA(1) is 2372; any other token goes straight on
            // to the required 831.
            if (LA354_0 == 2372)
            {
                alt354 = 1;
            }
            else if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }
            switch (alt354) 
            {
                case 1 :
                    // PlPgSql.g:941:12: whereClause
                {
                    this.PushFollow(FOLLOW_whereClause_in_createRuleStatement10708);
                    this.whereClause();
                    this.EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement10708, PHRASE_FOLLOW_whereClause_in_createRuleStatement10708);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
            
            }
            this.Match(input,831, FOLLOW_831_in_createRuleStatement10711, PHRASE_FOLLOW_831_in_createRuleStatement10711); if (failed)
            				return ;
            int alt355 = 2;
            int LA355_0 = input.LA(1);
        
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
            // The optional set before ruleAction: tokens 147 and 1314 match the two names in the
            // existing comment. Any other token leaves alt355 at 2, and parsing moves on to
            // ruleAction.
            if (LA355_0 == 147 || LA355_0 == 1314)
            {
                alt355 = 1;
            }
            else if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            {
                this.ConfirmLookAheadTokens(-1, true);
            }
            switch (alt355) 
            {
                case 1 :
                    // PlPgSql.g:941:23: ( ALSO | INSTEAD )
                {
                    if (((global::Antlr.Runtime.IIntStream) input ).LA(1) == 147 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 1314)
                    {
                        this.EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement10713, PHRASE_FOLLOW_set_in_createRuleStatement10713);
                        this.NextToken(CHECK_ARRAY_544);
                        errorRecovery = false;failed = false;
                    
                    }
                    else 
                    {
                        global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }
                
                    }
                    break;
            
            }
            // ruleAction is the last element, so its success or failure decides the outcome of the
            // whole statement.
            this.PushFollow(FOLLOW_ruleAction_in_createRuleStatement10722);
            this.ruleAction();
            this.EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement10722, PHRASE_FOLLOW_ruleAction_in_createRuleStatement10722);
            this.followingStackPointer_--;
            if (failed)
                return ;
        
        }
        catch (global::Antlr.Runtime.RecognitionException re)
        {
            	this.ReportError(re);
            	this.Recover(input, re);
        
        }
        
        finally 
        {
        	try
        	{
            	if (backtracking == 0 && this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            	{ synpredHelper.Clear(backtracking); }
        	}
        	catch (global::Devart.Shell.SourceChangedException)
        	{}
        }
        return ;
    }
    
    /// <summary>
    /// Consumes exactly one token, which must be 779, 1313, 2116 or 2336. There is no alternative
    /// to predict, so this check is the whole rule, and any other token is reported as a
    /// MismatchedSetException.
    /// </summary>
    public void ruleEvent()
    {
        try
        {
            if (((global::Antlr.Runtime.IIntStream) input ).LA(1) == 779 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 1313 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2116 || ((global::Antlr.Runtime.IIntStream) input ).LA(1) == 2336)
            {
                this.EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
                this.NextToken(CHECK_ARRAY_545);
                errorRecovery = false;failed = false;
            
            }
            else 
            {
                global::Antlr.Runtime.MismatchedSetException mse = new global::Antlr.Runtime.MismatchedSetException(null, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                this.ProcessSyntaxError(mse);
                return ;
            }
        
        }
        catch (global::Antlr.Runtime.RecognitionException re)
        {
            	this.ReportError(re);
            	this.Recover(input, re);
        
        }
        
        finally 
        {
        	try
        	{
            	if (backtracking == 0 && this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            	{ synpredHelper.Clear(backtracking); }
        	}
        	catch (global::Devart.Shell.SourceChangedException)
        	{}
        }
        return ;
    }
    
    /// <summary>
    /// Parses the action part in one of three forms: token 1794 alone, a single ruleActionSingle,
    /// or a parenthesized, delimiter-separated list of them. Only a leading '(' (token 74) is
    /// ambiguous, because it can start either of the last two forms, so that case is settled by
    /// syntactic predicates.
    /// </summary>
    public void ruleAction()
    {
        try
        {
            int alt357 = 3;
            this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);
            switch (((global::Antlr.Runtime.IIntStream) input ).LA(1))
            {
            case 1794:
                {
                    alt357 = 1;
                }
                break;
            // These nine first tokens lead straight to a single action with no further lookahead.
            // Four of them are the tokens ruleEvent accepts.
            case 779:
            case 1313:
            case 1796:
            case 1864:
            case 2116:
            case 2212:
            case 2336:
            case 2352:
            case 2379:
                {
                    alt357 = 2;
                }
                break;
            case 74:
                {
                    ((global::Antlr.Runtime.IIntStream) input ).LA(2);
                    // synpred1099 is tried first, so a '(' that parses as a single action is taken
                    // as alternative 2, and the list form is considered only if it fails. When
                    // suppressEmanateTokens is set, alternative 3 is chosen without running
                    // synpred1101.
                    if (this.synpred1099())
                    {
                        alt357 = 2;
                    }
                    else if (suppressEmanateTokens || this.synpred1101())
                    {
                        alt357 = 3;
                    }
                    else 
                    {
                        // Both predicates failed. In SmartRecovery mode, the actions of the
                        // predicates that got furthest, as reported by synpredHelper for level
                        // backtracking + 1, are executed before the error is processed and the
                        // rule returns.
                        global::Antlr.Runtime.NoViableAltException nvae_d353s6 = new global::Antlr.Runtime.NoViableAltException("", 353, 6, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                        if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
                        {
                            this.ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                        }
                        this.ProcessSyntaxError(nvae_d353s6);
                        return ;
                    }
                }
                break;
            // Any first token other than 1794, 74 or the nine single-action tokens is a syntax
            // error for this rule.
            default:
                global::Antlr.Runtime.NoViableAltException nvae_d353s0 = new global::Antlr.Runtime.NoViableAltException("", 353, 0, ( global::Antlr.Runtime.IIntStream )( (global::Antlr.Runtime.Parser)this ).input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d353s0);
                return ;
            }
        
            switch (alt357) 
            {
                case 1 :
                    // PlPgSql.g:942:7: NOTHING
                {
                    this.Match(input,1794, FOLLOW_1794_in_ruleAction10759, PHRASE_FOLLOW_1794_in_ruleAction10759); if (failed)
                    				return ;
                
                    }
                    break;
                case 2 :
                    // PlPgSql.g:943:21: ruleActionSingle
                {
                    this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction10764);
                    this.ruleActionSingle();
                    this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction10764, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction10764);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                
                    }
                    break;
                case 3 :
                    // PlPgSql.g:944:10: ( '(' ruleActionSingle ( statementDelimiter ruleActionSingle )* ')' )
                {
                    // Example trace for '(' A delimiter B ')': the first ruleActionSingle parses
                    // A, the loop sees StatementDelimiter and parses it and then B, the loop sees
                    // 75 and exits, and the final match consumes ')'.
                    this.Match(input,74, FOLLOW_74_in_ruleAction10769, PHRASE_FOLLOW_74_in_ruleAction10769); if (failed)
                    				return ;
                    this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction10771);
                    this.ruleActionSingle();
                    this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction10771, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction10771);
                    this.followingStackPointer_--;
                    if (failed)
                        return ;
                    do 
                    {
                        // Each pass decides afresh from LA(1): a StatementDelimiter continues the
                        // list and anything else ends it. A delimiter placed directly before ')'
                        // therefore still requires another ruleActionSingle.
                        int alt356 = 2;
                        int LA356_0 = input.LA(1);
                    
                        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_547, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA356_0 == StatementDelimiter)
                        {
                            alt356 = 1;
                        }
                        else if (this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
                        {
                            // In SmartRecovery mode, the lookahead that ends the repetition is
                            // confirmed before the loop exits.
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                    
                        if (alt356 != 1)
                            break;
                    
                        // PlPgSql.g:944:31: statementDelimiter ruleActionSingle
                        this.PushFollow(FOLLOW_statementDelimiter_in_ruleAction10774);
                        this.statementDelimiter();
                        this.EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction10774, PHRASE_FOLLOW_statementDelimiter_in_ruleAction10774);
                        this.followingStackPointer_--;
                        if (failed)
                            return ;
                        this.PushFollow(FOLLOW_ruleActionSingle_in_ruleAction10776);
                        this.ruleActionSingle();
                        this.EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction10776, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction10776);
                        this.followingStackPointer_--;
                        if (failed)
                            return ;
                    } while (true);
                    
                    // The closing ')' is required after the last action. If it is missing, failed
                    // is left set and the rule returns.
                    this.Match(input,75, FOLLOW_75_in_ruleAction10780, PHRASE_FOLLOW_75_in_ruleAction10780); if (failed)
                    				return ;
                
                    }
                    break;
            
            }
        }
        catch (global::Antlr.Runtime.RecognitionException re)
        {
            	this.ReportError(re);
            	this.Recover(input, re);
        
        }
        
        finally 
        {
        	try
        	{
            	if (backtracking == 0 && this.recoveryMode == global::Devart.SytaTor.SyntaxErrorRecoveryMode.SmartRecovery)
            	{ synpredHelper.Clear(backtracking); }
        	}
        	catch (global::Devart.Shell.SourceChangedException)
        	{}
        }
        return ;
    }
    
}
