/*
 * Parses the size, length and precision suffixes of data types and the date-time type forms of the
 * PgSql grammar. typeSize, typeLength and typePrecision each match token 74, an integer token
 * (type 9) and token 75, with typeSize also allowing an optional 78 and second integer in between.
 * They return nothing and record the integer tokens through AddTypeProperty. dateTimeTypes
 * dispatches on the next token either to dateTimeTypesBase or to a single-token match.
 * dateTimeTypesBase in turn calls timestamptzType or interval, and these call typePrecision and
 * intervalType. The string-returning rules build their result from matched tokens only when
 * backtracking is zero, and every rule handles errors the same way: ReportError and Recover on a
 * RecognitionException, then clearing synpredHelper in finally.
 */
using Antlr.Runtime;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Lookahead sets for this file's decision points, each passed to EmanateFollowTokens: 1250
		/// in typeSize, 1251 in dateTimeTypes, 1252 and 1253 in dateTimeTypesBase, 1256 to 1258 in
		/// typeWithTimeZone, and 1260 to 1262 in interval. The rest go to NextToken after a set
		/// match: 1254 in timestamptzType, 1255 and 1259 in typeWithTimeZone. The
		/// EmanateFollowTokens uses become null when suppressEmanateTokens is set; the NextToken
		/// uses never do.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1250;
		public static readonly int[] CHECK_ARRAY_1251;
		public static readonly int[] CHECK_ARRAY_1252;
		public static readonly int[] CHECK_ARRAY_1253;
		public static readonly int[] CHECK_ARRAY_1254;
		public static readonly int[] CHECK_ARRAY_1255;
		public static readonly int[] CHECK_ARRAY_1256;
		public static readonly int[] CHECK_ARRAY_1257;
		public static readonly int[] CHECK_ARRAY_1258;
		public static readonly int[] CHECK_ARRAY_1259;
		public static readonly int[] CHECK_ARRAY_1260;
		public static readonly int[] CHECK_ARRAY_1261;
		public static readonly int[] CHECK_ARRAY_1262;
		/// <summary>
		/// Phrase tables used only by the three lookahead decisions in typeWithTimeZone. The other
		/// decisions in this file pass PHRASE_ARRAY_EMPTY, and all of them pass null when
		/// suppressEmanateTokens is set.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_430;
		public static readonly int[][] PHRASE_ARRAY_431;
		public static readonly int[][] PHRASE_ARRAY_432;
		/// <summary>
		/// Each FOLLOW_ BitSet is paired with the PHRASE_FOLLOW_ array of the same suffix, and both
		/// are passed together to Match or EmanateFollowTokens at one grammar position. For rule
		/// calls the BitSet alone also goes to PushFollow, so each pair stays tied to the single
		/// call site that names it.
		/// </summary>
		public static readonly BitSet FOLLOW_74_in_typeSize21155;
		public static readonly int[][] PHRASE_FOLLOW_74_in_typeSize21155;
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeSize21161;
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21161;
		public static readonly BitSet FOLLOW_78_in_typeSize21164;
		public static readonly int[][] PHRASE_FOLLOW_78_in_typeSize21164;
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeSize21170;
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21170;
		public static readonly BitSet FOLLOW_75_in_typeSize21174;
		public static readonly int[][] PHRASE_FOLLOW_75_in_typeSize21174;
		public static readonly BitSet FOLLOW_74_in_typeLength21197;
		public static readonly int[][] PHRASE_FOLLOW_74_in_typeLength21197;
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typeLength21203;
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength21203;
		public static readonly BitSet FOLLOW_75_in_typeLength21205;
		public static readonly int[][] PHRASE_FOLLOW_75_in_typeLength21205;
		public static readonly BitSet FOLLOW_74_in_typePrecision21228;
		public static readonly int[][] PHRASE_FOLLOW_74_in_typePrecision21228;
		public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_typePrecision21234;
		public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision21234;
		public static readonly BitSet FOLLOW_75_in_typePrecision21236;
		public static readonly int[][] PHRASE_FOLLOW_75_in_typePrecision21236;
		public static readonly BitSet FOLLOW_dateTimeTypesBase_in_dateTimeTypes21261;
		public static readonly int[][] PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes21261;
		public static readonly BitSet FOLLOW_121_in_dateTimeTypes21266;
		public static readonly int[][] PHRASE_FOLLOW_121_in_dateTimeTypes21266;
		public static readonly BitSet FOLLOW_2060_in_dateTimeTypes21271;
		public static readonly int[][] PHRASE_FOLLOW_2060_in_dateTimeTypes21271;
		public static readonly BitSet FOLLOW_2244_in_dateTimeTypes21276;
		public static readonly int[][] PHRASE_FOLLOW_2244_in_dateTimeTypes21276;
		public static readonly BitSet FOLLOW_timestamptzType_in_dateTimeTypesBase21301;
		public static readonly int[][] PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase21301;
		public static readonly BitSet FOLLOW_typePrecision_in_dateTimeTypesBase21303;
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase21303;
		public static readonly BitSet FOLLOW_interval_in_dateTimeTypesBase21313;
		public static readonly int[][] PHRASE_FOLLOW_interval_in_dateTimeTypesBase21313;
		public static readonly BitSet FOLLOW_711_in_dateTimeTypesBase21318;
		public static readonly int[][] PHRASE_FOLLOW_711_in_dateTimeTypesBase21318;
		public static readonly BitSet FOLLOW_set_in_timestamptzType0;
		public static readonly int[][] PHRASE_FOLLOW_set_in_timestamptzType0;
		public static readonly BitSet FOLLOW_set_in_typeWithTimeZone21375;
		public static readonly int[][] PHRASE_FOLLOW_set_in_typeWithTimeZone21375;
		public static readonly BitSet FOLLOW_typePrecision_in_typeWithTimeZone21383;
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone21383;
		public static readonly BitSet FOLLOW_set_in_typeWithTimeZone21391;
		public static readonly int[][] PHRASE_FOLLOW_set_in_typeWithTimeZone21391;
		public static readonly BitSet FOLLOW_2231_in_typeWithTimeZone21403;
		public static readonly int[][] PHRASE_FOLLOW_2231_in_typeWithTimeZone21403;
		public static readonly BitSet FOLLOW_2412_in_typeWithTimeZone21409;
		public static readonly int[][] PHRASE_FOLLOW_2412_in_typeWithTimeZone21409;
		public static readonly BitSet FOLLOW_1514_in_interval21436;
		public static readonly int[][] PHRASE_FOLLOW_1514_in_interval21436;
		public static readonly BitSet FOLLOW_typePrecision_in_interval21439;
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_interval21439;
		public static readonly BitSet FOLLOW_intervalType_in_interval21445;
		public static readonly int[][] PHRASE_FOLLOW_intervalType_in_interval21445;
		public static readonly BitSet FOLLOW_intervalType_in_interval21454;
		public static readonly int[][] PHRASE_FOLLOW_intervalType_in_interval21454;
		public static readonly BitSet FOLLOW_typePrecision_in_interval21456;
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_interval21456;

		/// <summary>
		/// Matches 74, an integer, an optional 78 with a second integer, then 75, recording the
		/// first integer as Precision and the second as Scale. For 74 9 78 9 75 both properties
		/// receive a token. For 74 9 75 the optional branch is skipped, s stays null, and
		/// AddTypeProperty(Scale, null) is still called.
		/// </summary>
		public void typeSize()
        {

            IToken f = null;
            IToken s = null;

            // NoWS runs before the try block, so anything it throws is outside the
            // RecognitionException handler below.
            NoWS();
		    try 
		    {
                Match(input, 74, FOLLOW_74_in_typeSize21155, PHRASE_FOLLOW_74_in_typeSize21155); 
                // Every Match is followed by this check. Once failed is set the method returns at
                // once, skipping later matches and the AddTypeProperty calls; the finally block
                // still runs.
                if (failed)
                    return;

                // f is read before the integer Match, so it holds the token that this Match checks
                // as type 9.
                f = input.LT(1);

                Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeSize21161, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21161); 
                if (failed)
                    return;

                // alt189 starts at 2, the choice that skips the second number; only a lookahead of
                // 78 turns it to 1. The lookahead is read before EmanateFollowTokens runs.
                int alt189 = 2; 
                int LA189_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if(LA189_0 == 78) {
                    alt189 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                {
                    // Because the second number is optional, a missing 78 does not raise an error
                    // here. In SkipNonDisplayedTokens mode the lookahead is only confirmed.
                    this.ConfirmLookAheadTokens(-1, true);
                }

                if ((alt189 == 1)) 
                {
                    Match(input, 78, FOLLOW_78_in_typeSize21164, PHRASE_FOLLOW_78_in_typeSize21164); 
                    if (failed)
                        return;

                    // s is assigned only inside this branch, so it is non-null only when a 78 was
                    // matched.
                    s = input.LT(1);

                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeSize21170, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize21170); 
                    if (failed)
                        return;
                } 		    
                // The closing 75 is required on both paths, so it follows the optional block
                // rather than sitting inside it.
                Match(input, 75, FOLLOW_75_in_typeSize21174, PHRASE_FOLLOW_75_in_typeSize21174); 
                if (failed)
                    return;

                // No AddTypeProperty call is made while backtracking is above zero, so a
                // speculative pass records nothing.
                if ((backtracking == 0)) 
                {
                    AddTypeProperty(DataTypeModelProperty.Precision, f);
                    AddTypeProperty(DataTypeModelProperty.Scale, s);
                }
		    }
		    catch(RecognitionException re) 
		    {
                // The error is reported first and then Recover is called on the same input.
                // Execution continues to the finally block and the method returns normally.
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        // synpredHelper is cleared only at the outermost level (backtracking zero) and
		        // only in SkipNonDisplayedTokens mode. A SourceChangedException from Clear is
		        // swallowed, so it cannot escape the finally block.
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return;
		}

        /// <summary>
        /// Same shape as typeSize without the optional part: 74, one integer token, 75. The integer
        /// is recorded as Length rather than Precision.
        /// </summary>
        public void typeLength()
        {

            IToken f = null;

            NoWS();
		    try 
		    {
                Match(input, 74, FOLLOW_74_in_typeLength21197, PHRASE_FOLLOW_74_in_typeLength21197); 
                if (failed)
                    return;

                // f is read before the integer Match, so the token recorded as Length is the
                // matched integer.
                f = input.LT(1);

                Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typeLength21203, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength21203); 
                if (failed)
                    return;

                Match(input, 75, FOLLOW_75_in_typeLength21205, PHRASE_FOLLOW_75_in_typeLength21205); 
                if (failed)
                    return;

                // As in typeSize, the property is recorded only outside backtracking.
                if ((backtracking == 0)) 
                {
                    AddTypeProperty(DataTypeModelProperty.Length, f);
                }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return;
		}

        /// <summary>
        /// Parses the same three tokens as typeLength but records the integer as Precision. It
        /// returns nothing, so dateTimeTypesBase, typeWithTimeZone and interval receive the
        /// precision only through AddTypeProperty, and it never appears in the strings those rules
        /// return.
        /// </summary>
        public void typePrecision()
        {

            IToken f = null;

            NoWS();
		    try 
		    {
                Match(input, 74, FOLLOW_74_in_typePrecision21228, PHRASE_FOLLOW_74_in_typePrecision21228); 
                if (failed)
                    return;

                // f is captured before the integer Match and is only used if the closing 75 also
                // matches.
                f = input.LT(1);

                Match(input, 9, FOLLOW_IntegerDecimalNumber_in_typePrecision21234, PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision21234); 
                if (failed)
                    return;

                Match(input, 75, FOLLOW_75_in_typePrecision21236, PHRASE_FOLLOW_75_in_typePrecision21236); 
                if (failed)
                    return;

                if ((backtracking == 0)) 
                {
                    AddTypeProperty(DataTypeModelProperty.Precision, f);
                }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return;
		}
		
        /// <summary>
        /// Returns the text of a date-time type. That is either the string from dateTimeTypesBase
        /// or, for the single-token forms 121, 2060 and 2244, whatever TT(-1) gives after the
        /// match.
        /// </summary>
        public string dateTimeTypes()
        {
            string result = null;

            string dtt = null;

		    try 
		    {
                // The initial 4 is never used as a choice: the switch below either overwrites
                // alt193 or returns.
                int alt193 = 4; 

                // Emanation happens before the lookahead switch, using CHECK_ARRAY_1251, or null
                // for both arrays when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                switch (input.LA(1)) 
                {
                    // These four token types equal the union of the types dateTimeTypesBase
                    // accepts (2234, 2235, 1514, 711). A token present in one list and not the
                    // other would send input to a rule that rejects it.
                    case 711:
                    case 1514:
                    case 2234:
                    case 2235:
                            alt193 = 1;
                            break;
                        
                    case 121:
                            alt193 = 2;
                            break;
                            
                    case 2060:
                            alt193 = 3;
                            break;     
                       
                    case 2244:
                            alt193 = 4;
                            break;     
                    default:
                        // When no first token matches, a NoViableAltException for decision 842 is
                        // built and handed to ProcessSyntaxError instead of being thrown here. The
                        // method then returns null after the finally block runs.
                        NoViableAltException firstStateException = new NoViableAltException("", 842, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(firstStateException);

                        return result;
                }
                
                switch (alt193) 
                {
                    case 1 :
                {
                    // PushFollow and the followingStackPointer_ decrement bracket the rule call.
                    // The decrement comes before the failed check, so the follow stack stays
                    // balanced even when the method returns early.
                    PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes21261);

                    dtt = dateTimeTypesBase();

                    EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes21261, PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes21261);
                    followingStackPointer_--;

                    if (failed)
                        return result;
                    
                    break;
                }
                    case 2 :
                {
                    Match(input, 121, FOLLOW_121_in_dateTimeTypes21266, PHRASE_FOLLOW_121_in_dateTimeTypes21266); 
                    if (failed)
                        return result;
                    
                    break;
                }
                    case 3 :
                {
                    Match(input, 2060, FOLLOW_2060_in_dateTimeTypes21271, PHRASE_FOLLOW_2060_in_dateTimeTypes21271); 
                    if (failed)
                        return result;
                    
                    break;
                }
                    case 4 :
                {
                    Match(input, 2244, FOLLOW_2244_in_dateTimeTypes21276, PHRASE_FOLLOW_2244_in_dateTimeTypes21276); 
                    if (failed)
                        return result;
                    
                    break;
                }

                }
                if (backtracking == 0) 
                {
                    // dtt is set only in case 1. For the three single-token cases it stays null
                    // and the result falls back to TT(-1).
                    result = dtt ?? TT(-1);
                }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return result;
		}
        /// <summary>
        /// Chooses by the first token: 2234 or 2235 goes to timestamptzType followed by an optional
        /// typePrecision, 1514 goes to interval, and 711 is matched as a single token. Any other
        /// token is reported through ProcessSyntaxError with a NoViableAltException for decision
        /// 844, and null is returned.
        /// </summary>
        public string dateTimeTypesBase()
        {
            string result = null;
            string tstz = null;
            string inter = null;

		    try 
		    {
                int alt194 = 3; 

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                int LA194_0 = input.LA(1);

                 
                if ( (LA194_0 == 2234 || LA194_0 == 2235) ) 
                {
                    alt194 = 1;
                }
                else if ( (LA194_0 == 1514) ) 
                {
                    alt194 = 2;
                }
                else if ( (LA194_0 == 711) ) 
                {
                    alt194 = 3;
                }
                else 
                {
                    // As in dateTimeTypes, the exception is not thrown. After ProcessSyntaxError
                    // the method returns null, with the finally block still running.
                    NoViableAltException firstPhaseException = new NoViableAltException("", 844, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(firstPhaseException);

                    return result;
                }
                switch (alt194) 
                {
                    case 1 :
                    {
                        PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase21301);

                        tstz = timestamptzType();

                        EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase21301, PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase21301);
                        followingStackPointer_--;

                        if (failed)
                            return result;

                        
                        // The precision after the timestamp keyword is optional. Only a following
                        // 74 starts typePrecision; otherwise alt192 stays 2 and the branch is
                        // skipped.
                        int alt192 = 2;

                        int LA192_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if(LA192_0 == 74) {
                            alt192 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }

                        if ((alt192 == 1)) 
                        {
                            PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase21303);

                            typePrecision();

                            EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase21303, PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase21303);
                            // Popped before the failed check, in the same order as the other rule
                            // calls in this file.
                            followingStackPointer_--;

                            if (failed)
                                return result;
                        } 	    

                        break;
                    }
                    case 2 :
                    {
                        PushFollow(FOLLOW_interval_in_dateTimeTypesBase21313);

                        inter = interval();

                        EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase21313, PHRASE_FOLLOW_interval_in_dateTimeTypesBase21313);
                        followingStackPointer_--;

                        if (failed)
                            return result;
                        
                        break;
                    }
                    case 3 :
                    {
                        Match(input, 711, FOLLOW_711_in_dateTimeTypesBase21318, PHRASE_FOLLOW_711_in_dateTimeTypesBase21318); 
                        if (failed)
                            return result;
                        
                        break;
                    }

                }
                if (backtracking == 0) 
                {
                    // At most one of tstz and inter is set, since each belongs to a different
                    // branch. For the 711 branch both are null and TT(-1) is used. Example: for
                    // 2234 74 9 75, tstz is the keyword text and the precision exists only as a
                    // type property.
                    result = tstz ?? inter ?? TT(-1);
                }
                
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return result;
		}

        /// <summary>
        /// Accepts token type 2234 or 2235 as a set; the range test covers exactly the pair that
        /// dateTimeTypesBase checks. On a match the token is consumed through NextToken, and
        /// errorRecovery and failed are reset, clearing any error state left from earlier tokens.
        /// Otherwise a MismatchedSetException goes to ProcessSyntaxError and null is returned.
        /// </summary>
        public string timestamptzType() 
	    {
            string result = null;        		    
		    try 
		    {
                if ( (input.LA(1) >= 2234 && input.LA(1) <= 2235) ) 
                {
                    // Unlike the decision points, which pass -1, this call passes 1 and uses the
                    // rule's own FOLLOW_set pair instead of a CHECK_ARRAY.
                    EmanateFollowTokens(1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);

                    NextToken(CHECK_ARRAY_1254);
                    errorRecovery = false;
                    failed = false;          
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);

                    return result;
                }
		        if ( (backtracking == 0) ) 
		        {
		            // The result is set only outside backtracking, so during backtracking the
		            // method returns null even after a successful match.
		            result = TT(-1);
		        }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return result;
		}

        /// <summary>
        /// Parses 2231 or 2233, an optional typePrecision, and an optional three-token tail (2379
        /// or 2382, then 2231, then 2412), and returns the captured tokens joined with single
        /// spaces. Example: for 2233 74 9 75 2382 2231 2412, tt, wWord, zWord and hourMin are the
        /// 2233, 2382, 2231 and 2412 tokens, and the precision goes to AddTypeProperty. Without the
        /// tail, the last three are still null when passed to Join.
        /// </summary>
        public string typeWithTimeZone()
        {
            string result = null;

            IToken tt = null;
            IToken wWord = null;
            IToken zWord = null;
            IToken hourMin = null;

            // Text-case customization starts before the try block. CancelTextCaseCustomization is
            // reached only together with the result assignment, after a complete parse with
            // backtracking at zero.
            CustomizeTextCase("TextCase_DataType");
           
            // Both decision variables default to 2, the skip choice, and become 1 only when the
            // lookahead selects the optional part.
            int alt195 = 2;
            int alt196 = 2;

		    try 
		    {
                // tt is read before NextToken consumes the token, so it holds the first token of
                // the joined result.
                tt = input.LT(1);

                // Unlike the range test in timestamptzType, this set test lists 2231 and 2233
                // explicitly, so 2232 is not accepted.
                if (input.LA(1) == 2231 || input.LA(1) == 2233)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone21375, PHRASE_FOLLOW_set_in_typeWithTimeZone21375);

                    NextToken(CHECK_ARRAY_1255);
                    errorRecovery = false; 
                    failed = false;          
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);

                    return result;
                }
                // The precision is optional: only a 74 here selects typePrecision; otherwise
                // alt195 keeps 2.
                int LA195_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_430);
                if(LA195_0 == 74) {
                    alt195 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                {
                    this.ConfirmLookAheadTokens(-1, true);
                }

                if ((alt195 == 1)) 
                {
                    PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone21383);

                    typePrecision();

                    EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone21383, PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone21383);
                    followingStackPointer_--;

                    if (failed)
                        return result;
                } 		    

                int LA196_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_431);
                
                // A leading 2379 selects the tail only when the token after it is 2231, which
                // needs a second lookahead. A leading 2382 selects it without looking further; the
                // later Match of 2231 enforces the next token. Example: 2379 2231 takes the tail,
                // while 2379 followed by anything else leaves alt196 at 2 and the 2379 is left for
                // the caller.
                if(LA196_0 == 2379) 
                {   
                    int LA196_3 = input.LA(2);

                    // This emanation uses position 1 with CHECK_ARRAY_1258 and PHRASE_ARRAY_432
                    // for the second-token lookahead, and the confirm call below likewise passes 1
                    // instead of -1.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
                                            
                    if(LA196_3 == 2231) 
                    {
                        alt196 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                    {
                        this.ConfirmLookAheadTokens(1, true);
                    }
                } 
                else if(LA196_0 == 2382) 
                {
                    alt196 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                if ((alt196 == 1)) 
                {
                    // wWord is captured before NextToken consumes it, as are zWord and hourMin
                    // before their Match calls, so each holds its matched token for Join.
                    wWord = input.LT(1);

                    if (input.LA(1) == 2379 || input.LA(1) == 2382)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_typeWithTimeZone21391, PHRASE_FOLLOW_set_in_typeWithTimeZone21391);

                        NextToken(CHECK_ARRAY_1259);
                        errorRecovery = false; 
                        failed = false;          
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException( null, input);
                        ProcessSyntaxError(mse);

                        return result;
                    }

                    zWord = input.LT(1);

                    Match(input, 2231, FOLLOW_2231_in_typeWithTimeZone21403, PHRASE_FOLLOW_2231_in_typeWithTimeZone21403); 
                    if (failed)
                        return result;

                    hourMin = input.LT(1);

                    Match(input, 2412, FOLLOW_2412_in_typeWithTimeZone21409, PHRASE_FOLLOW_2412_in_typeWithTimeZone21409); 
                    if (failed)
                        return result;
                }
                if ( (backtracking == 0) ) 
                {
                    // Join receives the four tokens and no precision token, so the returned text
                    // never contains the precision.
                    result = SqlParser.Join(" ", tt, wWord, zWord, hourMin);
                    CancelTextCaseCustomization();
                }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return result;
		}


        /// <summary>
        /// Matches 1514, then one of three shapes chosen by the next token: typePrecision
        /// optionally followed by an interval type, an interval type optionally followed by
        /// typePrecision, or nothing more. The returned text joins the 1514 token with the
        /// intervalType string.
        /// </summary>
        public string interval()
        {
            string result = null;
  
            IToken i1 = null;
            
            string str = null;

		    try 
		    {
                // i1 is read before the Match of 1514, so it holds that keyword token for the
                // final Join.
                i1 = input.LT(1);

                Match(input, 1514, FOLLOW_1514_in_interval21436, PHRASE_FOLLOW_1514_in_interval21436); 
                if (failed)
                    return result;
                // alt197 starts at 3, which has no case in the switch below. A token that is
                // neither 74 nor one of the six listed types leaves only the 1514 keyword parsed,
                // and no syntax error is raised here.
                int alt197 = 3;

                int LA197_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA197_0 == 74) ) 
                {
                    alt197 = 1;
                }
                else if ( (LA197_0 == 753 || LA197_0 == 1236 || LA197_0 == 1722 || LA197_0 == 1731 || LA197_0 == 2112 || LA197_0 == 2407) ) 
                {
                    alt197 = 2;
                }
                else 
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }

                }
                switch (alt197) 
                {
                    case 1 :
                    {
                        PushFollow(FOLLOW_typePrecision_in_interval21439);

                        typePrecision();

                        EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval21439, PHRASE_FOLLOW_typePrecision_in_interval21439);
                        followingStackPointer_--;

                        if (failed)
                            return result;
                        
                        int alt191 = 2;

                        int LA191_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // This six-token set repeats the one used for alt197. Keeping the two
                        // equal keeps both orders accepting the same interval types.
                        if( (LA191_0 == 753 || LA191_0 == 1236 || LA191_0 == 1722 || LA191_0 == 1731 || LA191_0 == 2112 || LA191_0 == 2407) ) {
                            alt191 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        
                        if ((alt191 == 1)) 
                        {
                            PushFollow(FOLLOW_intervalType_in_interval21445);

                            str = intervalType();

                            EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval21445, PHRASE_FOLLOW_intervalType_in_interval21445);
                            followingStackPointer_--;

                            if (failed)
                                return result;
                        } 		    

                        break;
                    }
                    case 2 :
                    {
                        PushFollow(FOLLOW_intervalType_in_interval21454);

                        str = intervalType();

                        EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval21454, PHRASE_FOLLOW_intervalType_in_interval21454);
                        followingStackPointer_--;

                        if (failed)
                            return result;

                        // After an interval type, a following 74 starts an optional trailing
                        // precision, so both orders (precision first or type first) are accepted.
                        int alt190 = 2;

                        int LA190_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if(LA190_0 == 74) {
                            alt190 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        
                        if ((alt190 == 1)) 
                        {
                            PushFollow(FOLLOW_typePrecision_in_interval21456);

                            typePrecision();

                            EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval21456, PHRASE_FOLLOW_typePrecision_in_interval21456);
                            followingStackPointer_--;
                                    
                            if (failed)
                                return result;
                        } 		    

                        break;
                    }

                }
                if ( (backtracking == 0) ) 
                {
                    // str is null when no interval type was parsed. For example, 1514 74 9 75
                    // passes Join the 1514 token and null, and the precision is absent from the
                    // text.
                    result = SqlParser.Join(" ", i1, str);
                }
		    }
		    catch(RecognitionException re) 
		    {
                ReportError(re);
                Recover(input,re);
            }
		    finally 
		    {
		        try
		        {
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.SkipNonDisplayedTokens) 
		            {
		                synpredHelper.Clear(backtracking);
		            }
		        }
		        catch (SourceChangedException)
		        {
		        }
            }
		    return result;
		}       
	}
}
