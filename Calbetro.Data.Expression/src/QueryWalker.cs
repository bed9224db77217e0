namespace Calbetro.Data.Expression {
	#pragma warning disable 168, 219
	#pragma warning disable 162
	
	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	using Antlr.Runtime.Tree;
using System.Collections.Generic;
	
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
[System.CLSCompliant(false)]
public class QueryWalker : Antlr.Runtime.Tree.TreeParser
{
    internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "FREF", "BREF", "FUNCTION", "NEWTYPE", "QUERYEXPR", "BUILTIN", "CONTEXTVAR", "UNARY_PLUS", "UNARY_MINUS", "COMMA", "OR", "AND", "EQUAL", "EQUAL2", "NOT_EQUAL", "LESS", "GREATER", "LESS_EQUAL", "GREATER_EQUAL", "PLUS", "MINUS", "MULTIPLY", "DIVIDE", "NOT", "OPEN_BRACE", "CLOSE_BRACE", "OPEN_CURLY_BRACE", "SEMICOLON", "CLOSE_CURLY_BRACE", "COLON", "IDENTIFIER", "DOLLAR", "DOUBLEDOLLAR", "FARROW", "BARROW", "INTEGER", "DECIMAL", "DOUBLE", "INTEGER_POSITIVE", "DECIMAL_POSITIVE", "DOUBLE_POSITIVE", "INTEGER_NEGATIVE", "DECIMAL_NEGATIVE", "DOUBLE_NEGATIVE", "NULL", "TRUE", "FALSE", "STRING", "EOL", "WS", "DIGIT", "DOT", "EXPONENT", "ECHAR", "STRING_LITERAL1", "STRING_LITERAL2", "PN_CHARS_BASE", "TILDE", "PN_CHARS_U", "ASTERISK", "PN_CHARS", "PN_PREFIX", "PN_LOCAL", "CR", "LF", "COMMENT", "OPEN_SQUARE_BRACE", "CLOSE_SQUARE_BRACE", "'from'", "'in'", "'into'", "'join'", "'on'", "'equals'", "'let'", "'orderby'", "'ascending'", "'descending'", "'select'", "'group'", "'by'", "'where'", "REGEX"
    };
    public const int EOF = -1;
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
    public const int T__85 = 85;
    public const int FREF = 4;
    public const int BREF = 5;
    public const int FUNCTION = 6;
    public const int NEWTYPE = 7;
    public const int QUERYEXPR = 8;
    public const int BUILTIN = 9;
    public const int CONTEXTVAR = 10;
    public const int UNARY_PLUS = 11;
    public const int UNARY_MINUS = 12;
    public const int COMMA = 13;
    public const int OR = 14;
    public const int AND = 15;
    public const int EQUAL = 16;
    public const int EQUAL2 = 17;
    public const int NOT_EQUAL = 18;
    public const int LESS = 19;
    public const int GREATER = 20;
    public const int LESS_EQUAL = 21;
    public const int GREATER_EQUAL = 22;
    public const int PLUS = 23;
    public const int MINUS = 24;
    public const int MULTIPLY = 25;
    public const int DIVIDE = 26;
    public const int NOT = 27;
    public const int OPEN_BRACE = 28;
    public const int CLOSE_BRACE = 29;
    public const int OPEN_CURLY_BRACE = 30;
    public const int SEMICOLON = 31;
    public const int CLOSE_CURLY_BRACE = 32;
    public const int COLON = 33;
    public const int IDENTIFIER = 34;
    public const int DOLLAR = 35;
    public const int DOUBLEDOLLAR = 36;
    public const int FARROW = 37;
    public const int BARROW = 38;
    public const int INTEGER = 39;
    public const int DECIMAL = 40;
    public const int DOUBLE = 41;
    public const int INTEGER_POSITIVE = 42;
    public const int DECIMAL_POSITIVE = 43;
    public const int DOUBLE_POSITIVE = 44;
    public const int INTEGER_NEGATIVE = 45;
    public const int DECIMAL_NEGATIVE = 46;
    public const int DOUBLE_NEGATIVE = 47;
    public const int NULL = 48;
    public const int TRUE = 49;
    public const int FALSE = 50;
    public const int STRING = 51;
    public const int EOL = 52;
    public const int WS = 53;
    public const int DIGIT = 54;
    public const int DOT = 55;
    public const int EXPONENT = 56;
    public const int ECHAR = 57;
    public const int STRING_LITERAL1 = 58;
    public const int STRING_LITERAL2 = 59;
    public const int PN_CHARS_BASE = 60;
    public const int TILDE = 61;
    public const int PN_CHARS_U = 62;
    public const int ASTERISK = 63;
    public const int PN_CHARS = 64;
    public const int PN_PREFIX = 65;
    public const int PN_LOCAL = 66;
    public const int CR = 67;
    public const int LF = 68;
    public const int COMMENT = 69;
    public const int OPEN_SQUARE_BRACE = 70;
    public const int CLOSE_SQUARE_BRACE = 71;
    public const int REGEX = 86;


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


    internal QueryHandler handler {get; set;}


    protected virtual void OnCreated() {}
    protected virtual void EnterRule(string ruleName, int ruleIndex) {}
    protected virtual void LeaveRule(string ruleName, int ruleIndex) {}

    #region Rules
    public class query_return : TreeRuleReturnScope<CommonTree>
    {
        public QueryItem value;
        public List<object> list;
    }

    protected virtual void Enter_query() {}
    protected virtual void Leave_query() {}

    // $ANTLR start "query"
    // QueryWalker.g:12:1: query returns [QueryItem value, List<object> list] : ( from_clause )+ ( query_body_clause )* ( ( 'select' expression ) | ( 'group' expression 'by' expression ) ) ( 'into' IDENTIFIER query )? ;
    [GrammarRule("query")]
    public QueryWalker.query_return query()
    {
        QueryWalker.query_return retval = new QueryWalker.query_return();
        retval.Start = (CommonTree)input.LT(1);

        CommonTree IDENTIFIER8 = null;
        IList list_value = null;
        IList list_body = null;
        QueryWalker.expression_return select = default(QueryWalker.expression_return);

        QueryWalker.expression_return into = default(QueryWalker.expression_return);

        QueryWalker.expression_return group = default(QueryWalker.expression_return);

        QueryWalker.query_return into2 = default(QueryWalker.query_return);

        ClauseItem from_clause3 = default(ClauseItem);
        ClauseItem query_body_clause4 = default(ClauseItem);


        retval.list = null;
        try
        {
            // QueryWalker.g:16:11: ( from_clause )+
            int cnt1 = 0;
            while (true)
            {
                int alt1 = 2;
                int LA1_0 = input.LA(1);

                if ((LA1_0 == 72))
                {
                    alt1 = 1;
                }

                if (alt1 == 1)
                {
                    // QueryWalker.g:16:12: from_clause
                    PushFollow(Follow._from_clause_in_query101);
                    from_clause3 = from_clause();
                    PopFollow();

                    if (list_value == null) list_value = new List<object>();
                    list_value.Add(from_clause3);
                }
                else
                {
                    if (cnt1 >= 1)
                        break;

                    EarlyExitException eee1 = new EarlyExitException( 1, input );
                    throw eee1;
                }
                cnt1++;
            }

            // QueryWalker.g:17:11: ( query_body_clause )*
            while (true)
            {
                int alt2 = 2;
                int LA2_0 = input.LA(1);

                if ((LA2_0 == 75 || (LA2_0 >= 78 && LA2_0 <= 79) || LA2_0 == 85))
                {
                    alt2 = 1;
                }

                if (alt2 != 1)
                    break;

                // QueryWalker.g:17:12: query_body_clause
                PushFollow(Follow._query_body_clause_in_query106);
                query_body_clause4 = query_body_clause();
                PopFollow();

                if (list_body == null) list_body = new List<object>();
                list_body.Add(query_body_clause4);
            }

            // QueryWalker.g:18:5: ( ( 'select' expression ) | ( 'group' expression 'by' expression ) )
            int alt3 = 2;
            int LA3_0 = input.LA(1);

            if ((LA3_0 == 82))
            {
                alt3 = 1;
            }
            else if ((LA3_0 == 83))
            {
                alt3 = 2;
            }
            else 
            {
                NoViableAltException nvae3 =
                    new NoViableAltException("", 3, 0, input);

                throw nvae3;
            }
            switch (alt3) 
            {
            	case 1:
            	    // QueryWalker.g:18:8: 'select' expression
            	    {
            	    Match(input,82,Follow._82_in_query111);
            	    PushFollow(Follow._expression_in_query115);
            	    select = expression();
            	    PopFollow();
            	    }
            	    break;
            	case 2:
            	    // QueryWalker.g:19:8: 'group' expression 'by' expression
            	    {
            	    Match(input,83,Follow._83_in_query121);
            	    PushFollow(Follow._expression_in_query125);
            	    into = expression();
            	    PopFollow();
            	    Match(input,84,Follow._84_in_query127);
            	    PushFollow(Follow._expression_in_query131);
            	    group = expression();
            	    PopFollow();
            	    }
            	    break;
            }

            // QueryWalker.g:21:5: ( 'into' IDENTIFIER query )?
            int alt4 = 2;
            int LA4_0 = input.LA(1);

            if ((LA4_0 == 74))
            {
                alt4 = 1;
            }
            if (alt4 == 1)
            {
            	// QueryWalker.g:21:7: 'into' IDENTIFIER query
            	Match(input,74,Follow._74_in_query136);
            	IDENTIFIER8 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_query140);
            	PushFollow(Follow._query_in_query144);
            	into2 = query();
            	PopFollow();
            }

            retval.value = handler.Query(list_value, list_body,
            												 select == null ? null : ((QueryWalker.expression_return)select).value,
            												 into == null ? null : ((QueryWalker.expression_return)into).value,
            												 group == null ? null : ((QueryWalker.expression_return)group).value,
            												 IDENTIFIER8 == null ? null : (IDENTIFIER8 != null ? IDENTIFIER8.Text : null),
            												 into2 == null ? null : ((QueryWalker.query_return)into2).value);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_query_body_clause() {}
    protected virtual void Leave_query_body_clause() {}

    // $ANTLR start "query_body_clause"
    // QueryWalker.g:32:1: query_body_clause returns [ClauseItem value] : ( let_clause | where_clause | join_clause | orderby_clause );
    [GrammarRule("query_body_clause")]
    private ClauseItem query_body_clause()
    {
        ClauseItem retval = default(ClauseItem);

        ClauseItem let = default(ClauseItem);

        ClauseItem where = default(ClauseItem);

        ClauseItem join = default(ClauseItem);

        QueryWalker.orderby_clause_return orderby = default(QueryWalker.orderby_clause_return);


        try
        {
            // QueryWalker.g:33:2: ( let_clause | where_clause | join_clause | orderby_clause )
            int alt5 = 4;
            switch (input.LA(1)) 
            {
            case 78:
                alt5 = 1;
                break;
            case 85:
                alt5 = 2;
                break;
            case 75:
                alt5 = 3;
                break;
            case 79:
                alt5 = 4;
                break;
            default:
                NoViableAltException nvae5 =
                    new NoViableAltException("", 5, 0, input);

                throw nvae5;
            }

            switch (alt5) 
            {
            	case 1:
            	    // QueryWalker.g:33:4: let_clause
            	    PushFollow(Follow._let_clause_in_query_body_clause175);
            	    let = let_clause();
            	    PopFollow();
            	    retval = let;
            	    break;
            	case 2:
            	    // QueryWalker.g:34:4: where_clause
            	    PushFollow(Follow._where_clause_in_query_body_clause187);
            	    where = where_clause();
            	    PopFollow();
            	    retval = where;
            	    break;
            	case 3:
            	    // QueryWalker.g:35:4: join_clause
            	    PushFollow(Follow._join_clause_in_query_body_clause199);
            	    join = join_clause();
            	    PopFollow();
            	    retval = join;
            	    break;
            	case 4:
            	    // QueryWalker.g:36:4: orderby_clause
            	    PushFollow(Follow._orderby_clause_in_query_body_clause211);
            	    orderby = orderby_clause();
            	    PopFollow();
            	    retval = orderby == null ? null : ((QueryWalker.orderby_clause_return)orderby).value;
            	    break;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_join_clause() {}
    protected virtual void Leave_join_clause() {}

    // $ANTLR start "join_clause"
    // QueryWalker.g:39:1: join_clause returns [ClauseItem value] : 'join' IDENTIFIER 'in' expression 'on' expression 'equals' expression ( 'into' IDENTIFIER )? ;
    [GrammarRule("join_clause")]
    private ClauseItem join_clause()
    {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER9 = null;
        CommonTree IDENTIFIER10 = null;
        QueryWalker.expression_return expression11 = default(QueryWalker.expression_return);

        QueryWalker.expression_return expression12 = default(QueryWalker.expression_return);

        QueryWalker.expression_return expression13 = default(QueryWalker.expression_return);


        try
        {
            // QueryWalker.g:40:5: 'join' IDENTIFIER 'in' expression 'on' expression 'equals' expression ( 'into' IDENTIFIER )?
            Match(input,75,Follow._75_in_join_clause234);
            IDENTIFIER9 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_join_clause238);
            Match(input,73,Follow._73_in_join_clause240);
            PushFollow(Follow._expression_in_join_clause244);
            expression11 = expression();
            PopFollow();
            Match(input,76,Follow._76_in_join_clause246);
            PushFollow(Follow._expression_in_join_clause250);
            expression12 = expression();
            PopFollow();
            Match(input,77,Follow._77_in_join_clause252);
            PushFollow(Follow._expression_in_join_clause256);
            expression13 = expression();
            PopFollow();

            // QueryWalker.g:41:5: ( 'into' IDENTIFIER )?
            int alt6 = 2;
            int LA6_0 = input.LA(1);

            if ((LA6_0 == 74))
            {
                alt6 = 1;
            }
            if (alt6 == 1)
            {
            	// QueryWalker.g:41:7: 'into' IDENTIFIER
            	Match(input,74,Follow._74_in_join_clause259);
            	IDENTIFIER10 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_join_clause263);
            }

            retval = handler.Join((IDENTIFIER9 == null ? null : (IDENTIFIER9 != null ? IDENTIFIER9.Text : null)),
            			   expression11 == null ? null : ((QueryWalker.expression_return)expression11).value,
            			   expression12 == null ? null : ((QueryWalker.expression_return)expression12).value,
            			   expression13 == null ? null : ((QueryWalker.expression_return)expression13).value,
            			   IDENTIFIER10 == null ? null : (IDENTIFIER10 != null ? IDENTIFIER10.Text : null));
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_from_clause() {}
    protected virtual void Leave_from_clause() {}

    // $ANTLR start "from_clause"
    // QueryWalker.g:45:1: from_clause returns [ClauseItem value] : 'from' IDENTIFIER 'in' expression ;
    [GrammarRule("from_clause")]
    private ClauseItem from_clause()
    {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER14 = null;
        QueryWalker.expression_return expression15 = default(QueryWalker.expression_return);


        try
        {
            // QueryWalker.g:46:4: 'from' IDENTIFIER 'in' expression
            Match(input,72,Follow._72_in_from_clause296);
            IDENTIFIER14 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_from_clause300);
            Match(input,73,Follow._73_in_from_clause302);
            PushFollow(Follow._expression_in_from_clause306);
            expression15 = expression();
            PopFollow();
            retval = handler.From((IDENTIFIER14 == null ? null : (IDENTIFIER14 != null ? IDENTIFIER14.Text : null)), 
            			   expression15 == null ? null : ((QueryWalker.expression_return)expression15).value);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_let_clause() {}
    protected virtual void Leave_let_clause() {}

    // $ANTLR start "let_clause"
    // QueryWalker.g:51:1: let_clause returns [ClauseItem value] : 'let' IDENTIFIER '=' expression ;
    [GrammarRule("let_clause")]
    private ClauseItem let_clause()
    {
        ClauseItem retval = default(ClauseItem);

        CommonTree IDENTIFIER16 = null;
        QueryWalker.expression_return expression17 = default(QueryWalker.expression_return);


        try
        {
            // QueryWalker.g:52:4: 'let' IDENTIFIER '=' expression
            Match(input,78,Follow._78_in_let_clause332);
            IDENTIFIER16 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_let_clause336);
            Match(input,EQUAL,Follow._EQUAL_in_let_clause338);
            PushFollow(Follow._expression_in_let_clause342);
            expression17 = expression();
            PopFollow();
            retval = handler.Let((IDENTIFIER16 == null ? null : (IDENTIFIER16 != null ? IDENTIFIER16.Text : null)),
            			  expression17 == null ? null : ((QueryWalker.expression_return)expression17).value);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_where_clause() {}
    protected virtual void Leave_where_clause() {}

    // $ANTLR start "where_clause"
    // QueryWalker.g:57:1: where_clause returns [ClauseItem value] : 'where' expression ;
    [GrammarRule("where_clause")]
    private ClauseItem where_clause()
    {
        ClauseItem retval = default(ClauseItem);

        QueryWalker.expression_return expression18 = default(QueryWalker.expression_return);


        try
        {
            // QueryWalker.g:58:4: 'where' expression
            Match(input,85,Follow._85_in_where_clause368);
            PushFollow(Follow._expression_in_where_clause372);
            expression18 = expression();
            PopFollow();
            retval = handler.Where(expression18 == null ? null : ((QueryWalker.expression_return)expression18).value);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    public class orderby_clause_return : TreeRuleReturnScope<CommonTree>
    {
        public ClauseItem value;
        public List<object> list;
    }

    protected virtual void Enter_orderby_clause() {}
    protected virtual void Leave_orderby_clause() {}

    // $ANTLR start "orderby_clause"
    // QueryWalker.g:62:1: orderby_clause returns [ClauseItem value, List<object> list] : 'orderby' ( ordering )+ ;
    [GrammarRule("orderby_clause")]
    private QueryWalker.orderby_clause_return orderby_clause()
    {
        QueryWalker.orderby_clause_return retval = new QueryWalker.orderby_clause_return();
        retval.Start = (CommonTree)input.LT(1);

        IList list_order = null;
        OrderItem ordering19 = default(OrderItem);


        retval.list = null;
        try
        {
            // QueryWalker.g:66:4: 'orderby' ( ordering )+
            Match(input,79,Follow._79_in_orderby_clause408);
            // QueryWalker.g:67:5: ( ordering )+
            int cnt7 = 0;
            while (true)
            {
                int alt7 = 2;
                // The parser keeps the commas between orderings in the tree.
                if (cnt7 >= 1 && input.LA(1) == COMMA)
                    Match(input,COMMA,Follow._ordering_in_orderby_clause412);
                int LA7_0 = input.LA(1);

                if ((LA7_0 >= FREF && LA7_0 <= UNARY_MINUS) || (LA7_0 >= OR && LA7_0 <= NOT) || LA7_0 == IDENTIFIER || (LA7_0 >= INTEGER && LA7_0 <= STRING))
                {
                    alt7 = 1;
                }

                if (alt7 == 1)
                {
                    // QueryWalker.g:67:6: ordering
                    PushFollow(Follow._ordering_in_orderby_clause412);
                    ordering19 = ordering();
                    PopFollow();

                    if (list_order == null) list_order = new List<object>();
                    list_order.Add(ordering19);
                }
                else
                {
                    if (cnt7 >= 1)
                        break;

                    EarlyExitException eee7 = new EarlyExitException( 7, input );
                    throw eee7;
                }
                cnt7++;
            }

            retval.value = handler.OrderBy(list_order);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_ordering() {}
    protected virtual void Leave_ordering() {}

    // $ANTLR start "ordering"
    // QueryWalker.g:71:1: ordering returns [OrderItem value] : expression ( 'ascending' | 'descending' )? ;
    [GrammarRule("ordering")]
    private OrderItem ordering()
    {
        OrderItem retval = default(OrderItem);

        QueryWalker.expression_return expression20 = default(QueryWalker.expression_return);


        bool desc = false;
        try
        {
            // QueryWalker.g:73:4: expression ( 'ascending' | 'descending' )?
            PushFollow(Follow._expression_in_ordering451);
            expression20 = expression();
            PopFollow();
            if (input.LA(1) == 80)
            {
                Match(input,80,Follow._80_in_ordering463);
            }
            else if (input.LA(1) == 81)
            {
                Match(input,81,Follow._81_in_ordering477);
                desc = true;
            }
            retval = handler.Ordering(expression20 == null ? null : ((QueryWalker.expression_return)expression20).value, desc);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    public class expression_return : TreeRuleReturnScope<CommonTree>
    {
        public ExpressionItem value;
        public List<object> list;
    }

    protected virtual void Enter_expression() {}
    protected virtual void Leave_expression() {}

    // $ANTLR start "expression"
    // QueryWalker.g:78:1: expression returns [ExpressionItem value, List<object> list] : ( ^( OR expression expression ) | ^( AND expression expression ) | ^( EQUAL expression expression ) | ^( EQUAL2 expression expression ) | ^( NOT_EQUAL expression expression ) | ^( LESS expression expression ) | ^( GREATER expression expression ) | ^( GREATER_EQUAL expression expression ) | ^( LESS_EQUAL expression expression ) | ^( MULTIPLY expression expression ) | ^( DIVIDE expression expression ) | ^( PLUS expression expression ) | ^( MINUS expression expression ) | ^( UNARY_PLUS expression ) | ^( UNARY_MINUS expression ) | ^( NOT expression ) | ^( FREF propertyName expression ) | ^( BREF propertyName expression ) | ^( CONTEXTVAR propertyName ) | ^( BUILTIN funcName ) | ^( FUNCTION funcName ( expression )* ) | ^( NEWTYPE ( initializer )? ) | ^( QUERYEXPR query ) | IDENTIFIER | STRING | INTEGER | DECIMAL | DOUBLE | INTEGER_POSITIVE | DECIMAL_POSITIVE | DOUBLE_POSITIVE | INTEGER_NEGATIVE | DECIMAL_NEGATIVE | DOUBLE_NEGATIVE | TRUE | FALSE | NULL );
    [GrammarRule("expression")]
    public QueryWalker.expression_return expression()
    {
        QueryWalker.expression_return retval = new QueryWalker.expression_return();
        retval.Start = (CommonTree)input.LT(1);

        CommonTree IDENTIFIER21 = null;
        CommonTree STRING22 = null;
        CommonTree INTEGER23 = null;
        CommonTree DECIMAL24 = null;
        CommonTree DOUBLE25 = null;
        CommonTree INTEGER_POSITIVE26 = null;
        CommonTree DECIMAL_POSITIVE27 = null;
        CommonTree DOUBLE_POSITIVE28 = null;
        CommonTree INTEGER_NEGATIVE29 = null;
        CommonTree DECIMAL_NEGATIVE30 = null;
        CommonTree DOUBLE_NEGATIVE31 = null;
        IList list_param = null;
        IList list_init = null;
        QueryWalker.expression_return v = default(QueryWalker.expression_return);

        QueryWalker.expression_return x = default(QueryWalker.expression_return);

        string p = default(string);

        string f = default(string);

        QueryWalker.query_return q = default(QueryWalker.query_return);

        QueryWalker.expression_return par = default(QueryWalker.expression_return);

        QueryWalker.initializer_return init = default(QueryWalker.initializer_return);


        retval.list = null;
        try
        {
            int alt11 = 37;
            switch (input.LA(1)) 
            {
            case OR:
                alt11 = 1;
                break;
            case AND:
                alt11 = 2;
                break;
            case EQUAL:
                alt11 = 3;
                break;
            case EQUAL2:
                alt11 = 4;
                break;
            case NOT_EQUAL:
                alt11 = 5;
                break;
            case LESS:
                alt11 = 6;
                break;
            case GREATER:
                alt11 = 7;
                break;
            case GREATER_EQUAL:
                alt11 = 8;
                break;
            case LESS_EQUAL:
                alt11 = 9;
                break;
            case MULTIPLY:
                alt11 = 10;
                break;
            case DIVIDE:
                alt11 = 11;
                break;
            case PLUS:
                alt11 = 12;
                break;
            case MINUS:
                alt11 = 13;
                break;
            case UNARY_PLUS:
                alt11 = 14;
                break;
            case UNARY_MINUS:
                alt11 = 15;
                break;
            case NOT:
                alt11 = 16;
                break;
            case FREF:
                alt11 = 17;
                break;
            case BREF:
                alt11 = 18;
                break;
            case CONTEXTVAR:
                alt11 = 19;
                break;
            case BUILTIN:
                alt11 = 20;
                break;
            case FUNCTION:
                alt11 = 21;
                break;
            case NEWTYPE:
                alt11 = 22;
                break;
            case QUERYEXPR:
                alt11 = 23;
                break;
            case IDENTIFIER:
                alt11 = 24;
                break;
            case STRING:
                alt11 = 25;
                break;
            case INTEGER:
                alt11 = 26;
                break;
            case DECIMAL:
                alt11 = 27;
                break;
            case DOUBLE:
                alt11 = 28;
                break;
            case INTEGER_POSITIVE:
                alt11 = 29;
                break;
            case DECIMAL_POSITIVE:
                alt11 = 30;
                break;
            case DOUBLE_POSITIVE:
                alt11 = 31;
                break;
            case INTEGER_NEGATIVE:
                alt11 = 32;
                break;
            case DECIMAL_NEGATIVE:
                alt11 = 33;
                break;
            case DOUBLE_NEGATIVE:
                alt11 = 34;
                break;
            case TRUE:
                alt11 = 35;
                break;
            case FALSE:
                alt11 = 36;
                break;
            case NULL:
                alt11 = 37;
                break;
            default:
                NoViableAltException nvae11 =
                    new NoViableAltException("", 11, 0, input);

                throw nvae11;
            }

            switch (alt11) 
            {
            	case 1:
            	    // QueryWalker.g:81:5: ^( OR expression expression )
            	    Match(input,OR,Follow._OR_in_expression519);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression523);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression527);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Or(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 2:
            	    // QueryWalker.g:83:4: ^( AND expression expression )
            	    Match(input,AND,Follow._AND_in_expression553);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression557);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression561);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.And(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 3:
            	    // QueryWalker.g:85:5: ^( EQUAL expression expression )
            	    Match(input,EQUAL,Follow._EQUAL_in_expression586);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression590);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression594);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestEquals(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 4:
            	    // QueryWalker.g:87:4: ^( EQUAL2 expression expression )
            	    Match(input,EQUAL2,Follow._EQUAL2_in_expression617);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression621);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression625);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestEquals(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 5:
            	    // QueryWalker.g:89:5: ^( NOT_EQUAL expression expression )
            	    Match(input,NOT_EQUAL,Follow._NOT_EQUAL_in_expression647);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression651);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression655);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestNotEquals(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 6:
            	    // QueryWalker.g:91:4: ^( LESS expression expression )
            	    Match(input,LESS,Follow._LESS_in_expression674);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression678);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression682);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestLess(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 7:
            	    // QueryWalker.g:93:4: ^( GREATER expression expression )
            	    Match(input,GREATER,Follow._GREATER_in_expression706);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression710);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression714);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestGreater(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 8:
            	    // QueryWalker.g:95:4: ^( GREATER_EQUAL expression expression )
            	    Match(input,GREATER_EQUAL,Follow._GREATER_EQUAL_in_expression735);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression739);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression743);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestGreaterEqual(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 9:
            	    // QueryWalker.g:97:4: ^( LESS_EQUAL expression expression )
            	    Match(input,LESS_EQUAL,Follow._LESS_EQUAL_in_expression758);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression762);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression766);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.TestLessEqual(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 10:
            	    // QueryWalker.g:99:7: ^( MULTIPLY expression expression )
            	    Match(input,MULTIPLY,Follow._MULTIPLY_in_expression784);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression788);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression792);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Multiply(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 11:
            	    // QueryWalker.g:101:7: ^( DIVIDE expression expression )
            	    Match(input,DIVIDE,Follow._DIVIDE_in_expression812);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression816);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression820);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Divide(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 12:
            	    // QueryWalker.g:103:7: ^( PLUS expression expression )
            	    Match(input,PLUS,Follow._PLUS_in_expression842);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression846);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression850);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Add(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 13:
            	    // QueryWalker.g:105:7: ^( MINUS expression expression )
            	    Match(input,MINUS,Follow._MINUS_in_expression874);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression878);
            	    v = expression();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression882);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Subtract(v == null ? null : ((QueryWalker.expression_return)v).value, x == null ? null : ((QueryWalker.expression_return)x).value);
            	    break;
            	case 14:
            	    // QueryWalker.g:107:4: ^( UNARY_PLUS expression )
            	    Match(input,UNARY_PLUS,Follow._UNARY_PLUS_in_expression905);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression909);
            	    v = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Plus(v == null ? null : ((QueryWalker.expression_return)v).value);
            	    break;
            	case 15:
            	    // QueryWalker.g:109:7: ^( UNARY_MINUS expression )
            	    Match(input,UNARY_MINUS,Follow._UNARY_MINUS_in_expression940);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression944);
            	    v = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Minus(v == null ? null : ((QueryWalker.expression_return)v).value);
            	    break;
            	case 16:
            	    // QueryWalker.g:111:4: ^( NOT expression )
            	    Match(input,NOT,Follow._NOT_in_expression974);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._expression_in_expression978);
            	    v = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Not(v == null ? null : ((QueryWalker.expression_return)v).value);
            	    break;
            	case 17:
            	    // QueryWalker.g:113:4: ^( FREF propertyName expression )
            	    Match(input,FREF,Follow._FREF_in_expression1016);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._propertyName_in_expression1020);
            	    p = propertyName();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression1024);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.PropertyRef(p, x == null ? null : ((QueryWalker.expression_return)x).value, true);
            	    break;
            	case 18:
            	    // QueryWalker.g:115:4: ^( BREF propertyName expression )
            	    Match(input,BREF,Follow._BREF_in_expression1045);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._propertyName_in_expression1049);
            	    p = propertyName();
            	    PopFollow();
            	    PushFollow(Follow._expression_in_expression1053);
            	    x = expression();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.PropertyRef(p, x == null ? null : ((QueryWalker.expression_return)x).value, false);
            	    break;
            	case 19:
            	    // QueryWalker.g:117:4: ^( CONTEXTVAR propertyName )
            	    Match(input,CONTEXTVAR,Follow._CONTEXTVAR_in_expression1074);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._propertyName_in_expression1078);
            	    p = propertyName();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.ContextVar(p);
            	    break;
            	case 20:
            	    // QueryWalker.g:119:4: ^( BUILTIN funcName )
            	    Match(input,BUILTIN,Follow._BUILTIN_in_expression1106);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._funcName_in_expression1110);
            	    f = funcName();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.BuiltinCall(f);
            	    break;
            	case 21:
            	    // QueryWalker.g:121:4: ^( FUNCTION funcName ( expression )* )
            	    Match(input,FUNCTION,Follow._FUNCTION_in_expression1145);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._funcName_in_expression1149);
            	    f = funcName();
            	    PopFollow();
            	    // QueryWalker.g:122:5: ( expression )*
            	    while (true)
            	    {
            	        int alt9 = 2;
            	        int LA9_0 = input.LA(1);

            	        if ((LA9_0 >= FREF && LA9_0 <= UNARY_MINUS) || (LA9_0 >= OR && LA9_0 <= NOT) || LA9_0 == IDENTIFIER || (LA9_0 >= INTEGER && LA9_0 <= STRING))
            	        {
            	            alt9 = 1;
            	        }

            	        if (alt9 != 1)
            	            break;

            	        // QueryWalker.g:122:7: expression
            	        PushFollow(Follow._expression_in_expression1153);
            	        par = expression();
            	        PopFollow();
            	        if (list_param == null) list_param = new List<object>(); list_param.Add(par); 
            	    }

            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.Function(f, list_param);
            	    break;
            	case 22:
            	    // QueryWalker.g:124:4: ^( NEWTYPE ( initializer )? )
            	    Match(input,NEWTYPE,Follow._NEWTYPE_in_expression1169);
            	    // QueryWalker.g:125:5: ( initializer )?
            	    if (input.LA(1) == TokenTypes.Down)
            	    {
            	        Match(input, TokenTypes.Down, null);
            	        // QueryWalker.g:125:10: ( initializer )*
            	        while (true)
            	        {
            	            int alt10 = 2;
            	            int LA10_0 = input.LA(1);

            	            if ((LA10_0 == IDENTIFIER))
            	            {
            	                alt10 = 1;
            	            }

            	            if (alt10 != 1)
            	                break;

            	            // QueryWalker.g:125:12: initializer
            	            PushFollow(Follow._initializer_in_expression1173);
            	            init = initializer();
            	            PopFollow();
            	            if (list_init == null) list_init = new List<object>();
            	            list_init.Add(init);
            	        }

            	        Match(input, TokenTypes.Up, null);
            	    }

            	    retval.value = handler.NewType(list_init);
            	    break;
            	case 23:
            	    // QueryWalker.g:127:5: ^( QUERYEXPR query )
            	    Match(input,QUERYEXPR,Follow._QUERYEXPR_in_expression1194);
            	    Match(input, TokenTypes.Down, null);
            	    PushFollow(Follow._query_in_expression1198);
            	    q = query();
            	    PopFollow();
            	    Match(input, TokenTypes.Up, null);
            	    retval.value = handler.QueryExpression(q == null ? null : ((QueryWalker.query_return)q).value);
            	    break;
            	case 24:
            	    // QueryWalker.g:129:12: IDENTIFIER
            	    IDENTIFIER21 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_expression1234);
            	    retval.value = handler.IdRef(IDENTIFIER21 == null ? null : (IDENTIFIER21 != null ? IDENTIFIER21.Text : null));
            	    break;
            	case 25:
            	    // QueryWalker.g:130:15: STRING
            	    STRING22 = (CommonTree)Match(input,STRING,Follow._STRING_in_expression1279);
            	    retval.value = handler.StringLiteral(STRING22 == null ? null : (STRING22 != null ? STRING22.Text : null));
            	    break;
            	case 26:
            	    // QueryWalker.g:131:15: INTEGER
            	    INTEGER23 = (CommonTree)Match(input,INTEGER,Follow._INTEGER_in_expression1328);
            	    retval.value = handler.IntLiteral(INTEGER23 == null ? null : (INTEGER23 != null ? INTEGER23.Text : null));
            	    break;
            	case 27:
            	    // QueryWalker.g:132:16: DECIMAL
            	    DECIMAL24 = (CommonTree)Match(input,DECIMAL,Follow._DECIMAL_in_expression1376);
            	    retval.value = handler.DecimalLiteral(DECIMAL24 == null ? null : (DECIMAL24 != null ? DECIMAL24.Text : null));
            	    break;
            	case 28:
            	    // QueryWalker.g:133:14: DOUBLE
            	    DOUBLE25 = (CommonTree)Match(input,DOUBLE,Follow._DOUBLE_in_expression1424);
            	    retval.value = handler.DoubleLiteral(DOUBLE25 == null ? null : (DOUBLE25 != null ? DOUBLE25.Text : null));
            	    break;
            	case 29:
            	    // QueryWalker.g:134:24: INTEGER_POSITIVE
            	    INTEGER_POSITIVE26 = (CommonTree)Match(input,INTEGER_POSITIVE,Follow._INTEGER_POSITIVE_in_expression1473);
            	    retval.value = handler.IntLiteral(INTEGER_POSITIVE26 == null ? null : (INTEGER_POSITIVE26 != null ? INTEGER_POSITIVE26.Text : null));
            	    break;
            	case 30:
            	    // QueryWalker.g:135:25: DECIMAL_POSITIVE
            	    DECIMAL_POSITIVE27 = (CommonTree)Match(input,DECIMAL_POSITIVE,Follow._DECIMAL_POSITIVE_in_expression1512);
            	    retval.value = handler.DecimalLiteral(DECIMAL_POSITIVE27 == null ? null : (DECIMAL_POSITIVE27 != null ? DECIMAL_POSITIVE27.Text : null));
            	    break;
            	case 31:
            	    // QueryWalker.g:136:23: DOUBLE_POSITIVE
            	    DOUBLE_POSITIVE28 = (CommonTree)Match(input,DOUBLE_POSITIVE,Follow._DOUBLE_POSITIVE_in_expression1551);
            	    retval.value = handler.DoubleLiteral(DOUBLE_POSITIVE28 == null ? null : (DOUBLE_POSITIVE28 != null ? DOUBLE_POSITIVE28.Text : null));
            	    break;
            	case 32:
            	    // QueryWalker.g:137:24: INTEGER_NEGATIVE
            	    INTEGER_NEGATIVE29 = (CommonTree)Match(input,INTEGER_NEGATIVE,Follow._INTEGER_NEGATIVE_in_expression1591);
            	    retval.value = handler.IntLiteral(INTEGER_NEGATIVE29 == null ? null : (INTEGER_NEGATIVE29 != null ? INTEGER_NEGATIVE29.Text : null));
            	    break;
            	case 33:
            	    // QueryWalker.g:138:25: DECIMAL_NEGATIVE
            	    DECIMAL_NEGATIVE30 = (CommonTree)Match(input,DECIMAL_NEGATIVE,Follow._DECIMAL_NEGATIVE_in_expression1630);
            	    retval.value = handler.DecimalLiteral(DECIMAL_NEGATIVE30 == null ? null : (DECIMAL_NEGATIVE30 != null ? DECIMAL_NEGATIVE30.Text : null));
            	    break;
            	case 34:
            	    // QueryWalker.g:139:23: DOUBLE_NEGATIVE
            	    DOUBLE_NEGATIVE31 = (CommonTree)Match(input,DOUBLE_NEGATIVE,Follow._DOUBLE_NEGATIVE_in_expression1669);
            	    retval.value = handler.DoubleLiteral(DOUBLE_NEGATIVE31 == null ? null : (DOUBLE_NEGATIVE31 != null ? DOUBLE_NEGATIVE31.Text : null));
            	    break;
            	case 35:
            	    // QueryWalker.g:140:12: TRUE
            	    Match(input,TRUE,Follow._TRUE_in_expression1709);
            	    retval.value = handler.BoolLiteral(true);
            	    break;
            	case 36:
            	    // QueryWalker.g:141:13: FALSE
            	    Match(input,FALSE,Follow._FALSE_in_expression1760);
            	    retval.value = handler.BoolLiteral(false);
            	    break;
            	case 37:
            	    // QueryWalker.g:142:12: NULL
            	    Match(input,NULL,Follow._NULL_in_expression1810);
            	    retval.value = handler.NullLiteral();
            	    break;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_builtInCall() {}
    protected virtual void Leave_builtInCall() {}

    // $ANTLR start "builtInCall"
    // QueryWalker.g:145:1: builtInCall : ( IDENTIFIER expression | regexExpression );
    [GrammarRule("builtInCall")]
    private void builtInCall()
    {
        try
        {
            // QueryWalker.g:146:2: ( IDENTIFIER expression | regexExpression )
            int alt12 = 2;
            int LA12_0 = input.LA(1);

            if ((LA12_0 == IDENTIFIER))
            {
                alt12 = 1;
            }
            else if ((LA12_0 == REGEX))
            {
                alt12 = 2;
            }
            else 
            {
                NoViableAltException nvae12 =
                    new NoViableAltException("", 12, 0, input);

                throw nvae12;
            }
            switch (alt12) 
            {
            	case 1:
            	    // QueryWalker.g:146:4: IDENTIFIER expression
            	    Match(input,IDENTIFIER,Follow._IDENTIFIER_in_builtInCall1870);
            	    PushFollow(Follow._expression_in_builtInCall1872);
            	    expression();
            	    PopFollow();
            	    break;
            	case 2:
            	    // QueryWalker.g:147:4: regexExpression
            	    PushFollow(Follow._regexExpression_in_builtInCall1880);
            	    regexExpression();
            	    PopFollow();
            	    break;
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
    }


    public class initializer_return : TreeRuleReturnScope<CommonTree>
    {
        public string id;
        public ExpressionItem expr;
    }

    protected virtual void Enter_initializer() {}
    protected virtual void Leave_initializer() {}

    // $ANTLR start "initializer"
    // QueryWalker.g:151:1: initializer returns [string id, ExpressionItem expr] : IDENTIFIER COLON expression ;
    [GrammarRule("initializer")]
    private QueryWalker.initializer_return initializer()
    {
        QueryWalker.initializer_return retval = new QueryWalker.initializer_return();
        retval.Start = (CommonTree)input.LT(1);

        CommonTree IDENTIFIER32 = null;
        QueryWalker.expression_return expression33 = default(QueryWalker.expression_return);


        try
        {
            // QueryWalker.g:153:4: IDENTIFIER COLON expression
            IDENTIFIER32 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_initializer1901);
            Match(input,COLON,Follow._COLON_in_initializer1903);
            PushFollow(Follow._expression_in_initializer1907);
            expression33 = expression();
            PopFollow();
            retval.id = (IDENTIFIER32 == null ? null : (IDENTIFIER32 != null ? IDENTIFIER32.Text : null));
            retval.expr = expression33 == null ? null : ((QueryWalker.expression_return)expression33).value;
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_funcName() {}
    protected virtual void Leave_funcName() {}

    // $ANTLR start "funcName"
    // QueryWalker.g:157:1: funcName returns [string value] : IDENTIFIER ;
    [GrammarRule("funcName")]
    private string funcName()
    {
        string retval = default(string);

        CommonTree IDENTIFIER34 = null;

        try
        {
            // QueryWalker.g:158:4: IDENTIFIER
            IDENTIFIER34 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_funcName1932);
            retval = (IDENTIFIER34 == null ? null : (IDENTIFIER34 != null ? IDENTIFIER34.Text : null));
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_propertyName() {}
    protected virtual void Leave_propertyName() {}

    // $ANTLR start "propertyName"
    // QueryWalker.g:161:1: propertyName returns [string value] : IDENTIFIER ;
    [GrammarRule("propertyName")]
    private string propertyName()
    {
        string retval = default(string);

        CommonTree IDENTIFIER35 = null;

        try
        {
            // QueryWalker.g:162:4: IDENTIFIER
            IDENTIFIER35 = (CommonTree)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_propertyName1955);
            retval = (IDENTIFIER35 == null ? null : (IDENTIFIER35 != null ? IDENTIFIER35.Text : null));
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        return retval;
    }


    protected virtual void Enter_regexExpression() {}
    protected virtual void Leave_regexExpression() {}

    // $ANTLR start "regexExpression"
    // QueryWalker.g:165:1: regexExpression : REGEX OPEN_BRACE expression COMMA expression ( COMMA expression )? CLOSE_BRACE ;
    [GrammarRule("regexExpression")]
    private void regexExpression()
    {
        try
        {
            // QueryWalker.g:166:4: REGEX OPEN_BRACE expression COMMA expression ( COMMA expression )? CLOSE_BRACE
            Match(input,REGEX,Follow._REGEX_in_regexExpression1973);
            Match(input,OPEN_BRACE,Follow._OPEN_BRACE_in_regexExpression1975);
            PushFollow(Follow._expression_in_regexExpression1977);
            expression();
            PopFollow();
            Match(input,COMMA,Follow._COMMA_in_regexExpression1979);
            PushFollow(Follow._expression_in_regexExpression1981);
            expression();
            PopFollow();
            // QueryWalker.g:166:51: ( COMMA expression )?
            int alt13 = 2;
            int LA13_0 = input.LA(1);

            if ((LA13_0 == COMMA))
            {
                alt13 = 1;
            }
            if (alt13 == 1)
            {
            	// QueryWalker.g:166:53: COMMA expression
            	Match(input,COMMA,Follow._COMMA_in_regexExpression1985);
            	PushFollow(Follow._expression_in_regexExpression1987);
            	expression();
            	PopFollow();
            }

            Match(input,CLOSE_BRACE,Follow._CLOSE_BRACE_in_regexExpression1992);
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
    }
    #endregion Rules


	private static readonly bool[] decisionCanBacktrack = new bool[0];


	#region Follow sets
	private static class Follow {
		public static readonly BitSet _from_clause_in_query101 = new BitSet(new ulong[]{0UL, 2935040UL});
		public static readonly BitSet _query_body_clause_in_query106 = new BitSet(new ulong[]{0UL, 2934784UL});
		public static readonly BitSet _82_in_query111 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_query115 = new BitSet(new ulong[]{2UL, 1024UL});
		public static readonly BitSet _83_in_query121 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_query125 = new BitSet(new ulong[]{0UL, 1048576UL});
		public static readonly BitSet _84_in_query127 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_query131 = new BitSet(new ulong[]{2UL, 1024UL});
		public static readonly BitSet _74_in_query136 = new BitSet(new ulong[]{17179869184UL});
		public static readonly BitSet _IDENTIFIER_in_query140 = new BitSet(new ulong[]{0UL, 2935040UL});
		public static readonly BitSet _query_in_query144 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _let_clause_in_query_body_clause175 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _where_clause_in_query_body_clause187 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _join_clause_in_query_body_clause199 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _orderby_clause_in_query_body_clause211 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _75_in_join_clause234 = new BitSet(new ulong[]{17179869184UL});
		public static readonly BitSet _IDENTIFIER_in_join_clause238 = new BitSet(new ulong[]{0UL, 512UL});
		public static readonly BitSet _73_in_join_clause240 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_join_clause244 = new BitSet(new ulong[]{0UL, 4096UL});
		public static readonly BitSet _76_in_join_clause246 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_join_clause250 = new BitSet(new ulong[]{0UL, 8192UL});
		public static readonly BitSet _77_in_join_clause252 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_join_clause256 = new BitSet(new ulong[]{2UL, 1024UL});
		public static readonly BitSet _74_in_join_clause259 = new BitSet(new ulong[]{17179869184UL});
		public static readonly BitSet _IDENTIFIER_in_join_clause263 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _72_in_from_clause296 = new BitSet(new ulong[]{17179869184UL});
		public static readonly BitSet _IDENTIFIER_in_from_clause300 = new BitSet(new ulong[]{0UL, 512UL});
		public static readonly BitSet _73_in_from_clause302 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_from_clause306 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _78_in_let_clause332 = new BitSet(new ulong[]{17179869184UL});
		public static readonly BitSet _IDENTIFIER_in_let_clause336 = new BitSet(new ulong[]{65536UL});
		public static readonly BitSet _EQUAL_in_let_clause338 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_let_clause342 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _85_in_where_clause368 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_where_clause372 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _79_in_orderby_clause408 = new BitSet(new ulong[]{4503067319853040UL, 131072UL});
		public static readonly BitSet _ordering_in_orderby_clause412 = new BitSet(new ulong[]{4503067319853042UL, 131072UL});
		public static readonly BitSet _expression_in_ordering451 = new BitSet(new ulong[]{0UL, 65536UL});
		public static readonly BitSet _80_in_ordering463 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _81_in_ordering477 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _OR_in_expression519 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression523 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression527 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _AND_in_expression553 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression557 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression561 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _EQUAL_in_expression586 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression590 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression594 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _EQUAL2_in_expression617 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression621 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression625 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _NOT_EQUAL_in_expression647 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression651 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression655 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _LESS_in_expression674 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression678 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression682 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _GREATER_in_expression706 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression710 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression714 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _GREATER_EQUAL_in_expression735 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression739 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression743 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _LESS_EQUAL_in_expression758 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression762 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression766 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _MULTIPLY_in_expression784 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression788 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression792 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _DIVIDE_in_expression812 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression816 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression820 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _PLUS_in_expression842 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression846 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression850 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _MINUS_in_expression874 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression878 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression882 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _UNARY_PLUS_in_expression905 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression909 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _UNARY_MINUS_in_expression940 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression944 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _NOT_in_expression974 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _expression_in_expression978 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _FREF_in_expression1016 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _propertyName_in_expression1020 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression1024 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _BREF_in_expression1045 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _propertyName_in_expression1049 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_expression1053 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _CONTEXTVAR_in_expression1074 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _propertyName_in_expression1078 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _BUILTIN_in_expression1106 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _funcName_in_expression1110 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _FUNCTION_in_expression1145 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _funcName_in_expression1149 = new BitSet(new ulong[]{4503067319853048UL});
		public static readonly BitSet _expression_in_expression1153 = new BitSet(new ulong[]{4503067319853048UL});
		public static readonly BitSet _NEWTYPE_in_expression1169 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _initializer_in_expression1173 = new BitSet(new ulong[]{17179869192UL});
		public static readonly BitSet _QUERYEXPR_in_expression1194 = new BitSet(new ulong[]{4UL});
		public static readonly BitSet _query_in_expression1198 = new BitSet(new ulong[]{8UL});
		public static readonly BitSet _IDENTIFIER_in_expression1234 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _STRING_in_expression1279 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _INTEGER_in_expression1328 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DECIMAL_in_expression1376 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DOUBLE_in_expression1424 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _INTEGER_POSITIVE_in_expression1473 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DECIMAL_POSITIVE_in_expression1512 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DOUBLE_POSITIVE_in_expression1551 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _INTEGER_NEGATIVE_in_expression1591 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DECIMAL_NEGATIVE_in_expression1630 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _DOUBLE_NEGATIVE_in_expression1669 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _TRUE_in_expression1709 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _FALSE_in_expression1760 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _NULL_in_expression1810 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _IDENTIFIER_in_builtInCall1870 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_builtInCall1872 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _regexExpression_in_builtInCall1880 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _IDENTIFIER_in_initializer1901 = new BitSet(new ulong[]{8589934592UL});
		public static readonly BitSet _COLON_in_initializer1903 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_initializer1907 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _IDENTIFIER_in_funcName1932 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _IDENTIFIER_in_propertyName1955 = new BitSet(new ulong[]{2UL});
		public static readonly BitSet _REGEX_in_regexExpression1973 = new BitSet(new ulong[]{268435456UL});
		public static readonly BitSet _OPEN_BRACE_in_regexExpression1975 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_regexExpression1977 = new BitSet(new ulong[]{8192UL});
		public static readonly BitSet _COMMA_in_regexExpression1979 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_regexExpression1981 = new BitSet(new ulong[]{536879104UL});
		public static readonly BitSet _COMMA_in_regexExpression1985 = new BitSet(new ulong[]{4503067319853040UL});
		public static readonly BitSet _expression_in_regexExpression1987 = new BitSet(new ulong[]{536870912UL});
		public static readonly BitSet _CLOSE_BRACE_in_regexExpression1992 = new BitSet(new ulong[]{2UL});
	}
	#endregion Follow sets


}
}
