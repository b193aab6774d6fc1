using System;
using System.Collections.Generic;
using System.Linq;

namespace Devart.Common
{
	/// <summary>
	/// What the lexer returns and what it skips.
	/// </summary>
	[Flags]
	public enum LexerBehavior
	{
		None = 0,
		/// <summary>White space is not returned.</summary>
		SkipWhiteSpace = 1,
		/// <summary>Comments are not returned.</summary>
		SkipComments = 2,
		/// <summary>Comments are read whole and not returned, nor is white space.</summary>
		CommentMode = 4,
		/// <summary>Operators of several characters from the symbol list are read as one token.</summary>
		OperationMode = 8
	}

	public enum TokenType
	{
		Unknown,
		Word,
		QuotedIdentifier,
		Number,
		String,
		Symbol,
		Comment,
		WhiteSpace,
		EndOfText
	}

	/// <summary>
	/// A token: its type, text and where it starts (offset from 0, line and column from 0).
	/// </summary>
	public class Token
	{
		public Token(TokenType type, string text, int offset, int line, int column, bool isKeyword)
		{
			Type = type;
			Text = text;
			Offset = offset;
			Line = line;
			Column = column;
			IsKeyword = isKeyword;
		}

		public TokenType Type { get; }

		public string Text { get; }

		public int Offset { get; }

		public int Length => Text.Length;

		public int Line { get; }

		public int Column { get; }

		/// <summary>Whether the word is in the lexer's keyword list.</summary>
		public bool IsKeyword { get; }

		public override string ToString()
		{
			return Text;
		}
	}

	/// <summary>
	/// Splits SQL text into tokens: words, quoted identifiers, numbers, strings ('…', E'…' with
	/// backslash escapes, $tag$…$tag$), comments (-- and nested /* */), white space and symbols.
	/// </summary>
	public class Lexer
	{
		private readonly string _text;
		private readonly HashSet<string> _keywords;
		private readonly string[] _symbols;
		private readonly LexerBehavior _behavior;
		private int _offset;
		private int _line;
		private int _lineStart;

		public Lexer(string text, IEnumerable<string> keywords, IEnumerable<string> symbols, LexerBehavior behavior)
		{
			_text = text ?? string.Empty;
			_keywords = new HashSet<string>(keywords ?? Enumerable.Empty<string>(), StringComparer.OrdinalIgnoreCase);
			// Longest symbols first, so "::" is matched before ":".
			_symbols = (symbols ?? Enumerable.Empty<string>()).Where(s => !string.IsNullOrEmpty(s)).OrderByDescending(s => s.Length).ToArray();
			_behavior = behavior;
		}

		/// <summary>The token the last <see cref="GetNextToken"/> returned.</summary>
		public Token Current { get; private set; }

		public string Text => _text;

		/// <summary>Reads the next token; at the end a token of type EndOfText.</summary>
		public Token GetNextToken()
		{
			while (true)
			{
				Token token = ReadToken();
				if (token.Type == TokenType.WhiteSpace && (_behavior & (LexerBehavior.SkipWhiteSpace | LexerBehavior.CommentMode)) != 0)
					continue;
				if (token.Type == TokenType.Comment && (_behavior & (LexerBehavior.SkipComments | LexerBehavior.CommentMode)) != 0)
					continue;
				Current = token;
				return token;
			}
		}

		/// <summary>Reads every remaining token.</summary>
		public IEnumerable<Token> GetTokens()
		{
			for (Token token = GetNextToken(); token.Type != TokenType.EndOfText; token = GetNextToken())
				yield return token;
		}

		private char Peek(int ahead = 0)
		{
			int index = _offset + ahead;
			return index < _text.Length ? _text[index] : '\0';
		}

