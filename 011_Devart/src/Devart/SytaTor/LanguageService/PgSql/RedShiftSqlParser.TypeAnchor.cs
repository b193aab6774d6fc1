/*
 * Parses the data-type part of SQL type declarations into the parser's type model, written as
 * ANTLR 3 recursive-descent rules. Each rule peeks at the next token type with input.LA(1) and
 * chooses an alternative. It then either consumes tokens with Match or calls another rule,
 * wrapping that call in PushFollow and a decrement of followingStackPointer_, and it returns as
 * soon as the shared failed flag is set. builtInTypes_PgSqlBase sits at the top: it sends reserved
 * names through builtInTypesReserved and builtInTypesReservedLimited, whose returned names flow
 * back up and are recorded with AddTypeProperty, while typeAnchor and arrayDefinition record their
 * own properties the same way. Side effects run only when backtracking is zero, so speculative
 * parses leave the model untouched.
 */
using System;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser:PgSqlParserBase
  {
    /// <summary>
    /// Consumes token 68 followed by exactly one of token 2309 or 2095, and stores whichever of the
    /// two was matched as the Anchor property of the type being built. Nothing is returned; errors
    /// are reported and recovered inside the rule instead of being thrown to the caller.
    /// </summary>
    public void  typeAnchor () {

        // s and i capture the token taken by alternative 1 or 2 respectively; after a successful
        // parse exactly one of them is non-null, which is what lets the action below use s ?? i.
        Antlr.Runtime.IToken s = null;
        Antlr.Runtime.IToken i = null;

        try {

            // When Match cannot consume the expected token during backtracking it sets failed
            // rather than throwing, which is why every Match is followed by an early-return check.
            Match(input,68,RedShiftSqlParser.FOLLOW_68_in_typeAnchor20998, RedShiftSqlParser.PHRASE_FOLLOW_68_in_typeAnchor20998); 
            if (failed) return ;

            // The initial value 2 never decides anything: every branch below either overwrites it
            // or returns.
            int alt849 = 2;
            int LA849_0 = input.LA(1);

            // Announces the tokens acceptable at this point before deciding; when
            // suppressEmanateTokens is set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

            if ( (LA849_0 == 2309) ) {
                alt849 = 1;
            }
            else if ( (LA849_0 == 2095) ) {
                alt849 = 2;
            }
            else {

                // Neither expected token is next, so the error goes to ProcessSyntaxError and the
                // rule returns without recording an Anchor property.
                NoViableAltException nvae =
                    new NoViableAltException("", 847, 0, input);


                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt849) {
                case 1 : 
                  { 
                    
                    // The token is read with LT(1) before Match consumes it, because afterwards
                    // LT(1) would already point at the following token.
                    s = input.LT(1);
                    
                    Match(input,2309,RedShiftSqlParser.FOLLOW_2309_in_typeAnchor21005, RedShiftSqlParser.PHRASE_FOLLOW_2309_in_typeAnchor21005); 
                    if (failed) return ;
                    
                    }
                    break;
                case 2 : 
                  { 
                    
                    i = input.LT(1);
                    
                    Match(input,2095,RedShiftSqlParser.FOLLOW_2095_in_typeAnchor21013, RedShiftSqlParser.PHRASE_FOLLOW_2095_in_typeAnchor21013); 
                    if (failed) return ;
                    
                    }
                    break;
            }

            // Actions run only at backtracking depth zero, so speculative attempts of this rule
            // add no properties to the type model.
            if (backtracking == 0) {

              				  // s ?? i picks whichever alternative matched; for example, if token
              				  // 2095 was matched, s is null and i is recorded.
              				  AddTypeProperty (PgSqlDataTypeModelProperty.Anchor, s ?? i);
              				
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            // ReportError followed by Recover is the usual ANTLR 3 handling: the error is logged
            // and the input is resynchronised so the caller can continue.
            ReportError(re);
            Recover(input,re);
        }
        finally {
          // In ModeTwo recovery and outside backtracking, synpredHelper is cleared on every exit
          // path; a Shell.SourceChangedException raised while clearing is swallowed so it cannot
          // replace the rule's own outcome.
          try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        return ;
    }

    /// <summary>
    /// Chooses one of 22 alternatives from the next token alone. Alternatives 1 to 11 call
    /// sub-rules that return a type name string, while 12 to 22 match a single token and leave r
    /// null. In both cases the Name property is recorded as r ?? TT(-1), so single-token types fall
    /// back to TT(-1).
    /// </summary>
    public void  builtInTypes_PgSqlBase () {
        #region Rule Init

        // r receives the name returned by a sub-rule; it stays null for the single-token
        // alternatives 12 to 22.
        string r = null;

        #endregion Rule Init

        try {

            // Starts at 22, but every case of the switch assigns it and the default returns, so
            // the starting value has no effect.
            int alt852 = 22;



            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);
            // The sixteen token types grouped under alternative 1 are exactly the ones
            // builtInTypesReserved accepts (thirteen for its first branch plus three for its
            // second), so a token routed there always finds a branch; adding a token to one list
            // needs the same change in the other.
            switch (input.LA(1))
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
                    alt852 = 1;
                    }
                    break;
                case 1371:
                case 1823:
                    {
                    alt852 = 2;
                    }
                    break;
                case 282:
                case 836:
                case 976:
                case 1007:
                case 1318:
                case 1377:
                case 1435:
                case 1821:
                case 2121:
                case 2150:
                    {
                    alt852 = 3;
                    }
                    break;
                // This group includes 296 and 2356, the two leading tokens of varbitType, which
                // here are routed into characterTypes.
                case 296:
                case 374:
                case 1601:
                case 1620:
                case 1763:
                case 2034:
                case 2035:
                case 2036:
                case 2041:
                case 2042:
                case 2043:
                case 2044:
                case 2045:
                case 2056:
                case 2057:
                case 2226:
                case 2356:
                case 2391:
                    {
                    alt852 = 4;
                    }
                    break;
                case 121:
                case 711:
                case 1514:
                case 2060:
                case 2234:
                case 2235:
                case 2244:
                    {
                    alt852 = 5;
                    }
                    break;
                case 1092:
                case 1093:
                    {
                    alt852 = 6;
                    }
                    break;
                case 342:
                case 562:
                case 1665:
                case 1694:
                case 1859:
                case 1967:
                case 1972:
                    {
                    alt852 = 7;
                    }
                    break;
                case 555:
                case 1272:
                case 1697:
                case 1698:
                    {
                    alt852 = 8;
                    }
                    break;
                case 1158:
                case 2296:
                case 2299:
                    {
                    alt852 = 9;
                    }
                    break;
                case 161:
                case 176:
                case 179:
                case 182:
                case 185:
                case 670:
                case 913:
                case 942:
                case 1265:
                case 1648:
                case 1827:
                case 2027:
                case 2295:
                case 2366:
                    {
                    alt852 = 10;
                    }
                    break;
                case 747:
                case 1424:
                case 1490:
                case 1812:
                case 2297:
                case 2298:
                    {
                    alt852 = 11;
                    }
                    break;
                case 127:
                    {
                    alt852 = 12;
                    }
                    break;
                case 464:
                    {
                    alt852 = 13;
                    }
                    break;
                case 1730:
                    {
                    alt852 = 14;
                    }
                    break;
                case 1914:
                    {
                    alt852 = 15;
                    }
                    break;
                case 2030:
                    {
                    alt852 = 16;
                    }
                    break;
                case 2151:
                    {
                    alt852 = 17;
                    }
                    break;
                case 2230:
                    {
                    alt852 = 18;
                    }
                    break;
                case 2304:
                    {
                    alt852 = 19;
                    }
                    break;
                case 2347:
                    {
                    alt852 = 20;
                    }
                    break;
                case 2387:
                    {
                    alt852 = 21;
                    }
                    break;
                case 320:
                    {
                    alt852 = 22;
                    }
                    break;
            	// Any token outside these lists is a syntax error: it is reported through
            	// ProcessSyntaxError and the rule returns without recording a Name.
            	default:
                    NoViableAltException nvae =
                        new NoViableAltException("", 848, 0, input);


                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
            }

            switch (alt852)
            {
                case 1 :
                  {

                    // PushFollow records the follow set for the nested call, and the decrement of
                    // followingStackPointer_ after it pops that set. The two must stay paired, and
                    // the pop comes before the failed check so an early return does not leave the
                    // stack deeper.
                    PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase21035);
                    r = builtInTypesReserved();
                    // After the sub-rule returns, the tokens that may follow it in this rule are
                    // announced from its follow set.
                    EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase21035, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase21035);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 2 :
                  {

                    PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase21044);
                    r = arrayTypes();
                    EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase21044, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase21044);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 3 :
                  {

                    PushFollow(FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21053);
                    r = numericTypes();
                    EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21053, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PgSqlBase21053);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 4 :
                  {

                    PushFollow(FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21062);
                    r = characterTypes();
                    EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21062, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PgSqlBase21062);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 5 :
                  {

                    PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21071);
                    r = dateTimeTypes();
                    EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21071, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase21071);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 6 :
                  {

                    PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21080);
                    r = postGisTypes();
                    EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21080, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase21080);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 7 :
                  {

                    PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21089);
                    r = geometricTypes();
                    EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21089, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase21089);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 8 :
                  {

                    PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21098);
                    r = networkingTypes();
                    EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21098, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase21098);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 9 :
                  {

                    PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21107);
                    r = fullTextSearchTypes();
                    EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21107, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase21107);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 10 :
                  {

                    PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21116);
                    r = pseudoTypes();
                    EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21116, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase21116);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 11 :
                  {

                    PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21125);
                    r = rangeTypes();
                    EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21125, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase21125);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 12 :
                  {

                    // Alternatives 12 to 22 each consume the one token type that the decision
                    // switch mapped to them, so r remains null and the recorded name comes from
                    // TT(-1).
                    Match(input,127,RedShiftSqlParser.FOLLOW_127_in_builtInTypes_PgSqlBase21130, RedShiftSqlParser.PHRASE_FOLLOW_127_in_builtInTypes_PgSqlBase21130); 
                    if (failed) return ;
                    
                    }
                    break;
                case 13 :
                  {

                    Match(input,464,RedShiftSqlParser.FOLLOW_464_in_builtInTypes_PgSqlBase21135, RedShiftSqlParser.PHRASE_FOLLOW_464_in_builtInTypes_PgSqlBase21135); 
                    if (failed) return ;
                    
                    }
                    break;
                case 14 :
                  {

                    Match(input,1730,RedShiftSqlParser.FOLLOW_1730_in_builtInTypes_PgSqlBase21140, RedShiftSqlParser.PHRASE_FOLLOW_1730_in_builtInTypes_PgSqlBase21140); 
                    if (failed) return ;
                    
                    }
                    break;
                case 15 :
                  {

                    Match(input,1914,RedShiftSqlParser.FOLLOW_1914_in_builtInTypes_PgSqlBase21145, RedShiftSqlParser.PHRASE_FOLLOW_1914_in_builtInTypes_PgSqlBase21145); 
                    if (failed) return ;
                    
                    }
                    break;
                case 16 :
                  {

                    Match(input,2030,RedShiftSqlParser.FOLLOW_2030_in_builtInTypes_PgSqlBase21150, RedShiftSqlParser.PHRASE_FOLLOW_2030_in_builtInTypes_PgSqlBase21150); 
                    if (failed) return ;
                    
                    }
                    break;
                case 17 :
                  {

                    Match(input,2151,RedShiftSqlParser.FOLLOW_2151_in_builtInTypes_PgSqlBase21155, RedShiftSqlParser.PHRASE_FOLLOW_2151_in_builtInTypes_PgSqlBase21155); 
                    if (failed) return ;
                    
                    }
                    break;
                case 18 :
                  {

                    Match(input,2230,RedShiftSqlParser.FOLLOW_2230_in_builtInTypes_PgSqlBase21160, RedShiftSqlParser.PHRASE_FOLLOW_2230_in_builtInTypes_PgSqlBase21160); 
                    if (failed) return ;
                    
                    }
                    break;
                case 19 :
                  {

                    Match(input,2304,RedShiftSqlParser.FOLLOW_2304_in_builtInTypes_PgSqlBase21165, RedShiftSqlParser.PHRASE_FOLLOW_2304_in_builtInTypes_PgSqlBase21165); 
                    if (failed) return ;
                    
                    }
                    break;
                case 20 :
                  {

                    Match(input,2347,RedShiftSqlParser.FOLLOW_2347_in_builtInTypes_PgSqlBase21170, RedShiftSqlParser.PHRASE_FOLLOW_2347_in_builtInTypes_PgSqlBase21170); 
                    if (failed) return ;
                    
                    }
                    break;
                case 21 :
                  {

                    Match(input,2387,RedShiftSqlParser.FOLLOW_2387_in_builtInTypes_PgSqlBase21175, RedShiftSqlParser.PHRASE_FOLLOW_2387_in_builtInTypes_PgSqlBase21175); 
                    if (failed) return ;
                    
                    }
                    break;
                case 22 :
                  {

                    Match(input,320,RedShiftSqlParser.FOLLOW_320_in_builtInTypes_PgSqlBase21180, RedShiftSqlParser.PHRASE_FOLLOW_320_in_builtInTypes_PgSqlBase21180); 
                    if (failed) return ;
                    
                    }
                    break;
                    
            }

            // With r ?? TT(-1), token 127 leaves r null and the TT(-1) value is recorded, while a
            // token routed to numericTypes records the string that rule returned.
            if (backtracking == 0)
            {

              			 	AddTypeProperty (PgSqlDataTypeModelProperty.Name, r ?? TT(-1));
              				
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        return ;
    }

    /// <summary>
    /// Returns a type name string instead of recording it. The first branch calls
    /// builtInTypesReservedLimited; the second calls characterTypesReservedBase and then parses a
    /// typeLength when the next token is 74. The length is parsed but does not change the returned
    /// name.
    /// </summary>
    public string builtInTypesReserved () {
        string r = null;


        // typeName holds the sub-rule's result; r is set from it only in the final action, so a
        // failed or backtracking run returns null.
        string typeName = null;

        try {
            int alt853 = 2;
            int LA853_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

            // The two token sets are disjoint, so LA(1) alone decides the branch.
            if ( (LA853_0 == 281 || LA853_0 == 328 || LA853_0 == 535 || LA853_0 == 770 || LA853_0 == 975 || LA853_0 == 1317 || LA853_0 == 1501 || LA853_0 == 1809 || LA853_0 == 1813 || LA853_0 == 2025 || LA853_0 == 2149 || LA853_0 == 2231 || LA853_0 == 2233) ) {
                alt853 = 1;
            }
            else if ( (LA853_0 == 533 || LA853_0 == 1767 || LA853_0 == 2358) ) {
                alt853 = 2;
            }
            else {
            	NoViableAltException nvae =
                    new NoViableAltException("", 850, 0, input);


                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                                // On no viable alternative r is still null, so the caller gets
                                // null and its own fallback applies.
                                return r;
            }
            switch (alt853) {
                case 1 : 
                  {
                    
                    PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21205);
                    typeName = builtInTypesReservedLimited();
                    EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21205, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved21205);
                    followingStackPointer_--;
                    
                    if (failed) return r;
                    
                    }
                    break;
                case 2 : 
                  {
                    
                    PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21214);
                    typeName = characterTypesReservedBase();
                    EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21214, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved21214);
                    followingStackPointer_--;
                    
                    if (failed) return r;
                    
                    // Optional block: alt854 defaults to 2, which matches no case, so typeLength
                    // is skipped unless token 74 is next.
                    int alt854 = 2;
                    int LA854_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

                    if ( (LA854_0 == 74) ) {
                        alt854 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt854) {
                        case 1 : 
                          {
                            
                            PushFollow(FOLLOW_typeLength_in_builtInTypesReserved21216);
                            typeLength();
                            EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved21216, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved21216);
                            followingStackPointer_--;
                            
                            if (failed) return r;
                            }
                            break;
                    }

                    }
                    break;
            }

            if (backtracking == 0)
            {
              // If the sub-rule gave back null, TT(-1) supplies the name instead.
              r = typeName ?? TT(-1);
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
          try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        // Also reached after Recover, in which case r holds whatever was assigned before the
        // exception, normally null.
        return r;
    }

    /// <summary>
    /// Splits its thirteen token types into four branches: numericTypesReserved,
    /// characterTypesReserved with an optional typeLength, typeWithTimeZone, and a plain match of
    /// token 328. Branches 1 to 3 take typeName from a sub-rule; branch 4 leaves it null, so the
    /// result falls back to TT(-1).
    /// </summary>
    public string builtInTypesReservedLimited () {
        string r = null;


        string typeName = null;

        try {

            // Every case assigns alt855 or the default returns, so the initial 4 is never relied
            // on.
            int alt855 = 4;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

            // These thirteen token types equal the first token set of builtInTypesReserved, which
            // calls this rule only for those tokens.
            switch (input.LA(1))
            {
                case 281:
                case 770:
                case 975:
                case 1317:
                case 1501:
                case 1809:
                case 2025:
                case 2149:
                    {
                    alt855 = 1;
                    }
                    break;
                case 535:
                case 1813:
                    {
                    alt855 = 2;
                    }
                    break;
                case 2231:
                case 2233:
                    {
                    alt855 = 3;
                    }
                    break;
                case 328:
                    {
                    alt855 = 4;
                    }
                    break;
                default:

                    NoViableAltException nvae =
                        new NoViableAltException("", 852, 0, input);


                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                                    return r;
            }
            switch (alt855) {
                case 1 : 
                  {
                    
                    PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21242);
                    typeName = numericTypesReserved();
                    EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21242, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited21242);
                    followingStackPointer_--;
                    
                    if (failed) return r;
                    
                    }
                    break;
                case 2 : 
                  {
                    
                    PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21251);
                    typeName = characterTypesReserved();
                    EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21251, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited21251);
                    followingStackPointer_--;
                    
                    if (failed) return r;
                    
                    int alt856 = 2;
                    int LA856_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

                    // Same optional-length pattern as in builtInTypesReserved: typeLength is
                    // parsed only when token 74 follows, and its result is discarded.
                    if ( (LA856_0 == 74) ) {
                        alt856 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt856) {
                        case 1 : 
                          {
                            
                            PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited21253);
                            typeLength();
                            EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited21253, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited21253);
                            followingStackPointer_--;
                            
                            if (failed) return r;
                            }
                            break;
                    }

                    }
                    break;
                case 3 : 
                  {
                    
                    PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21263);
                    typeName = typeWithTimeZone();
                    EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21263, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited21263);
                    followingStackPointer_--;
                    
                    if (failed) return r;
                    }
                    break;
                case 4 : 
                  {

                    // Token 328 is consumed directly and produces no name, so the final action
                    // uses TT(-1).
                    Match(input,328,RedShiftSqlParser.FOLLOW_328_in_builtInTypesReservedLimited21268, RedShiftSqlParser.PHRASE_FOLLOW_328_in_builtInTypesReservedLimited21268); 
                    if (failed) return r;
                    
                    }
                    break;

            }

            if (backtracking == 0)
            {
              r = typeName ?? TT(-1);
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
          try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        return r;
    }

    /// <summary>
    /// Builds its name from tokens instead of a sub-rule: token 2356 on its own yields that token's
    /// text, while token 296, optionally followed by token 2362, yields those tokens passed to Join
    /// with a single space as separator.
    /// </summary>
    public string varbitType () {
        string r = null;


        // varbitToken is set only in the first branch, and t and f only in the second, with f left
        // null when the optional 2362 is absent; the final action relies on varbitToken being null
        // to choose the second form.
        Antlr.Runtime.IToken varbitToken = null;
        Antlr.Runtime.IToken t = null;
        Antlr.Runtime.IToken f = null;

        try {

            int alt857 = 2;
            int LA857_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

            if ( (LA857_0 == 2356) ) {
                alt857 = 1;
            }
            else if ( (LA857_0 == 296) ) {
                alt857 = 2;
            }
            else {

                NoViableAltException nvae =
                    new NoViableAltException("", 854, 0, input);


                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return r;
            }
            switch (alt857) {
                case 1 : 
                  {
                    
                    varbitToken = input.LT(1);
                    
                    Match(input,2356,RedShiftSqlParser.FOLLOW_2356_in_varbitType21293, RedShiftSqlParser.PHRASE_FOLLOW_2356_in_varbitType21293); 
                    if (failed) return r;
                    
                    }
                    break;
                case 2 : 
                  {
                    
                    t = input.LT(1);
                    
                    Match(input,296,RedShiftSqlParser.FOLLOW_296_in_varbitType21302, RedShiftSqlParser.PHRASE_FOLLOW_296_in_varbitType21302); 
                    if (failed) return r;
                    
                    int alt858 = 2;
                    int LA858_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);            

                    // Optional trailing token: only 2362 selects it, and any other token leaves
                    // alt858 at 2 and f null.
                    if ( (LA858_0 == 2362) ) {
                        alt858 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt858) {
                        case 1 : 
                          {
                            
                            f = input.LT(1);
                            
                            Match(input,2362,RedShiftSqlParser.FOLLOW_2362_in_varbitType21308, RedShiftSqlParser.PHRASE_FOLLOW_2362_in_varbitType21308); 
                            if (failed) return r;
                            
                            }
                            break;
                    }

                    }
                    break;
            }

            if (backtracking == 0)
            {
              // If the first branch matched, the token's Text is the name; otherwise Join(" ", t,
              // f) combines the second branch's token with the optional one.
              string typeName = varbitToken?.Text ?? Join(" ", t, f);
               r = typeName;
              				
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
          try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        return r;
    }

    /// <summary>
    /// Accepts two forms. The first is token 193, optionally followed by token 115, an integer
    /// token and token 116. The second is one or more arraySize repetitions, each starting at token
    /// 115. Only the integer captured in the first form is recorded as the Array property; the
    /// other paths pass c while it is still null.
    /// </summary>
    public void arrayDefinition () {
        #region Rule Init

        // c holds the integer token of the first form; it stays null for the second form and for
        // token 193 without the following group.
        Antlr.Runtime.IToken c = null;

        #endregion Rule Init

        try {

            int alt860 = 2;
            int LA860_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA860_0 == 193) ) {
                alt860 = 1;
            }
            else if ( (LA860_0 == 115) ) {
                alt860 = 2;
            }
            else {

                NoViableAltException nvae =
                    new NoViableAltException("", 857, 0, input);


                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                                return ;
            }

            switch (alt860)
            {
                case 1 :
                  {

                    Match(input,193,RedShiftSqlParser.FOLLOW_193_in_arrayDefinition21326, RedShiftSqlParser.PHRASE_FOLLOW_193_in_arrayDefinition21326); 
                    if (failed) return ;
                    
                    // alt859 defaults to 2, so the group after 193 is skipped unless token 115 is
                    // next.
                    int alt859 = 2;  
                    int LA859_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    
                    if ((LA859_0 == 115))
                    {
                        alt859 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt859)
                    {
                        case 1 :
                          {

                            // WS and the NoWS calls below are spacing hints made only outside
                            // backtracking: WS before token 115, and NoWS after it and after the
                            // number.
                            if (backtracking == 0) WS((string)null);
                            
                            Match(input,115,RedShiftSqlParser.FOLLOW_115_in_arrayDefinition21331, RedShiftSqlParser.PHRASE_FOLLOW_115_in_arrayDefinition21331); 
                            if (failed) return ;
                            
                            if (backtracking == 0)
                            {
                             NoWS(); 
                            }
                            
                            // The integer token is captured before Match consumes it, so c refers
                            // to the matched token itself.
                            c = input.LT(1);
                            
                            // Token type 9 is matched with follow sets named for
                            // IntegerDecimalNumber.
                            Match(input,9,RedShiftSqlParser.FOLLOW_IntegerDecimalNumber_in_arrayDefinition21339, RedShiftSqlParser.PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition21339); 
                            if (failed) return ;
                            
                            if (backtracking == 0)
                            {
                              NoWS();
                            }
                            
                            Match(input,116,RedShiftSqlParser.FOLLOW_116_in_arrayDefinition21343, RedShiftSqlParser.PHRASE_FOLLOW_116_in_arrayDefinition21343); 
                            if (failed) return ;
                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                  {

                    // cnt861 counts arraySize repetitions so the loop can tell "done after at
                    // least one" apart from "none at all".
                    int cnt861 = 0;
                    while (true)
                    {
                        int alt861 = 2;
                        int LA861_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
  

                        // The loop goes on only while token 115 is next.
                        if ( (LA861_0 == 115) )
                        {
                            alt861 = 1;
                        }
                        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        
                        if (alt861 == 1)
                    	{
                    	        PushFollow(FOLLOW_arraySize_in_arrayDefinition21350);
                    	        arraySize();
                    	        EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition21350, PHRASE_FOLLOW_arraySize_in_arrayDefinition21350);
                    	        followingStackPointer_--;
                    	        
                    	        if (failed) return ;
                    	}
                    	else
                    	{
                    	        // Once at least one arraySize has been parsed, a token other than
                    	        // 115 simply ends the loop.
                    	        if ( cnt861 >= 1 )
                    	    	{
                    	    		break;
                    	    	}

                    	        // With zero repetitions under backtracking, failure is signalled
                    	        // only through the failed flag; otherwise an EarlyExitException is
                    	        // handled as a syntax error and the rule returns without recording
                    	        // Array.
                    	        if (backtracking > 0) {failed = true; return ;}

                    	    	EarlyExitException eee =
                    	    		new EarlyExitException(856, input);

                    	    	ProcessSyntaxError(eee);
                    	    	return ;
                    	}
                    	// Incremented only after a successful arraySize, so the break and
                    	// early-exit checks see how many have been parsed.
                    	cnt861++;
                    }

                    }
                    break;

            }

            if (backtracking == 0)
            {
              			 	// In the first form with the group present, c is the integer token; on
              			 	// every other successful path c is null, and that null is what gets
              			 	// recorded.
              			 	AddTypeProperty (PgSqlDataTypeModelProperty.Array, c);
              				
            }




        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
          try { if (backtracking == 0 && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.ModeTwo) synpredHelper.Clear(backtracking); } catch (Shell.SourceChangedException) {}
            	
        }
        return ;
    }

  }
}
