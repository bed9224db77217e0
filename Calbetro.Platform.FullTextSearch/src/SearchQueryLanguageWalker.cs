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

using Lucene.Net.Analysis;
using Lucene.Net.Index;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
[System.CLSCompliant(false)]
public class SearchQueryLanguageWalker : TreeParser {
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


        public SearchQueryLanguageWalker(ITreeNodeStream input)
    		: this(input, new RecognizerSharedState()) {
    }
            public SearchQueryLanguageWalker(ITreeNodeStream input, RecognizerSharedState state)
    		: base(input, state) {

            OnCreated();
    }
            public SearchQueryComposer composer { get;set; }
            
    public override string[] TokenNames {
		get { return SearchQueryLanguageWalker.tokenNames; }
    }

    public override string GrammarFileName {
		get { return "SearchQueryLanguageWalker.g";} 
    }
    
    	protected virtual void OnCreated() {}
    protected virtual void EnterRule(string ruleName, int ruleIndex) {}
    protected virtual void LeaveRule(string ruleName, int ruleIndex) {}

    protected virtual void Enter_query() {}
    protected virtual void Leave_query() {}

    // $ANTLR start "query"
    // SearchQueryLanguageWalker.g:59:1: query returns [Query q] : e= expression_query ;
    [GrammarRule("query")]
    public Lucene.Net.Search.Query query() {
        Lucene.Net.Search.Query q = null;

        Lucene.Net.Search.Query e = default(Lucene.Net.Search.Query);

        try {
            // SearchQueryLanguageWalker.g:60:5: (e= expression_query )
            // SearchQueryLanguageWalker.g:61:9: e= expression_query
            {
            	PushFollow(Follow._expression_query_in_query73);
            	e = expression_query();
            	PopFollow();

            	 q = e; 

            }

        }
        catch (RecognitionException error) {

            // do for sure before leaving
            ReportError(error);
            Recover(input, error); 
        }
        return q;
    }
    // $ANTLR end "query"

    protected virtual void Enter_expression_query() {}
    protected virtual void Leave_expression_query() {}

