namespace Calbetro.Logics.NTriples.N3Parser
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Text;
	using Antlr.Runtime;
	using P = NTriplesParser;

	/// <summary>
	/// Lexer of the N3 text that NTriplesParser reads, giving the parser's token types. Layout and
	/// comments go to the hidden channel. A token carries its text in the form the parser takes:
	/// a URI without its angle brackets, a string unquoted and unescaped, a language tag, variable
	/// name or fraction without its lead character. A character no rule takes becomes an invalid
	/// token, so the parser reports it with its position.
	/// </summary>
	public class NTriplesLexer : Lexer
	{
		/// <summary>
		/// A token that also knows where it ends: lines are 1-based, columns 0-based, and the end
		/// column is the one just past the token.
		/// </summary>
		public class DebugToken : CommonToken
		{
			public DebugToken(ICharStream input, int type, int channel, int start, int stop)
				: base(input, type, channel, start, stop)
			{
			}

			public int StartLine { get { return Line; } }
			public int StartColumn { get { return CharPositionInLine; } }
			public int EndLine { get; set; }
			public int EndColumn { get; set; }
		}

		// Words taken as keywords, with or without a lead '@'.
		private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "prefix", P.Prefix }, { "stdprefix", P.StdPrefix }, { "extension", P.Extension },
			{ "forall", P.Forall }, { "forsome", P.Forsome }, { "defaultaxis", P.DefaultAxis }, { "using", P.Using },
			{ "or", P.Or }, { "try", P.Try }, { "true", P.True }, { "not", P.Not }, { "if", P.If }, { "ifnot", P.Ifnot },
			{ "then", P.Then }, { "else", P.Else }, { "from", P.From }, { "select", P.Select }, { "bind", P.Bind },
			{ "functor", P.Functor }, { "once", P.Once }, { "in", P.In }, { "out", P.Out }, { "axis", P.Axis },
			{ "meta", P.Meta }, { "a", P.A }, { "has", P.Has }, { "is", P.Is }, { "of", P.Of },
			{ "connect", P.Connect }, { "false", P.False }, { "null", P.Null }
		};

		private const int None = 0, Fraction = 1, ExponentSign = 2, ExponentDigits = 3;

		// The last token on the default channel, to lex what may only follow it directly: a local
		// name after a prefix, a language tag after a string, the parts of a number.
		private int lastType;
		private int lastStop = -2;
		private int number = None;

		public NTriplesLexer(ICharStream input)
			: base(input, new RecognizerSharedState())
		{
		}

		public override string GrammarFileName { get { return "NTriples.g"; } }

		public override IToken Emit()
		{
			var t = new DebugToken(input, state.type, state.channel, state.tokenStartCharIndex, CharIndex - 1);
			t.Line = state.tokenStartLine;
			t.CharPositionInLine = state.tokenStartCharPositionInLine;
			t.EndLine = input.Line;
			t.EndColumn = input.CharPositionInLine;
			if (state.text != null)
				t.Text = state.text;
			Emit(t);
			if (state.channel == TokenChannels.Default)
			{
				lastType = state.type;
				lastStop = t.StopIndex;
			}
			return t;
		}

		private int LA(int i) { return input.LA(i); }

		private void Consume(int count = 1)
		{
			while (count-- > 0)
				input.Consume();
		}

		private static bool IsDigit(int c) { return c >= '0' && c <= '9'; }

		private static bool IsNameChar(int c)
		{
			return c > 0 && (char.IsLetterOrDigit((char)c) || c == '_' || c == '-');
		}

		private string ConsumeWhile(Func<int, bool> accept)
		{
			var sb = new StringBuilder();
			while (accept(LA(1)))
			{
				sb.Append((char)LA(1));
				Consume();
			}
			return sb.ToString();
		}

		public override void mTokens()
		{
			state.type = TokenTypes.Invalid;
			bool adjacent = state.tokenStartCharIndex == lastStop + 1;
			int c = LA(1);

			int step = number;
			number = None;
			if (adjacent && LexNumberPart(step, c))
				return;

			if (c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '\f')
			{
				ConsumeWhile(x => x == ' ' || x == '\t' || x == '\r' || x == '\n' || x == '\f');
				state.type = P.Space;
				state.channel = TokenChannels.Hidden;
				return;
			}
			if (c == '#')
			{
				ConsumeWhile(x => x != '\n' && x != '\r' && x != CharStreamConstants.EndOfFile);
				state.type = P.Comment;
				state.channel = TokenChannels.Hidden;
				return;
			}
			if (adjacent && lastType == P.NSPrefix && IsNameChar(c))
			{
				ConsumeWhile(IsNameChar);
				state.type = P.Name;
				return;
			}
			if (adjacent && lastType == P.Text_ && c == '@' && char.IsLetter((char)LA(2)))
			{
				Consume();
				state.text = ConsumeWhile(x => x > 0 && (char.IsLetterOrDigit((char)x) || x == '-'));
				state.type = P.Lang;
				return;
			}
			if (IsDigit(c) || ((c == '+' || c == '-') && IsDigit(LA(2))))
			{
				Consume();
				ConsumeWhile(IsDigit);
				state.type = P.Integer;
				number = Fraction;
				return;
			}
			switch (c)
			{
				case '.':
					if (LA(2) == '.' && LA(3) == '.') { Consume(3); state.type = P.Ellipsis; }
					else { Consume(); state.type = P.Dot; }
					return;
				case ';': Consume(); state.type = P.Semicolon; return;
				case ',': Consume(); state.type = P.T__86; return;
				case '[': Consume(); state.type = P.LBracket; return;
				case ']': Consume(); state.type = P.RBracket; return;
				case '(': Consume(); state.type = P.LParentheses; return;
				case ')': Consume(); state.type = P.RParentheses; return;
				case '{': Consume(); state.type = P.LBrace; return;
				case '}': Consume(); state.type = P.RBrace; return;
				case '!':
					if (LA(2) == '=') { Consume(2); state.type = P.NotEqualTo; }
					else { Consume(); state.type = P.T__84; }
					return;
				case '^':
					if (LA(2) == '^') { Consume(2); state.type = P.T__87; }
					else { Consume(); state.type = P.T__85; }
					return;
				case '=':
					if (LA(2) == '>') { Consume(2); state.type = P.Implies; }
					else if (LA(2) == '=') { Consume(2); state.type = P.EqualTo; }
					else { Consume(); state.type = P.SameAs; }
					return;
				case ':':
					if (LA(2) == '-') { Consume(2); state.type = P.NameKey; }
					else { Consume(); state.type = P.NSPrefix; }
					return;
				case '<':
					Consume();
					state.text = ConsumeWhile(x => x != '>' && x != CharStreamConstants.EndOfFile);
					if (LA(1) == '>')
					{
						Consume();
						state.type = P.UriString;
					}
					return;
				case '?':
					Consume();
					state.text = ConsumeWhile(IsNameChar);
					if (state.text.Length > 0)
						state.type = P.Variable;
					return;
				case '"':
					LexText();
					return;
				case '@':
					Consume();
					int keyword;
					if (keywords.TryGetValue(ConsumeWhile(x => x > 0 && char.IsLetter((char)x)), out keyword))
						state.type = keyword;
					return;
			}
			if (c == '_' || (c > 0 && char.IsLetter((char)c)))
			{
				string word = ConsumeWhile(IsNameChar);
				int keyword;
				if (LA(1) == ':' && LA(2) != '-')
				{
					Consume();
					state.type = P.NSPrefix;
				}
				else if (keywords.TryGetValue(word, out keyword) && word == word.ToLowerInvariant())
					state.type = keyword;
				else
					state.type = P.Name;
				return;
			}
			// Any other character is one invalid token.
			Consume();
		}

		/// <summary>
		/// After an Integer: '.' and digits give the fraction digits as a Number; after those,
		/// 'e' with an optional sign gives Positive or Negative, then the exponent digits.
		/// </summary>
		private bool LexNumberPart(int step, int c)
		{
			switch (step)
			{
				case Fraction:
					if (c != '.' || !IsDigit(LA(2)))
						return false;
					Consume();
					state.text = ConsumeWhile(IsDigit);
					state.type = P.Number;
					number = ExponentSign;
					return true;
				case ExponentSign:
					if (c != 'e' && c != 'E')
						return false;
					int sign = LA(2) == '+' || LA(2) == '-' ? 1 : 0;
					if (!IsDigit(LA(2 + sign)))
						return false;
					state.type = sign == 1 && LA(2) == '-' ? P.Negative : P.Positive;
					Consume(1 + sign);
					number = ExponentDigits;
					return true;
				case ExponentDigits:
					if (!IsDigit(c))
						return false;
					ConsumeWhile(IsDigit);
					state.type = P.Number;
					return true;
			}
			return false;
		}

		/// <summary>
		/// A string in "..." or """...""", unescaped. An unterminated string is an invalid token.
		/// </summary>
		private void LexText()
		{
			bool longText = LA(2) == '"' && LA(3) == '"';
			Consume(longText ? 3 : 1);
			var sb = new StringBuilder();
			while (true)
			{
				int c = LA(1);
				if (c == CharStreamConstants.EndOfFile)
					return;
				if (c == '"' && (!longText || (LA(2) == '"' && LA(3) == '"' && LA(4) != '"')))
				{
					Consume(longText ? 3 : 1);
					break;
				}
				Consume();
				if (c != '\\')
				{
					sb.Append((char)c);
					continue;
				}
				c = LA(1);
				Consume();
				switch (c)
				{
					case 't': sb.Append('\t'); break;
					case 'r': sb.Append('\r'); break;
					case 'n': sb.Append('\n'); break;
					case 'b': sb.Append('\b'); break;
					case 'f': sb.Append('\f'); break;
					case 'u':
					case 'U':
						var hex = new StringBuilder();
						for (int i = c == 'u' ? 4 : 8; i > 0 && Uri.IsHexDigit((char)LA(1)); i--)
						{
							hex.Append((char)LA(1));
							Consume();
						}
						if (hex.Length == 0)
							sb.Append((char)c);
						else
							sb.Append(char.ConvertFromUtf32(int.Parse(hex.ToString(), NumberStyles.HexNumber)));
						break;
					case CharStreamConstants.EndOfFile:
						return;
					default: sb.Append((char)c); break;
				}
			}
			state.text = sb.ToString();
			state.type = P.Text_;
		}
	}
}
