namespace Calbetro.Platform.Expression
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;
	using W = QueryWalker;

	/// <summary>
	/// Parser of the expression and query text, building the trees QueryWalker walks. Operators
	/// bind from loosest to tightest: ||, &&, = == !=, &lt; &gt; &lt;= &gt;=, + -, * /, the prefix ones (! + -).
	/// A fact reference starts with $ (the item), $$name (a context variable or parameter) or a
	/// name, and goes on with -&gt; name (forwards) or &lt;- name (backwards); $name (no space between)
	/// is $ -&gt; name.
	/// $$name stands in the tree as two $ parts before the name. A name followed by '(' calls a
	/// function. A sign right before a number is part of the number. The first error is thrown as a
	/// RecognitionException.
	/// </summary>
	internal class QueryParser
	{
		private readonly ITokenStream input;

		public QueryParser(ITokenStream input)
		{
			this.input = input;
		}

		/// <summary>A whole text holding one expression.</summary>
		public CommonTree Expression()
		{
			var tree = Or();
			Expect(TokenTypes.EndOfFile);
			return tree;
		}

		/// <summary>
		/// A whole text holding one query: from x in source, one clause, select or group, and
		/// optionally 'into' a name and a query that goes on from it. The parts lie side by side
		/// under a nil root.
		/// </summary>
		public CommonTree Query()
		{
			var root = new CommonTree();
			Query(root);
			Expect(TokenTypes.EndOfFile);
			return root;
		}

		private void Query(CommonTree root)
		{
			root.AddChild(Keyword(71));
			root.AddChild(Identifier());
			root.AddChild(Keyword(72));
			root.AddChild(Or());
			Clause(root);
			if (LA == 81)
			{
				root.AddChild(Keyword(81));
				root.AddChild(Or());
			}
			else
			{
				root.AddChild(Keyword(82));
				root.AddChild(Or());
				root.AddChild(Keyword(83));
				root.AddChild(Or());
			}
			if (LA == 73)
			{
				root.AddChild(Keyword(73));
				root.AddChild(Identifier());
				Query(root);
			}
		}

		private void Clause(CommonTree root)
		{
			switch (LA)
			{
				case 71:
				case 74:
					var join = LA == 74;
					root.AddChild(Keyword(LA));
					root.AddChild(Identifier());
					root.AddChild(Keyword(72));
					root.AddChild(Or());
					if (!join)
						break;
					root.AddChild(Keyword(75));
					root.AddChild(Or());
					root.AddChild(Keyword(76));
					root.AddChild(Or());
					if (LA == 73)
					{
						root.AddChild(Keyword(73));
						root.AddChild(Identifier());
					}
					break;
				case 77:
					root.AddChild(Keyword(77));
					root.AddChild(Identifier());
					root.AddChild(Keyword(W.EQUAL));
					root.AddChild(Or());
					break;
				case 84:
					root.AddChild(Keyword(84));
					root.AddChild(Or());
					break;
				case 78:
					// Each ordering is a key followed by 'ascending', or 'descending' alone.
					root.AddChild(Keyword(78));
					do
					{
						if (LA == 80)
						{
							root.AddChild(Keyword(80));
						}
						else
						{
							root.AddChild(Or());
							root.AddChild(Keyword(79));
						}
					}
					while (LA != 81 && LA != 82);
					break;
				default:
					throw new NoViableAltException("", 0, 0, input);
			}
		}

		private CommonTree Or()
		{
			return Binary(And, W.OR);
		}

		private CommonTree And()
		{
			return Binary(Equality, W.AND);
		}

		private CommonTree Equality()
		{
			return Binary(Relation, W.EQUAL, W.EQUAL2, W.NOT_EQUAL);
		}

		private CommonTree Relation()
		{
			return Binary(Additive, W.LESS, W.GREATER, W.LESS_EQUAL, W.GREATER_EQUAL);
		}

		private CommonTree Additive()
		{
			return Binary(Multiplicative, W.PLUS, W.MINUS);
		}

		private CommonTree Multiplicative()
		{
			return Binary(Unary, W.MULTIPLY, W.DIVIDE);
		}

		private CommonTree Binary(System.Func<CommonTree> operand, params int[] types)
		{
			var left = operand();
			while (System.Array.IndexOf(types, LA) >= 0)
			{
				var op = Node(input.LT(1));
				input.Consume();
				op.AddChild(left);
				op.AddChild(operand());
				left = op;
			}
			return left;
		}

		private CommonTree Unary()
		{
			int type = LA;
			if (type != W.NOT && type != W.PLUS && type != W.MINUS)
				return Primary();
			input.Consume();
			int number = input.LA(1);
			if (type != W.NOT && (number == W.INTEGER || number == W.DECIMAL || number == W.DOUBLE))
			{
				// INTEGER_POSITIVE is INTEGER + 3, INTEGER_NEGATIVE is INTEGER + 6, and so on.
				var token = input.LT(1);
				input.Consume();
				var sign = type == W.PLUS ? "+" : "-";
				return Node(number + (type == W.PLUS ? 3 : 6), sign + token.Text);
			}
			var node = type == W.NOT ? Node(W.NOT, "!") : Node(type == W.PLUS ? W.UNARY_PLUS : W.UNARY_MINUS, type == W.PLUS ? "+" : "-");
			node.AddChild(Unary());
			return node;
		}

		private CommonTree Primary()
		{
			switch (LA)
			{
				case W.OPEN_BRACE:
					input.Consume();
					var inner = Or();
					Expect(W.CLOSE_BRACE);
					return inner;
				case W.STRING:
				case W.INTEGER:
				case W.DECIMAL:
				case W.DOUBLE:
				case W.TRUE:
				case W.FALSE:
				case W.NULL:
					var literal = Node(input.LT(1));
					input.Consume();
					return literal;
				case W.VARNAME:
					if (input.LA(2) == W.OPEN_BRACE)
						return Call();
					return FactRef();
				case W.DOLLAR:
				case W.DOUBLEDOLLAR:
					return FactRef();
				default:
					throw new NoViableAltException("", 0, 0, input);
			}
		}

		// ^(FUNCTION VARNAME expression*)
		private CommonTree Call()
		{
			var call = Node(W.FUNCTION, "FUNCTION");
			call.AddChild(Node(input.LT(1)));
			input.Consume();
			Expect(W.OPEN_BRACE);
			if (LA != W.CLOSE_BRACE)
			{
				call.AddChild(Or());
				while (LA == W.COMMA)
				{
					input.Consume();
					call.AddChild(Or());
				}
			}
			Expect(W.CLOSE_BRACE);
			return call;
		}

		// ^(FACTREF (^(FREFPART name) | ^(BREFPART name))+)
		private CommonTree FactRef()
		{
			var reference = Node(W.FACTREF, "FACTREF");
			switch (LA)
			{
				case W.DOLLAR:
					var dollar = input.LT(1);
					reference.AddChild(Part(W.FREFPART, Node(dollar)));
					input.Consume();
					// Only a name right after the $ is a property of the item ("$ where" is not).
					if (IsName(LA) && input.LT(1).StartIndex == dollar.StopIndex + 1)
						reference.AddChild(Part(W.FREFPART, Name()));
					break;
				case W.DOUBLEDOLLAR:
					input.Consume();
					reference.AddChild(Part(W.FREFPART, Node(W.DOLLAR, "$")));
					reference.AddChild(Part(W.FREFPART, Node(W.DOLLAR, "$")));
					if (!IsName(LA))
						throw new MismatchedTokenException(W.VARNAME, input);
					reference.AddChild(Part(W.FREFPART, Name()));
					break;
				default:
					reference.AddChild(Part(W.FREFPART, Name()));
					break;
			}
			while (LA == W.FARROW || LA == W.BARROW)
			{
				var part = LA == W.FARROW ? W.FREFPART : W.BREFPART;
				input.Consume();
				if (!IsName(LA))
					throw new MismatchedTokenException(W.VARNAME, input);
				reference.AddChild(Part(part, Name()));
			}
			return reference;
		}

		// After $, -> and <- a quoted name or a keyword is a name too.
		private static bool IsName(int type)
		{
			return type == W.VARNAME || type == W.STRING || (type >= 71 && type <= 84) || type == W.TRUE || type == W.FALSE || type == W.NULL;
		}

		private CommonTree Name()
		{
			var token = input.LT(1);
			input.Consume();
			return token.Type == W.STRING ? Node(token) : Node(W.VARNAME, token.Text);
		}

		private static CommonTree Part(int type, CommonTree content)
		{
			var part = Node(type, type == W.FREFPART ? "FREFPART" : "BREFPART");
			part.AddChild(content);
			return part;
		}

		// A range variable is a name where the query grammar wants an IDENTIFIER.
		private CommonTree Identifier()
		{
			if (LA != W.VARNAME)
				throw new MismatchedTokenException(W.IDENTIFIER, input);
			var token = input.LT(1);
			input.Consume();
			return Node(W.IDENTIFIER, token.Text);
		}

		private CommonTree Keyword(int type)
		{
			var token = input.LT(1);
			Expect(type);
			return Node(token);
		}

		private void Expect(int type)
		{
			if (LA != type)
				throw new MismatchedTokenException(type, input);
			input.Consume();
		}

		private int LA
		{
			get { return input.LA(1); }
		}

		private static CommonTree Node(IToken token)
		{
			return new CommonTree(token);
		}

		private static CommonTree Node(int type, string text)
		{
			return new CommonTree(new CommonToken(type, text));
		}
	}
}
