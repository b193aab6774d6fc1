/*
 * String constants used to assemble PostgreSQL script text: punctuation and whitespace, keywords,
 * and column encoding names. Each is a compile-time const, so the combined ones are fixed at
 * compile time.
 */
namespace Devart.SytaTor.PostgreSql {
    public class PgSqlSyntaxStatements {

        public const string Tab = "\t";
        public const string Comma = ",";
        public const string QuoteChar = "'";
        public const string Space = " ";
        public const string As = "AS";
        public const string EndSemicolon = ";";
        public const string On = "ON";
        public const string Off = "OFF";
        public const string NewLine = "\r\n";
        /// <summary>
        /// Two CRLF sequences, which leave one empty line when written after a line of text.
        /// </summary>
        public const string NewLines = NewLine + NewLine;
        public const string EmptySingleQuotes = "''";
        public const string ArraySign = "[]";
        public const string With = "WITH";
        public const string Enable = "ENABLE";
        public const string Disable = "DISABLE";
        public const string Exec = "EXEC";
        /// <summary>
        /// Pattern for string.Format: formatting it with "f" yields "EXEC f".
        /// </summary>
        public const string ExecFormat = Exec + " {0}";

        public const string EncodingRaw = "RAW";

        public const string EncodingNone = "NONE";

        public const string EncodingAz64 = "AZ64";

        public const string EncodingLzo = "LZO";

        public const string EncodingZstd = "ZSTD";
    }
}
