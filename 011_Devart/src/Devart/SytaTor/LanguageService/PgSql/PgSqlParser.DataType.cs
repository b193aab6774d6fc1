/*
 * Parses the data-type part of the PostgreSQL grammar into parser calls and type properties.
 * dataType reads up to three lookahead tokens and picks one of three forms: a built-in type with
 * an optional array suffix, an Identifier followed by token 82 and postGisTypes, or a user type
 * name with an optional userTypeOption. userTypeName reads one to three Identifiers separated by
 * token 82. typeAnchor reads token 68 and then token 2309 or 2095, recording the result as an
 * Anchor property. All rules share the parser's input stream, failed flag, backtracking depth,
 * follow stack and recovery mode, and each reports and recovers from syntax errors itself instead
 * of throwing to its caller.
 */
namespace Devart.SytaTor.LanguageService.PgSql
{
	using Antlr.Runtime;
	using Devart.SytaTor;
	using Devart.Shell;

public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Candidate token sets for the decisions below. 1215 goes to dataType's first
        /// EmanateFollowTokens call. 1216 and 1219 are passed to MetaIdentifier at the first and
        /// third lookahead positions. 1217 and 1218 are emitted after reading the second and third
        /// tokens. 1220 to 1225 serve the optional and alternative choices in the later rules, in
        /// the order they appear.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1215;
        public static readonly int[] CHECK_ARRAY_1216;
        public static readonly int[] CHECK_ARRAY_1217;
        public static readonly int[] CHECK_ARRAY_1218;
        public static readonly int[] CHECK_ARRAY_1219;
        public static readonly int[] CHECK_ARRAY_1220;
        public static readonly int[] CHECK_ARRAY_1221;
        public static readonly int[] CHECK_ARRAY_1222;
        public static readonly int[] CHECK_ARRAY_1223;
        public static readonly int[] CHECK_ARRAY_1224;
        public static readonly int[] CHECK_ARRAY_1225;
        /// <summary>
        /// Phrase set used only by dataType's first decision; every other decision in this file
        /// passes PHRASE_ARRAY_EMPTY.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_423;

// $ANTLR start "dataType"
public void dataType()
{
try {
// alt89 records which alternative the switch runs. Each branch of the lookahead test either
// assigns it or returns after reporting an error, so the default 3 is never relied on.
int alt89 = 3;
int LA89_0 = input.LA(1);
// Emits the tokens expected at the first position, or null when suppressEmanateTokens is set. The
// offset -1 here means LA(1); the calls below use 1 for LA(2) and 2 for LA(3).
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1215, true, suppressEmanateTokens?null:PHRASE_ARRAY_423);
// A first token in this fixed set commits to builtInTypes without looking further. Tokens 1092 and
// 1093 also appear in the third-position test for the postGisTypes form, but that test is reached
// only after an Identifier-like first token.
if ( (LA89_0==121 || LA89_0==127 || LA89_0==161 || LA89_0==176 || LA89_0==179 || LA89_0==182 || LA89_0==185
    || (LA89_0>=281 && LA89_0<=282) || LA89_0==296 || LA89_0==320 || LA89_0==328 || LA89_0==342 || LA89_0==374
    || LA89_0==464 || LA89_0==533 || LA89_0==535 || LA89_0==555 || LA89_0==562 || LA89_0==670 || LA89_0==711
    || LA89_0==747 || LA89_0==770 || LA89_0==836 || LA89_0==913 || LA89_0==942 || (LA89_0>=975 && LA89_0<=976)
    || LA89_0==1007 || (LA89_0>=1092 && LA89_0<=1093) || LA89_0==1158 || LA89_0==1265 || LA89_0==1272
    || (LA89_0>=1317 && LA89_0<=1318) || LA89_0==1371 || LA89_0==1377 || LA89_0==1424 || LA89_0==1435
    || LA89_0==1490 || LA89_0==1501 || LA89_0==1514 || LA89_0==1601 || LA89_0==1620 || LA89_0==1648
    || LA89_0==1665 || LA89_0==1694 || (LA89_0>=1697 && LA89_0<=1698) || LA89_0==1730 || LA89_0==1763
    || LA89_0==1765 || LA89_0==1767 || LA89_0==1809 || LA89_0==1812 || LA89_0==1821 || LA89_0==1823
    || LA89_0==1827 || LA89_0==1859 || LA89_0==1914 || LA89_0==1967 || LA89_0==1972 || LA89_0==2025
    || LA89_0==2027 || LA89_0==2030 || (LA89_0>=2034 && LA89_0<=2036) || (LA89_0>=2041 && LA89_0<=2045)
    || (LA89_0>=2056 && LA89_0<=2057) || LA89_0==2060 || LA89_0==2121 || (LA89_0>=2149 && LA89_0<=2151)
    || LA89_0==2226 || (LA89_0>=2230 && LA89_0<=2231) || (LA89_0>=2233 && LA89_0<=2235) || LA89_0==2244
    || (LA89_0>=2295 && LA89_0<=2299) || LA89_0==2304 || LA89_0==2347 || LA89_0==2356 || LA89_0==2358
    || LA89_0==2366 || LA89_0==2387 || LA89_0==2391) ) {
alt89 = 1;
}
else if ( (LA89_0==MetaIdentifier(1, CHECK_ARRAY_1216)) ) {
// The second token is read only when the first one equals the token type that MetaIdentifier
// returns for position 1.
int LA89_2 = input.LA(2);
EmanateFollowTokens(1, suppressEmanateTokens?null:CHECK_ARRAY_1217, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// Token 82 after the first name leaves two forms open, so a third token decides between them.
if ( (LA89_2==82) ) {
int LA89_3 = input.LA(3);
EmanateFollowTokens(2, suppressEmanateTokens?null:CHECK_ARRAY_1218, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// Example: tokens Identifier, 82, Identifier give alt 3, a qualified user type name. Identifier,
// 82, then 1092 or 1093 give alt 2, the postGisTypes form.
if ( (LA89_3==MetaIdentifier(3, CHECK_ARRAY_1219)) ) {
alt89 = 3;
}
else if ( ((LA89_3>=1092 && LA89_3<=1093)) ) {
alt89 = 2;
}
else {
// No alternative fits at decision 815, state 3. The method reports the error and returns without
// consuming tokens, leaving the caller to continue.
NoViableAltException nvae =
    new NoViableAltException("", 815, 3, input);
// Offset 2 marks that three tokens were examined before the failure, matching the
// EmanateFollowTokens offset used at that depth.
ConfirmLookAheadTokens(2, false);
ProcessSyntaxError(nvae);
return ;
}
}
else if ( (LA89_2==-1
    || LA89_2==MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 275, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422})
    || LA89_2==StatementDelimiter || LA89_2==PostgreCustomOperator
    || LA89_2==MetaIdentifier(2, new int[]{-1, StatementDelimiter, PostgreCustomOperator, 57, 59, 60, 61, 62, 63, 64, 65, 66, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 112, 113, 114, 115, 116, 117, 157, 193, 235, 236, 244, 275, 277, 462, 486, 493, 548, 611, 640, 657, 665, 669, 773, 775, 789, 831, 864, 871, 895, 917, 929, 969, 1064, 1065, 1075, 1078, 1090, 1147, 1149, 1225, 1250, 1252, 1254, 1308, 1309, 1513, 1530, 1586, 1592, 1600, 1647, 1658, 1660, 1663, 1664, 1766, 1791, 1797, 1803, 1808, 1820, 1825, 1830, 1834, 1835, 1844, 1851, 1857, 1959, 1985, 1990, 2019, 2031, 2073, 2077, 2079, 2080, 2083, 2090, 2094, 2114, 2128, 2143, 2169, 2184, 2229, 2269, 2324, 2325, 2346, 2367, 2371, 2372, 2376, 2379, 2414, 2415, 2417, 2418, 2420, 2421, 2422})
    || LA89_2==57 || (LA89_2>=59 && LA89_2<=66) || (LA89_2>=68 && LA89_2<=81) || (LA89_2>=84 && LA89_2<=86)
    || (LA89_2>=88 && LA89_2<=109) || (LA89_2>=112 && LA89_2<=117) || LA89_2==157 || LA89_2==193
    || (LA89_2>=235 && LA89_2<=236) || LA89_2==244 || LA89_2==275 || LA89_2==277 || LA89_2==462 || LA89_2==486
    || LA89_2==493 || LA89_2==548 || LA89_2==611 || LA89_2==640 || LA89_2==657 || LA89_2==665 || LA89_2==669
    || LA89_2==773 || LA89_2==775 || LA89_2==789 || LA89_2==831 || LA89_2==864 || LA89_2==871 || LA89_2==895
    || LA89_2==917 || LA89_2==929 || LA89_2==969 || (LA89_2>=1064 && LA89_2<=1065) || LA89_2==1075
    || LA89_2==1078 || LA89_2==1090 || LA89_2==1147 || LA89_2==1149 || LA89_2==1225 || LA89_2==1250
    || LA89_2==1252 || LA89_2==1254 || (LA89_2>=1308 && LA89_2<=1309) || LA89_2==1513 || LA89_2==1530
    || LA89_2==1586 || LA89_2==1592 || LA89_2==1600 || LA89_2==1647 || LA89_2==1658 || LA89_2==1660
    || (LA89_2>=1663 && LA89_2<=1664) || LA89_2==1766 || LA89_2==1791 || LA89_2==1797 || LA89_2==1803
    || LA89_2==1808 || LA89_2==1820 || LA89_2==1825 || LA89_2==1830 || (LA89_2>=1834 && LA89_2<=1835)
    || LA89_2==1844 || LA89_2==1851 || LA89_2==1857 || LA89_2==1959 || LA89_2==1985 || LA89_2==1990
    || LA89_2==2019 || LA89_2==2031 || LA89_2==2073 || LA89_2==2077 || (LA89_2>=2079 && LA89_2<=2080)
    || LA89_2==2083 || LA89_2==2090 || LA89_2==2094 || LA89_2==2114 || LA89_2==2128 || LA89_2==2143
    || LA89_2==2169 || LA89_2==2184 || LA89_2==2229 || LA89_2==2269 || (LA89_2>=2324 && LA89_2<=2325)
    || LA89_2==2346 || LA89_2==2367 || (LA89_2>=2371 && LA89_2<=2372) || LA89_2==2376 || LA89_2==2379
    || (LA89_2>=2414 && LA89_2<=2415) || (LA89_2>=2417 && LA89_2<=2418) || (LA89_2>=2420 && LA89_2<=2422)) ) {
// A single unqualified user type name: an Identifier followed by end of input (-1),
// StatementDelimiter, PostgreCustomOperator or any token in the listed set.
alt89 = 3;
}
else {
// The second token is neither 82 nor a valid follower, so decision 815 fails in state 2 after two
// tokens were examined.
NoViableAltException nvae =
    new NoViableAltException("", 815, 2, input);
ConfirmLookAheadTokens(1, false);
ProcessSyntaxError(nvae);
return ;
}
}
else {
// The first token starts none of the three forms.
NoViableAltException nvae =
    new NoViableAltException("", 815, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae);
return ;
}
switch (alt89) 
{
case 1 :
{
// Pushes the follow set used for error recovery inside builtInTypes. followingStackPointer_ is
// decremented after the call, so each push is matched by exactly one pop.
PushFollow(FOLLOW_builtInTypes_in_dataType20232);
builtInTypes();
EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType20232, PHRASE_FOLLOW_builtInTypes_in_dataType20232);
followingStackPointer_--;
// When a called rule or Match sets failed during backtracking, the rule stops at once and the rest
// is left unparsed.
if (failed) return ;
int alt87 = 2;
int LA87_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1220, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// After a built-in type, only tokens 115 and 193 start an array suffix. Token 74 is not accepted
// here, unlike after a user type name.
if ( (LA87_0==115 || LA87_0==193) ) {
alt87 = 1;
}
else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
{
// In ErrorRecovery mode, the skipped optional suffix is confirmed as a lookahead decision with the
// flag set to true.
ConfirmLookAheadTokens(-1, true);
}
if (alt87 == 1) {
PushFollow(FOLLOW_arrayDefinition_in_dataType20234);
arrayDefinition();
EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType20234, PHRASE_FOLLOW_arrayDefinition_in_dataType20234);
followingStackPointer_--;
if (failed) return ;
}
}
break;
case 2 :
{
// Consumes the Identifier and token 82 that the lookahead already saw, then hands the third token
// to postGisTypes.
Match(input,Identifier,FOLLOW_Identifier_in_dataType20240, PHRASE_FOLLOW_Identifier_in_dataType20240); if (failed) return ;
Match(input,82,FOLLOW_82_in_dataType20242, PHRASE_FOLLOW_82_in_dataType20242); if (failed) return ;
PushFollow(FOLLOW_postGisTypes_in_dataType20244);
postGisTypes();
EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType20244, PHRASE_FOLLOW_postGisTypes_in_dataType20244);
followingStackPointer_--;
if (failed) return ;
}
break;
case 3 :
{
// Parses the one-to-three-part name, then an optional array suffix (115, 193) or length (74)
// through userTypeOption.
PushFollow(FOLLOW_userTypeName_in_dataType20249);
userTypeName();
EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType20249, PHRASE_FOLLOW_userTypeName_in_dataType20249);
followingStackPointer_--;
if (failed) return ;
int alt88 = 2;
int LA88_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1221, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ( (LA88_0==74 || LA88_0==115 || LA88_0==193) ) {
alt88 = 1;
}
else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
{
ConfirmLookAheadTokens(-1, true);
}
if (alt88 == 1) {
PushFollow(FOLLOW_userTypeOption_in_dataType20251);
userTypeOption();
EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType20251, PHRASE_FOLLOW_userTypeOption_in_dataType20251);
followingStackPointer_--;
if (failed) return ;
}
}
break;
}
}
catch (RecognitionException re)
{
// A RecognitionException thrown from any called rule ends up here. It is reported and recovered
// from, and not passed on to the caller.
ReportError(re);
Recover(input,re);
}
finally
{
    // SourceChangedException from the cache clean-up is swallowed, so the rule always returns
    // normally after a recovered or successful parse.
    try
    {
        // Only attempt to clear synPred cache one level down before exiting the rule.
        if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
            synpredHelper.Clear(backtracking);
    }
    catch (SourceChangedException)
    {
    }
}
return ;
}
// $ANTLR end "dataType"