		private Token ReadToken()
		{
			int start = _offset;
			int line = _line;
			int column = _offset - _lineStart;
			if (_offset >= _text.Length)
				return new Token(TokenType.EndOfText, string.Empty, start, line, column, false);

			char c = Peek();
			TokenType type;
			if (char.IsWhiteSpace(c))
			{
				while (_offset < _text.Length && char.IsWhiteSpace(Peek()))
					Advance();
				type = TokenType.WhiteSpace;
			}
			else if (c == '-' && Peek(1) == '-')
			{
				while (_offset < _text.Length && Peek() != '\n')
					Advance();
				type = TokenType.Comment;
			}
			else if (c == '/' && Peek(1) == '*')
			{
				ReadBlockComment();
				type = TokenType.Comment;
			}
			else if (c == '\'')
			{
				ReadQuoted('\'', false);
				type = TokenType.String;
			}
			else if ((c == 'E' || c == 'e') && Peek(1) == '\'')
			{
				Advance();
				ReadQuoted('\'', true);
				type = TokenType.String;
			}
			else if (c == '"')
			{
				ReadQuoted('"', false);
				type = TokenType.QuotedIdentifier;
			}
			else if (c == '$' && TryReadDollarQuoted())
			{
				type = TokenType.String;
			}
			else if (char.IsDigit(c) || c == '.' && char.IsDigit(Peek(1)))
			{
				ReadNumber();
				type = TokenType.Number;
			}
			else if (char.IsLetter(c) || c == '_')
			{
				while (_offset < _text.Length && (char.IsLetterOrDigit(Peek()) || Peek() == '_' || Peek() == '$'))
					Advance();
				type = TokenType.Word;
			}
			else
			{
				string symbol = (_behavior & LexerBehavior.OperationMode) != 0
					? _symbols.FirstOrDefault(s => string.CompareOrdinal(_text, _offset, s, 0, s.Length) == 0)
					: null;
				int length = symbol?.Length ?? 1;
				for (int i = 0; i < length; i++)
					Advance();
				type = TokenType.Symbol;
			}
			string text = _text.Substring(start, _offset - start);
			return new Token(type, text, start, line, column, type == TokenType.Word && _keywords.Contains(text));
		}

		private void Advance()
		{
			if (_text[_offset] == '\n')
			{
				_line++;
				_lineStart = _offset + 1;
			}
			_offset++;
		}

		private void ReadBlockComment()
		{
			int depth = 0;
			while (_offset < _text.Length)
			{
				if (Peek() == '/' && Peek(1) == '*')
				{
					depth++;
					Advance();
					Advance();
				}
				else if (Peek() == '*' && Peek(1) == '/')
				{
					depth--;
					Advance();
					Advance();
					if (depth == 0)
						return;
				}
				else
					Advance();
			}
		}

		/// <summary>Reads a quoted text; a doubled quote stands for one, and with escapes a backslash escapes the next character.</summary>
		private void ReadQuoted(char quote, bool backslashEscapes)
		{
			Advance();
			while (_offset < _text.Length)
			{
				char c = Peek();
				if (backslashEscapes && c == '\\' && _offset + 1 < _text.Length)
				{
					Advance();
					Advance();
					continue;
				}
				Advance();
				if (c == quote)
				{
					if (Peek() == quote)
					{
						Advance();
						continue;
					}
					return;
				}
			}
		}

		private bool TryReadDollarQuoted()
		{
			int end = _offset + 1;
			while (end < _text.Length && (char.IsLetterOrDigit(_text[end]) || _text[end] == '_'))
				end++;
			if (end >= _text.Length || _text[end] != '$' || end > _offset + 1 && char.IsDigit(_text[_offset + 1]))
				return false;
			string tag = _text.Substring(_offset, end - _offset + 1);
			int close = _text.IndexOf(tag, end + 1, StringComparison.Ordinal);
			int stop = close < 0 ? _text.Length : close + tag.Length;
			while (_offset < stop)
				Advance();
			return true;
		}

		private void ReadNumber()
		{
			while (_offset < _text.Length && (char.IsDigit(Peek()) || Peek() == '.'))
				Advance();
			if ((Peek() == 'e' || Peek() == 'E') && (char.IsDigit(Peek(1)) || (Peek(1) == '+' || Peek(1) == '-') && char.IsDigit(Peek(2))))
			{
				Advance();
				Advance();
				while (_offset < _text.Length && char.IsDigit(Peek()))
					Advance();
			}
		}
	}
}
