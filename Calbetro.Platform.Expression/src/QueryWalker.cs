namespace Calbetro.Platform.Expression
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Antlr.Runtime;
	using IList     = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;

	using IDictionary   = System.Collections.IDictionary;
	using Hashtable     = System.Collections.Hashtable;

	using Antlr.Runtime.Tree;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
[System.CLSCompliant(false)]
public class QueryWalker : TreeParser
{
    internal static readonly string[] tokenNames = new string[]
    {
        "<invalid>", 
		"<EOR>", 
		"<DOWN>", 
		"<UP>", 
		"FACTREF", 
		"FREFPART", 
		"BREFPART", 
		"FUNCTION", 
		"UNARY_PLUS", 
		"UNARY_MINUS", 
		"COMMA", 
		"OR", 
		"AND", 
		"EQUAL", 
		"EQUAL2", 
		"NOT_EQUAL", 
		"LESS", 
		"GREATER", 
		"LESS_EQUAL", 
		"GREATER_EQUAL", 
		"PLUS", 
		"MINUS", 
		"MULTIPLY", 
		"DIVIDE", 
		"NOT", 
		"OPEN_BRACE", 
		"CLOSE_BRACE", 
		"VARNAME", 
		"SEMICOLON", 
		"IDENTIFIER", 
		"DOLLAR", 
		"FARROW", 
		"BARROW", 
		"REGEX", 
		"INTEGER", 
		"DECIMAL", 
		"DOUBLE", 
		"INTEGER_POSITIVE", 
		"DECIMAL_POSITIVE", 
		"DOUBLE_POSITIVE", 
		"INTEGER_NEGATIVE", 
		"DECIMAL_NEGATIVE", 
		"DOUBLE_NEGATIVE", 
		"NULL", 
		"TRUE", 
		"FALSE", 
		"STRING", 
		"EOL", 
		"WS", 
		"DIGIT", 
		"DOT", 
		"EXPONENT", 
		"ECHAR", 
		"STRING_LITERAL1", 
		"STRING_LITERAL2", 
		"PN_CHARS_BASE", 
		"TILDE", 
		"PN_CHARS_U", 
		"DOUBLEDOLLAR", 
		"ASTERISK", 
		"PN_CHARS", 
		"PN_PREFIX", 
		"PN_LOCAL", 
		"CR", 
		"LF", 
		"COMMENT", 
		"OPEN_CURLY_BRACE", 
		"CLOSE_CURLY_BRACE", 
		"OPEN_SQUARE_BRACE", 
		"CLOSE_SQUARE_BRACE", 
		"COLON", 
		"'from'", 
		"'in'", 
		"'into'", 
		"'join'", 
		"'on'", 
		"'equals'", 
		"'let'", 
		"'orderby'", 
		"'ascending'", 
		"'descending'", 
		"'select'", 
		"'group'", 
		"'by'", 
		"'where'"
    };
    public const int T__71 = 71;
    public const int T__72 = 72;
    public const int T__73 = 73;
    public const int T__74 = 74;
    public const int T__75 = 75;
    public const int T__76 = 76;
    public const int T__77 = 77;
    public const int T__78 = 78;
    public const int T__79 = 79;
    public const int T__80 = 80;
    public const int T__81 = 81;
    public const int T__82 = 82;
    public const int T__83 = 83;
    public const int T__84 = 84;
    public const int EOF = -1;
    public const int FACTREF = 4;
    public const int FREFPART = 5;
    public const int BREFPART = 6;
    public const int FUNCTION = 7;
    public const int UNARY_PLUS = 8;
    public const int UNARY_MINUS = 9;
    public const int COMMA = 10;
    public const int OR = 11;
    public const int AND = 12;
    public const int EQUAL = 13;
    public const int EQUAL2 = 14;
    public const int NOT_EQUAL = 15;
    public const int LESS = 16;
    public const int GREATER = 17;
    public const int LESS_EQUAL = 18;
    public const int GREATER_EQUAL = 19;
    public const int PLUS = 20;
    public const int MINUS = 21;
    public const int MULTIPLY = 22;
    public const int DIVIDE = 23;
    public const int NOT = 24;
    public const int OPEN_BRACE = 25;
    public const int CLOSE_BRACE = 26;
    public const int VARNAME = 27;
    public const int SEMICOLON = 28;
    public const int IDENTIFIER = 29;
    public const int DOLLAR = 30;
    public const int FARROW = 31;
    public const int BARROW = 32;
    public const int REGEX = 33;
    public const int INTEGER = 34;
    public const int DECIMAL = 35;
    public const int DOUBLE = 36;
    public const int INTEGER_POSITIVE = 37;
    public const int DECIMAL_POSITIVE = 38;
    public const int DOUBLE_POSITIVE = 39;
    public const int INTEGER_NEGATIVE = 40;
    public const int DECIMAL_NEGATIVE = 41;
    public const int DOUBLE_NEGATIVE = 42;
    public const int NULL = 43;
    public const int TRUE = 44;
    public const int FALSE = 45;
    public const int STRING = 46;
    public const int EOL = 47;
    public const int WS = 48;
    public const int DIGIT = 49;
    public const int DOT = 50;
    public const int EXPONENT = 51;
    public const int ECHAR = 52;
    public const int STRING_LITERAL1 = 53;
    public const int STRING_LITERAL2 = 54;
    public const int PN_CHARS_BASE = 55;
    public const int TILDE = 56;
    public const int PN_CHARS_U = 57;
    public const int DOUBLEDOLLAR = 58;
    public const int ASTERISK = 59;
    public const int PN_CHARS = 60;
    public const int PN_PREFIX = 61;
    public const int PN_LOCAL = 62;
    public const int CR = 63;
    public const int LF = 64;
    public const int COMMENT = 65;
    public const int OPEN_CURLY_BRACE = 66;
    public const int CLOSE_CURLY_BRACE = 67;
    public const int OPEN_SQUARE_BRACE = 68;
    public const int CLOSE_SQUARE_BRACE = 69;
    public const int COLON = 70;

    public QueryWalker(ITreeNodeStream input)
    	: this(input, new RecognizerSharedState()) {
    }

    public QueryWalker(ITreeNodeStream input, RecognizerSharedState state)
        : base(input, state) {

        OnCreated();
    }

    public override string[] TokenNames { 
		get { return QueryWalker.tokenNames; } 
    }
    public override string GrammarFileName { 
		get { return "QueryWalker.g"; } 
    }

    
    internal QueryHandler handler { get; set; }
    

    protected virtual void OnCreated() {
    }
    protected virtual void EnterRule(string ruleName, int ruleIndex) {
    }
    protected virtual void LeaveRule(string ruleName, int ruleIndex) {
    }