// $ANTLR start "userTypeName"
public void userTypeName()
{
// Each name token is captured with LT(1) just before the Match that consumes it. Parts that are
// not present stay null.
IToken schemaName2 = null;
IToken typeName2 = null;
IToken typeName = null;

try {
schemaName2 = input.LT(1);
// The first Identifier is mandatory. Each further part needs token 82 followed by another
// Identifier, so at most three parts are read.
Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20273, PHRASE_FOLLOW_Identifier_in_userTypeName20273); if (failed) return ;
int alt94 = 2;
int LA94_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1222, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// Only token 82 continues the name; any other token ends it after one part.
if ( (LA94_0==82) ) {
alt94 = 1;
}
else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
{
ConfirmLookAheadTokens(-1, true);
}
if (alt94 == 1) {
Match(input,82,FOLLOW_82_in_userTypeName20276, PHRASE_FOLLOW_82_in_userTypeName20276); if (failed) return ;
typeName2 = input.LT(1);
Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20282, PHRASE_FOLLOW_Identifier_in_userTypeName20282); if (failed) return ;
int alt92 = 2;
int LA92_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1223, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// A second token 82 allows a third part. A fourth part is never read by this rule.
if ( (LA92_0==82) ) {
alt92 = 1;
}
else if ( recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
{
ConfirmLookAheadTokens(-1, true);
}
if (alt92 == 1) {
Match(input,82,FOLLOW_82_in_userTypeName20285, PHRASE_FOLLOW_82_in_userTypeName20285); if (failed) return ;
typeName = input.LT(1);
Match(input,Identifier,FOLLOW_Identifier_in_userTypeName20291, PHRASE_FOLLOW_Identifier_in_userTypeName20291); if (failed) return ;
}
}
// Type properties are recorded only outside backtracking, so speculative parsing leaves no model
// changes. All three calls always happen. Example: "a 82 b" stores a, then b, then null.
if ( backtracking == 0 ) {
AddTypeProperty(DataTypeModelProperty.Name, schemaName2);
AddTypeProperty(DataTypeModelProperty.Name, typeName2);
AddTypeProperty(DataTypeModelProperty.Name, typeName);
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
        // Only attempt to clear synPred cache one level down before exiting the rule.
        if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
            synpredHelper.Clear(backtracking);
    }
    catch (SourceChangedException)
    {
    }
}
return ;
}
// $ANTLR end "userTypeName"

