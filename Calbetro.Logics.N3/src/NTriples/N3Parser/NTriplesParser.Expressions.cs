/*
 * Parses the path, symbol-list, variable-list and conditional rules of an N3-style grammar with
 * the ANTLR runtime. As each rule matches, it builds an ANTLR tree and also emits triples through
 * context.AddStatement. The path rules pathTail, pathTailExpression and pathTailTail call each
 * other, and each hop creates a variable that becomes the from node of the next hop. The or, not,
 * if/ifnot and always-true rules encode their logic as statements whose predicates are Iff, False
 * or Implies, and they use two-element list literals for branches. Every rule calls SetCursor to
 * tie emitted names to their source tokens, and it catches RecognitionException itself, returning
 * an error node instead of throwing.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
using System.Collections.Generic;
using Antlr.Runtime;

public partial class NTriplesParser : Parser
{
	 #region pathOperator
	/// <summary>
	/// Chooses between the two path operator tokens with one token of lookahead and reports the
	/// direction in retval.right: true for T__84, false for T__85. Any other token throws
	/// NoViableAltException, which this method's own catch turns into an error node.
	/// </summary>
	[GrammarRuleAttribute("pathOperator")]
	private pathOperator_return pathOperator() {
		// Start is the first lookahead token before anything is consumed, and Stop is later read
		// as input.LT(-1), the last token consumed, so the pair brackets exactly the tokens this
		// rule matched.
		pathOperator_return retval = new pathOperator_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken string_literal85 = null;
		IToken string_literal86 = null;

		object string_literal85_tree=null;
		object string_literal86_tree=null;


		    try
		    {
		        // Both recognised branches below assign alt9, and any third token type throws
		        // before the switch, so the initial 2 is never used as a decision.
		        int alt9 = 2;
		        int LA9_0 = input.LA(1);
		        
		        if ( (LA9_0 == T__84) )
		        {
		            alt9 = 1;
		        }
		        else if ( (LA9_0 == T__85) )
		        {
		            alt9 = 2;
		        }
		        else
		        {
		            NoViableAltException nvae_d9s0 =
		                new NoViableAltException("", 11, 0, input);
		            
		            throw nvae_d9s0;
		        }
		        switch (alt9) 
		        {
		            case 1 :
		                {
		                	// adaptor.Nil creates a childless list root; the matched token is hung
		                	// under it and RulePostProcessing later collapses that root.
		                	root_0 = (object)adaptor.Nil();
		                	
		                	string_literal85 = (IToken)Match(input,T__84,Follow._84_in_pathOperator537); 
		                	string_literal85_tree = (object)adaptor.Create(string_literal85);
		                	adaptor.AddChild(root_0, string_literal85_tree);
		                	
		                	// This flag reaches pathTailExpression as its right argument, where
		                	// true makes the previous node the subject and the new path variable
		                	// the object.
		                	retval.right = true;

		                }
		                break;
		            case 2 :
		                {
		                	root_0 = (object)adaptor.Nil();
		                	
		                	string_literal86 = (IToken)Match(input,T__85,Follow._85_in_pathOperator555); 
		                	string_literal86_tree = (object)adaptor.Create(string_literal86);
		                	adaptor.AddChild(root_0, string_literal86_tree);
		                	
		                	retval.right = false;

		                }
		                break;
		        
		        }
		        // LT(-1) is the token just matched, so Stop is the operator token itself for this
		        // one-token rule.
		        retval.Stop = input.LT(-1);
		        
				// RulePostProcessing collapses the nil root: a single child becomes the returned
				// tree, and several children stay under a flat list.
				retval.Tree = (object)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

		    }
		    catch (RecognitionException e) 
		    {
		        // Recover skips tokens using the follow sets that callers pushed with PushFollow.
		        // The error node spans from Start to the last consumed token. Any semantic action
		        // after the failing point does not run, so this rule emits no statement.
		        ReportError(e);
				Recover(input, e);
				retval.Tree = (object) adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		    }
		return retval;
	}

	/// <summary>
	/// Empty virtual Enter/Leave hooks, one pair per rule, which a subclass may override.
	/// </summary>
	protected virtual void Enter_pathTail() {}
	protected virtual void Leave_pathTail() {}

	// $ANTLR start "pathTail"
	[GrammarRuleAttribute("pathTail")]
	private pathTail_return pathTail(StatementTarget context, QName item) {
		// Handles the rest of a path after its first item. The item argument is the node the path
		// starts from, and retval.name is the variable at the far end of the whole chain, which a
		// caller can use in place of the path expression.
		pathTail_return retval = new pathTail_return(); retval.Start = input.LT(1);

		object root_0 = null;

		pathOperator_return pathOperator80 = default(pathOperator_return);
		pathTailExpression_return pathTailExpression81 = default(pathTailExpression_return);



		try 
    	{
			root_0 = (object)adaptor.Nil();

			// The follow set pushed here tells error recovery inside pathOperator which tokens may
			// come after the operator; PopFollow removes it once the call returns.
			PushFollow(Follow._pathOperator_in_pathTail589);
			pathOperator80 = pathOperator();
			PopFollow();
			// When the child is itself a nil list root, AddChild splices in its children rather
			// than nesting the list.
			adaptor.AddChild(root_0, pathOperator80.Tree);
			PushFollow(Follow._pathTailExpression_in_pathTail593);
			// The direction just parsed and the starting item are passed on, so pathTailExpression
			// emits the first hop from item.
			pathTailExpression81 = pathTailExpression(context, pathOperator80.right, item);
			PopFollow();
			adaptor.AddChild(root_0, pathTailExpression81.Tree);

			retval.name = (QName) pathTailExpression81.name;

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_pathTailExpression() {}
	protected virtual void Leave_pathTailExpression() {}

	// $ANTLR start "pathTailExpression"
	[GrammarRuleAttribute("pathTailExpression")]
	private pathTailExpression_return pathTailExpression(StatementTarget context, bool right, QName from) {
		// Emits one hop of a path and, if another operator follows, the rest of the chain. With
		// right=true, from=a and input p, a variable v1 is created and (a p v1) is added; with
		// right=false the same input adds (v1 p a). For 'a op p op q' with both operators forward,
		// this call adds (a p v1), the nested call adds (v1 q v2), and v2 comes back as
		// retval.name.
		pathTailExpression_return retval = new pathTailExpression_return(); retval.Start = input.LT(1);

		object root_0 = null;

		item_return item82 = default(item_return);
		pathTailTail_return pathTailTail83 = default(pathTailTail_return);



		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._item_in_pathTailExpression632);
			item82 = item();
			PopFollow();
			adaptor.AddChild(root_0, item82.Tree);

			// CreateVariable is called once per hop; thru is the node this hop leads to and
			// becomes the from of the next hop.
			QName thru = CreateVariable("path");
			if (right)
			{
				// Forward direction: from is the subject, and only the predicate and object
				// positions are mapped to the item's token span here.
				SetCursor(item82.Start, item82.Stop, item82.name, N3Grammar.GrammarPosition.Predicate);
				SetCursor(item82.Start, item82.Stop, thru, N3Grammar.GrammarPosition.Object);
				context.AddStatement(from, item82.name, thru);
			}
			else
			{
				// Reverse direction: the new variable is the subject and from is the object, and
				// all three positions are mapped to the item's token span.
				SetCursor(item82.Start, item82.Stop, thru, N3Grammar.GrammarPosition.Subject);
				SetCursor(item82.Start, item82.Stop, item82.name, N3Grammar.GrammarPosition.Predicate);
				SetCursor(item82.Start, item82.Stop, from, N3Grammar.GrammarPosition.Object);
				context.AddStatement(thru, item82.name, from);
			}

			int alt10 = 2;
			int LA10_0 = input.LA(1);
			
			// The chain continues only while the next token type lies in the range T__84 to T__85,
			// the two operator types pathOperator accepts; otherwise this hop is the last.
			if ( ((LA10_0 >= T__84 && LA10_0 <= T__85)) )
			{
			    alt10 = 1;
			}
			switch (alt10) 
			{
			    case 1 :
			        {
			        	PushFollow(Follow._pathTailTail_in_pathTailExpression652);
			        	// thru, not from, is passed on, so the next hop starts where this one
			        	// ended.
			        	pathTailTail83 = pathTailTail(context, thru);
			        	PopFollow();
			        	adaptor.AddChild(root_0, pathTailTail83.Tree);

			        }
			        break;
			
			}

			// pathTailTail83 is still null when no operator followed, so the chain ends at this
			// hop's variable; otherwise the end variable of the deeper hops is passed up.
			if (pathTailTail83 != null)
			{ retval.name = (QName) pathTailTail83.name; }
			else
			{ retval.name = (QName) thru; }

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_pathTailTail() {}
	protected virtual void Leave_pathTailTail() {}

	// $ANTLR start "pathTailTail"
	[GrammarRuleAttribute("pathTailTail")]
	private pathTailTail_return pathTailTail(StatementTarget context, QName from) {
		// Continues a chain: it parses the next operator and hop, with from set to the previous
		// hop's variable. pathTailExpression and this method recurse alternately, one level per
		// operator, so call depth grows with path length.
		pathTailTail_return retval = new pathTailTail_return(); retval.Start = input.LT(1);

		object root_0 = null;

		pathOperator_return pathOperator84 = default(pathOperator_return);
		pathTailExpression_return pathTailExpression85 = default(pathTailExpression_return);



		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._pathOperator_in_pathTailTail689);
			pathOperator84 = pathOperator();
			PopFollow();
			adaptor.AddChild(root_0, pathOperator84.Tree);
			PushFollow(Follow._pathTailExpression_in_pathTailTail693);
			pathTailExpression85 = pathTailExpression(context, pathOperator84.right, from);
			PopFollow();
			adaptor.AddChild(root_0, pathTailExpression85.Tree);

			retval.name = (QName) pathTailExpression85.name;

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_symbols() {}
	protected virtual void Leave_symbols() {}

	// $ANTLR start "symbols"
	[GrammarRuleAttribute("symbols")]
	private symbols_return symbols(ICollection<QName> symbols) {
		// Parses a T__86-separated list of symbols into the caller's collection. Each level parses
		// one symbol, recurses into symbolsTail when the next token is T__86, and only then adds
		// its own symbol. The Add calls therefore run from last to first: for three symbols a, b,
		// c they happen in the order c, b, a.
		symbols_return retval = new symbols_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken char_literal88 = null;
		symbol_return symbol87 = default(symbol_return);
		symbolsTail_return symbolsTail89 = default(symbolsTail_return);

		object char_literal88_tree=null;


		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._symbol_in_symbols725);
			symbol87 = symbol();
			PopFollow();
			adaptor.AddChild(root_0, symbol87.Tree);
			// A single symbol with no following T__86 is a complete list, and the tail is skipped.
			int alt11 = 2;
			int LA11_0 = input.LA(1);
			
			if ( (LA11_0 == T__86) )
			{
			    alt11 = 1;
			}
			switch (alt11) 
			{
			    case 1 :
			        {
			        	char_literal88 = (IToken)Match(input,T__86,Follow._86_in_symbols728);
			        	char_literal88_tree = (object)adaptor.Create(char_literal88);
			        	adaptor.AddChild(root_0, char_literal88_tree);
			        	PushFollow(Follow._symbolsTail_in_symbols730);
			        	// The same collection instance is handed to every level, so all names land
			        	// in the caller's collection.
			        	symbolsTail89 = symbolsTail(symbols);
			        	PopFollow();
			        	adaptor.AddChild(root_0, symbolsTail89.Tree);

			        }
			        break;
			
			}

			// Runs after the tail has returned. Duplicates are passed to Add unchanged, so whether
			// they are kept depends on the collection the caller supplies.
			symbols.Add(symbol87.name);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_symbolsTail() {}
	protected virtual void Leave_symbolsTail() {}

	// $ANTLR start "symbolsTail"
	[GrammarRuleAttribute("symbolsTail")]
	private symbolsTail_return symbolsTail(ICollection<QName> symbols) {
		// Has the same shape as symbols but recurses on itself; each further element adds one call
		// level.
		symbolsTail_return retval = new symbolsTail_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken char_literal92 = null;
		symbol_return symbol91 = default(symbol_return);
		symbolsTail_return symbolsTail93 = default(symbolsTail_return);

		object char_literal92_tree=null;


		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._symbol_in_symbolsTail764);
			symbol91 = symbol();
			PopFollow();
			adaptor.AddChild(root_0, symbol91.Tree);
			int alt12 = 2;
			int LA12_0 = input.LA(1);
			
			if ( (LA12_0 == T__86) )
			{
			    alt12 = 1;
			}
			switch (alt12) 
			{
			    case 1 :
			        {
			        	char_literal92 = (IToken)Match(input,T__86,Follow._86_in_symbolsTail767);
			        	char_literal92_tree = (object)adaptor.Create(char_literal92);
			        	adaptor.AddChild(root_0, char_literal92_tree);
			        	PushFollow(Follow._symbolsTail_in_symbolsTail769);
			        	symbolsTail93 = symbolsTail(symbols);
			        	PopFollow();
			        	adaptor.AddChild(root_0, symbolsTail93.Tree);

			        }
			        break;
			
			}

			symbols.Add(symbol91.name);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_variables() {}
	protected virtual void Leave_variables() {}

	// $ANTLR start "variables"
	[GrammarRuleAttribute("variables")]
	private variables_return variables(ICollection<QName> vars) {
		// Mirrors symbols for variables, using the same T__86-separated recursion and the same
		// last-to-first order of Add calls on vars.
		variables_return retval = new variables_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken char_literal95 = null;
		variable_return variable94 = default(variable_return);
		variablesTail_return variablesTail96 = default(variablesTail_return);

		object char_literal95_tree=null;


		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._variable_in_variables803);
			variable94 = variable();
			PopFollow();
			adaptor.AddChild(root_0, variable94.Tree);
			int alt13 = 2;
			int LA13_0 = input.LA(1);
			
			if ( (LA13_0 == T__86) )
			{
			    alt13 = 1;
			}
			switch (alt13) 
			{
			    case 1 :
			        {
			        	char_literal95 = (IToken)Match(input,T__86,Follow._86_in_variables806);
			        	char_literal95_tree = (object)adaptor.Create(char_literal95);
			        	adaptor.AddChild(root_0, char_literal95_tree);
			        	PushFollow(Follow._variablesTail_in_variables808);
			        	variablesTail96 = variablesTail(vars);
			        	PopFollow();
			        	adaptor.AddChild(root_0, variablesTail96.Tree);

			        }
			        break;
			
			}

			vars.Add(variable94.name);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_variablesTail() {}
	protected virtual void Leave_variablesTail() {}

	// $ANTLR start "variablesTail"
	[GrammarRuleAttribute("variablesTail")]
	private variablesTail_return variablesTail(ICollection<QName> vars) {
		// Recursive tail of variables: it parses one variable, recurses when T__86 follows, then
		// adds its variable.
		variablesTail_return retval = new variablesTail_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken char_literal98 = null;
		variable_return variable97 = default(variable_return);
		variablesTail_return variablesTail99 = default(variablesTail_return);

		object char_literal98_tree=null;


		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._variable_in_variablesTail842);
			variable97 = variable();
			PopFollow();
			adaptor.AddChild(root_0, variable97.Tree);
			int alt14 = 2;
			int LA14_0 = input.LA(1);
			
			if ( (LA14_0 == T__86) )
			{
			    alt14 = 1;
			}
			switch (alt14) 
			{
			    case 1 :
			        {
			        	char_literal98 = (IToken)Match(input,T__86,Follow._86_in_variablesTail845);
			        	char_literal98_tree = (object)adaptor.Create(char_literal98);
			        	adaptor.AddChild(root_0, char_literal98_tree);
			        	PushFollow(Follow._variablesTail_in_variablesTail847);
			        	variablesTail99 = variablesTail(vars);
			        	PopFollow();
			        	adaptor.AddChild(root_0, variablesTail99.Tree);

			        }
			        break;
			
			}

			vars.Add(variable97.name);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_orStatement() {}
	protected virtual void Leave_orStatement() {}

	// $ANTLR start "orStatement"
	[GrammarRuleAttribute("orStatement")]
	private orStatement_return orStatement() {
		// Parses a leading Or or Try keyword, a formula, a mandatory Or, and further alternatives
		// through orStatementTail. It records (first formula Iff [empty statement literal, tail
		// name]), the same shape iffStatement builds for Ifnot without Else. Example: 'or A or B
		// or C' adds (A Iff [empty, F]), where F is the name orStatementTail returns for 'B or C'.
		orStatement_return retval = new orStatement_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken Or100 = null;
		IToken Try101 = null;
		IToken Or103 = null;
		formula_return formula102 = default(formula_return);

		orStatementTail_return orStatementTail104 = default(orStatementTail_return);


		object Or100_tree=null;
		object Try101_tree=null;
		object Or103_tree=null;

		try 
    	{
			root_0 = (object)adaptor.Nil();

			int alt15 = 2;
			int LA15_0 = input.LA(1);
			
			// Only the first token decides; any token other than Or or Try throws
			// NoViableAltException into the catch below.
			if ( (LA15_0 == Or) )
			{
			    alt15 = 1;
			}
			else if ( (LA15_0 == Try) )
			{
			    alt15 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d15s0 =
			        new NoViableAltException("", 17, 0, input);
			
			    throw nvae_d15s0;
			}
			switch (alt15) 
			{
			    case 1 :
			        {
			        	Or100 = (IToken)Match(input,Or,Follow._Or_in_orStatement882);
			        	Or100_tree = (object)adaptor.Create(Or100);
			        	adaptor.AddChild(root_0, Or100_tree);

			        }
			        break;
			    case 2 :
			        {
			        	Try101 = (IToken)Match(input,Try,Follow._Try_in_orStatement888);
			        	Try101_tree = (object)adaptor.Create(Try101);
			        	adaptor.AddChild(root_0, Try101_tree);

			        }
			        break;
			
			}

			PushFollow(Follow._formula_in_orStatement894);
			formula102 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula102.Tree);
			// A second Or is required after the first formula, so an orStatement that parses has
			// at least two alternatives.
			Or103 = (IToken)Match(input,Or,Follow._Or_in_orStatement898);
			Or103_tree = (object)adaptor.Create(Or103);
			adaptor.AddChild(root_0, Or103_tree);
			PushFollow(Follow._orStatementTail_in_orStatement902);
			// The matched Or token is handed to the tail as its orBegin, so the tail's cursor
			// positions point at it.
			orStatementTail104 = orStatementTail(Or103);
			PopFollow();
			adaptor.AddChild(root_0, orStatementTail104.Tree);

			// Exactly one of Or100 and Try101 was matched, so orBegin is the leading keyword, and
			// every cursor position of this statement points at it.
			IToken orBegin = (IToken) Or100 ?? Try101;
			SetCursor(orBegin, orBegin, formula102.name, N3Grammar.GrammarPosition.Subject);
			SetCursor(orBegin, orBegin, Names.N3.Assert.Iff, N3Grammar.GrammarPosition.Predicate);
			// The first slot is an empty statement literal and the second holds the name the tail
			// returned.
			Tuple conditionList = ComplexLiteralManager.CreateLiteral(new QName[] { ComplexLiteralManager.CreateLiteral(new Statement[0]), orStatementTail104 != null ? orStatementTail104.name : null });
			SetCursor(orBegin, orBegin, conditionList, N3Grammar.GrammarPosition.Object);
			context.AddStatement(formula102 != null ? ((formula_return) formula102).name : null, Names.N3.Assert.Iff, conditionList);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_orStatementTail() {}
	protected virtual void Leave_orStatementTail() {}

	// $ANTLR start "orStatementTail"
	[GrammarRuleAttribute("orStatementTail")]
	private orStatementTail_return orStatementTail(IToken orBegin) {
		// Parses one alternative and any that follow it. orBegin is the Or token in front of this
		// alternative and anchors the cursor positions of any statement emitted here.
		orStatementTail_return retval = new orStatementTail_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken Or106 = null;
		formula_return formula105 = default(formula_return);

		orStatementTail_return orStatementTail107 = default(orStatementTail_return);


		object Or106_tree=null;

			// A formula and a statement are opened before parsing. Each success path below closes
			// both with EndContext, the statement first and then the formula, matching the order
			// in which they were opened.
			QName orList = BeginFormula(null);
			QName orCondition = BeginStatement();
		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._formula_in_orStatementTail951);
			formula105 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula105.Tree);
			int alt16 = 2;
			int LA16_0 = input.LA(1);
			
			// Another Or after this formula means more alternatives follow; the recursion receives
			// that Or token as its orBegin.
			if ( (LA16_0 == Or) )
			{
			    alt16 = 1;
			}
			switch (alt16) 
			{
			    case 1 :
			        {
			        	Or106 = (IToken)Match(input,Or,Follow._Or_in_orStatementTail956);
			        	Or106_tree = (object)adaptor.Create(Or106);
			        	adaptor.AddChild(root_0, Or106_tree);
			        	PushFollow(Follow._orStatementTail_in_orStatementTail960);
			        	orStatementTail107 = orStatementTail(Or106);
			        	PopFollow();
			        	adaptor.AddChild(root_0, orStatementTail107.Tree);

			        }
			        break;
			
			}

			// Non-last alternative: emits (this formula Iff [empty, next tail name]) while
			// orCondition and orList are still open, then closes both and returns the identifier
			// EndContext gives for orList. For 'B or C', C's level is last and returns C's own
			// name, while B's level adds (B Iff [empty, C]) and returns the id of its opened
			// formula.
			if (orStatementTail107 != null)
			{
				SetCursor(orBegin, orBegin, formula105.name, N3Grammar.GrammarPosition.Subject);
				SetCursor(orBegin, orBegin, Names.N3.Assert.Iff, N3Grammar.GrammarPosition.Predicate);
				Tuple orTail = ComplexLiteralManager.CreateLiteral(new QName[] { ComplexLiteralManager.CreateLiteral(new Statement[0]), orStatementTail107 != null ? orStatementTail107.name : null });
				SetCursor(orBegin, orBegin, orTail, N3Grammar.GrammarPosition.Object);
				context.AddStatement(formula105 != null ? ((formula_return) formula105).name : null, Names.N3.Assert.Iff, orTail);
				EndContext(orCondition);
				// The Formula cursor spans from this alternative's first token to the last token
				// of the remaining chain.
				SetCursor(formula105.Start, orStatementTail107.Stop, orList, N3Grammar.GrammarPosition.Formula);
				retval.name = (QName) EndContext(orList);
			}
			else
			{
				// Last alternative: the opened statement and formula are closed with nothing added
				// by this method, and the alternative's own formula name is returned instead of
				// the wrapper's id.
				EndContext(orCondition);
				SetCursor(formula105.Start, formula105.Stop, orList, N3Grammar.GrammarPosition.Formula);
				EndContext(orList);
				retval.name = formula105 != null ? ((formula_return) formula105).name : null;
			}

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_alwaysTrueRule() {}
	protected virtual void Leave_alwaysTrueRule() {}

	// $ANTLR start "alwaysTrueRule"
	[GrammarRuleAttribute("alwaysTrueRule")]
	private alwaysTrueRule_return alwaysTrueRule() {
		// Parses meta entries, a token of type 4, True, Implies and a formula. It then emits
		// (antecedent Implies formula), where the antecedent is a formula opened after parsing and
		// filled from the collected meta pairs.
		alwaysTrueRule_return retval = new alwaysTrueRule_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken True108 = null;
		IToken IMPLIES109 = null;
		IToken char_literal111 = null;
		metas_return metas110 = default(metas_return);

		formula_return formula112 = default(formula_return);


		object True108_tree=null;
		object IMPLIES109_tree=null;
		object char_literal111_tree=null;

		  // metas fills this dictionary; because it is a Dictionary keyed by QName, each key holds
		  // at most one value.
		  Dictionary<QName, QName> metaData = new Dictionary<QName, QName>();
		try 
    	{
			root_0 = (object)adaptor.Nil();

			PushFollow(Follow._metas_in_alwaysTrueRule1013);
			metas110 = metas(metaData);
			PopFollow();
			adaptor.AddChild(root_0, metas110.Tree);
			char_literal111 = (IToken)Match(input,4,Follow._Dot_in_alwaysTrueRule1016);
			char_literal111_tree = (object)adaptor.Create(char_literal111);
			adaptor.AddChild(root_0, char_literal111_tree);
			True108 = (IToken)Match(input,True,Follow._True_in_alwaysTrueRule1020);
			True108_tree = (object)adaptor.Create(True108);
			adaptor.AddChild(root_0, True108_tree);
			IMPLIES109 = (IToken)Match(input,Implies,Follow._Implies_in_alwaysTrueRule1024);
			IMPLIES109_tree = (object)adaptor.Create(IMPLIES109);
			adaptor.AddChild(root_0, IMPLIES109_tree);
			PushFollow(Follow._formula_in_alwaysTrueRule1028);
			formula112 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula112.Tree);

			// The antecedent is opened only after the consequent has been parsed. Each meta pair
			// is handed to the MetaConsumer between BeginFormula and EndContext; with an empty
			// dictionary the loop body never runs.
			QName antecedent = BeginFormula(null);
			MetaConsumer metaConsumer = context as MetaConsumer;
			foreach (KeyValuePair<QName, QName> meta in metaData)
			{
				metaConsumer.ConsumeMeta(meta.Key, meta.Value);
			}
			
			QName antecedent_id = EndContext(antecedent);
			// The antecedent has no source tokens of its own, so its subject position is placed on
			// the True token.
			SetCursor(True108, True108, antecedent_id, N3Grammar.GrammarPosition.Subject);
			SetCursor(IMPLIES109, IMPLIES109, Names.N3.Implies, N3Grammar.GrammarPosition.Predicate);
			SetCursor(formula112.Start, formula112.Stop, formula112.name, N3Grammar.GrammarPosition.Object);
			context.AddStatement(antecedent_id, N3.Implies, formula112.name);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_notStatement() {}
	protected virtual void Leave_notStatement() {}

	// $ANTLR start "notStatement"
	[GrammarRuleAttribute("notStatement")]
	private notStatement_return notStatement() {
		// Parses Not followed by a formula and records (formula Names.N3.Assert.False
		// Literals.True). All three cursor positions point at the Not token rather than at the
		// formula's span.
		notStatement_return retval = new notStatement_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken NOT113 = null;
		formula_return formula114 = default(formula_return);


		object NOT113_tree=null;

		try 
    	{
			root_0 = (object)adaptor.Nil();

			NOT113 = (IToken)Match(input,Not,Follow._Not_in_notStatement1045);
			NOT113_tree = (object)adaptor.Create(NOT113);
			adaptor.AddChild(root_0, NOT113_tree);
			PushFollow(Follow._formula_in_notStatement1049);
			formula114 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula114.Tree);

			SetCursor(NOT113, NOT113, formula114 != null ? ((formula_return) formula114).name : null, N3Grammar.GrammarPosition.Subject);
			SetCursor(NOT113, NOT113, Names.N3.Assert.False, N3Grammar.GrammarPosition.Predicate);
			SetCursor(NOT113, NOT113, Literals.True, N3Grammar.GrammarPosition.Object);
			context.AddStatement(formula114 != null ? ((formula_return) formula114).name : null, Names.N3.Assert.False, Literals.True);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	protected virtual void Enter_iffStatement() {}
	protected virtual void Leave_iffStatement() {}

	// $ANTLR start "iffStatement"
	[GrammarRuleAttribute("iffStatement")]
	private iffStatement_return iffStatement() {
		// Parses If or Ifnot, a condition formula, Then, a formula and an optional Else formula,
		// and emits one statement (condition Iff object). The object depends on four cases: If
		// with Else gives [then, else], Ifnot with Else gives [else, then], If without Else gives
		// the then formula's name alone, and Ifnot without Else gives [empty statement literal,
		// then]. Example: 'ifnot C then T else E' adds (C Iff [E, T]).
		iffStatement_return retval = new iffStatement_return(); retval.Start = input.LT(1);

		object root_0 = null;

		IToken IF115 = null;
		IToken IFNOT116 = null;
		IToken THEN118 = null;
		IToken ELSE120 = null;
		formula_return formula117 = default(formula_return);

		formula_return formula119 = default(formula_return);

		formula_return formula121 = default(formula_return);


		object IF115_tree=null;
		object IFNOT116_tree=null;
		object THEN118_tree=null;
		object ELSE120_tree=null;

		try 
    	{
			root_0 = (object)adaptor.Nil();

			int alt17 = 2;
			int LA17_0 = input.LA(1);
			
			if ( (LA17_0 == If) )
			{
			    alt17 = 1;
			}
			else if ( (LA17_0 == Ifnot) )
			{
			    alt17 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d17s0 =
			        new NoViableAltException("", 19, 0, input);
			
			    throw nvae_d17s0;
			}
			switch (alt17) 
			{
			    case 1 :
			        {
			        	IF115 = (IToken)Match(input,If,Follow._If_in_iffStatement1069);
			        	IF115_tree = (object)adaptor.Create(IF115);
			        	adaptor.AddChild(root_0, IF115_tree);

			        }
			        break;
			    case 2 :
			        {
			        	IFNOT116 = (IToken)Match(input,Ifnot,Follow._Ifnot_in_iffStatement1075);
			        	IFNOT116_tree = (object)adaptor.Create(IFNOT116);
			        	adaptor.AddChild(root_0, IFNOT116_tree);

			        }
			        break;
			
			}

			PushFollow(Follow._formula_in_iffStatement1080);
			formula117 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula117.Tree);
			// Then is matched unconditionally, so both a condition and a then formula are
			// required.
			THEN118 = (IToken)Match(input,Then,Follow._Then_in_iffStatement1084);
			THEN118_tree = (object)adaptor.Create(THEN118);
			adaptor.AddChild(root_0, THEN118_tree);
			PushFollow(Follow._formula_in_iffStatement1088);
			formula119 = formula();
			PopFollow();
			adaptor.AddChild(root_0, formula119.Tree);
			int alt18 = 2;
			int LA18_0 = input.LA(1);
			
			// Else is optional, and formula121 stays null when it is absent; the case selection
			// below depends on that.
			if ( (LA18_0 == Else) )
			{
			    alt18 = 1;
			}
			switch (alt18) 
			{
			    case 1 :
			        {
			        	ELSE120 = (IToken)Match(input,Else,Follow._Else_in_iffStatement1092);
			        	ELSE120_tree = (object)adaptor.Create(ELSE120);
			        	adaptor.AddChild(root_0, ELSE120_tree);
			        	PushFollow(Follow._formula_in_iffStatement1096);
			        	formula121 = formula();
			        	PopFollow();
			        	adaptor.AddChild(root_0, formula121.Tree);

			        }
			        break;
			
			}

			// Exactly one of IF115 and IFNOT116 is non-null, so begin is the leading keyword, and
			// a null IF115 later identifies the Ifnot form.
			IToken begin = (IToken) IF115 ?? IFNOT116;
			SetCursor(begin, begin, formula117.name, N3Grammar.GrammarPosition.Subject);
			SetCursor(begin, begin, Names.N3.Assert.Iff, N3Grammar.GrammarPosition.Predicate);
			QName then;
			// With Else, both forms use a two-element list, and Ifnot puts the Else formula in the
			// slot that If uses for the Then formula.
			if (formula121 != null)
			{
				if (IF115 != null)
				{
					then = ComplexLiteralManager.CreateLiteral(new QName[] { formula119 != null ? formula119.name : null, formula121 != null ? formula121.name : null });
				}
				else
				{
					then = ComplexLiteralManager.CreateLiteral(new QName[] { formula121 != null ? formula121.name : null, formula119 != null ? formula119.name : null });
				}
				SetCursor(begin, begin, then, N3Grammar.GrammarPosition.Object);
			}
			else
			{
				if (IF115 != null)
				{
					then = formula119 != null ? ((formula_return) formula119).name : null;
				}
				else
				{
					// Without Else, Ifnot uses the same [empty statement literal, then] shape that
					// orStatement emits.
					then = ComplexLiteralManager.CreateLiteral(new QName[] { ComplexLiteralManager.CreateLiteral(new Statement[0]), formula119 != null ? formula119.name : null });
				}
				SetCursor(begin, begin, then, N3Grammar.GrammarPosition.Object);
			}
			context.AddStatement(formula117 != null ? ((formula_return) formula117).name : null, Names.N3.Assert.Iff, then);

			retval.Stop = input.LT(-1);

			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    }

		catch (RecognitionException e) 
	    {
	        ReportError(e);
	        Recover(input, e);
	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
	    }
	    return retval;

	}

	/// <summary>
	/// Empty virtual hooks named for the fromStatement rule, which a subclass may override.
	/// </summary>
	protected virtual void Enter_fromStatement() {}
	protected virtual void Leave_fromStatement() {}

	#endregion



}
}