    private static readonly bool[] decisionCanBacktrack = new bool[0];
    public class query_return : TreeRuleReturnScope<CommonTree>
    {
        public QueryItem value;
        public List<object> list;
    };

    protected virtual void Enter_query() {}
    protected virtual void Leave_query() {}

    // $ANTLR start "query"
    // query returns [QueryItem value] : 'from' r1= IDENTIFIER 'in' s= expression c= query_body_clause ( 'select' q= expression | 'group' f= expression 'by' g= expression ) ( 'into' r2= IDENTIFIER t= query )? ;
    [GrammarRule("query")]
    public QueryWalker.query_return query() {
        QueryWalker.query_return retval = new QueryWalker.query_return();
        retval.Start = (CommonTree)input.LT(1);

        CommonTree r1 = null;
        CommonTree r2 = null;
        IList list_c = null;
        QueryWalker.expression_return s = default(QueryWalker.expression_return);
        QueryWalker.expression_return q = default(QueryWalker.expression_return);
        QueryWalker.expression_return f = default(QueryWalker.expression_return);
        QueryWalker.expression_return g = default(QueryWalker.expression_return);
        QueryWalker.query_return t = default(QueryWalker.query_return);
        ClauseItem c = default(ClauseItem);

        retval.list = null;
        try 
    	{
            {
            	Match(input,71,Follow._71_in_query99); 
            	r1=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_query103); 
            	Match(input,72,Follow._72_in_query105); 
            	PushFollow(Follow._expression_in_query109);
            	s = expression();
            	PopFollow();

            	PushFollow(Follow._query_body_clause_in_query113);
            	c = query_body_clause();
            	PopFollow();

            	if (list_c == null) list_c = new List<object>();
            	list_c.Add(c);

            	// ( 'select' q= expression | 'group' f= expression 'by' g= expression )
            	int alt2 = 2;
            	int LA2_0 = input.LA(1);

            	if ( LA2_0 == 81 )
            	{
            	    alt2 = 1;
            	}
            	else if ( LA2_0 == 82 )
            	{
            	    alt2 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d2s0 =
            	        new NoViableAltException("", 1, 0, input);

            	    throw nvae_d2s0;
            	}
            	switch (alt2) 
            	{
            	    case 1 :
            	        // 'select' q= expression
            	        {
            	        	Match(input,81,Follow._81_in_query117); 
            	        	PushFollow(Follow._expression_in_query121);
            	        	q = expression();
            	        	PopFollow();


            	        }
            	        break;
            	    case 2 :
            	        // 'group' f= expression 'by' g= expression
            	        {
            	        	Match(input,82,Follow._82_in_query127); 
            	        	PushFollow(Follow._expression_in_query131);
            	        	f = expression();
            	        	PopFollow();

            	        	Match(input,83,Follow._83_in_query133); 
            	        	PushFollow(Follow._expression_in_query137);
            	        	g = expression();
            	        	PopFollow();


            	        }
            	        break;

            	}

            	// ( 'into' r2= IDENTIFIER t= query )?
            	if ( input.LA(1) == 73 )
            	{
            	Match(input,73,Follow._73_in_query141); 
            	r2=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_query145); 
            	PushFollow(Follow._query_in_query149);
            	t = query();
            	PopFollow();
            	}

            }

            retval.value = handler.Query((r1!=null?r1.Text:null), (s!=null?s.value:null), list_c, (q!=null?q.value:null), (f!=null?f.value:null), (g!=null?g.value:null), (r2!=null?r2.Text:null), (t!=null?t.value:null));
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "query"

