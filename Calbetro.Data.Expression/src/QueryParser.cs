using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  Calbetro.Data.Expression 
{
[System.CLSCompliant(false)]
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
public class QueryParser : Parser
{
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "FREF", "BREF", "FUNCTION", "NEWTYPE", "QUERYEXPR", "BUILTIN", "CONTEXTVAR", "UNARY_PLUS", "UNARY_MINUS", "COMMA", "OR", "AND", "EQUAL", "EQUAL2", "NOT_EQUAL", "LESS", "GREATER", "LESS_EQUAL", "GREATER_EQUAL", "PLUS", "MINUS", "MULTIPLY", "DIVIDE", "NOT", "OPEN_BRACE", "CLOSE_BRACE", "OPEN_CURLY_BRACE", "SEMICOLON", "CLOSE_CURLY_BRACE", "COLON", "IDENTIFIER", "DOLLAR", "DOUBLEDOLLAR", "FARROW", "BARROW", "INTEGER", "DECIMAL", "DOUBLE", "INTEGER_POSITIVE", "DECIMAL_POSITIVE", "DOUBLE_POSITIVE", "INTEGER_NEGATIVE", "DECIMAL_NEGATIVE", "DOUBLE_NEGATIVE", "NULL", "TRUE", "FALSE", "STRING", "EOL", "WS", "DIGIT", "DOT", "EXPONENT", "ECHAR", "STRING_LITERAL1", "STRING_LITERAL2", "PN_CHARS_BASE", "TILDE", "PN_CHARS_U", "ASTERISK", "PN_CHARS", "PN_PREFIX", "PN_LOCAL", "CR", "LF", "COMMENT", "OPEN_SQUARE_BRACE", "CLOSE_SQUARE_BRACE", "'from'", "'in'", "'into'", "'join'", "'on'", "'equals'", "'let'", "'orderby'", "'ascending'", "'descending'", "'select'", "'group'", "'by'", "'where'"
    };
    public const int EOF=-1;
    public const int T__72=72;
    public const int T__73=73;
    public const int T__74=74;
    public const int T__75=75;
    public const int T__76=76;
    public const int T__77=77;
    public const int T__78=78;
    public const int T__79=79;
    public const int T__80=80;
    public const int T__81=81;
    public const int T__82=82;
    public const int T__83=83;
    public const int T__84=84;
    public const int T__85=85;
    public const int FREF=4;
    public const int BREF=5;
    public const int FUNCTION=6;
    public const int NEWTYPE=7;
    public const int QUERYEXPR=8;
    public const int BUILTIN=9;
    public const int CONTEXTVAR=10;
    public const int UNARY_PLUS=11;
    public const int UNARY_MINUS=12;
    public const int COMMA=13;
    public const int OR=14;
    public const int AND=15;
    public const int EQUAL=16;
    public const int EQUAL2=17;
    public const int NOT_EQUAL=18;
    public const int LESS=19;
    public const int GREATER=20;
    public const int LESS_EQUAL=21;
    public const int GREATER_EQUAL=22;
    public const int PLUS=23;
    public const int MINUS=24;
    public const int MULTIPLY=25;
    public const int DIVIDE=26;
    public const int NOT=27;
    public const int OPEN_BRACE=28;
    public const int CLOSE_BRACE=29;
    public const int OPEN_CURLY_BRACE=30;
    public const int SEMICOLON=31;
    public const int CLOSE_CURLY_BRACE=32;
    public const int COLON=33;
    public const int IDENTIFIER=34;
    public const int DOLLAR=35;
    public const int DOUBLEDOLLAR=36;
    public const int FARROW=37;
    public const int BARROW=38;
    public const int INTEGER=39;
    public const int DECIMAL=40;
    public const int DOUBLE=41;
    public const int INTEGER_POSITIVE=42;
    public const int DECIMAL_POSITIVE=43;
    public const int DOUBLE_POSITIVE=44;
    public const int INTEGER_NEGATIVE=45;
    public const int DECIMAL_NEGATIVE=46;
    public const int DOUBLE_NEGATIVE=47;
    public const int NULL=48;
    public const int TRUE=49;
    public const int FALSE=50;
    public const int STRING=51;
    public const int EOL=52;
    public const int WS=53;
    public const int DIGIT=54;
    public const int DOT=55;
    public const int EXPONENT=56;
    public const int ECHAR=57;
    public const int STRING_LITERAL1=58;
    public const int STRING_LITERAL2=59;
    public const int PN_CHARS_BASE=60;
    public const int TILDE=61;
    public const int PN_CHARS_U=62;
    public const int ASTERISK=63;
    public const int PN_CHARS=64;
    public const int PN_PREFIX=65;
    public const int PN_LOCAL=66;
    public const int CR=67;
    public const int LF=68;
    public const int COMMENT=69;
    public const int OPEN_SQUARE_BRACE=70;
    public const int CLOSE_SQUARE_BRACE=71;

    private ITreeAdaptor adaptor;
    private QueryParser.DFA18 dfa18;

    public QueryParser(ITokenStream input):
    	this(input, new RecognizerSharedState()) {
    }
    public QueryParser(ITokenStream input, RecognizerSharedState state): base(input, state) {
        ITreeAdaptor adaptor = null;
         this.CreateTreeAdaptor(ref adaptor);
        
        TreeAdaptor = adaptor ?? new CommonTreeAdaptor();
        OnCreated();
    }

    private void CreateTreeAdaptor(ref ITreeAdaptor adaptor)
    {
    }
            
	public override string[] TokenNames { 
		get { return tokenNames; } 
	}

	public override string GrammarFileName { 
		get { return "Query.g"; } 
	}

    #region Attributes
    public ITreeAdaptor TreeAdaptor
    {
        get
        {
            return adaptor;
        }
        set
        {
            adaptor = value;
        }
    }

    #endregion Attributes
    #region Rules
    protected virtual void OnCreated() {}
    
    #region EnterRule LeaveRule events
    
    protected virtual void EnterRule(string ruleName, int ruleIndex) {}
    protected virtual void LeaveRule(string ruleName, int ruleIndex) {}
    #endregion EnterRule LeaveRule events
    
    #region Rule Enter Leave events
    protected virtual void Enter_query() {}
    protected virtual void Leave_query() {}
    
    [GrammarRuleAttribute("query")]
    public QueryParser.query_return query()
    {   
        QueryParser.query_return retval = new QueryParser.query_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken  EOF3 = null;
        QueryParser.query_content_return query_content2 = default(QueryParser.query_content_return);

        object EOF3_tree=null;

        try 
    	{
            int alt1 = 2;
            int LA1_0 = input.LA(1);

            if ( (LA1_0 == 72) )
            {
                alt1 = 1;
            }
            else if ( (LA1_0 == EOF) )
            {
                alt1 = 2;
            }
            else 
            {
                NoViableAltException nvae_d1s0 =
                    new NoViableAltException("", 1, 0, input);

                throw nvae_d1s0;
            }
            switch (alt1) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._query_content_in_query147);
                    	query_content2 = query_content();
                    	PopFollow();
                    	adaptor.AddChild(root_0, query_content2.Tree);
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	EOF3=(IToken)Match(input,EOF,Follow._EOF_in_query151);
                    	EOF3_tree = (object)adaptor.Create(EOF3);
                    	adaptor.AddChild(root_0, EOF3_tree);
                    }
                    break;
             }
             retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_query_content() {}
    protected virtual void Leave_query_content() {}
    
    [GrammarRuleAttribute("query_content")]
    private QueryParser.query_content_return query_content()
    {   
        QueryParser.query_content_return retval = new QueryParser.query_content_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.from_clause_return from_clause4 = default(QueryParser.from_clause_return);

        QueryParser.query_body_return query_body5 = default(QueryParser.query_body_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            int cnt2 = 0;
            while (true)
            {
                int alt2 = 2;
                int LA2_0 = input.LA(1);

                if ( (LA2_0 == 72) )
                {
                    alt2 = 1;
                }

                if ( alt2 == 1 )
                {
                    PushFollow(Follow._from_clause_in_query_content168);
                    from_clause4 = from_clause();
                    PopFollow();
                    adaptor.AddChild(root_0, from_clause4.Tree);
                }
                else
                {
                    if ( cnt2 >= 1 ) break;
                    EarlyExitException eee2 =
                        new EarlyExitException(2, input);
                    throw eee2;
                }
                cnt2++;
            }

            PushFollow(Follow._query_body_in_query_content171);
            query_body5 = query_body();
            PopFollow();
            adaptor.AddChild(root_0, query_body5.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_from_clause() {}
    protected virtual void Leave_from_clause() {}
    
    [GrammarRuleAttribute("from_clause")]
    private QueryParser.from_clause_return from_clause()
    {   
        QueryParser.from_clause_return retval = new QueryParser.from_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal6 = null;
        IToken string_literal8 = null;
        QueryParser.identifier_return identifier7 = default(QueryParser.identifier_return);

        QueryParser.expression_return expression9 = default(QueryParser.expression_return);

        object string_literal6_tree=null;
        object string_literal8_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal6=(IToken)Match(input,72,Follow._72_in_from_clause188);
            string_literal6_tree = (object)adaptor.Create(string_literal6);
            adaptor.AddChild(root_0, string_literal6_tree);
            PushFollow(Follow._identifier_in_from_clause190);
            identifier7 = identifier();
            PopFollow();
            adaptor.AddChild(root_0, identifier7.Tree);
            string_literal8=(IToken)Match(input,73,Follow._73_in_from_clause192);
            string_literal8_tree = (object)adaptor.Create(string_literal8);
            adaptor.AddChild(root_0, string_literal8_tree);
            PushFollow(Follow._expression_in_from_clause194);
            expression9 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression9.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_query_body() {}
    protected virtual void Leave_query_body() {}
    
    [GrammarRuleAttribute("query_body")]
    private QueryParser.query_body_return query_body()
    {   
        QueryParser.query_body_return retval = new QueryParser.query_body_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.query_body_clauses_return query_body_clauses10 = default(QueryParser.query_body_clauses_return);

        QueryParser.select_or_group_clause_return select_or_group_clause11 = default(QueryParser.select_or_group_clause_return);

        QueryParser.query_continuation_return query_continuation12 = default(QueryParser.query_continuation_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            int alt3 = 2;
            int LA3_0 = input.LA(1);

            if ( (LA3_0 == 75 || (LA3_0 >= 78 && LA3_0 <= 79) || LA3_0 == 85) )
            {
                alt3 = 1;
            }
            switch (alt3) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._query_body_clauses_in_query_body211);
                    	query_body_clauses10 = query_body_clauses();
                    	PopFollow();
                    	adaptor.AddChild(root_0, query_body_clauses10.Tree);
                    }
                    break;
            }

            PushFollow(Follow._select_or_group_clause_in_query_body214);
            select_or_group_clause11 = select_or_group_clause();
            PopFollow();
            adaptor.AddChild(root_0, select_or_group_clause11.Tree);

            int alt4 = 2;
            int LA4_0 = input.LA(1);

            if ( (LA4_0 == 74) )
            {
                alt4 = 1;
            }
            switch (alt4) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._query_continuation_in_query_body216);
                    	query_continuation12 = query_continuation();
                    	PopFollow();
                    	adaptor.AddChild(root_0, query_continuation12.Tree);
                    }
                    break;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_query_continuation() {}
    protected virtual void Leave_query_continuation() {}
    
    [GrammarRuleAttribute("query_continuation")]
    private QueryParser.query_continuation_return query_continuation()
    {   
        QueryParser.query_continuation_return retval = new QueryParser.query_continuation_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal13 = null;
        QueryParser.identifier_return identifier14 = default(QueryParser.identifier_return);

        QueryParser.query_body_return query_body15 = default(QueryParser.query_body_return);

        object string_literal13_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal13=(IToken)Match(input,74,Follow._74_in_query_continuation232);
            string_literal13_tree = (object)adaptor.Create(string_literal13);
            adaptor.AddChild(root_0, string_literal13_tree);
            PushFollow(Follow._identifier_in_query_continuation234);
            identifier14 = identifier();
            PopFollow();
            adaptor.AddChild(root_0, identifier14.Tree);
            PushFollow(Follow._query_body_in_query_continuation236);
            query_body15 = query_body();
            PopFollow();
            adaptor.AddChild(root_0, query_body15.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_query_body_clauses() {}
    protected virtual void Leave_query_body_clauses() {}
    
    [GrammarRuleAttribute("query_body_clauses")]
    private QueryParser.query_body_clauses_return query_body_clauses()
    {   
        QueryParser.query_body_clauses_return retval = new QueryParser.query_body_clauses_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.query_body_clause_return query_body_clause16 = default(QueryParser.query_body_clause_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            int cnt5 = 0;
            while (true)
            {
                int alt5 = 2;
                int LA5_0 = input.LA(1);

                if ( (LA5_0 == 75 || (LA5_0 >= 78 && LA5_0 <= 79) || LA5_0 == 85) )
                {
                    alt5 = 1;
                }

                if ( alt5 == 1 )
                {
                    PushFollow(Follow._query_body_clause_in_query_body_clauses253);
                    query_body_clause16 = query_body_clause();
                    PopFollow();
                    adaptor.AddChild(root_0, query_body_clause16.Tree);
                }
                else
                {
                    if ( cnt5 >= 1 ) break;
                    EarlyExitException eee5 =
                        new EarlyExitException(5, input);
                    throw eee5;
                }
                cnt5++;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_query_body_clause() {}
    protected virtual void Leave_query_body_clause() {}
    
    [GrammarRuleAttribute("query_body_clause")]
    private QueryParser.query_body_clause_return query_body_clause()
    {   
        QueryParser.query_body_clause_return retval = new QueryParser.query_body_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.let_clause_return let_clause17 = default(QueryParser.let_clause_return);

        QueryParser.where_clause_return where_clause18 = default(QueryParser.where_clause_return);

        QueryParser.join_clause_return join_clause19 = default(QueryParser.join_clause_return);

        QueryParser.orderby_clause_return orderby_clause20 = default(QueryParser.orderby_clause_return);

        try 
    	{
            int alt6 = 4;
            switch ( input.LA(1) ) 
            {
            case 78:
                alt6 = 1;
                break;
            case 85:
                alt6 = 2;
                break;
            case 75:
                alt6 = 3;
                break;
            case 79:
                alt6 = 4;
                break;
            default:
                NoViableAltException nvae_d6s0 =
                    new NoViableAltException("", 6, 0, input);

                throw nvae_d6s0;
            }

            switch (alt6) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._let_clause_in_query_body_clause272);
                    	let_clause17 = let_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, let_clause17.Tree);
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._where_clause_in_query_body_clause280);
                    	where_clause18 = where_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, where_clause18.Tree);
                    }
                    break;
                case 3 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._join_clause_in_query_body_clause288);
                    	join_clause19 = join_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, join_clause19.Tree);
                    }
                    break;
                case 4 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._orderby_clause_in_query_body_clause296);
                    	orderby_clause20 = orderby_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, orderby_clause20.Tree);
                    }
                    break;
            }
            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_join_clause() {}
    protected virtual void Leave_join_clause() {}
    
    [GrammarRuleAttribute("join_clause")]
    private QueryParser.join_clause_return join_clause()
    {   
        QueryParser.join_clause_return retval = new QueryParser.join_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal21 = null;
        IToken string_literal23 = null;
        IToken string_literal26 = null;
        IToken string_literal28 = null;
        IToken string_literal30 = null;
        QueryParser.identifier_return identifier22 = default(QueryParser.identifier_return);

        QueryParser.expression_return expression24 = default(QueryParser.expression_return);

        QueryParser.expression_return expression25 = default(QueryParser.expression_return);

        QueryParser.expression_return expression27 = default(QueryParser.expression_return);

        QueryParser.identifier_return identifier29 = default(QueryParser.identifier_return);

        object string_literal21_tree=null;
        object string_literal23_tree=null;
        object string_literal26_tree=null;
        object string_literal28_tree=null;
        object string_literal30_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal21=(IToken)Match(input,75,Follow._75_in_join_clause313);
            string_literal21_tree = (object)adaptor.Create(string_literal21);
            adaptor.AddChild(root_0, string_literal21_tree);
            PushFollow(Follow._identifier_in_join_clause315);
            identifier22 = identifier();
            PopFollow();
            adaptor.AddChild(root_0, identifier22.Tree);
            string_literal23=(IToken)Match(input,73,Follow._73_in_join_clause319);
            string_literal23_tree = (object)adaptor.Create(string_literal23);
            adaptor.AddChild(root_0, string_literal23_tree);
            PushFollow(Follow._expression_in_join_clause323);
            expression24 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression24.Tree);
            string_literal26=(IToken)Match(input,76,Follow._76_in_join_clause327);
            string_literal26_tree = (object)adaptor.Create(string_literal26);
            adaptor.AddChild(root_0, string_literal26_tree);
            PushFollow(Follow._expression_in_join_clause331);
            expression25 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression25.Tree);
            string_literal28=(IToken)Match(input,77,Follow._77_in_join_clause335);
            string_literal28_tree = (object)adaptor.Create(string_literal28);
            adaptor.AddChild(root_0, string_literal28_tree);
            PushFollow(Follow._expression_in_join_clause339);
            expression27 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression27.Tree);

            int alt7 = 2;
            int LA7_0 = input.LA(1);

            if ( (LA7_0 == 74) )
            {
                alt7 = 1;
            }
            switch (alt7) 
            {
                case 1 :
                    {
                    	string_literal30=(IToken)Match(input,74,Follow._74_in_join_clause342);
                    	string_literal30_tree = (object)adaptor.Create(string_literal30);
                    	adaptor.AddChild(root_0, string_literal30_tree);
                    	PushFollow(Follow._identifier_in_join_clause344);
                    	identifier29 = identifier();
                    	PopFollow();
                    	adaptor.AddChild(root_0, identifier29.Tree);
                    }
                    break;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_let_clause() {}
    protected virtual void Leave_let_clause() {}
    
    [GrammarRuleAttribute("let_clause")]
    private QueryParser.let_clause_return let_clause()
    {   
        QueryParser.let_clause_return retval = new QueryParser.let_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal31 = null;
        IToken char_literal33 = null;
        QueryParser.identifier_return identifier32 = default(QueryParser.identifier_return);

        QueryParser.expression_return expression34 = default(QueryParser.expression_return);

        object string_literal31_tree=null;
        object char_literal33_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal31=(IToken)Match(input,78,Follow._78_in_let_clause362);
            string_literal31_tree = (object)adaptor.Create(string_literal31);
            adaptor.AddChild(root_0, string_literal31_tree);
            PushFollow(Follow._identifier_in_let_clause364);
            identifier32 = identifier();
            PopFollow();
            adaptor.AddChild(root_0, identifier32.Tree);
            char_literal33=(IToken)Match(input,EQUAL,Follow._EQUAL_in_let_clause366);
            char_literal33_tree = (object)adaptor.Create(char_literal33);
            adaptor.AddChild(root_0, char_literal33_tree);
            PushFollow(Follow._expression_in_let_clause368);
            expression34 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression34.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_orderby_clause() {}
    protected virtual void Leave_orderby_clause() {}
    
    [GrammarRuleAttribute("orderby_clause")]
    private QueryParser.orderby_clause_return orderby_clause()
    {   
        QueryParser.orderby_clause_return retval = new QueryParser.orderby_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal35 = null;
        IToken COMMA37 = null;
        QueryParser.ordering_return ordering36 = default(QueryParser.ordering_return);

        QueryParser.ordering_return ordering38 = default(QueryParser.ordering_return);

        object string_literal35_tree=null;
        object COMMA37_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal35=(IToken)Match(input,79,Follow._79_in_orderby_clause384);
            string_literal35_tree = (object)adaptor.Create(string_literal35);
            adaptor.AddChild(root_0, string_literal35_tree);
            PushFollow(Follow._ordering_in_orderby_clause386);
            ordering36 = ordering();
            PopFollow();
            adaptor.AddChild(root_0, ordering36.Tree);

            while (true)
            {
                int alt8 = 2;
                int LA8_0 = input.LA(1);

                if ( (LA8_0 == COMMA) )
                {
                    alt8 = 1;
                }

                if ( alt8 != 1 ) break;

                COMMA37=(IToken)Match(input,COMMA,Follow._COMMA_in_orderby_clause389);
                COMMA37_tree = (object)adaptor.Create(COMMA37);
                adaptor.AddChild(root_0, COMMA37_tree);
                PushFollow(Follow._ordering_in_orderby_clause391);
                ordering38 = ordering();
                PopFollow();
                adaptor.AddChild(root_0, ordering38.Tree);
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_ordering() {}
    protected virtual void Leave_ordering() {}
    
    [GrammarRuleAttribute("ordering")]
    private QueryParser.ordering_return ordering()
    {   
        QueryParser.ordering_return retval = new QueryParser.ordering_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.expression_return expression39 = default(QueryParser.expression_return);

        QueryParser.ordering_direction_return ordering_direction40 = default(QueryParser.ordering_direction_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._expression_in_ordering410);
            expression39 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression39.Tree);

            int alt9 = 2;
            int LA9_0 = input.LA(1);

            if ( (LA9_0 >= 80 && LA9_0 <= 81) )
            {
                alt9 = 1;
            }
            switch (alt9) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._ordering_direction_in_ordering412);
                    	ordering_direction40 = ordering_direction();
                    	PopFollow();
                    	adaptor.AddChild(root_0, ordering_direction40.Tree);
                    }
                    break;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_ordering_direction() {}
    protected virtual void Leave_ordering_direction() {}
    
    [GrammarRuleAttribute("ordering_direction")]
    private QueryParser.ordering_direction_return ordering_direction()
    {   
        QueryParser.ordering_direction_return retval = new QueryParser.ordering_direction_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken set41 = null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            set41 = input.LT(1);
            if ( (input.LA(1) >= 80 && input.LA(1) <= 81) ) 
            {
                input.Consume();
                adaptor.AddChild(root_0, (object)adaptor.Create(set41));
                state.errorRecovery = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_select_or_group_clause() {}
    protected virtual void Leave_select_or_group_clause() {}
    
    [GrammarRuleAttribute("select_or_group_clause")]
    private QueryParser.select_or_group_clause_return select_or_group_clause()
    {   
        QueryParser.select_or_group_clause_return retval = new QueryParser.select_or_group_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.select_clause_return select_clause42 = default(QueryParser.select_clause_return);

        QueryParser.group_clause_return group_clause43 = default(QueryParser.group_clause_return);

        try 
    	{
            int alt10 = 2;
            int LA10_0 = input.LA(1);

            if ( (LA10_0 == 82) )
            {
                alt10 = 1;
            }
            else if ( (LA10_0 == 83) )
            {
                alt10 = 2;
            }
            else 
            {
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);

                throw nvae_d10s0;
            }
            switch (alt10) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._select_clause_in_select_or_group_clause456);
                    	select_clause42 = select_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, select_clause42.Tree);
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._group_clause_in_select_or_group_clause465);
                    	group_clause43 = group_clause();
                    	PopFollow();
                    	adaptor.AddChild(root_0, group_clause43.Tree);
                    }
                    break;
            }
            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_select_clause() {}
    protected virtual void Leave_select_clause() {}
    
    [GrammarRuleAttribute("select_clause")]
    private QueryParser.select_clause_return select_clause()
    {   
        QueryParser.select_clause_return retval = new QueryParser.select_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal44 = null;
        QueryParser.expression_return expression45 = default(QueryParser.expression_return);

        object string_literal44_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal44=(IToken)Match(input,82,Follow._82_in_select_clause483);
            string_literal44_tree = (object)adaptor.Create(string_literal44);
            adaptor.AddChild(root_0, string_literal44_tree);
            PushFollow(Follow._expression_in_select_clause485);
            expression45 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression45.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_group_clause() {}
    protected virtual void Leave_group_clause() {}
    
    [GrammarRuleAttribute("group_clause")]
    private QueryParser.group_clause_return group_clause()
    {   
        QueryParser.group_clause_return retval = new QueryParser.group_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal46 = null;
        IToken string_literal48 = null;
        QueryParser.expression_return expression47 = default(QueryParser.expression_return);

        QueryParser.expression_return expression49 = default(QueryParser.expression_return);

        object string_literal46_tree=null;
        object string_literal48_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal46=(IToken)Match(input,83,Follow._83_in_group_clause502);
            string_literal46_tree = (object)adaptor.Create(string_literal46);
            adaptor.AddChild(root_0, string_literal46_tree);
            PushFollow(Follow._expression_in_group_clause504);
            expression47 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression47.Tree);
            string_literal48=(IToken)Match(input,84,Follow._84_in_group_clause506);
            string_literal48_tree = (object)adaptor.Create(string_literal48);
            adaptor.AddChild(root_0, string_literal48_tree);
            PushFollow(Follow._expression_in_group_clause508);
            expression49 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression49.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_where_clause() {}
    protected virtual void Leave_where_clause() {}
    
    [GrammarRuleAttribute("where_clause")]
    private QueryParser.where_clause_return where_clause()
    {   
        QueryParser.where_clause_return retval = new QueryParser.where_clause_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken string_literal50 = null;
        QueryParser.expression_return expression51 = default(QueryParser.expression_return);

        object string_literal50_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            string_literal50=(IToken)Match(input,85,Follow._85_in_where_clause526);
            string_literal50_tree = (object)adaptor.Create(string_literal50);
            adaptor.AddChild(root_0, string_literal50_tree);
            PushFollow(Follow._expression_in_where_clause528);
            expression51 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression51.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_expression() {}
    protected virtual void Leave_expression() {}
    
    [GrammarRuleAttribute("expression")]
    public QueryParser.expression_return expression()
    {   
        QueryParser.expression_return retval = new QueryParser.expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.conditionalOrExpression_return conditionalOrExpression52 = default(QueryParser.conditionalOrExpression_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._conditionalOrExpression_in_expression548);
            conditionalOrExpression52 = conditionalOrExpression();
            PopFollow();
            adaptor.AddChild(root_0, conditionalOrExpression52.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_conditionalOrExpression() {}
    protected virtual void Leave_conditionalOrExpression() {}
    
    [GrammarRuleAttribute("conditionalOrExpression")]
    private QueryParser.conditionalOrExpression_return conditionalOrExpression()
    {   
        QueryParser.conditionalOrExpression_return retval = new QueryParser.conditionalOrExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken OR54 = null;
        QueryParser.conditionalAndExpression_return conditionalAndExpression53 = default(QueryParser.conditionalAndExpression_return);

        QueryParser.conditionalAndExpression_return conditionalAndExpression55 = default(QueryParser.conditionalAndExpression_return);

        object OR54_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._conditionalAndExpression_in_conditionalOrExpression565);
            conditionalAndExpression53 = conditionalAndExpression();
            PopFollow();
            adaptor.AddChild(root_0, conditionalAndExpression53.Tree);

            while (true)
            {
                int alt11 = 2;
                int LA11_0 = input.LA(1);

                if ( (LA11_0 == OR) )
                {
                    alt11 = 1;
                }

                if ( alt11 != 1 ) break;

                OR54=(IToken)Match(input,OR,Follow._OR_in_conditionalOrExpression569);
                OR54_tree = (object)adaptor.Create(OR54);
                root_0 = (object)adaptor.BecomeRoot(OR54_tree, root_0);
                PushFollow(Follow._conditionalAndExpression_in_conditionalOrExpression572);
                conditionalAndExpression55 = conditionalAndExpression();
                PopFollow();
                adaptor.AddChild(root_0, conditionalAndExpression55.Tree);
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_conditionalAndExpression() {}
    protected virtual void Leave_conditionalAndExpression() {}
    
    [GrammarRuleAttribute("conditionalAndExpression")]
    private QueryParser.conditionalAndExpression_return conditionalAndExpression()
    {   
        QueryParser.conditionalAndExpression_return retval = new QueryParser.conditionalAndExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken AND57 = null;
        QueryParser.valueLogical_return valueLogical56 = default(QueryParser.valueLogical_return);

        QueryParser.valueLogical_return valueLogical58 = default(QueryParser.valueLogical_return);

        object AND57_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._valueLogical_in_conditionalAndExpression592);
            valueLogical56 = valueLogical();
            PopFollow();
            adaptor.AddChild(root_0, valueLogical56.Tree);

            while (true)
            {
                int alt12 = 2;
                int LA12_0 = input.LA(1);

                if ( (LA12_0 == AND) )
                {
                    alt12 = 1;
                }

                if ( alt12 != 1 ) break;

                AND57=(IToken)Match(input,AND,Follow._AND_in_conditionalAndExpression596);
                AND57_tree = (object)adaptor.Create(AND57);
                root_0 = (object)adaptor.BecomeRoot(AND57_tree, root_0);
                PushFollow(Follow._valueLogical_in_conditionalAndExpression599);
                valueLogical58 = valueLogical();
                PopFollow();
                adaptor.AddChild(root_0, valueLogical58.Tree);
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_valueLogical() {}
    protected virtual void Leave_valueLogical() {}
    
    [GrammarRuleAttribute("valueLogical")]
    private QueryParser.valueLogical_return valueLogical()
    {   
        QueryParser.valueLogical_return retval = new QueryParser.valueLogical_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.relationalExpression_return relationalExpression59 = default(QueryParser.relationalExpression_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._relationalExpression_in_valueLogical619);
            relationalExpression59 = relationalExpression();
            PopFollow();
            adaptor.AddChild(root_0, relationalExpression59.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_relationalExpression() {}
    protected virtual void Leave_relationalExpression() {}
    
    [GrammarRuleAttribute("relationalExpression")]
    private QueryParser.relationalExpression_return relationalExpression()
    {   
        QueryParser.relationalExpression_return retval = new QueryParser.relationalExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken EQUAL61 = null;
        IToken EQUAL2_63 = null;
        IToken NOT_EQUAL65 = null;
        IToken LESS67 = null;
        IToken GREATER69 = null;
        IToken LESS_EQUAL71 = null;
        IToken GREATER_EQUAL73 = null;
        QueryParser.numericExpression_return numericExpression60 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression62 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression64 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression66 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression68 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression70 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression72 = default(QueryParser.numericExpression_return);

        QueryParser.numericExpression_return numericExpression74 = default(QueryParser.numericExpression_return);

        object EQUAL61_tree=null;
        object EQUAL2_63_tree=null;
        object NOT_EQUAL65_tree=null;
        object LESS67_tree=null;
        object GREATER69_tree=null;
        object LESS_EQUAL71_tree=null;
        object GREATER_EQUAL73_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._numericExpression_in_relationalExpression636);
            numericExpression60 = numericExpression();
            PopFollow();
            adaptor.AddChild(root_0, numericExpression60.Tree);

            int alt13 = 8;
            switch ( input.LA(1) ) 
            {
                case EQUAL:
                    alt13 = 1;
                    break;
                case EQUAL2:
                    alt13 = 2;
                    break;
                case NOT_EQUAL:
                    alt13 = 3;
                    break;
                case LESS:
                    alt13 = 4;
                    break;
                case GREATER:
                    alt13 = 5;
                    break;
                case LESS_EQUAL:
                    alt13 = 6;
                    break;
                case GREATER_EQUAL:
                    alt13 = 7;
                    break;
            }

            switch (alt13) 
            {
                case 1 :
                    {
                    	EQUAL61=(IToken)Match(input,EQUAL,Follow._EQUAL_in_relationalExpression640);
                    	EQUAL61_tree = (object)adaptor.Create(EQUAL61);
                    	root_0 = (object)adaptor.BecomeRoot(EQUAL61_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression643);
                    	numericExpression62 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression62.Tree);
                    }
                    break;
                case 2 :
                    {
                    	EQUAL2_63=(IToken)Match(input,EQUAL2,Follow._EQUAL2_in_relationalExpression647);
                    	EQUAL2_63_tree = (object)adaptor.Create(EQUAL2_63);
                    	root_0 = (object)adaptor.BecomeRoot(EQUAL2_63_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression650);
                    	numericExpression64 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression64.Tree);
                    }
                    break;
                case 3 :
                    {
                    	NOT_EQUAL65=(IToken)Match(input,NOT_EQUAL,Follow._NOT_EQUAL_in_relationalExpression654);
                    	NOT_EQUAL65_tree = (object)adaptor.Create(NOT_EQUAL65);
                    	root_0 = (object)adaptor.BecomeRoot(NOT_EQUAL65_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression657);
                    	numericExpression66 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression66.Tree);
                    }
                    break;
                case 4 :
                    {
                    	LESS67=(IToken)Match(input,LESS,Follow._LESS_in_relationalExpression661);
                    	LESS67_tree = (object)adaptor.Create(LESS67);
                    	root_0 = (object)adaptor.BecomeRoot(LESS67_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression664);
                    	numericExpression68 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression68.Tree);
                    }
                    break;
                case 5 :
                    {
                    	GREATER69=(IToken)Match(input,GREATER,Follow._GREATER_in_relationalExpression668);
                    	GREATER69_tree = (object)adaptor.Create(GREATER69);
                    	root_0 = (object)adaptor.BecomeRoot(GREATER69_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression671);
                    	numericExpression70 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression70.Tree);
                    }
                    break;
                case 6 :
                    {
                    	LESS_EQUAL71=(IToken)Match(input,LESS_EQUAL,Follow._LESS_EQUAL_in_relationalExpression675);
                    	LESS_EQUAL71_tree = (object)adaptor.Create(LESS_EQUAL71);
                    	root_0 = (object)adaptor.BecomeRoot(LESS_EQUAL71_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression678);
                    	numericExpression72 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression72.Tree);
                    }
                    break;
                case 7 :
                    {
                    	GREATER_EQUAL73=(IToken)Match(input,GREATER_EQUAL,Follow._GREATER_EQUAL_in_relationalExpression682);
                    	GREATER_EQUAL73_tree = (object)adaptor.Create(GREATER_EQUAL73);
                    	root_0 = (object)adaptor.BecomeRoot(GREATER_EQUAL73_tree, root_0);
                    	PushFollow(Follow._numericExpression_in_relationalExpression685);
                    	numericExpression74 = numericExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericExpression74.Tree);
                    }
                    break;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_numericExpression() {}
    protected virtual void Leave_numericExpression() {}
    
    [GrammarRuleAttribute("numericExpression")]
    private QueryParser.numericExpression_return numericExpression()
    {   
        QueryParser.numericExpression_return retval = new QueryParser.numericExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.additiveExpression_return additiveExpression75 = default(QueryParser.additiveExpression_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._additiveExpression_in_numericExpression705);
            additiveExpression75 = additiveExpression();
            PopFollow();
            adaptor.AddChild(root_0, additiveExpression75.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_additiveExpression() {}
    protected virtual void Leave_additiveExpression() {}
    
    [GrammarRuleAttribute("additiveExpression")]
    private QueryParser.additiveExpression_return additiveExpression()
    {   
        QueryParser.additiveExpression_return retval = new QueryParser.additiveExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken PLUS77 = null;
        IToken MINUS79 = null;
        QueryParser.multiplicativeExpression_return multiplicativeExpression76 = default(QueryParser.multiplicativeExpression_return);

        QueryParser.multiplicativeExpression_return multiplicativeExpression78 = default(QueryParser.multiplicativeExpression_return);

        QueryParser.multiplicativeExpression_return multiplicativeExpression80 = default(QueryParser.multiplicativeExpression_return);

        QueryParser.numericLiteralPositive_return numericLiteralPositive81 = default(QueryParser.numericLiteralPositive_return);

        QueryParser.numericLiteralNegative_return numericLiteralNegative82 = default(QueryParser.numericLiteralNegative_return);

        object PLUS77_tree=null;
        object MINUS79_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._multiplicativeExpression_in_additiveExpression722);
            multiplicativeExpression76 = multiplicativeExpression();
            PopFollow();
            adaptor.AddChild(root_0, multiplicativeExpression76.Tree);

            while (true)
            {
                int alt14 = 5;
                switch ( input.LA(1) ) 
                {
                case PLUS:
                    alt14 = 1;
                    break;
                case MINUS:
                    alt14 = 2;
                    break;
                case INTEGER_POSITIVE:
                case DECIMAL_POSITIVE:
                case DOUBLE_POSITIVE:
                    alt14 = 3;
                    break;
                case INTEGER_NEGATIVE:
                case DECIMAL_NEGATIVE:
                case DOUBLE_NEGATIVE:
                    alt14 = 4;
                    break;
                }

                if ( alt14 == 5 ) break;

                switch (alt14) 
                {
                    case 1 :
                        {
                        	PLUS77=(IToken)Match(input,PLUS,Follow._PLUS_in_additiveExpression726);
                        	PLUS77_tree = (object)adaptor.Create(PLUS77);
                        	root_0 = (object)adaptor.BecomeRoot(PLUS77_tree, root_0);
                        	PushFollow(Follow._multiplicativeExpression_in_additiveExpression729);
                        	multiplicativeExpression78 = multiplicativeExpression();
                        	PopFollow();
                        	adaptor.AddChild(root_0, multiplicativeExpression78.Tree);
                        }
                        break;
                    case 2 :
                        {
                        	MINUS79=(IToken)Match(input,MINUS,Follow._MINUS_in_additiveExpression733);
                        	MINUS79_tree = (object)adaptor.Create(MINUS79);
                        	root_0 = (object)adaptor.BecomeRoot(MINUS79_tree, root_0);
                        	PushFollow(Follow._multiplicativeExpression_in_additiveExpression736);
                        	multiplicativeExpression80 = multiplicativeExpression();
                        	PopFollow();
                        	adaptor.AddChild(root_0, multiplicativeExpression80.Tree);
                        }
                        break;
                    case 3 :
                        {
                        	PushFollow(Follow._numericLiteralPositive_in_additiveExpression740);
                        	numericLiteralPositive81 = numericLiteralPositive();
                        	PopFollow();
                        	// A signed literal right after an operand is added to it: a -1 is a + (-1).
                        	root_0 = (object)adaptor.BecomeRoot((object)adaptor.Create(PLUS, "PLUS"), root_0);
                        	adaptor.AddChild(root_0, numericLiteralPositive81.Tree);
                        }
                        break;
                    case 4 :
                        {
                        	PushFollow(Follow._numericLiteralNegative_in_additiveExpression744);
                        	numericLiteralNegative82 = numericLiteralNegative();
                        	PopFollow();
                        	// A signed literal right after an operand is added to it: a -1 is a + (-1).
                        	root_0 = (object)adaptor.BecomeRoot((object)adaptor.Create(PLUS, "PLUS"), root_0);
                        	adaptor.AddChild(root_0, numericLiteralNegative82.Tree);
                        }
                        break;
                }
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_multiplicativeExpression() {}
    protected virtual void Leave_multiplicativeExpression() {}
    
    [GrammarRuleAttribute("multiplicativeExpression")]
    private QueryParser.multiplicativeExpression_return multiplicativeExpression()
    {   
        QueryParser.multiplicativeExpression_return retval = new QueryParser.multiplicativeExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken MULTIPLY84 = null;
        IToken DIVIDE86 = null;
        QueryParser.unaryExpression_return unaryExpression83 = default(QueryParser.unaryExpression_return);

        QueryParser.unaryExpression_return unaryExpression85 = default(QueryParser.unaryExpression_return);

        QueryParser.unaryExpression_return unaryExpression87 = default(QueryParser.unaryExpression_return);

        object MULTIPLY84_tree=null;
        object DIVIDE86_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._unaryExpression_in_multiplicativeExpression764);
            unaryExpression83 = unaryExpression();
            PopFollow();
            adaptor.AddChild(root_0, unaryExpression83.Tree);

            while (true)
            {
                int alt15 = 3;
                int LA15_0 = input.LA(1);

                if ( (LA15_0 == MULTIPLY) )
                {
                    alt15 = 1;
                }
                else if ( (LA15_0 == DIVIDE) )
                {
                    alt15 = 2;
                }

                if ( alt15 == 3 ) break;

                switch (alt15) 
                {
                    case 1 :
                        {
                        	MULTIPLY84=(IToken)Match(input,MULTIPLY,Follow._MULTIPLY_in_multiplicativeExpression768);
                        	MULTIPLY84_tree = (object)adaptor.Create(MULTIPLY84);
                        	root_0 = (object)adaptor.BecomeRoot(MULTIPLY84_tree, root_0);
                        	PushFollow(Follow._unaryExpression_in_multiplicativeExpression771);
                        	unaryExpression85 = unaryExpression();
                        	PopFollow();
                        	adaptor.AddChild(root_0, unaryExpression85.Tree);
                        }
                        break;
                    case 2 :
                        {
                        	DIVIDE86=(IToken)Match(input,DIVIDE,Follow._DIVIDE_in_multiplicativeExpression775);
                        	DIVIDE86_tree = (object)adaptor.Create(DIVIDE86);
                        	root_0 = (object)adaptor.BecomeRoot(DIVIDE86_tree, root_0);
                        	PushFollow(Follow._unaryExpression_in_multiplicativeExpression778);
                        	unaryExpression87 = unaryExpression();
                        	PopFollow();
                        	adaptor.AddChild(root_0, unaryExpression87.Tree);
                        }
                        break;
                }
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_unaryExpression() {}
    protected virtual void Leave_unaryExpression() {}
    
    [GrammarRuleAttribute("unaryExpression")]
    private QueryParser.unaryExpression_return unaryExpression()
    {   
        QueryParser.unaryExpression_return retval = new QueryParser.unaryExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken NOT88 = null;
        IToken PLUS90 = null;
        IToken MINUS92 = null;
        QueryParser.primaryExpression_return primaryExpression89 = default(QueryParser.primaryExpression_return);

        QueryParser.primaryExpression_return primaryExpression91 = default(QueryParser.primaryExpression_return);

        QueryParser.primaryExpression_return primaryExpression93 = default(QueryParser.primaryExpression_return);

        QueryParser.primaryExpression_return primaryExpression94 = default(QueryParser.primaryExpression_return);

        RewriteRuleTokenStream stream_NOT = new RewriteRuleTokenStream(adaptor,"token NOT");
        RewriteRuleTokenStream stream_PLUS = new RewriteRuleTokenStream(adaptor,"token PLUS");
        RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
        RewriteRuleSubtreeStream stream_primaryExpression = new RewriteRuleSubtreeStream(adaptor,"rule primaryExpression");
        try 
    	{
            int alt16 = 4;
            switch ( input.LA(1) ) 
            {
            case NOT:
                alt16 = 1;
                break;
            case PLUS:
                alt16 = 2;
                break;
            case MINUS:
                alt16 = 3;
                break;
            case OPEN_BRACE:
            case OPEN_CURLY_BRACE:
            case IDENTIFIER:
            case DOLLAR:
            case DOUBLEDOLLAR:
            case INTEGER:
            case DECIMAL:
            case DOUBLE:
            case INTEGER_POSITIVE:
            case DECIMAL_POSITIVE:
            case DOUBLE_POSITIVE:
            case INTEGER_NEGATIVE:
            case DECIMAL_NEGATIVE:
            case DOUBLE_NEGATIVE:
            case NULL:
            case TRUE:
            case FALSE:
            case STRING:
                alt16 = 4;
                break;
            default:
                NoViableAltException nvae_d16s0 =
                    new NoViableAltException("", 16, 0, input);

                throw nvae_d16s0;
            }

            switch (alt16) 
            {
                case 1 :
                    {
                    	NOT88=(IToken)Match(input,NOT,Follow._NOT_in_unaryExpression798);
                    	stream_NOT.Add(NOT88);

                    	PushFollow(Follow._primaryExpression_in_unaryExpression800);
                    	primaryExpression89 = primaryExpression();
                    	PopFollow();
                    	stream_primaryExpression.Add(primaryExpression89.Tree);

                    	// prepare for rewrite
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    	root_0 = (object)adaptor.Nil();
                    	{
                    	    object root_1 = (object)adaptor.Nil();
                    	    root_1 = (object)adaptor.BecomeRoot(stream_NOT.NextNode(), root_1);

                    	    adaptor.AddChild(root_1, stream_primaryExpression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;
                    }
                    break;
                case 2 :
                    {
                    	PLUS90=(IToken)Match(input,PLUS,Follow._PLUS_in_unaryExpression816);
                    	stream_PLUS.Add(PLUS90);

                    	PushFollow(Follow._primaryExpression_in_unaryExpression819);
                    	primaryExpression91 = primaryExpression();
                    	PopFollow();
                    	stream_primaryExpression.Add(primaryExpression91.Tree);

                    	// prepare for rewrite
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    	root_0 = (object)adaptor.Nil();
                    	{
                    	    object root_1 = (object)adaptor.Nil();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(UNARY_PLUS, "UNARY_PLUS"), root_1);

                    	    adaptor.AddChild(root_1, stream_primaryExpression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;
                    }
                    break;
                case 3 :
                    {
                    	MINUS92=(IToken)Match(input,MINUS,Follow._MINUS_in_unaryExpression835);
                    	stream_MINUS.Add(MINUS92);

                    	PushFollow(Follow._primaryExpression_in_unaryExpression837);
                    	primaryExpression93 = primaryExpression();
                    	PopFollow();
                    	stream_primaryExpression.Add(primaryExpression93.Tree);

                    	// prepare for rewrite
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    	root_0 = (object)adaptor.Nil();
                    	{
                    	    object root_1 = (object)adaptor.Nil();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(UNARY_MINUS, "UNARY_MINUS"), root_1);

                    	    adaptor.AddChild(root_1, stream_primaryExpression.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	}

                    	retval.Tree = root_0;
                    }
                    break;
                case 4 :
                    {
                    	PushFollow(Follow._primaryExpression_in_unaryExpression853);
                    	primaryExpression94 = primaryExpression();
                    	PopFollow();
                    	stream_primaryExpression.Add(primaryExpression94.Tree);

                    	// prepare for rewrite
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                    	root_0 = (object)adaptor.Nil();
                    	{
                    	    adaptor.AddChild(root_0, stream_primaryExpression.NextTree());
                    	}

                    	retval.Tree = root_0;
                    }
                    break;
            }
            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_primaryExpression() {}
    protected virtual void Leave_primaryExpression() {}
    
    [GrammarRuleAttribute("primaryExpression")]
    private QueryParser.primaryExpression_return primaryExpression()
    {   
        QueryParser.primaryExpression_return retval = new QueryParser.primaryExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.refExprF_return e1 = default(QueryParser.refExprF_return);

        QueryParser.refExprB_return e2 = default(QueryParser.refExprB_return);

        QueryParser.functionArgs_return f = default(QueryParser.functionArgs_return);

        QueryParser.primaryExpressionStart_return primaryExpressionStart95 = default(QueryParser.primaryExpressionStart_return);

        RewriteRuleSubtreeStream stream_primaryExpressionStart = new RewriteRuleSubtreeStream(adaptor,"rule primaryExpressionStart");
        RewriteRuleSubtreeStream stream_functionArgs = new RewriteRuleSubtreeStream(adaptor,"rule functionArgs");
        RewriteRuleSubtreeStream stream_refExprF = new RewriteRuleSubtreeStream(adaptor,"rule refExprF");
        RewriteRuleSubtreeStream stream_refExprB = new RewriteRuleSubtreeStream(adaptor,"rule refExprB");
        try 
    	{
            PushFollow(Follow._primaryExpressionStart_in_primaryExpression875);
            primaryExpressionStart95 = primaryExpressionStart();
            PopFollow();
            stream_primaryExpressionStart.Add(primaryExpressionStart95.Tree);

            {
            	// prepare for rewrite
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            	root_0 = (object)adaptor.Nil();
            	adaptor.AddChild(root_0, stream_primaryExpressionStart.NextTree());

            	retval.Tree = root_0;
            }

            while (true)
            {
                int alt17 = 4;
                switch ( input.LA(1) ) 
                {
                case FARROW:
                    alt17 = 1;
                    break;
                case BARROW:
                    alt17 = 2;
                    break;
                case OPEN_BRACE:
                    alt17 = 3;
                    break;
                }

                if ( alt17 == 4 ) break;

                switch (alt17) 
                {
                    case 1 :
                        {
                        	PushFollow(Follow._refExprF_in_primaryExpression896);
                        	e1 = refExprF();
                        	PopFollow();
                        	stream_refExprF.Add(e1.Tree);

                        	// prepare for rewrite
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        	RewriteRuleSubtreeStream stream_e1 = new RewriteRuleSubtreeStream(adaptor, "rule e1", e1 != null ? e1.Tree : null);

                        	root_0 = (object)adaptor.Nil();
                        	{
                        	    object root_1 = (object)adaptor.Nil();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(FREF, "FREF"), root_1);

                        	    adaptor.AddChild(root_1, stream_e1.NextTree());
                        	    adaptor.AddChild(root_1, stream_retval.NextTree());

                        	    adaptor.AddChild(root_0, root_1);
                        	}

                        	retval.Tree = root_0;
                        }
                        break;
                    case 2 :
                        {
                        	PushFollow(Follow._refExprB_in_primaryExpression922);
                        	e2 = refExprB();
                        	PopFollow();
                        	stream_refExprB.Add(e2.Tree);

                        	// prepare for rewrite
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                        	RewriteRuleSubtreeStream stream_e2 = new RewriteRuleSubtreeStream(adaptor, "rule e2", e2 != null ? e2.Tree : null);

                        	root_0 = (object)adaptor.Nil();
                        	{
                        	    object root_1 = (object)adaptor.Nil();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(BREF, "BREF"), root_1);

                        	    adaptor.AddChild(root_1, stream_e2.NextTree());
                        	    adaptor.AddChild(root_1, stream_retval.NextTree());

                        	    adaptor.AddChild(root_0, root_1);
                        	}

                        	retval.Tree = root_0;
                        }
                        break;
                    case 3 :
                        {
                        	PushFollow(Follow._functionArgs_in_primaryExpression948);
                        	f = functionArgs();
                        	PopFollow();
                        	stream_functionArgs.Add(f.Tree);

                        	// prepare for rewrite
                        	retval.Tree = root_0;
                        	RewriteRuleSubtreeStream stream_f = new RewriteRuleSubtreeStream(adaptor, "rule f", f != null ? f.Tree : null);
                        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

                        	root_0 = (object)adaptor.Nil();
                        	{
                        	    object root_1 = (object)adaptor.Nil();
                        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(FUNCTION, "FUNCTION"), root_1);

                        	    adaptor.AddChild(root_1, stream_retval.NextTree());
                        	    adaptor.AddChild(root_1, stream_f.NextTree());

                        	    adaptor.AddChild(root_0, root_1);
                        	}

                        	retval.Tree = root_0;
                        }
                        break;
                }
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_primaryExpressionStart() {}
    protected virtual void Leave_primaryExpressionStart() {}
    
    [GrammarRuleAttribute("primaryExpressionStart")]
    private QueryParser.primaryExpressionStart_return primaryExpressionStart()
    {   
        QueryParser.primaryExpressionStart_return retval = new QueryParser.primaryExpressionStart_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.brackettedExpression_return brackettedExpression99 = default(QueryParser.brackettedExpression_return);

        QueryParser.builtinCall_return builtinCall100 = default(QueryParser.builtinCall_return);

        QueryParser.contextVar_return contextVar101 = default(QueryParser.contextVar_return);

        QueryParser.stringLiteral_return stringLiteral102 = default(QueryParser.stringLiteral_return);

        QueryParser.numericLiteral_return numericLiteral103 = default(QueryParser.numericLiteral_return);

        QueryParser.booleanLiteral_return booleanLiteral104 = default(QueryParser.booleanLiteral_return);

        QueryParser.nullLiteral_return nullLiteral105 = default(QueryParser.nullLiteral_return);

        QueryParser.newExpression_return newExpression106 = default(QueryParser.newExpression_return);

        QueryParser.identifier_return identifier107 = default(QueryParser.identifier_return);

        QueryParser.queryExpression_return queryExpression108 = default(QueryParser.queryExpression_return);

        try 
    	{
            int alt18 = 10;
            alt18 = dfa18.Predict(input);

            switch (alt18) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._brackettedExpression_in_primaryExpressionStart984);
                    	brackettedExpression99 = brackettedExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, brackettedExpression99.Tree);
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._builtinCall_in_primaryExpressionStart988);
                    	builtinCall100 = builtinCall();
                    	PopFollow();
                    	adaptor.AddChild(root_0, builtinCall100.Tree);
                    }
                    break;
                case 3 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._contextVar_in_primaryExpressionStart992);
                    	contextVar101 = contextVar();
                    	PopFollow();
                    	adaptor.AddChild(root_0, contextVar101.Tree);
                    }
                    break;
                case 4 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._stringLiteral_in_primaryExpressionStart996);
                    	stringLiteral102 = stringLiteral();
                    	PopFollow();
                    	adaptor.AddChild(root_0, stringLiteral102.Tree);
                    }
                    break;
                case 5 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._numericLiteral_in_primaryExpressionStart1000);
                    	numericLiteral103 = numericLiteral();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericLiteral103.Tree);
                    }
                    break;
                case 6 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._booleanLiteral_in_primaryExpressionStart1004);
                    	booleanLiteral104 = booleanLiteral();
                    	PopFollow();
                    	adaptor.AddChild(root_0, booleanLiteral104.Tree);
                    }
                    break;
                case 7 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._nullLiteral_in_primaryExpressionStart1008);
                    	nullLiteral105 = nullLiteral();
                    	PopFollow();
                    	adaptor.AddChild(root_0, nullLiteral105.Tree);
                    }
                    break;
                case 8 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._newExpression_in_primaryExpressionStart1012);
                    	newExpression106 = newExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, newExpression106.Tree);
                    }
                    break;
                case 9 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._identifier_in_primaryExpressionStart1016);
                    	identifier107 = identifier();
                    	PopFollow();
                    	adaptor.AddChild(root_0, identifier107.Tree);
                    }
                    break;
                case 10 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._queryExpression_in_primaryExpressionStart1020);
                    	queryExpression108 = queryExpression();
                    	PopFollow();
                    	adaptor.AddChild(root_0, queryExpression108.Tree);
                    }
                    break;
            }
            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_queryExpression() {}
    protected virtual void Leave_queryExpression() {}
    
    [GrammarRuleAttribute("queryExpression")]
    private QueryParser.queryExpression_return queryExpression()
    {   
        QueryParser.queryExpression_return retval = new QueryParser.queryExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken OPEN_BRACE109 = null;
        IToken CLOSE_BRACE111 = null;
        QueryParser.query_content_return query_content110 = default(QueryParser.query_content_return);

        RewriteRuleTokenStream stream_CLOSE_BRACE = new RewriteRuleTokenStream(adaptor,"token CLOSE_BRACE");
        RewriteRuleTokenStream stream_OPEN_BRACE = new RewriteRuleTokenStream(adaptor,"token OPEN_BRACE");
        RewriteRuleSubtreeStream stream_query_content = new RewriteRuleSubtreeStream(adaptor,"rule query_content");
        try 
    	{
            OPEN_BRACE109=(IToken)Match(input,OPEN_BRACE,Follow._OPEN_BRACE_in_queryExpression1038);
            stream_OPEN_BRACE.Add(OPEN_BRACE109);

            PushFollow(Follow._query_content_in_queryExpression1040);
            query_content110 = query_content();
            PopFollow();
            stream_query_content.Add(query_content110.Tree);
            CLOSE_BRACE111=(IToken)Match(input,CLOSE_BRACE,Follow._CLOSE_BRACE_in_queryExpression1042);
            stream_CLOSE_BRACE.Add(CLOSE_BRACE111);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                object root_1 = (object)adaptor.Nil();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(QUERYEXPR, "QUERYEXPR"), root_1);

                adaptor.AddChild(root_1, stream_query_content.NextTree());

                adaptor.AddChild(root_0, root_1);
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_newExpression() {}
    protected virtual void Leave_newExpression() {}
    
    [GrammarRuleAttribute("newExpression")]
    private QueryParser.newExpression_return newExpression()
    {   
        QueryParser.newExpression_return retval = new QueryParser.newExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken OPEN_CURLY_BRACE112 = null;
        IToken COMMA114 = null;
        IToken SEMICOLON115 = null;
        IToken CLOSE_CURLY_BRACE117 = null;
        QueryParser.initializer_return initializer113 = default(QueryParser.initializer_return);

        QueryParser.initializer_return initializer116 = default(QueryParser.initializer_return);

        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_OPEN_CURLY_BRACE = new RewriteRuleTokenStream(adaptor,"token OPEN_CURLY_BRACE");
        RewriteRuleTokenStream stream_CLOSE_CURLY_BRACE = new RewriteRuleTokenStream(adaptor,"token CLOSE_CURLY_BRACE");
        RewriteRuleSubtreeStream stream_initializer = new RewriteRuleSubtreeStream(adaptor,"rule initializer");
        try 
    	{
            OPEN_CURLY_BRACE112=(IToken)Match(input,OPEN_CURLY_BRACE,Follow._OPEN_CURLY_BRACE_in_newExpression1067);
            stream_OPEN_CURLY_BRACE.Add(OPEN_CURLY_BRACE112);

            int alt19 = 2;
            int LA19_0 = input.LA(1);

            if ( (LA19_0 == IDENTIFIER) )
            {
                alt19 = 1;
            }
            switch (alt19) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._initializer_in_newExpression1070);
                    	initializer113 = initializer();
                    	PopFollow();
                    	stream_initializer.Add(initializer113.Tree);
                    }
                    break;
            }

            while (true)
            {
                int alt21 = 2;
                int LA21_0 = input.LA(1);

                if ( (LA21_0 == COMMA || LA21_0 == SEMICOLON) )
                {
                    alt21 = 1;
                }

                if ( alt21 != 1 ) break;

                int alt20 = 2;
                int LA20_0 = input.LA(1);

                if ( (LA20_0 == COMMA) )
                {
                    alt20 = 1;
                }
                else if ( (LA20_0 == SEMICOLON) )
                {
                    alt20 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d20s0 =
                        new NoViableAltException("", 20, 0, input);

                    throw nvae_d20s0;
                }
                switch (alt20) 
                {
                    case 1 :
                        {
                        	COMMA114=(IToken)Match(input,COMMA,Follow._COMMA_in_newExpression1075);
                        	stream_COMMA.Add(COMMA114);
                        }
                        break;
                    case 2 :
                        {
                        	SEMICOLON115=(IToken)Match(input,SEMICOLON,Follow._SEMICOLON_in_newExpression1077);
                        	stream_SEMICOLON.Add(SEMICOLON115);
                        }
                        break;
                }

                PushFollow(Follow._initializer_in_newExpression1080);
                initializer116 = initializer();
                PopFollow();
                stream_initializer.Add(initializer116.Tree);
            }

            CLOSE_CURLY_BRACE117=(IToken)Match(input,CLOSE_CURLY_BRACE,Follow._CLOSE_CURLY_BRACE_in_newExpression1084);
            stream_CLOSE_CURLY_BRACE.Add(CLOSE_CURLY_BRACE117);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                object root_1 = (object)adaptor.Nil();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NEWTYPE, "NEWTYPE"), root_1);

                while ( stream_initializer.HasNext )
                {
                    adaptor.AddChild(root_1, stream_initializer.NextTree());
                }
                stream_initializer.Reset();

                adaptor.AddChild(root_0, root_1);
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_initializer() {}
    protected virtual void Leave_initializer() {}
    
    [GrammarRuleAttribute("initializer")]
    private QueryParser.initializer_return initializer()
    {   
        QueryParser.initializer_return retval = new QueryParser.initializer_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken COLON119 = null;
        QueryParser.identifier_return identifier118 = default(QueryParser.identifier_return);

        QueryParser.expression_return expression120 = default(QueryParser.expression_return);

        object COLON119_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            PushFollow(Follow._identifier_in_initializer1111);
            identifier118 = identifier();
            PopFollow();
            adaptor.AddChild(root_0, identifier118.Tree);
            COLON119=(IToken)Match(input,COLON,Follow._COLON_in_initializer1113);
            COLON119_tree = (object)adaptor.Create(COLON119);
            adaptor.AddChild(root_0, COLON119_tree);
            PushFollow(Follow._expression_in_initializer1115);
            expression120 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression120.Tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_brackettedExpression() {}
    protected virtual void Leave_brackettedExpression() {}
    
    [GrammarRuleAttribute("brackettedExpression")]
    private QueryParser.brackettedExpression_return brackettedExpression()
    {   
        QueryParser.brackettedExpression_return retval = new QueryParser.brackettedExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.expression_return expression122 = default(QueryParser.expression_return);

        try 
    	{
            root_0 = (object)adaptor.Nil();

            Match(input,OPEN_BRACE,Follow._OPEN_BRACE_in_brackettedExpression1132);
            PushFollow(Follow._expression_in_brackettedExpression1135);
            expression122 = expression();
            PopFollow();
            adaptor.AddChild(root_0, expression122.Tree);
            Match(input,CLOSE_BRACE,Follow._CLOSE_BRACE_in_brackettedExpression1137);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_functionArgs() {}
    protected virtual void Leave_functionArgs() {}
    
    [GrammarRuleAttribute("functionArgs")]
    private QueryParser.functionArgs_return functionArgs()
    {   
        QueryParser.functionArgs_return retval = new QueryParser.functionArgs_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken OPEN_BRACE124 = null;
        IToken COMMA126 = null;
        IToken SEMICOLON127 = null;
        IToken CLOSE_BRACE129 = null;
        QueryParser.expression_return expression125 = default(QueryParser.expression_return);

        QueryParser.expression_return expression128 = default(QueryParser.expression_return);

        RewriteRuleTokenStream stream_SEMICOLON = new RewriteRuleTokenStream(adaptor,"token SEMICOLON");
        RewriteRuleTokenStream stream_CLOSE_BRACE = new RewriteRuleTokenStream(adaptor,"token CLOSE_BRACE");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_OPEN_BRACE = new RewriteRuleTokenStream(adaptor,"token OPEN_BRACE");
        RewriteRuleSubtreeStream stream_expression = new RewriteRuleSubtreeStream(adaptor,"rule expression");
        try 
    	{
            OPEN_BRACE124=(IToken)Match(input,OPEN_BRACE,Follow._OPEN_BRACE_in_functionArgs1155);
            stream_OPEN_BRACE.Add(OPEN_BRACE124);

            int alt24 = 2;
            int LA24_0 = input.LA(1);

            if ( ((LA24_0 >= PLUS && LA24_0 <= MINUS) || (LA24_0 >= NOT && LA24_0 <= OPEN_BRACE) || LA24_0 == OPEN_CURLY_BRACE || (LA24_0 >= IDENTIFIER && LA24_0 <= DOUBLEDOLLAR) || (LA24_0 >= INTEGER && LA24_0 <= STRING)) )
            {
                alt24 = 1;
            }
            switch (alt24) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._expression_in_functionArgs1157);
                    	expression125 = expression();
                    	PopFollow();
                    	stream_expression.Add(expression125.Tree);
                    }
                    break;
            }

            while (true)
            {
                int alt23 = 2;
                int LA23_0 = input.LA(1);

                if ( (LA23_0 == COMMA || LA23_0 == SEMICOLON) )
                {
                    alt23 = 1;
                }

                if ( alt23 != 1 ) break;

                int alt22 = 2;
                int LA22_0 = input.LA(1);

                if ( (LA22_0 == COMMA) )
                {
                    alt22 = 1;
                }
                else if ( (LA22_0 == SEMICOLON) )
                {
                    alt22 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d22s0 =
                        new NoViableAltException("", 23, 0, input);

                    throw nvae_d22s0;
                }
                switch (alt22) 
                {
                    case 1 :
                        {
                        	COMMA126=(IToken)Match(input,COMMA,Follow._COMMA_in_functionArgs1162);
                        	stream_COMMA.Add(COMMA126);
                        }
                        break;
                    case 2 :
                        {
                        	SEMICOLON127=(IToken)Match(input,SEMICOLON,Follow._SEMICOLON_in_functionArgs1164);
                        	stream_SEMICOLON.Add(SEMICOLON127);
                        }
                        break;
                }

                PushFollow(Follow._expression_in_functionArgs1167);
                expression128 = expression();
                PopFollow();
                stream_expression.Add(expression128.Tree);
            }

            CLOSE_BRACE129=(IToken)Match(input,CLOSE_BRACE,Follow._CLOSE_BRACE_in_functionArgs1171);
            stream_CLOSE_BRACE.Add(CLOSE_BRACE129);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                while ( stream_expression.HasNext )
                {
                    adaptor.AddChild(root_0, stream_expression.NextTree());
                }
                stream_expression.Reset();
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_identifier() {}
    protected virtual void Leave_identifier() {}
    
    [GrammarRuleAttribute("identifier")]
    private QueryParser.identifier_return identifier()
    {   
        QueryParser.identifier_return retval = new QueryParser.identifier_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken IDENTIFIER130 = null;

        object IDENTIFIER130_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            IDENTIFIER130=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_identifier1190);
            IDENTIFIER130_tree = (object)adaptor.Create(IDENTIFIER130);
            adaptor.AddChild(root_0, IDENTIFIER130_tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_contextVar() {}
    protected virtual void Leave_contextVar() {}
    
    [GrammarRuleAttribute("contextVar")]
    private QueryParser.contextVar_return contextVar()
    {   
        QueryParser.contextVar_return retval = new QueryParser.contextVar_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken DOLLAR131 = null;
        IToken IDENTIFIER132 = null;

        RewriteRuleTokenStream stream_DOLLAR = new RewriteRuleTokenStream(adaptor,"token DOLLAR");
        RewriteRuleTokenStream stream_IDENTIFIER = new RewriteRuleTokenStream(adaptor,"token IDENTIFIER");
        try 
    	{
            DOLLAR131=(IToken)Match(input,DOLLAR,Follow._DOLLAR_in_contextVar1201);
            stream_DOLLAR.Add(DOLLAR131);

            int alt25 = 2;
            int LA25_0 = input.LA(1);

            if ( (LA25_0 == IDENTIFIER) )
            {
                alt25 = 1;
            }
            switch (alt25) 
            {
                case 1 :
                    {
                    	IDENTIFIER132=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_contextVar1203);
                    	stream_IDENTIFIER.Add(IDENTIFIER132);
                    }
                    break;
            }

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                object root_1 = (object)adaptor.Nil();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CONTEXTVAR, "CONTEXTVAR"), root_1);

                if ( stream_IDENTIFIER.HasNext )
                {
                    adaptor.AddChild(root_1, stream_IDENTIFIER.NextNode());
                }
                stream_IDENTIFIER.Reset();

                adaptor.AddChild(root_0, root_1);
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_builtinCall() {}
    protected virtual void Leave_builtinCall() {}
    
    [GrammarRuleAttribute("builtinCall")]
    private QueryParser.builtinCall_return builtinCall()
    {   
        QueryParser.builtinCall_return retval = new QueryParser.builtinCall_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken DOUBLEDOLLAR133 = null;
        IToken IDENTIFIER134 = null;

        RewriteRuleTokenStream stream_DOUBLEDOLLAR = new RewriteRuleTokenStream(adaptor,"token DOUBLEDOLLAR");
        RewriteRuleTokenStream stream_IDENTIFIER = new RewriteRuleTokenStream(adaptor,"token IDENTIFIER");
        try 
    	{
            DOUBLEDOLLAR133=(IToken)Match(input,DOUBLEDOLLAR,Follow._DOUBLEDOLLAR_in_builtinCall1224);
            stream_DOUBLEDOLLAR.Add(DOUBLEDOLLAR133);

            IDENTIFIER134=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_builtinCall1226);
            stream_IDENTIFIER.Add(IDENTIFIER134);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                object root_1 = (object)adaptor.Nil();
                root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(BUILTIN, "BUILTIN"), root_1);

                adaptor.AddChild(root_1, stream_IDENTIFIER.NextNode());

                adaptor.AddChild(root_0, root_1);
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_refExprF() {}
    protected virtual void Leave_refExprF() {}
    
    [GrammarRuleAttribute("refExprF")]
    private QueryParser.refExprF_return refExprF()
    {   
        QueryParser.refExprF_return retval = new QueryParser.refExprF_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken FARROW135 = null;
        IToken IDENTIFIER136 = null;

        RewriteRuleTokenStream stream_IDENTIFIER = new RewriteRuleTokenStream(adaptor,"token IDENTIFIER");
        RewriteRuleTokenStream stream_FARROW = new RewriteRuleTokenStream(adaptor,"token FARROW");
        try 
    	{
            FARROW135=(IToken)Match(input,FARROW,Follow._FARROW_in_refExprF1249);
            stream_FARROW.Add(FARROW135);

            IDENTIFIER136=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_refExprF1251);
            stream_IDENTIFIER.Add(IDENTIFIER136);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                adaptor.AddChild(root_0, stream_IDENTIFIER.NextNode());
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_refExprB() {}
    protected virtual void Leave_refExprB() {}
    
    [GrammarRuleAttribute("refExprB")]
    private QueryParser.refExprB_return refExprB()
    {   
        QueryParser.refExprB_return retval = new QueryParser.refExprB_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken BARROW137 = null;
        IToken IDENTIFIER138 = null;

        RewriteRuleTokenStream stream_BARROW = new RewriteRuleTokenStream(adaptor,"token BARROW");
        RewriteRuleTokenStream stream_IDENTIFIER = new RewriteRuleTokenStream(adaptor,"token IDENTIFIER");
        try 
    	{
            BARROW137=(IToken)Match(input,BARROW,Follow._BARROW_in_refExprB1272);
            stream_BARROW.Add(BARROW137);

            IDENTIFIER138=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_refExprB1274);
            stream_IDENTIFIER.Add(IDENTIFIER138);

            // prepare for rewrite
            retval.Tree = root_0;
            RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);

            root_0 = (object)adaptor.Nil();
            {
                adaptor.AddChild(root_0, stream_IDENTIFIER.NextNode());
            }

            retval.Tree = root_0;

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_numericLiteral() {}
    protected virtual void Leave_numericLiteral() {}
    
    [GrammarRuleAttribute("numericLiteral")]
    private QueryParser.numericLiteral_return numericLiteral()
    {   
        QueryParser.numericLiteral_return retval = new QueryParser.numericLiteral_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        QueryParser.numericLiteralUnsigned_return numericLiteralUnsigned139 = default(QueryParser.numericLiteralUnsigned_return);

        QueryParser.numericLiteralPositive_return numericLiteralPositive140 = default(QueryParser.numericLiteralPositive_return);

        QueryParser.numericLiteralNegative_return numericLiteralNegative141 = default(QueryParser.numericLiteralNegative_return);

        try 
    	{
            int alt26 = 3;
            switch ( input.LA(1) ) 
            {
            case INTEGER:
            case DECIMAL:
            case DOUBLE:
                alt26 = 1;
                break;
            case INTEGER_POSITIVE:
            case DECIMAL_POSITIVE:
            case DOUBLE_POSITIVE:
                alt26 = 2;
                break;
            case INTEGER_NEGATIVE:
            case DECIMAL_NEGATIVE:
            case DOUBLE_NEGATIVE:
                alt26 = 3;
                break;
            default:
                NoViableAltException nvae_d26s0 =
                    new NoViableAltException("", 26, 0, input);

                throw nvae_d26s0;
            }

            switch (alt26) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._numericLiteralUnsigned_in_numericLiteral1295);
                    	numericLiteralUnsigned139 = numericLiteralUnsigned();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericLiteralUnsigned139.Tree);
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._numericLiteralPositive_in_numericLiteral1299);
                    	numericLiteralPositive140 = numericLiteralPositive();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericLiteralPositive140.Tree);
                    }
                    break;
                case 3 :
                    {
                    	root_0 = (object)adaptor.Nil();

                    	PushFollow(Follow._numericLiteralNegative_in_numericLiteral1303);
                    	numericLiteralNegative141 = numericLiteralNegative();
                    	PopFollow();
                    	adaptor.AddChild(root_0, numericLiteralNegative141.Tree);
                    }
                    break;
            }
            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_numericLiteralUnsigned() {}
    protected virtual void Leave_numericLiteralUnsigned() {}
    
    [GrammarRuleAttribute("numericLiteralUnsigned")]
    private QueryParser.numericLiteralUnsigned_return numericLiteralUnsigned()
    {   
        QueryParser.numericLiteralUnsigned_return retval = new QueryParser.numericLiteralUnsigned_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken set142 = null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            set142 = input.LT(1);
            if ( (input.LA(1) >= INTEGER && input.LA(1) <= DOUBLE) ) 
            {
                input.Consume();
                adaptor.AddChild(root_0, (object)adaptor.Create(set142));
                state.errorRecovery = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_numericLiteralPositive() {}
    protected virtual void Leave_numericLiteralPositive() {}
    
    [GrammarRuleAttribute("numericLiteralPositive")]
    private QueryParser.numericLiteralPositive_return numericLiteralPositive()
    {   
        QueryParser.numericLiteralPositive_return retval = new QueryParser.numericLiteralPositive_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken set143 = null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            set143 = input.LT(1);
            if ( (input.LA(1) >= INTEGER_POSITIVE && input.LA(1) <= DOUBLE_POSITIVE) ) 
            {
                input.Consume();
                adaptor.AddChild(root_0, (object)adaptor.Create(set143));
                state.errorRecovery = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_numericLiteralNegative() {}
    protected virtual void Leave_numericLiteralNegative() {}
    
    [GrammarRuleAttribute("numericLiteralNegative")]
    private QueryParser.numericLiteralNegative_return numericLiteralNegative()
    {   
        QueryParser.numericLiteralNegative_return retval = new QueryParser.numericLiteralNegative_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken set144 = null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            set144 = input.LT(1);
            if ( (input.LA(1) >= INTEGER_NEGATIVE && input.LA(1) <= DOUBLE_NEGATIVE) ) 
            {
                input.Consume();
                adaptor.AddChild(root_0, (object)adaptor.Create(set144));
                state.errorRecovery = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_nullLiteral() {}
    protected virtual void Leave_nullLiteral() {}
    
    [GrammarRuleAttribute("nullLiteral")]
    private QueryParser.nullLiteral_return nullLiteral()
    {   
        QueryParser.nullLiteral_return retval = new QueryParser.nullLiteral_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken NULL145 = null;

        object NULL145_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            NULL145=(IToken)Match(input,NULL,Follow._NULL_in_nullLiteral1419);
            NULL145_tree = (object)adaptor.Create(NULL145);
            adaptor.AddChild(root_0, NULL145_tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_booleanLiteral() {}
    protected virtual void Leave_booleanLiteral() {}
    
    [GrammarRuleAttribute("booleanLiteral")]
    private QueryParser.booleanLiteral_return booleanLiteral()
    {   
        QueryParser.booleanLiteral_return retval = new QueryParser.booleanLiteral_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken set146 = null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            set146 = input.LT(1);
            if ( (input.LA(1) >= TRUE && input.LA(1) <= FALSE) ) 
            {
                input.Consume();
                adaptor.AddChild(root_0, (object)adaptor.Create(set146));
                state.errorRecovery = false;
            }
            else 
            {
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    protected virtual void Enter_stringLiteral() {}
    protected virtual void Leave_stringLiteral() {}
    
    [GrammarRuleAttribute("stringLiteral")]
    private QueryParser.stringLiteral_return stringLiteral()
    {   
        QueryParser.stringLiteral_return retval = new QueryParser.stringLiteral_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken STRING147 = null;

        object STRING147_tree=null;

        try 
    	{
            root_0 = (object)adaptor.Nil();

            STRING147=(IToken)Match(input,STRING,Follow._STRING_in_stringLiteral1461);
            STRING147_tree = (object)adaptor.Create(STRING147);
            adaptor.AddChild(root_0, STRING147_tree);

            retval.Stop = input.LT(-1);

        	retval.Tree = adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        return retval;
    }

    #endregion Rule Enter Leave events
    #endregion Rules
    
	
	protected override void InitDFAs()
	{
		base.InitDFAs();
		this.dfa18 = new DFA18(this);
	}
	

	#region Rule return scopes
    public class query_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class query_content_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class from_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class query_body_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class query_continuation_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class query_body_clauses_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class query_body_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class join_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class let_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class orderby_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class ordering_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class ordering_direction_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class select_or_group_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class select_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class group_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class where_clause_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class expression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class conditionalOrExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class conditionalAndExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class valueLogical_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class relationalExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class numericExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class additiveExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class multiplicativeExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class unaryExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class primaryExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class primaryExpressionStart_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class queryExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class newExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class initializer_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class brackettedExpression_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class functionArgs_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class identifier_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class contextVar_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class builtinCall_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class refExprF_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class refExprB_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class numericLiteral_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class numericLiteralUnsigned_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class numericLiteralPositive_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class numericLiteralNegative_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class nullLiteral_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class booleanLiteral_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

    public class stringLiteral_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object>, IAstRuleReturnScope
    {
		object tree;
        public object Tree 
        {
        	get { return tree; }
        	set {tree = value;}
        }
    }

	#endregion
    
    #region DFA
    
	private static readonly bool[] decisionCanBacktrack = (bool[])Array.CreateInstance(typeof(bool),0);

	#region DFA initialization

private static class Follow
{
	public static readonly BitSet _query_content_in_query147;
	public static readonly BitSet _EOF_in_query151;
	public static readonly BitSet _from_clause_in_query_content168;
	public static readonly BitSet _query_body_in_query_content171;
	public static readonly BitSet _72_in_from_clause188;
	public static readonly BitSet _identifier_in_from_clause190;
	public static readonly BitSet _73_in_from_clause192;
	public static readonly BitSet _expression_in_from_clause194;
	public static readonly BitSet _query_body_clauses_in_query_body211;
	public static readonly BitSet _select_or_group_clause_in_query_body214;
	public static readonly BitSet _query_continuation_in_query_body216;
	public static readonly BitSet _74_in_query_continuation232;
	public static readonly BitSet _identifier_in_query_continuation234;
	public static readonly BitSet _query_body_in_query_continuation236;
	public static readonly BitSet _query_body_clause_in_query_body_clauses253;
	public static readonly BitSet _let_clause_in_query_body_clause272;
	public static readonly BitSet _where_clause_in_query_body_clause280;
	public static readonly BitSet _join_clause_in_query_body_clause288;
	public static readonly BitSet _orderby_clause_in_query_body_clause296;
	public static readonly BitSet _75_in_join_clause313;
	public static readonly BitSet _identifier_in_join_clause315;
	public static readonly BitSet _73_in_join_clause319;
	public static readonly BitSet _expression_in_join_clause323;
	public static readonly BitSet _76_in_join_clause327;
	public static readonly BitSet _expression_in_join_clause331;
	public static readonly BitSet _77_in_join_clause335;
	public static readonly BitSet _expression_in_join_clause339;
	public static readonly BitSet _74_in_join_clause342;
	public static readonly BitSet _identifier_in_join_clause344;
	public static readonly BitSet _78_in_let_clause362;
	public static readonly BitSet _identifier_in_let_clause364;
	public static readonly BitSet _EQUAL_in_let_clause366;
	public static readonly BitSet _expression_in_let_clause368;
	public static readonly BitSet _79_in_orderby_clause384;
	public static readonly BitSet _ordering_in_orderby_clause386;
	public static readonly BitSet _COMMA_in_orderby_clause389;
	public static readonly BitSet _ordering_in_orderby_clause391;
	public static readonly BitSet _expression_in_ordering410;
	public static readonly BitSet _ordering_direction_in_ordering412;
	public static readonly BitSet _set_in_ordering_direction0;
	public static readonly BitSet _select_clause_in_select_or_group_clause456;
	public static readonly BitSet _group_clause_in_select_or_group_clause465;
	public static readonly BitSet _82_in_select_clause483;
	public static readonly BitSet _expression_in_select_clause485;
	public static readonly BitSet _83_in_group_clause502;
	public static readonly BitSet _expression_in_group_clause504;
	public static readonly BitSet _84_in_group_clause506;
	public static readonly BitSet _expression_in_group_clause508;
	public static readonly BitSet _85_in_where_clause526;
	public static readonly BitSet _expression_in_where_clause528;
	public static readonly BitSet _conditionalOrExpression_in_expression548;
	public static readonly BitSet _conditionalAndExpression_in_conditionalOrExpression565;
	public static readonly BitSet _OR_in_conditionalOrExpression569;
	public static readonly BitSet _conditionalAndExpression_in_conditionalOrExpression572;
	public static readonly BitSet _valueLogical_in_conditionalAndExpression592;
	public static readonly BitSet _AND_in_conditionalAndExpression596;
	public static readonly BitSet _valueLogical_in_conditionalAndExpression599;
	public static readonly BitSet _relationalExpression_in_valueLogical619;
	public static readonly BitSet _numericExpression_in_relationalExpression636;
	public static readonly BitSet _EQUAL_in_relationalExpression640;
	public static readonly BitSet _numericExpression_in_relationalExpression643;
	public static readonly BitSet _EQUAL2_in_relationalExpression647;
	public static readonly BitSet _numericExpression_in_relationalExpression650;
	public static readonly BitSet _NOT_EQUAL_in_relationalExpression654;
	public static readonly BitSet _numericExpression_in_relationalExpression657;
	public static readonly BitSet _LESS_in_relationalExpression661;
	public static readonly BitSet _numericExpression_in_relationalExpression664;
	public static readonly BitSet _GREATER_in_relationalExpression668;
	public static readonly BitSet _numericExpression_in_relationalExpression671;
	public static readonly BitSet _LESS_EQUAL_in_relationalExpression675;
	public static readonly BitSet _numericExpression_in_relationalExpression678;
	public static readonly BitSet _GREATER_EQUAL_in_relationalExpression682;
	public static readonly BitSet _numericExpression_in_relationalExpression685;
	public static readonly BitSet _additiveExpression_in_numericExpression705;
	public static readonly BitSet _multiplicativeExpression_in_additiveExpression722;
	public static readonly BitSet _PLUS_in_additiveExpression726;
	public static readonly BitSet _multiplicativeExpression_in_additiveExpression729;
	public static readonly BitSet _MINUS_in_additiveExpression733;
	public static readonly BitSet _multiplicativeExpression_in_additiveExpression736;
	public static readonly BitSet _numericLiteralPositive_in_additiveExpression740;
	public static readonly BitSet _numericLiteralNegative_in_additiveExpression744;
	public static readonly BitSet _unaryExpression_in_multiplicativeExpression764;
	public static readonly BitSet _MULTIPLY_in_multiplicativeExpression768;
	public static readonly BitSet _unaryExpression_in_multiplicativeExpression771;
	public static readonly BitSet _DIVIDE_in_multiplicativeExpression775;
	public static readonly BitSet _unaryExpression_in_multiplicativeExpression778;
	public static readonly BitSet _NOT_in_unaryExpression798;
	public static readonly BitSet _primaryExpression_in_unaryExpression800;
	public static readonly BitSet _PLUS_in_unaryExpression816;
	public static readonly BitSet _primaryExpression_in_unaryExpression819;
	public static readonly BitSet _MINUS_in_unaryExpression835;
	public static readonly BitSet _primaryExpression_in_unaryExpression837;
	public static readonly BitSet _primaryExpression_in_unaryExpression853;
	public static readonly BitSet _primaryExpressionStart_in_primaryExpression875;
	public static readonly BitSet _refExprF_in_primaryExpression896;
	public static readonly BitSet _refExprB_in_primaryExpression922;
	public static readonly BitSet _functionArgs_in_primaryExpression948;
	public static readonly BitSet _brackettedExpression_in_primaryExpressionStart984;
	public static readonly BitSet _builtinCall_in_primaryExpressionStart988;
	public static readonly BitSet _contextVar_in_primaryExpressionStart992;
	public static readonly BitSet _stringLiteral_in_primaryExpressionStart996;
	public static readonly BitSet _numericLiteral_in_primaryExpressionStart1000;
	public static readonly BitSet _booleanLiteral_in_primaryExpressionStart1004;
	public static readonly BitSet _nullLiteral_in_primaryExpressionStart1008;
	public static readonly BitSet _newExpression_in_primaryExpressionStart1012;
	public static readonly BitSet _identifier_in_primaryExpressionStart1016;
	public static readonly BitSet _queryExpression_in_primaryExpressionStart1020;
	public static readonly BitSet _OPEN_BRACE_in_queryExpression1038;
	public static readonly BitSet _query_content_in_queryExpression1040;
	public static readonly BitSet _CLOSE_BRACE_in_queryExpression1042;
	public static readonly BitSet _OPEN_CURLY_BRACE_in_newExpression1067;
	public static readonly BitSet _initializer_in_newExpression1070;
	public static readonly BitSet _COMMA_in_newExpression1075;
	public static readonly BitSet _SEMICOLON_in_newExpression1077;
	public static readonly BitSet _initializer_in_newExpression1080;
	public static readonly BitSet _CLOSE_CURLY_BRACE_in_newExpression1084;
	public static readonly BitSet _identifier_in_initializer1111;
	public static readonly BitSet _COLON_in_initializer1113;
	public static readonly BitSet _expression_in_initializer1115;
	public static readonly BitSet _OPEN_BRACE_in_brackettedExpression1132;
	public static readonly BitSet _expression_in_brackettedExpression1135;
	public static readonly BitSet _CLOSE_BRACE_in_brackettedExpression1137;
	public static readonly BitSet _OPEN_BRACE_in_functionArgs1155;
	public static readonly BitSet _expression_in_functionArgs1157;
	public static readonly BitSet _COMMA_in_functionArgs1162;
	public static readonly BitSet _SEMICOLON_in_functionArgs1164;
	public static readonly BitSet _expression_in_functionArgs1167;
	public static readonly BitSet _CLOSE_BRACE_in_functionArgs1171;
	public static readonly BitSet _IDENTIFIER_in_identifier1190;
	public static readonly BitSet _DOLLAR_in_contextVar1201;
	public static readonly BitSet _IDENTIFIER_in_contextVar1203;
	public static readonly BitSet _DOUBLEDOLLAR_in_builtinCall1224;
	public static readonly BitSet _IDENTIFIER_in_builtinCall1226;
	public static readonly BitSet _FARROW_in_refExprF1249;
	public static readonly BitSet _IDENTIFIER_in_refExprF1251;
	public static readonly BitSet _BARROW_in_refExprB1272;
	public static readonly BitSet _IDENTIFIER_in_refExprB1274;
	public static readonly BitSet _numericLiteralUnsigned_in_numericLiteral1295;
	public static readonly BitSet _numericLiteralPositive_in_numericLiteral1299;
	public static readonly BitSet _numericLiteralNegative_in_numericLiteral1303;
	public static readonly BitSet _set_in_numericLiteralUnsigned0;
	public static readonly BitSet _set_in_numericLiteralPositive0;
	public static readonly BitSet _set_in_numericLiteralNegative0;
	public static readonly BitSet _NULL_in_nullLiteral1419;
	public static readonly BitSet _set_in_booleanLiteral0;
	public static readonly BitSet _STRING_in_stringLiteral1461;

	static Follow()
	{
		ulong[] data0 = new ulong[1];
		data0[0]=2UL;		_query_content_in_query147 = new BitSet(data0);
		_EOF_in_query151 = new BitSet(new ulong[]{2UL});
		ulong[] data2 = new ulong[2];
		data2[1]=2935040UL;		_from_clause_in_query_content168 = new BitSet(data2);
		_query_body_in_query_content171 = new BitSet(new ulong[]{2UL});
		_72_in_from_clause188 = new BitSet(new ulong[]{17179869184UL});
		ulong[] data5 = new ulong[2];
		data5[1]=512UL;		_identifier_in_from_clause190 = new BitSet(data5);
		_73_in_from_clause192 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_from_clause194 = new BitSet(new ulong[]{2UL});
		ulong[] data9 = new ulong[2];
		data9[1]=2934784UL;		_query_body_clauses_in_query_body211 = new BitSet(data9);
		_select_or_group_clause_in_query_body214 = new BitSet(new ulong[]{2UL, 1024UL});
		_query_continuation_in_query_body216 = new BitSet(new ulong[]{2UL});
		_74_in_query_continuation232 = new BitSet(new ulong[]{17179869184UL});
		ulong[] data13 = new ulong[2];
		data13[1]=2934784UL;		_identifier_in_query_continuation234 = new BitSet(data13);
		_query_body_in_query_continuation236 = new BitSet(new ulong[]{2UL});
		_query_body_clause_in_query_body_clauses253 = new BitSet(new ulong[]{2UL, 2148352UL});
		_let_clause_in_query_body_clause272 = new BitSet(new ulong[]{2UL});
		_where_clause_in_query_body_clause280 = new BitSet(new ulong[]{2UL});
		_join_clause_in_query_body_clause288 = new BitSet(new ulong[]{2UL});
		_orderby_clause_in_query_body_clause296 = new BitSet(new ulong[]{2UL});
		_75_in_join_clause313 = new BitSet(new ulong[]{17179869184UL});
		ulong[] data22 = new ulong[2];
		data22[1]=512UL;		_identifier_in_join_clause315 = new BitSet(data22);
		_73_in_join_clause319 = new BitSet(new ulong[]{4503171632201728UL});
		ulong[] data24 = new ulong[2];
		data24[1]=4096UL;		_expression_in_join_clause323 = new BitSet(data24);
		_76_in_join_clause327 = new BitSet(new ulong[]{4503171632201728UL});
		ulong[] data27 = new ulong[2];
		data27[1]=8192UL;		_expression_in_join_clause331 = new BitSet(data27);
		_77_in_join_clause335 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_join_clause339 = new BitSet(new ulong[]{2UL, 1024UL});
		_74_in_join_clause342 = new BitSet(new ulong[]{17179869184UL});
		_identifier_in_join_clause344 = new BitSet(new ulong[]{2UL});
		_78_in_let_clause362 = new BitSet(new ulong[]{17179869184UL});
		_identifier_in_let_clause364 = new BitSet(new ulong[]{65536UL});
		_EQUAL_in_let_clause366 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_let_clause368 = new BitSet(new ulong[]{2UL});
		_79_in_orderby_clause384 = new BitSet(new ulong[]{4503171632201728UL});
		_ordering_in_orderby_clause386 = new BitSet(new ulong[]{8194UL});
		_COMMA_in_orderby_clause389 = new BitSet(new ulong[]{4503171632201728UL});
		_ordering_in_orderby_clause391 = new BitSet(new ulong[]{8194UL});
		_expression_in_ordering410 = new BitSet(new ulong[]{2UL, 196608UL});
		_ordering_direction_in_ordering412 = new BitSet(new ulong[]{2UL});
		_set_in_ordering_direction0 = new BitSet(new ulong[]{2UL});
		_select_clause_in_select_or_group_clause456 = new BitSet(new ulong[]{2UL});
		_group_clause_in_select_or_group_clause465 = new BitSet(new ulong[]{2UL});
		_82_in_select_clause483 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_select_clause485 = new BitSet(new ulong[]{2UL});
		_83_in_group_clause502 = new BitSet(new ulong[]{4503171632201728UL});
		ulong[] data54 = new ulong[2];
		data54[1]=1048576UL;		_expression_in_group_clause504 = new BitSet(data54);
		_84_in_group_clause506 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_group_clause508 = new BitSet(new ulong[]{2UL});
		_85_in_where_clause526 = new BitSet(new ulong[]{4503171632201728UL});
		_expression_in_where_clause528 = new BitSet(new ulong[]{2UL});
		_conditionalOrExpression_in_expression548 = new BitSet(new ulong[]{2UL});
		_conditionalAndExpression_in_conditionalOrExpression565 = new BitSet(new ulong[]{16386UL});
		_OR_in_conditionalOrExpression569 = new BitSet(new ulong[]{4503171632201728UL});
		_conditionalAndExpression_in_conditionalOrExpression572 = new BitSet(new ulong[]{16386UL});
		_valueLogical_in_conditionalAndExpression592 = new BitSet(new ulong[]{32770UL});
		_AND_in_conditionalAndExpression596 = new BitSet(new ulong[]{4503171632201728UL});
		_valueLogical_in_conditionalAndExpression599 = new BitSet(new ulong[]{32770UL});
		_relationalExpression_in_valueLogical619 = new BitSet(new ulong[]{2UL});
		_numericExpression_in_relationalExpression636 = new BitSet(new ulong[]{8323074UL});
		_EQUAL_in_relationalExpression640 = new BitSet(new ulong[]{4503171632201728UL});
		_numericExpression_in_relationalExpression643 = new BitSet(new ulong[]{2UL});
		ulong[] data80 = new ulong[1];
		data80[0]=4503171632201728UL;		_EQUAL2_in_relationalExpression647 = new BitSet(data80);
		ulong[] data81 = new ulong[1];
		data81[0]=2UL;		_numericExpression_in_relationalExpression650 = new BitSet(data81);
		ulong[] data82 = new ulong[1];
		data82[0]=4503171632201728UL;		_NOT_EQUAL_in_relationalExpression654 = new BitSet(data82);
		ulong[] data83 = new ulong[1];
		data83[0]=2UL;		_numericExpression_in_relationalExpression657 = new BitSet(data83);
		ulong[] data84 = new ulong[1];
		data84[0]=4503171632201728UL;		_LESS_in_relationalExpression661 = new BitSet(data84);
		ulong[] data85 = new ulong[1];
		data85[0]=2UL;		_numericExpression_in_relationalExpression664 = new BitSet(data85);
		ulong[] data86 = new ulong[1];
		data86[0]=4503171632201728UL;		_GREATER_in_relationalExpression668 = new BitSet(data86);
		ulong[] data87 = new ulong[1];
		data87[0]=2UL;		_numericExpression_in_relationalExpression671 = new BitSet(data87);
		ulong[] data88 = new ulong[1];
		data88[0]=4503171632201728UL;		_LESS_EQUAL_in_relationalExpression675 = new BitSet(data88);
		ulong[] data89 = new ulong[1];
		data89[0]=2UL;		_numericExpression_in_relationalExpression678 = new BitSet(data89);
		ulong[] data90 = new ulong[1];
		data90[0]=4503171632201728UL;		_GREATER_EQUAL_in_relationalExpression682 = new BitSet(data90);
		ulong[] data91 = new ulong[1];
		data91[0]=2UL;		_numericExpression_in_relationalExpression685 = new BitSet(data91);
		ulong[] data92 = new ulong[1];
		data92[0]=2UL;		_additiveExpression_in_numericExpression705 = new BitSet(data92);
		ulong[] data93 = new ulong[1];
		data93[0]=280925246062594UL;		_multiplicativeExpression_in_additiveExpression722 = new BitSet(data93);
		ulong[] data94 = new ulong[1];
		data94[0]=4503171632201728UL;		_PLUS_in_additiveExpression726 = new BitSet(data94);
		ulong[] data95 = new ulong[1];
		data95[0]=280925246062594UL;		_multiplicativeExpression_in_additiveExpression729 = new BitSet(data95);
		ulong[] data96 = new ulong[1];
		data96[0]=4503171632201728UL;		_MINUS_in_additiveExpression733 = new BitSet(data96);
		ulong[] data97 = new ulong[1];
		data97[0]=280925246062594UL;		_multiplicativeExpression_in_additiveExpression736 = new BitSet(data97);
		ulong[] data98 = new ulong[1];
		data98[0]=280925246062594UL;		_numericLiteralPositive_in_additiveExpression740 = new BitSet(data98);
		ulong[] data99 = new ulong[1];
		data99[0]=280925246062594UL;		_numericLiteralNegative_in_additiveExpression744 = new BitSet(data99);
		ulong[] data100 = new ulong[1];
		data100[0]=100663298UL;		_unaryExpression_in_multiplicativeExpression764 = new BitSet(data100);
		ulong[] data101 = new ulong[1];
		data101[0]=4503171632201728UL;		_MULTIPLY_in_multiplicativeExpression768 = new BitSet(data101);
		ulong[] data102 = new ulong[1];
		data102[0]=100663298UL;		_unaryExpression_in_multiplicativeExpression771 = new BitSet(data102);
		ulong[] data103 = new ulong[1];
		data103[0]=4503171632201728UL;		_DIVIDE_in_multiplicativeExpression775 = new BitSet(data103);
		ulong[] data104 = new ulong[1];
		data104[0]=100663298UL;		_unaryExpression_in_multiplicativeExpression778 = new BitSet(data104);
		ulong[] data105 = new ulong[1];
		data105[0]=4503171632201728UL;		_NOT_in_unaryExpression798 = new BitSet(data105);
		ulong[] data106 = new ulong[1];
		data106[0]=2UL;		_primaryExpression_in_unaryExpression800 = new BitSet(data106);
		ulong[] data107 = new ulong[1];
		data107[0]=4503171632201728UL;		_PLUS_in_unaryExpression816 = new BitSet(data107);
		ulong[] data108 = new ulong[1];
		data108[0]=2UL;		_primaryExpression_in_unaryExpression819 = new BitSet(data108);
		ulong[] data109 = new ulong[1];
		data109[0]=4503171632201728UL;		_MINUS_in_unaryExpression835 = new BitSet(data109);
		ulong[] data110 = new ulong[1];
		data110[0]=2UL;		_primaryExpression_in_unaryExpression837 = new BitSet(data110);
		ulong[] data111 = new ulong[1];
		data111[0]=2UL;		_primaryExpression_in_unaryExpression853 = new BitSet(data111);
		ulong[] data112 = new ulong[1];
		data112[0]=412585295874UL;		_primaryExpressionStart_in_primaryExpression875 = new BitSet(data112);
		ulong[] data113 = new ulong[1];
		data113[0]=412585295874UL;		_refExprF_in_primaryExpression896 = new BitSet(data113);
		ulong[] data114 = new ulong[1];
		data114[0]=412585295874UL;		_refExprB_in_primaryExpression922 = new BitSet(data114);
		ulong[] data115 = new ulong[1];
		data115[0]=412585295874UL;		_functionArgs_in_primaryExpression948 = new BitSet(data115);
		ulong[] data116 = new ulong[1];
		data116[0]=2UL;		_brackettedExpression_in_primaryExpressionStart984 = new BitSet(data116);
		ulong[] data117 = new ulong[1];
		data117[0]=2UL;		_builtinCall_in_primaryExpressionStart988 = new BitSet(data117);
		ulong[] data118 = new ulong[1];
		data118[0]=2UL;		_contextVar_in_primaryExpressionStart992 = new BitSet(data118);
		ulong[] data119 = new ulong[1];
		data119[0]=2UL;		_stringLiteral_in_primaryExpressionStart996 = new BitSet(data119);
		ulong[] data120 = new ulong[1];
		data120[0]=2UL;		_numericLiteral_in_primaryExpressionStart1000 = new BitSet(data120);
		ulong[] data121 = new ulong[1];
		data121[0]=2UL;		_booleanLiteral_in_primaryExpressionStart1004 = new BitSet(data121);
		ulong[] data122 = new ulong[1];
		data122[0]=2UL;		_nullLiteral_in_primaryExpressionStart1008 = new BitSet(data122);
		ulong[] data123 = new ulong[1];
		data123[0]=2UL;		_newExpression_in_primaryExpressionStart1012 = new BitSet(data123);
		ulong[] data124 = new ulong[1];
		data124[0]=2UL;		_identifier_in_primaryExpressionStart1016 = new BitSet(data124);
		ulong[] data125 = new ulong[1];
		data125[0]=2UL;		_queryExpression_in_primaryExpressionStart1020 = new BitSet(data125);
		ulong[] data126 = new ulong[2];
		data126[1]=2935040UL;		_OPEN_BRACE_in_queryExpression1038 = new BitSet(data126);
		ulong[] data127 = new ulong[1];
		data127[0]=536870912UL;		_query_content_in_queryExpression1040 = new BitSet(data127);
		ulong[] data128 = new ulong[1];
		data128[0]=2UL;		_CLOSE_BRACE_in_queryExpression1042 = new BitSet(data128);
		ulong[] data129 = new ulong[1];
		data129[0]=23622328320UL;		_OPEN_CURLY_BRACE_in_newExpression1067 = new BitSet(data129);
		ulong[] data130 = new ulong[1];
		data130[0]=6442459136UL;		_initializer_in_newExpression1070 = new BitSet(data130);
		ulong[] data131 = new ulong[1];
		data131[0]=17179869184UL;		_COMMA_in_newExpression1075 = new BitSet(data131);
		ulong[] data132 = new ulong[1];
		data132[0]=17179869184UL;		_SEMICOLON_in_newExpression1077 = new BitSet(data132);
		ulong[] data133 = new ulong[1];
		data133[0]=6442459136UL;		_initializer_in_newExpression1080 = new BitSet(data133);
		ulong[] data134 = new ulong[1];
		data134[0]=2UL;		_CLOSE_CURLY_BRACE_in_newExpression1084 = new BitSet(data134);
		ulong[] data135 = new ulong[1];
		data135[0]=8589934592UL;		_identifier_in_initializer1111 = new BitSet(data135);
		ulong[] data136 = new ulong[1];
		data136[0]=4503171632201728UL;		_COLON_in_initializer1113 = new BitSet(data136);
		ulong[] data137 = new ulong[1];
		data137[0]=2UL;		_expression_in_initializer1115 = new BitSet(data137);
		ulong[] data138 = new ulong[1];
		data138[0]=4503171632201728UL;		_OPEN_BRACE_in_brackettedExpression1132 = new BitSet(data138);
		ulong[] data139 = new ulong[1];
		data139[0]=536870912UL;		_expression_in_brackettedExpression1135 = new BitSet(data139);
		ulong[] data140 = new ulong[1];
		data140[0]=2UL;		_CLOSE_BRACE_in_brackettedExpression1137 = new BitSet(data140);
		ulong[] data141 = new ulong[1];
		data141[0]=4503174316564480UL;		_OPEN_BRACE_in_functionArgs1155 = new BitSet(data141);
		ulong[] data142 = new ulong[1];
		data142[0]=2684362752UL;		_expression_in_functionArgs1157 = new BitSet(data142);
		ulong[] data143 = new ulong[1];
		data143[0]=4503171632201728UL;		_COMMA_in_functionArgs1162 = new BitSet(data143);
		ulong[] data144 = new ulong[1];
		data144[0]=4503171632201728UL;		_SEMICOLON_in_functionArgs1164 = new BitSet(data144);
		ulong[] data145 = new ulong[1];
		data145[0]=2684362752UL;		_expression_in_functionArgs1167 = new BitSet(data145);
		ulong[] data146 = new ulong[1];
		data146[0]=2UL;		_CLOSE_BRACE_in_functionArgs1171 = new BitSet(data146);
		ulong[] data147 = new ulong[1];
		data147[0]=2UL;		_IDENTIFIER_in_identifier1190 = new BitSet(data147);
		ulong[] data148 = new ulong[1];
		data148[0]=17179869186UL;		_DOLLAR_in_contextVar1201 = new BitSet(data148);
		ulong[] data149 = new ulong[1];
		data149[0]=2UL;		_IDENTIFIER_in_contextVar1203 = new BitSet(data149);
		ulong[] data150 = new ulong[1];
		data150[0]=17179869184UL;		_DOUBLEDOLLAR_in_builtinCall1224 = new BitSet(data150);
		ulong[] data151 = new ulong[1];
		data151[0]=2UL;		_IDENTIFIER_in_builtinCall1226 = new BitSet(data151);
		ulong[] data152 = new ulong[1];
		data152[0]=17179869184UL;		_FARROW_in_refExprF1249 = new BitSet(data152);
		ulong[] data153 = new ulong[1];
		data153[0]=2UL;		_IDENTIFIER_in_refExprF1251 = new BitSet(data153);
		ulong[] data154 = new ulong[1];
		data154[0]=17179869184UL;		_BARROW_in_refExprB1272 = new BitSet(data154);
		ulong[] data155 = new ulong[1];
		data155[0]=2UL;		_IDENTIFIER_in_refExprB1274 = new BitSet(data155);
		ulong[] data156 = new ulong[1];
		data156[0]=2UL;		_numericLiteralUnsigned_in_numericLiteral1295 = new BitSet(data156);
		ulong[] data157 = new ulong[1];
		data157[0]=2UL;		_numericLiteralPositive_in_numericLiteral1299 = new BitSet(data157);
		ulong[] data158 = new ulong[1];
		data158[0]=2UL;		_numericLiteralNegative_in_numericLiteral1303 = new BitSet(data158);
		ulong[] data159 = new ulong[1];
		data159[0]=2UL;		_set_in_numericLiteralUnsigned0 = new BitSet(data159);
		ulong[] data160 = new ulong[1];
		data160[0]=2UL;		_set_in_numericLiteralPositive0 = new BitSet(data160);
		ulong[] data161 = new ulong[1];
		data161[0]=2UL;		_set_in_numericLiteralNegative0 = new BitSet(data161);
		ulong[] data162 = new ulong[1];
		data162[0]=2UL;		_NULL_in_nullLiteral1419 = new BitSet(data162);
		ulong[] data163 = new ulong[1];
		data163[0]=2UL;		_set_in_booleanLiteral0 = new BitSet(data163);
		ulong[] data164 = new ulong[1];
		data164[0]=2UL;		_STRING_in_stringLiteral1461 = new BitSet(data164);
	}
}
#endregion

    #region DFA 18
    // The generated transition tables of DFA18 were lost; the prediction below is written by
    // hand from the alternatives of primaryExpressionStart.
    private class DFA18 : DFA
    {
        public DFA18(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 18;
        }
        public override string Description
        {
            get { return "151:1: primaryExpressionStart : ( brackettedExpression | builtinCall | contextVar | stringLiteral | numericLiteral | booleanLiteral | nullLiteral | newExpression | identifier | queryExpression );"; }
        }

        public override int Predict(IIntStream input)
        {
            int t = input.LA(1);
            switch (t)
            {
                case OPEN_BRACE: return input.LA(2) == 72 ? 10 : 1;
                case DOUBLEDOLLAR: return 2;
                case DOLLAR: return 3;
                case STRING: return 4;
                case TRUE: case FALSE: return 6;
                case NULL: return 7;
                case OPEN_CURLY_BRACE: return 8;
                case IDENTIFIER: return 9;
            }
            if (t >= INTEGER && t <= DOUBLE_NEGATIVE)
                return 5;
            NoViableAlt(0, input);
            return 0;
        }

	    public override void Error(NoViableAltException nvae)
		{
	    }
	}
	#endregion
	#endregion
}
}
