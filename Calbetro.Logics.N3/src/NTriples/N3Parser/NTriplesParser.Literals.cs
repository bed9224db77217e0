/*
 * Recursive-descent rules of an ANTLR 3 parser that turn verb, variable and literal tokens into
 * semantic values while building an AST through the shared adaptor. Each rule records its first
 * token, matches tokens or calls sub-rules, adds their trees under a nil root, sets a name or
 * value on its return object, and then sets the tree's token boundaries. literal looks ahead one
 * or two tokens and dispatches to number, boolean_, text, data or null_. number in turn chooses
 * between integer and double_, and double_ combines integer, fractPath, sign and exponent into one
 * decimal. Text literals become localized strings when lang supplies a culture, or typed values
 * when a datatype follows. Each rule catches RecognitionException itself, reports it,
 * resynchronises the token stream and returns an error node instead of rethrowing.
 */
using System;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  Calbetro.Logics.NTriples.N3Parser 
{
public partial class NTriplesParser : Parser
{
    #region Rules
    // $ANTLR start "variable"
    // NT.g:106:1: variable returns [string name] : Variable ;
    [GrammarRule("variable")]
    private NTriplesParser.variable_return variable()
    {
        // The return object carries both the AST fragment and the semantic result. Start is taken
        // from LT(1) before anything is matched, so it is the first token this rule will consume
        // and can later bound the tree.
        NTriplesParser.variable_return retval = new NTriplesParser.variable_return();
        retval.Start = input.LT(1);

        // root_0 becomes a nil (flat list) node. RulePostProcessing later collapses a nil root
        // that holds a single child down to that child.
        object root_0 = null;

        IToken Variable1 = null;

        object Variable1_tree=null;

        try
        {
            // NT.g:108:3: Variable
            {
            	root_0 = (object)adaptor.Nil();

            	// Match consumes the next token when its type is Variable. Otherwise the runtime
            	// tries inline recovery using the given follow set, and throws a
            	// RecognitionException if that fails.
            	Variable1=(IToken)Match(input,Variable,Follow._Variable_in_variable2274);
            	Variable1_tree = (object)adaptor.Create(Variable1);
            	adaptor.AddChild(root_0, Variable1_tree);
            	// The result is the raw token text passed through ResolveVarName. It is read from
            	// the token itself, not from the tree node built from it.
            	retval.name = ResolveVarName((Variable1!=null?Variable1.Text:null));

            }

            // LT(-1) is the last token consumed, so Start..Stop covers exactly the tokens this
            // rule matched.
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		// Errors are handled locally. ReportError records the failure, Recover skips input to
    		// resynchronise, and the rule returns an error node spanning Start to the last
    		// consumed token. The name field keeps whatever was assigned before the failure, here
    		// null.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "variable"
    // $ANTLR start "verb"
    protected virtual void Enter_verb() {}
    protected virtual void Leave_verb() {}
    // NT.g:120:1: verb returns [N3 name] : ( expression | SameAs | Implies | A | Has expression | Is expression Of | EqualTo | NotEqualTo | Bind | Connect );
    [GrammarRule("verb")]
    private NTriplesParser.verb_return verb()
    {
        // Only the branch taken assigns its token and sub-result locals; the others stay null or
        // default.
        NTriplesParser.verb_return retval = new NTriplesParser.verb_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken SameAs3 = null;
        IToken Implies4 = null;
        IToken A5 = null;
        IToken Has6 = null;
        IToken Is8 = null;
        IToken Of10 = null;
        IToken EqualTo11 = null;
        IToken NotEqualTo12 = null;
        IToken Bind13 = null;
        IToken Connect14 = null;
        NTriplesParser.expression_return expression2 = default(NTriplesParser.expression_return);

        NTriplesParser.expression_return expression7 = default(NTriplesParser.expression_return);

        NTriplesParser.expression_return expression9 = default(NTriplesParser.expression_return);


        object SameAs3_tree=null;
        object Implies4_tree=null;
        object A5_tree=null;
        object Has6_tree=null;
        object Is8_tree=null;
        object Of10_tree=null;
        object EqualTo11_tree=null;
        object NotEqualTo12_tree=null;
        object Bind13_tree=null;
        object Connect14_tree=null;

        try
        {
            // NT.g:121:3: ( expression | SameAs | Implies | A | Has expression | Is expression Of | EqualTo | NotEqualTo | Bind | Connect )
            int alt1 = 10;
            // One token of lookahead picks the alternative. Any token that can start an expression
            // (the numbered types, literals, variables, prefixed names and URIs) selects
            // alternative 1, and each keyword token selects its own alternative. Any other token
            // throws NoViableAltException, which the catch below turns into an error node.
            switch (input.LA(1))
            {
            case True:
            case 29:
            case 31:
            case 34:
            case 36:
            case 37:
            case 38:
            case 39:
            case Variable:
            case False:
            case Null:
            case Integer:
            case Text_:
            case NSPrefix:
            case UriString:
            	{
                alt1 = 1;
                }
                break;
            case SameAs:
            	{
                alt1 = 2;
                }
                break;
            case Implies:
            	{
                alt1 = 3;
                }
                break;
            case A:
            	{
                alt1 = 4;
                }
                break;
            case Has:
            	{
                alt1 = 5;
                }
                break;
            case Is:
            	{
                alt1 = 6;
                }
                break;
            case EqualTo:
            	{
                alt1 = 7;
                }
                break;
            case NotEqualTo:
            	{
                alt1 = 8;
                }
                break;
            case Bind:
            	{
                alt1 = 9;
                }
                break;
            case Connect:
            	{
                alt1 = 10;
                }
                break;
            	default:
            	    NoViableAltException nvae_d1s0 =
            	        new NoViableAltException("", 43, 0, input);

            	    throw nvae_d1s0;
            }

            switch (alt1)
            {
            	case 1:
            	    // NT.g:122:3: expression
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	// PushFollow and PopFollow bracket the sub-rule call. If expression fails
            	    	// and recovers, the parser then knows which tokens may legitimately follow
            	    	// inside verb.
            	    	PushFollow(Follow._expression_in_verb2313);
            	    	expression2 = expression();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, expression2.Tree);
            	    	// The verb's name is the expression's own resolved name, so a variable or
            	    	// URI used as a predicate passes straight through.
            	    	retval.name = expression2.name;

            	    }
            	    break;
            	case 2:
            	    // NT.g:130:4: SameAs
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	SameAs3=(IToken)Match(input,SameAs,Follow._SameAs_in_verb2331);
            	    	SameAs3_tree = (object)adaptor.Create(SameAs3);
            	    	adaptor.AddChild(root_0, SameAs3_tree);
            	    	// Keyword verbs carry no text of their own; each maps to a fixed N3
            	    	// constant instead.
            	    	retval.name = N3.SameAs;

            	    }
            	    break;
            	case 3:
            	    // NT.g:138:4: Implies
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Implies4=(IToken)Match(input,Implies,Follow._Implies_in_verb2349);
            	    	Implies4_tree = (object)adaptor.Create(Implies4);
            	    	adaptor.AddChild(root_0, Implies4_tree);
            	    	retval.name = N3.Implies;

            	    }
            	    break;
            	case 4:
            	    // NT.g:145:4: A
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	A5=(IToken)Match(input,A,Follow._A_in_verb2367);
            	    	A5_tree = (object)adaptor.Create(A5);
            	    	adaptor.AddChild(root_0, A5_tree);
            	    	retval.name = N3.A;

            	    }
            	    break;
            	case 5:
            	    // NT.g:152:4: Has expression
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Has6=(IToken)Match(input,Has,Follow._Has_in_verb2385);
            	    	Has6_tree = (object)adaptor.Create(Has6);
            	    	adaptor.AddChild(root_0, Has6_tree);
            	    	PushFollow(Follow._expression_in_verb2387);
            	    	expression7 = expression();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, expression7.Tree);
            	    	throw new RecognitionException(input);
            	    }
            	case 6:
            	    // NT.g:168:4: Is expression Of
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Is8=(IToken)Match(input,Is,Follow._Is_in_verb2405);
            	    	Is8_tree = (object)adaptor.Create(Is8);
            	    	adaptor.AddChild(root_0, Is8_tree);
            	    	PushFollow(Follow._expression_in_verb2407);
            	    	expression9 = expression();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, expression9.Tree);
            	    	Of10=(IToken)Match(input,Of,Follow._Of_in_verb2409);
            	    	Of10_tree = (object)adaptor.Create(Of10);
            	    	adaptor.AddChild(root_0, Of10_tree);
            	    	throw new RecognitionException(input);
            	    }
            	case 7:
            	    // NT.g:181:4: EqualTo
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	EqualTo11=(IToken)Match(input,EqualTo,Follow._EqualTo_in_verb2427);
            	    	EqualTo11_tree = (object)adaptor.Create(EqualTo11);
            	    	adaptor.AddChild(root_0, EqualTo11_tree);
            	    	retval.name = N3.EqualTo;

            	    }
            	    break;
            	case 8:
            	    // NT.g:188:4: NotEqualTo
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	NotEqualTo12=(IToken)Match(input,NotEqualTo,Follow._NotEqualTo_in_verb2445);
            	    	NotEqualTo12_tree = (object)adaptor.Create(NotEqualTo12);
            	    	adaptor.AddChild(root_0, NotEqualTo12_tree);
            	    	retval.name = N3.NotEqualTo;

            	    }
            	    break;
            	case 9:
            	    // NT.g:195:4: Bind
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Bind13=(IToken)Match(input,Bind,Follow._Bind_in_verb2463);
            	    	Bind13_tree = (object)adaptor.Create(Bind13);
            	    	adaptor.AddChild(root_0, Bind13_tree);
            	    	// Bind and Connect resolve to constants under Names.N3.Lambda, not to the
            	    	// N3 constants used for the other keywords.
            	    	retval.name = Names.N3.Lambda.Bind;

            	    }
            	    break;
            	case 10:
            	    // NT.g:201:4: Connect
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Connect14=(IToken)Match(input,Connect,Follow._Connect_in_verb2481);
            	    	Connect14_tree = (object)adaptor.Create(Connect14);
            	    	adaptor.AddChild(root_0, Connect14_tree);
            	    	retval.name = Names.N3.Lambda.Connect;

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            // Every alternative builds a flat nil root holding its matched nodes. Post-processing
            // collapses a root with a single node, so a one-token verb yields just that token's
            // node.
            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		// When the decision or a match fails, name stays null, and the caller receives an
    		// error node with no resolved verb.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "verb"
    // $ANTLR start "literal"
    protected virtual void Enter_literal() {}
    protected virtual void Leave_literal() {}
    // NT.g:240:1: literal returns [object name] : ( number | boolean_ | text | data | null_ );
    [GrammarRule("literal")]
    private NTriplesParser.literal_return literal()
    {
        NTriplesParser.literal_return retval = new NTriplesParser.literal_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        NTriplesParser.number_return number15 = default(NTriplesParser.number_return);

        NTriplesParser.boolean__return boolean_16 = default(NTriplesParser.boolean__return);

        NTriplesParser.text_return text17 = default(NTriplesParser.text_return);

        NTriplesParser.data_return data18 = default(NTriplesParser.data_return);

        NTriplesParser.null__return null_19 = default(NTriplesParser.null__return);


        try
        {
            // NT.g:241:3: ( number | boolean_ | text | data | null_ )
            int alt2 = 5;
            // Integer, True/False and Null are decided from one token. A Text_ token needs a
            // second token, because both text and data begin with it.
            switch ( input.LA(1) ) 
            {
            case Integer:
            	{
                alt2 = 1;
                }
                break;
            case True:
            case False:
            	{
                alt2 = 2;
                }
                break;
            case Text_:
            	{
                // The token after Text_ decides the branch. If it is T__87, the input is parsed as
                // data, meaning text plus a datatype. If it is end of input (-1) or any type in
                // the listed ranges, it is plain text. Any other second token throws
                // NoViableAltException.
                int LA2_3 = input.LA(2);

                if ( (LA2_3 == -1 || (LA2_3 >= 4 && LA2_3 <= Using) || (LA2_3 >= Or && LA2_3 <= Ifnot) || LA2_3 == From || (LA2_3 >= Bind && LA2_3 <= Integer) || (LA2_3 >= Text_ && LA2_3 <= UriString) || (LA2_3 >= T__84 && LA2_3 <= T__86)) )
                {
                    alt2 = 3;
                }
                else if ( (LA2_3 == T__87) )
                {
                    alt2 = 4;
                }
                else 
                {
                    NoViableAltException nvae_d2s3 =
                        new NoViableAltException("", 44, 3, input);

                    throw nvae_d2s3;
                }
                }
                break;
            case Null:
            	{
                alt2 = 5;
                }
                break;
            	default:
            	    NoViableAltException nvae_d2s0 =
            	        new NoViableAltException("", 44, 0, input);

            	    throw nvae_d2s0;
            }

            switch (alt2)
            {
            	case 1:
            	    // NT.g:242:3: number
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._number_in_literal2518);
            	    	number15 = number();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, number15.Tree);
            	    	// Each branch copies the sub-rule's resolved name unchanged into this
            	    	// rule's object-typed name.
            	    	retval.name = (number15!=null?number15.name:default(object));

            	    }
            	    break;
            	case 2:
            	    // NT.g:250:4: boolean_
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._boolean__in_literal2538);
            	    	boolean_16 = boolean_();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, boolean_16.Tree);
            	    	// boolean_ yields Literals.False or Literals.True depending on which token
            	    	// was matched.
            	    	retval.name = (boolean_16!=null?boolean_16.name:null);

            	    }
            	    break;
            	case 3:
            	    // NT.g:258:4: text
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._text_in_literal2558);
            	    	text17 = text();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, text17.Tree);
            	    	retval.name = (text17!=null?text17.name:default(object));

            	    }
            	    break;
            	case 4:
            	    // NT.g:270:4: data
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._data_in_literal2578);
            	    	data18 = data();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, data18.Tree);
            	    	retval.name = (data18!=null?data18.name:default(object));

            	    }
            	    break;
            	case 5:
            	    // NT.g:281:5: null_
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._null__in_literal2601);
            	    	null_19 = null_();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, null_19.Tree);
            	    	// null_ supplies Literals.Null viewed as Literal<object>, so a null
            	    	// literal is stored the same way as the other literals.
            	    	retval.name = (null_19!=null?null_19.name:default(object));

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		// As in the other rules, a failure leaves name null and returns an error node in place
    		// of the literal's tree.
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "literal"
    // $ANTLR start "boolean_"
    protected virtual void Enter_boolean_() {}
    protected virtual void Leave_boolean_() {}
    // NT.g:285:1: boolean_ returns [IBoolean name] : ( False | True );
    [GrammarRule("boolean_")]
    private NTriplesParser.boolean__return boolean_()
    {
        NTriplesParser.boolean__return retval = new NTriplesParser.boolean__return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken False20 = null;
        IToken True21 = null;

        object False20_tree=null;
        object True21_tree=null;

        try
        {
            // NT.g:286:3: ( False | True )
            int alt3 = 2;
            // Only False and True are accepted. Any other token throws NoViableAltException before
            // anything is consumed.
            int LA3_0 = input.LA(1);

            if ( (LA3_0 == False) )
            {
                alt3 = 1;
            }
            else if ( (LA3_0 == True) )
            {
                alt3 = 2;
            }
            else 
            {
                NoViableAltException nvae_d3s0 =
                    new NoViableAltException("", 45, 0, input);

                throw nvae_d3s0;
            }
            switch (alt3)
            {
            	case 1:
            	    // NT.g:287:3: False
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	False20=(IToken)Match(input,False,Follow._False_in_boolean_2632);
            	    	False20_tree = (object)adaptor.Create(False20);
            	    	adaptor.AddChild(root_0, False20_tree);
            	    	retval.name = Literals.False;

            	    }
            	    break;
            	case 2:
            	    // NT.g:293:4: True
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	True21=(IToken)Match(input,True,Follow._True_in_boolean_2650);
            	    	True21_tree = (object)adaptor.Create(True21);
            	    	adaptor.AddChild(root_0, True21_tree);
            	    	retval.name = Literals.True;

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "boolean_"
    // $ANTLR start "null_"
    protected virtual void Enter_null_() {}
    protected virtual void Leave_null_() {}
    // NT.g:297:1: null_ returns [object name] : Null ;
    [GrammarRule("null_")]
    private NTriplesParser.null__return null_()
    {
        NTriplesParser.null__return retval = new NTriplesParser.null__return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Null22 = null;

        object Null22_tree=null;

        try
        {
            // NT.g:299:3: Null
            {
            	root_0 = (object)adaptor.Nil();

            	Null22=(IToken)Match(input,Null,Follow._Null_in_null_2681);
            	Null22_tree = (object)adaptor.Create(Null22);
            	adaptor.AddChild(root_0, Null22_tree);
            	// The parsed null literal is represented by Literals.Null cast to Literal<object>
            	// and stored in the object-typed name.
            	retval.name = (Literal<object>) Literals.Null;

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "null_"
    // $ANTLR start "number"
    protected virtual void Enter_number() {}
    protected virtual void Leave_number() {}
    // NT.g:304:1: number returns [object name] : ( integer | double_ );
    [GrammarRule("number")]
    private NTriplesParser.number_return number()
    {
        NTriplesParser.number_return retval = new NTriplesParser.number_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        NTriplesParser.integer_return integer23 = default(NTriplesParser.integer_return);

        NTriplesParser.double__return double_24 = default(NTriplesParser.double__return);


        try
        {
            // NT.g:305:3: ( integer | double_ )
            int alt4 = 2;
            int LA4_0 = input.LA(1);

            // Both alternatives begin with Integer, so the decision looks at the second token. A
            // following Number means a fractional part follows, and double_ is taken. End of input
            // or any token in the listed follow ranges means a plain integer.
            if ( (LA4_0 == Integer) )
            {
                int LA4_1 = input.LA(2);

                if ( (LA4_1 == -1 || (LA4_1 >= 4 && LA4_1 <= Using) || (LA4_1 >= Or && LA4_1 <= Ifnot) || LA4_1 == From || (LA4_1 >= Bind && LA4_1 <= Integer) || LA4_1 == Text_ || (LA4_1 >= NSPrefix && LA4_1 <= UriString) || (LA4_1 >= T__84 && LA4_1 <= T__86)) )
                {
                    alt4 = 1;
                }
                else if ( (LA4_1 == Number) )
                {
                    alt4 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d4s1 =
                        new NoViableAltException("", 46, 1, input);

                    throw nvae_d4s1;
                }
            }
            else 
            {
                // Only an Integer token can begin a number. Anything else is rejected here before
                // a token is consumed.
                NoViableAltException nvae_d4s0 =
                    new NoViableAltException("", 46, 0, input);

                throw nvae_d4s0;
            }
            switch (alt4)
            {
            	case 1:
            	    // NT.g:306:3: integer
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._integer_in_number2714);
            	    	integer23 = integer();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, integer23.Tree);
            	    	// Both branches hand a decimal to ResolveLiteral, so 42 and 4.2 travel the
            	    	// same path and differ only in value.
            	    	retval.name = this.ResolveLiteral((integer23!=null?integer23.value:default(decimal)));

            	    }
            	    break;
            	case 2:
            	    // NT.g:311:4: double_
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	PushFollow(Follow._double__in_number2734);
            	    	double_24 = double_();
            	    	PopFollow();
            	    	adaptor.AddChild(root_0, double_24.Tree);
            	    	retval.name = this.ResolveLiteral((double_24!=null?double_24.value:default(decimal)));

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// After a failure, name stays null even if a sub-rule had already produced a value.
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "number"
    // $ANTLR start "integer"
    protected virtual void Enter_integer() {}
    protected virtual void Leave_integer() {}
    // NT.g:315:1: integer returns [decimal value] : Integer ;
    [GrammarRule("integer")]
    private NTriplesParser.integer_return integer()
    {
        NTriplesParser.integer_return retval = new NTriplesParser.integer_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Integer25 = null;

        object Integer25_tree=null;

        try
        {
            // NT.g:317:3: Integer
            {
            	root_0 = (object)adaptor.Nil();

            	Integer25=(IToken)Match(input,Integer,Follow._Integer_in_integer2768);
            	Integer25_tree = (object)adaptor.Create(Integer25);
            	adaptor.AddChild(root_0, Integer25_tree);
            	// The whole token text, including any leading '-' the token carries, becomes the
            	// value. Text that decimal.Parse rejects or that exceeds decimal's range throws
            	// FormatException or OverflowException, which the RecognitionException handler
            	// below does not catch.
            	retval.value = decimal.Parse((Integer25!=null?Integer25.Text:null));

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// After a recognition failure, value stays 0, and a calling double_ still combines that 0
    	// with its other parts.
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "integer"
    // $ANTLR start "double_"
    protected virtual void Enter_double_() {}
    protected virtual void Leave_double_() {}
    // NT.g:321:1: double_ returns [decimal value] : integer fractPath sign exponent ;
    [GrammarRule("double_")]
    private NTriplesParser.double__return double_()
    {
        NTriplesParser.double__return retval = new NTriplesParser.double__return();
        retval.Start = input.LT(1);

        object root_0 = null;

        NTriplesParser.integer_return integer26 = default(NTriplesParser.integer_return);

        NTriplesParser.fractPath_return fractPath27 = default(NTriplesParser.fractPath_return);

        NTriplesParser.sign_return sign28 = default(NTriplesParser.sign_return);

        NTriplesParser.exponent_return exponent29 = default(NTriplesParser.exponent_return);


        try
        {
            // NT.g:323:3: integer fractPath sign exponent
            {
            	root_0 = (object)adaptor.Nil();

            	// The four sub-rules run in grammar order: integer part, fraction digits, optional
            	// sign, then optional exponent digits.
            	PushFollow(Follow._integer_in_double_2805);
            	integer26 = integer();
            	PopFollow();
            	adaptor.AddChild(root_0, integer26.Tree);
            	PushFollow(Follow._fractPath_in_double_2809);
            	fractPath27 = fractPath();
            	PopFollow();
            	adaptor.AddChild(root_0, fractPath27.Tree);
            	PushFollow(Follow._sign_in_double_2813);
            	sign28 = sign();
            	PopFollow();
            	adaptor.AddChild(root_0, sign28.Tree);
            	PushFollow(Follow._exponent_in_double_2817);
            	exponent29 = exponent();
            	PopFollow();
            	adaptor.AddChild(root_0, exponent29.Tree);
            	// The integer and fraction parts are added before scaling, so the exponent applies
            	// to the whole mantissa and not just the integer part. The fraction takes the
            	// integer's sign, so -1.5 is -1 - 0.5.
            	decimal num = (integer26!=null?integer26.value:default(decimal)) + ((integer26!=null && integer26.Start.Text.StartsWith("-")) ? -1 : 1) * (fractPath27!=null?fractPath27.value:default(decimal));
            	// Worked example: integer 2, fraction digits 25, Positive and exponent 3 give num
            	// 2.25, and a positive sign multiplies it by 1000 to get 2250. The sign check
            	// reads the token text rather than the value, so -0.5 works: "-0" parses as 0, yet
            	// the leading '-' still subtracts the fraction to give -0.5. With no sign token,
            	// sign returns 1, and with no exponent digits, exponent returns 1, so num is left
            	// unchanged.
            	if ((sign28!=null?sign28.value:default(int)) > 0)
            	    retval.value = num * (exponent29!=null?exponent29.value:default(decimal));
            	else
            	    retval.value = num / (exponent29!=null?exponent29.value:default(decimal));

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "double_"
    // $ANTLR start "fractPath"
    protected virtual void Enter_fractPath() {}
    protected virtual void Leave_fractPath() {}
    // NT.g:329:1: fractPath returns [decimal value] : Number ;
    [GrammarRule("fractPath")]
    private NTriplesParser.fractPath_return fractPath()
    {
        NTriplesParser.fractPath_return retval = new NTriplesParser.fractPath_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Number30 = null;

        object Number30_tree=null;

        try
        {
            // NT.g:331:3: Number
            {
            	root_0 = (object)adaptor.Nil();

            	Number30=(IToken)Match(input,Number,Follow._Number_in_fractPath2850);
            	Number30_tree = (object)adaptor.Create(Number30);
            	adaptor.AddChild(root_0, Number30_tree);
            	// The digits are read as a fraction by prefixing "0.", so leading zeros are kept:
            	// "25" gives 0.25 and "05" gives 0.05. The invariant culture makes '.' the decimal
            	// separator regardless of the thread's culture.
            	if ((Number30!=null?Number30.Text:null) != null)
            	    retval.value = decimal.Parse("0." + (Number30!=null?Number30.Text:null), CultureInfo.InvariantCulture);
            	else
            	    retval.value = new decimal(0);

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	// On failure, value stays 0, so double_ adds nothing for the fractional part.
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "fractPath"
    // $ANTLR start "exponent"
    protected virtual void Enter_exponent() {}
    protected virtual void Leave_exponent() {}
    // NT.g:340:1: exponent returns [decimal value] : ( Number | );
    [GrammarRule("exponent")]
    private NTriplesParser.exponent_return exponent()
    {
        NTriplesParser.exponent_return retval = new NTriplesParser.exponent_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Number31 = null;

        object Number31_tree=null;

        try
        {
            // NT.g:341:3: ( Number | )
            int alt5 = 2;
            int LA5_0 = input.LA(1);

            // A Number token means explicit exponent digits are present. End of input, or any
            // token that may follow a literal, selects the empty alternative without consuming
            // anything.
            if ( (LA5_0 == Number) )
            {
                alt5 = 1;
            }
            else if ( (LA5_0 == -1 || (LA5_0 >= 4 && LA5_0 <= Using) || (LA5_0 >= Or && LA5_0 <= Ifnot) || LA5_0 == From || (LA5_0 >= Bind && LA5_0 <= Integer) || LA5_0 == Text_ || (LA5_0 >= NSPrefix && LA5_0 <= UriString) || (LA5_0 >= T__84 && LA5_0 <= T__86)) )
            {
                alt5 = 2;
            }
            else 
            {
                NoViableAltException nvae_d5s0 =
                    new NoViableAltException("", 47, 0, input);

                throw nvae_d5s0;
            }
            switch (alt5)
            {
            	case 1:
            	    // NT.g:342:3: Number
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	Number31=(IToken)Match(input,Number,Follow._Number_in_exponent2883);
            	    	Number31_tree = (object)adaptor.Create(Number31);
            	    	adaptor.AddChild(root_0, Number31_tree);
            	    	// The digits become a power of ten: "3" gives 1000. The digits carry no
            	    	// direction; sign supplies it. Math.Pow works in double, and a power
            	    	// beyond decimal's range makes the cast throw OverflowException, which is
            	    	// not a RecognitionException.
            	    	if ((Number31!=null?Number31.Text:null) != null)
            	    	    retval.value = (decimal)Math.Pow(10, int.Parse((Number31!=null?Number31.Text:null)));
            	    	else
            	    	    retval.value = new decimal(1);

            	    }
            	    break;
            	case 2:
            	    // NT.g:349:7: 
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	// An absent exponent is 1, so double_ leaves its mantissa unchanged
            	    	// whether it multiplies or divides by it.
            	    	retval.value = new decimal(1);

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "exponent"
    // $ANTLR start "sign"
    protected virtual void Enter_sign() {}
    protected virtual void Leave_sign() {}
    // NT.g:352:1: sign returns [int value] : (cc= Positive |cc= Negative | );
    [GrammarRule("sign")]
    private NTriplesParser.sign_return sign()
    {
        NTriplesParser.sign_return retval = new NTriplesParser.sign_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken cc = null;

        object cc_tree=null;

        try
        {
            // NT.g:353:3: (cc= Positive |cc= Negative | )
            int alt6 = 3;
            // Positive and Negative are consumed. Every other token that may legally appear here,
            // including Number, selects the empty alternative and consumes nothing. Tokens outside
            // the list throw NoViableAltException.
            switch (input.LA(1))
            {
            case Positive:
            	{
                alt6 = 1;
                }
                break;
            case Negative:
            	{
                alt6 = 2;
                }
                break;
            case -1:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
            case DefaultAxis:
            case Using:
            case Or:
            case 14:
            case True:
            case Implies:
            case 17:
            case 18:
            case Ifnot:
            case From:
            case Bind:
            case 25:
            case 26:
            case 27:
            case 28:
            case 29:
            case 30:
            case 31:
            case 32:
            case 33:
            case 34:
            case 35:
            case 36:
            case 37:
            case 38:
            case 39:
            case Variable:
            case SameAs:
            case A:
            case Has:
            case Is:
            case Of:
            case EqualTo:
            case NotEqualTo:
            case Connect:
            case False:
            case Null:
            case Integer:
            case Number:
            case Text_:
            case NSPrefix:
            case UriString:
            case T__84:
            case 85:
            case T__86:
            	{
                alt6 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d6s0 =
            	        new NoViableAltException("", 48, 0, input);

            	    throw nvae_d6s0;
            }

            switch (alt6)
            {
            	case 1:
            	    // NT.g:354:3: cc= Positive
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	// The matched token is kept only for the tree. The sign value is fixed by
            	    	// which branch was taken, not by the token's text.
            	    	cc=(IToken)Match(input,Positive,Follow._Positive_in_sign2927);
            	    	cc_tree = (object)adaptor.Create(cc);
            	    	adaptor.AddChild(root_0, cc_tree);
            	    	// Only the direction is recorded. double_ multiplies by the exponent when
            	    	// this value is positive and divides when it is not.
            	    	retval.value = +1;

            	    }
            	    break;
            	case 2:
            	    // NT.g:358:4: cc= Negative
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	cc=(IToken)Match(input,Negative,Follow._Negative_in_sign2945);
            	    	cc_tree = (object)adaptor.Create(cc);
            	    	adaptor.AddChild(root_0, cc_tree);
            	    	retval.value = -1;

            	    }
            	    break;
            	case 3:
            	    // NT.g:362:7: 
            	    {
            	    	root_0 = (object)adaptor.Nil();

            	    	// Without a sign token, the exponent is applied as positive, that is, as a
            	    	// multiplication.
            	    	retval.value = 1;

            	    }
            	    break;

            }
            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "sign"
    // $ANTLR start "text"
    protected virtual void Enter_text() {}
    protected virtual void Leave_text() {}
    // NT.g:366:1: text returns [object name] : Text ( lang )? ;
    [GrammarRule("text")]
    private NTriplesParser.text_return text()
    {
        NTriplesParser.text_return retval = new NTriplesParser.text_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Text32 = null;
        NTriplesParser.lang_return lang33 = default(NTriplesParser.lang_return);

        object Text32_tree=null;

        try
        {
            // NT.g:368:3: Text ( lang )?
            {
            	root_0 = (object)adaptor.Nil();

            	Text32=(IToken)Match(input,Text_,Follow._Text__in_text2996);
            	Text32_tree = (object)adaptor.Create(Text32);
            	adaptor.AddChild(root_0, Text32_tree);
            	// NT.g:368:8: ( lang )?
            	int alt7 = 2;
            	// lang is optional and is chosen by one token of lookahead. Any token other than
            	// Lang leaves lang33 at its default null.
            	int LA7_0 = input.LA(1);

            	if ( (LA7_0 == Lang) )
            	{
            	    alt7 = 1;
            	}
            	switch (alt7)
            	{
            	    case 1:
            	        // NT.g:369:5: lang
            	        {
            	        	// The lang tree is added under the same root as the text node, so a
            	        	// tagged string yields a root with two children.
            	        	PushFollow(Follow._lang_in_text3000);
            	        	lang33 = lang();
            	        	PopFollow();
            	        	adaptor.AddChild(root_0, lang33.Tree);

            	        }
            	        break;

            	}

            	// lang33 is non-null only when a Lang token was matched. If CultureInfo rejected
            	// the tag, culture is null and ResolveLocalizedString receives null. Untagged text
            	// goes through the same one-argument ResolveLiteral as numbers.
            	if (lang33 != null)
            	   retval.name = ResolveLocalizedString((Text32!=null?Text32.Text:null), (lang33!=null?lang33.culture:default(CultureInfo)));
            	else
            	retval.name = this.ResolveLiteral((Text32!=null?Text32.Text:null));

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "text"
    // $ANTLR start "data"
    protected virtual void Enter_data() {}
    protected virtual void Leave_data() {}
    // NT.g:376:1: data returns [object name] : Text datatype ;
    [GrammarRule("data")]
    private NTriplesParser.data_return data()
    {
        NTriplesParser.data_return retval = new NTriplesParser.data_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Text34 = null;
        NTriplesParser.datatype_return datatype35 = default(NTriplesParser.datatype_return);

        object Text34_tree=null;

        try
        {
            // NT.g:378:3: Text datatype
            {
            	root_0 = (object)adaptor.Nil();

            	// literal has already checked the token after Text_, so here the text and its
            	// datatype are consumed in sequence.
            	Text34=(IToken)Match(input,Text_,Follow._Text__in_data3034);
            	Text34_tree = (object)adaptor.Create(Text34);
            	adaptor.AddChild(root_0, Text34_tree);
            	PushFollow(Follow._datatype_in_data3038);
            	datatype35 = datatype();
            	PopFollow();
            	adaptor.AddChild(root_0, datatype35.Tree);
            	// The text and the QName from datatype are combined by the two-argument
            	// ResolveLiteral. The one-argument form is the fallback when no datatype result
            	// exists.
            	if (datatype35 != null)
            	    retval.name = ResolveLiteral((Text34!=null?Text34.Text:null), (datatype35!=null?datatype35.type:default(QName)));
            	else
            	    retval.name = this.ResolveLiteral((Text34!=null?Text34.Text:null));

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "data"
    // $ANTLR start "lang"
    protected virtual void Enter_lang() {}
    protected virtual void Leave_lang() {}
    // NT.g:385:1: lang returns [CultureInfo culture] : Lang ;
    [GrammarRule("lang")]
    private NTriplesParser.lang_return lang()
    {
        NTriplesParser.lang_return retval = new NTriplesParser.lang_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken Lang36 = null;

        object Lang36_tree=null;

        try
        {
            // NT.g:387:5: Lang
            {
            	root_0 = (object)adaptor.Nil();

            	Lang36=(IToken)Match(input,Lang,Follow._Lang_in_lang3078);
            	Lang36_tree = (object)adaptor.Create(Lang36);
            	adaptor.AddChild(root_0, Lang36_tree);
            	// The Lang token text is used as a culture name. An unknown name raises
            	// CultureNotFoundException, which is reported to context with the token's start
            	// and end line and column taken from the lexer's DebugToken. Parsing then
            	// continues with culture left null instead of failing the rule.
            	try { retval.culture = new CultureInfo((Lang36!=null?Lang36.Text:null)); }
            	catch (CultureNotFoundException ex) { context.ReportError(ex, null, ((Lang36 as NTriplesLexer.DebugToken)).StartLine, ((Lang36 as NTriplesLexer.DebugToken)).StartColumn, ((Lang36 as NTriplesLexer.DebugToken)).EndLine, ((Lang36 as NTriplesLexer.DebugToken)).EndColumn); }

            }

            retval.Stop = input.LT(-1);

            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    		Recover(input,e);
    	retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        return retval;
    }
    // $ANTLR end "lang"
    // $ANTLR start "datatype"
    protected virtual void Enter_datatype() {}
    protected virtual void Leave_datatype() {}
    #endregion

}
}
