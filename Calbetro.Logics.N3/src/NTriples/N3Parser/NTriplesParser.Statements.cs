/*
 * Parses the statement level of an N3-style grammar by recursive descent on the ANTLR runtime,
 * building a flat syntax tree and adding triples to a StatementTarget as it goes. statement picks,
 * by one lookahead token, either a subject followed by facts or a keyword statement. facts,
 * facts_, fact, objects and object_ pass the subject and predicate down as parameters, so each
 * parsed object adds one triple, while the keyword rules build their own subjects and predicates.
 * BeginStatement or BeginFormula open a context before parsing, and EndContext closes it
 * afterwards in nested order. Every rule catches RecognitionException, recovers and returns an
 * error node instead of throwing.
 */
using System;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Calbetro.Logics.Formulae;

namespace  Calbetro.Logics.NTriples.N3Parser 
{
public partial class NTriplesParser : Parser
{
    #region Rules

    // $ANTLR start "fromStatement"
    [GrammarRule("fromStatement")]
    private NTriplesParser.fromStatement_return fromStatement()
    {   
        NTriplesParser.fromStatement_return retval = new NTriplesParser.fromStatement_return();
        // Start is the rule's first token. Stop is set after a successful parse to the last
        // consumed token (LT(-1)). SetTokenBoundaries uses both, so the tree spans exactly this
        // rule's input.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken From80 = null;
        IToken Select82 = null;
        IToken Bind86 = null;
        NTriplesParser.formula_return formula81 = null;

        NTriplesParser.formula_return formula83 = null;

        NTriplesParser.list_return list84 = null;

        NTriplesParser.variable_return variable85 = null;

        NTriplesParser.variable_return variable87 = null;


        object From80_tree=null;
        object Bind86_tree=null;
        object Select82_tree=null;

        try 
    	{
    	    // Children are added flat to a nil root in source order, and RulePostProcessing at the
    	    // end turns this root into the rule's tree.
    	    root_0 = (object)adaptor.Nil();

    	    // Match consumes the From keyword. On a mismatch it goes through the runtime's
    	    // recovery, which can throw a RecognitionException into the catch below. The keyword's
    	    // node stays in the tree.
    	    From80=(IToken)Match(input,From,Follow._From_in_fromStatement1122);
    	    From80_tree = (object)adaptor.Create(From80);
    	    adaptor.AddChild(root_0, From80_tree);
    	    PushFollow(Follow._formula_in_fromStatement1126);
    	    // This first formula is the source part of the statement, and its name becomes the
    	    // first element of the composite subject built after Bind.
    	    formula81 = formula();
    	    PopFollow();
    	    adaptor.AddChild(root_0, formula81.Tree);
    	    Select82=(IToken)Match(input,Select,Follow._Select_in_fromStatement1128);
    	    Select82_tree = (object)adaptor.Create(Select82);
    	    adaptor.AddChild(root_0, Select82_tree);
    	    // One lookahead token picks how the selected part is parsed: the literal token types
    	    // listed and In start a formula (1), LParentheses a list (2), Variable a variable (3).
    	    // The initial 3 is always overwritten before it is read.
    	    int alt21 = 3;
    	    switch ( input.LA(1) ) 
    	    {
    	    case 34:
    	    case In:
    	    case 37:
    	    case 38:
    	    case 39:
    	    	{
    	        alt21 = 1;
    	        }
    	        break;
    	    case LParentheses:
    	    	{
    	        alt21 = 2;
    	        }
    	        break;
    	    case Variable:
    	    	{
    	        alt21 = 3;
    	        }
    	        break;
    	    	default:
    	    	    NoViableAltException nvae_d21s0 =
    	    	        new NoViableAltException("", 21, 0, input);

    	    	    // The exception is thrown before any branch runs, so root_0 holds only the
    	    	    // From and Select nodes, and the catch replaces them with an error node.
    	    	    throw nvae_d21s0;
    	    }

    	    // Exactly one of formula83, list84 and variable85 is set by this switch, and the code
    	    // after Bind relies on that to choose the predicate.
    	    switch (alt21) 
    	    {
    	        case 1 :
    	            {
    	            	// Each PushFollow is paired with a PopFollow after the sub-rule
    	            	// returns. Dropping either
    	            	// one unbalances the follow sets used for error recovery.
    	            	PushFollow(Follow._formula_in_fromStatement1133);
    	            	formula83 = formula();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, formula83.Tree);
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(Follow._list_in_fromStatement1139);
    	            	list84 = list();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, list84.Tree);
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(Follow._variable_in_fromStatement1145);
    	            	variable85 = variable();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, variable85.Tree);
    	            }
    	            break;

    	    }
    	    // A Bind keyword and a variable end every form of this statement, and that variable's
    	    // name becomes the object of the emitted triple.
    	    Bind86=(IToken)Match(input,Bind,Follow._Bind_in_fromStatement1150);
    	    Bind86_tree = (object)adaptor.Create(Bind86);
    	    adaptor.AddChild(root_0, Bind86_tree);
    	    PushFollow(Follow._variable_in_fromStatement1154);
    	    variable87 = variable();
    	    PopFollow();
    	    adaptor.AddChild(root_0, variable87.Tree);

