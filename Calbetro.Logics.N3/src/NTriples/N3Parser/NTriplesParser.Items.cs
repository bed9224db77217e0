/*
 * Parsing rules for the term-level part of an N3-style notation, built on the ANTLR runtime. Each
 * rule picks an alternative by token lookahead, matches tokens or calls sub-rules, and adds the
 * pieces to a tree through the shared adaptor. It returns a record with the tree, its first and
 * last tokens and, for most rules, a QName for what was parsed. item sends one lookahead token to
 * symbol, literal, variable, list, blank or formula. blank, list, formula_ and meta open a context
 * (BeginBlank, BeginList, BeginFormula), let nested rules add statements to it, and close it with
 * EndContext, which yields the node's name; formula first gathers an optional header of
 * in/out/axis/meta entries that formulaContent passes into the new formula before its sentences.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
using System;
using System.Collections.Generic;
using static Calbetro.Logics.Literals;
using Calbetro.Logics.Formulae;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR = Antlr.Runtime;
public partial class NTriplesParser : Parser 
{
	/// <summary>
	/// Picks one of six alternatives from the type of the next token alone and copies the chosen
	/// sub-rule's name into the result, so callers such as blank and formula_ get a QName whatever
	/// kind of term was written.
	/// </summary>
	[GrammarRule("item")]
	private NTriplesParser.item_return item()
	{
		NTriplesParser.item_return retval = new NTriplesParser.item_return();
		// LT(1) is the first token of this rule; together with Stop, set to LT(-1) at the end, it
		// bounds the token span that SetTokenBoundaries and, in callers, SetCursor use.
		retval.Start = input.LT(1);

		// Each alternative sets this to a nil list root, so RulePostProcessing can collapse a
		// single child into the rule's tree.
		object root_0 = null;

		NTriplesParser.symbol_return symbol1 = default(NTriplesParser.symbol_return);

		NTriplesParser.literal_return literal2 = default(NTriplesParser.literal_return);

		NTriplesParser.variable_return variable3 = default(NTriplesParser.variable_return);

		NTriplesParser.list_return list4 = default(NTriplesParser.list_return);

		NTriplesParser.blank_return blank5 = default(NTriplesParser.blank_return);

		NTriplesParser.formula_return formula6 = default(NTriplesParser.formula_return);


		try 
    	{
    	    // NTriples.g:119:4: ( symbol => symbol | literal => literal | variable => variable | list => list | blank => blank | formula => formula )
    	    int alt1 = 6;
    	    // One token of lookahead is enough because each alternative starts with its own set of
    	    // token types; for example LParentheses always leads to list and LBracket always to
    	    // blank.
    	    switch ( input.LA( 1 ) ) 
    	    {
    	    case NSPrefix:
    	    case UriString:
    	    	{
    	        alt1 = 1;
    	        }
    	        break;
    	    // These boolean, numeric and text token types, together with token type 50, all start
    	    // a literal.
    	    case True:
    	    case 50:
    	    case False:
    	    case Integer:
    	    case Text_:
    	    	{
    	        alt1 = 2;
    	        }
    	        break;
    	    case Variable:
    	    	{
    	        alt1 = 3;
    	        }
    	        break;
    	    case LParentheses:
    	    	{
    	        alt1 = 4;
    	        }
    	        break;
    	    case LBracket:
    	    	{
    	        alt1 = 5;
    	        }
    	        break;
    	    // Formula is chosen not only on LBrace but also on In, Out, Axis and Meta, because a
    	    // formula may begin with a header of meta entries before its opening brace.
    	    case LBrace:
    	    case In:
    	    case Out:
    	    case Axis:
    	    case Meta:
    	    	{
    	        alt1 = 6;
    	        }
    	        break;
	    	// Any token outside the listed sets raises NoViableAltException, which the catch below
	    	// turns into an error node; no sub-rule runs and name stays unset.
	    	default:
	    	    NoViableAltException nvae_d1s0 =
	    	        new NoViableAltException("", 29, 0, input);

	    	    throw nvae_d1s0;
    	    }

    	    switch (alt1) 
    	    {
    	        case 1 :
    	            // NTriples.g:119:6: symbol => symbol
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	// PushFollow and PopFollow bracket each sub-rule call, so error recovery
    	            	// inside the sub-rule knows which tokens may follow it at this point.
    	            	PushFollow(Follow._symbol_in_item1624);
    	            	symbol1 = symbol();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, symbol1.Tree);
    	            	// The sub-rule's name is the only semantic value item passes on; the tree
    	            	// goes only to the adaptor.
    	            	retval.name = symbol1.name;

    	            }
    	            break;
    	        case 2 :
    	            // NTriples.g:120:6: literal => literal
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	PushFollow(Follow._literal_in_item1646);
    	            	literal2 = literal();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, literal2.Tree);
    	            	retval.name = literal2.name;

    	            }
    	            break;
    	        case 3 :
    	            // NTriples.g:121:6: variable => variable
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	PushFollow(Follow._variable_in_item1666);
    	            	variable3 = variable();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, variable3.Tree);
    	            	retval.name = variable3.name;

    	            }
    	            break;
    	        case 4 :
    	            // NTriples.g:122:6: list => list
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	PushFollow(Follow._list_in_item1686);
    	            	list4 = list();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, list4.Tree);
    	            	retval.name = list4.name;

    	            }
    	            break;
    	        case 5 :
    	            // NTriples.g:123:6: blank => blank
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	PushFollow(Follow._blank_in_item1707);
    	            	blank5 = blank();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, blank5.Tree);
    	            	retval.name = blank5.name;

    	            }
    	            break;
    	        case 6 :
    	            // NTriples.g:124:6: formula => formula
    	            {
    	            	root_0 = (object)adaptor.Nil();
    	            	PushFollow(Follow._formula_in_item1728);
    	            	formula6 = formula();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, formula6.Tree);
    	            	retval.name = formula6.name;

    	            }
    	            break;

    	    }
    		// LT(-1) is the last token consumed, so Stop marks the end of the matched span.
    		retval.Stop = input.LT(-1);

    		// RulePostProcessing turns the nil root into the final tree, and SetTokenBoundaries
    		// records the Start to Stop range on it.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		// The exception is not rethrown: it is reported, Recover skips input to resynchronise,
    		// and an error node from Start to the last consumed token replaces the tree, so
    		// callers still get a result object, with name left unset.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    /// <summary>
    /// Empty virtual hooks that a subclass may override; the same pair appears before each rule
    /// below.
    /// </summary>
    protected virtual void Enter_blank() {}
    protected virtual void Leave_blank() {}

	// $ANTLR start "blank"
	// NTriples.g:127:1: blank returns [QName name] : ( LBracket NameKey item Semicolon facts_[context, $item.name] Semicolon RBracket | LBracket facts_[BeginBlank(out $uri), $uri] Semicolon RBracket );
	[GrammarRule("blank")]
	private NTriplesParser.blank_return blank()
	{
		// Parses a bracketed blank node in one of two forms. With NameKey after the bracket, the
		// following item supplies the node's name and the facts are added to the current context
		// with that name as subject. Without NameKey, a new blank context is opened, the facts go
		// into it, and EndContext returns the name that becomes the result.
		NTriplesParser.blank_return retval = new NTriplesParser.blank_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken LBracket7 = null;
		ANTLR.IToken NameKey8 = null;
		ANTLR.IToken Semicolon9 = null;
		ANTLR.IToken Semicolon11 = null;
		ANTLR.IToken RBracket12 = null;
		ANTLR.IToken LBracket13 = null;
		ANTLR.IToken Semicolon14 = null;
		ANTLR.IToken RBracket15 = null;
		NTriplesParser.item_return item10 = default(NTriplesParser.item_return);

		NTriplesParser.facts__return facts_16 = default(NTriplesParser.facts__return);

		NTriplesParser.facts__return facts_17 = default(NTriplesParser.facts__return);

		object LBracket7_tree=null;
		object NameKey8_tree=null;
		object Semicolon9_tree=null;
		object Semicolon11_tree=null;
		object RBracket12_tree=null;
		object LBracket13_tree=null;
		object Semicolon14_tree=null;
		object RBracket15_tree=null;
		// Receives the name of the blank context opened by BeginBlank in the second form; it stays
		// null when the brackets hold no facts, which the end of that form checks.
		QName uri = null;		

		try 
    	{
    	    // NTriples.g:129:4: ( LBracket NameKey item Semicolon facts_[context, $item.name] Semicolon RBracket | LBracket facts_[BeginBlank(out $uri), $uri] Semicolon RBracket )
    	    int alt6 = 2;
    	    // Both forms start with LBracket, so a second token decides: NameKey picks the named
    	    // form, any other token in the listed set picks the anonymous form, and everything
    	    // else raises NoViableAltException.
    	    int LA6_0 = input.LA(1);

    	    if ( (LA6_0 == LBracket) )
    	    {
    	        int LA6_1 = input.LA(2);

    	        if ( (LA6_1 == NameKey) )
    	        {
    	            alt6 = 1;
    	        }
    	        else if ( ((LA6_1 >= True && LA6_1 <= Implies) || LA6_1 == Bind || (LA6_1 >= Semicolon && LA6_1 <= LParentheses) || LA6_1 == LBrace || (LA6_1 >= In && LA6_1 <= Is) || (LA6_1 >= EqualTo && LA6_1 <= Integer) || LA6_1 == Text_ || (LA6_1 >= NSPrefix && LA6_1 <= UriString)) )
    	        {
    	            alt6 = 2;
    	        }
    	        else 
    	        {
    	            NoViableAltException nvae_d6s1 =
    	                new NoViableAltException("", 34, 1, input);

    	            throw nvae_d6s1;
    	        }
    	    }
    	    else 
    	    {
    	        // Reached when blank is entered without LBracket, for example from meta when the
    	        // keyword is not followed by a bracket.
    	        NoViableAltException nvae_d6s0 =
    	            new NoViableAltException("", 34, 0, input);

    	        throw nvae_d6s0;
    	    }
    	    switch (alt6) 
    	    {
    	        case 1 :
    	            // NTriples.g:129:6: LBracket NameKey item Semicolon facts_[context, $item.name] Semicolon RBracket
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	LBracket7=(ANTLR.IToken)Match(input,LBracket,Follow._LBracket_in_blank1772); 
    	            		LBracket7_tree = (object)adaptor.Create(LBracket7);
    	            		adaptor.AddChild(root_0, LBracket7_tree);

    	            	NameKey8=(ANTLR.IToken)Match(input,NameKey,Follow._NameKey_in_blank1774); 
    	            		NameKey8_tree = (object)adaptor.Create(NameKey8);
    	            		adaptor.AddChild(root_0, NameKey8_tree);

    	            	PushFollow(Follow._item_in_blank1778);
    	            	// The item after NameKey names the blank node; its name serves both as the
    	            	// subject of the facts and as this rule's result.
    	            	item10 = item();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, item10.Tree);
    	            	// NTriples.g:130:47: ( Semicolon facts_[context, $item.name] )?
    	            	int alt2 = 2;
    	            	// A Semicolon only starts the optional facts when the token after it can
    	            	// begin a fact; when it is followed by a token outside that set, alt2
    	            	// stays 2 and the Semicolon is left for the optional trailing Semicolon
    	            	// below.
    	            	int LA2_0 = input.LA(1);

    	            	if ( (LA2_0 == Semicolon) )
    	            	{
    	            	    int LA2_1 = input.LA(2);

    	            	    if ( ((LA2_1 >= True && LA2_1 <= Implies) || LA2_1 == Bind || LA2_1 == LBracket || LA2_1 == LParentheses || LA2_1 == LBrace || (LA2_1 >= In && LA2_1 <= Is) || (LA2_1 >= EqualTo && LA2_1 <= Integer) || LA2_1 == Text_ || (LA2_1 >= NSPrefix && LA2_1 <= UriString)) )
    	            	    {
    	            	        alt2 = 1;
    	            	    }
    	            	}
    	            	switch (alt2) 
    	            	{
    	            	    case 1 :
    	            	        // NTriples.g:130:48: Semicolon facts_[context, $item.name]
    	            	        {
    	            	        	Semicolon9=(ANTLR.IToken)Match(input,Semicolon,Follow._Semicolon_in_blank1781); 
    	            	        		Semicolon9_tree = (object)adaptor.Create(Semicolon9);
    	            	        		adaptor.AddChild(root_0, Semicolon9_tree);

    	            	        	PushFollow(Follow._facts__in_blank1783);
    	            	        	// facts_ receives the current context as target and the item's
    	            	        	// name as subject, so the facts are written into the enclosing
    	            	        	// context rather than a new one.
    	            	        	facts_16 = facts_(context, item10.name);
    	            	        	PopFollow();

    	            	        	adaptor.AddChild(root_0, facts_16.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// NTriples.g:130:90: ( Semicolon )?
    	            	int alt3 = 2;
    	            	// One optional trailing Semicolon is accepted before RBracket, in this
    	            	// form and in the anonymous one.
    	            	int LA3_0 = input.LA(1);

    	            	if ( (LA3_0 == Semicolon) )
    	            	{
    	            	    alt3 = 1;
    	            	}
    	            	switch (alt3) 
    	            	{
    	            	    case 1 :
    	            	        // NTriples.g:0:0: Semicolon
    	            	        {
    	            	        	Semicolon11=(ANTLR.IToken)Match(input,Semicolon,Follow._Semicolon_in_blank1788); 
    	            	        		Semicolon11_tree = (object)adaptor.Create(Semicolon11);
    	            	        		adaptor.AddChild(root_0, Semicolon11_tree);


    	            	        }
    	            	        break;

    	            	}

    	            	RBracket12=(ANTLR.IToken)Match(input,RBracket,Follow._RBracket_in_blank1791); 
    	            		RBracket12_tree = (object)adaptor.Create(RBracket12);
    	            		adaptor.AddChild(root_0, RBracket12_tree);

    	            	// Records the item's token span and name at Subject position; this form
    	            	// calls no EndContext because it opened no context.
    	            	SetCursor(item10.Start, item10.Stop, item10.name, N3Grammar.GrammarPosition.Subject);
    	            	retval.name = item10.name;

    	            }
    	            break;
    	        case 2 :
    	            // NTriples.g:131:6: LBracket facts_[BeginBlank(out $uri), $uri] Semicolon RBracket
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	LBracket13=(ANTLR.IToken)Match(input,LBracket,Follow._LBracket_in_blank1805); 
    	            		LBracket13_tree = (object)adaptor.Create(LBracket13);
    	            		adaptor.AddChild(root_0, LBracket13_tree);

    	            	// NTriples.g:131:18: ( facts_[BeginBlank(out $uri), $uri] )?
    	            	int alt4 = 2;
    	            	int LA4_0 = input.LA(1);

    	            	// The facts are optional, so for '[]' parsing moves straight on to the
    	            	// Semicolon and RBracket checks with uri still null.
    	            	if ( ((LA4_0 >= True && LA4_0 <= Implies) || LA4_0 == Bind || LA4_0 == LBracket || LA4_0 == LParentheses || LA4_0 == LBrace || (LA4_0 >= In && LA4_0 <= Is) || (LA4_0 >= EqualTo && LA4_0 <= Integer) || LA4_0 == Text_ || (LA4_0 >= NSPrefix && LA4_0 <= UriString)) )
    	            	{
    	            	    alt4 = 1;
    	            	}
    	            	switch (alt4) 
    	            	{
    	            	    case 1 :
    	            	        // NTriples.g:131:20: facts_[BeginBlank(out $uri), $uri]
    	            	        {
    	            	        	PushFollow(Follow._facts__in_blank1807);
    	            	        	// C# evaluates arguments left to right, so BeginBlank(out uri)
    	            	        	// opens the blank context and assigns uri before uri is read
    	            	        	// as the subject argument.
    	            	        	facts_17 = facts_(BeginBlank(out uri), uri);
    	            	        	PopFollow();

    	            	        	adaptor.AddChild(root_0, facts_17.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// NTriples.g:131:55: ( Semicolon )?
    	            	int alt5 = 2;
    	            	int LA5_0 = input.LA(1);

    	            	if ( (LA5_0 == Semicolon) )
    	            	{
    	            	    alt5 = 1;
    	            	}
    	            	switch (alt5) 
    	            	{
    	            	    case 1 :
    	            	        // NTriples.g:0:0: Semicolon
    	            	        {
    	            	        	Semicolon14=(ANTLR.IToken)Match(input,Semicolon,Follow._Semicolon_in_blank1811); 
    	            	        		Semicolon14_tree = (object)adaptor.Create(Semicolon14);
    	            	        		adaptor.AddChild(root_0, Semicolon14_tree);


    	            	        }
    	            	        break;

    	            	}

    	            	RBracket15=(ANTLR.IToken)Match(input,RBracket,Follow._RBracket_in_blank1814); 
    	            		RBracket15_tree = (object)adaptor.Create(RBracket15);
    	            		adaptor.AddChild(root_0, RBracket15_tree);

    	            	// When no facts were parsed, BeginBlank() opens the blank here so
    	            	// EndContext has a context to close; for '[ :p :o ]' the context opened in
    	            	// the facts call is the one closed. Either way the returned name is the
    	            	// blank node's name.
    	            	retval.name = EndContext(uri==null?BeginBlank():uri);

    	            }
    	            break;

    	    }
    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_list() {}
    protected virtual void Leave_list() {}

	// $ANTLR start "list"
	// NTriples.g:134:1: list returns [QName name] : LParentheses (listItems[list] )? RParentheses ;
	[GrammarRule("list")]
	private NTriplesParser.list_return list()
	{
		// Parses a parenthesised list: a list context is opened, listItems adds one statement per
		// element to it, and EndContext closes it and yields the list's name, also for an empty
		// '()'.
		NTriplesParser.list_return retval = new NTriplesParser.list_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken LParentheses18 = null;
		ANTLR.IToken RParentheses20 = null;
		NTriplesParser.listItems_return listItems19 = default(NTriplesParser.listItems_return);


		object LParentheses18_tree=null;
		object RParentheses20_tree=null;
		// BeginList runs with the declarations, before the opening parenthesis is matched, so the
		// list name exists when listItems is called with it.
		QName list = BeginList();		

		try 
    	{
    		// NTriples.g:136:3: ( LParentheses (listItems[list] )? RParentheses )
    		// NTriples.g:136:5: LParentheses (listItems[list] )? RParentheses
    		{
    			root_0 = (object)adaptor.Nil();

    			LParentheses18=(ANTLR.IToken)Match(input,LParentheses,Follow._LParentheses_in_list1854); 
    				LParentheses18_tree = (object)adaptor.Create(LParentheses18);
    				adaptor.AddChild(root_0, LParentheses18_tree);

    			// NTriples.g:137:4: (listItems[list] )?
    			int alt7 = 2;
    			int LA7_0 = input.LA(1);

    			// A token that can start an expression, or Ellipsis, means at least one element
    			// follows; otherwise the list is empty and RParentheses must come next.
    			if ( (LA7_0 == True || LA7_0 == LBracket || LA7_0 == LParentheses || (LA7_0 >= Ellipsis && LA7_0 <= LBrace) || (LA7_0 >= In && LA7_0 <= Variable) || (LA7_0 >= False && LA7_0 <= Integer) || LA7_0 == Text_ || (LA7_0 >= NSPrefix && LA7_0 <= UriString)) )
    			{
    			    alt7 = 1;
    			}
    			switch (alt7) 
    			{
    			    case 1 :
    			        // NTriples.g:137:5: listItems[list]
    			        {
    			        	PushFollow(Follow._listItems_in_list1858);
    			        	listItems19 = listItems(list);
    			        	PopFollow();

    			        	adaptor.AddChild(root_0, listItems19.Tree);

    			        }
    			        break;

    			}

    			RParentheses20=(ANTLR.IToken)Match(input,RParentheses,Follow._RParentheses_in_list1862); 
    				RParentheses20_tree = (object)adaptor.Create(RParentheses20);
    				adaptor.AddChild(root_0, RParentheses20_tree);

    			// EndContext closes the list opened by BeginList and returns its name, which
    			// callers such as item use as the term.
    			retval.name = EndContext(list);

    		}

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_listItems() {}
    protected virtual void Leave_listItems() {}

	// $ANTLR start "listItems"
	// NTriples.g:141:1: listItems[QName list] : ( expression | Ellipsis ) ( listItems[list] )? ;
	[GrammarRule("listItems")]
	private NTriplesParser.listItems_return listItems(QName list)
	{
		// Consumes one list element per call and recurses for the rest. Each call adds its
		// element's statement to the same list before recursing, which keeps source order; a list
		// of n elements uses n nested calls.
		NTriplesParser.listItems_return retval = new NTriplesParser.listItems_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken Ellipsis21 = null;
		NTriplesParser.expression_return expression22 = default(NTriplesParser.expression_return);

		NTriplesParser.listItems_return listItems23 = default(NTriplesParser.listItems_return);


		object Ellipsis21_tree=null;

		try 
    	{
    	    // NTriples.g:142:4: ( ( expression | Ellipsis ) ( listItems[list] )? )
    	    // NTriples.g:142:6: ( expression | Ellipsis ) ( listItems[list] )?
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	// NTriples.g:143:5: ( expression | Ellipsis )
    	    	int alt8 = 2;
    	    	int LA8_0 = input.LA(1);

    	    	// Ellipsis is tested separately after this set and matched as its own token rather
    	    	// than parsed as an expression.
    	    	if ( (LA8_0 == True || LA8_0 == LBracket || LA8_0 == LParentheses || LA8_0 == LBrace || (LA8_0 >= In && LA8_0 <= Variable) || (LA8_0 >= False && LA8_0 <= Integer) || LA8_0 == Text_ || (LA8_0 >= NSPrefix && LA8_0 <= UriString)) )
    	    	{
    	    	    alt8 = 1;
    	    	}
    	    	else if ( (LA8_0 == Ellipsis) )
    	    	{
    	    	    alt8 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d8s0 =
    	    	        new NoViableAltException("", 36, 0, input);

    	    	    throw nvae_d8s0;
    	    	}
    	    	switch (alt8) 
    	    	{
    	    	    case 1 :
    	    	        // NTriples.g:143:6: expression
    	    	        {
    	    	        	PushFollow(Follow._expression_in_listItems1895);
    	    	        	expression22 = expression();
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, expression22.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // NTriples.g:144:6: Ellipsis
    	    	        {
    	    	        	Ellipsis21=(ANTLR.IToken)Match(input,Ellipsis,Follow._Ellipsis_in_listItems1901); 
    	    	        		Ellipsis21_tree = (object)adaptor.Create(Ellipsis21);
    	    	        		adaptor.AddChild(root_0, Ellipsis21_tree);


    	    	        }
    	    	        break;

    	    	}


    	    	// Each element becomes a statement on the list with a null predicate. expression22
    	    	// is only assigned in the expression branch, so null means the Ellipsis branch ran
    	    	// and N3.Math.Ellipsis is stored. For '( :a ... :b )' the three calls store :a,
    	    	// Ellipsis and :b in that order.
    	    	if (expression22 != null) { AddStatement(list, null, expression22.name); } else { AddStatement(list, null, N3.Math.Ellipsis); }
    	    	// NTriples.g:146:5: ( listItems[list] )?
    	    	int alt9 = 2;
    	    	int LA9_0 = input.LA(1);

    	    	// Recursion stops at the first token that cannot start another element, normally
    	    	// RParentheses, which list then matches.
    	    	if ( (LA9_0 == True || LA9_0 == LBracket || LA9_0 == LParentheses || (LA9_0 >= Ellipsis && LA9_0 <= LBrace) || (LA9_0 >= In && LA9_0 <= Variable) || (LA9_0 >= False && LA9_0 <= Integer) || LA9_0 == Text_ || (LA9_0 >= NSPrefix && LA9_0 <= UriString)) )
    	    	{
    	    	    alt9 = 1;
    	    	}
    	    	switch (alt9) 
    	    	{
    	    	    case 1 :
    	    	        // NTriples.g:146:6: listItems[list]
    	    	        {
    	    	        	PushFollow(Follow._listItems_in_listItems1917);
    	    	        	listItems23 = listItems(list);
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, listItems23.Tree);

    	    	        }
    	    	        break;

    	    	}


    	    }

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_formulaContent() {}
    protected virtual void Leave_formulaContent() {}

	// $ANTLR start "formulaContent"
	// NTriples.g:149:1: formulaContent[IDictionary<QName, QName> metaValues, QName fname] returns [QName name] : sentences ;
	[GrammarRule("formulaContent")]
	private NTriplesParser.formulaContent_return formulaContent(System.Collections.Generic.IDictionary<QName, QName> metaValues, QName fname)
	{
		// Opens a formula context named fname, passes the header values to it, parses its
		// sentences, and returns the formula's name without closing the context; formula_ closes
		// it with EndContext after matching RBrace.
		NTriplesParser.formulaContent_return retval = new NTriplesParser.formulaContent_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		NTriplesParser.sentences_return sentences24 = default(NTriplesParser.sentences_return);



			// BeginFormula runs before the try; fname is default(QName) when the formula carries
			// no NameKey item.
			QName formula = BeginFormula(fname);
			// formula always passes a dictionary, possibly empty, so for that caller the loop
			// simply runs zero times when no header was written.
			if (metaValues != null)
			{
				// The header pairs go to whatever context holds right after BeginFormula, before
				// sentences() adds any statement.
				MetaConsumer consumer = context as MetaConsumer;
				foreach(var meta in metaValues)
				{
					consumer.ConsumeMeta(meta.Key, meta.Value);
				}
			}
		

		try 
    	{
    	    // NTriples.g:157:4: ( sentences )
    	    // NTriples.g:157:6: sentences
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._sentences_in_formulaContent1951);
    	    	sentences24 = sentences();
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, sentences24.Tree);
    	    	// The result is the name returned by BeginFormula, not anything from sentences.
    	    	retval.name = formula;

    	    }

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_formula_() {}
    protected virtual void Leave_formula_() {}

	// $ANTLR start "formula_"
	// NTriples.g:160:1: formula_[IDictionary<QName, QName> metaValues] returns [QName name] : LBrace ( NameKey item )? formulaContent[metaValues, $item.name] RBrace ;
	[GrammarRule("formula_")]
	private NTriplesParser.formula__return formula_(System.Collections.Generic.IDictionary<QName, QName> metaValues)
	{
		// Parses '{', an optional NameKey item naming the formula, its content and '}', then
		// closes the formula context with EndContext and returns the name it yields.
		NTriplesParser.formula__return retval = new NTriplesParser.formula__return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken RBrace26 = null;
		ANTLR.IToken LBrace25 = null;
		ANTLR.IToken NameKey27 = null;
		NTriplesParser.item_return item28 = default(NTriplesParser.item_return);

		NTriplesParser.formulaContent_return formulaContent29 = default(NTriplesParser.formulaContent_return);


		object RBrace26_tree=null;
		object LBrace25_tree=null;
		object NameKey27_tree=null;

		try 
    	{
    	    // NTriples.g:161:4: ( LBrace ( NameKey item )? formulaContent[metaValues, $item.name] RBrace )
    	    // NTriples.g:161:6: LBrace ( NameKey item )? formulaContent[metaValues, $item.name] RBrace
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	LBrace25=(ANTLR.IToken)Match(input,LBrace,Follow._LBrace_in_formula_1976); 
    	    		LBrace25_tree = (object)adaptor.Create(LBrace25);
    	    		adaptor.AddChild(root_0, LBrace25_tree);

    	    	// NTriples.g:161:13: ( NameKey item )?
    	    	int alt10 = 2;
    	    	int LA10_0 = input.LA(1);

    	    	// One token decides the optional name: NameKey directly after the brace.
    	    	if ( (LA10_0 == NameKey) )
    	    	{
    	    	    alt10 = 1;
    	    	}
    	    	switch (alt10) 
    	    	{
    	    	    case 1 :
    	    	        // NTriples.g:161:14: NameKey item
    	    	        {
    	    	        	NameKey27=(ANTLR.IToken)Match(input,NameKey,Follow._NameKey_in_formula_1979); 
    	    	        		NameKey27_tree = (object)adaptor.Create(NameKey27);
    	    	        		adaptor.AddChild(root_0, NameKey27_tree);

    	    	        	PushFollow(Follow._item_in_formula_1983);
    	    	        	item28 = item();
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, item28.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	PushFollow(Follow._formulaContent_in_formula_1989);
    	    	// item28 is non-null only when NameKey was present; otherwise default(QName) is
    	    	// passed as the formula name.
    	    	formulaContent29 = formulaContent(metaValues, item28!=null? item28.name:default(QName));
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, formulaContent29.Tree);
    	    	RBrace26=(ANTLR.IToken)Match(input,RBrace,Follow._RBrace_in_formula_1994); 
    	    		RBrace26_tree = (object)adaptor.Create(RBrace26);
    	    		adaptor.AddChild(root_0, RBrace26_tree);

    	    	// The cursor span runs from the opening brace to the matched RBrace token and is
    	    	// tied to the formula's name at Formula position.
    	    	SetCursor(retval.Start, RBrace26, formulaContent29.name, N3Grammar.GrammarPosition.Formula);
    	    	// EndContext comes after sentences and RBrace, so every statement lands in the
    	    	// formula before it is closed.
    	    	retval.name = EndContext(formulaContent29.name);

    	    }

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_formula() {}
    protected virtual void Leave_formula() {}

	// $ANTLR start "formula"
	// NTriples.g:164:1: formula returns [QName name] : ( metas '.' )? formula_[metas] ;
	[GrammarRule("formula")]
	private NTriplesParser.formula_return formula()
	{
		// Reads an optional header of meta entries ended by '.', collecting them into a
		// dictionary, then parses the braced formula with that dictionary.
		NTriplesParser.formula_return retval = new NTriplesParser.formula_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken char_literal31 = null;
		NTriplesParser.formula__return formula_30 = default(NTriplesParser.formula__return);

		NTriplesParser.metas_return metas32 = default(NTriplesParser.metas_return);


		object char_literal31_tree=null;


			// A new dictionary per call keeps the headers of nested or sibling formulae apart; it
			// is passed on even when no header was read.
			Dictionary<QName, QName> meta = new Dictionary<QName, QName>();
		

		try 
    	{
    	    // NTriples.g:167:4: ( ( metas '.' )? formula_[metas] )
    	    // NTriples.g:167:6: ( metas '.' )? formula_[metas]
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	// NTriples.g:167:6: ( metas '.' )?
    	    	int alt11 = 2;
    	    	int LA11_0 = input.LA(1);

    	    	// A token in the In..Meta range starts the header; item routes In, Out, Axis and
    	    	// Meta to formula, so those keywords arrive here.
    	    	if ( ((LA11_0 >= In && LA11_0 <= Meta)) )
    	    	{
    	    	    alt11 = 1;
    	    	}
    	    	switch (alt11) 
    	    	{
    	    	    case 1 :
    	    	        // NTriples.g:167:7: metas '.'
    	    	        {
    	    	        	PushFollow(Follow._metas_in_formula2041);
    	    	        	metas32 = metas(meta);
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, metas32.Tree);
    	    	        	// The '.' after the last entry is matched here, not in metas, because
    	    	        	// metas only takes a '.' when another entry follows it.
    	    	        	char_literal31=(ANTLR.IToken)Match(input,4,Follow._Dot_in_formula2044); 
    	    	        		char_literal31_tree = (object)adaptor.Create(char_literal31);
    	    	        		adaptor.AddChild(root_0, char_literal31_tree);


    	    	        }
    	    	        break;

    	    	}

    	    	PushFollow(Follow._formula__in_formula2050);
    	    	// formula_ receives the dictionary whether or not a header was parsed, and its
    	    	// name is passed up unchanged.
    	    	formula_30 = formula_(meta);
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, formula_30.Tree);
    	    	retval.name = formula_30.name;

    	    }

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_metas() {}
    protected virtual void Leave_metas() {}

	// $ANTLR start "metas"
	// NTriples.g:170:1: metas[IDictionary<QName, QName> values] : meta ( '.' metas[values] )? ;
	[GrammarRule("metas")]
	private NTriplesParser.metas_return metas(System.Collections.Generic.IDictionary<QName, QName> values)
	{
		// Parses one header entry into values, then recurses while a '.' is followed by another
		// entry. For 'in ?x . out ?y . { … }' the first '.' is followed by Out, so recursion
		// continues; the second is followed by LBrace, so metas returns and formula matches that
		// '.'.
		NTriplesParser.metas_return retval = new NTriplesParser.metas_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken char_literal34 = null;
		NTriplesParser.meta_return meta33 = default(NTriplesParser.meta_return);

		NTriplesParser.metas_return metas35 = default(NTriplesParser.metas_return);


		object char_literal34_tree=null;

		try 
    	{
    	    // NTriples.g:171:4: ( meta ( '.' metas[values] )? )
    	    // NTriples.g:171:6: meta ( '.' metas[values] )?
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._meta_in_metas2073);
    	    	meta33 = meta(values);
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, meta33.Tree);
    	    	// NTriples.g:172:3: ( '.' metas[values] )?
    	    	int alt12 = 2;
    	    	int LA12_0 = input.LA(1);

    	    	// Two tokens are checked because a '.' also ends the whole header.
    	    	if ( (LA12_0 == 4) )
    	    	{
    	    	    int LA12_1 = input.LA(2);

    	    	    if ( ((LA12_1 >= In && LA12_1 <= Meta)) )
    	    	    {
    	    	        alt12 = 1;
    	    	    }
    	    	}
    	    	switch (alt12) 
    	    	{
    	    	    case 1 :
    	    	        // NTriples.g:172:4: '.' metas[values]
    	    	        {
    	    	        	char_literal34=(ANTLR.IToken)Match(input,4,Follow._Dot_in_metas2077); 
    	    	        		char_literal34_tree = (object)adaptor.Create(char_literal34);
    	    	        		adaptor.AddChild(root_0, char_literal34_tree);

    	    	        	PushFollow(Follow._metas_in_metas2079);
    	    	        	metas35 = metas(values);
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, metas35.Tree);

    	    	        }
    	    	        break;

    	    	}


    	    }

    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_meta() {}
    protected virtual void Leave_meta() {}

	// $ANTLR start "meta"
	// NTriples.g:175:1: meta[IDictionary<QName, QName> values] : ( 'in' variables[list] | 'out' variables[list] | 'axis' symbols[list] | 'meta' { BeginStatement(); QName uri = BeginFormula(null); } blank );
	[GrammarRule("meta")]
	private NTriplesParser.meta_return meta(System.Collections.Generic.IDictionary<QName, QName> values)
	{
		// Parses one header entry and hands its key and value to CombineMeta with the shared
		// dictionary: in and out lists of variables go under Names.N3.Assert.Input and Output, an
		// axis list of symbols under Names.Axis.Set, and a meta block contributes the predicate
		// and object of each statement it produces.
		NTriplesParser.meta_return retval = new NTriplesParser.meta_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		ANTLR.IToken string_literal36 = null;
		ANTLR.IToken string_literal38 = null;
		ANTLR.IToken string_literal40 = null;
		ANTLR.IToken string_literal42 = null;
		NTriplesParser.blank_return blank41 = default(NTriplesParser.blank_return);

		NTriplesParser.variables_return variables37 = default(NTriplesParser.variables_return);

		NTriplesParser.variables_return variables39 = default(NTriplesParser.variables_return);

		NTriplesParser.symbols_return symbols43 = default(NTriplesParser.symbols_return);


		object string_literal36_tree=null;
		object string_literal38_tree=null;
		object string_literal40_tree=null;
		object string_literal42_tree=null;

		// The current context is saved so the meta branch, which opens and closes a formula of its
		// own, can set it back afterwards.
		StatementTarget cursor = context;
		// Collects the variables or symbols of one entry; ComplexLiteralManager.CreateLiteral then
		// turns the whole list into the value passed to CombineMeta.
		List<QName> tempList = new List<QName>();


		try 
    	{
    	    // NTriples.g:179:4: ( 'in' variables[list] | 'out' variables[list] | 'axis' symbols[list] | 'meta' { BeginStatement(); QName uri = BeginFormula(null); } blank )
    	    int alt13 = 4;
    	    // Each entry keyword maps to one branch by a single token of lookahead.
    	    switch ( input.LA(1) ) 
    	    {
    	    case In:
    	    	{
    	        alt13 = 1;
    	        }
    	        break;
    	    case Out:
    	    	{
    	        alt13 = 2;
    	        }
    	        break;
    	    case Axis:
    	    	{
    	        alt13 = 3;
    	        }
    	        break;
    	    case Meta:
    	    	{
    	        alt13 = 4;
    	        }
    	        break;
	    	default:
	    	    NoViableAltException nvae_d13s0 =
	    	        new NoViableAltException("", 41, 0, input);

	    	    throw nvae_d13s0;
    	    }

    	    switch (alt13) 
    	    {
    	        case 1 :
    	            // NTriples.g:180:5: 'in' variables[list]
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	string_literal36=(ANTLR.IToken)Match(input,In,Follow._In_in_meta2116); 
    	            		string_literal36_tree = (object)adaptor.Create(string_literal36);
    	            		adaptor.AddChild(root_0, string_literal36_tree);

    	            	PushFollow(Follow._variables_in_meta2118);
    	            	variables37 = variables(tempList);
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, variables37.Tree);
    	            	CombineMeta(string_literal36, values, Names.N3.Assert.Input, ComplexLiteralManager.CreateLiteral(tempList));

    	            }
    	            break;
    	        case 2 :
    	            // NTriples.g:181:6: 'out' variables[list]
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	string_literal38=(ANTLR.IToken)Match(input,Out,Follow._Out_in_meta2139); 
    	            		string_literal38_tree = (object)adaptor.Create(string_literal38);
    	            		adaptor.AddChild(root_0, string_literal38_tree);

    	            	PushFollow(Follow._variables_in_meta2141);
    	            	variables39 = variables(tempList);
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, variables39.Tree);
    	            	CombineMeta(string_literal38, values, Names.N3.Assert.Output, ComplexLiteralManager.CreateLiteral(tempList));

    	            }
    	            break;
    	        case 3 :
    	            // NTriples.g:182:5: 'axis' symbols[list]
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	string_literal40=(ANTLR.IToken)Match(input,Axis,Follow._Axis_in_meta2162); 
    	            		string_literal40_tree = (object)adaptor.Create(string_literal40);
    	            		adaptor.AddChild(root_0, string_literal40_tree);

    	            	PushFollow(Follow._symbols_in_meta2164);
    	            	symbols43 = symbols(tempList);
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, symbols43.Tree);
    	            	// axis reads symbols rather than variables and stores them under
    	            	// Names.Axis.Set.
    	            	CombineMeta(string_literal40, values, Names.Axis.Set, ComplexLiteralManager.CreateLiteral(tempList));

    	            }
    	            break;
    	        case 4 :
    	            // NTriples.g:183:5: 'meta' { BeginStatement(); QName uri = BeginFormula(null); } blank
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	string_literal42=(ANTLR.IToken)Match(input,Meta,Follow._Meta_in_meta2185); 
    	            		string_literal42_tree = (object)adaptor.Create(string_literal42);
    	            		adaptor.AddChild(root_0, string_literal42_tree);

    	            	// BeginStatement and BeginFormula(null) run before blank is parsed, so the
    	            	// bracketed facts are read while this unnamed formula is open; uri holds
    	            	// its name.
    	            	BeginStatement(); QName uri = BeginFormula(null);
    	            	PushFollow(Follow._blank_in_meta2191);
    	            	blank41 = blank();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, blank41.Tree);
    	            	// The cursor span covers the meta keyword through the blank's last token
    	            	// and is tied to the formula name at Predicate position.
    	            	SetCursor(retval.Start, blank41.Stop, uri, N3Grammar.GrammarPosition.Predicate);
    	            	QName ctx = EndContext(uri);
    	            	// EndContext closes the formula and its result is enumerated as
    	            	// statements; each one supplies its predicate as key and its object as
    	            	// value, in enumeration order.
    	            	foreach(Statement stmt in (IEnumerable<Statement>)ctx)
    	            	{
    	            		CombineMeta(string_literal42, values, stmt.Predicate, stmt.Object);
    	            	}
    	            	// Restores the context saved on entry, after the formula opened above has
    	            	// been closed.
    	            	context = cursor;

    	            }
    	            break;

    	    }
    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		// As in the other rules, the error is reported and recovered from, and values keeps
    		// whatever entries were combined before the failure.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_symbol() {}
    protected virtual void Leave_symbol() {}

	// $ANTLR start "symbol"
	// NTriples.g:186:1: symbol returns [QName name] : ( qname | uriref );
	[GrammarRule("symbol")]
	private NTriplesParser.symbol_return symbol()
	{
		// Returns a QName for either a prefixed name or a full URI reference, choosing by one
		// token: NSPrefix or UriString.
		NTriplesParser.symbol_return retval = new NTriplesParser.symbol_return();
		retval.Start = input.LT(1);

		object root_0 = null;

		NTriplesParser.qname_return qname44 = default(NTriplesParser.qname_return);

		NTriplesParser.uriref_return uriref45 = default(NTriplesParser.uriref_return);



		try 
    	{
    	    // NTriples.g:187:4: ( qname | uriref )
    	    int alt14 = 2;
    	    int LA14_0 = input.LA(1);

    	    if ( (LA14_0 == NSPrefix) )
    	    {
    	        alt14 = 1;
    	    }
    	    else if ( (LA14_0 == UriString) )
    	    {
    	        alt14 = 2;
    	    }
    	    else 
    	    {
    	        // Any other token raises NoViableAltException; item only calls symbol on NSPrefix
    	        // or UriString.
    	        NoViableAltException nvae_d14s0 =
    	            new NoViableAltException("", 42, 0, input);

    	        throw nvae_d14s0;
    	    }
    	    switch (alt14) 
    	    {
    	        case 1 :
    	            // NTriples.g:187:6: qname
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._qname_in_symbol2219);
    	            	qname44 = qname();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, qname44.Tree);
    	            	// A prefixed name already carries its QName from qname, so it is copied as
    	            	// is.
    	            	retval.name = qname44!=null? qname44.name:default(QName);

    	            }
    	            break;
    	        case 2 :
    	            // NTriples.g:188:6: uriref
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._uriref_in_symbol2241);
    	            	uriref45 = uriref();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, uriref45.Tree);
    	            	// For a URI reference, the source text spanning uriref's first to last
    	            	// token is passed to ResolveUriName, which produces the QName.
    	            	retval.name = ResolveUriName(uriref45!=null ? input.ToString(uriref45.Start,uriref45.Stop) : null);

    	            }
    	            break;

    	    }
    		retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        return retval;
    }
    protected virtual void Enter_variable() {}
    protected virtual void Leave_variable() {}
}
}