    protected virtual void Enter_query_body_clause() {}
    protected virtual void Leave_query_body_clause() {}
    [GrammarRule("query_body_clause")]
    private ClauseItem query_body_clause() {
        ClauseItem retval = default(ClauseItem);

        ClauseItem s = default(ClauseItem);
        ClauseItem j = default(ClauseItem);
        ClauseItem l = default(ClauseItem);
        ClauseItem w = default(ClauseItem);

        QueryWalker.orderby_clause_return o = default(QueryWalker.orderby_clause_return);


        try 
    	{
            // QueryWalker.g:27:2: (s= from_clause | j= let_clause | l= where_clause | w= join_clause | o= orderby_clause )
            int alt3 = 5;
            switch ( input.LA(1) ) 
            {
            case 71:
            	{
                alt3 = 1;
                }
                break;
            case 77:
            	{
                alt3 = 2;
                }
                break;
            case 84:
            	{
                alt3 = 3;
                }
                break;
            case 74:
            	{
                alt3 = 4;
                }
                break;
            case 78:
            	{
                alt3 = 5;
                }
                break;
            	default:
            	    NoViableAltException nvae_d3s0 =
            	        new NoViableAltException("", 2, 0, input);

            	    throw nvae_d3s0;
            }

            switch (alt3) 
            {
                case 1 :
                    // QueryWalker.g:28:2: s= from_clause
                    {
                    	PushFollow(Follow._from_clause_in_query_body_clause178);
                    	s = from_clause();
                    	PopFollow();

                    	retval = s;

                    }
                    break;
                case 2 :
                    // QueryWalker.g:29:4: j= let_clause
                    {
                    	PushFollow(Follow._let_clause_in_query_body_clause190);
                    	j = let_clause();
                    	PopFollow();

                    	retval = j;

                    }
                    break;
                case 3 :
                    // QueryWalker.g:30:4: l= where_clause
                    {
                    	PushFollow(Follow._where_clause_in_query_body_clause202);
                    	l = where_clause();
                    	PopFollow();

                    	retval = l;

                    }
                    break;
                case 4 :
                    // QueryWalker.g:31:4: w= join_clause
                    {
                    	PushFollow(Follow._join_clause_in_query_body_clause214);
                    	w = join_clause();
                    	PopFollow();

                    	retval = w;

                    }
                    break;
                case 5 :
                    // QueryWalker.g:32:4: o= orderby_clause
                    {
                    	PushFollow(Follow._orderby_clause_in_query_body_clause226);
                    	o = orderby_clause();
                    	PopFollow();

                    	retval = (o!=null?o.value:null);

                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "query_body_clause"

    protected virtual void Enter_join_clause() {}
    protected virtual void Leave_join_clause() {}
    [GrammarRule("join_clause")]
    private ClauseItem join_clause() {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER6 = null;
        CommonTree IDENTIFIER7 = null;
        QueryWalker.expression_return s = default(QueryWalker.expression_return);
        QueryWalker.expression_return f = default(QueryWalker.expression_return);
        QueryWalker.expression_return e = default(QueryWalker.expression_return);

        try 
    	{
            // QueryWalker.g:34:2: ( 'join' IDENTIFIER 'in' s= expression 'on' f= expression 'equals' e= expression ( 'into' IDENTIFIER )? )
            // QueryWalker.g:35:2: 'join' IDENTIFIER 'in' s= expression 'on' f= expression 'equals' e= expression ( 'into' IDENTIFIER )?
            {
            	Match(input,74,Follow._74_in_join_clause249); 
            	IDENTIFIER6=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_join_clause253); 
            	Match(input,72,Follow._72_in_join_clause255); 
            	PushFollow(Follow._expression_in_join_clause259);
            	s = expression();
            	PopFollow();

            	Match(input,75,Follow._75_in_join_clause261); 
            	PushFollow(Follow._expression_in_join_clause265);
            	f = expression();
            	PopFollow();

            	Match(input,76,Follow._76_in_join_clause267); 
            	PushFollow(Follow._expression_in_join_clause271);
            	e = expression();
            	PopFollow();

            	// QueryWalker.g:36:3: ( 'into' IDENTIFIER )?
            	int alt4 = 2;
            	int LA4_0 = input.LA(1);

            	if ( LA4_0 == 73 )
            	{
            	    alt4 = 1;
            	}
            	switch (alt4) 
            	{
            	    case 1 :
            	        // QueryWalker.g:36:4: 'into' IDENTIFIER
            	        {
            	        	Match(input,73,Follow._73_in_join_clause274); 
            	        	IDENTIFIER7=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_join_clause278); 

            	        }
            	        break;

            	}

            	retval = handler.Join((IDENTIFIER6!=null?IDENTIFIER6.Text:null), (s!=null?s.value:null), (f!=null?f.value:null), (e!=null?e.value:null), (IDENTIFIER7!=null?IDENTIFIER7.Text:null));

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;

    }
    // $ANTLR end "join_clause"

    protected virtual void Enter_from_clause() {}
    protected virtual void Leave_from_clause() {}
    [GrammarRule("from_clause")]
    private ClauseItem from_clause() {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER8 = null;
        QueryWalker.expression_return s = default(QueryWalker.expression_return);

        try 
    	{
            // QueryWalker.g:39:2: ( 'from' IDENTIFIER 'in' s= expression )
            // QueryWalker.g:40:2: 'from' IDENTIFIER 'in' s= expression
            {
            	Match(input,71,Follow._71_in_from_clause311); 
            	IDENTIFIER8=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_from_clause315); 
            	Match(input,72,Follow._72_in_from_clause317); 
            	PushFollow(Follow._expression_in_from_clause321);
            	s = expression();
            	PopFollow();

            	retval = handler.From((IDENTIFIER8!=null?IDENTIFIER8.Text:null), (s!=null?s.value:null));

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "from_clause"

    protected virtual void Enter_let_clause() {}
    protected virtual void Leave_let_clause() {}
    [GrammarRule("let_clause")]
    private ClauseItem let_clause() {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER9 = null;
        QueryWalker.expression_return s = default(QueryWalker.expression_return);

        try 
    	{
            // QueryWalker.g:45:2: ( 'let' IDENTIFIER '=' s= expression )
            // QueryWalker.g:46:2: 'let' IDENTIFIER '=' s= expression
            {
            	Match(input,77,Follow._77_in_let_clause348); 
            	IDENTIFIER9=(CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_let_clause352); 
            	Match(input,EQUAL,Follow._EQUAL_in_let_clause354); 
            	PushFollow(Follow._expression_in_let_clause358);
            	s = expression();
            	PopFollow();

            	retval = handler.Let((IDENTIFIER9!=null?IDENTIFIER9.Text:null), (s!=null?s.value:null));

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "let_clause"

    protected virtual void Enter_where_clause() {}
    protected virtual void Leave_where_clause() {}
    [GrammarRule("where_clause")]
    private ClauseItem where_clause() {
        ClauseItem retval = default(ClauseItem);

        QueryWalker.expression_return s = default(QueryWalker.expression_return);

        try 
    	{
            // QueryWalker.g:49:2: ( 'where' s= expression )
            // QueryWalker.g:50:2: 'where' s= expression
            {
            	Match(input,84,Follow._84_in_where_clause384); 
            	PushFollow(Follow._expression_in_where_clause388);
            	s = expression();
            	PopFollow();

            	retval = handler.Where((s!=null?s.value:null));

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "where_clause"

    public class orderby_clause_return : TreeRuleReturnScope<CommonTree>
    {
        public ClauseItem value;
        public List<object> list;
    };

    protected virtual void Enter_orderby_clause() {}
    protected virtual void Leave_orderby_clause() {}

    // $ANTLR start "orderby_clause"
    // QueryWalker.g:52:1: orderby_clause returns [ClauseItem value] : 'orderby' ( ordering )+ ;
    [GrammarRule("orderby_clause")]
    public QueryWalker.orderby_clause_return orderby_clause() {
        QueryWalker.orderby_clause_return retval = new QueryWalker.orderby_clause_return();
        retval.Start = (CommonTree)input.LT(1);

        IList list_ordering = null;
        OrderItem ordering10 = default(OrderItem);

        retval.list = null;
        try 
    	{
            // QueryWalker.g:53:2: ( 'orderby' ( ordering )+ )
            // QueryWalker.g:54:2: 'orderby' ( ordering )+
            {
            	Match(input,78,Follow._78_in_orderby_clause426); 
            	// QueryWalker.g:54:12: ( ordering )+
            	int cnt5 = 0;
            	while (true) 
            	{
            	    int alt5 = 2;
            	    int LA5_0 = input.LA(1);

            	    if ( (LA5_0 == FACTREF || (LA5_0 >= FUNCTION && LA5_0 <= UNARY_MINUS) || (LA5_0 >= OR && LA5_0 <= NOT) || (LA5_0 >= INTEGER && LA5_0 <= STRING) || LA5_0 == 80) )
            	    {
            	        alt5 = 1;
            	    }


            	    if (alt5 == 1) 
            		{
            			    // QueryWalker.g:55:32: ordering
            			    	PushFollow(Follow._ordering_in_orderby_clause430);
            			    	ordering10 = ordering();
            			    	PopFollow();

            			    	if (list_ordering == null) list_ordering = new List<object>();
            			    	list_ordering.Add(ordering10);
            	    }
            	    else
            	    {
            			    if ( cnt5 >= 1 ) break;

            			    EarlyExitException eee = new EarlyExitException( 4, input );
            			    throw eee;
            	    }
            	    cnt5++;
            	}

            	retval.value = handler.OrderBy(list_ordering);

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "orderby_clause"

    protected virtual void Enter_ordering() {}
    protected virtual void Leave_ordering() {}
    [GrammarRule("ordering")]
    private OrderItem ordering() {
        OrderItem retval = default(OrderItem);

        QueryWalker.expression_return e = default(QueryWalker.expression_return);

        bool desc = false;


        try 
    	{
            // QueryWalker.g:61:2: (e= expression 'ascending' | 'descending' )
            int alt6 = 2;
            int LA6_0 = input.LA(1);

            if ( (LA6_0 == FACTREF || (LA6_0 >= FUNCTION && LA6_0 <= UNARY_MINUS) || (LA6_0 >= OR && LA6_0 <= NOT) || (LA6_0 >= INTEGER && LA6_0 <= STRING)) )
            {
                alt6 = 1;
            }
            else if ( (LA6_0 == 80) )
            {
                alt6 = 2;
            }
            else 
            {
                NoViableAltException nvae_d6s0 =
                    new NoViableAltException("", 5, 0, input);

                throw nvae_d6s0;
            }
            switch (alt6) 
            {
                case 1 :
                    // QueryWalker.g:62:2: e= expression 'ascending'
                    {
                    	PushFollow(Follow._expression_in_ordering469);
                    	e = expression();
                    	PopFollow();

                    	Match(input,79,Follow._79_in_ordering481); 
                    	desc = false;

                    }
                    break;
                case 2 :
                    // QueryWalker.g:64:4: 'descending'
                    {
                    	Match(input,80,Follow._80_in_ordering495); 
                    	desc = true;

                    }
                    break;

            }
            retval = handler.Ordering((e!=null?e.value:null), desc);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;

    }
    // $ANTLR end "ordering"

    public class expression_return : TreeRuleReturnScope<CommonTree>
    {
        public ExpressionItem value;
        public List<object> list;
    };

    protected virtual void Enter_expression() {}
    protected virtual void Leave_expression() {}

    // $ANTLR start "expression"
    // QueryWalker.g:67:1: expression returns [ExpressionItem value] : ( ^( '||' expression expression ) | ^( '&&' expression expression ) | ^( '=' expression expression ) | ^( '==' expression expression ) | ^( '!=' expression expression ) | ^( '<' expression expression ) | ^( '>' expression expression ) | ^( '>=' expression expression ) | ^( '<=' expression expression ) | ^( '*' expression expression ) | ^( '/' expression expression ) | ^( '+' expression expression ) | ^( '-' expression expression ) | ^( UNARY_PLUS expression ) | ^( UNARY_MINUS expression ) | ^( '!' expression ) | ^( FACTREF ( refPart )+ ) | ^( FUNCTION funcName ( expression )* ) | STRING | INTEGER | DECIMAL | DOUBLE | INTEGER_POSITIVE | DECIMAL_POSITIVE | DOUBLE_POSITIVE | INTEGER_NEGATIVE | DECIMAL_NEGATIVE | DOUBLE_NEGATIVE | TRUE | FALSE | NULL );
    [GrammarRule("expression")]
    public QueryWalker.expression_return expression() {
        QueryWalker.expression_return retval = new QueryWalker.expression_return();
        retval.Start = (CommonTree)input.LT(1);

        CommonTree STRING11 = null;
        CommonTree INTEGER12 = null;
        CommonTree DECIMAL13 = null;
        CommonTree DOUBLE14 = null;
        CommonTree INTEGER_POSITIVE15 = null;
        CommonTree DECIMAL_POSITIVE16 = null;
        CommonTree DOUBLE_POSITIVE17 = null;
        CommonTree INTEGER_NEGATIVE18 = null;
        CommonTree DECIMAL_NEGATIVE19 = null;
        CommonTree DOUBLE_NEGATIVE20 = null;
        IList list_refPart = null;
        IList list_expression = null;
        QueryWalker.expression_return o1 = default(QueryWalker.expression_return);
        QueryWalker.expression_return o2 = default(QueryWalker.expression_return);
        QueryWalker.refPart_return refPart21 = default(QueryWalker.refPart_return);
        QueryWalker.expression_return expression22 = default(QueryWalker.expression_return);
        string s = default(string);

        retval.list = null;
        try 
    	{
            // QueryWalker.g:68:2: ( ^( '||' expression expression ) | ^( '&&' expression expression ) | ^( '=' expression expression ) | ^( '==' expression expression ) | ^( '!=' expression expression ) | ^( '<' expression expression ) | ^( '>' expression expression ) | ^( '>=' expression expression ) | ^( '<=' expression expression ) | ^( '*' expression expression ) | ^( '/' expression expression ) | ^( '+' expression expression ) | ^( '-' expression expression ) | ^( UNARY_PLUS expression ) | ^( UNARY_MINUS expression ) | ^( '!' expression ) | ^( FACTREF ( refPart )+ ) | ^( FUNCTION funcName ( expression )* ) | STRING | INTEGER | DECIMAL | DOUBLE | INTEGER_POSITIVE | DECIMAL_POSITIVE | DOUBLE_POSITIVE | INTEGER_NEGATIVE | DECIMAL_NEGATIVE | DOUBLE_NEGATIVE | TRUE | FALSE | NULL )
            int alt8 = 31;
            switch ( input.LA(1) ) 
            {
            case OR:
            	{
                alt8 = 1;
                }
                break;
            case AND:
            	{
                alt8 = 2;
                }
                break;
            case EQUAL:
            	{
                alt8 = 3;
                }
                break;
            case EQUAL2:
            	{
                alt8 = 4;
                }
                break;
            case NOT_EQUAL:
            	{
                alt8 = 5;
                }
                break;
            case LESS:
            	{
                alt8 = 6;
                }
                break;
            case GREATER:
            	{
                alt8 = 7;
                }
                break;
            case GREATER_EQUAL:
            	{
                alt8 = 8;
                }
                break;
            case LESS_EQUAL:
            	{
                alt8 = 9;
                }
                break;
            case MULTIPLY:
            	{
                alt8 = 10;
                }
                break;
            case DIVIDE:
            	{
                alt8 = 11;
                }
                break;
            case PLUS:
            	{
                alt8 = 12;
                }
                break;
            case MINUS:
            	{
                alt8 = 13;
                }
                break;
            case UNARY_PLUS:
            	{
                alt8 = 14;
                }
                break;
            case UNARY_MINUS:
            	{
                alt8 = 15;
                }
                break;
            case NOT:
            	{
                alt8 = 16;
                }
                break;
            case FACTREF:
            	{
                alt8 = 17;
                }
                break;
            case FUNCTION:
            	{
                alt8 = 18;
                }
                break;
            case STRING:
            	{
                alt8 = 19;
                }
                break;
            case INTEGER:
            	{
                alt8 = 20;
                }
                break;
            case DECIMAL:
            	{
                alt8 = 21;
                }
                break;
            case DOUBLE:
            	{
                alt8 = 22;
                }
                break;
            case INTEGER_POSITIVE:
            	{
                alt8 = 23;
                }
                break;
            case DECIMAL_POSITIVE:
            	{
                alt8 = 24;
                }
                break;
            case DOUBLE_POSITIVE:
            	{
                alt8 = 25;
                }
                break;
            case INTEGER_NEGATIVE:
            	{
                alt8 = 26;
                }
                break;
            case DECIMAL_NEGATIVE:
            	{
                alt8 = 27;
                }
                break;
            case DOUBLE_NEGATIVE:
            	{
                alt8 = 28;
                }
                break;
            case TRUE:
            	{
                alt8 = 29;
                }
                break;
            case FALSE:
            	{
                alt8 = 30;
                }
                break;
            case NULL:
            	{
                alt8 = 31;
                }
                break;
            	default:
            	    NoViableAltException nvae_d8s0 =
            	        new NoViableAltException("", 8, 0, input);

            	    throw nvae_d8s0;
            }

            switch (alt8) 
            {
                case 1 :
                    // QueryWalker.g:69:2: ^( '||' expression expression )
                    {
                    	Match(input,OR,Follow._OR_in_expression537); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression541);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression545);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Or((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 2 :
                    // QueryWalker.g:70:4: ^( '&&' expression expression )
                    {
                    	Match(input,AND,Follow._AND_in_expression571); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression575);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression579);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.And((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 3 :
                    // QueryWalker.g:71:4: ^( '=' expression expression )
                    {
                    	Match(input,EQUAL,Follow._EQUAL_in_expression604); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression608);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression612);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestEquals((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 4 :
                    // QueryWalker.g:72:4: ^( '==' expression expression )
                    {
                    	Match(input,EQUAL2,Follow._EQUAL2_in_expression635); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression639);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression643);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestEquals((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 5 :
                    // QueryWalker.g:73:4: ^( '!=' expression expression )
                    {
                    	Match(input,NOT_EQUAL,Follow._NOT_EQUAL_in_expression665); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression669);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression673);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestNotEquals((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 6 :
                    // QueryWalker.g:74:4: ^( '<' expression expression )
                    {
                    	Match(input,LESS,Follow._LESS_in_expression692); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression696);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression700);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestLess((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 7 :
                    // QueryWalker.g:75:4: ^( '>' expression expression )
                    {
                    	Match(input,GREATER,Follow._GREATER_in_expression724); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression728);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression732);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestGreater((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 8 :
                    // QueryWalker.g:76:4: ^( '>=' expression expression )
                    {
                    	Match(input,GREATER_EQUAL,Follow._GREATER_EQUAL_in_expression753); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression757);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression761);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestGreaterEqual((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 9 :
                    // QueryWalker.g:77:4: ^( '<=' expression expression )
                    {
                    	Match(input,LESS_EQUAL,Follow._LESS_EQUAL_in_expression776); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression780);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression784);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.TestLessEqual((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 10 :
                    // QueryWalker.g:78:4: ^( '*' expression expression )
                    {
                    	Match(input,MULTIPLY,Follow._MULTIPLY_in_expression802); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression806);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression810);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Multiply((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 11 :
                    // QueryWalker.g:79:4: ^( '/' expression expression )
                    {
                    	Match(input,DIVIDE,Follow._DIVIDE_in_expression830); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression834);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression838);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Divide((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 12 :
                    // QueryWalker.g:80:4: ^( '+' expression expression )
                    {
                    	Match(input,PLUS,Follow._PLUS_in_expression860); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression864);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression868);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Add((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 13 :
                    // QueryWalker.g:81:4: ^( '-' expression expression )
                    {
                    	Match(input,MINUS,Follow._MINUS_in_expression892); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression896);
                    	o1 = expression();
                    	PopFollow();

                    	PushFollow(Follow._expression_in_expression900);
                    	o2 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Subtract((o1!=null?o1.value:null), (o2!=null?o2.value:null));

                    }
                    break;
                case 14 :
                    // QueryWalker.g:82:4: ^( UNARY_PLUS expression )
                    {
                    	Match(input,UNARY_PLUS,Follow._UNARY_PLUS_in_expression923); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression927);
                    	o1 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Plus((o1!=null?o1.value:null));

                    }
                    break;
                case 15 :
                    // QueryWalker.g:83:4: ^( UNARY_MINUS expression )
                    {
                    	Match(input,UNARY_MINUS,Follow._UNARY_MINUS_in_expression958); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression962);
                    	o1 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Minus((o1!=null?o1.value:null));

                    }
                    break;
                case 16 :
                    // QueryWalker.g:84:4: ^( '!' expression )
                    {
                    	Match(input,NOT,Follow._NOT_in_expression992); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._expression_in_expression996);
                    	o1 = expression();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Not((o1!=null?o1.value:null));

                    }
                    break;
                case 17 :
                    // QueryWalker.g:85:4: ^( FACTREF ( refPart )+ )
                    {
                    	Match(input,FACTREF,Follow._FACTREF_in_expression1034); 

                    	Match(input, TokenTypes.Down, null); 
                    	// QueryWalker.g:85:21: ( refPart )+
                    	int cnt6 = 0;
                    	while (true) 
                    	{
                    	    int alt6 = 2;
                    	    int LA6_0 = input.LA(1);

                    	    if ( ((LA6_0 >= FREFPART && LA6_0 <= BREFPART)) )
                    	    {
                    	        alt6 = 1;
                    	    }


                    	    if (alt6 == 1) 
                    		{
                    			    // QueryWalker.g:85:23: refPart
                    			    	PushFollow(Follow._refPart_in_expression1038);
                    			    	refPart21 = refPart();
                    			    	PopFollow();

                    			    	if (list_refPart == null) list_refPart = new List<object>();
                    			    	list_refPart.Add(refPart21);
                    	    }
                    	    else
                    	    {
                    			    if ( cnt6 >= 1 ) break;

                    			    EarlyExitException eee = new EarlyExitException( 6, input );
                    			    throw eee;
                    	    }
                    	    cnt6++;
                    	}


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.FactRef(list_refPart);

                    }
                    break;
                case 18 :
                    // QueryWalker.g:86:4: ^( FUNCTION funcName ( expression )* )
                    {
                    	Match(input,FUNCTION,Follow._FUNCTION_in_expression1074); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._funcName_in_expression1078);
                    	s = funcName();
                    	PopFollow();

                    	// QueryWalker.g:86:31: ( expression )*
                    	while (true) 
                    	{
                    	    int alt7 = 2;
                    	    int LA7_0 = input.LA(1);

                    	    if ( (LA7_0 == FACTREF || (LA7_0 >= FUNCTION && LA7_0 <= UNARY_MINUS) || (LA7_0 >= OR && LA7_0 <= NOT) || (LA7_0 >= INTEGER && LA7_0 <= STRING)) )
                    	    {
                    	        alt7 = 1;
                    	    }


                    	    if (alt7 != 1) break;

                    			    // QueryWalker.g:86:32: expression
                    			    	PushFollow(Follow._expression_in_expression1082);
                    			    	expression22 = expression();
                    			    	PopFollow();

                    			    	if (list_expression == null) list_expression = new List<object>();
                    			    	list_expression.Add(expression22);
                    	}


                    	Match(input, TokenTypes.Up, null); 
                    	retval.value = handler.Function(s,list_expression);

                    }
                    break;
                case 19 :
                    // QueryWalker.g:88:2: STRING
                    {
                    	STRING11=(CommonTree)Match(input,STRING,Follow._STRING_in_expression1097); 
                    	retval.value = handler.StringLiteral((STRING11!=null?STRING11.Text:null));

                    }
                    break;
                case 20 :
                    // QueryWalker.g:89:7: INTEGER
                    {
                    	INTEGER12=(CommonTree)Match(input,INTEGER,Follow._INTEGER_in_expression1146); 
                    	retval.value = handler.IntLiteral((INTEGER12!=null?INTEGER12.Text:null));

                    }
                    break;
                case 21 :
                    // QueryWalker.g:90:7: DECIMAL
                    {
                    	DECIMAL13=(CommonTree)Match(input,DECIMAL,Follow._DECIMAL_in_expression1194); 
                    	retval.value = handler.DecimalLiteral((DECIMAL13!=null?DECIMAL13.Text:null));

                    }
                    break;
                case 22 :
                    // QueryWalker.g:91:7: DOUBLE
                    {
                    	DOUBLE14=(CommonTree)Match(input,DOUBLE,Follow._DOUBLE_in_expression1242); 
                    	retval.value = handler.DoubleLiteral((DOUBLE14!=null?DOUBLE14.Text:null));

                    }
                    break;
                case 23 :
                    // QueryWalker.g:92:7: INTEGER_POSITIVE
                    {
                    	INTEGER_POSITIVE15=(CommonTree)Match(input,INTEGER_POSITIVE,Follow._INTEGER_POSITIVE_in_expression1291); 
                    	retval.value = handler.IntLiteral((INTEGER_POSITIVE15!=null?INTEGER_POSITIVE15.Text:null));

                    }
                    break;
                case 24 :
                    // QueryWalker.g:93:7: DECIMAL_POSITIVE
                    {
                    	DECIMAL_POSITIVE16=(CommonTree)Match(input,DECIMAL_POSITIVE,Follow._DECIMAL_POSITIVE_in_expression1330); 
                    	retval.value = handler.DecimalLiteral((DECIMAL_POSITIVE16!=null?DECIMAL_POSITIVE16.Text:null));

                    }
                    break;
                case 25 :
                    // QueryWalker.g:94:7: DOUBLE_POSITIVE
                    {
                    	DOUBLE_POSITIVE17=(CommonTree)Match(input,DOUBLE_POSITIVE,Follow._DOUBLE_POSITIVE_in_expression1369); 
                    	retval.value = handler.DoubleLiteral((DOUBLE_POSITIVE17!=null?DOUBLE_POSITIVE17.Text:null));

                    }
                    break;
                case 26 :
                    // QueryWalker.g:95:8: INTEGER_NEGATIVE
                    {
                    	INTEGER_NEGATIVE18=(CommonTree)Match(input,INTEGER_NEGATIVE,Follow._INTEGER_NEGATIVE_in_expression1409); 
                    	retval.value = handler.IntLiteral((INTEGER_NEGATIVE18!=null?INTEGER_NEGATIVE18.Text:null));

                    }
                    break;
                case 27 :
                    // QueryWalker.g:96:8: DECIMAL_NEGATIVE
                    {
                    	DECIMAL_NEGATIVE19=(CommonTree)Match(input,DECIMAL_NEGATIVE,Follow._DECIMAL_NEGATIVE_in_expression1448); 
                    	retval.value = handler.DecimalLiteral((DECIMAL_NEGATIVE19!=null?DECIMAL_NEGATIVE19.Text:null));

                    }
                    break;
                case 28 :
                    // QueryWalker.g:97:8: DOUBLE_NEGATIVE
                    {
                    	DOUBLE_NEGATIVE20=(CommonTree)Match(input,DOUBLE_NEGATIVE,Follow._DOUBLE_NEGATIVE_in_expression1487); 
                    	retval.value = handler.DoubleLiteral((DOUBLE_NEGATIVE20!=null?DOUBLE_NEGATIVE20.Text:null));

                    }
                    break;
                case 29 :
                    // QueryWalker.g:98:2: TRUE
                    {
                    	Match(input,TRUE,Follow._TRUE_in_expression1527); 
                    	retval.value = handler.BoolLiteral(true);

                    }
                    break;
                case 30 :
                    // QueryWalker.g:99:2: FALSE
                    {
                    	Match(input,FALSE,Follow._FALSE_in_expression1578); 
                    	retval.value = handler.BoolLiteral(false);

                    }
                    break;
                case 31 :
                    // QueryWalker.g:100:2: NULL
                    {
                    	Match(input,NULL,Follow._NULL_in_expression1628); 
                    	retval.value = handler.NullLiteral();

                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "expression"

    protected virtual void Enter_builtInCall() {}
    protected virtual void Leave_builtInCall() {}
    [GrammarRule("builtInCall")]
    private void builtInCall() {

        try 
    	{
            // QueryWalker.g:103:2: ( VARNAME expression | regexExpression )
            int alt9 = 2;
            int LA9_0 = input.LA(1);

            if ( (LA9_0 == VARNAME) )
            {
                alt9 = 1;
            }
            else if ( (LA9_0 == REGEX) )
            {
                alt9 = 2;
            }
            else 
            {
                NoViableAltException nvae_d9s0 =
                    new NoViableAltException("", 9, 0, input);

                throw nvae_d9s0;
            }
            switch (alt9) 
            {
                case 1 :
                    // QueryWalker.g:104:2: VARNAME expression
                    {
                    	Match(input,VARNAME,Follow._VARNAME_in_builtInCall1688); 
                    	PushFollow(Follow._expression_in_builtInCall1690);
                    	expression();
                    	PopFollow();


                    }
                    break;
                case 2 :
                    // QueryWalker.g:105:4: regexExpression
                    {
                    	PushFollow(Follow._regexExpression_in_builtInCall1698);
                    	regexExpression();
                    	PopFollow();


                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return ;

    }
    // $ANTLR end "builtInCall"

    protected virtual void Enter_objRef() {}
    protected virtual void Leave_objRef() {}
    [GrammarRule("objRef")]
    private void objRef() {

        try 
    	{
            // QueryWalker.g:107:2: ( ^( FACTREF ( refPart )+ ) )
            // QueryWalker.g:108:2: ^( FACTREF ( refPart )+ )
            {
            	Match(input,FACTREF,Follow._FACTREF_in_objRef1717); 

            	Match(input, TokenTypes.Down, null); 
            	// QueryWalker.g:108:13: ( refPart )+
            	int cnt10 = 0;
            	while (true) 
            	{
            	    int alt10 = 2;
            	    int LA10_0 = input.LA(1);

            	    if ( ((LA10_0 >= FREFPART && LA10_0 <= BREFPART)) )
            	    {
            	        alt10 = 1;
            	    }


            	    if (alt10 == 1) 
            		{
            			    // QueryWalker.g:108:15: refPart
            			    	PushFollow(Follow._refPart_in_objRef1719);
            			    	refPart();
            			    	PopFollow();
            	    }
            	    else
            	    {
            			    if ( cnt10 >= 1 ) break;

            			    EarlyExitException eee = new EarlyExitException( 10, input );
            			    throw eee;
            	    }
            	    cnt10++;
            	}


            	Match(input, TokenTypes.Up, null); 

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return ;

    }
    // $ANTLR end "objRef"

    public class refPart_return : TreeRuleReturnScope<CommonTree>
    {
        public bool forward;
        public string name;
    };

    protected virtual void Enter_refPart() {}
    protected virtual void Leave_refPart() {}
    [GrammarRule("refPart")]
    private QueryWalker.refPart_return refPart() {
        QueryWalker.refPart_return retval = new QueryWalker.refPart_return();
        retval.Start = (CommonTree)input.LT(1);

        string refContent23 = default(string);
        string refContent24 = default(string);

        try 
    	{
            // QueryWalker.g:111:2: ( ^( FREFPART s= refContent ) | ^( BREFPART s= refContent ) )
            int alt11 = 2;
            int LA11_0 = input.LA(1);

            if ( (LA11_0 == FREFPART) )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == BREFPART) )
            {
                alt11 = 2;
            }
            else 
            {
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", 11, 0, input);

                throw nvae_d11s0;
            }
            switch (alt11) 
            {
                case 1 :
                    // QueryWalker.g:112:2: ^( FREFPART s= refContent )
                    {
                    	Match(input,FREFPART,Follow._FREFPART_in_refPart1743); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._refContent_in_refPart1747);
                    	refContent23 = refContent();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.forward = true; retval.name = refContent23;

                    }
                    break;
                case 2 :
                    // QueryWalker.g:113:4: ^( BREFPART s= refContent )
                    {
                    	Match(input,BREFPART,Follow._BREFPART_in_refPart1759); 

                    	Match(input, TokenTypes.Down, null); 
                    	PushFollow(Follow._refContent_in_refPart1763);
                    	refContent24 = refContent();
                    	PopFollow();


                    	Match(input, TokenTypes.Up, null); 
                    	retval.forward = false; retval.name = refContent24;

                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return retval;

    }
    // $ANTLR end "refPart"

    protected virtual void Enter_refContent() {}
    protected virtual void Leave_refContent() {}
    [GrammarRule("refContent")]
    private string refContent() {

    		string s = default(string);
    		CommonTree VARNAME25 = null;
    		CommonTree STRING26 = null;

        try 
    	{
            // QueryWalker.g:117:2: (VARNAME | STRING | DOLLAR )
            int alt12 = 3;
            switch ( input.LA(1) ) 
            {
            case VARNAME:
            	{
                alt12 = 1;
                }
                break;
            case STRING:
            	{
                alt12 = 2;
                }
                break;
            case DOLLAR:
            	{
                alt12 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d12s0 =
            	        new NoViableAltException("", 12, 0, input);

            	    throw nvae_d12s0;
            }

            switch (alt12) 
            {
                case 1 :
                    // QueryWalker.g:118:2: VARNAME
                    {
                    	VARNAME25=(CommonTree)Match(input,VARNAME,Follow._VARNAME_in_refContent1787); 
                    	s = (VARNAME25!=null?VARNAME25.Text:null);

                    }
                    break;
                case 2 :
                    // QueryWalker.g:119:4: STRING
                    {
                    	STRING26=(CommonTree)Match(input,STRING,Follow._STRING_in_refContent1797); 
                    	s = (STRING26!=null?STRING26.Text:null);

                    }
                    break;
                case 3 :
                    // QueryWalker.g:120:4: DOLLAR
                    {
                    	Match(input,DOLLAR,Follow._DOLLAR_in_refContent1806); 
                    	s = "$";

                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return s;

    }
    // $ANTLR end "refContent"

    protected virtual void Enter_funcName() {}
    protected virtual void Leave_funcName() {}
    [GrammarRule("funcName")]
    private string funcName() {

    	string s = default(string);
    	CommonTree VARNAME27 = null;

        try 
    	{
            // QueryWalker.g:123:2: ( VARNAME )
            // QueryWalker.g:124:2: VARNAME
            {
            	VARNAME27=(CommonTree)Match(input,VARNAME,Follow._VARNAME_in_funcName1829); 
            	s = (VARNAME27!=null?VARNAME27.Text:null);

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return s;

    }
    // $ANTLR end "funcName"

    protected virtual void Enter_regexExpression() {}
    protected virtual void Leave_regexExpression() {}
    [GrammarRule("regexExpression")]
    private void regexExpression() {

        try 
    	{
            // QueryWalker.g:127:2: ( REGEX '(' expression ',' expression ( ',' expression )? ')' )
            // QueryWalker.g:128:2: REGEX '(' expression ',' expression ( ',' expression )? ')'
            {
            	Match(input,REGEX,Follow._REGEX_in_regexExpression1848); 
            	Match(input,OPEN_BRACE,Follow._OPEN_BRACE_in_regexExpression1850); 
            	PushFollow(Follow._expression_in_regexExpression1852);
            	expression();
            	PopFollow();

            	Match(input,COMMA,Follow._COMMA_in_regexExpression1854); 
            	PushFollow(Follow._expression_in_regexExpression1856);
            	expression();
            	PopFollow();

            	// QueryWalker.g:129:3: ( ',' expression )?
            	int alt13 = 2;
            	int LA13_0 = input.LA(1);

            	if ( (LA13_0 == COMMA) )
            	{
            	    alt13 = 1;
            	}
            	switch (alt13) 
            	{
            	    case 1 :
            	        // QueryWalker.g:129:4: ',' expression
            	        {
            	        	Match(input,COMMA,Follow._COMMA_in_regexExpression1860); 
            	        	PushFollow(Follow._expression_in_regexExpression1862);
            	        	expression();
            	        	PopFollow();


            	        }
            	        break;

            	}

            	Match(input,CLOSE_BRACE,Follow._CLOSE_BRACE_in_regexExpression1867); 

            }

        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
        }
        return ;

    }
    // $ANTLR end "regexExpression"

	#region Follow sets
	private static class Follow {
		public static readonly BitSet _71_in_query99 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_query103 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000100UL});
		public static readonly BitSet _72_in_query105 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_query109 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000106480UL});
		public static readonly BitSet _query_body_clause_in_query113 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000060000UL});
		public static readonly BitSet _81_in_query117 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_query121 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000200UL});
		public static readonly BitSet _82_in_query127 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_query131 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000080000UL});
		public static readonly BitSet _83_in_query133 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_query137 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000200UL});
		public static readonly BitSet _73_in_query141 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_query145 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000080UL});
		public static readonly BitSet _query_in_query149 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _from_clause_in_query_body_clause178 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _let_clause_in_query_body_clause190 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _where_clause_in_query_body_clause202 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _join_clause_in_query_body_clause214 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _orderby_clause_in_query_body_clause226 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _74_in_join_clause249 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_join_clause253 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000100UL});
		public static readonly BitSet _72_in_join_clause255 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_join_clause259 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000800UL});
		public static readonly BitSet _75_in_join_clause261 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_join_clause265 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000001000UL});
		public static readonly BitSet _76_in_join_clause267 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_join_clause271 = new BitSet(new ulong[]{0x0000000000000002UL, 0x0000000000000200UL});
		public static readonly BitSet _73_in_join_clause274 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_join_clause278 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _71_in_from_clause311 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_from_clause315 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000000100UL});
		public static readonly BitSet _72_in_from_clause317 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_from_clause321 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _77_in_let_clause348 = new BitSet(new ulong[]{0x0000000020000000UL});
		public static readonly BitSet _IDENTIFIER_in_let_clause352 = new BitSet(new ulong[]{0x0000000000002000UL});
		public static readonly BitSet _EQUAL_in_let_clause354 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_let_clause358 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _84_in_where_clause384 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_where_clause388 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _78_in_orderby_clause426 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL, 0x0000000000010000UL});
		public static readonly BitSet _ordering_in_orderby_clause430 = new BitSet(new ulong[]{0x00007FFC01FFFB92UL, 0x0000000000010000UL});
		public static readonly BitSet _expression_in_ordering469 = new BitSet(new ulong[]{0x0000000000000000UL, 0x0000000000008000UL});
		public static readonly BitSet _79_in_ordering481 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _80_in_ordering495 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _OR_in_expression537 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression541 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression545 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _AND_in_expression571 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression575 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression579 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _EQUAL_in_expression604 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression608 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression612 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _EQUAL2_in_expression635 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression639 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression643 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _NOT_EQUAL_in_expression665 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression669 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression673 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _LESS_in_expression692 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression696 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression700 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _GREATER_in_expression724 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression728 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression732 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _GREATER_EQUAL_in_expression753 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression757 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression761 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _LESS_EQUAL_in_expression776 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression780 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression784 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _MULTIPLY_in_expression802 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression806 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression810 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _DIVIDE_in_expression830 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression834 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression838 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _PLUS_in_expression860 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression864 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression868 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _MINUS_in_expression892 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression896 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_expression900 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _UNARY_PLUS_in_expression923 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression927 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _UNARY_MINUS_in_expression958 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression962 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _NOT_in_expression992 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _expression_in_expression996 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _FACTREF_in_expression1034 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _refPart_in_expression1038 = new BitSet(new ulong[]{0x0000000000000068UL});
		public static readonly BitSet _FUNCTION_in_expression1074 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _funcName_in_expression1078 = new BitSet(new ulong[]{0x00007FFC01FFFB98UL});
		public static readonly BitSet _expression_in_expression1082 = new BitSet(new ulong[]{0x00007FFC01FFFB98UL});
		public static readonly BitSet _STRING_in_expression1097 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _INTEGER_in_expression1146 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DECIMAL_in_expression1194 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DOUBLE_in_expression1242 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _INTEGER_POSITIVE_in_expression1291 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DECIMAL_POSITIVE_in_expression1330 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DOUBLE_POSITIVE_in_expression1369 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _INTEGER_NEGATIVE_in_expression1409 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DECIMAL_NEGATIVE_in_expression1448 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DOUBLE_NEGATIVE_in_expression1487 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _TRUE_in_expression1527 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _FALSE_in_expression1578 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _NULL_in_expression1628 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _VARNAME_in_builtInCall1688 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_builtInCall1690 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _regexExpression_in_builtInCall1698 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _FACTREF_in_objRef1717 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _refPart_in_objRef1719 = new BitSet(new ulong[]{0x0000000000000068UL});
		public static readonly BitSet _FREFPART_in_refPart1743 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _refContent_in_refPart1747 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _BREFPART_in_refPart1759 = new BitSet(new ulong[]{0x0000000000000004UL});
		public static readonly BitSet _refContent_in_refPart1763 = new BitSet(new ulong[]{0x0000000000000008UL});
		public static readonly BitSet _VARNAME_in_refContent1787 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _STRING_in_refContent1797 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _DOLLAR_in_refContent1806 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _VARNAME_in_funcName1829 = new BitSet(new ulong[]{0x0000000000000002UL});
		public static readonly BitSet _REGEX_in_regexExpression1848 = new BitSet(new ulong[]{0x0000000002000000UL});
		public static readonly BitSet _OPEN_BRACE_in_regexExpression1850 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_regexExpression1852 = new BitSet(new ulong[]{0x0000000000000400UL});
		public static readonly BitSet _COMMA_in_regexExpression1854 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_regexExpression1856 = new BitSet(new ulong[]{0x0000000004000400UL});
		public static readonly BitSet _COMMA_in_regexExpression1860 = new BitSet(new ulong[]{0x00007FFC01FFFB90UL});
		public static readonly BitSet _expression_in_regexExpression1862 = new BitSet(new ulong[]{0x0000000004000000UL});
		public static readonly BitSet _CLOSE_BRACE_in_regexExpression1867 = new BitSet(new ulong[]{0x0000000000000002UL});
	}
	#endregion
 

}

} // namespace Calbetro.Platform.Expression
