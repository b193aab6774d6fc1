/*
 * PostgreSQL single-line lexer. It adds procedures, keyed by leading characters, for plain, E''
 * and U&'' strings, B'' bit strings, X'' hex strings, U&"" identifiers, $-quoted bodies, $n
 * parameters and operator runs. Lines are lexed one at a time, so constructs that can span lines
 * keep their progress in pars.State. StateToken says which construct is open, CustomCloseQuote
 * holds a dollar tag, and TokenPartsCounter counts string pieces. The next call resumes from that
 * state: BlobEscapeProc keeps searching for the closing tag, and LexerProc1 checks whether a
 * string continues on the new line.
 */
using System;

using Devart.Shell;
using Devart.SytaTor.LanguageService.Lexer;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>
    /// Represent single line lexer for PgSql
    /// </summary>
    public class PgSqlSingleLineLexer : SqlSingleLineLexer
    {
        /// <summary>
        /// Token type and kind numbers of the lexer's schema; the procedures return them and
        /// compare pars.State against them.
        /// </summary>
        private const int NumberToken = 6;
        private const int HexStringToken = 7;
        private const int BitStringToken = 8;
        private const int IntegerToken = 9;
        private const int WhitespaceToken = 13;
        private const int IdentToken = 15;
        private const int DollarToken = 16;
        private const int StringToken = 17;
        private const int BlobToken = 19;
        private const int ParameterToken = 27;
        private const int ContinuedStringToken = 43;
        private const int ReservedBlobTagToken = 45;
        private const int VariableConflictToken = 67;
        private const ushort IdentKind = 15;
        private const ushort OperatorKind = 44;
        private const int IdentifierPart = 26;

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="container">container</param>
        public PgSqlSingleLineLexer(IIocContainer container) : base(container) { }

        /// <summary>
        /// Escape symbol for string constants
        /// </summary>
        protected override char? Escape { get { return null; } }

        /// <summary>
        /// Escape symbol for identifiers
        /// </summary>
        protected override char? IdentifierEscape { get { return null; } }

        /// <summary>
        /// Is need to check nested block comments
        /// </summary>
        protected override bool NestedBlockCommentsSupported { get { return false; } }

        /// <summary>
        /// Is need to check double one quote symbol like a part of string constant
        /// </summary>
        protected override bool SkipDouble { get { return true; } }

        /// <summary>
        /// Register procedures
        /// </summary>
        protected override void RegisterProcedures()
        {
            // Base procedures are registered first; the ones below are added after them.
            base.RegisterProcedures();

            // A plain quote starts a string without backslash escapes, whereas the E'' strings
            // below use backslash escapes.
            AddProc("'", ContinuedStringToken, NonEscapeStringProc);
            AddProc(StringToken, NonEscapeStringProc);
            AddProc("$", BlobProc, true);
            AddProc(BlobToken, BlobEscapeProc);
            AddProc("b'", BitStringToken, BitStringProc);
            AddProc("e'", EscapeStringProc, true);
            AddProc("u&\"", new QuotedLexerProcedure(IdentToken, '"', SkipDouble, null).Procedure, true);
            AddProc("u&'", NonEscapeStringProc, true);
            AddProc("x'", HexStringToken, HexString);
            // Each of these characters starts an operator run handled by OperatorsProc.
            AddProcs("+-*/<>=~!@#%^&|`?", OperatorsProc);
        }

        int BitStringProc(ref LexerProcedureParameters pars, string source)
        {
            return QuotedProc(ref pars, source, BitStringToken, new BinaryNumberProc());
        }

        /// <summary>
        /// Called with the position just after the $. For $body$ the tag read is body$, which keeps
        /// its closing $, and the body ends at the next $body$. For $$ the tag is $, and the body
        /// ends at the next $$. A tag name of three or more characters whose schema token number
        /// NeedReset lists gives ReservedBlobTagToken. Without a tag, $1 yields ParameterToken and
        /// anything else yields a lone DollarToken, each after the position is reset.
        /// </summary>
        int BlobProc(ref LexerProcedureParameters pars, string source)
        {
            int start = pars.CurrentPos;
            string blobTag = GetBlobToken(ref pars, source);
            if (blobTag != null && blobTag.Length > 3 &&
                NeedReset(this.schema.GetTokenNumber(blobTag, 0, blobTag.Length - 1, IdentKind)))
                return ReservedBlobTagToken;
            pars.State.CustomCloseQuote = blobTag;
            if (pars.State.CustomCloseQuote != null)
                return BlobEscapeProc(ref pars, source);
            pars.ResetPosition(start);
            if (IntegerProcedure(ref pars, source) == IntegerToken)
                return ParameterToken;
            pars.ResetPosition(start);
            return DollarToken;
        }

        int HexString(ref LexerProcedureParameters pars, string source)
        {
            return QuotedProc(ref pars, source, HexStringToken, new HexNumberProc());
        }

        bool NeedReset(int tokenNum)
        {
            return tokenNum == 2158 || 
                tokenNum == 1963;
        }

        /// <summary>
        /// When the number read ends on a dot that is followed by another dot, that dot is given
        /// back, so 1..5 yields the integer 1 and leaves .. for the next token.
        /// </summary>
        protected override int NumberProcedure(ref LexerProcedureParameters parameters, string source)
        {
            var result = base.NumberProcedure(ref parameters, source);
            if (result == NumberToken && CheckStr(source, parameters.CurrentPos - 1, ".."))
            {
                parameters.MovePosition(-1);
                return IntegerToken;
            }
            else
                return result;
        }

        int OperatorsProc(ref LexerProcedureParameters pars, string source)
        {
            int start = pars.MovePosition(-1);

            //Check that there are no special operator symbols
            bool chars = true;
            char lastSymbol = '\0';
            while (true)
            {
                char c = source[start];

                //If symbol is repeated (exclusion for stream comments)
                if (c == lastSymbol)
                {
                    start--;
                    break;
                }

                switch (c)
                {
                    case '/':
                        lastSymbol = '*';
                        break;
                    case '-':
                        lastSymbol = '-';
                        break;
                    default:
                        lastSymbol = '\0';
                        break;
                }

                if (chars)
                    chars = "~!@#%^&|`?".IndexOf(c) < 0;

                if (source.Length <= ++start || "+-*/<>=~!@#%^&|`?".IndexOf(source[start]) < 0)
                    break;
            }

            //If + or - are last symbols getting back to them
            char last = source[start - 1];
            while (start > pars.CurrentPos + 1 & chars && (last == '+' || last == '-'))
                last = source[--start - 1];

            //Getting token type
            int type = source[pars.CurrentPos] == '#' && source.Length > pars.CurrentPos + 1 ?
                VariableConflict(ref pars, source) : this.schema.GetTokenNumber(source, pars.CurrentPos,
                start - pars.CurrentPos, OperatorKind);

            //Moving position to the end of the operator
            if (type != VariableConflictToken && type != IdentToken)
                pars.ResetPosition(start);

            // For VariableConflictToken and IdentToken the position was already moved by
            // VariableConflict and stays there; every other type ends the token at the end of the
            // operator run.
            return type;
        }

        /// <summary>
        /// Used when an operator run starts with # and another character follows. If the schema
        /// gives VariableConflictToken for the 18 characters of #variable_conflict, they are
        /// skipped as one token. A # followed by an identifier character is read as one identifier,
        /// so #abc gives IdentToken. Otherwise the token is the one for a bare #.
        /// </summary>
        int VariableConflict(ref LexerProcedureParameters pars, string source)
        {
            var length = "#variable_conflict".Length;
            int type = this.schema.GetTokenNumber(source, pars.CurrentPos, length, OperatorKind);
            if (type == VariableConflictToken)
            {
                pars.MovePosition(length);
                return type;
            }
            else if (schema.GetIsSignifier(source[pars.CurrentPos + 1], IdentifierPart))
            {
                pars.MovePosition(2);
                
                GetIdentifier(source, ref pars, null);

                return IdentToken;
            } 
            else
                return this.schema.GetTokenNumber("#", OperatorKind);
        }

        #region String Procedure
        /// <summary>
        /// Shared by plain and E'' strings; escape is either null or a backslash. A finished
        /// literal bumps TokenPartsCounter and sets StateToken to ContinuedStringToken, so the next
        /// token can be checked as a continuation. While the counter is above zero, lastState stays
        /// ContinuedStringToken. A result of 0 while the state equals lastState drops the state to
        /// StringToken.
        /// </summary>
        int StringProc(ref LexerProcedureParameters pars, string source, char? escape)
        {
            int state = pars.State.StateToken;

            int lastState = state == ContinuedStringToken || pars.State.TokenPartsCounter > 0 ? 
                ContinuedStringToken : StringToken;

            var proc = new QuotedLexerProcedure(lastState, '\'', SkipDouble, escape);
            // Inside a continued string, the next token goes through LexerProc1, which lets a
            // following quoted piece join the literal.
            int type = state == ContinuedStringToken ? LexerProc1(ref pars, source, lastState, proc) :
                proc.Procedure(ref pars, source);

            if (type == lastState)
            {
                pars.State.TokenPartsCounter++;
                pars.State.StateToken = ContinuedStringToken;
            }

            else if (type == 0 && pars.State.StateToken == lastState)
                pars.State.StateToken = StringToken;

            return type;
        }

        int NonEscapeStringProc(ref LexerProcedureParameters pars, string source)
        {
            return StringProc(ref pars, source, null);
        }

        int EscapeStringProc(ref LexerProcedureParameters pars, string source)
        {
            return StringProc(ref pars, source, '\\');
        }

        #endregion

        #region QuotedLexer

        /// <summary>
        /// Once a literal of tokenType has closed, StateToken holds tokenType, and the next call
        /// checks through LexerProc1 for a continuation instead of starting a new literal.
        /// </summary>
        int QuotedProc(ref LexerProcedureParameters pars, string source, int tokenType, QuotedLexerProcedure proc)
        {
            if (pars.State.StateToken == tokenType)
                return LexerProc1(ref pars, source, tokenType, proc);

            int type = proc.Procedure(ref pars, source);

            if (type == tokenType)
                pars.State.StateToken = tokenType;
            return type;
        }

        /// <summary>
        /// Handles the token after a closed literal. Whitespace is returned as WhitespaceToken. A
        /// quote that opens another complete piece gives ContinuedStringToken, and gives 0 if that
        /// piece is unfinished. Otherwise the position goes back, the state is cleared and normal
        /// lexing resumes with NextToken.
        /// </summary>
        int LexerProc1(ref LexerProcedureParameters pars, string source, int tokenType,
            QuotedLexerProcedure proc)
        {

            int type = GetCommentType(ref pars, source);
            if (type == WhitespaceToken)
                return type;
            if (source[pars.CurrentPos] == '\'')
            {
                int oldPos = pars.CurrentPos;
                pars.MovePosition(1);
                type = proc.Procedure(ref pars, source);
                if (type == tokenType)
                    return ContinuedStringToken;
                else if (type == 0)
                    return type;
                else
                    pars.ResetPosition(oldPos);
            }
            pars.State.StateToken = 0;
            return NextToken(ref pars, source);
        }

        int GetCommentType(ref LexerProcedureParameters pars, string source)
        {
            // The start of a line counts as following a newline, matching PostgreSQL, where two
            // literals separated only by whitespace that contains a newline form one literal. So
            // 'a' 'b' on one line stay separate, because the state is cleared. A line ending in
            // 'a' followed by a line starting with 'b' continues the literal.
            bool isNewLine = pars.CurrentPos == 0;
            bool isWhitespace = false;
            while (pars.CurrentPos < source.Length)
            {
                char symb = source[pars.CurrentPos];

                isNewLine |= symb == '\n';

                if (!IsWhitespace(symb))
                    break;

                pars.MovePosition(1);
                isWhitespace = true;
            }

            if (!isNewLine && pars.CurrentPos < source.Length)
                pars.State.StateToken = 0;

            if (!isWhitespace)
                return 0;

            return WhitespaceToken;
        }

        #endregion

        /// <summary>
        /// Looks for a $ followed by the tag held in CustomCloseQuote; on a match it moves past it,
        /// clears the state and returns BlobToken. Otherwise it consumes the rest of the line,
        /// jumping straight to the end when there is no tag. It then returns 0 with StateToken set
        /// to BlobToken and the tag kept, so the next line keeps searching.
        /// </summary>
        int BlobEscapeProc(ref LexerProcedureParameters pars, string source)
        {
            string blobTag = pars.State.CustomCloseQuote;
            if (blobTag != null)
            {
                while (pars.CurrentPos < source.Length)
                {
                    if (source[pars.CurrentPos] == '$' && CheckStr(source, pars.CurrentPos + 1, blobTag, false))
                    {
                        pars.MovePosition(blobTag.Length + 1);
                        pars.State.StateToken = 0;
                        pars.State.CustomCloseQuote = null;
                        return BlobToken;
                    }
                    pars.MovePosition(1);
                }
            }
            else
            {
                pars.ResetPosition(source.Length);
            }

            pars.State.StateToken = BlobToken;
            pars.State.CustomCloseQuote = blobTag;
            return 0;
        }

        /// <summary>
        /// Reads identifier characters up to a $, then returns them together with that $ and moves
        /// past it. A non-identifier character or the end of the line gives null and leaves the
        /// position where the scan stopped, which BlobProc then resets.
        /// </summary>
        string GetBlobToken(ref LexerProcedureParameters pars, string source)
        {
            int startPos = pars.CurrentPos;
            int tokenLength = 0;
            while (pars.CurrentPos < source.Length)
            {
                tokenLength++;
                if (source[pars.CurrentPos] == '$')
                {
                    pars.MovePosition(1);
                    return source.Substring(startPos, tokenLength);
                }
                if (!IsIdentifierChar(source, pars))
                    break;
                pars.MovePosition(1);
            }
            return null;
        }

        /// <summary>
        /// Content check for B'' literals: a checked character that is not binary turns the result
        /// into IdentToken and moves start back by one.
        /// </summary>
        protected class BinaryNumberProc : QuotedLexerProcedure
        {
            public BinaryNumberProc()
                : base(BitStringToken, '\'', false, null)
            {
            }

            protected override int CheckChar(string source, int index, ref int start)
            {
                if (IsBinary(source, index))
                    return token;

                start = start - 1;
                return IdentToken;
            }
        }

        /// <summary>
        /// Same as BinaryNumberProc, for X'' literals with hexadecimal digits.
        /// </summary>
        protected class HexNumberProc : QuotedLexerProcedure
        {
            public HexNumberProc()
                : base(HexStringToken, '\'', false, null)
            {
            }

            protected override int CheckChar(string source, int index, ref int start)
            {
                if (IsHexadecimal(source, index))
                    return token;

                start = start - 1;
                return IdentToken;
            }
        }
    }
}
