namespace  Calbetro.Platform.FullTextSearch 
{
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Antlr.Runtime.Tree;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
[System.CLSCompliant(false)]
public class SearchQueryLanguageParser : Parser {
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "AndNode", "LPARENTHESIS", "RPARENTHESIS", "AND", "OR", "ANDNOT", "NOT", "DIGIT", "UNICODE_CHARS", "CHARACTER", "QUOTE", "SPACE", "WS", "PHRASE", "WORD"
    };

    private static readonly bool[] decisionCanBacktrack = new bool[0];

    public const int EOF=-1;
    public const int AndNode=4;
    public const int LPARENTHESIS=5;
    public const int RPARENTHESIS=6;
    public const int AND=7;
    public const int OR=8;
    public const int ANDNOT=9;
    public const int NOT=10;
    public const int DIGIT=11;
    public const int UNICODE_CHARS=12;
    public const int CHARACTER=13;
    public const int QUOTE=14;
    public const int SPACE=15;
    public const int WS=16;
    public const int PHRASE=17;
    public const int WORD=18;

    private ITreeAdaptor adaptor;

        public SearchQueryLanguageParser(ITokenStream input)
    		: this(input, new RecognizerSharedState()) {
    }
            public SearchQueryLanguageParser(ITokenStream input, RecognizerSharedState state)
    		: base(input, state) {
            ITreeAdaptor treeAdaptor = null;
        		this.CreateTreeAdaptor(ref treeAdaptor);
		        this.TreeAdaptor = treeAdaptor ?? new CommonTreeAdaptor(); 

            OnCreated();
    }
    
    private void CreateTreeAdaptor(ref ITreeAdaptor adaptor) {
    }
    public ITreeAdaptor TreeAdaptor
    {
    	get { return this.adaptor; }
    	set 
    	{
    		this.adaptor = value;
    	}
    }
    public override string[] TokenNames {
		get { return SearchQueryLanguageParser.tokenNames; }
    }

    public override string GrammarFileName {
		get { return "SearchQueryLanguage.g";} 
    }
    
    	protected virtual void OnCreated() {}
    protected virtual void EnterRule(string ruleName, int ruleIndex) {}
    protected virtual void LeaveRule(string ruleName, int ruleIndex) {}

    protected virtual void Enter_startExpression() {}
    protected virtual void Leave_startExpression() {}