// $ANTLR start "userTypeOption"
public void userTypeOption()
{
try {
// Tokens 115 and 193 choose arrayDefinition, and token 74 chooses typeLength. dataType calls this
// rule only after seeing one of those three tokens.
int alt95 = 2;
int LA95_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1224, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
if ( (LA95_0==115 || LA95_0==193) ) {
alt95 = 1;
}
else if ( (LA95_0==74) ) {
alt95 = 2;
}
else {
// Reached when userTypeOption is called directly with a token outside 74, 115 and 193; decision
// 818 fails in state 0.
NoViableAltException nvae =
    new NoViableAltException("", 818, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae);
return ;
}
switch (alt95) 
{
case 1 :
PushFollow(FOLLOW_arrayDefinition_in_userTypeOption20306);
arrayDefinition();
EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption20306, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption20306);
followingStackPointer_--;
if (failed) return ;
break;
case 2 :
PushFollow(FOLLOW_typeLength_in_userTypeOption20311);
typeLength();
EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption20311, PHRASE_FOLLOW_typeLength_in_userTypeOption20311);
followingStackPointer_--;
if (failed) return ;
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
        // Only attempt to clear synPred cache one level down before exiting the rule.
        if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
            synpredHelper.Clear(backtracking);
    }
    catch (SourceChangedException)
    {
    }
}
return ;
}
// $ANTLR end "userTypeOption"

