/*
 * Parses the exception rule of PlPgSqlParser. It reads the type of the next token and maps it to
 * one of 237 alternatives. It then matches that token and, for the first alternative only, a
 * stringConstant after it. The two switches are linked only by the alternative number kept in
 * alt94, so each mapping in the first switch must agree with the token type that the same-numbered
 * case of the second switch passes to Match. A token type with no mapping is handed to
 * ProcessSyntaxError without being thrown, while a RecognitionException raised during matching is
 * caught, reported and recovered from. On every exit path, the finally block clears synpredHelper
 * when parsing is at backtracking depth zero in HighQuality recovery mode.
 */
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.PgSql;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Returns nothing, so callers see the outcome only through parser state: what was consumed
	/// from input, the failed flag after a failed match, and whatever ReportError, Recover or
	/// ProcessSyntaxError record. The rule is entered with its first token not yet consumed.
	/// </summary>
	public void exception()
	{
		// Everything from the first EmanateFollowTokens call onward is inside this try, so a
		// RecognitionException from any step, including the nested stringConstant call, lands in
		// the catch below.
		try
		{
			// Holds the alternative, from 1 to 237, that the second switch acts on. Every known
			// token type in the first switch assigns it, and the default branch leaves the method
			// before it is read.
			int alt94 = 237;
			// Runs before the lookahead is examined, so it also runs when the token turns out to
			// have no alternative. When suppressEmanateTokens is set, null is passed in place of
			// both CHECK_ARRAY_125 and PHRASE_ARRAY_EMPTY; the -1 and true arguments are passed as
			// they stand.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// input.LA(1) is the ANTLR lookahead: the type of the next token, read without
			// consuming it. The whole decision rests on this one token, so nothing later in the
			// stream affects which alternative is taken.
			switch (input.LA(1))
			{
				// For example, a lookahead of 2165 gives alt94 = 1. That is the only alternative
				// whose case below goes on to parse a stringConstant after its token; every other
				// alternative consumes just one token.
				case 2165:
				{
					alt94 = 1;
				}
				break;
				case 2199:
				{
					alt94 = 2;
				}
				break;
				case 2368:
				{
					alt94 = 3;
				}
				break;
				case 860:
				{
					alt94 = 4;
				}
				break;
				case 1253:
				{
					alt94 = 5;
				}
				break;
				case 1804:
				{
					alt94 = 6;
				}
				break;
				case 1992:
				{
					alt94 = 7;
				}
				break;
				case 1993:
				{
					alt94 = 8;
				}
				break;
				case 2187:
				{
					alt94 = 9;
				}
				break;
				// From here through token 1563, the alternative number comes from named values
				// instead of literals. The second switch needs them to be 10 through 56 in the
				// order listed: token 788 must land on case 10, which matches 788, and token 1563
				// on case 56, which matches 1563. If a name held a different number, the token
				// would reach a case expecting another type, or no case at all, and then nothing
				// would be consumed.
				case 788:
				{
					alt94 = MonetaryValue;
				}
				break;
				case 1777:
				{
					alt94 = Comment;
				}
				break;
				case 1776:
				{
					alt94 = BlockComment;
				}
				break;
				case 2162:
				{
					alt94 = Whitespace;
				}
				break;
				case 637:
				{
					alt94 = NationalString;
				}
				break;
				case 636:
				{
					alt94 = Identifier;
				}
				break;
				case 638:
				{
					alt94 = Delimiter;
				}
				break;
				case 2163:
				{
					alt94 = SingleQuotedString;
				}
				break;
				case 2164:
				{
					alt94 = DoubleQuotedString;
				}
				break;
				case 2266:
				{
					alt94 = CustomQuotedString;
				}
				break;
				case 2001:
				{
					alt94 = AtIdentifier;
				}
				break;
				case 2278:
				{
					alt94 = DoubleAtIdentifier;
				}
				break;
				case 968:
				{
					alt94 = ProgramLabel;
				}
				break;
				case 1577:
				{
					alt94 = RegionStart;
				}
				break;
				case 1680:
				{
					alt94 = RegionEnd;
				}
				break;
				case 1555:
				{
					alt94 = StatementDelimiter;
				}
				break;
				case 1553:
				{
					alt94 = ProgramDelimiter;
				}
				break;
				case 1552:
				{
					alt94 = Parameter;
				}
				break;
				case 1564:
				{
					alt94 = MemoryCapacity;
				}
				break;
				case 794:
				{
					alt94 = EOL;
				}
				break;
				case 2171:
				{
					alt94 = OraProgramLabelBegin;
				}
				break;
				case 496:
				{
					alt94 = OraProgramLabelEnd;
				}
				break;
				case 492:
				{
					alt94 = OraWrapped;
				}
				break;
				case 703:
				{
					alt94 = OraRemark;
				}
				break;
				case 223:
				{
					alt94 = MacrosDirective;
				}
				break;
				case 537:
				{
					alt94 = MySqlControlCommentBegin;
				}
				break;
				case 750:
				{
					alt94 = MySqlControlCommentEnd;
				}
				break;
				case 827:
				{
					alt94 = MySqlHintCommentBegin;
				}
				break;
				case 894:
				{
					alt94 = MySqlHintCommentEnd;
				}
				break;
				case 896:
				{
					alt94 = MySqlCharsetIntroducer;
				}
				break;
				case 1271:
				{
					alt94 = MySqlIdentifierQuotedAtIdentifier;
				}
				break;
				case 1522:
				{
					alt94 = MySqlSingleQuotedAtIdentifier;
				}
				break;
				case 1531:
				{
					alt94 = MySqlDoubleQuotedAtIdentifier;
				}
				break;
				case 1533:
				{
					alt94 = Sql92MultiLineTokenPart;
				}
				break;
				case 1532:
				{
					alt94 = PostgreCustomOperator;
				}
				break;
				case 1534:
				{
					alt94 = InjectionMarker;
				}
				break;
				case 1535:
				{
					alt94 = Keyword;
				}
				break;
				case 1539:
				{
					alt94 = Function;
				}
				break;
				case 1546:
				{
					alt94 = Procedure;
				}
				break;
				case 1547:
				{
					alt94 = Schema;
				}
				break;
				case 1548:
				{
					alt94 = SqlOperator;
				}
				break;
				case 1549:
				{
					alt94 = DataType;
				}
				break;
				case 1788:
				{
					alt94 = Declaration;
				}
				break;
				case 1554:
				{
					alt94 = TodoInLine;
				}
				break;
				case 1558:
				{
					alt94 = TodoMultiLine;
				}
				break;
				case 1560:
				{
					alt94 = PredefinedIdentifier;
				}
				break;
				case 1563:
				{
					alt94 = Count;
				}
				break;
				// Literal numbers resume at 57, right after the named range that ends with 56 for
				// token 1563. The alternatives thus form a dense run from 1 to 237, each used
				// once.
				case 1565:
				{
					alt94 = 57;
				}
				break;
				case 1566:
				{
					alt94 = 58;
				}
				break;
				case 1573:
				{
					alt94 = 59;
				}
				break;
				case 1574:
				{
					alt94 = 60;
				}
				break;
				case 1576:
				{
					alt94 = 61;
				}
				break;
				case 1580:
				{
					alt94 = 62;
				}
				break;
				case 1733:
				{
					alt94 = 63;
				}
				break;
				// Alternative numbers follow the listed order, not token order: 1806 gets 64 and
				// 1805 gets 65. When adding or moving a token, keep its number equal to the case
				// below that matches the same token type, not to where it sits among neighbouring
				// token values.
				case 1806:
				{
					alt94 = 64;
				}
				break;
				case 1805:
				{
					alt94 = 65;
				}
				break;
				case 1810:
				{
					alt94 = 66;
				}
				break;
				case 2119:
				{
					alt94 = 67;
				}
				break;
				case 2186:
				{
					alt94 = 68;
				}
				break;
				case 2195:
				{
					alt94 = 69;
				}
				break;
				case 2281:
				{
					alt94 = 70;
				}
				break;
				case 2333:
				{
					alt94 = 71;
				}
				break;
				case 2411:
				{
					alt94 = 72;
				}
				break;
				case 1057:
				{
					alt94 = 73;
				}
				break;
				case 1575:
				{
					alt94 = 74;
				}
				break;
				case 1537:
				{
					alt94 = 75;
				}
				break;
				case 271:
				{
					alt94 = 76;
				}
				break;
				case 2335:
				{
					alt94 = 77;
				}
				break;
				case 1792:
				{
					alt94 = 78;
				}
				break;
				case 1582:
				{
					alt94 = 79;
				}
				break;
				case 1581:
				{
					alt94 = 80;
				}
				break;
				case 1583:
				{
					alt94 = 81;
				}
				break;
				case 1503:
				{
					alt94 = 82;
				}
				break;
				case 2074:
				{
					alt94 = 83;
				}
				break;
				case 1793:
				{
					alt94 = 84;
				}
				break;
				case 1069:
				{
					alt94 = 85;
				}
				break;
				case 2326:
				{
					alt94 = 86;
				}
				break;
				case 550:
				{
					alt94 = 87;
				}
				break;
				case 921:
				{
					alt94 = 88;
				}
				break;
				case 1544:
				{
					alt94 = 89;
				}
				break;
				case 1578:
				{
					alt94 = 90;
				}
				break;
				// Token 136, the lowest value in the mapping, gets alternative 91, so the
				// alternative numbers cannot be derived from the token values. Only the pairing
				// between this switch and the cases of the second switch counts.
				case 136:
				{
					alt94 = 91;
				}
				break;
				case 403:
				{
					alt94 = 92;
				}
				break;
				case 1229:
				{
					alt94 = 93;
				}
				break;
				case 1257:
				{
					alt94 = 94;
				}
				break;
				case 1258:
				{
					alt94 = 95;
				}
				break;
				case 1775:
				{
					alt94 = 96;
				}
				break;
				case 2023:
				{
					alt94 = 97;
				}
				break;
				case 2104:
				{
					alt94 = 98;
				}
				break;
				case 1774:
				{
					alt94 = 99;
				}
				break;
				case 1255:
				{
					alt94 = 100;
				}
				break;
				case 1248:
				{
					alt94 = 101;
				}
				break;
				case 1570:
				{
					alt94 = 102;
				}
				break;
				case 2279:
				{
					alt94 = 103;
				}
				break;
				case 1536:
				{
					alt94 = 104;
				}
				break;
				case 1559:
				{
					alt94 = 105;
				}
				break;
				case 786:
				{
					alt94 = 106;
				}
				break;
				case 785:
				{
					alt94 = 107;
				}
				break;
				case 1579:
				{
					alt94 = 108;
				}
				break;
				case 2160:
				{
					alt94 = 109;
				}
				break;
				case 1080:
				{
					alt94 = 110;
				}
				break;
				case 1728:
				{
					alt94 = 111;
				}
				break;
				case 2000:
				{
					alt94 = 112;
				}
				break;
				case 2024:
				{
					alt94 = 113;
				}
				break;
				case 1543:
				{
					alt94 = 114;
				}
				break;
				case 930:
				{
					alt94 = 115;
				}
				break;
				case 643:
				{
					alt94 = 116;
				}
				break;
				case 931:
				{
					alt94 = 117;
				}
				break;
				case 1571:
				{
					alt94 = 118;
				}
				break;
				case 2277:
				{
					alt94 = 119;
				}
				break;
				case 2167:
				{
					alt94 = 120;
				}
				break;
				case 915:
				{
					alt94 = 121;
				}
				break;
				case 2102:
				{
					alt94 = 122;
				}
				break;
				case 1567:
				{
					alt94 = 123;
				}
				break;
				case 1538:
				{
					alt94 = 124;
				}
				break;
				case 1569:
				{
					alt94 = 125;
				}
				break;
				case 2267:
				{
					alt94 = 126;
				}
				break;
				case 2265:
				{
					alt94 = 127;
				}
				break;
				case 2124:
				{
					alt94 = 128;
				}
				break;
				case 2175:
				{
					alt94 = 129;
				}
				break;
				case 759:
				{
					alt94 = 130;
				}
				break;
				case 2207:
				{
					alt94 = 131;
				}
				break;
				case 2206:
				{
					alt94 = 132;
				}
				break;
				case 1315:
				{
					alt94 = 133;
				}
				break;
				case 487:
				{
					alt94 = 134;
				}
				break;
				case 1151:
				{
					alt94 = 135;
				}
				break;
				case 2377:
				{
					alt94 = 136;
				}
				break;
				case 1562:
				{
					alt94 = 137;
				}
				break;
				case 1550:
				{
					alt94 = 138;
				}
				break;
				case 1556:
				{
					alt94 = 139;
				}
				break;
				case 1764:
				{
					alt94 = 140;
				}
				break;
				case 2070:
				{
					alt94 = 141;
				}
				break;
				case 710:
				{
					alt94 = 142;
				}
				break;
				case 1263:
				{
					alt94 = 143;
				}
				break;
				case 613:
				{
					alt94 = 144;
				}
				break;
				case 1262:
				{
					alt94 = 145;
				}
				break;
				case 2386:
				{
					alt94 = 146;
				}
				break;
				case 1091:
				{
					alt94 = 147;
				}
				break;
				case 2317:
				{
					alt94 = 148;
				}
				break;
				case 2319:
				{
					alt94 = 149;
				}
				break;
				case 2322:
				{
					alt94 = 150;
				}
				break;
				case 2321:
				{
					alt94 = 151;
				}
				break;
				case 2320:
				{
					alt94 = 152;
				}
				break;
				// Token types 850 to 859 are spread out: 851 starts a run at 153, 850 is 160, 856
				// is 161, and 854 sits much later at 198. C# rejects duplicate case labels, so
				// each token type can map to only one alternative, however the list is ordered.
				case 851:
				{
					alt94 = 153;
				}
				break;
				case 852:
				{
					alt94 = 154;
				}
				break;
				case 853:
				{
					alt94 = 155;
				}
				break;
				case 855:
				{
					alt94 = 156;
				}
				break;
				case 857:
				{
					alt94 = 157;
				}
				break;
				case 858:
				{
					alt94 = 158;
				}
				break;
				case 859:
				{
					alt94 = 159;
				}
				break;
				case 850:
				{
					alt94 = 160;
				}
				break;
				case 856:
				{
					alt94 = 161;
				}
				break;
				// Tokens 150 to 153 take alternatives 162 to 165, with 150 last at 165 rather than
				// first.
				case 151:
				{
					alt94 = 162;
				}
				break;
				case 152:
				{
					alt94 = 163;
				}
				break;
				case 153:
				{
					alt94 = 164;
				}
				break;
				case 150:
				{
					alt94 = 165;
				}
				break;
				case 1541:
				{
					alt94 = 166;
				}
				break;
				case 1540:
				{
					alt94 = 167;
				}
				break;
				case 1542:
				{
					alt94 = 168;
				}
				break;
				case 1545:
				{
					alt94 = 169;
				}
				break;
				case 1551:
				{
					alt94 = 170;
				}
				break;
				case 1561:
				{
					alt94 = 171;
				}
				break;
				case 1568:
				{
					alt94 = 172;
				}
				break;
				case 1572:
				{
					alt94 = 173;
				}
				break;
				case 1557:
				{
					alt94 = 174;
				}
				break;
				case 2380:
				{
					alt94 = 175;
				}
				break;
				case 1316:
				{
					alt94 = 176;
				}
				break;
				case 800:
				{
					alt94 = 177;
				}
				break;
				case 1840:
				{
					alt94 = 178;
				}
				break;
				case 2261:
				{
					alt94 = 179;
				}
				break;
				case 632:
				{
					alt94 = 180;
				}
				break;
				case 1999:
				{
					alt94 = 181;
				}
				break;
				case 2177:
				{
					alt94 = 182;
				}
				break;
				case 2260:
				{
					alt94 = 183;
				}
				break;
				case 2259:
				{
					alt94 = 184;
				}
				break;
				case 1816:
				{
					alt94 = 185;
				}
				break;
				case 1815:
				{
					alt94 = 186;
				}
				break;
				case 490:
				{
					alt94 = 187;
				}
				break;
				case 1682:
				{
					alt94 = 188;
				}
				break;
				case 1831:
				{
					alt94 = 189;
				}
				break;
				case 2006:
				{
					alt94 = 190;
				}
				break;
				case 139:
				{
					alt94 = 191;
				}
				break;
				case 664:
				{
					alt94 = 192;
				}
				break;
				case 488:
				{
					alt94 = 193;
				}
				break;
				case 705:
				{
					alt94 = 194;
				}
				break;
				case 2211:
				{
					alt94 = 195;
				}
				break;
				case 1585:
				{
					alt94 = 196;
				}
				break;
				case 2318:
				{
					alt94 = 197;
				}
				break;
				case 854:
				{
					alt94 = 198;
				}
				break;
				case 2152:
				{
					alt94 = 199;
				}
				break;
				case 630:
				{
					alt94 = 200;
				}
				break;
				case 1681:
				{
					alt94 = 201;
				}
				break;
				// Alternatives 202 to 228 take token types 938 to 967, with small reorderings: 940
				// comes before 938 and 939, 956 before 955, and 964 before 960, 958 and 959. Token
				// 968 is not in this run; it was mapped earlier to the named value for alternative
				// 22.
				case 940:
				{
					alt94 = 202;
				}
				break;
				case 938:
				{
					alt94 = 203;
				}
				break;
				case 939:
				{
					alt94 = 204;
				}
				break;
				case 941:
				{
					alt94 = 205;
				}
				break;
				case 945:
				{
					alt94 = 206;
				}
				break;
				case 946:
				{
					alt94 = 207;
				}
				break;
				case 947:
				{
					alt94 = 208;
				}
				break;
				case 948:
				{
					alt94 = 209;
				}
				break;
				case 949:
				{
					alt94 = 210;
				}
				break;
				case 950:
				{
					alt94 = 211;
				}
				break;
				case 951:
				{
					alt94 = 212;
				}
				break;
				case 952:
				{
					alt94 = 213;
				}
				break;
				case 953:
				{
					alt94 = 214;
				}
				break;
				case 954:
				{
					alt94 = 215;
				}
				break;
				// 956 maps to 216 and 955 to 217, the reverse of their numeric order. Case 216
				// below matches 956 and case 217 matches 955, so the pairing holds.
				case 956:
				{
					alt94 = 216;
				}
				break;
				case 955:
				{
					alt94 = 217;
				}
				break;
				case 957:
				{
					alt94 = 218;
				}
				break;
				case 964:
				{
					alt94 = 219;
				}
				break;
				case 960:
				{
					alt94 = 220;
				}
				break;
				case 958:
				{
					alt94 = 221;
				}
				break;
				case 959:
				{
					alt94 = 222;
				}
				break;
				case 961:
				{
					alt94 = 223;
				}
				break;
				case 962:
				{
					alt94 = 224;
				}
				break;
				case 963:
				{
					alt94 = 225;
				}
				break;
				case 965:
				{
					alt94 = 226;
				}
				break;
				case 966:
				{
					alt94 = 227;
				}
				break;
				case 967:
				{
					alt94 = 228;
				}
				break;
				case 1964:
				{
					alt94 = 229;
				}
				break;
				case 2017:
				{
					alt94 = 230;
				}
				break;
				case 1778:
				{
					alt94 = 231;
				}
				break;
				case 2262:
				{
					alt94 = 232;
				}
				break;
				case 242:
				{
					alt94 = 233;
				}
				break;
				case 1509:
				{
					alt94 = 234;
				}
				break;
				case 702:
				{
					alt94 = 235;
				}
				break;
				case 1269:
				{
					alt94 = 236;
				}
				break;
				// 1838 is the last mapped token and gets the highest alternative, 237. An
				// alternative added after it needs both a case here and a new case 238 in the
				// second switch.
				case 1838:
				{
					alt94 = 237;
				}
				break;
				// Reached for any lookahead type not listed above, such as -1, ANTLR's end-of-file
				// type, which no case names.
				default:
				{
					// Arguments in ANTLR's order: an empty decision description, decision number
					// 94, state 0, and the input stream from which the offending token is taken.
					// The exception is created but not thrown, so the catch block below never sees
					// it.
					NoViableAltException nvae =
						new NoViableAltException("", 94, 0, input);
					// Called before ProcessSyntaxError, with the same -1 first argument used by
					// the EmanateFollowTokens calls in this rule; keep this order when changing
					// the error branch.
					ConfirmLookAheadTokens(-1, false);
					// Handled through ProcessSyntaxError rather than ReportError and Recover, so
					// no Recover call is made on this path.
					ProcessSyntaxError(nvae);
					// Leaves without consuming the unrecognized token. The finally block still
					// runs, so the synpredHelper cleanup also happens here.
					return;
					}
			}

			// Acts on the alternative chosen above. Cases 2 through 237 all have the same shape:
			// one Match on the token type that the first switch mapped to that number, then a
			// failed check. Case 1 alone adds a nested rule.
			switch (alt94)
			{
				// Alternative 1 has two steps: the 2165 token, then a stringConstant parsed by its
				// own rule. The follow set pushed before the nested call tells that rule which
				// tokens may come after the constant inside exception.
				case 1:
				{
					// Match gets the expected type plus two sets named for this position in
					// exception, a FOLLOW set and a PHRASE_FOLLOW set. The same pattern holds in
					// every case below, each with its own pair of sets.
					Match(input, 2165, FOLLOW_2165_in_exception2835, PHRASE_FOLLOW_2165_in_exception2835);
					// Checked right after Match so that, once the match has failed, the rule stops
					// before entering stringConstant. The finally block still runs on this return.
					if (failed) return;
					// Pushes the follow set for the nested call. It must be balanced by the
					// decrement of followingStackPointer_ after the call, or the stack would stay
					// one entry too deep for every later rule.
					PushFollow(FOLLOW_stringConstant_in_exception2837);
					// Whether stringConstant returns normally or with failed set, the next two
					// statements run before failed is examined.
					stringConstant();
					// Passes the same follow set that was pushed, together with its phrase set,
					// once the nested rule has finished. The leading -1 matches the call at the
					// top of the method.
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_exception2837, PHRASE_FOLLOW_stringConstant_in_exception2837);
					// Pops the follow set pushed by PushFollow. It has to come before the failed
					// check: otherwise a failed stringConstant would return with the stack still
					// holding this entry.
					followingStackPointer_--;
					// Only here can alternative 1 stop on a failure from stringConstant, after the
					// follow stack is balanced.
					if (failed) return;
				}
				break;
				// A typical single-token alternative: lookahead 2199 set alt94 to 2, so this case
				// matches 2199 and the rule is complete without reading anything more.
				case 2:
				{
					Match(input, 2199, FOLLOW_2199_in_exception2842, PHRASE_FOLLOW_2199_in_exception2842);
					if (failed) return;
				}
				break;
				case 3:
				{
					Match(input, 2368, FOLLOW_2368_in_exception2847, PHRASE_FOLLOW_2368_in_exception2847);
					if (failed) return;
				}
				break;
				case 4:
				{
					Match(input, 860, FOLLOW_860_in_exception2852, PHRASE_FOLLOW_860_in_exception2852);
					if (failed) return;
				}
				break;
				case 5:
				{
					Match(input, 1253, FOLLOW_1253_in_exception2857, PHRASE_FOLLOW_1253_in_exception2857);
					if (failed) return;
				}
				break;
				case 6:
				{
					Match(input, 1804, FOLLOW_1804_in_exception2862, PHRASE_FOLLOW_1804_in_exception2862);
					if (failed) return;
				}
				break;
				case 7:
				{
					Match(input, 1992, FOLLOW_1992_in_exception2867, PHRASE_FOLLOW_1992_in_exception2867);
					if (failed) return;
				}
				break;
				case 8:
				{
					Match(input, 1993, FOLLOW_1993_in_exception2872, PHRASE_FOLLOW_1993_in_exception2872);
					if (failed) return;
				}
				break;
				case 9:
				{
					Match(input, 2187, FOLLOW_2187_in_exception2877, PHRASE_FOLLOW_2187_in_exception2877);
					if (failed) return;
				}
				break;
				// Reached through the named value MonetaryValue, which the first switch assigned
				// for token 788. This case matches 788, so that name must equal 10 for the pair to
				// line up.
				case 10:
				{
					Match(input, 788, FOLLOW_788_in_exception2882, PHRASE_FOLLOW_788_in_exception2882);
					if (failed) return;
				}
				break;
				case 11:
				{
					Match(input, 1777, FOLLOW_1777_in_exception2887, PHRASE_FOLLOW_1777_in_exception2887);
					if (failed) return;
				}
				break;
				case 12:
				{
					Match(input, 1776, FOLLOW_1776_in_exception2892, PHRASE_FOLLOW_1776_in_exception2892);
					if (failed) return;
				}
				break;
				case 13:
				{
					Match(input, 2162, FOLLOW_2162_in_exception2897, PHRASE_FOLLOW_2162_in_exception2897);
					if (failed) return;
				}
				break;
				case 14:
				{
					Match(input, 637, FOLLOW_637_in_exception2902, PHRASE_FOLLOW_637_in_exception2902);
					if (failed) return;
				}
				break;
				case 15:
				{
					Match(input, 636, FOLLOW_636_in_exception2907, PHRASE_FOLLOW_636_in_exception2907);
					if (failed) return;
				}
				break;
				case 16:
				{
					Match(input, 638, FOLLOW_638_in_exception2912, PHRASE_FOLLOW_638_in_exception2912);
					if (failed) return;
				}
				break;
				case 17:
				{
					Match(input, 2163, FOLLOW_2163_in_exception2917, PHRASE_FOLLOW_2163_in_exception2917);
					if (failed) return;
				}
				break;
				case 18:
				{
					Match(input, 2164, FOLLOW_2164_in_exception2922, PHRASE_FOLLOW_2164_in_exception2922);
					if (failed) return;
				}
				break;
				case 19:
				{
					Match(input, 2266, FOLLOW_2266_in_exception2927, PHRASE_FOLLOW_2266_in_exception2927);
					if (failed) return;
				}
				break;
				case 20:
				{
					Match(input, 2001, FOLLOW_2001_in_exception2932, PHRASE_FOLLOW_2001_in_exception2932);
					if (failed) return;
				}
				break;
				case 21:
				{
					Match(input, 2278, FOLLOW_2278_in_exception2937, PHRASE_FOLLOW_2278_in_exception2937);
					if (failed) return;
				}
				break;
				case 22:
				{
					Match(input, 968, FOLLOW_968_in_exception2942, PHRASE_FOLLOW_968_in_exception2942);
					if (failed) return;
				}
				break;
				case 23:
				{
					Match(input, 1577, FOLLOW_1577_in_exception2947, PHRASE_FOLLOW_1577_in_exception2947);
					if (failed) return;
				}
				break;
				case 24:
				{
					Match(input, 1680, FOLLOW_1680_in_exception2952, PHRASE_FOLLOW_1680_in_exception2952);
					if (failed) return;
				}
				break;
				case 25:
				{
					Match(input, 1555, FOLLOW_1555_in_exception2957, PHRASE_FOLLOW_1555_in_exception2957);
					if (failed) return;
				}
				break;
				case 26:
				{
					Match(input, 1553, FOLLOW_1553_in_exception2962, PHRASE_FOLLOW_1553_in_exception2962);
					if (failed) return;
				}
				break;
				case 27:
				{
					Match(input, 1552, FOLLOW_1552_in_exception2967, PHRASE_FOLLOW_1552_in_exception2967);
					if (failed) return;
				}
				break;
				case 28:
				{
					Match(input, 1564, FOLLOW_1564_in_exception2972, PHRASE_FOLLOW_1564_in_exception2972);
					if (failed) return;
				}
				break;
				case 29:
				{
					Match(input, 794, FOLLOW_794_in_exception2977, PHRASE_FOLLOW_794_in_exception2977);
					if (failed) return;
				}
				break;
				case 30:
				{
					Match(input, 2171, FOLLOW_2171_in_exception2982, PHRASE_FOLLOW_2171_in_exception2982);
					if (failed) return;
				}
				break;
				case 31:
				{
					Match(input, 496, FOLLOW_496_in_exception2987, PHRASE_FOLLOW_496_in_exception2987);
					if (failed) return;
				}
				break;
				case 32:
				{
					Match(input, 492, FOLLOW_492_in_exception2992, PHRASE_FOLLOW_492_in_exception2992);
					if (failed) return;
				}
				break;
				case 33:
				{
					Match(input, 703, FOLLOW_703_in_exception2997, PHRASE_FOLLOW_703_in_exception2997);
					if (failed) return;
				}
				break;
				case 34:
				{
					Match(input, 223, FOLLOW_223_in_exception3002, PHRASE_FOLLOW_223_in_exception3002);
					if (failed) return;
				}
				break;
				case 35:
				{
					Match(input, 537, FOLLOW_537_in_exception3007, PHRASE_FOLLOW_537_in_exception3007);
					if (failed) return;
				}
				break;
				case 36:
				{
					Match(input, 750, FOLLOW_750_in_exception3012, PHRASE_FOLLOW_750_in_exception3012);
					if (failed) return;
				}
				break;
				case 37:
				{
					Match(input, 827, FOLLOW_827_in_exception3017, PHRASE_FOLLOW_827_in_exception3017);
					if (failed) return;
				}
				break;
				case 38:
				{
					Match(input, 894, FOLLOW_894_in_exception3022, PHRASE_FOLLOW_894_in_exception3022);
					if (failed) return;
				}
				break;
				case 39:
				{
					Match(input, 896, FOLLOW_896_in_exception3027, PHRASE_FOLLOW_896_in_exception3027);
					if (failed) return;
				}
				break;
				case 40:
				{
					Match(input, 1271, FOLLOW_1271_in_exception3032, PHRASE_FOLLOW_1271_in_exception3032);
					if (failed) return;
				}
				break;
				case 41:
				{
					Match(input, 1522, FOLLOW_1522_in_exception3037, PHRASE_FOLLOW_1522_in_exception3037);
					if (failed) return;
				}
				break;
				case 42:
				{
					Match(input, 1531, FOLLOW_1531_in_exception3042, PHRASE_FOLLOW_1531_in_exception3042);
					if (failed) return;
				}
				break;
				case 43:
				{
					Match(input, 1533, FOLLOW_1533_in_exception3047, PHRASE_FOLLOW_1533_in_exception3047);
					if (failed) return;
				}
				break;
				case 44:
				{
					Match(input, 1532, FOLLOW_1532_in_exception3052, PHRASE_FOLLOW_1532_in_exception3052);
					if (failed) return;
				}
				break;
				case 45:
				{
					Match(input, 1534, FOLLOW_1534_in_exception3057, PHRASE_FOLLOW_1534_in_exception3057);
					if (failed) return;
				}
				break;
				case 46:
				{
					Match(input, 1535, FOLLOW_1535_in_exception3062, PHRASE_FOLLOW_1535_in_exception3062);
					if (failed) return;
				}
				break;
				case 47:
				{
					Match(input, 1539, FOLLOW_1539_in_exception3067, PHRASE_FOLLOW_1539_in_exception3067);
					if (failed) return;
				}
				break;
				case 48:
				{
					Match(input, 1546, FOLLOW_1546_in_exception3072, PHRASE_FOLLOW_1546_in_exception3072);
					if (failed) return;
				}
				break;
				case 49:
				{
					Match(input, 1547, FOLLOW_1547_in_exception3077, PHRASE_FOLLOW_1547_in_exception3077);
					if (failed) return;
				}
				break;
				case 50:
				{
					Match(input, 1548, FOLLOW_1548_in_exception3082, PHRASE_FOLLOW_1548_in_exception3082);
					if (failed) return;
				}
				break;
				case 51:
				{
					Match(input, 1549, FOLLOW_1549_in_exception3087, PHRASE_FOLLOW_1549_in_exception3087);
					if (failed) return;
				}
				break;
				case 52:
				{
					Match(input, 1788, FOLLOW_1788_in_exception3092, PHRASE_FOLLOW_1788_in_exception3092);
					if (failed) return;
				}
				break;
				case 53:
				{
					Match(input, 1554, FOLLOW_1554_in_exception3097, PHRASE_FOLLOW_1554_in_exception3097);
					if (failed) return;
				}
				break;
				case 54:
				{
					Match(input, 1558, FOLLOW_1558_in_exception3102, PHRASE_FOLLOW_1558_in_exception3102);
					if (failed) return;
				}
				break;
				case 55:
				{
					Match(input, 1560, FOLLOW_1560_in_exception3107, PHRASE_FOLLOW_1560_in_exception3107);
					if (failed) return;
				}
				break;
				case 56:
				{
					Match(input, 1563, FOLLOW_1563_in_exception3112, PHRASE_FOLLOW_1563_in_exception3112);
					if (failed) return;
				}
				break;
				// The first literal alternative after the named range: token 1565 was mapped to 57
				// above, and this case matches 1565.
				case 57:
				{
					Match(input, 1565, FOLLOW_1565_in_exception3117, PHRASE_FOLLOW_1565_in_exception3117);
					if (failed) return;
				}
				break;
				case 58:
				{
					Match(input, 1566, FOLLOW_1566_in_exception3122, PHRASE_FOLLOW_1566_in_exception3122);
					if (failed) return;
				}
				break;
				case 59:
				{
					Match(input, 1573, FOLLOW_1573_in_exception3127, PHRASE_FOLLOW_1573_in_exception3127);
					if (failed) return;
				}
				break;
				case 60:
				{
					Match(input, 1574, FOLLOW_1574_in_exception3132, PHRASE_FOLLOW_1574_in_exception3132);
					if (failed) return;
				}
				break;
				case 61:
				{
					Match(input, 1576, FOLLOW_1576_in_exception3137, PHRASE_FOLLOW_1576_in_exception3137);
					if (failed) return;
				}
				break;
				case 62:
				{
					Match(input, 1580, FOLLOW_1580_in_exception3142, PHRASE_FOLLOW_1580_in_exception3142);
					if (failed) return;
				}
				break;
				case 63:
				{
					Match(input, 1733, FOLLOW_1733_in_exception3147, PHRASE_FOLLOW_1733_in_exception3147);
					if (failed) return;
				}
				break;
				case 64:
				{
					// Case 64 matches 1806 and case 65 matches 1805, mirroring the order in which
					// the first switch gave them their numbers.
					Match(input, 1806, FOLLOW_1806_in_exception3152, PHRASE_FOLLOW_1806_in_exception3152);
					if (failed) return;
				}
				break;
				case 65:
				{
					Match(input, 1805, FOLLOW_1805_in_exception3157, PHRASE_FOLLOW_1805_in_exception3157);
					if (failed) return;
				}
				break;
				case 66:
				{
					Match(input, 1810, FOLLOW_1810_in_exception3162, PHRASE_FOLLOW_1810_in_exception3162);
					if (failed) return;
				}
				break;
				case 67:
				{
					Match(input, 2119, FOLLOW_2119_in_exception3167, PHRASE_FOLLOW_2119_in_exception3167);
					if (failed) return;
				}
				break;
				case 68:
				{
					Match(input, 2186, FOLLOW_2186_in_exception3172, PHRASE_FOLLOW_2186_in_exception3172);
					if (failed) return;
				}
				break;
				case 69:
				{
					Match(input, 2195, FOLLOW_2195_in_exception3177, PHRASE_FOLLOW_2195_in_exception3177);
					if (failed) return;
				}
				break;
				case 70:
				{
					Match(input, 2281, FOLLOW_2281_in_exception3182, PHRASE_FOLLOW_2281_in_exception3182);
					if (failed) return;
				}
				break;
				case 71:
				{
					Match(input, 2333, FOLLOW_2333_in_exception3187, PHRASE_FOLLOW_2333_in_exception3187);
					if (failed) return;
				}
				break;
				// Token 2411, the highest value in the mapping, is handled here as alternative 72.
				case 72:
				{
					Match(input, 2411, FOLLOW_2411_in_exception3192, PHRASE_FOLLOW_2411_in_exception3192);
					if (failed) return;
				}
				break;
				case 73:
				{
					Match(input, 1057, FOLLOW_1057_in_exception3197, PHRASE_FOLLOW_1057_in_exception3197);
					if (failed) return;
				}
				break;
				case 74:
				{
					Match(input, 1575, FOLLOW_1575_in_exception3202, PHRASE_FOLLOW_1575_in_exception3202);
					if (failed) return;
				}
				break;
				case 75:
				{
					Match(input, 1537, FOLLOW_1537_in_exception3207, PHRASE_FOLLOW_1537_in_exception3207);
					if (failed) return;
				}
				break;
				case 76:
				{
					Match(input, 271, FOLLOW_271_in_exception3212, PHRASE_FOLLOW_271_in_exception3212);
					if (failed) return;
				}
				break;
				case 77:
				{
					Match(input, 2335, FOLLOW_2335_in_exception3217, PHRASE_FOLLOW_2335_in_exception3217);
					if (failed) return;
				}
				break;
				case 78:
				{
					Match(input, 1792, FOLLOW_1792_in_exception3222, PHRASE_FOLLOW_1792_in_exception3222);
					if (failed) return;
				}
				break;
				case 79:
				{
					Match(input, 1582, FOLLOW_1582_in_exception3227, PHRASE_FOLLOW_1582_in_exception3227);
					if (failed) return;
				}
				break;
				case 80:
				{
					Match(input, 1581, FOLLOW_1581_in_exception3232, PHRASE_FOLLOW_1581_in_exception3232);
					if (failed) return;
				}
				break;
				case 81:
				{
					Match(input, 1583, FOLLOW_1583_in_exception3237, PHRASE_FOLLOW_1583_in_exception3237);
					if (failed) return;
				}
				break;
				case 82:
				{
					Match(input, 1503, FOLLOW_1503_in_exception3242, PHRASE_FOLLOW_1503_in_exception3242);
					if (failed) return;
				}
				break;
				case 83:
				{
					Match(input, 2074, FOLLOW_2074_in_exception3247, PHRASE_FOLLOW_2074_in_exception3247);
					if (failed) return;
				}
				break;
				case 84:
				{
					Match(input, 1793, FOLLOW_1793_in_exception3252, PHRASE_FOLLOW_1793_in_exception3252);
					if (failed) return;
				}
				break;
				case 85:
				{
					Match(input, 1069, FOLLOW_1069_in_exception3257, PHRASE_FOLLOW_1069_in_exception3257);
					if (failed) return;
				}
				break;
				case 86:
				{
					Match(input, 2326, FOLLOW_2326_in_exception3262, PHRASE_FOLLOW_2326_in_exception3262);
					if (failed) return;
				}
				break;
				case 87:
				{
					Match(input, 550, FOLLOW_550_in_exception3267, PHRASE_FOLLOW_550_in_exception3267);
					if (failed) return;
				}
				break;
				case 88:
				{
					Match(input, 921, FOLLOW_921_in_exception3272, PHRASE_FOLLOW_921_in_exception3272);
					if (failed) return;
				}
				break;
				case 89:
				{
					Match(input, 1544, FOLLOW_1544_in_exception3277, PHRASE_FOLLOW_1544_in_exception3277);
					if (failed) return;
				}
				break;
				case 90:
				{
					Match(input, 1578, FOLLOW_1578_in_exception3282, PHRASE_FOLLOW_1578_in_exception3282);
					if (failed) return;
				}
				break;
				case 91:
				{
					Match(input, 136, FOLLOW_136_in_exception3287, PHRASE_FOLLOW_136_in_exception3287);
					if (failed) return;
				}
				break;
				case 92:
				{
					Match(input, 403, FOLLOW_403_in_exception3292, PHRASE_FOLLOW_403_in_exception3292);
					if (failed) return;
				}
				break;
				case 93:
				{
					Match(input, 1229, FOLLOW_1229_in_exception3297, PHRASE_FOLLOW_1229_in_exception3297);
					if (failed) return;
				}
				break;
				case 94:
				{
					Match(input, 1257, FOLLOW_1257_in_exception3302, PHRASE_FOLLOW_1257_in_exception3302);
					if (failed) return;
				}
				break;
				case 95:
				{
					Match(input, 1258, FOLLOW_1258_in_exception3307, PHRASE_FOLLOW_1258_in_exception3307);
					if (failed) return;
				}
				break;
				case 96:
				{
					Match(input, 1775, FOLLOW_1775_in_exception3312, PHRASE_FOLLOW_1775_in_exception3312);
					if (failed) return;
				}
				break;
				case 97:
				{
					Match(input, 2023, FOLLOW_2023_in_exception3317, PHRASE_FOLLOW_2023_in_exception3317);
					if (failed) return;
				}
				break;
				case 98:
				{
					Match(input, 2104, FOLLOW_2104_in_exception3322, PHRASE_FOLLOW_2104_in_exception3322);
					if (failed) return;
				}
				break;
				case 99:
				{
					Match(input, 1774, FOLLOW_1774_in_exception3327, PHRASE_FOLLOW_1774_in_exception3327);
					if (failed) return;
				}
				break;
				case 100:
				{
					Match(input, 1255, FOLLOW_1255_in_exception3332, PHRASE_FOLLOW_1255_in_exception3332);
					if (failed) return;
				}
				break;
				case 101:
				{
					Match(input, 1248, FOLLOW_1248_in_exception3337, PHRASE_FOLLOW_1248_in_exception3337);
					if (failed) return;
				}
				break;
				case 102:
				{
					Match(input, 1570, FOLLOW_1570_in_exception3342, PHRASE_FOLLOW_1570_in_exception3342);
					if (failed) return;
				}
				break;
				case 103:
				{
					Match(input, 2279, FOLLOW_2279_in_exception3347, PHRASE_FOLLOW_2279_in_exception3347);
					if (failed) return;
				}
				break;
				case 104:
				{
					Match(input, 1536, FOLLOW_1536_in_exception3352, PHRASE_FOLLOW_1536_in_exception3352);
					if (failed) return;
				}
				break;
				case 105:
				{
					Match(input, 1559, FOLLOW_1559_in_exception3357, PHRASE_FOLLOW_1559_in_exception3357);
					if (failed) return;
				}
				break;
				case 106:
				{
					Match(input, 786, FOLLOW_786_in_exception3362, PHRASE_FOLLOW_786_in_exception3362);
					if (failed) return;
				}
				break;
				case 107:
				{
					Match(input, 785, FOLLOW_785_in_exception3367, PHRASE_FOLLOW_785_in_exception3367);
					if (failed) return;
				}
				break;
				case 108:
				{
					Match(input, 1579, FOLLOW_1579_in_exception3372, PHRASE_FOLLOW_1579_in_exception3372);
					if (failed) return;
				}
				break;
				case 109:
				{
					Match(input, 2160, FOLLOW_2160_in_exception3377, PHRASE_FOLLOW_2160_in_exception3377);
					if (failed) return;
				}
				break;
				case 110:
				{
					Match(input, 1080, FOLLOW_1080_in_exception3382, PHRASE_FOLLOW_1080_in_exception3382);
					if (failed) return;
				}
				break;
				case 111:
				{
					Match(input, 1728, FOLLOW_1728_in_exception3387, PHRASE_FOLLOW_1728_in_exception3387);
					if (failed) return;
				}
				break;
				case 112:
				{
					Match(input, 2000, FOLLOW_2000_in_exception3392, PHRASE_FOLLOW_2000_in_exception3392);
					if (failed) return;
				}
				break;
				case 113:
				{
					Match(input, 2024, FOLLOW_2024_in_exception3397, PHRASE_FOLLOW_2024_in_exception3397);
					if (failed) return;
				}
				break;
				case 114:
				{
					Match(input, 1543, FOLLOW_1543_in_exception3402, PHRASE_FOLLOW_1543_in_exception3402);
					if (failed) return;
				}
				break;
				case 115:
				{
					Match(input, 930, FOLLOW_930_in_exception3407, PHRASE_FOLLOW_930_in_exception3407);
					if (failed) return;
				}
				break;
				case 116:
				{
					Match(input, 643, FOLLOW_643_in_exception3412, PHRASE_FOLLOW_643_in_exception3412);
					if (failed) return;
				}
				break;
				case 117:
				{
					Match(input, 931, FOLLOW_931_in_exception3417, PHRASE_FOLLOW_931_in_exception3417);
					if (failed) return;
				}
				break;
				case 118:
				{
					Match(input, 1571, FOLLOW_1571_in_exception3422, PHRASE_FOLLOW_1571_in_exception3422);
					if (failed) return;
				}
				break;
				case 119:
				{
					Match(input, 2277, FOLLOW_2277_in_exception3427, PHRASE_FOLLOW_2277_in_exception3427);
					if (failed) return;
				}
				break;
				case 120:
				{
					Match(input, 2167, FOLLOW_2167_in_exception3432, PHRASE_FOLLOW_2167_in_exception3432);
					if (failed) return;
				}
				break;
				case 121:
				{
					Match(input, 915, FOLLOW_915_in_exception3437, PHRASE_FOLLOW_915_in_exception3437);
					if (failed) return;
				}
				break;
				case 122:
				{
					Match(input, 2102, FOLLOW_2102_in_exception3442, PHRASE_FOLLOW_2102_in_exception3442);
					if (failed) return;
				}
				break;
				case 123:
				{
					Match(input, 1567, FOLLOW_1567_in_exception3447, PHRASE_FOLLOW_1567_in_exception3447);
					if (failed) return;
				}
				break;
				case 124:
				{
					Match(input, 1538, FOLLOW_1538_in_exception3452, PHRASE_FOLLOW_1538_in_exception3452);
					if (failed) return;
				}
				break;
				case 125:
				{
					Match(input, 1569, FOLLOW_1569_in_exception3457, PHRASE_FOLLOW_1569_in_exception3457);
					if (failed) return;
				}
				break;
				case 126:
				{
					Match(input, 2267, FOLLOW_2267_in_exception3462, PHRASE_FOLLOW_2267_in_exception3462);
					if (failed) return;
				}
				break;
				case 127:
				{
					Match(input, 2265, FOLLOW_2265_in_exception3467, PHRASE_FOLLOW_2265_in_exception3467);
					if (failed) return;
				}
				break;
				case 128:
				{
					Match(input, 2124, FOLLOW_2124_in_exception3472, PHRASE_FOLLOW_2124_in_exception3472);
					if (failed) return;
				}
				break;
				case 129:
				{
					Match(input, 2175, FOLLOW_2175_in_exception3477, PHRASE_FOLLOW_2175_in_exception3477);
					if (failed) return;
				}
				break;
				case 130:
				{
					Match(input, 759, FOLLOW_759_in_exception3482, PHRASE_FOLLOW_759_in_exception3482);
					if (failed) return;
				}
				break;
				case 131:
				{
					Match(input, 2207, FOLLOW_2207_in_exception3487, PHRASE_FOLLOW_2207_in_exception3487);
					if (failed) return;
				}
				break;
				case 132:
				{
					Match(input, 2206, FOLLOW_2206_in_exception3492, PHRASE_FOLLOW_2206_in_exception3492);
					if (failed) return;
				}
				break;
				case 133:
				{
					Match(input, 1315, FOLLOW_1315_in_exception3497, PHRASE_FOLLOW_1315_in_exception3497);
					if (failed) return;
				}
				break;
				case 134:
				{
					Match(input, 487, FOLLOW_487_in_exception3502, PHRASE_FOLLOW_487_in_exception3502);
					if (failed) return;
				}
				break;
				case 135:
				{
					Match(input, 1151, FOLLOW_1151_in_exception3507, PHRASE_FOLLOW_1151_in_exception3507);
					if (failed) return;
				}
				break;
				case 136:
				{
					Match(input, 2377, FOLLOW_2377_in_exception3512, PHRASE_FOLLOW_2377_in_exception3512);
					if (failed) return;
				}
				break;
				case 137:
				{
					Match(input, 1562, FOLLOW_1562_in_exception3517, PHRASE_FOLLOW_1562_in_exception3517);
					if (failed) return;
				}
				break;
				case 138:
				{
					Match(input, 1550, FOLLOW_1550_in_exception3522, PHRASE_FOLLOW_1550_in_exception3522);
					if (failed) return;
				}
				break;
				case 139:
				{
					Match(input, 1556, FOLLOW_1556_in_exception3527, PHRASE_FOLLOW_1556_in_exception3527);
					if (failed) return;
				}
				break;
				case 140:
				{
					Match(input, 1764, FOLLOW_1764_in_exception3532, PHRASE_FOLLOW_1764_in_exception3532);
					if (failed) return;
				}
				break;
				case 141:
				{
					Match(input, 2070, FOLLOW_2070_in_exception3537, PHRASE_FOLLOW_2070_in_exception3537);
					if (failed) return;
				}
				break;
				case 142:
				{
					Match(input, 710, FOLLOW_710_in_exception3542, PHRASE_FOLLOW_710_in_exception3542);
					if (failed) return;
				}
				break;
				case 143:
				{
					Match(input, 1263, FOLLOW_1263_in_exception3547, PHRASE_FOLLOW_1263_in_exception3547);
					if (failed) return;
				}
				break;
				case 144:
				{
					Match(input, 613, FOLLOW_613_in_exception3552, PHRASE_FOLLOW_613_in_exception3552);
					if (failed) return;
				}
				break;
				case 145:
				{
					Match(input, 1262, FOLLOW_1262_in_exception3557, PHRASE_FOLLOW_1262_in_exception3557);
					if (failed) return;
				}
				break;
				case 146:
				{
					Match(input, 2386, FOLLOW_2386_in_exception3562, PHRASE_FOLLOW_2386_in_exception3562);
					if (failed) return;
				}
				break;
				case 147:
				{
					Match(input, 1091, FOLLOW_1091_in_exception3567, PHRASE_FOLLOW_1091_in_exception3567);
					if (failed) return;
				}
				break;
				case 148:
				{
					Match(input, 2317, FOLLOW_2317_in_exception3572, PHRASE_FOLLOW_2317_in_exception3572);
					if (failed) return;
				}
				break;
				case 149:
				{
					Match(input, 2319, FOLLOW_2319_in_exception3577, PHRASE_FOLLOW_2319_in_exception3577);
					if (failed) return;
				}
				break;
				case 150:
				{
					Match(input, 2322, FOLLOW_2322_in_exception3582, PHRASE_FOLLOW_2322_in_exception3582);
					if (failed) return;
				}
				break;
				case 151:
				{
					Match(input, 2321, FOLLOW_2321_in_exception3587, PHRASE_FOLLOW_2321_in_exception3587);
					if (failed) return;
				}
				break;
				case 152:
				{
					Match(input, 2320, FOLLOW_2320_in_exception3592, PHRASE_FOLLOW_2320_in_exception3592);
					if (failed) return;
				}
				break;
				case 153:
				{
					// Cases 153 to 161 match 851, 852, 853, 855, 857, 858, 859, 850 and 856, in
					// that order; 854 is handled by case 198. These pairings come straight from
					// the first switch.
					Match(input, 851, FOLLOW_851_in_exception3597, PHRASE_FOLLOW_851_in_exception3597);
					if (failed) return;
				}
				break;
				case 154:
				{
					Match(input, 852, FOLLOW_852_in_exception3602, PHRASE_FOLLOW_852_in_exception3602);
					if (failed) return;
				}
				break;
				case 155:
				{
					Match(input, 853, FOLLOW_853_in_exception3607, PHRASE_FOLLOW_853_in_exception3607);
					if (failed) return;
				}
				break;
				case 156:
				{
					Match(input, 855, FOLLOW_855_in_exception3612, PHRASE_FOLLOW_855_in_exception3612);
					if (failed) return;
				}
				break;
				case 157:
				{
					Match(input, 857, FOLLOW_857_in_exception3617, PHRASE_FOLLOW_857_in_exception3617);
					if (failed) return;
				}
				break;
				case 158:
				{
					Match(input, 858, FOLLOW_858_in_exception3622, PHRASE_FOLLOW_858_in_exception3622);
					if (failed) return;
				}
				break;
				case 159:
				{
					Match(input, 859, FOLLOW_859_in_exception3627, PHRASE_FOLLOW_859_in_exception3627);
					if (failed) return;
				}
				break;
				case 160:
				{
					Match(input, 850, FOLLOW_850_in_exception3632, PHRASE_FOLLOW_850_in_exception3632);
					if (failed) return;
				}
				break;
				case 161:
				{
					Match(input, 856, FOLLOW_856_in_exception3637, PHRASE_FOLLOW_856_in_exception3637);
					if (failed) return;
				}
				break;
				// Cases 162 to 165 match 151, 152, 153 and then 150, the same order the first
				// switch used.
				case 162:
				{
					Match(input, 151, FOLLOW_151_in_exception3642, PHRASE_FOLLOW_151_in_exception3642);
					if (failed) return;
				}
				break;
				case 163:
				{
					Match(input, 152, FOLLOW_152_in_exception3647, PHRASE_FOLLOW_152_in_exception3647);
					if (failed) return;
				}
				break;
				case 164:
				{
					Match(input, 153, FOLLOW_153_in_exception3652, PHRASE_FOLLOW_153_in_exception3652);
					if (failed) return;
				}
				break;
				case 165:
				{
					Match(input, 150, FOLLOW_150_in_exception3657, PHRASE_FOLLOW_150_in_exception3657);
					if (failed) return;
				}
				break;
				case 166:
				{
					Match(input, 1541, FOLLOW_1541_in_exception3662, PHRASE_FOLLOW_1541_in_exception3662);
					if (failed) return;
				}
				break;
				case 167:
				{
					Match(input, 1540, FOLLOW_1540_in_exception3667, PHRASE_FOLLOW_1540_in_exception3667);
					if (failed) return;
				}
				break;
				case 168:
				{
					Match(input, 1542, FOLLOW_1542_in_exception3672, PHRASE_FOLLOW_1542_in_exception3672);
					if (failed) return;
				}
				break;
				case 169:
				{
					Match(input, 1545, FOLLOW_1545_in_exception3677, PHRASE_FOLLOW_1545_in_exception3677);
					if (failed) return;
				}
				break;
				case 170:
				{
					Match(input, 1551, FOLLOW_1551_in_exception3682, PHRASE_FOLLOW_1551_in_exception3682);
					if (failed) return;
				}
				break;
				case 171:
				{
					Match(input, 1561, FOLLOW_1561_in_exception3687, PHRASE_FOLLOW_1561_in_exception3687);
					if (failed) return;
				}
				break;
				case 172:
				{
					Match(input, 1568, FOLLOW_1568_in_exception3692, PHRASE_FOLLOW_1568_in_exception3692);
					if (failed) return;
				}
				break;
				case 173:
				{
					Match(input, 1572, FOLLOW_1572_in_exception3697, PHRASE_FOLLOW_1572_in_exception3697);
					if (failed) return;
				}
				break;
				case 174:
				{
					Match(input, 1557, FOLLOW_1557_in_exception3702, PHRASE_FOLLOW_1557_in_exception3702);
					if (failed) return;
				}
				break;
				case 175:
				{
					Match(input, 2380, FOLLOW_2380_in_exception3707, PHRASE_FOLLOW_2380_in_exception3707);
					if (failed) return;
				}
				break;
				case 176:
				{
					Match(input, 1316, FOLLOW_1316_in_exception3712, PHRASE_FOLLOW_1316_in_exception3712);
					if (failed) return;
				}
				break;
				case 177:
				{
					Match(input, 800, FOLLOW_800_in_exception3717, PHRASE_FOLLOW_800_in_exception3717);
					if (failed) return;
				}
				break;
				case 178:
				{
					Match(input, 1840, FOLLOW_1840_in_exception3722, PHRASE_FOLLOW_1840_in_exception3722);
					if (failed) return;
				}
				break;
				case 179:
				{
					Match(input, 2261, FOLLOW_2261_in_exception3727, PHRASE_FOLLOW_2261_in_exception3727);
					if (failed) return;
				}
				break;
				case 180:
				{
					Match(input, 632, FOLLOW_632_in_exception3732, PHRASE_FOLLOW_632_in_exception3732);
					if (failed) return;
				}
				break;
				case 181:
				{
					Match(input, 1999, FOLLOW_1999_in_exception3737, PHRASE_FOLLOW_1999_in_exception3737);
					if (failed) return;
				}
				break;
				case 182:
				{
					Match(input, 2177, FOLLOW_2177_in_exception3742, PHRASE_FOLLOW_2177_in_exception3742);
					if (failed) return;
				}
				break;
				case 183:
				{
					Match(input, 2260, FOLLOW_2260_in_exception3747, PHRASE_FOLLOW_2260_in_exception3747);
					if (failed) return;
				}
				break;
				case 184:
				{
					Match(input, 2259, FOLLOW_2259_in_exception3752, PHRASE_FOLLOW_2259_in_exception3752);
					if (failed) return;
				}
				break;
				case 185:
				{
					Match(input, 1816, FOLLOW_1816_in_exception3757, PHRASE_FOLLOW_1816_in_exception3757);
					if (failed) return;
				}
				break;
				case 186:
				{
					Match(input, 1815, FOLLOW_1815_in_exception3762, PHRASE_FOLLOW_1815_in_exception3762);
					if (failed) return;
				}
				break;
				case 187:
				{
					Match(input, 490, FOLLOW_490_in_exception3767, PHRASE_FOLLOW_490_in_exception3767);
					if (failed) return;
				}
				break;
				case 188:
				{
					Match(input, 1682, FOLLOW_1682_in_exception3772, PHRASE_FOLLOW_1682_in_exception3772);
					if (failed) return;
				}
				break;
				case 189:
				{
					Match(input, 1831, FOLLOW_1831_in_exception3777, PHRASE_FOLLOW_1831_in_exception3777);
					if (failed) return;
				}
				break;
				case 190:
				{
					Match(input, 2006, FOLLOW_2006_in_exception3782, PHRASE_FOLLOW_2006_in_exception3782);
					if (failed) return;
				}
				break;
				case 191:
				{
					Match(input, 139, FOLLOW_139_in_exception3787, PHRASE_FOLLOW_139_in_exception3787);
					if (failed) return;
				}
				break;
				case 192:
				{
					Match(input, 664, FOLLOW_664_in_exception3792, PHRASE_FOLLOW_664_in_exception3792);
					if (failed) return;
				}
				break;
				case 193:
				{
					Match(input, 488, FOLLOW_488_in_exception3797, PHRASE_FOLLOW_488_in_exception3797);
					if (failed) return;
				}
				break;
				case 194:
				{
					Match(input, 705, FOLLOW_705_in_exception3802, PHRASE_FOLLOW_705_in_exception3802);
					if (failed) return;
				}
				break;
				case 195:
				{
					Match(input, 2211, FOLLOW_2211_in_exception3807, PHRASE_FOLLOW_2211_in_exception3807);
					if (failed) return;
				}
				break;
				case 196:
				{
					Match(input, 1585, FOLLOW_1585_in_exception3812, PHRASE_FOLLOW_1585_in_exception3812);
					if (failed) return;
				}
				break;
				case 197:
				{
					Match(input, 2318, FOLLOW_2318_in_exception3817, PHRASE_FOLLOW_2318_in_exception3817);
					if (failed) return;
				}
				break;
				case 198:
				{
					Match(input, 854, FOLLOW_854_in_exception3822, PHRASE_FOLLOW_854_in_exception3822);
					if (failed) return;
				}
				break;
				case 199:
				{
					Match(input, 2152, FOLLOW_2152_in_exception3827, PHRASE_FOLLOW_2152_in_exception3827);
					if (failed) return;
				}
				break;
				case 200:
				{
					Match(input, 630, FOLLOW_630_in_exception3832, PHRASE_FOLLOW_630_in_exception3832);
					if (failed) return;
				}
				break;
				case 201:
				{
					Match(input, 1681, FOLLOW_1681_in_exception3837, PHRASE_FOLLOW_1681_in_exception3837);
					if (failed) return;
				}
				break;
				// Cases 202 to 228 match the 938 to 967 run in the order the first switch assigned
				// it. A change to that order must be made in both places.
				case 202:
				{
					Match(input, 940, FOLLOW_940_in_exception3842, PHRASE_FOLLOW_940_in_exception3842);
					if (failed) return;
				}
				break;
				case 203:
				{
					Match(input, 938, FOLLOW_938_in_exception3847, PHRASE_FOLLOW_938_in_exception3847);
					if (failed) return;
				}
				break;
				case 204:
				{
					Match(input, 939, FOLLOW_939_in_exception3852, PHRASE_FOLLOW_939_in_exception3852);
					if (failed) return;
				}
				break;
				case 205:
				{
					Match(input, 941, FOLLOW_941_in_exception3857, PHRASE_FOLLOW_941_in_exception3857);
					if (failed) return;
				}
				break;
				case 206:
				{
					Match(input, 945, FOLLOW_945_in_exception3862, PHRASE_FOLLOW_945_in_exception3862);
					if (failed) return;
				}
				break;
				case 207:
				{
					Match(input, 946, FOLLOW_946_in_exception3867, PHRASE_FOLLOW_946_in_exception3867);
					if (failed) return;
				}
				break;
				case 208:
				{
					Match(input, 947, FOLLOW_947_in_exception3872, PHRASE_FOLLOW_947_in_exception3872);
					if (failed) return;
				}
				break;
				case 209:
				{
					Match(input, 948, FOLLOW_948_in_exception3877, PHRASE_FOLLOW_948_in_exception3877);
					if (failed) return;
				}
				break;
				case 210:
				{
					Match(input, 949, FOLLOW_949_in_exception3882, PHRASE_FOLLOW_949_in_exception3882);
					if (failed) return;
				}
				break;
				case 211:
				{
					Match(input, 950, FOLLOW_950_in_exception3887, PHRASE_FOLLOW_950_in_exception3887);
					if (failed) return;
				}
				break;
				case 212:
				{
					Match(input, 951, FOLLOW_951_in_exception3892, PHRASE_FOLLOW_951_in_exception3892);
					if (failed) return;
				}
				break;
				case 213:
				{
					Match(input, 952, FOLLOW_952_in_exception3897, PHRASE_FOLLOW_952_in_exception3897);
					if (failed) return;
				}
				break;
				case 214:
				{
					Match(input, 953, FOLLOW_953_in_exception3902, PHRASE_FOLLOW_953_in_exception3902);
					if (failed) return;
				}
				break;
				case 215:
				{
					Match(input, 954, FOLLOW_954_in_exception3907, PHRASE_FOLLOW_954_in_exception3907);
					if (failed) return;
				}
				break;
				case 216:
				{
					Match(input, 956, FOLLOW_956_in_exception3912, PHRASE_FOLLOW_956_in_exception3912);
					if (failed) return;
				}
				break;
				case 217:
				{
					Match(input, 955, FOLLOW_955_in_exception3917, PHRASE_FOLLOW_955_in_exception3917);
					if (failed) return;
				}
				break;
				case 218:
				{
					Match(input, 957, FOLLOW_957_in_exception3922, PHRASE_FOLLOW_957_in_exception3922);
					if (failed) return;
				}
				break;
				case 219:
				{
					Match(input, 964, FOLLOW_964_in_exception3927, PHRASE_FOLLOW_964_in_exception3927);
					if (failed) return;
				}
				break;
				case 220:
				{
					Match(input, 960, FOLLOW_960_in_exception3932, PHRASE_FOLLOW_960_in_exception3932);
					if (failed) return;
				}
				break;
				case 221:
				{
					Match(input, 958, FOLLOW_958_in_exception3937, PHRASE_FOLLOW_958_in_exception3937);
					if (failed) return;
				}
				break;
				case 222:
				{
					Match(input, 959, FOLLOW_959_in_exception3942, PHRASE_FOLLOW_959_in_exception3942);
					if (failed) return;
				}
				break;
				case 223:
				{
					Match(input, 961, FOLLOW_961_in_exception3947, PHRASE_FOLLOW_961_in_exception3947);
					if (failed) return;
				}
				break;
				case 224:
				{
					Match(input, 962, FOLLOW_962_in_exception3952, PHRASE_FOLLOW_962_in_exception3952);
					if (failed) return;
				}
				break;
				case 225:
				{
					Match(input, 963, FOLLOW_963_in_exception3957, PHRASE_FOLLOW_963_in_exception3957);
					if (failed) return;
				}
				break;
				case 226:
				{
					Match(input, 965, FOLLOW_965_in_exception3962, PHRASE_FOLLOW_965_in_exception3962);
					if (failed) return;
				}
				break;
				case 227:
				{
					Match(input, 966, FOLLOW_966_in_exception3967, PHRASE_FOLLOW_966_in_exception3967);
					if (failed) return;
				}
				break;
				case 228:
				{
					Match(input, 967, FOLLOW_967_in_exception3972, PHRASE_FOLLOW_967_in_exception3972);
					if (failed) return;
				}
				break;
				case 229:
				{
					Match(input, 1964, FOLLOW_1964_in_exception3977, PHRASE_FOLLOW_1964_in_exception3977);
					if (failed) return;
				}
				break;
				case 230:
				{
					Match(input, 2017, FOLLOW_2017_in_exception3982, PHRASE_FOLLOW_2017_in_exception3982);
					if (failed) return;
				}
				break;
				case 231:
				{
					Match(input, 1778, FOLLOW_1778_in_exception3987, PHRASE_FOLLOW_1778_in_exception3987);
					if (failed) return;
				}
				break;
				case 232:
				{
					Match(input, 2262, FOLLOW_2262_in_exception3992, PHRASE_FOLLOW_2262_in_exception3992);
					if (failed) return;
				}
				break;
				case 233:
				{
					Match(input, 242, FOLLOW_242_in_exception3997, PHRASE_FOLLOW_242_in_exception3997);
					if (failed) return;
				}
				break;
				case 234:
				{
					Match(input, 1509, FOLLOW_1509_in_exception4002, PHRASE_FOLLOW_1509_in_exception4002);
					if (failed) return;
				}
				break;
				case 235:
				{
					Match(input, 702, FOLLOW_702_in_exception4007, PHRASE_FOLLOW_702_in_exception4007);
					if (failed) return;
				}
				break;
				case 236:
				{
					Match(input, 1269, FOLLOW_1269_in_exception4012, PHRASE_FOLLOW_1269_in_exception4012);
					if (failed) return;
				}
				break;
				// The last alternative, matching 1838. If alt94 held a value outside 1 to 237, no
				// case here would match, and the token would stay unconsumed with no error
				// reported.
				case 237:
				{
					Match(input, 1838, FOLLOW_1838_in_exception4017, PHRASE_FOLLOW_1838_in_exception4017);
					if (failed) return;
				}
				break;
			}
		}
		catch (RecognitionException ex)
		{
			// The error is reported before recovery starts, so it is recorded even if recovery
			// then skips input.
			ReportError(ex);
			// Recover receives the stream and the same exception so the parser can resynchronize.
			// Because the exception is handled here, control returns to the caller normally.
			Recover(input, ex);
		}
		finally
		{
			// This inner try keeps a SourceChangedException thrown during cleanup from escaping
			// the finally block. If it did escape, it would replace any exception already in
			// flight.
			try
			{
				// Clears only at the outermost level, where backtracking is 0, and only in
				// HighQuality recovery mode. During speculative parsing, backtracking is above
				// zero and nothing is cleared here.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.HighQuality)
				{
					// The depth passed is always 0, since the condition above requires it.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (global::Devart.Shell.SourceChangedException)
			{
			}
		}

		// Reached after a completed match, after recovery in the catch, or when the second switch
		// matches no case. The rule has no return value, so the outcome is read from the parser
		// state.
		return;
	}
}
