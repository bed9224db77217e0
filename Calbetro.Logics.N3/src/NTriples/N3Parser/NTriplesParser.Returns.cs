/*
 * An ANTLR parser for N3 triples: a table of token names, the return objects that the rules fill,
 * and four small rules. Every rule follows one shape. It records its first token, gathers matched
 * tokens and subrule trees under an empty root, sets its semantic value, records its last token,
 * and then finishes the tree and its token bounds. A RecognitionException is reported, recovered
 * from, and leaves an error node as the rule's tree. The qname rule also resolves a prefix and
 * local name through ResolveQName and rethrows a resolution failure with the prefix's position.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
using Antlr.Runtime;

// The parts of the generated parser that the other pieces use and that no piece holds: the token
// names, the rule return scopes and the datatype, nsprefix, uriref and qname rules.
public partial class NTriplesParser : Parser
{
	/// <summary>
	/// Indexed by token type number; the first four are the reserved entries ANTLR keeps for
	/// invalid tokens, end of rule, and tree down and up. Quoted entries are literal tokens of the
	/// grammar.
	/// </summary>
	public static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "Dot", "Prefix", "StdPrefix", "Extension", "Forall", "Forsome",
		"DefaultAxis", "Using", "Space", "Or", "Try", "True", "Implies", "Not", "If", "Ifnot", "Then", "Else",
		"From", "Select", "Bind", "Functor", "Once", "NameKey", "Semicolon", "LBracket", "RBracket",
		"LParentheses", "RParentheses", "Ellipsis", "LBrace", "RBrace", "In", "Out", "Axis", "Meta", "Variable",
		"SameAs", "A", "Has", "Is", "Of", "EqualTo", "NotEqualTo", "Connect", "False", "Null", "Integer",
		"Number", "Positive", "Negative", "Text_", "Lang", "NSPrefix", "UriString", "Name", "Double", "Thing",
		"UriBegin", "UriEnd", "Uri", "NameStartChar", "NameChar", "Qname", "Sign", "Exp", "Numeric", "Comment",
		"LongText", "SimpleString", "TextFragment", "Escape", "Unicoded", "TextChar", "U16", "U32", "Hex",
		"HexNumberPart", "HexAlphaPart", "LangFragment", "'!'", "'^'", "','", "'^^'"
	};

	/// <summary>
	/// A name of its own that no text resolves to: a cursor set with it marks a place and records
	/// no position.
	/// </summary>
	public static readonly QName CursorMarker = Names.Internal.BlankNode.CreateBlank();

	#region Return scopes
	/// <summary>
	/// Each return object carries the rule's tree and its first and last tokens. The typed fields
	/// below add the value a rule passes to the rule that called it.
	/// </summary>
	public class document_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class sentence_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class sentences_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class directive_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class forAll_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class forSome_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class axis_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class useExternal_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	/// <summary>
	/// A name field holds the QName that the rule resolved for its text.
	/// </summary>
	public class expression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	/// <summary>
	/// A flag the rule sets from which operator it matched.
	/// </summary>
	public class pathOperator_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public bool right; public object Tree { get; set; } }
	public class pathTail_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class pathTailExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class pathTailTail_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class symbols_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class symbolsTail_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class variables_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class variablesTail_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class orStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class orStatementTail_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class alwaysTrueRule_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class notStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class iffStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class fromStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class statement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class facts_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class facts__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class fact_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class subject_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class predicate_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class objects_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class object__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class smartVar_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class functorStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class cutStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class keywordStatement_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class item_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class blank_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class list_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class listItems_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class formulaContent_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class formula__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class formula_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class metas_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class meta_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object Tree { get; set; } }
	public class symbol_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class variable_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	public class verb_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public QName name; public object Tree { get; set; } }
	/// <summary>
	/// The literal rule's branches hand on object-typed names that item takes as a QName.
	/// </summary>
	public class literal_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public dynamic name; public object Tree { get; set; } }
	/// <summary>
	/// The literal subrules hand up differently typed values: a bool literal, or an object for null
	/// and number.
	/// </summary>
	public class boolean__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public Literal<bool> name; public object Tree { get; set; } }
	public class null__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object name; public object Tree { get; set; } }
	public class number_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public object name; public object Tree { get; set; } }
	/// <summary>
	/// Numeric pieces are carried as decimal, and the sign as an int.
	/// </summary>
	public class integer_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public decimal value; public object Tree { get; set; } }
	public class double__return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public decimal value; public object Tree { get; set; } }
	public class fractPath_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public decimal value; public object Tree { get; set; } }
	public class exponent_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public decimal value; public object Tree { get; set; } }
	public class sign_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> { public int value; public object Tree { get; set; } }
	#endregion

	#region Rules
	// NT.g: datatype returns [QName type] : '^^' symbol ;
	[GrammarRule("datatype")]
	private NTriplesParser.datatype_return datatype()
	{
		// Start is the first token of the rule, used for the tree's token bounds and for an error
		// node's span.
		NTriplesParser.datatype_return retval = new NTriplesParser.datatype_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken char_literal1 = null;
		NTriplesParser.symbol_return symbol2 = default(NTriplesParser.symbol_return);

		try
		{
			// An empty root collects the children. RulePostProcessing then returns the lone child,
			// or a list when there are several.
			root_0 = (object)adaptor.Nil();

			// Match consumes the expected token or raises the exception caught below; the follow
			// set guides recovery.
			char_literal1 = (IToken)Match(input, T__87, Follow._87_in_datatype3113);
			adaptor.AddChild(root_0, (object)adaptor.Create(char_literal1));
			// PushFollow and PopFollow bracket the subrule so that recovery inside symbol knows
			// which tokens may follow it.
			PushFollow(Follow._symbol_in_datatype3117);
			symbol2 = symbol();
			PopFollow();

			adaptor.AddChild(root_0, symbol2.Tree);
			// The datatype is the symbol's own name; when symbol fails, the value left in its
			// return object is taken.
			retval.type = symbol2.name;

			// LT(-1) is the last token consumed, which closes the rule's span.
			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
		catch (RecognitionException re)
		{
			// After reporting, Recover skips tokens. The rule still returns normally, with an
			// error node as its tree and its value unset if the failure came before the
			// assignment.
			ReportError(re);
			Recover(input, re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		return retval;
	}

	// NT.g: nsprefix returns [string name] : NSPrefix ;
	[GrammarRule("nsprefix")]
	private NTriplesParser.nsprefix_return nsprefix()
	{
		NTriplesParser.nsprefix_return retval = new NTriplesParser.nsprefix_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken NSPrefix1 = null;

		try
		{
			root_0 = (object)adaptor.Nil();

			// The matched token is kept as a tree node as well as read for its text.
			NSPrefix1 = (IToken)Match(input, NSPrefix, Follow._NSPrefix_in_nsprefix3154);
			adaptor.AddChild(root_0, (object)adaptor.Create(NSPrefix1));
			// The token is the prefix with its colon; the name is the prefix alone.
			retval.name = NSPrefix1.Text.TrimEnd(':');

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		return retval;
	}

	// NT.g: uriref returns [QName name] : UriString ;
	[GrammarRule("uriref")]
	private NTriplesParser.uriref_return uriref()
	{
		NTriplesParser.uriref_return retval = new NTriplesParser.uriref_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken UriString1 = null;

		try
		{
			root_0 = (object)adaptor.Nil();

			UriString1 = (IToken)Match(input, UriString, Follow._UriString_in_uriref3187);
			adaptor.AddChild(root_0, (object)adaptor.Create(UriString1));
			// The token text goes to ResolveUriName as the lexer produced it; this rule does no
			// trimming of its own.
			retval.name = ResolveUriName(UriString1.Text);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		return retval;
	}

	// NT.g: qname returns [QName name] : NSPrefix ( Name )? ;
	[GrammarRule("qname")]
	private NTriplesParser.qname_return qname()
	{
		NTriplesParser.qname_return retval = new NTriplesParser.qname_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		IToken NSPrefix1 = null;
		IToken Name2 = null;

		try
		{
			root_0 = (object)adaptor.Nil();

			NSPrefix1 = (IToken)Match(input, NSPrefix, Follow._NSPrefix_in_qname3213);
			adaptor.AddChild(root_0, (object)adaptor.Create(NSPrefix1));
			// A prefix alone names its namespace.
			if (input.LA(1) == Name)
			{
				// The name is taken only when the next token is a Name, so a prefix followed by
				// anything else ends the rule there.
				Name2 = (IToken)Match(input, Name, Follow._Name_in_qname3217);
				adaptor.AddChild(root_0, (object)adaptor.Create(Name2));
			}
			try
			{
				// "ex:Thing" resolves as ("ex", "Thing"); "ex:" alone resolves as ("ex", "")
				// because no Name token was matched.
				retval.name = ResolveQName(NSPrefix1.Text.TrimEnd(':'), Name2 != null ? Name2.Text : string.Empty);
			}
			catch (N3ParserException ep)
			{
				// An unknown prefix is reported where it is written.
				ep.Line = NSPrefix1.Line;
				ep.CharPositionInLine = NSPrefix1.CharPositionInLine;
				// Rethrown after the position is set, so the exception points at the prefix token
				// rather than wherever the input now stands.
				throw;
			}

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
			retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		return retval;
	}
	#endregion
}
}