// $ANTLR start "typeAnchor"
public void typeAnchor()
{
// At most one of these two variables is set, depending on which alternative matched.
IToken schemaName2 = null;
IToken tableName = null;

try {
// Token 68 is required first. A mismatch sets failed or leaves Match to its own error handling
// before the choice below.
Match(input,68,FOLLOW_68_in_typeAnchor20328, PHRASE_FOLLOW_68_in_typeAnchor20328); if (failed) return ;
int alt96 = 2;
int LA96_0 = input.LA(1);
EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_1225, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
// Token 2309 fills schemaName2 and token 2095 fills tableName. Anything else is a syntax error at
// decision 819.
if ( (LA96_0==2309) ) {
alt96 = 1;
}
else if ( (LA96_0==2095) ) {
alt96 = 2;
}
else {
NoViableAltException nvae =
    new NoViableAltException("", 819, 0, input);
ConfirmLookAheadTokens(-1, false);
ProcessSyntaxError(nvae);
return ;
}
switch (alt96) 
{
case 1 :
schemaName2 = input.LT(1);
Match(input,2309,FOLLOW_2309_in_typeAnchor20335, PHRASE_FOLLOW_2309_in_typeAnchor20335); if (failed) return ;
break;
case 2 :
tableName = input.LT(1);
Match(input,2095,FOLLOW_2095_in_typeAnchor20343, PHRASE_FOLLOW_2095_in_typeAnchor20343); if (failed) return ;
break;
}
if ( backtracking == 0 ) {
// Only one of the two tokens was captured, so the ?? operator stores whichever matched as the
// single Anchor property.
AddTypeProperty(DataTypeModelProperty.Anchor, schemaName2 ?? tableName);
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
        // Only attempt to clear synPred cache one level down before exiting the rule.
        if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.ErrorRecovery)
            synpredHelper.Clear(backtracking);
    }
    catch (SourceChangedException)
    {
    }
}
return ;
}
// $ANTLR end "typeAnchor"

        #region FOLLOW Sets
        public static readonly BitSet FOLLOW_builtInTypes_in_dataType20232;
        /// <summary>
        /// Follow sets and phrase sets paired one to one for each element parsed above. The BitSet
        /// goes to PushFollow or Match for error recovery, and the same pair is passed to
        /// EmanateFollowTokens after a sub-rule returns.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_dataType20232;
        public static readonly BitSet FOLLOW_arrayDefinition_in_dataType20234;
        public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType20234;
        public static readonly BitSet FOLLOW_Identifier_in_dataType20240;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dataType20240;
        public static readonly BitSet FOLLOW_82_in_dataType20242;
        public static readonly int[][] PHRASE_FOLLOW_82_in_dataType20242;
        public static readonly BitSet FOLLOW_postGisTypes_in_dataType20244;
        public static readonly int[][] PHRASE_FOLLOW_postGisTypes_in_dataType20244;
        public static readonly BitSet FOLLOW_userTypeName_in_dataType20249;
        public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_dataType20249;
        public static readonly BitSet FOLLOW_userTypeOption_in_dataType20251;
        public static readonly int[][] PHRASE_FOLLOW_userTypeOption_in_dataType20251;
        public static readonly BitSet FOLLOW_Identifier_in_userTypeName20273;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName20273;
        public static readonly BitSet FOLLOW_82_in_userTypeName20276;
        public static readonly int[][] PHRASE_FOLLOW_82_in_userTypeName20276;
        public static readonly BitSet FOLLOW_Identifier_in_userTypeName20282;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName20282;
        public static readonly BitSet FOLLOW_82_in_userTypeName20285;
        public static readonly int[][] PHRASE_FOLLOW_82_in_userTypeName20285;
        public static readonly BitSet FOLLOW_Identifier_in_userTypeName20291;
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName20291;
        public static readonly BitSet FOLLOW_arrayDefinition_in_userTypeOption20306;
        public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_userTypeOption20306;
        public static readonly BitSet FOLLOW_typeLength_in_userTypeOption20311;
        public static readonly int[][] PHRASE_FOLLOW_typeLength_in_userTypeOption20311;
        public static readonly BitSet FOLLOW_68_in_typeAnchor20328;
        public static readonly int[][] PHRASE_FOLLOW_68_in_typeAnchor20328;
        public static readonly BitSet FOLLOW_2309_in_typeAnchor20335;
        public static readonly int[][] PHRASE_FOLLOW_2309_in_typeAnchor20335;
        public static readonly BitSet FOLLOW_2095_in_typeAnchor20343;
        public static readonly int[][] PHRASE_FOLLOW_2095_in_typeAnchor20343;
        #endregion
    } // end class PgSqlParser
}