    	    // The triple is built only after every token has matched. A RecognitionException
    	    // anywhere above skips this block, so a malformed statement adds nothing to the
    	    // context.
    	    QName subjectName = null;
    	    QName predicateName = null;
    	    // A non-null formula83 means branch 1 ran, so the predicate is Assert.Effect. Example:
    	    // From F1 Select F2 Bind V gives subject literal [F1, F2], predicate Effect, object V.
    	    if (formula83 != null)
    	    {
    	      subjectName = ComplexLiteralManager.CreateLiteral(new QName[] { (formula81 != null ? formula81.name : default(QName)), (formula83 != null ? formula83.name : default(QName)) });
    	      // All three cursor positions are pinned to the From token, so the triple is located
    	      // at the keyword rather than at its parts.
    	      SetCursor(From80, From80, subjectName, N3Grammar.GrammarPosition.Subject);
    	      predicateName = Names.N3.Assert.Effect;
    	    }
    	    else
    	    {
    	      // Otherwise branch 2 or 3 ran. list84 is null only after branch 3, so variable85 is
    	      // then set. Example: From F Select L Bind V gives subject [F, L], predicate
    	      // Assert.Sequence, object V.
    	      QName result = (list84 != null ? list84.name : variable85.name);
    	      subjectName = ComplexLiteralManager.CreateLiteral(new QName[] { (formula81 != null ? formula81.name : default(QName)), result });
    	      SetCursor(From80, From80, subjectName, N3Grammar.GrammarPosition.Subject);
    	      predicateName = Names.N3.Assert.Sequence;
    	    }
    	    SetCursor(From80, From80, predicateName, N3Grammar.GrammarPosition.Predicate);
    	    SetCursor(From80, From80, (variable87 != null ? variable87.name : default(QName)), N3Grammar.GrammarPosition.Object);
    	    // Uses the parser's context field, since this rule has no StatementTarget parameter.
    	    // As in every rule here, the cursors are recorded before AddStatement.
    	    context.AddStatement(subjectName, predicateName, (variable87 != null ? variable87.name : default(QName)));

