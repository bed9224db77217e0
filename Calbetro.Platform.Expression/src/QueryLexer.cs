namespace Calbetro.Platform.Expression
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using Antlr.Runtime;
	using W = QueryWalker;

	/// <summary>
	/// Lexer of the expression and query text, giving the token types of the query grammar (those
	/// QueryWalker knows). Layout and '#' comments are skipped. A name is letters, digits and '_',
	/// with inner dots ("dalnono.account.manager"); the query keywords and true/false/null are
	/// words of their own. A string ('...' or "...") carries its text unquoted and unescaped. A
	/// character no rule takes is reported through ReportError.
	/// </summary>
	public class QueryLexer : Lexer
	{
		private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>
		{
			{ "from", 71 }, { "in", 72 }, { "into", 73 }, { "join", 74 }, { "on", 75 }, { "equals", 76 }, { "let", 77 },
			{ "orderby", 78 }, { "ascending", 79 }, { "descending", 80 }, { "select", 81 }, { "group", 82 }, { "by", 83 },
			{ "where", 84 }
		};

		private static readonly Dictionary<string, int> literals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "true", W.TRUE }, { "false", W.FALSE }, { "null", W.NULL }
		};

		// Operators, the longer ones first where one starts another.
		private static readonly KeyValuePair<string, int>[] operators =
		{
			Op("||", W.OR), Op("&&", W.AND), Op("==", W.EQUAL2), Op("=", W.EQUAL), Op("!=", W.NOT_EQUAL), Op("!", W.NOT),
			Op("<=", W.LESS_EQUAL), Op("<-", W.BARROW), Op("<", W.LESS), Op(">=", W.GREATER_EQUAL), Op(">", W.GREATER),
			Op("->", W.FARROW), Op("-", W.MINUS), Op("+", W.PLUS), Op("*", W.MULTIPLY), Op("/", W.DIVIDE),
			Op("(", W.OPEN_BRACE), Op(")", W.CLOSE_BRACE), Op(",", W.COMMA), Op(";", W.SEMICOLON),
			Op("$$", W.DOUBLEDOLLAR), Op("$", W.DOLLAR)
		};

		private static KeyValuePair<string, int> Op(string text, int type)
		{
			return new KeyValuePair<string, int>(text, type);
		}

		public QueryLexer(ICharStream input)
			: base(input, new RecognizerSharedState())
		{
		}

		public override string GrammarFileName { get { return "Query.g"; } }

		private int LA(int i) { return input.LA(i); }

		private static bool IsDigit(int c) { return c >= '0' && c <= '9'; }

		private static bool IsNameStart(int c) { return c > 0 && (char.IsLetter((char)c) || c == '_'); }

		private static bool IsNameChar(int c) { return IsNameStart(c) || IsDigit(c); }

		private string Take(Func<int, bool> accept)
		{
			var sb = new StringBuilder();
			while (accept(LA(1)))
			{
				sb.Append((char)LA(1));
				input.Consume();
			}
			return sb.ToString();
		}

		public override void mTokens()
		{
			int c = LA(1);
			if (c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '\f')
			{
				Take(x => x == ' ' || x == '\t' || x == '\r' || x == '\n' || x == '\f');
				Skip();
			}
			else if (c == '#')
			{
				Take(x => x != '\r' && x != '\n' && x != CharStreamConstants.EndOfFile);
				Skip();
			}
			else if (c == '"' || c == '\'')
			{
				LexString(c);
			}
			else if (IsDigit(c) || (c == '.' && IsDigit(LA(2))))
			{
				LexNumber();
			}
			else if (IsNameStart(c))
			{
				var name = Take(IsNameChar);
				// Inner dots join name parts; a dot that no name character follows ends the name.
				while (LA(1) == '.' && IsNameChar(LA(2)))
				{
					input.Consume();
					name += "." + Take(IsNameChar);
				}
				int type;
				state.type = keywords.TryGetValue(name, out type) || literals.TryGetValue(name, out type) ? type : W.VARNAME;
			}
			else
			{
				foreach (var op in operators)
				{
					if (Matches(op.Key))
					{
						foreach (var ch in op.Key)
							input.Consume();
						state.type = op.Value;
						return;
					}
				}
				throw new NoViableAltException("", 0, 0, input);
			}
		}

		private bool Matches(string text)
		{
			for (int i = 0; i < text.Length; i++)
				if (LA(i + 1) != text[i])
					return false;
			return true;
		}

		// INTEGER: digits; DECIMAL: digits '.' digits (the first may be empty); DOUBLE: either with
		// an exponent.
		private void LexNumber()
		{
			var text = Take(IsDigit);
			state.type = W.INTEGER;
			if (LA(1) == '.' && IsDigit(LA(2)))
			{
				input.Consume();
				text += "." + Take(IsDigit);
				state.type = W.DECIMAL;
			}
			if ((LA(1) == 'e' || LA(1) == 'E') && (IsDigit(LA(2)) || ((LA(2) == '+' || LA(2) == '-') && IsDigit(LA(3)))))
			{
				text += (char)LA(1);
				input.Consume();
				if (!IsDigit(LA(1)))
				{
					text += (char)LA(1);
					input.Consume();
				}
				text += Take(IsDigit);
				state.type = W.DOUBLE;
			}
			Text = text;
		}

		// STRING_LITERAL1 ('...') and STRING_LITERAL2 ("..."): no line breaks inside; ECHAR escapes
		// are \t \b \n \r \f \\ \" \'.
		private void LexString(int quote)
		{
			input.Consume();
			var sb = new StringBuilder();
			while (LA(1) != quote)
			{
				int c = LA(1);
				if (c == CharStreamConstants.EndOfFile || c == '\r' || c == '\n')
					throw new MismatchedTokenException(quote, input);
				input.Consume();
				if (c == '\\')
				{
					int e = LA(1);
					var i = "tbnrf\\\"'".IndexOf((char)e);
					if (e == CharStreamConstants.EndOfFile || i < 0)
						throw new NoViableAltException("", 0, 0, input);
					input.Consume();
					c = "\t\b\n\r\f\\\"'"[i];
				}
				sb.Append((char)c);
			}
			input.Consume();
			state.type = W.STRING;
			Text = sb.ToString();
		}
	}
}