    // $ANTLR start "startExpression"
    // SearchQueryLanguage.g:101:1: startExpression : andExpression ;
    [GrammarRule("startExpression")]
    public SearchQueryLanguageParser.startExpression_return startExpression() {
        SearchQueryLanguageParser.startExpression_return retval = new SearchQueryLanguageParser.startExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        SearchQueryLanguageParser.andExpression_return andExpression1 = default(SearchQueryLanguageParser.andExpression_return);

        try {
            // SearchQueryLanguage.g:102:5: ( andExpression )
            // SearchQueryLanguage.g:103:9: andExpression
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._andExpression_in_startExpression528);
            	andExpression1 = andExpression();
            	PopFollow();

            	adaptor.AddChild(root_0, andExpression1.Tree);

            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "startExpression"

    protected virtual void Enter_andExpression() {}
    protected virtual void Leave_andExpression() {}

    // $ANTLR start "andExpression"
    // SearchQueryLanguage.g:110:1: andExpression : andnotExpression -> andnotExpression ( ( AND )? a= andnotExpression -> ^( AndNode $andExpression $a) )* ;
    [GrammarRule("andExpression")]
    private SearchQueryLanguageParser.andExpression_return andExpression() {
        SearchQueryLanguageParser.andExpression_return retval = new SearchQueryLanguageParser.andExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken AND2 = null;
        SearchQueryLanguageParser.andnotExpression_return a = default(SearchQueryLanguageParser.andnotExpression_return);

        SearchQueryLanguageParser.andnotExpression_return andnotExpression1 = default(SearchQueryLanguageParser.andnotExpression_return);


        RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor,"token AND");
        RewriteRuleSubtreeStream stream_andnotExpression = new RewriteRuleSubtreeStream(adaptor,"rule andnotExpression");
        try {
            {
            	PushFollow(Follow._andnotExpression_in_andExpression542);
            	andnotExpression1 = andnotExpression();
            	PopFollow();

            	stream_andnotExpression.Add(andnotExpression1.Tree);

            	// AST REWRITE
            	{
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.Nil();
            	adaptor.AddChild(root_0, stream_andnotExpression.NextTree());

            	retval.Tree = root_0;}

            	do {
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    if ( (LA2_0 == LPARENTHESIS || LA2_0 == AND || LA2_0 == NOT || (LA2_0 >= PHRASE && LA2_0 <= WORD)) ) {
            	        alt2 = 1;
            	    }


            	    switch (alt2) {
            		case 1 :
            		    {
            		    	int alt1 = 2;
            		    	int LA1_0 = input.LA(1);

            		    	if ( (LA1_0 == AND) ) {
            		    	    alt1 = 1;
            		    	}
            		    	switch (alt1) {
            		    	    case 1 :
            		    	        {
            		    	        	AND2=(IToken)Match(input,AND,Follow._AND_in_andExpression550); 
            		    	        	stream_AND.Add(AND2);

            		    	        }
            		    	        break;

            		    	}

            		    	PushFollow(Follow._andnotExpression_in_andExpression555);
            		    	a = andnotExpression();
            		    	PopFollow();

            		    	stream_andnotExpression.Add(a.Tree);

            		    	// AST REWRITE
            		    	{
            		    	retval.Tree = root_0;
            		    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
            		    	RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);

            		    	root_0 = (object)adaptor.Nil();
            		    	{
            		    	object root_1 = (object)adaptor.Nil();
            		    	root_1 = (object)adaptor.BecomeRoot(adaptor.Create(AndNode, "AndNode"), root_1);

            		    	adaptor.AddChild(root_1, stream_retval.NextTree());
            		    	adaptor.AddChild(root_1, stream_a.NextTree());

            		    	adaptor.AddChild(root_0, root_1);
            		    	}

            		    	retval.Tree = root_0;}

            		    }
            		    break;

            		default:
            		    goto loop2;
            	    }
            	} while (true);

            	loop2:
            		;	// Stops C# compiler whinging that label 'loop2' has no statements

            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "andExpression"

    protected virtual void Enter_andnotExpression() {}
    protected virtual void Leave_andnotExpression() {}

    // $ANTLR start "andnotExpression"
    // SearchQueryLanguage.g:129:1: andnotExpression : orExpression ( ANDNOT orExpression )* ;
    [GrammarRule("andnotExpression")]
    private SearchQueryLanguageParser.andnotExpression_return andnotExpression() {
        SearchQueryLanguageParser.andnotExpression_return retval = new SearchQueryLanguageParser.andnotExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken ANDNOT4 = null;
        SearchQueryLanguageParser.orExpression_return orExpression3 = default(SearchQueryLanguageParser.orExpression_return);

        SearchQueryLanguageParser.orExpression_return orExpression5 = default(SearchQueryLanguageParser.orExpression_return);

        object ANDNOT4_tree=null;

        try {
            // SearchQueryLanguage.g:130:5: ( orExpression ( ANDNOT orExpression )* )
            // SearchQueryLanguage.g:131:9: orExpression ( ANDNOT orExpression )*
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._orExpression_in_andnotExpression582);
            	orExpression3 = orExpression();
            	PopFollow();

            	adaptor.AddChild(root_0, orExpression3.Tree);
            	// SearchQueryLanguage.g:132:9: ( ANDNOT orExpression )*
            	do {
            	    int alt3 = 2;
            	    int LA3_0 = input.LA(1);

            	    if ( (LA3_0 == ANDNOT) ) {
            	        alt3 = 1;
            	    }


            	    switch (alt3) {
            		case 1 :
            		    // SearchQueryLanguage.g:133:11: ANDNOT orExpression
            		    {
            		    	ANDNOT4=(IToken)Match(input,ANDNOT,Follow._ANDNOT_in_andnotExpression585); 
            		    		ANDNOT4_tree = (object)adaptor.Create(ANDNOT4);
            		    		root_0 = (object)adaptor.BecomeRoot(ANDNOT4_tree, root_0);


            		    	PushFollow(Follow._orExpression_in_andnotExpression588);
            		    	orExpression5 = orExpression();
            		    	PopFollow();

            		    	adaptor.AddChild(root_0, orExpression5.Tree);

            		    }
            		    break;

            		default:
            		    goto loop3;
            	    }
            	} while (true);

            	loop3:
            		;	// Stops C# compiler whinging that label 'loop3' has no statements


            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "andnotExpression"

    protected virtual void Enter_orExpression() {}
    protected virtual void Leave_orExpression() {}

    // $ANTLR start "orExpression"
    // SearchQueryLanguage.g:136:1: orExpression : notExpression ( OR notExpression )* ;
    [GrammarRule("orExpression")]
    private SearchQueryLanguageParser.orExpression_return orExpression() {
        SearchQueryLanguageParser.orExpression_return retval = new SearchQueryLanguageParser.orExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken OR7 = null;
        SearchQueryLanguageParser.notExpression_return notExpression6 = default(SearchQueryLanguageParser.notExpression_return);

        SearchQueryLanguageParser.notExpression_return notExpression8 = default(SearchQueryLanguageParser.notExpression_return);

        object OR7_tree=null;

        try {
            // SearchQueryLanguage.g:137:5: ( notExpression ( OR notExpression )* )
            // SearchQueryLanguage.g:138:9: notExpression ( OR notExpression )*
            {
            	root_0 = (object)adaptor.Nil();

            	PushFollow(Follow._notExpression_in_orExpression603);
            	notExpression6 = notExpression();
            	PopFollow();

            	adaptor.AddChild(root_0, notExpression6.Tree);
            	// SearchQueryLanguage.g:139:9: ( OR notExpression )*
            	do {
            	    int alt4 = 2;
            	    int LA4_0 = input.LA(1);

            	    if ( (LA4_0 == OR) ) {
            	        alt4 = 1;
            	    }


            	    switch (alt4) {
            		case 1 :
            		    // SearchQueryLanguage.g:140:13: OR notExpression
            		    {
            		    	OR7=(IToken)Match(input,OR,Follow._OR_in_orExpression606); 
            		    		OR7_tree = (object)adaptor.Create(OR7);
            		    		root_0 = (object)adaptor.BecomeRoot(OR7_tree, root_0);


            		    	PushFollow(Follow._notExpression_in_orExpression609);
            		    	notExpression8 = notExpression();
            		    	PopFollow();

            		    	adaptor.AddChild(root_0, notExpression8.Tree);

            		    }
            		    break;

            		default:
            		    goto loop4;
            	    }
            	} while (true);

            	loop4:
            		;	// Stops C# compiler whinging that label 'loop4' has no statements


            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "orExpression"

    protected virtual void Enter_notExpression() {}
    protected virtual void Leave_notExpression() {}

    // $ANTLR start "notExpression"
    // SearchQueryLanguage.g:143:1: notExpression : ( NOT )? atomicExpression ;
    [GrammarRule("notExpression")]
    private SearchQueryLanguageParser.notExpression_return notExpression() {
        SearchQueryLanguageParser.notExpression_return retval = new SearchQueryLanguageParser.notExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken NOT9 = null;
        SearchQueryLanguageParser.atomicExpression_return atomicExpression10 = default(SearchQueryLanguageParser.atomicExpression_return);

        object NOT9_tree=null;

        try {
            // SearchQueryLanguage.g:144:5: ( ( NOT )? atomicExpression )
            // SearchQueryLanguage.g:145:9: ( NOT )? atomicExpression
            {
            	root_0 = (object)adaptor.Nil();

            	// SearchQueryLanguage.g:145:9: ( NOT )?
            	int alt5 = 2;
            	int LA5_0 = input.LA(1);

            	if ( (LA5_0 == NOT) ) {
            	    alt5 = 1;
            	}
            	switch (alt5) {
            	    case 1 :
            	        // SearchQueryLanguage.g:145:11: NOT
            	        {
            	        	NOT9=(IToken)Match(input,NOT,Follow._NOT_in_notExpression625); 
            	        		NOT9_tree = (object)adaptor.Create(NOT9);
            	        		root_0 = (object)adaptor.BecomeRoot(NOT9_tree, root_0);


            	        }
            	        break;

            	}

            	PushFollow(Follow._atomicExpression_in_notExpression630);
            	atomicExpression10 = atomicExpression();
            	PopFollow();

            	adaptor.AddChild(root_0, atomicExpression10.Tree);

            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "notExpression"

    protected virtual void Enter_atomicExpression() {}
    protected virtual void Leave_atomicExpression() {}

    // $ANTLR start "atomicExpression"
    // SearchQueryLanguage.g:147:1: atomicExpression : (p= PHRASE | w= WORD | LPARENTHESIS andExpression RPARENTHESIS );
    [GrammarRule("atomicExpression")]
    private SearchQueryLanguageParser.atomicExpression_return atomicExpression() {
        SearchQueryLanguageParser.atomicExpression_return retval = new SearchQueryLanguageParser.atomicExpression_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken p = null;
        IToken w = null;
        IToken LPARENTHESIS11 = null;
        IToken RPARENTHESIS13 = null;
        SearchQueryLanguageParser.andExpression_return andExpression12 = default(SearchQueryLanguageParser.andExpression_return);


        object p_tree=null;
        object w_tree=null;

        try {
            // SearchQueryLanguage.g:148:5: (p= PHRASE | w= WORD | LPARENTHESIS andExpression RPARENTHESIS )
            int alt6 = 3;
            switch ( input.LA(1) ) {
            case PHRASE:
            	{
                alt6 = 1;
                }
                break;
            case WORD:
            	{
                alt6 = 2;
                }
                break;
            case LPARENTHESIS:
            	{
                alt6 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d6s0 =
            	        new NoViableAltException("", 6, 0, input);

            	    throw nvae_d6s0;
            }

            switch (alt6) {
                case 1 :
                    // SearchQueryLanguage.g:149:9: p= PHRASE
                    {
                    	root_0 = (object)adaptor.Nil();

                    	p=(IToken)Match(input,PHRASE,Follow._PHRASE_in_atomicExpression643); 
                    		p_tree = (object)adaptor.Create(p);
                    		adaptor.AddChild(root_0, p_tree);


                    }
                    break;
                case 2 :
                    // SearchQueryLanguage.g:151:9: w= WORD
                    {
                    	root_0 = (object)adaptor.Nil();

                    	w=(IToken)Match(input,WORD,Follow._WORD_in_atomicExpression649); 
                    		w_tree = (object)adaptor.Create(w);
                    		adaptor.AddChild(root_0, w_tree);


                    }
                    break;
                case 3 :
                    // SearchQueryLanguage.g:152:9: LPARENTHESIS andExpression RPARENTHESIS
                    {
                    	root_0 = (object)adaptor.Nil();

                    	LPARENTHESIS11=(IToken)Match(input,LPARENTHESIS,Follow._LPARENTHESIS_in_atomicExpression655); 
                    	PushFollow(Follow._andExpression_in_atomicExpression658);
                    	andExpression12 = andExpression();
                    	PopFollow();

                    	adaptor.AddChild(root_0, andExpression12.Tree);
                    	RPARENTHESIS13=(IToken)Match(input,RPARENTHESIS,Follow._RPARENTHESIS_in_atomicExpression660); 

                    }
                    break;

            }
            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException e) {
            // do for sure before leaving
            ReportError(e);
            Recover(input, e);
					retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }

        return retval;
    }
    // $ANTLR end "atomicExpression"

 
    
    public class startExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };

    public class andExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };

    public class andnotExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };

    public class orExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };

    public class notExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };

    public class atomicExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope {
        private object _tree;
        public object Tree
        {
            get { return _tree; }
            set { _tree = value; }
        }
        
    };


    static class Follow {
        public static readonly BitSet _andExpression_in_startExpression528 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _andnotExpression_in_andExpression542 = new BitSet(new ulong[]{0x00000000000604A2UL});
        public static readonly BitSet _AND_in_andExpression550 = new BitSet(new ulong[]{0x00000000000604A0UL});
        public static readonly BitSet _andnotExpression_in_andExpression555 = new BitSet(new ulong[]{0x00000000000604A2UL});
        public static readonly BitSet _orExpression_in_andnotExpression582 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _ANDNOT_in_andnotExpression585 = new BitSet(new ulong[]{0x00000000000604A0UL});
        public static readonly BitSet _orExpression_in_andnotExpression588 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _notExpression_in_orExpression603 = new BitSet(new ulong[]{0x0000000000000102UL});
        public static readonly BitSet _OR_in_orExpression606 = new BitSet(new ulong[]{0x00000000000604A0UL});
        public static readonly BitSet _notExpression_in_orExpression609 = new BitSet(new ulong[]{0x0000000000000102UL});
        public static readonly BitSet _NOT_in_notExpression625 = new BitSet(new ulong[]{0x00000000000604A0UL});
        public static readonly BitSet _atomicExpression_in_notExpression630 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _PHRASE_in_atomicExpression643 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _WORD_in_atomicExpression649 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _LPARENTHESIS_in_atomicExpression655 = new BitSet(new ulong[]{0x00000000000604A0UL});
        public static readonly BitSet _andExpression_in_atomicExpression658 = new BitSet(new ulong[]{0x0000000000000040UL});
        public static readonly BitSet _RPARENTHESIS_in_atomicExpression660 = new BitSet(new ulong[]{0x0000000000000002UL});
    }

}

}