    // $ANTLR start "expression_query"
    // SearchQueryLanguageWalker.g:68:1: expression_query returns [Query q] : ( ^( AndNode (a= expression_query )* ) | ^( OR (o= expression_query )* ) | ^( NOT (n= expression_query )* ) | p= PHRASE | w= WORD );
    [GrammarRule("expression_query")]
    private Lucene.Net.Search.Query expression_query() {
        Lucene.Net.Search.Query q = null;

        CommonTree p = null;
        CommonTree w = null;
        Lucene.Net.Search.Query a = default(Lucene.Net.Search.Query);

        Lucene.Net.Search.Query o = default(Lucene.Net.Search.Query);

        Lucene.Net.Search.Query n = default(Lucene.Net.Search.Query);


        IList<Lucene.Net.Search.Query> subExpressionQueryList = new List<Lucene.Net.Search.Query>();
        try {
            int alt5 = 5;
            switch ( input.LA(1) ) {
            case AndNode:
            	{
                alt5 = 1;
                }
                break;
            case OR:
            	{
                alt5 = 2;
                }
                break;
            case NOT:
            	{
                alt5 = 3;
                }
                break;
            case PHRASE:
            	{
                alt5 = 4;
                }
                break;
            case WORD:
            	{
                alt5 = 5;
                }
                break;
            	default:
            	    NoViableAltException nvae_d5s0 =
            	        new NoViableAltException("", 4, 0, input);

            	    throw nvae_d5s0;
            }

            switch (alt5) {
                case 1 :
                    // SearchQueryLanguageWalker.g:72:9: ^( AndNode (a= expression_query )* )
                    {
                    	Match(input,AndNode,Follow._AndNode_in_expression_query99); 

                    	if ( input.LA(1) == TokenTypes.Down ) {
                    	    Match(input, TokenTypes.Down, null); 
                    	    // SearchQueryLanguageWalker.g:72:20: (a= expression_query )*
                    	    do {
                    	        int alt1 = 2;
                    	        int LA1_0 = input.LA(1);

                    	        if ( (LA1_0 == AndNode || LA1_0 == OR || LA1_0 == NOT || (LA1_0 >= PHRASE && LA1_0 <= WORD)) ) {
                    	            alt1 = 1;
                    	        }


                    	        switch (alt1) {
                    	    	case 1 :
                    	    	    // SearchQueryLanguageWalker.g:73:21: a= expression_query
                    	    	    {
                    	    	    	PushFollow(Follow._expression_query_in_expression_query104);
                    	    	    	a = expression_query();
                    	    	    	PopFollow();

                    	    	      	  subExpressionQueryList.Add(a);

                    	    	    	}
                    	    	    	break;

                    	    	default:
                    	    	    	goto loop1;
                                }
                            } while (true);

                            loop1:
                            	;	// Stops C# compiler whinging that label 'loop1' has no statements

                    	    Match(input, TokenTypes.Up, null); 
                    	}

                    	 q = composer.ComposeAndQuery(subExpressionQueryList); 

                    }
                    break;
                case 2 :
                    // SearchQueryLanguageWalker.g:96:9: ^( OR (o= expression_query )* )
                    {
                    	Match(input,OR,Follow._OR_in_expression_query119); 

                    	if ( input.LA(1) == TokenTypes.Down ) {
                    	    Match(input, TokenTypes.Down, null); 
                    	    // SearchQueryLanguageWalker.g:96:15: (o= expression_query )*
                    	    do {
                    	        int alt2 = 2;
                    	        int LA2_0 = input.LA(1);

                    	        if ( (LA2_0 == AndNode || LA2_0 == OR || LA2_0 == NOT || (LA2_0 >= PHRASE && LA2_0 <= WORD)) ) {
                    	            alt2 = 1;
                    	        }


                    	        switch (alt2) {
                    	    	case 1 :
                    	    	    // SearchQueryLanguageWalker.g:97:21: o= expression_query
                    	    	    {
                    	    	    	PushFollow(Follow._expression_query_in_expression_query124);
                    	    	    	o = expression_query();
                    	    	    	PopFollow();

                    	    	      	  subExpressionQueryList.Add(o);

                    	    	    	}
                    	    	    	break;

                    	    	default:
                    	    	    	goto loop2;
                                }
                            } while (true);

                            loop2:
                            	;	// Stops C# compiler whinging that label 'loop2' has no statements

                    	    Match(input, TokenTypes.Up, null); 
                    	}

                    	 q = composer.ComposeOrQuery(subExpressionQueryList); 

                    }
                    break;
                case 3 :
                    // SearchQueryLanguageWalker.g:109:9: ^( NOT (n= expression_query )* )
                    {
                    	Match(input,NOT,Follow._NOT_in_expression_query138); 

                    	if ( input.LA(1) == TokenTypes.Down ) {
                    	    Match(input, TokenTypes.Down, null); 
                    	    // SearchQueryLanguageWalker.g:109:16: (n= expression_query )*
                    	    do {
                    	        int alt3 = 2;
                    	        int LA3_0 = input.LA(1);

                    	        if ( (LA3_0 == AndNode || LA3_0 == OR || LA3_0 == NOT || (LA3_0 >= PHRASE && LA3_0 <= WORD)) ) {
                    	            alt3 = 1;
                    	        }


                    	        switch (alt3) {
                    	    	case 1 :
                    	    	    // SearchQueryLanguageWalker.g:110:21: n= expression_query
                    	    	    {
                    	    	    	PushFollow(Follow._expression_query_in_expression_query143);
                    	    	    	n = expression_query();
                    	    	    	PopFollow();

                    	    	      	  subExpressionQueryList.Add(n);

                    	    	    	}
                    	    	    	break;

                    	    	default:
                    	    	    	goto loop3;
                                }
                            } while (true);

                            loop3:
                            	;	// Stops C# compiler whinging that label 'loop3' has no statements

                    	    Match(input, TokenTypes.Up, null); 
                    	}

                    	 q = composer.ComposeExcludeQuery(subExpressionQueryList); 

                    }
                    break;
                case 4 :
                    // SearchQueryLanguageWalker.g:121:9: p= PHRASE
                    {
                    	p=(CommonTree)Match(input,PHRASE,Follow._PHRASE_in_expression_query157);  
                    	 q = composer.ComposePhraseQuery(p!=null?p.Text:null); 

                    }
                    break;
                case 5 :
                    // SearchQueryLanguageWalker.g:132:9: w= WORD
                    {
                    	w=(CommonTree)Match(input,WORD,Follow._WORD_in_expression_query180);  
                    	 q = composer.ComposeWordQuery(w!=null?w.Text:null); 

                    }
                    break;

            }
        }
        catch (RecognitionException error) {

            // do for sure before leaving
            ReportError(error);
            Recover(input, error); 
        }
        return q;
    }
    // $ANTLR end "expression_query"

 
    
    static class Follow {
        public static readonly BitSet _expression_query_in_query73 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _AndNode_in_expression_query99 = new BitSet(new ulong[]{0x0000000000000004UL});
        public static readonly BitSet _expression_query_in_expression_query104 = new BitSet(new ulong[]{0x0000000000060518UL});
        public static readonly BitSet _OR_in_expression_query119 = new BitSet(new ulong[]{0x0000000000000004UL});
        public static readonly BitSet _expression_query_in_expression_query124 = new BitSet(new ulong[]{0x0000000000060518UL});
        public static readonly BitSet _NOT_in_expression_query138 = new BitSet(new ulong[]{0x0000000000000004UL});
        public static readonly BitSet _expression_query_in_expression_query143 = new BitSet(new ulong[]{0x0000000000060518UL});
        public static readonly BitSet _PHRASE_in_expression_query157 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _WORD_in_expression_query180 = new BitSet(new ulong[]{0x0000000000000002UL});
    }

}

}
