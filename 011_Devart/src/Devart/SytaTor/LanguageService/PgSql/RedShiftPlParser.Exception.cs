/*
 * Parses one grammar rule by peeking at one lookahead token. If that token's type is one of 237
 * listed types, the rule consumes exactly that token. Only type 2165 then goes on to parse a
 * string constant through stringConstant. Control passes through two switches: the first turns the
 * token type into an alternative number held in alt237, and the second matches the token for that
 * number, so the two switches must keep the same numbering. A token type with no case is reported
 * through ProcessSyntaxError without being thrown, while a RecognitionException raised during
 * matching is caught, reported and recovered from. The rule shares input, failed, backtracking,
 * followingStackPointer_, suppressEmanateTokens, recoveryMode and synpredHelper with its base
 * class, and on every exit a finally block may clear synpredHelper.
 */
using ANTLR_Temp_46_3_pre_7_3_7__RedShiftPl=Antlr.Runtime;
using Antlr.Runtime;
using Devart.SytaTor.LanguageService.PgSql;
namespace Devart.SytaTor.LanguageService.PgSql
{
public partial class RedShiftPlParser: PgSqlParserBase
{
    // $ANTLR start "exception"
    public void exception() 
    {
        // Follow tokens for look ahead.
        try
        {
            // Holds the alternative number chosen by the first switch, from 1 to 237, and is read
            // only by the second switch. The number is the position of a token's case in the first
            // switch, not the token type itself: 2165 yields 1, 2199 yields 2 and 1838 yields 237.
            // The two switches together form one mapping split across two places, and changing
            // either one alone breaks the pairing between the token that was seen and the token
            // that Match expects.
            int alt237 = 237;
            // Runs once on entry, before the lookahead is read, so it happens whichever
            // alternative is taken, even when the lookahead turns out to match nothing. When
            // suppressEmanateTokens is false it passes CHECK_ARRAY_1502 and PHRASE_ARRAY_EMPTY.
            // When the flag is true, both array arguments become null while -1 and true are passed
            // unchanged. The alternatives below do not repeat this call; they hand their own
            // follow and phrase fields to Match instead.
            EmanateFollowTokens(
                -1
                 , ! suppressEmanateTokens ? CHECK_ARRAY_1502 : null, true
                 , ! suppressEmanateTokens ? PHRASE_ARRAY_EMPTY : null
                );
            // LA(1) only peeks at the type of the next token and consumes nothing, so the choice
            // rests on a single token. If the type matches no case, the input is left where it
            // was. The int cast makes the switch compare plain token type numbers. Example: with
            // 1253 next, control reaches the case that stores 5, and the input still points at
            // that 1253 token when the second switch begins.
            switch (((int) this.input.LA(1)))
            {
                // EmanateLookAheadLabels
                // Emanate 2165
                // Emanate 2199
                // Emanate 2368
                // Emanate 860
                // Emanate 1253
                // Emanate 1804
                // Emanate 1992
                // Emanate 1993
                // Emanate 2187
                // Emanate 788
                // Emanate 1777
                // Emanate 1776
                // Emanate 2162
                // Emanate 637
                // Emanate 636
                // Emanate 638
                // Emanate 2163
                // Emanate 2164
                // Emanate 2266
                // Emanate 2001
                // Emanate 2278
                // Emanate 968
                // Emanate 1577
                // Emanate 1680
                // Emanate 1555
                // Emanate 1553
                // Emanate 1552
                // Emanate 1564
                // Emanate 794
                // Emanate 2171
                // Emanate 496
                // Emanate 492
                // Emanate 703
                // Emanate 223
                // Emanate 537
                // Emanate 750
                // Emanate 827
                // Emanate 894
                // Emanate 896
                // Emanate 1271
                // Emanate 1522
                // Emanate 1531
                // Emanate 1533
                // Emanate 1532
                // Emanate 1534
                // Emanate 1535
                // Emanate 1539
                // Emanate 1546
                // Emanate 1547
                // Emanate 1548
                // Emanate 1549
                // Emanate 1788
                // Emanate 1554
                // Emanate 1558
                // Emanate 1560
                // Emanate 1563
                // Emanate 1565
                // Emanate 1566
                // Emanate 1573
                // Emanate 1574
                // Emanate 1576
                // Emanate 1580
                // Emanate 1733
                // Emanate 1806
                // Emanate 1805
                // Emanate 1810
                // Emanate 2119
                // Emanate 2186
                // Emanate 2195
                // Emanate 2281
                // Emanate 2333
                // Emanate 2411
                // Emanate 1057
                // Emanate 1575
                // Emanate 1537
                // Emanate 271
                // Emanate 2335
                // Emanate 1792
                // Emanate 1582
                // Emanate 1581
                // Emanate 1583
                // Emanate 1503
                // Emanate 2074
                // Emanate 1793
                // Emanate 1069
                // Emanate 2326
                // Emanate 550
                // Emanate 921
                // Emanate 1544
                // Emanate 1578
                // Emanate 136
                // Emanate 403
                // Emanate 1229
                // Emanate 1257
                // Emanate 1258
                // Emanate 1775
                // Emanate 2023
                // Emanate 2104
                // Emanate 1774
                // Emanate 1255
                // Emanate 1248
                // Emanate 1570
                // Emanate 2279
                // Emanate 1536
                // Emanate 1559
                // Emanate 786
                // Emanate 785
                // Emanate 1579
                // Emanate 2160
                // Emanate 1080
                // Emanate 1728
                // Emanate 2000
                // Emanate 2024
                // Emanate 1543
                // Emanate 930
                // Emanate 643
                // Emanate 931
                // Emanate 1571
                // Emanate 2277
                // Emanate 2167
                // Emanate 915
                // Emanate 2102
                // Emanate 1567
                // Emanate 1538
                // Emanate 1569
                // Emanate 2267
                // Emanate 2265
                // Emanate 2124
                // Emanate 2175
                // Emanate 759
                // Emanate 2207
                // Emanate 2206
                // Emanate 1315
                // Emanate 487
                // Emanate 1151
                // Emanate 2377
                // Emanate 1562
                // Emanate 1550
                // Emanate 1556
                // Emanate 1764
                // Emanate 2070
                // Emanate 710
                // Emanate 1263
                // Emanate 613
                // Emanate 1262
                // Emanate 2386
                // Emanate 1091
                // Emanate 2317
                // Emanate 2319
                // Emanate 2322
                // Emanate 2321
                // Emanate 2320
                // Emanate 851
                // Emanate 852
                // Emanate 853
                // Emanate 855
                // Emanate 857
                // Emanate 858
                // Emanate 859
                // Emanate 850
                // Emanate 856
                // Emanate 151
                // Emanate 152
                // Emanate 153
                // Emanate 150
                // Emanate 1541
                // Emanate 1540
                // Emanate 1542
                // Emanate 1545
                // Emanate 1551
                // Emanate 1561
                // Emanate 1568
                // Emanate 1572
                // Emanate 1557
                // Emanate 2380
                // Emanate 1316
                // Emanate 800
                // Emanate 1840
                // Emanate 2261
                // Emanate 632
                // Emanate 1999
                // Emanate 2177
                // Emanate 2260
                // Emanate 2259
                // Emanate 1816
                // Emanate 1815
                // Emanate 490
                // Emanate 1682
                // Emanate 1831
                // Emanate 2006
                // Emanate 139
                // Emanate 664
                // Emanate 488
                // Emanate 705
                // Emanate 2211
                // Emanate 1585
                // Emanate 2318
                // Emanate 854
                // Emanate 2152
                // Emanate 630
                // Emanate 1681
                // Emanate 940
                // Emanate 938
                // Emanate 939
                // Emanate 941
                // Emanate 945
                // Emanate 946
                // Emanate 947
                // Emanate 948
                // Emanate 949
                // Emanate 950
                // Emanate 951
                // Emanate 952
                // Emanate 953
                // Emanate 954
                // Emanate 956
                // Emanate 955
                // Emanate 957
                // Emanate 964
                // Emanate 960
                // Emanate 958
                // Emanate 959
                // Emanate 961
                // Emanate 962
                // Emanate 963
                // Emanate 965
                // Emanate 966
                // Emanate 967
                // Emanate 1964
                // Emanate 2017
                // Emanate 1778
                // Emanate 2262
                // Emanate 242
                // Emanate 1509
                // Emanate 702
                // Emanate 1269
                // Emanate 1838
                case 2165: 
                    // Token type 2165 is the only lookahead whose alternative does more than
                    // consume one token: alternative 1 also calls stringConstant. Example: for
                    // input 2165 followed by a string constant, alt237 becomes 1, the second
                    // switch matches 2165, then stringConstant parses the constant and the rule
                    // ends after it.
                    alt237 = 1;
                    break;
                case 2199: 
                    // Alternative numbers follow the order in which cases are written here.
                    // Inserting, removing or reordering a case therefore shifts every later
                    // number, and each such change has to be mirrored case for case in the second
                    // switch. If a new case were written above this one and the second switch were
                    // left as it is, 2199 would select an alternative whose Match expects a
                    // different token.
                    alt237 = 2;
                    break;
                case 2368: 
                    alt237 = 3;
                    break;
                case 860: 
                    alt237 = 4;
                    break;
                case 1253: 
                    alt237 = 5;
                    break;
                case 1804: 
                    alt237 = 6;
                    break;
                case 1992: 
                    alt237 = 7;
                    break;
                case 1993: 
                    alt237 = 8;
                    break;
                case 2187: 
                    alt237 = 9;
                    break;
                case 788: 
                    alt237 = 10;
                    break;
                case 1777: 
                    alt237 = 11;
                    break;
                case 1776: 
                    // Every type from 1774 to 1778 is listed, but out of order: 1777 takes 11,
                    // 1776 takes 12, 1775 takes 96, 1774 takes 99 and 1778 takes 231. Adjacent
                    // token types therefore say nothing about adjacent alternative numbers.
                    alt237 = 12;
                    break;
                case 2162: 
                    // The 2162 to 2167 neighbourhood is listed with one gap. 2162 takes 13, 2163
                    // takes 17, 2164 takes 18, 2165 takes 1 and 2167 takes 120, while 2166 has no
                    // case, so a 2166 lookahead goes to the default branch and is reported as
                    // having no viable alternative.
                    alt237 = 13;
                    break;
                case 637: 
                    // Listing order, not numeric order, sets the alternative: 637 is written
                    // before 636, so 637 maps to 14, 636 to 15 and 638 to 16. A C# switch on
                    // constants selects by value, so the order of cases here changes only which
                    // number is stored, never which case runs for a given token.
                    alt237 = 14;
                    break;
                case 636: 
                    alt237 = 15;
                    break;
                case 638: 
                    alt237 = 16;
                    break;
                case 2163: 
                    alt237 = 17;
                    break;
                case 2164: 
                    alt237 = 18;
                    break;
                case 2266: 
                    alt237 = 19;
                    break;
                case 2001: 
                    alt237 = 20;
                    break;
                case 2278: 
                    alt237 = 21;
                    break;
                case 968: 
                    // 968 maps to 22, far from the run 938 to 967, which maps to alternatives 202
                    // to 228 near the end. Every token type has its own case label and there is no
                    // range test. A type inside a numeric run that is not listed, such as 942, 943
                    // or 944, therefore falls to the default branch even though its neighbours are
                    // accepted.
                    alt237 = 22;
                    break;
                case 1577: 
                    alt237 = 23;
                    break;
                case 1680: 
                    alt237 = 24;
                    break;
                case 1555: 
                    alt237 = 25;
                    break;
                case 1553: 
                    alt237 = 26;
                    break;
                case 1552: 
                    alt237 = 27;
                    break;
                case 1564: 
                    alt237 = 28;
                    break;
                case 794: 
                    alt237 = 29;
                    break;
                case 2171: 
                    alt237 = 30;
                    break;
                case 496: 
                    // Token types from 487 to 496 are listed only in part: 496 takes 31, 492 takes
                    // 32, 487 takes 134, 490 takes 187 and 488 takes 193. An unlisted neighbour
                    // such as 489 or 491 finds no case, so acceptance is decided by exact value
                    // alone.
                    alt237 = 31;
                    break;
                case 492: 
                    alt237 = 32;
                    break;
                case 703: 
                    alt237 = 33;
                    break;
                case 223: 
                    alt237 = 34;
                    break;
                case 537: 
                    alt237 = 35;
                    break;
                case 750: 
                    alt237 = 36;
                    break;
                case 827: 
                    alt237 = 37;
                    break;
                case 894: 
                    alt237 = 38;
                    break;
                case 896: 
                    alt237 = 39;
                    break;
                case 1271: 
                    alt237 = 40;
                    break;
                case 1522: 
                    alt237 = 41;
                    break;
                case 1531: 
                    // Every type from 1531 through 1583 has a case, 53 token types in all, yet
                    // their alternative numbers are spread between 23 (for 1577) and 174 (for
                    // 1557). Here 1531 takes 42, and 1533 is written before 1532, so 1533 takes 43
                    // and 1532 takes 44.
                    alt237 = 42;
                    break;
                case 1533: 
                    alt237 = 43;
                    break;
                case 1532: 
                    alt237 = 44;
                    break;
                case 1534: 
                    alt237 = 45;
                    break;
                case 1535: 
                    alt237 = 46;
                    break;
                case 1539: 
                    alt237 = 47;
                    break;
                case 1546: 
                    alt237 = 48;
                    break;
                case 1547: 
                    alt237 = 49;
                    break;
                case 1548: 
                    alt237 = 50;
                    break;
                case 1549: 
                    alt237 = 51;
                    break;
                case 1788: 
                    // A token type can appear in only one case label because C# rejects a
                    // duplicate constant in a switch at compile time. This keeps the first switch
                    // a function from token type to alternative. Adding a type that is already
                    // listed will not compile; it will not silently create a second alternative.
                    alt237 = 52;
                    break;
                case 1554: 
                    alt237 = 53;
                    break;
                case 1558: 
                    alt237 = 54;
                    break;
                case 1560: 
                    alt237 = 55;
                    break;
                case 1563: 
                    alt237 = 56;
                    break;
                case 1565: 
                    alt237 = 57;
                    break;
                case 1566: 
                    alt237 = 58;
                    break;
                case 1573: 
                    alt237 = 59;
                    break;
                case 1574: 
                    alt237 = 60;
                    break;
                case 1576: 
                    alt237 = 61;
                    break;
                case 1580: 
                    alt237 = 62;
                    break;
                case 1733: 
                    alt237 = 63;
                    break;
                case 1806: 
                    // 1804, 1805 and 1806 are all listed: 1804 takes 6, 1806 takes 64 and 1805
                    // takes 65, so 1806 comes before 1805 in the listing and in the numbering.
                    alt237 = 64;
                    break;
                case 1805: 
                    alt237 = 65;
                    break;
                case 1810: 
                    alt237 = 66;
                    break;
                case 2119: 
                    alt237 = 67;
                    break;
                case 2186: 
                    alt237 = 68;
                    break;
                case 2195: 
                    alt237 = 69;
                    break;
                case 2281: 
                    alt237 = 70;
                    break;
                case 2333: 
                    alt237 = 71;
                    break;
                case 2411: 
                    // 2411 is the highest token type with a case; it takes 72. No listed type lies
                    // above it, so any larger token type ends in the default branch.
                    alt237 = 72;
                    break;
                case 1057: 
                    alt237 = 73;
                    break;
                case 1575: 
                    alt237 = 74;
                    break;
                case 1537: 
                    alt237 = 75;
                    break;
                case 271: 
                    alt237 = 76;
                    break;
                case 2335: 
                    alt237 = 77;
                    break;
                case 1792: 
                    alt237 = 78;
                    break;
                case 1582: 
                    alt237 = 79;
                    break;
                case 1581: 
                    alt237 = 80;
                    break;
                case 1583: 
                    alt237 = 81;
                    break;
                case 1503: 
                    alt237 = 82;
                    break;
                case 2074: 
                    alt237 = 83;
                    break;
                case 1793: 
                    alt237 = 84;
                    break;
                case 1069: 
                    alt237 = 85;
                    break;
                case 2326: 
                    alt237 = 86;
                    break;
                case 550: 
                    alt237 = 87;
                    break;
                case 921: 
                    alt237 = 88;
                    break;
                case 1544: 
                    alt237 = 89;
                    break;
                case 1578: 
                    alt237 = 90;
                    break;
                case 136: 
                    // 136, which takes 91, is the lowest listed token type. Every type below it
                    // therefore reaches the default branch, including the end-of-input type -1
                    // that Antlr.Runtime uses, so input that ends where this rule expects a token
                    // is reported as having no viable alternative.
                    alt237 = 91;
                    break;
                case 403: 
                    alt237 = 92;
                    break;
                case 1229: 
                    alt237 = 93;
                    break;
                case 1257: 
                    alt237 = 94;
                    break;
                case 1258: 
                    alt237 = 95;
                    break;
                case 1775: 
                    alt237 = 96;
                    break;
                case 2023: 
                    alt237 = 97;
                    break;
                case 2104: 
                    alt237 = 98;
                    break;
                case 1774: 
                    alt237 = 99;
                    break;
                case 1255: 
                    alt237 = 100;
                    break;
                case 1248: 
                    alt237 = 101;
                    break;
                case 1570: 
                    alt237 = 102;
                    break;
                case 2279: 
                    alt237 = 103;
                    break;
                case 1536: 
                    alt237 = 104;
                    break;
                case 1559: 
                    alt237 = 105;
                    break;
                case 786: 
                    alt237 = 106;
                    break;
                case 785: 
                    alt237 = 107;
                    break;
                case 1579: 
                    alt237 = 108;
                    break;
                case 2160: 
                    alt237 = 109;
                    break;
                case 1080: 
                    alt237 = 110;
                    break;
                case 1728: 
                    alt237 = 111;
                    break;
                case 2000: 
                    alt237 = 112;
                    break;
                case 2024: 
                    alt237 = 113;
                    break;
                case 1543: 
                    alt237 = 114;
                    break;
                case 930: 
                    alt237 = 115;
                    break;
                case 643: 
                    alt237 = 116;
                    break;
                case 931: 
                    // 930 and 931 are adjacent token types, yet they take 115 and 117 because 643
                    // is written between them and takes 116.
                    alt237 = 117;
                    break;
                case 1571: 
                    alt237 = 118;
                    break;
                case 2277: 
                    alt237 = 119;
                    break;
                case 2167: 
                    alt237 = 120;
                    break;
                case 915: 
                    alt237 = 121;
                    break;
                case 2102: 
                    alt237 = 122;
                    break;
                case 1567: 
                    alt237 = 123;
                    break;
                case 1538: 
                    alt237 = 124;
                    break;
                case 1569: 
                    alt237 = 125;
                    break;
                case 2267: 
                    alt237 = 126;
                    break;
                case 2265: 
                    alt237 = 127;
                    break;
                case 2124: 
                    alt237 = 128;
                    break;
                case 2175: 
                    alt237 = 129;
                    break;
                case 759: 
                    alt237 = 130;
                    break;
                case 2207: 
                    alt237 = 131;
                    break;
                case 2206: 
                    alt237 = 132;
                    break;
                case 1315: 
                    alt237 = 133;
                    break;
                case 487: 
                    alt237 = 134;
                    break;
                case 1151: 
                    alt237 = 135;
                    break;
                case 2377: 
                    alt237 = 136;
                    break;
                case 1562: 
                    alt237 = 137;
                    break;
                case 1550: 
                    alt237 = 138;
                    break;
                case 1556: 
                    alt237 = 139;
                    break;
                case 1764: 
                    alt237 = 140;
                    break;
                case 2070: 
                    alt237 = 141;
                    break;
                case 710: 
                    alt237 = 142;
                    break;
                case 1263: 
                    alt237 = 143;
                    break;
                case 613: 
                    alt237 = 144;
                    break;
                case 1262: 
                    alt237 = 145;
                    break;
                case 2386: 
                    alt237 = 146;
                    break;
                case 1091: 
                    alt237 = 147;
                    break;
                case 2317: 
                    // Every type from 2317 to 2322 is listed. 2317, 2319, 2322, 2321 and 2320 take
                    // 148 to 152 in that written order, while 2318 takes 197, many cases later.
                    alt237 = 148;
                    break;
                case 2319: 
                    alt237 = 149;
                    break;
                case 2322: 
                    alt237 = 150;
                    break;
                case 2321: 
                    alt237 = 151;
                    break;
                case 2320: 
                    alt237 = 152;
                    break;
                case 851: 
                    alt237 = 153;
                    break;
                case 852: 
                    alt237 = 154;
                    break;
                case 853: 
                    alt237 = 155;
                    break;
                case 855: 
                    alt237 = 156;
                    break;
                case 857: 
                    alt237 = 157;
                    break;
                case 858: 
                    alt237 = 158;
                    break;
                case 859: 
                    alt237 = 159;
                    break;
                case 850: 
                    // Every type from 850 through 860 is listed but scattered. 851, 852, 853, 855,
                    // 857, 858 and 859 take 153 to 159, 850 takes 160, 856 takes 161, 854 takes
                    // 198 and 860 takes 4. The scattering has no effect on what is accepted, since
                    // each alternative matches only its own token.
                    alt237 = 160;
                    break;
                case 856: 
                    alt237 = 161;
                    break;
                case 151: 
                    alt237 = 162;
                    break;
                case 152: 
                    alt237 = 163;
                    break;
                case 153: 
                    alt237 = 164;
                    break;
                case 150: 
                    // 150 to 153 form another run: 151, 152 and 153 take 162 to 164, and 150,
                    // written last, takes 165.
                    alt237 = 165;
                    break;
                case 1541: 
                    alt237 = 166;
                    break;
                case 1540: 
                    alt237 = 167;
                    break;
                case 1542: 
                    alt237 = 168;
                    break;
                case 1545: 
                    alt237 = 169;
                    break;
                case 1551: 
                    alt237 = 170;
                    break;
                case 1561: 
                    alt237 = 171;
                    break;
                case 1568: 
                    alt237 = 172;
                    break;
                case 1572: 
                    alt237 = 173;
                    break;
                case 1557: 
                    alt237 = 174;
                    break;
                case 2380: 
                    alt237 = 175;
                    break;
                case 1316: 
                    alt237 = 176;
                    break;
                case 800: 
                    alt237 = 177;
                    break;
                case 1840: 
                    alt237 = 178;
                    break;
                case 2261: 
                    alt237 = 179;
                    break;
                case 632: 
                    alt237 = 180;
                    break;
                case 1999: 
                    alt237 = 181;
                    break;
                case 2177: 
                    alt237 = 182;
                    break;
                case 2260: 
                    alt237 = 183;
                    break;
                case 2259: 
                    // Every type from 2259 to 2262 is listed, in reverse order for the first
                    // three: 2261 takes 179, 2260 takes 183 and 2259 takes 184, while 2262 takes
                    // 232 near the end.
                    alt237 = 184;
                    break;
                case 1816: 
                    alt237 = 185;
                    break;
                case 1815: 
                    alt237 = 186;
                    break;
                case 490: 
                    alt237 = 187;
                    break;
                case 1682: 
                    alt237 = 188;
                    break;
                case 1831: 
                    alt237 = 189;
                    break;
                case 2006: 
                    alt237 = 190;
                    break;
                case 139: 
                    alt237 = 191;
                    break;
                case 664: 
                    alt237 = 192;
                    break;
                case 488: 
                    alt237 = 193;
                    break;
                case 705: 
                    alt237 = 194;
                    break;
                case 2211: 
                    alt237 = 195;
                    break;
                case 1585: 
                    alt237 = 196;
                    break;
                case 2318: 
                    alt237 = 197;
                    break;
                case 854: 
                    alt237 = 198;
                    break;
                case 2152: 
                    alt237 = 199;
                    break;
                case 630: 
                    alt237 = 200;
                    break;
                case 1681: 
                    alt237 = 201;
                    break;
                case 940: 
                    alt237 = 202;
                    break;
                case 938: 
                    alt237 = 203;
                    break;
                case 939: 
                    alt237 = 204;
                    break;
                case 941: 
                    alt237 = 205;
                    break;
                case 945: 
                    alt237 = 206;
                    break;
                case 946: 
                    alt237 = 207;
                    break;
                case 947: 
                    alt237 = 208;
                    break;
                case 948: 
                    alt237 = 209;
                    break;
                case 949: 
                    alt237 = 210;
                    break;
                case 950: 
                    alt237 = 211;
                    break;
                case 951: 
                    alt237 = 212;
                    break;
                case 952: 
                    alt237 = 213;
                    break;
                case 953: 
                    alt237 = 214;
                    break;
                case 954: 
                    alt237 = 215;
                    break;
                case 956: 
                    alt237 = 216;
                    break;
                case 955: 
                    alt237 = 217;
                    break;
                case 957: 
                    alt237 = 218;
                    break;
                case 964: 
                    alt237 = 219;
                    break;
                case 960: 
                    // Inside the 938 to 967 run the listing is not numeric. 956 is written before
                    // 955. 964 takes 219 and 960 takes 220, and only then do 958, 959, 961, 962
                    // and 963 take 221 to 225. 965, 966 and 967 end the run with 226 to 228.
                    alt237 = 220;
                    break;
                case 958: 
                    alt237 = 221;
                    break;
                case 959: 
                    alt237 = 222;
                    break;
                case 961: 
                    alt237 = 223;
                    break;
                case 962: 
                    alt237 = 224;
                    break;
                case 963: 
                    alt237 = 225;
                    break;
                case 965: 
                    alt237 = 226;
                    break;
                case 966: 
                    alt237 = 227;
                    break;
                case 967: 
                    alt237 = 228;
                    break;
                case 1964: 
                    alt237 = 229;
                    break;
                case 2017: 
                    alt237 = 230;
                    break;
                case 1778: 
                    alt237 = 231;
                    break;
                case 2262: 
                    alt237 = 232;
                    break;
                case 242: 
                    alt237 = 233;
                    break;
                case 1509: 
                    alt237 = 234;
                    break;
                case 702: 
                    alt237 = 235;
                    break;
                case 1269: 
                    alt237 = 236;
                    break;
                case 1838: 
                    // 1838 is the last case, so it gets the highest alternative, 237, which also
                    // equals the number of alternatives. Adding a token type to this rule means a
                    // new case here storing 238, a case 238 in the second switch that matches the
                    // same type, and follow and phrase fields for that new Match call.
                    alt237 = 237;
                    break;
                // Reached by every token type without a case label, for example 942, 1584, 2166 or
                // the end-of-input type -1. This is the rule's only path on which the lookahead
                // fits none of the 237 alternatives. No input has been consumed by this rule at
                // this point.
                default: 
                    // Uses Antlr.Runtime's constructor arguments for a grammar decision
                    // description, a decision number and a state number: here an empty
                    // description, decision 1031 and state 0. Passing input lets the exception
                    // record the current position, where the unmatched lookahead token still sits.
                    NoViableAltException nvae_d237s0 =
                        new NoViableAltException("", 1031, 0, input);
                    // Called with -1 and false, after the exception is built and before it is
                    // processed. It runs only on this no-match path and never after a successful
                    // alternative.
                    ConfirmLookAheadTokens(-1, false);
                    // The exception is passed as a value and never thrown. The catch block below
                    // therefore does not see it, and neither ReportError nor Recover runs for this
                    // case; whatever handling follows is done inside ProcessSyntaxError.
                    ProcessSyntaxError(nvae_d237s0);
                    // Leaves without matching anything, and alt237 is never read on this path. No
                    // shown step consumes the lookahead here. The finally block still runs, and
                    // the caller gets an ordinary return, not an exception.
                    return ;
            }
            // Matches the token for the alternative chosen above. Every value alt237 can hold at
            // this point, 1 to 237, has a case. Control arrives here only after a case in the
            // first switch has stored a number, because the default branch returns before reaching
            // this switch.
            switch (alt237) 
            {
                // Alternative 1 consumes token type 2165 and then a string constant. It is the
                // only alternative with a nested rule call and the only one that uses the follow
                // stack.
                case 1 :
                    {
                        // If Match leaves failed set, the rule returns before pushing any follow
                        // set, so the follow stack is untouched on that path. The token type Match
                        // expects here is the one LA(1) returned earlier, and no shown code
                        // consumes input between that peek and this call.
                        Match(input,2165,FOLLOW_2165_in_exception33555,PHRASE_FOLLOW_2165_in_exception33555); if (failed) return ;
                        // Pushes the set of tokens that may follow the string constant before
                        // calling into it, so that stringConstant and anything it calls see this
                        // set at the top of the follow stack. The push must stay paired with the
                        // decrement two steps below.
                        PushFollow(FOLLOW_stringConstant_in_exception33557);
                        // Parses the string constant that must follow 2165. Example: for input
                        // 2165 followed by a string constant, Match has already consumed 2165,
                        // this call consumes the constant, and the input is left at the token
                        // after it.
                        stringConstant();
                        // Called after stringConstant returns and before the follow set is popped.
                        // It receives the same FOLLOW_stringConstant_in_exception33557 set that
                        // was pushed, plus its phrase counterpart. It runs even when
                        // stringConstant has left failed set, because the failed check comes
                        // later.
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_exception33557, PHRASE_FOLLOW_stringConstant_in_exception33557);
                        // Pops the follow set pushed before stringConstant. The pop comes before
                        // the failed check, so the stack stays balanced whether or not
                        // stringConstant succeeded. Moving the check above this line would leave a
                        // stale entry on the stack after every failed attempt.
                        followingStackPointer_--;
                        // Ends the rule if stringConstant reported failure, with the finally block
                        // still run on the way out. On success, control breaks out of the switch.
                        if (failed) return ;
                    }
                    // After this break, control leaves the try block and passes through the
                    // finally block to the closing return.
                    break;
                case 2 :
                    {
                        // Alternatives 2 to 237 each consume exactly one token, the same token
                        // type that selected them in the first switch, and call no other rule. An
                        // early return on failed skips the break, but the finally block still
                        // runs.
                        Match(input,2199,FOLLOW_2199_in_exception33562,PHRASE_FOLLOW_2199_in_exception33562); if (failed) return ;
                    }
                    // C# switch sections cannot fall through, so each alternative ends in its own
                    // break. The break skips the remaining alternatives and moves control to the
                    // end of the try block.
                    break;
                case 3 :
                    {
                        Match(input,2368,FOLLOW_2368_in_exception33567,PHRASE_FOLLOW_2368_in_exception33567); if (failed) return ;
                    }
                    break;
                case 4 :
                    {
                        // Example trace for alternative 4: with 860 next, the first switch stored
                        // 4, this Match is given 860 with the FOLLOW_860 and PHRASE_FOLLOW_860
                        // fields for this position, and on success the rule returns with the input
                        // after 860.
                        Match(input,860,FOLLOW_860_in_exception33572,PHRASE_FOLLOW_860_in_exception33572); if (failed) return ;
                    }
                    break;
                case 5 :
                    {
                        // Each alternative hands Match its own FOLLOW field and the PHRASE field
                        // of the same name, always as a pair. An alternative added later needs its
                        // own pair declared wherever these fields are declared.
                        Match(input,1253,FOLLOW_1253_in_exception33577,PHRASE_FOLLOW_1253_in_exception33577); if (failed) return ;
                    }
                    break;
                case 6 :
                    {
                        Match(input,1804,FOLLOW_1804_in_exception33582,PHRASE_FOLLOW_1804_in_exception33582); if (failed) return ;
                    }
                    break;
                case 7 :
                    {
                        Match(input,1992,FOLLOW_1992_in_exception33587,PHRASE_FOLLOW_1992_in_exception33587); if (failed) return ;
                    }
                    break;
                case 8 :
                    {
                        Match(input,1993,FOLLOW_1993_in_exception33592,PHRASE_FOLLOW_1993_in_exception33592); if (failed) return ;
                    }
                    break;
                case 9 :
                    {
                        Match(input,2187,FOLLOW_2187_in_exception33597,PHRASE_FOLLOW_2187_in_exception33597); if (failed) return ;
                    }
                    break;
                case 10 :
                    {
                        Match(input,788,FOLLOW_788_in_exception33602,PHRASE_FOLLOW_788_in_exception33602); if (failed) return ;
                    }
                    break;
                case 11 :
                    {
                        Match(input,1777,FOLLOW_1777_in_exception33607,PHRASE_FOLLOW_1777_in_exception33607); if (failed) return ;
                    }
                    break;
                case 12 :
                    {
                        Match(input,1776,FOLLOW_1776_in_exception33612,PHRASE_FOLLOW_1776_in_exception33612); if (failed) return ;
                    }
                    break;
                case 13 :
                    {
                        Match(input,2162,FOLLOW_2162_in_exception33617,PHRASE_FOLLOW_2162_in_exception33617); if (failed) return ;
                    }
                    break;
                case 14 :
                    {
                        Match(input,637,FOLLOW_637_in_exception33622,PHRASE_FOLLOW_637_in_exception33622); if (failed) return ;
                    }
                    break;
                case 15 :
                    {
                        // Alternative 14 matches 637 and alternative 15 matches 636, mirroring the
                        // first switch, where 637 is written before 636. If only one of the two
                        // switches were reordered, these two cases would call Match with a token
                        // type other than the one LA(1) just returned.
                        Match(input,636,FOLLOW_636_in_exception33627,PHRASE_FOLLOW_636_in_exception33627); if (failed) return ;
                    }
                    break;
                case 16 :
                    {
                        Match(input,638,FOLLOW_638_in_exception33632,PHRASE_FOLLOW_638_in_exception33632); if (failed) return ;
                    }
                    break;
                case 17 :
                    {
                        Match(input,2163,FOLLOW_2163_in_exception33637,PHRASE_FOLLOW_2163_in_exception33637); if (failed) return ;
                    }
                    break;
                case 18 :
                    {
                        Match(input,2164,FOLLOW_2164_in_exception33642,PHRASE_FOLLOW_2164_in_exception33642); if (failed) return ;
                    }
                    break;
                case 19 :
                    {
                        Match(input,2266,FOLLOW_2266_in_exception33647,PHRASE_FOLLOW_2266_in_exception33647); if (failed) return ;
                    }
                    break;
                case 20 :
                    {
                        Match(input,2001,FOLLOW_2001_in_exception33652,PHRASE_FOLLOW_2001_in_exception33652); if (failed) return ;
                    }
                    break;
                case 21 :
                    {
                        Match(input,2278,FOLLOW_2278_in_exception33657,PHRASE_FOLLOW_2278_in_exception33657); if (failed) return ;
                    }
                    break;
                case 22 :
                    {
                        // Alternative 22 handles 968, which sits apart from the 938 to 967 run in
                        // the numbering. Its Match call has the same shape as theirs; only its
                        // alternative number differs.
                        Match(input,968,FOLLOW_968_in_exception33662,PHRASE_FOLLOW_968_in_exception33662); if (failed) return ;
                    }
                    break;
                case 23 :
                    {
                        Match(input,1577,FOLLOW_1577_in_exception33667,PHRASE_FOLLOW_1577_in_exception33667); if (failed) return ;
                    }
                    break;
                case 24 :
                    {
                        Match(input,1680,FOLLOW_1680_in_exception33672,PHRASE_FOLLOW_1680_in_exception33672); if (failed) return ;
                    }
                    break;
                case 25 :
                    {
                        Match(input,1555,FOLLOW_1555_in_exception33677,PHRASE_FOLLOW_1555_in_exception33677); if (failed) return ;
                    }
                    break;
                case 26 :
                    {
                        Match(input,1553,FOLLOW_1553_in_exception33682,PHRASE_FOLLOW_1553_in_exception33682); if (failed) return ;
                    }
                    break;
                case 27 :
                    {
                        Match(input,1552,FOLLOW_1552_in_exception33687,PHRASE_FOLLOW_1552_in_exception33687); if (failed) return ;
                    }
                    break;
                case 28 :
                    {
                        Match(input,1564,FOLLOW_1564_in_exception33692,PHRASE_FOLLOW_1564_in_exception33692); if (failed) return ;
                    }
                    break;
                case 29 :
                    {
                        Match(input,794,FOLLOW_794_in_exception33697,PHRASE_FOLLOW_794_in_exception33697); if (failed) return ;
                    }
                    break;
                case 30 :
                    {
                        Match(input,2171,FOLLOW_2171_in_exception33702,PHRASE_FOLLOW_2171_in_exception33702); if (failed) return ;
                    }
                    break;
                case 31 :
                    {
                        Match(input,496,FOLLOW_496_in_exception33707,PHRASE_FOLLOW_496_in_exception33707); if (failed) return ;
                    }
                    break;
                case 32 :
                    {
                        Match(input,492,FOLLOW_492_in_exception33712,PHRASE_FOLLOW_492_in_exception33712); if (failed) return ;
                    }
                    break;
                case 33 :
                    {
                        Match(input,703,FOLLOW_703_in_exception33717,PHRASE_FOLLOW_703_in_exception33717); if (failed) return ;
                    }
                    break;
                case 34 :
                    {
                        Match(input,223,FOLLOW_223_in_exception33722,PHRASE_FOLLOW_223_in_exception33722); if (failed) return ;
                    }
                    break;
                case 35 :
                    {
                        Match(input,537,FOLLOW_537_in_exception33727,PHRASE_FOLLOW_537_in_exception33727); if (failed) return ;
                    }
                    break;
                case 36 :
                    {
                        Match(input,750,FOLLOW_750_in_exception33732,PHRASE_FOLLOW_750_in_exception33732); if (failed) return ;
                    }
                    break;
                case 37 :
                    {
                        Match(input,827,FOLLOW_827_in_exception33737,PHRASE_FOLLOW_827_in_exception33737); if (failed) return ;
                    }
                    break;
                case 38 :
                    {
                        Match(input,894,FOLLOW_894_in_exception33742,PHRASE_FOLLOW_894_in_exception33742); if (failed) return ;
                    }
                    break;
                case 39 :
                    {
                        Match(input,896,FOLLOW_896_in_exception33747,PHRASE_FOLLOW_896_in_exception33747); if (failed) return ;
                    }
                    break;
                case 40 :
                    {
                        Match(input,1271,FOLLOW_1271_in_exception33752,PHRASE_FOLLOW_1271_in_exception33752); if (failed) return ;
                    }
                    break;
                case 41 :
                    {
                        Match(input,1522,FOLLOW_1522_in_exception33757,PHRASE_FOLLOW_1522_in_exception33757); if (failed) return ;
                    }
                    break;
                case 42 :
                    {
                        // Alternative 42 is the first in the numbering to match a type from the
                        // contiguous 1531 to 1583 block. The rest of that block's alternatives are
                        // spread across the second switch in the same order as their first-switch
                        // cases.
                        Match(input,1531,FOLLOW_1531_in_exception33762,PHRASE_FOLLOW_1531_in_exception33762); if (failed) return ;
                    }
                    break;
                case 43 :
                    {
                        Match(input,1533,FOLLOW_1533_in_exception33767,PHRASE_FOLLOW_1533_in_exception33767); if (failed) return ;
                    }
                    break;
                case 44 :
                    {
                        Match(input,1532,FOLLOW_1532_in_exception33772,PHRASE_FOLLOW_1532_in_exception33772); if (failed) return ;
                    }
                    break;
                case 45 :
                    {
                        Match(input,1534,FOLLOW_1534_in_exception33777,PHRASE_FOLLOW_1534_in_exception33777); if (failed) return ;
                    }
                    break;
                case 46 :
                    {
                        Match(input,1535,FOLLOW_1535_in_exception33782,PHRASE_FOLLOW_1535_in_exception33782); if (failed) return ;
                    }
                    break;
                case 47 :
                    {
                        Match(input,1539,FOLLOW_1539_in_exception33787,PHRASE_FOLLOW_1539_in_exception33787); if (failed) return ;
                    }
                    break;
                case 48 :
                    {
                        Match(input,1546,FOLLOW_1546_in_exception33792,PHRASE_FOLLOW_1546_in_exception33792); if (failed) return ;
                    }
                    break;
                case 49 :
                    {
                        Match(input,1547,FOLLOW_1547_in_exception33797,PHRASE_FOLLOW_1547_in_exception33797); if (failed) return ;
                    }
                    break;
                case 50 :
                    {
                        Match(input,1548,FOLLOW_1548_in_exception33802,PHRASE_FOLLOW_1548_in_exception33802); if (failed) return ;
                    }
                    break;
                case 51 :
                    {
                        Match(input,1549,FOLLOW_1549_in_exception33807,PHRASE_FOLLOW_1549_in_exception33807); if (failed) return ;
                    }
                    break;
                case 52 :
                    {
                        Match(input,1788,FOLLOW_1788_in_exception33812,PHRASE_FOLLOW_1788_in_exception33812); if (failed) return ;
                    }
                    break;
                case 53 :
                    {
                        Match(input,1554,FOLLOW_1554_in_exception33817,PHRASE_FOLLOW_1554_in_exception33817); if (failed) return ;
                    }
                    break;
                case 54 :
                    {
                        Match(input,1558,FOLLOW_1558_in_exception33822,PHRASE_FOLLOW_1558_in_exception33822); if (failed) return ;
                    }
                    break;
                case 55 :
                    {
                        Match(input,1560,FOLLOW_1560_in_exception33827,PHRASE_FOLLOW_1560_in_exception33827); if (failed) return ;
                    }
                    break;
                case 56 :
                    {
                        Match(input,1563,FOLLOW_1563_in_exception33832,PHRASE_FOLLOW_1563_in_exception33832); if (failed) return ;
                    }
                    break;
                case 57 :
                    {
                        Match(input,1565,FOLLOW_1565_in_exception33837,PHRASE_FOLLOW_1565_in_exception33837); if (failed) return ;
                    }
                    break;
                case 58 :
                    {
                        Match(input,1566,FOLLOW_1566_in_exception33842,PHRASE_FOLLOW_1566_in_exception33842); if (failed) return ;
                    }
                    break;
                case 59 :
                    {
                        Match(input,1573,FOLLOW_1573_in_exception33847,PHRASE_FOLLOW_1573_in_exception33847); if (failed) return ;
                    }
                    break;
                case 60 :
                    {
                        Match(input,1574,FOLLOW_1574_in_exception33852,PHRASE_FOLLOW_1574_in_exception33852); if (failed) return ;
                    }
                    break;
                case 61 :
                    {
                        Match(input,1576,FOLLOW_1576_in_exception33857,PHRASE_FOLLOW_1576_in_exception33857); if (failed) return ;
                    }
                    break;
                case 62 :
                    {
                        Match(input,1580,FOLLOW_1580_in_exception33862,PHRASE_FOLLOW_1580_in_exception33862); if (failed) return ;
                    }
                    break;
                case 63 :
                    {
                        Match(input,1733,FOLLOW_1733_in_exception33867,PHRASE_FOLLOW_1733_in_exception33867); if (failed) return ;
                    }
                    break;
                case 64 :
                    {
                        Match(input,1806,FOLLOW_1806_in_exception33872,PHRASE_FOLLOW_1806_in_exception33872); if (failed) return ;
                    }
                    break;
                case 65 :
                    {
                        Match(input,1805,FOLLOW_1805_in_exception33877,PHRASE_FOLLOW_1805_in_exception33877); if (failed) return ;
                    }
                    break;
                case 66 :
                    {
                        Match(input,1810,FOLLOW_1810_in_exception33882,PHRASE_FOLLOW_1810_in_exception33882); if (failed) return ;
                    }
                    break;
                case 67 :
                    {
                        Match(input,2119,FOLLOW_2119_in_exception33887,PHRASE_FOLLOW_2119_in_exception33887); if (failed) return ;
                    }
                    break;
                case 68 :
                    {
                        Match(input,2186,FOLLOW_2186_in_exception33892,PHRASE_FOLLOW_2186_in_exception33892); if (failed) return ;
                    }
                    break;
                case 69 :
                    {
                        Match(input,2195,FOLLOW_2195_in_exception33897,PHRASE_FOLLOW_2195_in_exception33897); if (failed) return ;
                    }
                    break;
                case 70 :
                    {
                        Match(input,2281,FOLLOW_2281_in_exception33902,PHRASE_FOLLOW_2281_in_exception33902); if (failed) return ;
                    }
                    break;
                case 71 :
                    {
                        Match(input,2333,FOLLOW_2333_in_exception33907,PHRASE_FOLLOW_2333_in_exception33907); if (failed) return ;
                    }
                    break;
                case 72 :
                    {
                        // Alternative 72 matches 2411, the highest listed token type. Its number
                        // has no relation to the size of the token type; it comes only from where
                        // 2411 is written in the first switch.
                        Match(input,2411,FOLLOW_2411_in_exception33912,PHRASE_FOLLOW_2411_in_exception33912); if (failed) return ;
                    }
                    break;
                case 73 :
                    {
                        Match(input,1057,FOLLOW_1057_in_exception33917,PHRASE_FOLLOW_1057_in_exception33917); if (failed) return ;
                    }
                    break;
                case 74 :
                    {
                        Match(input,1575,FOLLOW_1575_in_exception33922,PHRASE_FOLLOW_1575_in_exception33922); if (failed) return ;
                    }
                    break;
                case 75 :
                    {
                        Match(input,1537,FOLLOW_1537_in_exception33927,PHRASE_FOLLOW_1537_in_exception33927); if (failed) return ;
                    }
                    break;
                case 76 :
                    {
                        Match(input,271,FOLLOW_271_in_exception33932,PHRASE_FOLLOW_271_in_exception33932); if (failed) return ;
                    }
                    break;
                case 77 :
                    {
                        Match(input,2335,FOLLOW_2335_in_exception33937,PHRASE_FOLLOW_2335_in_exception33937); if (failed) return ;
                    }
                    break;
                case 78 :
                    {
                        Match(input,1792,FOLLOW_1792_in_exception33942,PHRASE_FOLLOW_1792_in_exception33942); if (failed) return ;
                    }
                    break;
                case 79 :
                    {
                        Match(input,1582,FOLLOW_1582_in_exception33947,PHRASE_FOLLOW_1582_in_exception33947); if (failed) return ;
                    }
                    break;
                case 80 :
                    {
                        Match(input,1581,FOLLOW_1581_in_exception33952,PHRASE_FOLLOW_1581_in_exception33952); if (failed) return ;
                    }
                    break;
                case 81 :
                    {
                        Match(input,1583,FOLLOW_1583_in_exception33957,PHRASE_FOLLOW_1583_in_exception33957); if (failed) return ;
                    }
                    break;
                case 82 :
                    {
                        Match(input,1503,FOLLOW_1503_in_exception33962,PHRASE_FOLLOW_1503_in_exception33962); if (failed) return ;
                    }
                    break;
                case 83 :
                    {
                        Match(input,2074,FOLLOW_2074_in_exception33967,PHRASE_FOLLOW_2074_in_exception33967); if (failed) return ;
                    }
                    break;
                case 84 :
                    {
                        Match(input,1793,FOLLOW_1793_in_exception33972,PHRASE_FOLLOW_1793_in_exception33972); if (failed) return ;
                    }
                    break;
                case 85 :
                    {
                        Match(input,1069,FOLLOW_1069_in_exception33977,PHRASE_FOLLOW_1069_in_exception33977); if (failed) return ;
                    }
                    break;
                case 86 :
                    {
                        Match(input,2326,FOLLOW_2326_in_exception33982,PHRASE_FOLLOW_2326_in_exception33982); if (failed) return ;
                    }
                    break;
                case 87 :
                    {
                        Match(input,550,FOLLOW_550_in_exception33987,PHRASE_FOLLOW_550_in_exception33987); if (failed) return ;
                    }
                    break;
                case 88 :
                    {
                        Match(input,921,FOLLOW_921_in_exception33992,PHRASE_FOLLOW_921_in_exception33992); if (failed) return ;
                    }
                    break;
                case 89 :
                    {
                        Match(input,1544,FOLLOW_1544_in_exception33997,PHRASE_FOLLOW_1544_in_exception33997); if (failed) return ;
                    }
                    break;
                case 90 :
                    {
                        Match(input,1578,FOLLOW_1578_in_exception34002,PHRASE_FOLLOW_1578_in_exception34002); if (failed) return ;
                    }
                    break;
                case 91 :
                    {
                        // Alternative 91 matches 136, the lowest listed token type. As in every
                        // one-token alternative, a failed match returns before the break and
                        // leaves alt237 and the follow stack unchanged.
                        Match(input,136,FOLLOW_136_in_exception34007,PHRASE_FOLLOW_136_in_exception34007); if (failed) return ;
                    }
                    break;
                case 92 :
                    {
                        Match(input,403,FOLLOW_403_in_exception34012,PHRASE_FOLLOW_403_in_exception34012); if (failed) return ;
                    }
                    break;
                case 93 :
                    {
                        Match(input,1229,FOLLOW_1229_in_exception34017,PHRASE_FOLLOW_1229_in_exception34017); if (failed) return ;
                    }
                    break;
                case 94 :
                    {
                        Match(input,1257,FOLLOW_1257_in_exception34022,PHRASE_FOLLOW_1257_in_exception34022); if (failed) return ;
                    }
                    break;
                case 95 :
                    {
                        Match(input,1258,FOLLOW_1258_in_exception34027,PHRASE_FOLLOW_1258_in_exception34027); if (failed) return ;
                    }
                    break;
                case 96 :
                    {
                        Match(input,1775,FOLLOW_1775_in_exception34032,PHRASE_FOLLOW_1775_in_exception34032); if (failed) return ;
                    }
                    break;
                case 97 :
                    {
                        Match(input,2023,FOLLOW_2023_in_exception34037,PHRASE_FOLLOW_2023_in_exception34037); if (failed) return ;
                    }
                    break;
                case 98 :
                    {
                        Match(input,2104,FOLLOW_2104_in_exception34042,PHRASE_FOLLOW_2104_in_exception34042); if (failed) return ;
                    }
                    break;
                case 99 :
                    {
                        Match(input,1774,FOLLOW_1774_in_exception34047,PHRASE_FOLLOW_1774_in_exception34047); if (failed) return ;
                    }
                    break;
                case 100 :
                    {
                        Match(input,1255,FOLLOW_1255_in_exception34052,PHRASE_FOLLOW_1255_in_exception34052); if (failed) return ;
                    }
                    break;
                case 101 :
                    {
                        Match(input,1248,FOLLOW_1248_in_exception34057,PHRASE_FOLLOW_1248_in_exception34057); if (failed) return ;
                    }
                    break;
                case 102 :
                    {
                        Match(input,1570,FOLLOW_1570_in_exception34062,PHRASE_FOLLOW_1570_in_exception34062); if (failed) return ;
                    }
                    break;
                case 103 :
                    {
                        Match(input,2279,FOLLOW_2279_in_exception34067,PHRASE_FOLLOW_2279_in_exception34067); if (failed) return ;
                    }
                    break;
                case 104 :
                    {
                        Match(input,1536,FOLLOW_1536_in_exception34072,PHRASE_FOLLOW_1536_in_exception34072); if (failed) return ;
                    }
                    break;
                case 105 :
                    {
                        Match(input,1559,FOLLOW_1559_in_exception34077,PHRASE_FOLLOW_1559_in_exception34077); if (failed) return ;
                    }
                    break;
                case 106 :
                    {
                        Match(input,786,FOLLOW_786_in_exception34082,PHRASE_FOLLOW_786_in_exception34082); if (failed) return ;
                    }
                    break;
                case 107 :
                    {
                        Match(input,785,FOLLOW_785_in_exception34087,PHRASE_FOLLOW_785_in_exception34087); if (failed) return ;
                    }
                    break;
                case 108 :
                    {
                        Match(input,1579,FOLLOW_1579_in_exception34092,PHRASE_FOLLOW_1579_in_exception34092); if (failed) return ;
                    }
                    break;
                case 109 :
                    {
                        Match(input,2160,FOLLOW_2160_in_exception34097,PHRASE_FOLLOW_2160_in_exception34097); if (failed) return ;
                    }
                    break;
                case 110 :
                    {
                        Match(input,1080,FOLLOW_1080_in_exception34102,PHRASE_FOLLOW_1080_in_exception34102); if (failed) return ;
                    }
                    break;
                case 111 :
                    {
                        Match(input,1728,FOLLOW_1728_in_exception34107,PHRASE_FOLLOW_1728_in_exception34107); if (failed) return ;
                    }
                    break;
                case 112 :
                    {
                        Match(input,2000,FOLLOW_2000_in_exception34112,PHRASE_FOLLOW_2000_in_exception34112); if (failed) return ;
                    }
                    break;
                case 113 :
                    {
                        Match(input,2024,FOLLOW_2024_in_exception34117,PHRASE_FOLLOW_2024_in_exception34117); if (failed) return ;
                    }
                    break;
                case 114 :
                    {
                        Match(input,1543,FOLLOW_1543_in_exception34122,PHRASE_FOLLOW_1543_in_exception34122); if (failed) return ;
                    }
                    break;
                case 115 :
                    {
                        Match(input,930,FOLLOW_930_in_exception34127,PHRASE_FOLLOW_930_in_exception34127); if (failed) return ;
                    }
                    break;
                case 116 :
                    {
                        Match(input,643,FOLLOW_643_in_exception34132,PHRASE_FOLLOW_643_in_exception34132); if (failed) return ;
                    }
                    break;
                case 117 :
                    {
                        Match(input,931,FOLLOW_931_in_exception34137,PHRASE_FOLLOW_931_in_exception34137); if (failed) return ;
                    }
                    break;
                case 118 :
                    {
                        Match(input,1571,FOLLOW_1571_in_exception34142,PHRASE_FOLLOW_1571_in_exception34142); if (failed) return ;
                    }
                    break;
                case 119 :
                    {
                        Match(input,2277,FOLLOW_2277_in_exception34147,PHRASE_FOLLOW_2277_in_exception34147); if (failed) return ;
                    }
                    break;
                case 120 :
                    {
                        Match(input,2167,FOLLOW_2167_in_exception34152,PHRASE_FOLLOW_2167_in_exception34152); if (failed) return ;
                    }
                    break;
                case 121 :
                    {
                        Match(input,915,FOLLOW_915_in_exception34157,PHRASE_FOLLOW_915_in_exception34157); if (failed) return ;
                    }
                    break;
                case 122 :
                    {
                        Match(input,2102,FOLLOW_2102_in_exception34162,PHRASE_FOLLOW_2102_in_exception34162); if (failed) return ;
                    }
                    break;
                case 123 :
                    {
                        Match(input,1567,FOLLOW_1567_in_exception34167,PHRASE_FOLLOW_1567_in_exception34167); if (failed) return ;
                    }
                    break;
                case 124 :
                    {
                        Match(input,1538,FOLLOW_1538_in_exception34172,PHRASE_FOLLOW_1538_in_exception34172); if (failed) return ;
                    }
                    break;
                case 125 :
                    {
                        Match(input,1569,FOLLOW_1569_in_exception34177,PHRASE_FOLLOW_1569_in_exception34177); if (failed) return ;
                    }
                    break;
                case 126 :
                    {
                        Match(input,2267,FOLLOW_2267_in_exception34182,PHRASE_FOLLOW_2267_in_exception34182); if (failed) return ;
                    }
                    break;
                case 127 :
                    {
                        Match(input,2265,FOLLOW_2265_in_exception34187,PHRASE_FOLLOW_2265_in_exception34187); if (failed) return ;
                    }
                    break;
                case 128 :
                    {
                        Match(input,2124,FOLLOW_2124_in_exception34192,PHRASE_FOLLOW_2124_in_exception34192); if (failed) return ;
                    }
                    break;
                case 129 :
                    {
                        Match(input,2175,FOLLOW_2175_in_exception34197,PHRASE_FOLLOW_2175_in_exception34197); if (failed) return ;
                    }
                    break;
                case 130 :
                    {
                        Match(input,759,FOLLOW_759_in_exception34202,PHRASE_FOLLOW_759_in_exception34202); if (failed) return ;
                    }
                    break;
                case 131 :
                    {
                        Match(input,2207,FOLLOW_2207_in_exception34207,PHRASE_FOLLOW_2207_in_exception34207); if (failed) return ;
                    }
                    break;
                case 132 :
                    {
                        Match(input,2206,FOLLOW_2206_in_exception34212,PHRASE_FOLLOW_2206_in_exception34212); if (failed) return ;
                    }
                    break;
                case 133 :
                    {
                        Match(input,1315,FOLLOW_1315_in_exception34217,PHRASE_FOLLOW_1315_in_exception34217); if (failed) return ;
                    }
                    break;
                case 134 :
                    {
                        Match(input,487,FOLLOW_487_in_exception34222,PHRASE_FOLLOW_487_in_exception34222); if (failed) return ;
                    }
                    break;
                case 135 :
                    {
                        Match(input,1151,FOLLOW_1151_in_exception34227,PHRASE_FOLLOW_1151_in_exception34227); if (failed) return ;
                    }
                    break;
                case 136 :
                    {
                        Match(input,2377,FOLLOW_2377_in_exception34232,PHRASE_FOLLOW_2377_in_exception34232); if (failed) return ;
                    }
                    break;
                case 137 :
                    {
                        Match(input,1562,FOLLOW_1562_in_exception34237,PHRASE_FOLLOW_1562_in_exception34237); if (failed) return ;
                    }
                    break;
                case 138 :
                    {
                        Match(input,1550,FOLLOW_1550_in_exception34242,PHRASE_FOLLOW_1550_in_exception34242); if (failed) return ;
                    }
                    break;
                case 139 :
                    {
                        Match(input,1556,FOLLOW_1556_in_exception34247,PHRASE_FOLLOW_1556_in_exception34247); if (failed) return ;
                    }
                    break;
                case 140 :
                    {
                        Match(input,1764,FOLLOW_1764_in_exception34252,PHRASE_FOLLOW_1764_in_exception34252); if (failed) return ;
                    }
                    break;
                case 141 :
                    {
                        Match(input,2070,FOLLOW_2070_in_exception34257,PHRASE_FOLLOW_2070_in_exception34257); if (failed) return ;
                    }
                    break;
                case 142 :
                    {
                        Match(input,710,FOLLOW_710_in_exception34262,PHRASE_FOLLOW_710_in_exception34262); if (failed) return ;
                    }
                    break;
                case 143 :
                    {
                        Match(input,1263,FOLLOW_1263_in_exception34267,PHRASE_FOLLOW_1263_in_exception34267); if (failed) return ;
                    }
                    break;
                case 144 :
                    {
                        Match(input,613,FOLLOW_613_in_exception34272,PHRASE_FOLLOW_613_in_exception34272); if (failed) return ;
                    }
                    break;
                case 145 :
                    {
                        Match(input,1262,FOLLOW_1262_in_exception34277,PHRASE_FOLLOW_1262_in_exception34277); if (failed) return ;
                    }
                    break;
                case 146 :
                    {
                        Match(input,2386,FOLLOW_2386_in_exception34282,PHRASE_FOLLOW_2386_in_exception34282); if (failed) return ;
                    }
                    break;
                case 147 :
                    {
                        Match(input,1091,FOLLOW_1091_in_exception34287,PHRASE_FOLLOW_1091_in_exception34287); if (failed) return ;
                    }
                    break;
                case 148 :
                    {
                        Match(input,2317,FOLLOW_2317_in_exception34292,PHRASE_FOLLOW_2317_in_exception34292); if (failed) return ;
                    }
                    break;
                case 149 :
                    {
                        // Alternative 149 matches 2319, while 2318 between it and 2317 is matched
                        // much later by alternative 197; both still consume just one token.
                        Match(input,2319,FOLLOW_2319_in_exception34297,PHRASE_FOLLOW_2319_in_exception34297); if (failed) return ;
                    }
                    break;
                case 150 :
                    {
                        Match(input,2322,FOLLOW_2322_in_exception34302,PHRASE_FOLLOW_2322_in_exception34302); if (failed) return ;
                    }
                    break;
                case 151 :
                    {
                        Match(input,2321,FOLLOW_2321_in_exception34307,PHRASE_FOLLOW_2321_in_exception34307); if (failed) return ;
                    }
                    break;
                case 152 :
                    {
                        Match(input,2320,FOLLOW_2320_in_exception34312,PHRASE_FOLLOW_2320_in_exception34312); if (failed) return ;
                    }
                    break;
                case 153 :
                    {
                        Match(input,851,FOLLOW_851_in_exception34317,PHRASE_FOLLOW_851_in_exception34317); if (failed) return ;
                    }
                    break;
                case 154 :
                    {
                        Match(input,852,FOLLOW_852_in_exception34322,PHRASE_FOLLOW_852_in_exception34322); if (failed) return ;
                    }
                    break;
                case 155 :
                    {
                        Match(input,853,FOLLOW_853_in_exception34327,PHRASE_FOLLOW_853_in_exception34327); if (failed) return ;
                    }
                    break;
                case 156 :
                    {
                        Match(input,855,FOLLOW_855_in_exception34332,PHRASE_FOLLOW_855_in_exception34332); if (failed) return ;
                    }
                    break;
                case 157 :
                    {
                        Match(input,857,FOLLOW_857_in_exception34337,PHRASE_FOLLOW_857_in_exception34337); if (failed) return ;
                    }
                    break;
                case 158 :
                    {
                        Match(input,858,FOLLOW_858_in_exception34342,PHRASE_FOLLOW_858_in_exception34342); if (failed) return ;
                    }
                    break;
                case 159 :
                    {
                        Match(input,859,FOLLOW_859_in_exception34347,PHRASE_FOLLOW_859_in_exception34347); if (failed) return ;
                    }
                    break;
                case 160 :
                    {
                        // Alternative 160 matches 850 and alternative 198 further on matches 854.
                        // Both follow the one-token pattern however far apart their numbers are.
                        Match(input,850,FOLLOW_850_in_exception34352,PHRASE_FOLLOW_850_in_exception34352); if (failed) return ;
                    }
                    break;
                case 161 :
                    {
                        Match(input,856,FOLLOW_856_in_exception34357,PHRASE_FOLLOW_856_in_exception34357); if (failed) return ;
                    }
                    break;
                case 162 :
                    {
                        Match(input,151,FOLLOW_151_in_exception34362,PHRASE_FOLLOW_151_in_exception34362); if (failed) return ;
                    }
                    break;
                case 163 :
                    {
                        Match(input,152,FOLLOW_152_in_exception34367,PHRASE_FOLLOW_152_in_exception34367); if (failed) return ;
                    }
                    break;
                case 164 :
                    {
                        Match(input,153,FOLLOW_153_in_exception34372,PHRASE_FOLLOW_153_in_exception34372); if (failed) return ;
                    }
                    break;
                case 165 :
                    {
                        // Alternative 165 matches 150, the last of the 150 to 153 run, after 151,
                        // 152 and 153 in alternatives 162 to 164.
                        Match(input,150,FOLLOW_150_in_exception34377,PHRASE_FOLLOW_150_in_exception34377); if (failed) return ;
                    }
                    break;
                case 166 :
                    {
                        Match(input,1541,FOLLOW_1541_in_exception34382,PHRASE_FOLLOW_1541_in_exception34382); if (failed) return ;
                    }
                    break;
                case 167 :
                    {
                        Match(input,1540,FOLLOW_1540_in_exception34387,PHRASE_FOLLOW_1540_in_exception34387); if (failed) return ;
                    }
                    break;
                case 168 :
                    {
                        Match(input,1542,FOLLOW_1542_in_exception34392,PHRASE_FOLLOW_1542_in_exception34392); if (failed) return ;
                    }
                    break;
                case 169 :
                    {
                        Match(input,1545,FOLLOW_1545_in_exception34397,PHRASE_FOLLOW_1545_in_exception34397); if (failed) return ;
                    }
                    break;
                case 170 :
                    {
                        Match(input,1551,FOLLOW_1551_in_exception34402,PHRASE_FOLLOW_1551_in_exception34402); if (failed) return ;
                    }
                    break;
                case 171 :
                    {
                        Match(input,1561,FOLLOW_1561_in_exception34407,PHRASE_FOLLOW_1561_in_exception34407); if (failed) return ;
                    }
                    break;
                case 172 :
                    {
                        Match(input,1568,FOLLOW_1568_in_exception34412,PHRASE_FOLLOW_1568_in_exception34412); if (failed) return ;
                    }
                    break;
                case 173 :
                    {
                        Match(input,1572,FOLLOW_1572_in_exception34417,PHRASE_FOLLOW_1572_in_exception34417); if (failed) return ;
                    }
                    break;
                case 174 :
                    {
                        Match(input,1557,FOLLOW_1557_in_exception34422,PHRASE_FOLLOW_1557_in_exception34422); if (failed) return ;
                    }
                    break;
                case 175 :
                    {
                        Match(input,2380,FOLLOW_2380_in_exception34427,PHRASE_FOLLOW_2380_in_exception34427); if (failed) return ;
                    }
                    break;
                case 176 :
                    {
                        Match(input,1316,FOLLOW_1316_in_exception34432,PHRASE_FOLLOW_1316_in_exception34432); if (failed) return ;
                    }
                    break;
                case 177 :
                    {
                        Match(input,800,FOLLOW_800_in_exception34437,PHRASE_FOLLOW_800_in_exception34437); if (failed) return ;
                    }
                    break;
                case 178 :
                    {
                        Match(input,1840,FOLLOW_1840_in_exception34442,PHRASE_FOLLOW_1840_in_exception34442); if (failed) return ;
                    }
                    break;
                case 179 :
                    {
                        Match(input,2261,FOLLOW_2261_in_exception34447,PHRASE_FOLLOW_2261_in_exception34447); if (failed) return ;
                    }
                    break;
                case 180 :
                    {
                        Match(input,632,FOLLOW_632_in_exception34452,PHRASE_FOLLOW_632_in_exception34452); if (failed) return ;
                    }
                    break;
                case 181 :
                    {
                        Match(input,1999,FOLLOW_1999_in_exception34457,PHRASE_FOLLOW_1999_in_exception34457); if (failed) return ;
                    }
                    break;
                case 182 :
                    {
                        Match(input,2177,FOLLOW_2177_in_exception34462,PHRASE_FOLLOW_2177_in_exception34462); if (failed) return ;
                    }
                    break;
                case 183 :
                    {
                        Match(input,2260,FOLLOW_2260_in_exception34467,PHRASE_FOLLOW_2260_in_exception34467); if (failed) return ;
                    }
                    break;
                case 184 :
                    {
                        Match(input,2259,FOLLOW_2259_in_exception34472,PHRASE_FOLLOW_2259_in_exception34472); if (failed) return ;
                    }
                    break;
                case 185 :
                    {
                        Match(input,1816,FOLLOW_1816_in_exception34477,PHRASE_FOLLOW_1816_in_exception34477); if (failed) return ;
                    }
                    break;
                case 186 :
                    {
                        Match(input,1815,FOLLOW_1815_in_exception34482,PHRASE_FOLLOW_1815_in_exception34482); if (failed) return ;
                    }
                    break;
                case 187 :
                    {
                        Match(input,490,FOLLOW_490_in_exception34487,PHRASE_FOLLOW_490_in_exception34487); if (failed) return ;
                    }
                    break;
                case 188 :
                    {
                        Match(input,1682,FOLLOW_1682_in_exception34492,PHRASE_FOLLOW_1682_in_exception34492); if (failed) return ;
                    }
                    break;
                case 189 :
                    {
                        Match(input,1831,FOLLOW_1831_in_exception34497,PHRASE_FOLLOW_1831_in_exception34497); if (failed) return ;
                    }
                    break;
                case 190 :
                    {
                        Match(input,2006,FOLLOW_2006_in_exception34502,PHRASE_FOLLOW_2006_in_exception34502); if (failed) return ;
                    }
                    break;
                case 191 :
                    {
                        Match(input,139,FOLLOW_139_in_exception34507,PHRASE_FOLLOW_139_in_exception34507); if (failed) return ;
                    }
                    break;
                case 192 :
                    {
                        Match(input,664,FOLLOW_664_in_exception34512,PHRASE_FOLLOW_664_in_exception34512); if (failed) return ;
                    }
                    break;
                case 193 :
                    {
                        Match(input,488,FOLLOW_488_in_exception34517,PHRASE_FOLLOW_488_in_exception34517); if (failed) return ;
                    }
                    break;
                case 194 :
                    {
                        Match(input,705,FOLLOW_705_in_exception34522,PHRASE_FOLLOW_705_in_exception34522); if (failed) return ;
                    }
                    break;
                case 195 :
                    {
                        Match(input,2211,FOLLOW_2211_in_exception34527,PHRASE_FOLLOW_2211_in_exception34527); if (failed) return ;
                    }
                    break;
                case 196 :
                    {
                        Match(input,1585,FOLLOW_1585_in_exception34532,PHRASE_FOLLOW_1585_in_exception34532); if (failed) return ;
                    }
                    break;
                case 197 :
                    {
                        // Alternative 197 matches 2318, the member of the 2317 to 2322 run that is
                        // written apart from the rest; the numbers 148 to 152 belong to its
                        // neighbours.
                        Match(input,2318,FOLLOW_2318_in_exception34537,PHRASE_FOLLOW_2318_in_exception34537); if (failed) return ;
                    }
                    break;
                case 198 :
                    {
                        Match(input,854,FOLLOW_854_in_exception34542,PHRASE_FOLLOW_854_in_exception34542); if (failed) return ;
                    }
                    break;
                case 199 :
                    {
                        Match(input,2152,FOLLOW_2152_in_exception34547,PHRASE_FOLLOW_2152_in_exception34547); if (failed) return ;
                    }
                    break;
                case 200 :
                    {
                        Match(input,630,FOLLOW_630_in_exception34552,PHRASE_FOLLOW_630_in_exception34552); if (failed) return ;
                    }
                    break;
                case 201 :
                    {
                        Match(input,1681,FOLLOW_1681_in_exception34557,PHRASE_FOLLOW_1681_in_exception34557); if (failed) return ;
                    }
                    break;
                case 202 :
                    {
                        Match(input,940,FOLLOW_940_in_exception34562,PHRASE_FOLLOW_940_in_exception34562); if (failed) return ;
                    }
                    break;
                case 203 :
                    {
                        Match(input,938,FOLLOW_938_in_exception34567,PHRASE_FOLLOW_938_in_exception34567); if (failed) return ;
                    }
                    break;
                case 204 :
                    {
                        Match(input,939,FOLLOW_939_in_exception34572,PHRASE_FOLLOW_939_in_exception34572); if (failed) return ;
                    }
                    break;
                case 205 :
                    {
                        Match(input,941,FOLLOW_941_in_exception34577,PHRASE_FOLLOW_941_in_exception34577); if (failed) return ;
                    }
                    break;
                case 206 :
                    {
                        Match(input,945,FOLLOW_945_in_exception34582,PHRASE_FOLLOW_945_in_exception34582); if (failed) return ;
                    }
                    break;
                case 207 :
                    {
                        Match(input,946,FOLLOW_946_in_exception34587,PHRASE_FOLLOW_946_in_exception34587); if (failed) return ;
                    }
                    break;
                case 208 :
                    {
                        Match(input,947,FOLLOW_947_in_exception34592,PHRASE_FOLLOW_947_in_exception34592); if (failed) return ;
                    }
                    break;
                case 209 :
                    {
                        Match(input,948,FOLLOW_948_in_exception34597,PHRASE_FOLLOW_948_in_exception34597); if (failed) return ;
                    }
                    break;
                case 210 :
                    {
                        Match(input,949,FOLLOW_949_in_exception34602,PHRASE_FOLLOW_949_in_exception34602); if (failed) return ;
                    }
                    break;
                case 211 :
                    {
                        Match(input,950,FOLLOW_950_in_exception34607,PHRASE_FOLLOW_950_in_exception34607); if (failed) return ;
                    }
                    break;
                case 212 :
                    {
                        Match(input,951,FOLLOW_951_in_exception34612,PHRASE_FOLLOW_951_in_exception34612); if (failed) return ;
                    }
                    break;
                case 213 :
                    {
                        Match(input,952,FOLLOW_952_in_exception34617,PHRASE_FOLLOW_952_in_exception34617); if (failed) return ;
                    }
                    break;
                case 214 :
                    {
                        Match(input,953,FOLLOW_953_in_exception34622,PHRASE_FOLLOW_953_in_exception34622); if (failed) return ;
                    }
                    break;
                case 215 :
                    {
                        Match(input,954,FOLLOW_954_in_exception34627,PHRASE_FOLLOW_954_in_exception34627); if (failed) return ;
                    }
                    break;
                case 216 :
                    {
                        // Alternative 216 matches 956 and the next one, 217, matches 955,
                        // following their reversed order in the first switch.
                        Match(input,956,FOLLOW_956_in_exception34632,PHRASE_FOLLOW_956_in_exception34632); if (failed) return ;
                    }
                    break;
                case 217 :
                    {
                        Match(input,955,FOLLOW_955_in_exception34637,PHRASE_FOLLOW_955_in_exception34637); if (failed) return ;
                    }
                    break;
                case 218 :
                    {
                        Match(input,957,FOLLOW_957_in_exception34642,PHRASE_FOLLOW_957_in_exception34642); if (failed) return ;
                    }
                    break;
                case 219 :
                    {
                        Match(input,964,FOLLOW_964_in_exception34647,PHRASE_FOLLOW_964_in_exception34647); if (failed) return ;
                    }
                    break;
                case 220 :
                    {
                        Match(input,960,FOLLOW_960_in_exception34652,PHRASE_FOLLOW_960_in_exception34652); if (failed) return ;
                    }
                    break;
                case 221 :
                    {
                        Match(input,958,FOLLOW_958_in_exception34657,PHRASE_FOLLOW_958_in_exception34657); if (failed) return ;
                    }
                    break;
                case 222 :
                    {
                        Match(input,959,FOLLOW_959_in_exception34662,PHRASE_FOLLOW_959_in_exception34662); if (failed) return ;
                    }
                    break;
                case 223 :
                    {
                        Match(input,961,FOLLOW_961_in_exception34667,PHRASE_FOLLOW_961_in_exception34667); if (failed) return ;
                    }
                    break;
                case 224 :
                    {
                        Match(input,962,FOLLOW_962_in_exception34672,PHRASE_FOLLOW_962_in_exception34672); if (failed) return ;
                    }
                    break;
                case 225 :
                    {
                        Match(input,963,FOLLOW_963_in_exception34677,PHRASE_FOLLOW_963_in_exception34677); if (failed) return ;
                    }
                    break;
                case 226 :
                    {
                        Match(input,965,FOLLOW_965_in_exception34682,PHRASE_FOLLOW_965_in_exception34682); if (failed) return ;
                    }
                    break;
                case 227 :
                    {
                        Match(input,966,FOLLOW_966_in_exception34687,PHRASE_FOLLOW_966_in_exception34687); if (failed) return ;
                    }
                    break;
                case 228 :
                    {
                        // Alternative 228 closes the 938 to 967 run. Alternatives 229 to 237 after
                        // it take token types from other parts of the range, such as 1964, 242 and
                        // 1838.
                        Match(input,967,FOLLOW_967_in_exception34692,PHRASE_FOLLOW_967_in_exception34692); if (failed) return ;
                    }
                    break;
                case 229 :
                    {
                        Match(input,1964,FOLLOW_1964_in_exception34697,PHRASE_FOLLOW_1964_in_exception34697); if (failed) return ;
                    }
                    break;
                case 230 :
                    {
                        Match(input,2017,FOLLOW_2017_in_exception34702,PHRASE_FOLLOW_2017_in_exception34702); if (failed) return ;
                    }
                    break;
                case 231 :
                    {
                        Match(input,1778,FOLLOW_1778_in_exception34707,PHRASE_FOLLOW_1778_in_exception34707); if (failed) return ;
                    }
                    break;
                case 232 :
                    {
                        Match(input,2262,FOLLOW_2262_in_exception34712,PHRASE_FOLLOW_2262_in_exception34712); if (failed) return ;
                    }
                    break;
                case 233 :
                    {
                        Match(input,242,FOLLOW_242_in_exception34717,PHRASE_FOLLOW_242_in_exception34717); if (failed) return ;
                    }
                    break;
                case 234 :
                    {
                        Match(input,1509,FOLLOW_1509_in_exception34722,PHRASE_FOLLOW_1509_in_exception34722); if (failed) return ;
                    }
                    break;
                case 235 :
                    {
                        Match(input,702,FOLLOW_702_in_exception34727,PHRASE_FOLLOW_702_in_exception34727); if (failed) return ;
                    }
                    break;
                case 236 :
                    {
                        Match(input,1269,FOLLOW_1269_in_exception34732,PHRASE_FOLLOW_1269_in_exception34732); if (failed) return ;
                    }
                    break;
                case 237 :
                    {
                        // The last alternative, whose number equals the count of alternatives. A
                        // new alternative would follow this case as 238, together with a
                        // first-switch case storing 238 and its own follow and phrase fields.
                        Match(input,1838,FOLLOW_1838_in_exception34737,PHRASE_FOLLOW_1838_in_exception34737); if (failed) return ;
                    }
                    // Leaving the final alternative, control goes to the end of the try block,
                    // through the finally block, and on to the closing return.
                    break;
            }
        }
        catch ( ANTLR_Temp_46_3_pre_7_3_7__RedShiftPl.RecognitionException s ) 
        {
            // Handles a RecognitionException thrown anywhere in the try block, whether from a
            // Match call or propagating out of stringConstant. The alias and the plain
            // Antlr.Runtime import name the same namespace, so this is the base type from which
            // NoViableAltException also derives. ReportError receives the exception first, and
            // nothing in this block rethrows, so unless these calls throw, the caller sees a
            // normal return.
            ReportError(s);
            // Called second, with the same input stream the alternatives read from. After it
            // returns, control goes to the finally block and the rule ends without retrying any
            // alternative.
            Recover(input, s);
        }
        finally 
        {
        	// The finally block runs on every exit: a completed alternative, an early return on
        	// failed, the no-match return, or after the catch block. Its own try lets a
        	// SourceChangedException from the clearing step be discarded, so that exception cannot
        	// replace the rule's outcome; any other exception type still propagates to the caller.
        	try{
        	// The helper is cleared only when backtracking is 0, meaning this call is not nested
        	// inside a backtracking attempt, and when recoveryMode is DuringPeek. In every other
        	// combination synpredHelper is left alone. The backtracking value passed to Clear is
        	// therefore always 0.
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.DuringPeek ) {synpredHelper.Clear(backtracking);} } catch(Devart.Shell.SourceChangedException){}
        }
        // Reached after a completed alternative or after the catch block. Every return inside the
        // try block has already run the finally block on its way out, so nothing else happens
        // here.
        return ;
    }
    // $ANTLR end "exception"
}
}