    	    retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
    		// On failure the error is reported and Recover skips input to resynchronise.
    		// retval.Tree becomes an error node covering Start to the last consumed token, and the
    		// caller still gets a return value and keeps parsing.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
    	return retval;
    }
    // $ANTLR end "fromStatement"

    protected virtual void Enter_statement() {}
    protected virtual void Leave_statement() {}

    // $ANTLR start "statement"
    [GrammarRule("statement")]
    private NTriplesParser.statement_return statement()
    {   
        NTriplesParser.statement_return retval = new NTriplesParser.statement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.subject_return subject88 = null;

        NTriplesParser.facts_return facts89 = null;

        NTriplesParser.keywordStatement_return keywordStatement90 = null;



        // BeginStatement runs before the try and before any token is consumed. Each successful
        // branch closes it with EndContext(ctx) only after its sub-rules return, so contexts those
        // sub-rules open are closed first.
        QName ctx = BeginStatement(); 
        try 
    	{
    	    // One token decides the alternative. The range tests depend on the numeric order of
    	    // token types in the vocabulary, so reordering tokens changes which ones each range
    	    // accepts. Tokens that can start a term choose alternative 1 (subject and facts).
    	    // Keyword tokens choose alternative 2 and must agree with the cases keywordStatement
    	    // handles.
    	    int alt36 = 2;
    	    int LA36_0 = input.LA(1);

    	    if ( (LA36_0 == True || LA36_0 == 29 || LA36_0 == LParentheses || LA36_0 == 34 || (LA36_0 >= In && LA36_0 <= Variable) || (LA36_0 >= False && LA36_0 <= Integer) || LA36_0 == Text_ || (LA36_0 >= NSPrefix && LA36_0 <= UriString)) )
    	    {
    	        alt36 = 1;
    	    }
    	    else if ( ((LA36_0 >= Or && LA36_0 <= Try) || (LA36_0 >= Not && LA36_0 <= Ifnot) || LA36_0 == From || (LA36_0 >= Functor && LA36_0 <= Once)) )
    	    {
    	        alt36 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d36s0 =
    	            new NoViableAltException("", 24, 0, input);

    	        throw nvae_d36s0;
    	    }
    	    switch (alt36) 
    	    {
    	        case 1 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._subject_in_statement1340);
    	            	subject88 = subject();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, subject88.Tree);
    	            	PushFollow(Follow._facts_in_statement1342);
    	            	// facts receives the parser's context field and the subject's name. Every
    	            	// triple emitted while parsing these facts uses this subject unless a
    	            	// NameKey item replaces it.
    	            	facts89 = facts(context, (subject88 != null ? subject88.name : default(QName)));
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, facts89.Tree);
    	            	// EndContext sits inside each branch rather than after the switch, and is
    	            	// reached only when that branch parsed without error.
    	            	EndContext(ctx);

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._keywordStatement_in_statement1357);
    	            	keywordStatement90 = keywordStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, keywordStatement90.Tree);
    	            	EndContext(ctx);

    	            }
    	            break;

    	    }
    	    // Stop is set only on success; the error path builds its node from input.LT(-1)
    	    // directly.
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
    // $ANTLR end "statement"

    
    #region Dynamic Rules

    protected virtual void Enter_facts() {}
    protected virtual void Leave_facts() {}

    // $ANTLR start "facts"
    [GrammarRule("facts")]
    private NTriplesParser.facts_return facts(StatementTarget context, QName subj)
    {   
        // context and subj come from the caller and are threaded into facts_. This rule adds
        // triples only through its sub-rules, plus one RegisterBlank link.
        NTriplesParser.facts_return retval = new NTriplesParser.facts_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken NameKey91 = null;
        IToken Semicolon94 = null;
        NTriplesParser.item_return item92 = null;

        NTriplesParser.facts__return facts_93 = null;

        NTriplesParser.facts__return facts_95 = null;


        object NameKey91_tree=null;
        object Semicolon94_tree=null;

        try 
    	{
    	    // A leading NameKey selects alternative 1. Otherwise alternative 2 needs a token that
    	    // can start a fact. That set is the same one facts_ tests after a Semicolon, so the
    	    // two must be changed together.
    	    int alt39 = 2;
    	    int LA39_0 = input.LA(1);

    	    if ( (LA39_0 == NameKey) )
    	    {
    	        alt39 = 1;
    	    }
    	    else if ( ((LA39_0 >= True && LA39_0 <= Implies) || LA39_0 == Bind || LA39_0 == 29 || LA39_0 == LParentheses || LA39_0 == 34 || (LA39_0 >= In && LA39_0 <= Is) || (LA39_0 >= EqualTo && LA39_0 <= Integer) || LA39_0 == Text_ || (LA39_0 >= NSPrefix && LA39_0 <= UriString)) )
    	    {
    	        alt39 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d39s0 =
    	            new NoViableAltException("", 26, 0, input);

    	        throw nvae_d39s0;
    	    }
    	    switch (alt39) 
    	    {
    	        case 1 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	// In alternative 1 the item after NameKey, not subj, becomes the subject
    	            	// of the facts that follow the optional Semicolon. subj is used only by
    	            	// RegisterBlank.
    	            	NameKey91=(IToken)Match(input,NameKey,Follow._NameKey_in_facts1382);
    	            	NameKey91_tree = (object)adaptor.Create(NameKey91);
    	            	adaptor.AddChild(root_0, NameKey91_tree);
    	            	PushFollow(Follow._item_in_facts1386);
    	            	item92 = item();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, item92.Tree);
    	            	// alt38 starts at 2, which has no case, so without a Semicolon the
    	            	// optional facts are skipped and only the item is parsed.
    	            	int alt38 = 2;
    	            	int LA38_0 = input.LA(1);

    	            	if ( (LA38_0 == Semicolon) )
    	            	{
    	            	    alt38 = 1;
    	            	}
    	            	switch (alt38) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Semicolon94=(IToken)Match(input,Semicolon,Follow._Semicolon_in_facts1389);
    	            	        	Semicolon94_tree = (object)adaptor.Create(Semicolon94);
    	            	        	adaptor.AddChild(root_0, Semicolon94_tree);
    	            	        	PushFollow(Follow._facts__in_facts1391);
    	            	        	facts_93 = facts_(context, (item92 != null ? item92.name : default(QName)));
    	            	        	PopFollow();
    	            	        	adaptor.AddChild(root_0, facts_93.Tree);

    	            	        }
    	            	        break;

    	            	}

    	            	// RegisterBlank links the outer subject to the item's name. It runs after
    	            	// any facts about the item, whether or not the Semicolon part was present.
    	            	RegisterBlank(subj, (item92 != null ? item92.name : default(QName))); 

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._facts__in_facts1402);
    	            	// Alternative 2 passes subj straight through, so every fact describes the
    	            	// statement's subject.
    	            	facts_95 = facts_(context, subj);
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, facts_95.Tree);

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
    // $ANTLR end "facts"

    protected virtual void Enter_facts_() {}
    protected virtual void Leave_facts_() {}

    // $ANTLR start "facts_"
    [GrammarRule("facts_")]
    private NTriplesParser.facts__return facts_(StatementTarget context, QName subj)
    {   
        NTriplesParser.facts__return retval = new NTriplesParser.facts__return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken Semicolon97 = null;
        NTriplesParser.fact_return fact96 = null;

        NTriplesParser.fact_return fact98 = null;


        object Semicolon97_tree=null;

        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._fact_in_facts_1422);
    	    	// The same subj goes to every fact, so a fact, Semicolon, fact sequence yields
    	    	// triples sharing one subject. For example, P1 O1 Semicolon P2 O2 gives (subj P1
    	    	// O1) and (subj P2 O2).
    	    	fact96 = fact(context, subj);
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, fact96.Tree);
    	    	// The loop looks two tokens ahead and continues only when a Semicolon is followed
    	    	// by a token that can start a fact. A trailing Semicolon followed by anything else
    	    	// is left unconsumed for the calling rule. For example, fact Semicolon fact
    	    	// Semicolon then a non-fact token runs the loop once.
    	    	while (true) 
    	    	{
    	    	    int alt40 = 2;
    	    	    int LA40_0 = input.LA(1);

    	    	    if ( (LA40_0 == Semicolon) )
    	    	    {
    	    	        int LA40_1 = input.LA(2);

    	    	        if ( ((LA40_1 >= True && LA40_1 <= Implies) || LA40_1 == Bind || LA40_1 == 29 || LA40_1 == LParentheses || LA40_1 == 34 || (LA40_1 >= In && LA40_1 <= Is) || (LA40_1 >= EqualTo && LA40_1 <= Integer) || LA40_1 == Text_ || (LA40_1 >= NSPrefix && LA40_1 <= UriString)) )
    	    	        {
    	    	            alt40 = 1;
    	    	        }
    	    	    }

    	    	    if (alt40 != 1)
    	    	    {
    	    	        break;
    	    	    }

    	    	    Semicolon97=(IToken)Match(input,Semicolon,Follow._Semicolon_in_facts_1426);
    	    	    Semicolon97_tree = (object)adaptor.Create(Semicolon97);
    	    	    adaptor.AddChild(root_0, Semicolon97_tree);
    	    	    PushFollow(Follow._fact_in_facts_1428);
    	    	    fact98 = fact(context, subj);
    	    	    PopFollow();
    	    	    adaptor.AddChild(root_0, fact98.Tree);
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
    // $ANTLR end "facts_"

    protected virtual void Enter_fact() {}
    protected virtual void Leave_fact() {}

    // $ANTLR start "fact"
    [GrammarRule("fact")]
    private NTriplesParser.fact_return fact(StatementTarget context, QName subj)
    {   
        NTriplesParser.fact_return retval = new NTriplesParser.fact_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.predicate_return predicate99 = null;

        NTriplesParser.objects_return objects100 = null;



        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	// The predicate's name is passed to objects together with subj. Triples are
    	    	// emitted inside object_, one per object, not here.
    	    	PushFollow(Follow._predicate_in_fact1457);
    	    	predicate99 = predicate();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, predicate99.Tree);
    	    	PushFollow(Follow._objects_in_fact1459);
    	    	objects100 = objects(context, subj, (predicate99 != null ? predicate99.name : default(QName)));
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, objects100.Tree);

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
    // $ANTLR end "fact"

    protected virtual void Enter_subject() {}
    protected virtual void Leave_subject() {}

    // $ANTLR start "subject"
    [GrammarRule("subject")]
    private NTriplesParser.subject_return subject()
    {   
        NTriplesParser.subject_return retval = new NTriplesParser.subject_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.expression_return expression101 = null;



        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._expression_in_subject1489);
    	    	expression101 = expression();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, expression101.Tree);
    	    	// The subject's name is the expression's name, and its cursor spans the
    	    	// expression's first to last token.
    	    	retval.name = (expression101 != null ? expression101.name : default(QName)); SetCursor(expression101.Start, expression101.Stop, retval.name, N3Grammar.GrammarPosition.Subject);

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
    // $ANTLR end "subject"

    protected virtual void Enter_predicate() {}
    protected virtual void Leave_predicate() {}

    // $ANTLR start "predicate"
    [GrammarRule("predicate")]
    private NTriplesParser.predicate_return predicate()
    {   
        NTriplesParser.predicate_return retval = new NTriplesParser.predicate_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.verb_return verb102 = null;



        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._verb_in_predicate1524);
    	    	verb102 = verb();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, verb102.Tree);
    	    	// Same pattern as subject: the verb's name is returned, and its token span is
    	    	// recorded as the predicate position.
    	    	retval.name = (verb102 != null ? verb102.name : default(QName)); SetCursor(verb102.Start, verb102.Stop, (verb102 != null ? verb102.name : default(QName)), N3Grammar.GrammarPosition.Predicate);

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
    // $ANTLR end "predicate"

    protected virtual void Enter_objects() {}
    protected virtual void Leave_objects() {}

    // $ANTLR start "objects"
    [GrammarRule("objects")]
    private NTriplesParser.objects_return objects(StatementTarget context, QName subj, QName pred)
    {   
        NTriplesParser.objects_return retval = new NTriplesParser.objects_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken T__8604 = null;
        NTriplesParser.object__return object_103 = null;

        NTriplesParser.object__return object_105 = null;


        object T__8604_tree=null;

        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._object__in_objects1553);
    	    	object_103 = object_(context, subj, pred);
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, object_103.Tree);
    	    	// Each further object must be preceded by a T__86 token, and the loop stops at the
    	    	// first other token. N objects separated by N-1 such tokens emit N triples with
    	    	// the same subject and predicate.
    	    	while (true) 
    	    	{
    	    	    int alt41 = 2;
    	    	    int LA41_0 = input.LA(1);

    	    	    if ( (LA41_0 == T__86) )
    	    	    {
    	    	        alt41 = 1;
    	    	    }

    	    	    if (alt41 != 1)
    	    	    {
    	    	        break;
    	    	    }

    	    	    // The separator is kept in the tree as its own node, between the object
    	    	    // subtrees.
    	    	    T__8604=(IToken)Match(input,T__86,Follow._86_in_objects1557);
    	    	    T__8604_tree = (object)adaptor.Create(T__8604);
    	    	    adaptor.AddChild(root_0, T__8604_tree);
    	    	    PushFollow(Follow._object__in_objects1559);
    	    	    object_105 = object_(context, subj, pred);
    	    	    PopFollow();
    	    	    adaptor.AddChild(root_0, object_105.Tree);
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
    // $ANTLR end "objects"

    protected virtual void Enter_object_() {}
    protected virtual void Leave_object_() {}

    // $ANTLR start "object_"
    [GrammarRule("object_")]
    private NTriplesParser.object__return object_(StatementTarget context, QName subj, QName pred)
    {   
        NTriplesParser.object__return retval = new NTriplesParser.object__return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.expression_return expression106 = null;



        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	PushFollow(Follow._expression_in_object_1588);
    	    	expression106 = expression();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, expression106.Tree);
    	    	// Each object records its cursor and then adds its triple as soon as it is parsed,
    	    	// so triples reach the context in source order.
    	    	SetCursor(expression106.Start, expression106.Stop, (expression106 != null ? expression106.name : default(QName)), N3Grammar.GrammarPosition.Object); 
    	    	context.AddStatement(subj, pred, (expression106 != null ? expression106.name : default(QName)));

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
    // $ANTLR end "object_"

    protected virtual void Enter_item() {}
    protected virtual void Leave_item() {}

    protected virtual void Enter_smartVar() {}
    protected virtual void Leave_smartVar() {}

    // $ANTLR start "smartVar"
    [GrammarRule("smartVar")]
    private NTriplesParser.smartVar_return smartVar()
    {   
        NTriplesParser.smartVar_return retval = new NTriplesParser.smartVar_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.list_return list109 = null;

        NTriplesParser.variable_return variable110 = null;



        try 
    	{
    	    // One token chooses a list (LParentheses) or a variable (Variable). Either way the
    	    // rule returns only that item's name, which functorStatement uses as a subject or as
    	    // the bound result.
    	    int alt42 = 2;
    	    int LA42_0 = input.LA(1);

    	    if ( (LA42_0 == LParentheses) )
    	    {
    	        alt42 = 1;
    	    }
    	    else if ( (LA42_0 == Variable) )
    	    {
    	        alt42 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d42s0 =
    	            new NoViableAltException("", 22, 0, input);

    	        throw nvae_d42s0;
    	    }
    	    switch (alt42) 
    	    {
    	        case 1 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._list_in_smartVar1177);
    	            	list109 = list();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, list109.Tree);
    	            	retval.name = (list109 != null ? list109.name : default(QName));

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._variable_in_smartVar1187);
    	            	variable110 = variable();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, variable110.Tree);
    	            	retval.name = (variable110 != null ? variable110.name : default(QName));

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
    // $ANTLR end "smartVar"

    protected virtual void Enter_functorStatement() {}
    protected virtual void Leave_functorStatement() {}

    // $ANTLR start "functorStatement"
    [GrammarRule("functorStatement")]
    private NTriplesParser.functorStatement_return functorStatement()
    {   
        NTriplesParser.functorStatement_return retval = new NTriplesParser.functorStatement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken Functor111 = null;
        IToken Bind114 = null;
        NTriplesParser.symbol_return symbol112 = null;

        NTriplesParser.smartVar_return smartVar113 = null;

        NTriplesParser.smartVar_return smartVar115 = null;

        NTriplesParser.formula_return formula116 = null;


        object Functor111_tree=null;
        object Bind114_tree=null;


        	  // BeginFormula(null) opens a formula context before the try. It is closed by
        	  // EndContext(ctx) below, only after the inner statement context has been closed,
        	  // which keeps the contexts nested.
        	  QName ctx = BeginFormula(null);
        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	// Tokens come in the order Functor, symbol, smartVar, Bind, smartVar, formula.
    	    	// Their names are combined into triples only after all of them have been parsed.
    	    	Functor111=(IToken)Match(input,Functor,Follow._Functor_in_functorStatement1210);
    	    	Functor111_tree = (object)adaptor.Create(Functor111);
    	    	adaptor.AddChild(root_0, Functor111_tree);
    	    	PushFollow(Follow._symbol_in_functorStatement1214);
    	    	symbol112 = symbol();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, symbol112.Tree);
    	    	PushFollow(Follow._smartVar_in_functorStatement1220);
    	    	smartVar113 = smartVar();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, smartVar113.Tree);
    	    	Bind114=(IToken)Match(input,Bind,Follow._Bind_in_functorStatement1224);
    	    	Bind114_tree = (object)adaptor.Create(Bind114);
    	    	adaptor.AddChild(root_0, Bind114_tree);
    	    	PushFollow(Follow._smartVar_in_functorStatement1228);
    	    	smartVar115 = smartVar();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, smartVar115.Tree);
    	    	PushFollow(Follow._formula_in_functorStatement1232);
    	    	formula116 = formula();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, formula116.Tree);
    	    	{
    	    	  // Inside the formula context, a separate statement context holds the triple
    	    	  // (first smartVar, symbol, formula), with all three cursors spanning the
    	    	  // formula's tokens. Example: Functor S A Bind R F adds (A, S, F) here.
    	    	  QName innerCtx = BeginStatement();
    	    	  SetCursor((formula116 != null ? ((IToken)formula116.Start) : default(IToken)), (formula116 != null ? ((IToken)formula116.Stop) : default(IToken)), (smartVar113 != null ? smartVar113.name : default(QName)), N3Grammar.GrammarPosition.Subject);
    	    	  SetCursor((formula116 != null ? ((IToken)formula116.Start) : default(IToken)), (formula116 != null ? ((IToken)formula116.Stop) : default(IToken)), (symbol112 != null ? symbol112.name : default(QName)), N3Grammar.GrammarPosition.Predicate);
    	    	  SetCursor((formula116 != null ? ((IToken)formula116.Start) : default(IToken)), (formula116 != null ? ((IToken)formula116.Stop) : default(IToken)), (formula116 != null ? formula116.name : default(QName)), N3Grammar.GrammarPosition.Object);
    	    	  context.AddStatement((smartVar113 != null ? smartVar113.name : default(QName)), (symbol112 != null ? symbol112.name : default(QName)), (formula116 != null ? formula116.name : default(QName)));
    	    	  // innerCtx must be closed before ctx. EndContext(ctx) returns the key of the
    	    	  // closed formula, which is used below as the subject of the Bind triple.
    	    	  EndContext(innerCtx);
    	    	  // The formula position covers everything from the Functor token to the formula's
    	    	  // last token, and is recorded before the context is closed.
    	    	  SetCursor(Functor111, (formula116 != null ? ((IToken)formula116.Stop) : default(IToken)), ctx, N3Grammar.GrammarPosition.Formula);
    	    	  QName ruleKey = EndContext(ctx);
    	    	  // The second triple is (ruleKey, Lambda.Bind, second smartVar), added after the
    	    	  // formula context is closed. Its cursors sit on the symbol, the Bind token and
    	    	  // the second smartVar. For the example above it is (ruleKey, Bind, R).
    	    	  SetCursor((symbol112 != null ? ((IToken)symbol112.Start) : default(IToken)), (symbol112 != null ? ((IToken)symbol112.Stop) : default(IToken)), ruleKey, N3Grammar.GrammarPosition.Subject);
    	    	  SetCursor(Bind114, Bind114, Names.N3.Lambda.Bind, N3Grammar.GrammarPosition.Predicate);
    	    	  SetCursor((smartVar115 != null ? ((IToken)smartVar115.Start) : default(IToken)), (smartVar115 != null ? ((IToken)smartVar115.Stop) : default(IToken)), (smartVar115 != null ? smartVar115.name : default(QName)), N3Grammar.GrammarPosition.Object);
    	    	  context.AddStatement(ruleKey, Names.N3.Lambda.Bind, (smartVar115 != null ? smartVar115.name : default(QName)));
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
    // $ANTLR end "functorStatement"

    protected virtual void Enter_cutStatement() {}
    protected virtual void Leave_cutStatement() {}

    // $ANTLR start "cutStatement"
    [GrammarRule("cutStatement")]
    private NTriplesParser.cutStatement_return cutStatement()
    {   
        NTriplesParser.cutStatement_return retval = new NTriplesParser.cutStatement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken Once117 = null;
        NTriplesParser.formula_return formula118 = null;


        object Once117_tree=null;

        try 
    	{
    	    {
    	    	root_0 = (object)adaptor.Nil();

    	    	Once117=(IToken)Match(input,Once,Follow._Once_in_cutStatement1250);
    	    	Once117_tree = (object)adaptor.Create(Once117);
    	    	adaptor.AddChild(root_0, Once117_tree);
    	    	PushFollow(Follow._formula_in_cutStatement1254);
    	    	formula118 = formula();
    	    	PopFollow();
    	    	adaptor.AddChild(root_0, formula118.Tree);
    	    	{
    	    	  // The single triple is (formula name, Assert.Cut, Literals.True). All three
    	    	  // cursor positions point at the Once token, and nothing is added if the formula
    	    	  // fails to parse.
    	    	  SetCursor(Once117, Once117, (formula118 != null ? formula118.name : default(QName)), N3Grammar.GrammarPosition.Subject);
    	    	  SetCursor(Once117, Once117, Names.N3.Assert.Cut, N3Grammar.GrammarPosition.Predicate); 
    	    	  SetCursor(Once117, Once117, Literals.True, N3Grammar.GrammarPosition.Object);
    	    	  context.AddStatement((formula118 != null ? formula118.name : default(QName)), Names.N3.Assert.Cut, Literals.True);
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
    // $ANTLR end "cutStatement"

    protected virtual void Enter_keywordStatement() {}
    protected virtual void Leave_keywordStatement() {}

    // $ANTLR start "keywordStatement"
    [GrammarRule("keywordStatement")]
    private NTriplesParser.keywordStatement_return keywordStatement()
    {   
        NTriplesParser.keywordStatement_return retval = new NTriplesParser.keywordStatement_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        NTriplesParser.iffStatement_return iffStatement119 = null;

        NTriplesParser.notStatement_return notStatement120 = null;

        NTriplesParser.fromStatement_return fromStatement121 = null;

        NTriplesParser.orStatement_return orStatement122 = null;

        NTriplesParser.functorStatement_return functorStatement123 = null;

        NTriplesParser.cutStatement_return cutStatement124 = null;



        try 
    	{
    	    // The first token maps to one of six rules: 18 and Ifnot to iffStatement, Not to
    	    // notStatement, From to fromStatement, Or and Try to orStatement, Functor to
    	    // functorStatement, Once to cutStatement. statement only calls this rule for tokens in
    	    // its keyword ranges, and any of those without a case here throws
    	    // NoViableAltException.
    	    int alt43 = 6;
    	    switch ( input.LA(1) ) 
    	    {
    	    case 18:
    	    case Ifnot:
    	    	{
    	        alt43 = 1;
    	        }
    	        break;
    	    case Not:
    	    	{
    	        alt43 = 2;
    	        }
    	        break;
    	    case From:
    	    	{
    	        alt43 = 3;
    	        }
    	        break;
    	    case Or:
    	    case Try:
    	    	{
    	        alt43 = 4;
    	        }
    	        break;
    	    case Functor:
    	    	{
    	        alt43 = 5;
    	        }
    	        break;
    	    case Once:
    	    	{
    	        alt43 = 6;
    	        }
    	        break;
    	    	default:
    	    	    NoViableAltException nvae_d43s0 =
    	    	        new NoViableAltException("", 23, 0, input);

    	    	    throw nvae_d43s0;
    	    }

    	    switch (alt43) 
    	    {
    	        case 1 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._iffStatement_in_keywordStatement1271);
    	            	iffStatement119 = iffStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, iffStatement119.Tree);

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._notStatement_in_keywordStatement1279);
    	            	notStatement120 = notStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, notStatement120.Tree);

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._fromStatement_in_keywordStatement1288);
    	            	fromStatement121 = fromStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, fromStatement121.Tree);

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._orStatement_in_keywordStatement1296);
    	            	orStatement122 = orStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, orStatement122.Tree);

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._functorStatement_in_keywordStatement1302);
    	            	functorStatement123 = functorStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, functorStatement123.Tree);

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	root_0 = (object)adaptor.Nil();

    	            	PushFollow(Follow._cutStatement_in_keywordStatement1307);
    	            	cutStatement124 = cutStatement();
    	            	PopFollow();
    	            	adaptor.AddChild(root_0, cutStatement124.Tree);

    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    		// This rule adds no triple itself. The chosen rule emits its own, and that rule's tree
    		// becomes the only child of this rule's root.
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
    // $ANTLR end "keywordStatement"


    #endregion

    #endregion


}
}
