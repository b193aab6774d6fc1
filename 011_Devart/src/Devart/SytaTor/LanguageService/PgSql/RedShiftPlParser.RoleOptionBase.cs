/*
 * Parses a set of rules for RedShiftPlParser: role options, view and materialized view creation
 * with their BACKUP and AUTO REFRESH clauses, a routine-drop wrapper, and built-in type names.
 * Each method reads one token of lookahead through input.LA(1) to choose an alternative. It
 * consumes tokens with Match, or calls other rule methods between PushFollow and
 * followingStackPointer_--, and it returns as soon as the shared failed flag is set. Declarations
 * and type properties are recorded only while backtracking is zero. Each method ends in a finally
 * that clears synpredHelper when not backtracking and in Full recovery mode.
 */
using Devart.SytaTor.DeclarationRepository;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using System.Collections.Generic;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase {
	// $ANTLR start roleOptionBase
	public void  roleOptionBase()
    {
        // The whole body sits in one try, so a RecognitionException escaping any step reaches the
        // catch below. The finally cleanup runs on every exit, including the early returns taken
        // when failed is set.
        try {
            // The starting value 8 never drives dispatch: every case of the lookahead switch below
            // overwrites alt8, and the default branch returns first.
            int alt8 = 8;

            // Passes this decision's check and phrase arrays to EmanateFollowTokens before any
            // token is examined. When suppressEmanateTokens is set, nulls are passed in their
            // place.
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_25, true, suppressEmanateTokens? null : PHRASE_ARRAY_18);
            // One token of lookahead is enough here because the eight accepted token types are all
            // distinct and each maps to exactly one alternative. For example, LA(1) = 635 sets
            // alt8 to 6 and leads into the branch that expects 1664 next.
            switch(((Parser)this).input.LA(1))
            {
            case 666:
                {
                    alt8 = 1;
                }
                break;
            case 1780:
                {
                    alt8 = 2;
                }
                break;
            case 668:
                {
                    alt8 = 3;
                }
                break;
            case 1782:
                {
                    alt8 = 4;
                }
                break;
            case 2209:
                {
                    alt8 = 5;
                }
                break;
            case 635:
                {
                    alt8 = 6;
                }
                break;
            case 1858:
                {
                    alt8 = 7;
                }
                break;
            case 2349:
                {
                    alt8 = 8;
                }
                break;
            default:
            {
                // The NoViableAltException records decision 8, state 0. It is not thrown: it goes
                // to ProcessSyntaxError and the method returns, so the catch block plays no part
                // on this path.
                NoViableAltException nvae =
                    new NoViableAltException("", 8, 0, ((Parser)this).input);
                // A failed mandatory decision passes false here, while the optional decisions
                // further down pass true when their token is absent in Full recovery mode.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }

            // The second switch runs the alternative chosen above. Each branch returns as soon as
            // a Match or subrule leaves failed set.
            switch (alt8)
            {
                case 1 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:195:4: ENCRYPTED
                    {
                    // Each Match is followed at once by a failed check. A failed match therefore
                    // stops the rule, and later tokens of the same alternative are never tried.
                    Match(((Parser)this).input,666,FOLLOW_666_in_roleOptionBase810, PHRASE_FOLLOW_666_in_roleOptionBase810); 
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:196:4: UNENCRYPTED
                    {
                    Match(((Parser)this).input,1780,FOLLOW_1780_in_roleOptionBase815, PHRASE_FOLLOW_1780_in_roleOptionBase815); 
                    if (failed)
                        return ;

                    }
                    break;
                case 3 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:197:4: INHERIT
                    {
                    Match(((Parser)this).input,668,FOLLOW_668_in_roleOptionBase820, PHRASE_FOLLOW_668_in_roleOptionBase820); 
                    if (failed)
                        return ;

                    }
                    break;
                case 4 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:198:4: NOINHERIT
                    {
                    Match(((Parser)this).input,1782,FOLLOW_1782_in_roleOptionBase825, PHRASE_FOLLOW_1782_in_roleOptionBase825); 
                    if (failed)
                        return ;

                    }
                    break;
                case 5 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:200:4: CREATEUSER
                    {
                    // This alternative needs three tokens in a row: 2209, then 122, then one token
                    // from the set {2075, 2331}.
                    Match(((Parser)this).input,2209,FOLLOW_2209_in_roleOptionBase830, PHRASE_FOLLOW_2209_in_roleOptionBase830); 
                    if (failed)
                        return ;
                    Match(((Parser)this).input,122,FOLLOW_122_in_roleOptionBase832, PHRASE_FOLLOW_122_in_roleOptionBase832); 
                    if (failed)
                        return ;
                    // The last token of this alternative may be either of two types. Because it is
                    // tested as a set, there is no single Match call for it.
                    if ((((Parser)this).input.LA(1) == 2075 || ((Parser)this).input.LA(1) == 2331))
                    {
                        // When the set matches, the token is consumed with
                        // NextToken(CHECK_ARRAY_26). errorRecovery and failed are then cleared
                        // explicitly, so the caller's failed check passes.
                        EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase834, PHRASE_FOLLOW_set_in_roleOptionBase834);
                        NextToken(CHECK_ARRAY_26);
                        errorRecovery = false; failed = false;

                    }
                    else
                    {
                        // Any other token ends the alternative. A MismatchedSetException is handed
                        // to ProcessSyntaxError rather than thrown, and the method returns.
                        MismatchedSetException mse = new MismatchedSetException(null, ((Parser)this).input);
                        ProcessSyntaxError(mse);
                        return ;
                    }


                    }
                    break;
                case 6 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:202:4: CONNECTION LIMIT ( integerValue | UNLIMITED )
                    {
                    Match(((Parser)this).input,635,FOLLOW_635_in_roleOptionBase845, PHRASE_FOLLOW_635_in_roleOptionBase845); 
                    if (failed)
                        return ;
                    // After 635 and 1664, the rule still needs either an integer value or the
                    // token 2328; anything else is a syntax error.
                    Match(((Parser)this).input,1664,FOLLOW_1664_in_roleOptionBase847, PHRASE_FOLLOW_1664_in_roleOptionBase847); 
                    if (failed)
                        return ;
                    int alt3 = 2;
                    // The lookahead is read once into LA3_6 and reused by both tests below.
                    // Example: 9 or 79 selects integerValue, 2328 selects the Match of 2328, and
                    // any other token reaches the NoViableAltException for decision 3.
                    int LA3_6 = ((Parser)this).input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_27, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    if ((LA3_6==9||LA3_6==79))
                    {
                        alt3 = 1;
                    }
                    else if ((LA3_6==2328))
                    {
                        alt3 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 3, 0, ((Parser)this).input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch (alt3)
                    {
                        case 1 :
                            // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:202:39: integerValue
                            {
                            // PushFollow registers the follow set for integerValue before the
                            // call. The decrement afterwards pops it.
                            PushFollow(FOLLOW_integerValue_in_roleOptionBase850);
                            integerValue();

                            EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase850, PHRASE_FOLLOW_integerValue_in_roleOptionBase850);
                            // The pop happens before the failed check, so the follow stack stays
                            // balanced even when integerValue fails.
                            followingStackPointer_--;
                            if (failed)
                                return ;

                            }
                            break;
                        case 2 :
                            // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:202:54: UNLIMITED
                            {
                            Match(((Parser)this).input,2328,FOLLOW_2328_in_roleOptionBase854, PHRASE_FOLLOW_2328_in_roleOptionBase854); 
                            if (failed)
                                return ;

                            }
                            break;

                    }


                    }
                    break;
                case 7 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:203:4: PASSWORD ( stringConstant | NULL )
                    {
                    Match(((Parser)this).input,1858,FOLLOW_1858_in_roleOptionBase860, PHRASE_FOLLOW_1858_in_roleOptionBase860); 
                    if (failed)
                        return ;
                    int alt4 = 2;
                    // The token after 1858 decides the branch. SingleQuotedString or
                    // CustomQuotedString goes to stringConstant, 798 is matched directly, and any
                    // other token raises a no-viable error for decision 4.
                    int LA4_7 = ((Parser)this).input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_28, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    if ((LA4_7 == SingleQuotedString || LA4_7 == CustomQuotedString))
                    {
                        alt4 = 1;
                    }
                    else if ((LA4_7==798))
                    {
                        alt4 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae =
                            new NoViableAltException("", 4, 0, ((Parser)this).input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch (alt4)
                    {
                        case 1 :
                            // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:203:47: stringConstant
                            {
                            // The follow set is pushed before stringConstant and popped right
                            // after it, whatever the outcome.
                            PushFollow(FOLLOW_stringConstant_in_roleOptionBase863);
                            stringConstant();

                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase863, PHRASE_FOLLOW_stringConstant_in_roleOptionBase863);
                            followingStackPointer_--;
                            if (failed)
                                return ;

                            }
                            break;
                        case 2 :
                            // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:203:65: NULL
                            {
                            Match(((Parser)this).input,798,FOLLOW_798_in_roleOptionBase867, PHRASE_FOLLOW_798_in_roleOptionBase867); 
                            if (failed)
                                return ;

                            }
                            break;

                    }


                    }
                    break;
                case 8 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:210:9: SYSID stringConstant
                    {
                    // This alternative is fixed: 2349 and then 2334 must both match before
                    // stringConstant is parsed. There is no lookahead choice inside it.
                    Match(((Parser)this).input,2349,FOLLOW_2349_in_roleOptionBase873, PHRASE_FOLLOW_2349_in_roleOptionBase873); 
                    if (failed)
                        return ;
                    Match(((Parser)this).input,2334,FOLLOW_2334_in_roleOptionBase875, PHRASE_FOLLOW_2334_in_roleOptionBase875); 
                    if (failed)
                        return ;
                    PushFollow(FOLLOW_stringConstant_in_roleOptionBase877);
                    stringConstant();

                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase877, PHRASE_FOLLOW_stringConstant_in_roleOptionBase877);
                    // The pop comes before the failed check, as in the other subrule calls.
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;

            }
        }

        catch (RecognitionException re)
        {
            // The error is reported before Recover resynchronises the input, so the report refers
            // to the token that caused the problem.
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	// Only the cleanup is guarded. A SourceChangedException raised while clearing is
        	// swallowed, so the rule still returns normally.
        	try {
        			// The helper is cleared only at the outermost level (backtracking == 0) and
        			// only in Full recovery mode. Speculative nested parses leave it untouched.
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end roleOptionBase


    // $ANTLR start createViewStatement
    // RedShiftPlParser.g:1434:1: createViewStatement : ( orReplace )? VIEW schemaObjectName ( columnAliases )? AS selectStatementReadonly ( WITH NO SCHEMA BINDING )? ;
    // $ANTLR start createViewStatement
    public void  createViewStatement()
    {
        // objectName stays null until schemaObjectName returns successfully. The declaration
        // action below is reached only after that.
        string objectName = null;
        try {
            // alt87 starts at 2, meaning "skip orReplace". Only a lookahead of 1834 switches it to
            // 1.
            int alt87 = 2;
            int LA87_6 = ((Parser)this).input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_29, true, suppressEmanateTokens? null : PHRASE_ARRAY_19);
            if ((LA87_6==1834))
            {
                alt87 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt87 == 1)
            {
                 // RedShiftPlParser.g:1434:10: orReplace
                {
                PushFollow(FOLLOW_orReplace_in_createViewStatement888);
                orReplace();

                EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement888, PHRASE_FOLLOW_orReplace_in_createViewStatement888);
                followingStackPointer_--;
                if (failed)
                    return ;

                }
            }
            // Whether or not orReplace was present, 2365 must follow. Without it, the method
            // returns before the object name is read.
            Match(((Parser)this).input,2365,FOLLOW_2365_in_createViewStatement891, PHRASE_FOLLOW_2365_in_createViewStatement891); 
            if (failed)
                return ;
            PushFollow(FOLLOW_schemaObjectName_in_createViewStatement897);
            objectName = schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement897, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement897);
            followingStackPointer_--;
            if (failed)
                return ;
            // The view is registered through Do only when not backtracking, so a speculative parse
            // records no declaration. If schemaObjectName set failed, the return above skips this
            // step.
            if ( backtracking == 0 ) {Do(NamedObject, objectName, DeclarationType.View);}
            int alt88 = 2;
            // The optional columnAliases part is taken only when the next token is 74. Any other
            // token leaves alt88 at 2, and the method goes straight to matching 235.
            int LA88_6 = ((Parser)this).input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_30, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
            if ((LA88_6==74))
            {
                alt88 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt88 == 1)
            {
                 // RedShiftPlParser.g:1434:56: columnAliases
                {
                PushFollow(FOLLOW_columnAliases_in_createViewStatement905);
                columnAliases();

                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement905, PHRASE_FOLLOW_columnAliases_in_createViewStatement905);
                followingStackPointer_--;
                if (failed)
                    return ;

                }
            }
            // 235 is mandatory between the optional aliases and selectStatementReadonly.
            Match(((Parser)this).input,235,FOLLOW_235_in_createViewStatement908, PHRASE_FOLLOW_235_in_createViewStatement908); 
            if (failed)
                return ;
            PushFollow(FOLLOW_selectStatementReadonly_in_createViewStatement910);
            selectStatementReadonly();

            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_createViewStatement910, PHRASE_FOLLOW_selectStatementReadonly_in_createViewStatement910);
            followingStackPointer_--;
            if (failed)
                return ;
            int alt89 = 2;
            int LA89_2 = ((Parser)this).input.LA(1);

            // This decision's check array is emitted before the optional trailing clause is
            // tested.
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_31, true, suppressEmanateTokens? null : PHRASE_ARRAY_20);
            // The trailing clause is all or nothing. A lookahead of 2379 commits to matching 2379,
            // 1773, 2103 and 295 in order, and a failure at any of them returns. Any other token
            // ends the rule right after the select.
            if ((LA89_2==2379))
            {
                alt89 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt89 == 1)
            {
                 // RedShiftPlParser.g:1434:75: WITH NO SCHEMA BINDING
                {
                Match(((Parser)this).input,2379,FOLLOW_2379_in_createViewStatement913, PHRASE_FOLLOW_2379_in_createViewStatement913); 
                if (failed)
                    return ;
                Match(((Parser)this).input,1773,FOLLOW_1773_in_createViewStatement915, PHRASE_FOLLOW_1773_in_createViewStatement915); 
                if (failed)
                    return ;
                Match(((Parser)this).input,2103,FOLLOW_2103_in_createViewStatement917, PHRASE_FOLLOW_2103_in_createViewStatement917); 
                if (failed)
                    return ;
                Match(((Parser)this).input,295,FOLLOW_295_in_createViewStatement919, PHRASE_FOLLOW_295_in_createViewStatement919); 
                if (failed)
                    return ;

                }
            }


        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end createViewStatement


    // $ANTLR start dropRoutines
    // RedShiftPlParser.g:1440:1: dropRoutines : dropRoutinesBase ;
    // $ANTLR start dropRoutines
    public void  dropRoutines()
    {
        try {
             // RedShiftPlParser.g:1441:2: ( dropRoutinesBase )
             // RedShiftPlParser.g:1441:4: dropRoutinesBase
            {
            // dropRoutines adds nothing of its own. It pushes a follow set, delegates the whole
            // parse to dropRoutinesBase, and pops the set afterwards.
            PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines932);
            dropRoutinesBase();

            EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines932, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines932);
            followingStackPointer_--;
            if (failed)
                return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end dropRoutines


    // $ANTLR start createMaterializedView
    // RedShiftPlParser.g:1475:1: createMaterializedView : MATERIALIZED VIEW schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition ;
    // $ANTLR start createMaterializedView
    public void  createMaterializedView()
    {
        // objectName is filled by schemaObjectName and then used by the declaration action for the
        // materialized view.
        string objectName = null;
        // StartFormatPoint runs before the try, and its matching EndFormatPoint sits in the
        // finally. The pair stays balanced across early returns and caught RecognitionExceptions.
        StartFormatPoint(OraProgramLabelEnd);
        try {
             // RedShiftPlParser.g:1477:3: ( MATERIALIZED VIEW schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition )
             // RedShiftPlParser.g:1477:5: MATERIALIZED VIEW schemaObjectName ( backup )? ( tableAttribute )* ( autoRefresh )? viewDefinition
            {
            // Two fixed tokens, 1702 then 2365, open this rule. There is no lookahead choice
            // before them.
            Match(((Parser)this).input,1702,FOLLOW_1702_in_createMaterializedView949, PHRASE_FOLLOW_1702_in_createMaterializedView949); 
            if (failed)
                return ;
            Match(((Parser)this).input,2365,FOLLOW_2365_in_createMaterializedView951, PHRASE_FOLLOW_2365_in_createMaterializedView951); 
            if (failed)
                return ;
            PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView957);
            objectName = schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView957, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView957);
            followingStackPointer_--;
            if (failed)
                return ;
            // The name is registered as a MaterializedView declaration, again only outside
            // backtracking.
            if ( backtracking == 0 ) {Do(NamedObject, objectName, DeclarationType.MaterializedView);}
            int alt90 = 2;
            int LA90_9 = ((Parser)this).input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_32, true, suppressEmanateTokens? null : PHRASE_ARRAY_21);
            // 269 is the same token that backup matches first, so this single-token test is enough
            // to decide whether to call backup.
            if ((LA90_9==269))
            {
                alt90 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt90 == 1)
            {
                 // RedShiftPlParser.g:1477:39: backup
                {
                PushFollow(FOLLOW_backup_in_createMaterializedView965);
                backup();

                EmanateFollowTokens(-1, FOLLOW_backup_in_createMaterializedView965, PHRASE_FOLLOW_backup_in_createMaterializedView965);
                followingStackPointer_--;
                if (failed)
                    return ;

                }
            }
            // RedShiftPlParser.g:1477:47: ( tableAttribute )*
            do 
            {
                // Each loop pass resets alt91 and reads a fresh lookahead, so the loop keeps going
                // only while another table attribute starts at the current token.
                int alt91 = 2;
                int LA91_0 = ((Parser)this).input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_33, true, suppressEmanateTokens? null : PHRASE_ARRAY_22);
                // The accepted start tokens are 622, 824, 825, 1507 and 2154. Example: with input
                // 824, 2154, 253, tableAttribute runs twice. The loop then breaks on 253, which
                // the next decision hands to autoRefresh.
                if (((LA91_0==622)||(LA91_0>=824 && LA91_0<=825)||LA91_0==1507||LA91_0==2154))
                {
                    alt91 = 1;
                }
                else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                // A non-matching token leaves alt91 at 2 and ends the loop. Zero iterations is
                // valid, because the attributes are optional.
                if (alt91 != 1)
                    break;

                // RedShiftPlParser.g:1477:47: tableAttribute
                PushFollow(FOLLOW_tableAttribute_in_createMaterializedView968);
                // The follow set is pushed before each tableAttribute call and popped after it, so
                // every iteration leaves the stack depth unchanged.
                tableAttribute();

                EmanateFollowTokens(-1, FOLLOW_tableAttribute_in_createMaterializedView968, PHRASE_FOLLOW_tableAttribute_in_createMaterializedView968);
                followingStackPointer_--;
                if (failed)
                    return ;
            } while (true);

            int alt92 = 2;
            // The optional parts are tested in a fixed order: backup once, then attributes, then
            // autoRefresh. A 269 that shows up after an attribute is not taken as backup here.
            int LA92_12 = ((Parser)this).input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_34, true, suppressEmanateTokens? null : PHRASE_ARRAY_23);
            // 253 is the first token autoRefresh matches, so it is the only token that selects
            // that optional clause.
            if ((LA92_12==253))
            {
                alt92 = 1;
            }
            else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt92 == 1)
            {
                 // RedShiftPlParser.g:1477:64: autoRefresh
                {
                PushFollow(FOLLOW_autoRefresh_in_createMaterializedView971);
                autoRefresh();

                EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_createMaterializedView971, PHRASE_FOLLOW_autoRefresh_in_createMaterializedView971);
                followingStackPointer_--;
                if (failed)
                    return ;

                }
            }
            // viewDefinition is mandatory and always parsed last, after all the optional clauses.
            PushFollow(FOLLOW_viewDefinition_in_createMaterializedView974);
            viewDefinition();

            EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_createMaterializedView974, PHRASE_FOLLOW_viewDefinition_in_createMaterializedView974);
            followingStackPointer_--;
            if (failed)
                return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        		// EndFormatPoint sits inside the same try, after the synpredHelper clear. A
        		// SourceChangedException thrown by the clear skips it.
        		EndFormatPoint();
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end createMaterializedView


    // $ANTLR start backup
    // RedShiftPlParser.g:1486:1: backup : BACKUP yesOrNo ;
    // $ANTLR start backup
    public void  backup()
    {
        try {
             // RedShiftPlParser.g:1487:2: ( BACKUP yesOrNo )
             // RedShiftPlParser.g:1487:4: BACKUP yesOrNo
            {
            // The rule is the fixed token 269 followed by yesOrNo. A failed Match returns before
            // yesOrNo is attempted.
            Match(((Parser)this).input,269,FOLLOW_269_in_backup991, PHRASE_FOLLOW_269_in_backup991); 
            if (failed)
                return ;
            PushFollow(FOLLOW_yesOrNo_in_backup993);
            // The follow set pushed just before this call tells error recovery inside yesOrNo what
            // may come next.
            yesOrNo();

            EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_backup993, PHRASE_FOLLOW_yesOrNo_in_backup993);
            followingStackPointer_--;
            if (failed)
                return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end backup


    // $ANTLR start autoRefresh
    // RedShiftPlParser.g:1490:1: autoRefresh : AUTO REFRESH ( yesOrNo ) ;
    // $ANTLR start autoRefresh
    public void  autoRefresh()
    {
        try {
             // RedShiftPlParser.g:1491:2: ( AUTO REFRESH ( yesOrNo ) )
             // RedShiftPlParser.g:1491:4: AUTO REFRESH ( yesOrNo )
            {
            // Two fixed tokens, 253 and 2033, must match in order before yesOrNo is parsed.
            Match(((Parser)this).input,253,FOLLOW_253_in_autoRefresh1004, PHRASE_FOLLOW_253_in_autoRefresh1004); 
            if (failed)
                return ;
            Match(((Parser)this).input,2033,FOLLOW_2033_in_autoRefresh1006, PHRASE_FOLLOW_2033_in_autoRefresh1006); 
            if (failed)
                return ;
            // yesOrNo is called with its own follow set pushed, and that set is popped right after
            // the call, even if the call failed.
            PushFollow(FOLLOW_yesOrNo_in_autoRefresh1008);
            yesOrNo();

            EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_autoRefresh1008, PHRASE_FOLLOW_yesOrNo_in_autoRefresh1008);
            followingStackPointer_--;
            if (failed)
                return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end autoRefresh


    // $ANTLR start alterMaterializedViewAction
    // RedShiftPlParser.g:1499:1: alterMaterializedViewAction : autoRefresh ;
    // $ANTLR start alterMaterializedViewAction
    public void  alterMaterializedViewAction()
    {
        try {
             // RedShiftPlParser.g:1500:2: ( autoRefresh )
             // RedShiftPlParser.g:1500:4: autoRefresh
            {
            // This rule is only a wrapper: it parses autoRefresh, so its accepted input is exactly
            // that of autoRefresh.
            PushFollow(FOLLOW_autoRefresh_in_alterMaterializedViewAction1019);
            autoRefresh();

            EmanateFollowTokens(-1, FOLLOW_autoRefresh_in_alterMaterializedViewAction1019, PHRASE_FOLLOW_autoRefresh_in_alterMaterializedViewAction1019);
            followingStackPointer_--;
            if (failed)
                return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end alterMaterializedViewAction


    // $ANTLR start builtInTypes
    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1513:1: builtInTypes : ( builtInTypesReserved | numericTypesBase | characterTypesBase | dateTimeTypesBase | postGisTypes | varbyteType ( typeLength )? | HLLSKETCH | SUPER | VARBYTE );
    // $ANTLR start builtInTypes
    public void  builtInTypes()
    {
        // name is set only by the subrule alternatives 1 to 6. It stays null for the single-token
        // alternatives 7 to 9, and the type property below then falls back to TT(-1).
        string name = null;
        try {
            // The starting value 9 is never used for dispatch: every case assigns alt110, and the
            // default returns.
            int alt110 = 9;

            // The decision's check array is emitted once before dispatch, covering all 37 start
            // tokens handled below.
            EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_35, true, suppressEmanateTokens? null : PHRASE_ARRAY_24);
            // The switch groups 37 start tokens into nine alternatives: 16 tokens go to
            // alternative 1, 6 to alternative 2, 2 to 3, 4 to 4, 2 to 5 and 4 to 6, and single
            // tokens go to 7, 8 and 9. Example: LA(1) = 2226 selects alternative 3,
            // characterTypesBase.
            switch(((Parser)this).input.LA(1))
            {
            case 281:
            case 328:
            case 533:
            case 535:
            case 770:
            case 975:
            case 1317:
            case 1501:
            case 1767:
            case 1809:
            case 1813:
            case 2025:
            case 2149:
            case 2231:
            case 2233:
            case 2358:
                {
                    alt110 = 1;
                }
                break;
            case 836:
            case 976:
            case 1007:
            case 1318:
            case 1377:
            case 1435:
                {
                    alt110 = 2;
                }
                break;
            case 374:
            case 2226:
                {
                    alt110 = 3;
                }
                break;
            case 711:
            case 1514:
            case 2234:
            case 2235:
                {
                    alt110 = 4;
                }
                break;
            case 1092:
            case 1093:
                {
                    alt110 = 5;
                }
                break;
            case 283:
            case 296:
            case 2355:
            case 2357:
                {
                    alt110 = 6;
                }
                break;
            case 320:
                {
                    alt110 = 7;
                }
                break;
            case 1232:
                {
                    alt110 = 8;
                }
                break;
            case 2202:
                {
                    alt110 = 9;
                }
                break;
            default:
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 110, 0, ((Parser)this).input);
                // As in the other rules, the no-viable error is passed to ProcessSyntaxError
                // instead of being thrown. The method returns before any type property is added.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            }

            switch (alt110)
            {
                case 1 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1514:5: builtInTypesReserved
                    {
                    PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes1040);
                    // Alternatives 1 to 6 each store the name returned by their subrule in name.
                    // The property added at the end reads it from there.
                    name = builtInTypesReserved();

                    EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes1040, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes1040);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1515:9: numericTypesBase
                    {
                    PushFollow(FOLLOW_numericTypesBase_in_builtInTypes1049);
                    name = numericTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_builtInTypes1049, PHRASE_FOLLOW_numericTypesBase_in_builtInTypes1049);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 3 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1516:9: characterTypesBase
                    {
                    PushFollow(FOLLOW_characterTypesBase_in_builtInTypes1058);
                    name = characterTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_builtInTypes1058, PHRASE_FOLLOW_characterTypesBase_in_builtInTypes1058);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 4 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1517:9: dateTimeTypesBase
                    {
                    PushFollow(FOLLOW_dateTimeTypesBase_in_builtInTypes1067);
                    name = dateTimeTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_builtInTypes1067, PHRASE_FOLLOW_dateTimeTypesBase_in_builtInTypes1067);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 5 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1518:9: postGisTypes
                    {
                    PushFollow(FOLLOW_postGisTypes_in_builtInTypes1076);
                    name = postGisTypes();

                    EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes1076, PHRASE_FOLLOW_postGisTypes_in_builtInTypes1076);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 6 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1519:8: varbyteType ( typeLength )?
                    {
                    PushFollow(FOLLOW_varbyteType_in_builtInTypes1085);
                    // name comes from varbyteType whether or not the optional length follows, so
                    // typeLength does not change the recorded base name.
                    name = varbyteType();

                    EmanateFollowTokens(-1, FOLLOW_varbyteType_in_builtInTypes1085, PHRASE_FOLLOW_varbyteType_in_builtInTypes1085);
                    followingStackPointer_--;
                    if (failed)
                        return ;
                    int alt111 = 2;
                    int LA111_6 = ((Parser)this).input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_36, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                    // The optional length is tried only when the next token is 74. Otherwise the
                    // alternative ends right after varbyteType.
                    if ((LA111_6==74))
                    {
                        alt111 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt111 == 1)
                    {
                         // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1519:20: typeLength
                        {
                        PushFollow(FOLLOW_typeLength_in_builtInTypes1087);
                        typeLength();

                        EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypes1087, PHRASE_FOLLOW_typeLength_in_builtInTypes1087);
                        followingStackPointer_--;
                        if (failed)
                            return ;

                        }
                    }


                    }
                    break;
                case 7 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1520:11: HLLSKETCH
                    {
                    // Alternatives 7 to 9 match one token each and leave name null.
                    Match(((Parser)this).input,320,FOLLOW_320_in_builtInTypes1093, PHRASE_FOLLOW_320_in_builtInTypes1093); 
                    if (failed)
                        return ;

                    }
                    break;
                case 8 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1521:11: SUPER
                    {
                    Match(((Parser)this).input,1232,FOLLOW_1232_in_builtInTypes1098, PHRASE_FOLLOW_1232_in_builtInTypes1098); 
                    if (failed)
                        return ;

                    }
                    break;
                case 9 :
                    // P:\\Workspace4\\Main_RS2\\LanguageParser.RedShift\\PostgreSql\\RedShiftPlParser.g:1522:11: VARBYTE
                    {
                    Match(((Parser)this).input,2202,FOLLOW_2202_in_builtInTypes1103, PHRASE_FOLLOW_2202_in_builtInTypes1103); 
                    if (failed)
                        return ;

                    }
                    break;

            }
            // Reached only if no branch returned early and no exception was thrown. The base type
            // name is recorded as name, or as TT(-1) when name is null. Example: for the
            // alternative matching 1232, name is null, so TT(-1) supplies the value.
            if ( backtracking == 0 ) { AddTypeProperty(Devart.SytaTor.DataTypeModelProperty.BaseTypeName, name ?? TT(-1)); }
        }

        catch (RecognitionException re)
        {
            // A RecognitionException skips the AddTypeProperty step above, so no base type name is
            // recorded for a type that failed to parse.
            ReportError(re);
            Recover(((Parser)this).input,re);
        }
        finally
        {
        	try {
        			if(backtracking == 0 && (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.Full))
                    {
        			// The same top-level cleanup as in the other rules. It runs only when not
        			// backtracking and in Full recovery mode.
        			synpredHelper.Clear(backtracking);

        			}
        	} 
        	catch (Devart.Shell.SourceChangedException)
        	{
        	}
        }
        return ;
    }
    // $ANTLR end builtInTypes

}
