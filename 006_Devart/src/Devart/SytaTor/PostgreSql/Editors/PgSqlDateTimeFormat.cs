/*
 * Turns a .NET custom date/time format string into a PostgreSQL to_char-style template and parses
 * timestamps with it. ToPgSqlFormat scans the format once from left to right. CountRepeats
 * consumes each run of one pattern letter, and the run length picks the PostgreSQL token. Quotes,
 * '%' and the ':' and '/' separators get their own handling, and any other character is copied
 * as-is. TryParseTimeStamp feeds the converted template to PgSqlTimeStamp.Parse and turns any
 * exception into a false result.
 */
using System;
using Devart.Data.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlDateTimeFormat
    {
        /// <summary>
        /// Any exception from the conversion or from Parse is swallowed, so a bad format and bad
        /// text both give false with result set to default.
        /// </summary>
        public static bool TryParseTimeStamp(string text, string format, IFormatProvider provider, out PgSqlTimeStamp result)
        {
            try
            {
                result = PgSqlTimeStamp.Parse(text, ToPgSqlFormat(format, provider));
                return true;
            }
            catch
            {	
            }
            
            result = default;
            return false;
        }

        /// <summary>
        /// Without a provider the current culture is used, which only affects what ':' and '/'
        /// become. For example, with the separators ':' and '/', "MM/dd/yyyy HH:mm:ss" becomes
        /// "MM/DD/YYYY HH24:MI:SS".
        /// </summary>
        public static string ToPgSqlFormat(string format, IFormatProvider provider = null)
        {
            if (provider == null)
                provider = System.Globalization.CultureInfo.CurrentCulture;
            
            // The builder's capacity is only a starting size; tokens such as "fmHH24" make the
            // output longer than the input.
            var builder = new System.Text.StringBuilder(format.Length);
            var position = 0;
            var pattern = format;
            
            // Each case advances position itself, either through CountRepeats or by hand, so the
            // loop always moves forward and ends at the string's length.
            while (position < format.Length)
            {
                int count;

                switch (pattern[position])
                {
                    // Day
                    case 'd':
                        // CountRepeats returns at least 1 here because position sits on the
                        // matching letter. Afterwards position points just past the run, so "ddd"
                        // consumes three characters and emits "DY".
                        count = CountRepeats(pattern, pattern[position], ref position);
                        switch (count)
                        {
                            // The "fm" prefix drops PostgreSQL's padding, matching .NET's unpadded
                            // single-letter forms: "d" gives "fmDD", while "dd" keeps the
                            // two-digit "DD".
                            case 1:
                                builder.Append("fmDD");
                                break;
                            case 2:
                                builder.Append("DD");
                                break;
                            case 3:
                                builder.Append("DY");
                                break;
                            // Four or more 'd' map to the full day name; exactly three map to the
                            // abbreviated "DY".
                            default:
                                builder.Append("fmDAY");
                                break;
                        }
                        break;
                    //Month
                    case 'M':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        switch (count)
                        {
                            case 1:
                                builder.Append("fmMM");
                                break;
                            case 2:
                                builder.Append("MM");
                                break;
                            case 3:
                                builder.Append("MON");
                                break;
                            // Four or more 'M' map to the full month name; exactly three map to the
                            // abbreviated "MON".
                            default:
                                builder.Append("MONTH");
                                break;
                        }
                        break;
                    // Year
                    case 'y':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        switch (count)
                        {
                            case 1:
                                builder.Append("fmYY");
                                break;
                            case 2:
                                builder.Append("YY");
                                break;
                            // Any run of three or more 'y' gives the four-digit "YYYY".
                            default:
                                builder.Append("YYYY");
                                break;
                        }
                        break;
                    //Era
                    case 'e':
                        // The run length of 'e' is ignored; any run emits the era marker "BC".
                        count = CountRepeats(pattern, pattern[position], ref position);
                        builder.Append("BC");
                        break;
                    // AM or PM designator
                    case 't':
                        // Any run of 't' emits "AM", so "t" and "tt" both give the same meridian
                        // token.
                        count = CountRepeats(pattern, pattern[position], ref position);
                        builder.Append("AM");
                        break;
                    // Hour
                    case 'h':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        if (count == 1)
                            builder.Append("fmHH12");
                        else
                            builder.Append("HH12");
                        break;
                    // Hour 24
                    case 'H':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        if (count == 1)
                            builder.Append("fmHH24");
                        else
                            builder.Append("HH24");
                        break;
                    // Minute
                    case 'm':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        if (count == 1)
                            builder.Append("fmMI");
                        else
                            builder.Append("MI");
                        break;
                    // Second
                    case 's':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        if (count == 1)
                            builder.Append("fmSS");
                        else
                            builder.Append("SS");
                        break;
                    // Microsecond
                    case 'f':
                        // The number of 'f' characters is dropped: "f" through "ffffff" all become
                        // "US", so the precision is not encoded in the template.
                        count = CountRepeats(pattern, pattern[position], ref position);
                        builder.Append("US");
                        break;
                    // Timezone offset
                    case 'z':
                        count = CountRepeats(pattern, pattern[position], ref position);
                        // A single 'z' gives the hour offset only, and "zz" or longer give hours
                        // and minutes ("TZH:TZM").
                        builder.Append(count == 1 ? "TZH" : "TZH:TZM");
                        break;
                    // A single quote is copied through as an ordinary character and starts no
                    // literal block; only double quotes do.
                    case '\'':
                        builder.Append(pattern[position]);
                        position++;
                        break;
                    // '%' is skipped without output, so "%d" converts like "d" and emits "fmDD".
                    case '%':
                        position++;
                        break;
                    // A double-quoted run is copied verbatim, both quotes included. For example,
                    // "yyyy\"T\"" gives YYYY"T".
                    case '\"':
                        var start = position;
                        position++;
                        position = pattern.IndexOf(pattern[start], position);
                        if (position >= 0)
                        {
                            position++;
                            builder.Append(pattern.Substring(start, position - start));
                        }
                        else
                        {
                            // With no closing quote, the rest of the format is copied and a
                            // closing quote is appended so the template stays balanced.
                            position = format.Length;
                            builder.Append(pattern.Substring(start, position - start)).Append("\"");
                        }
                        break;
                    // ':' and '/' become the provider's time and date separators, not the literal
                    // characters.
                    case ':':
                        position++;
                        builder.Append(( (System.Globalization.DateTimeFormatInfo)provider.GetFormat(typeof(System.Globalization.DateTimeFormatInfo)) ).TimeSeparator);
                        break;
                    case '/':
                        position++;
                        builder.Append(( (System.Globalization.DateTimeFormatInfo)provider.GetFormat(typeof(System.Globalization.DateTimeFormatInfo)) ).DateSeparator);
                        break;
                    default:
                        builder.Append(pattern[position]);
                        position++;
                        break;
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Advances position across consecutive copies of symbol and returns how many there were;
        /// it returns 0 if position already sits on another character or at the end.
        /// </summary>
        private static int CountRepeats(string pattern, char symbol, ref int position)
        {
            int count;
            count = 0;
            
            while (position < pattern.Length && pattern[position] == symbol)
            {
                position++;
                count++;
            }
            return count;
        } 
    }
}
