namespace Calbetro.Data.Expression
{

using System;
using Antlr.Runtime;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
[System.CLSCompliant(false)]
public class QueryLexer : Lexer {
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

    private DFA11 dfa11;
    private DFA26 dfa26;

    public QueryLexer() 
    {
        OnCreated();
    }

    public QueryLexer(ICharStream input) : this(input, new RecognizerSharedState())
    {
    }

    public QueryLexer(ICharStream input, RecognizerSharedState state)
        : base(input, state)
    {

        OnCreated();
    }

    public override string GrammarFileName
    {
        get { return "Query.g";} 
    }

    protected virtual void OnCreated() { }
    protected virtual void EnterRule(string ruleName, int ruleIndex) { }
    protected virtual void LeaveRule(string ruleName, int ruleIndex) { }

    protected virtual void Enter_T__72() { }
    protected virtual void Leave_T__72() { }

    // $ANTLR start "T__72"
    [GrammarRule("T__72")]
    private void mT__72()
    {
        int _type = T__72;
        int _channel = DefaultTokenChannel;
        // Query.g:7:7: ( 'from' )
        TraceIn("T__72", 1);
        try 
        {
            // Query.g:7:9: 'from'
            {
                DebugLocation(7, 9);
                Match("from"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__72", 1);
        }
    }
    // $ANTLR end "T__72"

    protected virtual void Enter_T__73() { }
    protected virtual void Leave_T__73() { }

    // $ANTLR start "T__73"
    [GrammarRule("T__73")]
    private void mT__73()
    {
        int _type = T__73;
        int _channel = DefaultTokenChannel;
        // Query.g:8:7: ( 'in' )
        TraceIn("T__73", 2);
        try 
        {
            // Query.g:8:9: 'in'
            {
                DebugLocation(8, 9);
                Match("in"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__73", 2);
        }
    }
    // $ANTLR end "T__73"

    protected virtual void Enter_T__74() { }
    protected virtual void Leave_T__74() { }

    // $ANTLR start "T__74"
    [GrammarRule("T__74")]
    private void mT__74()
    {
        int _type = T__74;
        int _channel = DefaultTokenChannel;
        // Query.g:9:7: ( 'into' )
        TraceIn("T__74", 3);
        try 
        {
            // Query.g:9:9: 'into'
            {
                DebugLocation(9, 9);
                Match("into"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__74", 3);
        }
    }
    // $ANTLR end "T__74"

    protected virtual void Enter_T__75() { }
    protected virtual void Leave_T__75() { }

    // $ANTLR start "T__75"
    [GrammarRule("T__75")]
    private void mT__75()
    {
        int _type = T__75;
        int _channel = DefaultTokenChannel;
        // Query.g:10:7: ( 'join' )
        TraceIn("T__75", 4);
        try 
        {
            // Query.g:10:9: 'join'
            {
                DebugLocation(10, 9);
                Match("join"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__75", 4);
        }
    }
    // $ANTLR end "T__75"

    protected virtual void Enter_T__76() { }
    protected virtual void Leave_T__76() { }

    // $ANTLR start "T__76"
    [GrammarRule("T__76")]
    private void mT__76()
    {
        int _type = T__76;
        int _channel = DefaultTokenChannel;
        // Query.g:11:7: ( 'on' )
        TraceIn("T__76", 5);
        try 
        {
            // Query.g:11:9: 'on'
            {
                DebugLocation(11, 9);
                Match("on"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__76", 5);
        }
    }
    // $ANTLR end "T__76"

    protected virtual void Enter_T__77() { }
    protected virtual void Leave_T__77() { }

    // $ANTLR start "T__77"
    [GrammarRule("T__77")]
    private void mT__77()
    {
        int _type = T__77;
        int _channel = DefaultTokenChannel;
        // Query.g:12:7: ( 'equals' )
        TraceIn("T__77", 6);
        try 
        {
            // Query.g:12:9: 'equals'
            {
                DebugLocation(12, 9);
                Match("equals"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__77", 6);
        }
    }
    // $ANTLR end "T__77"

    protected virtual void Enter_T__78() { }
    protected virtual void Leave_T__78() { }

    // $ANTLR start "T__78"
    [GrammarRule("T__78")]
    private void mT__78()
    {
        int _type = T__78;
        int _channel = DefaultTokenChannel;
        // Query.g:13:7: ( 'let' )
        TraceIn("T__78", 7);
        try 
        {
            // Query.g:13:9: 'let'
            {
                DebugLocation(13, 9);
                Match("let"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__78", 7);
        }
    }
    // $ANTLR end "T__78"

    protected virtual void Enter_T__79() { }
    protected virtual void Leave_T__79() { }

    // $ANTLR start "T__79"
    [GrammarRule("T__79")]
    private void mT__79()
    {
        int _type = T__79;
        int _channel = DefaultTokenChannel;
        // Query.g:14:7: ( 'orderby' )
        TraceIn("T__79", 8);
        try 
        {
            // Query.g:14:9: 'orderby'
            {
                DebugLocation(14, 9);
                Match("orderby"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__79", 8);
        }
    }
    // $ANTLR end "T__79"

    protected virtual void Enter_T__80() { }
    protected virtual void Leave_T__80() { }

    // $ANTLR start "T__80"
    [GrammarRule("T__80")]
    private void mT__80()
    {
        int _type = T__80;
        int _channel = DefaultTokenChannel;
        // Query.g:15:7: ( 'ascending' )
        TraceIn("T__80", 9);
        try 
        {
            // Query.g:15:9: 'ascending'
            {
                DebugLocation(15, 9);
                Match("ascending"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__80", 9);
        }
    }
    // $ANTLR end "T__80"

    protected virtual void Enter_T__81() { }
    protected virtual void Leave_T__81() { }

    // $ANTLR start "T__81"
    [GrammarRule("T__81")]
    private void mT__81()
    {
        int _type = T__81;
        int _channel = DefaultTokenChannel;
        // Query.g:16:7: ( 'descending' )
        TraceIn("T__81", 10);
        try 
        {
            // Query.g:16:9: 'descending'
            {
                DebugLocation(16, 9);
                Match("descending"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__81", 10);
        }
    }
    // $ANTLR end "T__81"

    protected virtual void Enter_T__82() { }
    protected virtual void Leave_T__82() { }

    // $ANTLR start "T__82"
    [GrammarRule("T__82")]
    private void mT__82()
    {
        int _type = T__82;
        int _channel = DefaultTokenChannel;
        // Query.g:17:7: ( 'select' )
        TraceIn("T__82", 11);
        try 
        {
            // Query.g:17:9: 'select'
            {
                DebugLocation(17, 9);
                Match("select"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__82", 11);
        }
    }
    // $ANTLR end "T__82"

    protected virtual void Enter_T__83() { }
    protected virtual void Leave_T__83() { }

    // $ANTLR start "T__83"
    [GrammarRule("T__83")]
    private void mT__83()
    {
        int _type = T__83;
        int _channel = DefaultTokenChannel;
        // Query.g:18:7: ( 'group' )
        TraceIn("T__83", 12);
        try 
        {
            // Query.g:18:9: 'group'
            {
                DebugLocation(18, 9);
                Match("group"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__83", 12);
        }
    }
    // $ANTLR end "T__83"

    protected virtual void Enter_T__84() { }
    protected virtual void Leave_T__84() { }

    // $ANTLR start "T__84"
    [GrammarRule("T__84")]
    private void mT__84()
    {
        int _type = T__84;
        int _channel = DefaultTokenChannel;
        // Query.g:19:7: ( 'by' )
        TraceIn("T__84", 13);
        try 
        {
            // Query.g:19:9: 'by'
            {
                DebugLocation(19, 9);
                Match("by"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__84", 13);
        }
    }
    // $ANTLR end "T__84"

    protected virtual void Enter_T__85() { }
    protected virtual void Leave_T__85() { }

    // $ANTLR start "T__85"
    [GrammarRule("T__85")]
    private void mT__85()
    {
        int _type = T__85;
        int _channel = DefaultTokenChannel;
        // Query.g:20:7: ( 'where' )
        TraceIn("T__85", 14);
        try 
        {
            // Query.g:20:9: 'where'
            {
                DebugLocation(20, 9);
                Match("where"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("T__85", 14);
        }
    }
    // $ANTLR end "T__85"

    protected virtual void Enter_WS() { }
    protected virtual void Leave_WS() { }

    // $ANTLR start "WS"
    [GrammarRule("WS")]
    private void mWS()
    {
        int _type = WS;
        int _channel = DefaultTokenChannel;
        // Query.g:836:2: ( ( '\t' | '\n' | '\r' | ' ' )+ )
        TraceIn("WS", 24);
        try 
        {
            // Query.g:837:2: ( '\t' | '\n' | '\r' | ' ' )+
            {
                DebugLocation(837, 2);
                // Query.g:837:2: ( '\t' | '\n' | '\r' | ' ' )+
                int cnt1=0;
                try { DebugEnterSubRule(1);
                while (true)
                {
                    int alt1=2;
                    try { DebugEnterDecision(1, false);
                    int LA1_0 = input.LA(1);

                    if (((LA1_0 >= '\t' && LA1_0 <= '\n') || LA1_0 == '\r' || LA1_0 == ' '))
                    {
                        alt1 = 1;
                    }

                    } finally { DebugExitDecision(1); }
                    if (alt1 == 1)
                    {
                        DebugEnterAlt(1);
                        // Query.g:
                        {
                            DebugLocation(837, 2);
                            if ((input.LA(1) >= '\t' && input.LA(1) <= '\n') || input.LA(1) == '\r' || input.LA(1) == ' ')
                            {
                                input.Consume();
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                DebugRecognitionException(mse);
                                Recover(mse);
                                throw mse;
                            }

                        }
                    }
                    else
                    {
                        if (cnt1 >= 1)
                            break;

                        EarlyExitException eee1 =
                            new EarlyExitException(1, input);
                        DebugRecognitionException(eee1);
                        throw eee1;
                    }
                    cnt1++;
                }
                } finally { DebugExitSubRule(1); }

                _channel = Hidden; 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("WS", 24);
        }
    }
    // $ANTLR end "WS"

    protected virtual void Enter_TRUE() { }
    protected virtual void Leave_TRUE() { }

    // $ANTLR start "TRUE"
    [GrammarRule("TRUE")]
    private void mTRUE()
    {
        int _type = TRUE;
        int _channel = DefaultTokenChannel;
        // Query.g:841:2: ( ( 'T' | 't' ) ( 'R' | 'r' ) ( 'U' | 'u' ) ( 'E' | 'e' ) )
        TraceIn("TRUE", 27);
        try 
        {
            // Query.g:841:4: ( 'T' | 't' ) ( 'R' | 'r' ) ( 'U' | 'u' ) ( 'E' | 'e' )
            {
                DebugLocation(841, 4);
                if (input.LA(1) == 'T' || input.LA(1) == 't') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(841, 39);
                if (input.LA(1) == 'R' || input.LA(1) == 'r') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(841, 74);
                if (input.LA(1) == 'U' || input.LA(1) == 'u') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(841, 110);
                if (input.LA(1) == 'E' || input.LA(1) == 'e') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("TRUE", 27);
        }
    }
    // $ANTLR end "TRUE"

    protected virtual void Enter_FALSE() { }
    protected virtual void Leave_FALSE() { }

    // $ANTLR start "FALSE"
    [GrammarRule("FALSE")]
    private void mFALSE()
    {
        int _type = FALSE;
        int _channel = DefaultTokenChannel;
        // Query.g:843:2: ( ( 'F' | 'f' ) ( 'A' | 'a' ) ( 'L' | 'l' ) ( 'S' | 's' ) ( 'E' | 'e' ) )
        TraceIn("FALSE", 28);
        try 
        {
            // Query.g:843:5: ( 'F' | 'f' ) ( 'A' | 'a' ) ( 'L' | 'l' ) ( 'S' | 's' ) ( 'E' | 'e' )
            {
                DebugLocation(843, 5);
                if (input.LA(1) == 'F' || input.LA(1) == 'f') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(843, 40);
                if (input.LA(1) == 'A' || input.LA(1) == 'a') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(843, 76);
                if (input.LA(1) == 'L' || input.LA(1) == 'l') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(843, 113);
                if (input.LA(1) == 'S' || input.LA(1) == 's') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(843, 148);
                if (input.LA(1) == 'E' || input.LA(1) == 'e') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("FALSE", 28);
        }
    }
    // $ANTLR end "FALSE"

    protected virtual void Enter_NULL() { }
    protected virtual void Leave_NULL() { }

    // $ANTLR start "NULL"
    [GrammarRule("NULL")]
    private void mNULL()
    {
        int _type = NULL;
        int _channel = DefaultTokenChannel;
        // Query.g:845:2: ( ( 'N' | 'n' ) ( 'U' | 'u' ) ( 'L' | 'l' ) ( 'L' | 'l' ) )
        TraceIn("NULL", 29);
        try 
        {
            // Query.g:845:4: ( 'N' | 'n' ) ( 'U' | 'u' ) ( 'L' | 'l' ) ( 'L' | 'l' )
            {
                DebugLocation(845, 4);
                if (input.LA(1) == 'N' || input.LA(1) == 'n') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(845, 39);
                if (input.LA(1) == 'U' || input.LA(1) == 'u') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(845, 74);
                if (input.LA(1) == 'L' || input.LA(1) == 'l') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(845, 109);
                if (input.LA(1) == 'L' || input.LA(1) == 'l') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("NULL", 29);
        }
    }
    // $ANTLR end "NULL"

    protected virtual void Enter_INTEGER() { }
    protected virtual void Leave_INTEGER() { }

    // $ANTLR start "INTEGER"
    [GrammarRule("INTEGER")]
    private void mINTEGER()
    {
        int _type = INTEGER;
        int _channel = DefaultTokenChannel;
        // Query.g:847:2: ( ( DIGIT )+ )
        TraceIn("INTEGER", 58);
        try 
        {
            // Query.g:848:2: ( DIGIT )+
            {
                DebugLocation(848, 2);
                // Query.g:848:2: ( DIGIT )+
                int cnt2=0;
                try { DebugEnterSubRule(2);
                while (true)
                {
                    int alt2=2;
                    try { DebugEnterDecision(2, false);
                    int LA2_0 = input.LA(1);

                    if (((LA2_0 >= '0' && LA2_0 <= '9')))
                    {
                        alt2 = 1;
                    }

                    } finally { DebugExitDecision(2); }
                    if (alt2 == 1)
                    {
                        DebugEnterAlt(1);
                        // Query.g:0:0: DIGIT
                        {
                            DebugLocation(848, 2);
                            mDIGIT(); 

                        }
                    }
                    else
                    {
                        if (cnt2 >= 1)
                            break;

                        EarlyExitException eee2 =
                            new EarlyExitException(2, input);
                        DebugRecognitionException(eee2);
                        throw eee2;
                    }
                    cnt2++;
                }
                } finally { DebugExitSubRule(2); }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("INTEGER", 58);
        }
    }
    // $ANTLR end "INTEGER"

    protected virtual void Enter_DECIMAL() { }
    protected virtual void Leave_DECIMAL() { }

    // $ANTLR start "DECIMAL"
    [GrammarRule("DECIMAL")]
    private void mDECIMAL()
    {
        int _type = DECIMAL;
        int _channel = DefaultTokenChannel;
        // Query.g:850:2: ( ( DIGIT )+ DOT ( DIGIT )* | DOT ( DIGIT )+ )
        TraceIn("DECIMAL", 59);
        try 
        {
            int alt6 = 2;
            try 
            {
                DebugEnterDecision(6, false);
                int LA6_0 = input.LA(1);

                if (((LA6_0 >= '0' && LA6_0 <= '9')))
                {
                    alt6 = 1;
                }
                else if ((LA6_0 == '.'))
                {
                    alt6 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d6s0 =
                        new NoViableAltException("", 6, 0, input);

                    DebugRecognitionException(nvae_d6s0);
                    throw nvae_d6s0;
                }
            } finally { DebugExitDecision(6); }
            switch (alt6) 
            {
                case 1 :
                    DebugEnterAlt(1);
                    // Query.g:852:3: ( DIGIT )+ DOT ( DIGIT )*
                    {
                        DebugLocation(852, 3);
                        // Query.g:852:3: ( DIGIT )+
                        int cnt3=0;
                        try { DebugEnterSubRule(3);
                        while (true)
                        {
                            int alt3=2;
                            try { DebugEnterDecision(3, false);
                            int LA3_0 = input.LA(1);

                            if (((LA3_0 >= '0' && LA3_0 <= '9')))
                            {
                                alt3 = 1;
                            }

                            } finally { DebugExitDecision(3); }
                            if (alt3 == 1)
                            {
                                DebugEnterAlt(1);
                                // Query.g:0:0: DIGIT
                                {
                                    DebugLocation(852, 3);
                                    mDIGIT(); 

                                }
                            }
                            else
                            {
                                if (cnt3 >= 1)
                                    break;

                                EarlyExitException eee3 =
                                    new EarlyExitException(3, input);
                                DebugRecognitionException(eee3);
                                throw eee3;
                            }
                            cnt3++;
                        }
                        } finally { DebugExitSubRule(3); }

                        DebugLocation(852, 14);
                        mDOT(); 
                        DebugLocation(852, 18);
                        // Query.g:852:18: ( DIGIT )*
                        try { DebugEnterSubRule(4);
                        while (true)
                        {
                            int alt4 = 2;
                            try { DebugEnterDecision(4, false);
                            int LA4_0 = input.LA(1);

                            if (((LA4_0 >= '0' && LA4_0 <= '9')))
                            {
                                alt4 = 1;
                            }

                            } finally { DebugExitDecision(4); }
                            if (alt4 != 1)
                                break;

                            DebugEnterAlt(1);
                            // Query.g:0:0: DIGIT
                            {
                                DebugLocation(852, 18);
                                mDIGIT(); 

                            }
                        }
                        } finally { DebugExitSubRule(4); }

                    }
                    break;
                case 2 :
                    DebugEnterAlt(2);
                    // Query.g:853:6: DOT ( DIGIT )+
                    {
                        DebugLocation(853, 6);
                        mDOT(); 
                        DebugLocation(853, 10);
                        // Query.g:853:10: ( DIGIT )+
                        int cnt5=0;
                        try { DebugEnterSubRule(5);
                        while (true)
                        {
                            int alt5=2;
                            try { DebugEnterDecision(5, false);
                            int LA5_0 = input.LA(1);

                            if (((LA5_0 >= '0' && LA5_0 <= '9')))
                            {
                                alt5 = 1;
                            }

                            } finally { DebugExitDecision(5); }
                            if (alt5 == 1)
                            {
                                DebugEnterAlt(1);
                                // Query.g:0:0: DIGIT
                                {
                                    DebugLocation(853, 10);
                                    mDIGIT(); 

                                }
                            }
                            else
                            {
                                if (cnt5 >= 1)
                                    break;

                                EarlyExitException eee5 =
                                    new EarlyExitException(5, input);
                                DebugRecognitionException(eee5);
                                throw eee5;
                            }
                            cnt5++;
                        }
                        } finally { DebugExitSubRule(5); }

                    }
                    break;

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DECIMAL", 59);
        }
    }
    // $ANTLR end "DECIMAL"

    protected virtual void Enter_DOUBLE() { }
    protected virtual void Leave_DOUBLE() { }

    // $ANTLR start "DOUBLE"
    [GrammarRule("DOUBLE")]
    private void mDOUBLE()
    {
        int _type = DOUBLE;
        int _channel = DefaultTokenChannel;
        // Query.g:855:2: ( ( DIGIT )+ DOT ( DIGIT )* EXPONENT | DOT ( DIGIT )+ EXPONENT | ( DIGIT )+ EXPONENT )
        TraceIn("DOUBLE", 60);
        try 
        {
            int alt11 = 3;
            try 
            {
                alt11 = dfa11.Predict(input);
            }
            catch (NoViableAltException nvae) 
            {
                DebugRecognitionException(nvae);
                throw;
            }
            switch (alt11) 
            {
                case 1 :
                    DebugEnterAlt(1);
                    // Query.g:856:2: ( DIGIT )+ DOT ( DIGIT )* EXPONENT
                    {
                        DebugLocation(856, 2);
                        // Query.g:856:2: ( DIGIT )+
                        int cnt7=0;
                        try { DebugEnterSubRule(7);
                        while (true)
                        {
                            int alt7=2;
                            try { DebugEnterDecision(7, false);
                            int LA7_0 = input.LA(1);

                            if (((LA7_0 >= '0' && LA7_0 <= '9')))
                            {
                                alt7 = 1;
                            }

                            } finally { DebugExitDecision(7); }
                            if (alt7 == 1)
                            {
                                DebugEnterAlt(1);
                                // Query.g:0:0: DIGIT
                                {
                                    DebugLocation(856, 2);
                                    mDIGIT(); 

                                }
                            }
                            else
                            {
                                if (cnt7 >= 1)
                                    break;

                                EarlyExitException eee7 =
                                    new EarlyExitException(7, input);
                                DebugRecognitionException(eee7);
                                throw eee7;
                            }
                            cnt7++;
                        }
                        } finally { DebugExitSubRule(7); }

                        DebugLocation(856, 9);
                        mDOT(); 
                        DebugLocation(856, 13);
                        // Query.g:856:13: ( DIGIT )*
                        try { DebugEnterSubRule(8);
                        while (true)
                        {
                            int alt8 = 2;
                            try { DebugEnterDecision(8, false);
                            int LA8_0 = input.LA(1);

                            if (((LA8_0 >= '0' && LA8_0 <= '9')))
                            {
                                alt8 = 1;
                            }

                            } finally { DebugExitDecision(8); }
                            if (alt8 != 1)
                                break;

                            DebugEnterAlt(1);
                            // Query.g:0:0: DIGIT
                            {
                                DebugLocation(856, 13);
                                mDIGIT(); 

                            }
                        }
                        } finally { DebugExitSubRule(8); }

                        DebugLocation(856, 22);
                        mEXPONENT(); 

                    }
                    break;
                case 2 :
                    DebugEnterAlt(2);
                    // Query.g:857:5: DOT ( DIGIT )+ EXPONENT
                    {
                        DebugLocation(857, 5);
                        mDOT(); 
                        DebugLocation(857, 9);
                        // Query.g:857:9: ( DIGIT )+
                        int cnt9=0;
                        try { DebugEnterSubRule(9);
                        while (true)
                        {
                            int alt9=2;
                            try { DebugEnterDecision(9, false);
                            int LA9_0 = input.LA(1);

                            if (((LA9_0 >= '0' && LA9_0 <= '9')))
                            {
                                alt9 = 1;
                            }

                            } finally { DebugExitDecision(9); }
                            if (alt9 == 1)
                            {
                                DebugEnterAlt(1);
                                // Query.g:0:0: DIGIT
                                {
                                    DebugLocation(857, 9);
                                    mDIGIT(); 

                                }
                            }
                            else
                            {
                                if (cnt9 >= 1)
                                    break;

                                EarlyExitException eee9 =
                                    new EarlyExitException(9, input);
                                DebugRecognitionException(eee9);
                                throw eee9;
                            }
                            cnt9++;
                        }
                        } finally { DebugExitSubRule(9); }

                        DebugLocation(857, 18);
                        mEXPONENT(); 

                    }
                    break;
                case 3 :
                    DebugEnterAlt(3);
                    // Query.g:858:4: ( DIGIT )+ EXPONENT
                    {
                        DebugLocation(858, 4);
                        // Query.g:858:4: ( DIGIT )+
                        int cnt10=0;
                        try { DebugEnterSubRule(10);
                        while (true)
                        {
                            int alt10=2;
                            try { DebugEnterDecision(10, false);
                            int LA10_0 = input.LA(1);

                            if (((LA10_0 >= '0' && LA10_0 <= '9')))
                            {
                                alt10 = 1;
                            }

                            } finally { DebugExitDecision(10); }
                            if (alt10 == 1)
                            {
                                DebugEnterAlt(1);
                                // Query.g:0:0: DIGIT
                                {
                                    DebugLocation(858, 4);
                                    mDIGIT(); 

                                }
                            }
                            else
                            {
                                if (cnt10 >= 1)
                                    break;

                                EarlyExitException eee10 =
                                    new EarlyExitException(10, input);
                                DebugRecognitionException(eee10);
                                throw eee10;
                            }
                            cnt10++;
                        }
                        } finally { DebugExitSubRule(10); }

                        DebugLocation(858, 11);
                        mEXPONENT(); 

                    }
                    break;

            }
            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOUBLE", 60);
        }
    }
    // $ANTLR end "DOUBLE"

    protected virtual void Enter_INTEGER_POSITIVE() { }
    protected virtual void Leave_INTEGER_POSITIVE() { }

    // $ANTLR start "INTEGER_POSITIVE"
    [GrammarRule("INTEGER_POSITIVE")]
    private void mINTEGER_POSITIVE()
    {
        int _type = INTEGER_POSITIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:860:2: ( PLUS INTEGER )
        TraceIn("INTEGER_POSITIVE", 61);
        try 
        {
            // Query.g:861:2: PLUS INTEGER
            {
                DebugLocation(861, 2);
                mPLUS(); 
                DebugLocation(861, 7);
                mINTEGER(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("INTEGER_POSITIVE", 61);
        }
    }
    // $ANTLR end "INTEGER_POSITIVE"

    protected virtual void Enter_DECIMAL_POSITIVE() { }
    protected virtual void Leave_DECIMAL_POSITIVE() { }

    // $ANTLR start "DECIMAL_POSITIVE"
    [GrammarRule("DECIMAL_POSITIVE")]
    private void mDECIMAL_POSITIVE()
    {
        int _type = DECIMAL_POSITIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:863:2: ( PLUS DECIMAL )
        TraceIn("DECIMAL_POSITIVE", 62);
        try 
        {
            // Query.g:864:2: PLUS DECIMAL
            {
                DebugLocation(864, 2);
                mPLUS(); 
                DebugLocation(864, 7);
                mDECIMAL(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DECIMAL_POSITIVE", 62);
        }
    }
    // $ANTLR end "DECIMAL_POSITIVE"

    protected virtual void Enter_DOUBLE_POSITIVE() { }
    protected virtual void Leave_DOUBLE_POSITIVE() { }

    // $ANTLR start "DOUBLE_POSITIVE"
    [GrammarRule("DOUBLE_POSITIVE")]
    private void mDOUBLE_POSITIVE()
    {
        int _type = DOUBLE_POSITIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:866:2: ( PLUS DOUBLE )
        TraceIn("DOUBLE_POSITIVE", 63);
        try 
        {
            // Query.g:867:2: PLUS DOUBLE
            {
                DebugLocation(867, 2);
                mPLUS(); 
                DebugLocation(867, 7);
                mDOUBLE(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOUBLE_POSITIVE", 63);
        }
    }
    // $ANTLR end "DOUBLE_POSITIVE"

    protected virtual void Enter_INTEGER_NEGATIVE() { }
    protected virtual void Leave_INTEGER_NEGATIVE() { }

    // $ANTLR start "INTEGER_NEGATIVE"
    [GrammarRule("INTEGER_NEGATIVE")]
    private void mINTEGER_NEGATIVE()
    {
        int _type = INTEGER_NEGATIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:869:2: ( MINUS INTEGER )
        TraceIn("INTEGER_NEGATIVE", 64);
        try 
        {
            // Query.g:870:2: MINUS INTEGER
            {
                DebugLocation(870, 2);
                mMINUS(); 
                DebugLocation(870, 8);
                mINTEGER(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("INTEGER_NEGATIVE", 64);
        }
    }
    // $ANTLR end "INTEGER_NEGATIVE"

    protected virtual void Enter_DECIMAL_NEGATIVE() { }
    protected virtual void Leave_DECIMAL_NEGATIVE() { }

    // $ANTLR start "DECIMAL_NEGATIVE"
    [GrammarRule("DECIMAL_NEGATIVE")]
    private void mDECIMAL_NEGATIVE()
    {
        int _type = DECIMAL_NEGATIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:872:2: ( MINUS DECIMAL )
        TraceIn("DECIMAL_NEGATIVE", 65);
        try 
        {
            // Query.g:873:2: MINUS DECIMAL
            {
                DebugLocation(873, 2);
                mMINUS(); 
                DebugLocation(873, 8);
                mDECIMAL(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DECIMAL_NEGATIVE", 65);
        }
    }
    // $ANTLR end "DECIMAL_NEGATIVE"

    protected virtual void Enter_DOUBLE_NEGATIVE() { }
    protected virtual void Leave_DOUBLE_NEGATIVE() { }

    // $ANTLR start "DOUBLE_NEGATIVE"
    [GrammarRule("DOUBLE_NEGATIVE")]
    private void mDOUBLE_NEGATIVE()
    {
        int _type = DOUBLE_NEGATIVE;
        int _channel = DefaultTokenChannel;
        // Query.g:875:2: ( MINUS DOUBLE )
        TraceIn("DOUBLE_NEGATIVE", 66);
        try 
        {
            // Query.g:876:2: MINUS DOUBLE
            {
                DebugLocation(876, 2);
                mMINUS(); 
                DebugLocation(876, 8);
                mDOUBLE(); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOUBLE_NEGATIVE", 66);
        }
    }
    // $ANTLR end "DOUBLE_NEGATIVE"

    protected virtual void Enter_EXPONENT() { }
    protected virtual void Leave_EXPONENT() { }

    // $ANTLR start "EXPONENT"
    [GrammarRule("EXPONENT")]
    private void mEXPONENT()
    {
        TraceIn("EXPONENT", 67);
        try 
        {
            // Query.g:878:2: ( ( 'E' | 'e' ) ( '+' | '-' )? ( DIGIT )+ )
            DebugEnterAlt(1);
            // Query.g:879:2: ( 'E' | 'e' ) ( '+' | '-' )? ( DIGIT )+
            {
                DebugLocation(879, 2);
                if (input.LA(1) == 'E' || input.LA(1) == 'e') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(880, 2);
                // Query.g:880:2: ( '+' | '-' )?
                int alt12=2;
                try { DebugEnterSubRule(12);
                try { DebugEnterDecision(12, false);
                int LA12_0 = input.LA(1);

                if ((LA12_0 == '+' || LA12_0 == '-'))
                {
                    alt12 = 1;
                }
                } finally { DebugExitDecision(12); }
                switch (alt12) 
                {
                    case 1 :
                        DebugEnterAlt(1);
                        // Query.g:
                        {
                            DebugLocation(880, 3);
                            if (input.LA(1) == '+' || input.LA(1) == '-') 
                            {
                                input.Consume();
                            }
                            else 
                            {
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                DebugRecognitionException(mse);
                                Recover(mse);
                                throw mse;
                            }

                        }
                        break;

                }
                } finally { DebugExitSubRule(12); }

                DebugLocation(880, 48);
                // Query.g:880:48: ( DIGIT )+
                int cnt13=0;
                try { DebugEnterSubRule(13);
                while (true)
                {
                    int alt13=2;
                    try { DebugEnterDecision(13, false);
                    int LA13_0 = input.LA(1);

                    if (((LA13_0 >= '0' && LA13_0 <= '9')))
                    {
                        alt13 = 1;
                    }

                    } finally { DebugExitDecision(13); }
                    if (alt13 == 1)
                    {
                        DebugEnterAlt(1);
                        // Query.g:0:0: DIGIT
                        {
                            DebugLocation(880, 48);
                            mDIGIT(); 

                        }
                    }
                    else
                    {
                        if (cnt13 >= 1)
                            break;

                        EarlyExitException eee13 =
                            new EarlyExitException(13, input);
                        DebugRecognitionException(eee13);
                        throw eee13;
                    }
                    cnt13++;
                }
                } finally { DebugExitSubRule(13); }

            }

        }
        finally
        {
            TraceOut("EXPONENT", 67);
        }
    }
    // $ANTLR end "EXPONENT"

    protected virtual void Enter_STRING_LITERAL1() { }
    protected virtual void Leave_STRING_LITERAL1() { }

    // $ANTLR start "STRING_LITERAL1"
    [GrammarRule("STRING_LITERAL1")]
    private void mSTRING_LITERAL1()
    {
        TraceIn("STRING_LITERAL1", 71);
        try 
        {
            // Query.g:885:3: ( '\'' (~ ( '\'' | '\\' | '\n' | '\r' ) | ECHAR )* '\'' )
            DebugEnterAlt(1);
            // Query.g:885:5: '\'' (~ ( '\'' | '\\' | '\n' | '\r' ) | ECHAR )* '\''
            {
                DebugLocation(885, 5);
                Match('\''); 
                DebugLocation(886, 5);
                // Query.g:886:5: (~ ( '\'' | '\\' | '\n' | '\r' ) | ECHAR )*
                try 
                {
                    DebugEnterSubRule(14);
                    while (true)
                    {
                        int alt14 = 3;
                        try 
                        {
                            DebugEnterDecision(14, false);
                            int LA14_0 = input.LA(1);

                            if (((LA14_0 >= 0 && LA14_0 <= 9) || (LA14_0 >= 11 && LA14_0 <= 12) || (LA14_0 >= 14 && LA14_0 <= 38) || (LA14_0 >= 40 && LA14_0 <= 91) || (LA14_0 >= 93 && LA14_0 <= 65535)))
                            {
                                alt14 = 1;
                            }
                            else if ((LA14_0 == '\\'))
                            {
                                alt14 = 2;
                            }

                        }
                        finally 
                        {
                            DebugExitDecision(14);
                        }
                        if (alt14 == 1)
                        {
                            DebugEnterAlt(1);
                            // Query.g:887:8: ~ ( '\'' | '\\' | '\n' | '\r' )
                            {
                                DebugLocation(887, 8);
                                if ((input.LA(1) >= 0 && input.LA(1) <= 9) || (input.LA(1) >= 11 && input.LA(1) <= 12) || (input.LA(1) >= 14 && input.LA(1) <= 38) || (input.LA(1) >= 40 && input.LA(1) <= 91) || (input.LA(1) >= 93 && input.LA(1) <= 65535))
                                {
                                    input.Consume();
                                }
                                else
                                {
                                    MismatchedSetException mse = new MismatchedSetException(null,input);
                                    DebugRecognitionException(mse);
                                    Recover(mse);
                                    throw mse;
                                }

                            }
                        }
                        else if (alt14 == 2)
                        {
                            DebugEnterAlt(2);
                            // Query.g:887:43: ECHAR
                            {
                                DebugLocation(887, 43);
                                mECHAR(); 

                            }
                        }
                        else
                        {
                            break;
                        }
                    }

                } finally { DebugExitSubRule(14); }

                DebugLocation(888, 5);
                Match('\''); 
                DebugLocation(889, 5);
                Text = Text.Substring(1, Text.Length-2); 

            }

        }
        finally 
        {
            TraceOut("STRING_LITERAL1", 71);
        }
    }
    // $ANTLR end "STRING_LITERAL1"

    protected virtual void Enter_STRING_LITERAL2() { }
    protected virtual void Leave_STRING_LITERAL2() { }

    // $ANTLR start "STRING_LITERAL2"
    [GrammarRule("STRING_LITERAL2")]
    private void mSTRING_LITERAL2()
    {
        TraceIn("STRING_LITERAL2", 72);
        try 
        {
            // Query.g:892:3: ( '\"' (~ ( '\"' | '\\' | '\n' | '\r' ) | ECHAR )* '\"' )
            DebugEnterAlt(1);
            // Query.g:892:5: '\"' (~ ( '\"' | '\\' | '\n' | '\r' ) | ECHAR )* '\"'
            {
                DebugLocation(892, 5);
                Match('\"'); 
                DebugLocation(893, 5);
                // Query.g:893:5: (~ ( '\"' | '\\' | '\n' | '\r' ) | ECHAR )*
                try 
                {
                    DebugEnterSubRule(15);
                    while (true)
                    {
                        int alt15 = 3;
                        try 
                        {
                            DebugEnterDecision(15, false);
                            int LA15_0 = input.LA(1);

                            if (((LA15_0 >= 0 && LA15_0 <= 9) || (LA15_0 >= 11 && LA15_0 <= 12) || (LA15_0 >= 14 && LA15_0 <= 33) || (LA15_0 >= 35 && LA15_0 <= 91) || (LA15_0 >= 93 && LA15_0 <= 65535)))
                            {
                                alt15 = 1;
                            }
                            else if ((LA15_0 == '\\'))
                            {
                                alt15 = 2;
                            }

                        }
                        finally 
                        {
                            DebugExitDecision(15);
                        }
                        if (alt15 == 1)
                        {
                            DebugEnterAlt(1);
                            // Query.g:894:8: ~ ( '\"' | '\\' | '\n' | '\r' )
                            {
                                DebugLocation(894, 8);
                                if ((input.LA(1) >= 0 && input.LA(1) <= 9) || (input.LA(1) >= 11 && input.LA(1) <= 12) || (input.LA(1) >= 14 && input.LA(1) <= 33) || (input.LA(1) >= 35 && input.LA(1) <= 91) || (input.LA(1) >= 93 && input.LA(1) <= 65535))
                                {
                                    input.Consume();
                                }
                                else
                                {
                                    MismatchedSetException mse = new MismatchedSetException(null,input);
                                    DebugRecognitionException(mse);
                                    Recover(mse);
                                    throw mse;
                                }

                            }
                        }
                        else if (alt15 == 2)
                        {
                            DebugEnterAlt(2);
                            // Query.g:894:43: ECHAR
                            {
                                DebugLocation(894, 43);
                                mECHAR(); 

                            }
                        }
                        else
                        {
                            break;
                        }
                    }

                } finally { DebugExitSubRule(15); }

                DebugLocation(895, 5);
                Match('\"'); 
                DebugLocation(896, 5);
                Text = Text.Substring(1, Text.Length-2); 

            }

        }
        finally 
        {
            TraceOut("STRING_LITERAL2", 72);
        }
    }
    // $ANTLR end "STRING_LITERAL2"

    protected virtual void Enter_STRING() { }
    protected virtual void Leave_STRING() { }

    // $ANTLR start "STRING"
    [GrammarRule("STRING")]
    private void mSTRING()
    {
        int _type = STRING;
        int _channel = DefaultTokenChannel;
        // Query.g:899:3: ( STRING_LITERAL1 | STRING_LITERAL2 )
        TraceIn("STRING", 73);
        try 
        {
            // Query.g:899:5: ( STRING_LITERAL1 | STRING_LITERAL2 )
            {
                DebugLocation(899, 5);
                int alt16 = 2;
                try 
                {
                    DebugEnterDecision(16, false);
                    int LA16_0 = input.LA(1);

                    if ((LA16_0 == '\''))
                    {
                        alt16 = 1;
                    }
                    else if ((LA16_0 == '\"'))
                    {
                        alt16 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d16s0 =
                            new NoViableAltException("", 16, 0, input);

                        DebugRecognitionException(nvae_d16s0);
                        throw nvae_d16s0;
                    }
                } finally { DebugExitDecision(16); }
                switch (alt16) 
                {
                    case 1 :
                        DebugEnterAlt(1);
                        // Query.g:899:7: STRING_LITERAL1
                        {
                            DebugLocation(899, 7);
                            mSTRING_LITERAL1(); 

                        }
                        break;
                    case 2 :
                        DebugEnterAlt(2);
                        // Query.g:900:7: STRING_LITERAL2
                        {
                            DebugLocation(900, 7);
                            mSTRING_LITERAL2(); 

                        }
                        break;

                }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("STRING", 73);
        }
    }
    // $ANTLR end "STRING"

    protected virtual void Enter_ECHAR() { }
    protected virtual void Leave_ECHAR() { }

    // $ANTLR start "ECHAR"
    [GrammarRule("ECHAR")]
    private void mECHAR()
    {
        TraceIn("ECHAR", 74);
        try 
        {
            // Query.g:905:3: ( '\\' ( 'n' | 'r' | 't' | 'b' | 'f' | '\\' | '\"' | '\'' ) )
            DebugEnterAlt(1);
            // Query.g:905:5: '\\' ( 'n' | 'r' | 't' | 'b' | 'f' | '\\' | '\"' | '\'' )
            {
                DebugLocation(905, 5);
                Match('\\'); 
                DebugLocation(906, 5);
                if (input.LA(1) == '\"' || input.LA(1) == '\'' || input.LA(1) == '\\' || input.LA(1) == 'b' || input.LA(1) == 'f' || input.LA(1) == 'n' || input.LA(1) == 'r' || input.LA(1) == 't') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

        }
        finally 
        {
            TraceOut("ECHAR", 74);
        }
    }
    // $ANTLR end "ECHAR"

    protected virtual void Enter_PN_CHARS_U() { }
    protected virtual void Leave_PN_CHARS_U() { }

    // $ANTLR start "PN_CHARS_U"
    [GrammarRule("PN_CHARS_U")]
    private void mPN_CHARS_U()
    {
        TraceIn("PN_CHARS_U", 76);
        try 
        {
            // Query.g:916:3: ( PN_CHARS_BASE | '_' | '~' )
            DebugEnterAlt(1);
            // Query.g:
            {
                DebugLocation(916, 3);
                if ((input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 767) || (input.LA(1) >= 880 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                {
                    input.Consume();
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

        }
        finally 
        {
            TraceOut("PN_CHARS_U", 76);
        }
    }
    // $ANTLR end "PN_CHARS_U"

    protected virtual void Enter_IDENTIFIER() { }
    protected virtual void Leave_IDENTIFIER() { }

    // $ANTLR start "IDENTIFIER"
    [GrammarRule("IDENTIFIER")]
    private void mIDENTIFIER()
    {
        int _type = IDENTIFIER;
        int _channel = DefaultTokenChannel;
        // Query.g:27:4: ( PN_CHARS_U ( PN_CHARS_U | '0' .. '9' | '*' | '.' | '\u00B7' | '\u0300' .. '\u036F' | '\u203F' .. '\u2040' )* )
        TraceIn("IDENTIFIER", 30);
        try 
        {
            // Query.g:28:2: PN_CHARS_U ( PN_CHARS_U | '0' .. '9' | '*' | '.' | '\u00B7' | '\u0300' .. '\u036F' | '\u203F' .. '\u2040' )*
            {
                DebugLocation(195, 2);
                mPN_CHARS_U(); 
                DebugLocation(196, 2);
                // Query.g:196:2: ( PN_CHARS_U | '0' .. '9' | '*' | '.' | '\u00B7' | '\u0300' .. '\u036F' | '\u203F' .. '\u2040' )*
                try 
                {
                    DebugEnterSubRule(17);
                    while (true)
                    {
                        int alt17 = 2;
                        try 
                        {
                            DebugEnterDecision(17, false);
                            int LA17_0 = input.LA(1);

                            if ((LA17_0 == '*' || LA17_0 == '.' || (LA17_0 >= '0' && LA17_0 <= '9') || (LA17_0 >= 65 && LA17_0 <= 90) || LA17_0 == 95 || (LA17_0 >= 97 && LA17_0 <= 122) || LA17_0 == 126 || LA17_0 == 183 || (LA17_0 >= 192 && LA17_0 <= 214) || (LA17_0 >= 216 && LA17_0 <= 246) || (LA17_0 >= 248 && LA17_0 <= 893) || (LA17_0 >= 895 && LA17_0 <= 8191) || (LA17_0 >= 8204 && LA17_0 <= 8205) || (LA17_0 >= 8255 && LA17_0 <= 8256) || (LA17_0 >= 8304 && LA17_0 <= 8591) || (LA17_0 >= 11264 && LA17_0 <= 12271) || (LA17_0 >= 12289 && LA17_0 <= 55295) || (LA17_0 >= 63744 && LA17_0 <= 64975) || (LA17_0 >= 65008 && LA17_0 <= 65533)))
                            {
                                alt17 = 1;
                            }

                        }
                        finally 
                        {
                            DebugExitDecision(17);
                        }
                        if (alt17 != 1)
                            break;

                        DebugEnterAlt(1);
                        // Query.g:
                        {
                            DebugLocation(28, 19);
                            if (input.LA(1) == '*' || input.LA(1) == '.' || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || input.LA(1) == 183 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8255 && input.LA(1) <= 8256) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                            {
                                input.Consume();
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                DebugRecognitionException(mse);
                                Recover(mse);
                                throw mse;
                            }

                        }
                    }

                } finally { DebugExitSubRule(17); }

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("IDENTIFIER", 30);
        }
    }
    // $ANTLR end "IDENTIFIER"

    protected virtual void Enter_PN_CHARS() { }
    protected virtual void Leave_PN_CHARS() { }

    // $ANTLR start "PN_CHARS"
    [GrammarRule("PN_CHARS")]
    private void mPN_CHARS()
    {
        TraceIn("PN_CHARS", 77);
        try 
        {
            // Query.g:922:3: ( PN_CHARS_U | '-' | '0' .. '9' | '\u00B7' | '\u0300' .. '\u036F' | '\u203F' .. '\u2040' )
            DebugEnterAlt(1);
            // Query.g:
            {
                DebugLocation(922, 3);
                if (input.LA(1) == '-' || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || input.LA(1) == 183 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8255 && input.LA(1) <= 8256) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                {
                    input.Consume();
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

        }
        finally 
        {
            TraceOut("PN_CHARS", 77);
        }
    }
    // $ANTLR end "PN_CHARS"

    protected virtual void Enter_PN_PREFIX() { }
    protected virtual void Leave_PN_PREFIX() { }

    // $ANTLR start "PN_PREFIX"
    [GrammarRule("PN_PREFIX")]
    private void mPN_PREFIX()
    {
        TraceIn("PN_PREFIX", 79);
        try 
        {
            // Query.g:941:3: ( PN_CHARS_BASE ( ( PN_CHARS | '.' )* PN_CHARS )? )
            DebugEnterAlt(1);
            // Query.g:941:5: PN_CHARS_BASE ( ( PN_CHARS | '.' )* PN_CHARS )?
            {
                DebugLocation(941, 5);
                mPN_CHARS_BASE(); 
                DebugLocation(942, 5);
                // Query.g:942:5: ( ( PN_CHARS | '.' )* PN_CHARS )?
                int alt19=2;
                try 
                {
                    DebugEnterSubRule(19);
                    try 
                    {
                        DebugEnterDecision(19, false);
                        int LA19_0 = input.LA(1);

                        if (((LA19_0 >= '-' && LA19_0 <= '.') || (LA19_0 >= '0' && LA19_0 <= '9') || (LA19_0 >= 65 && LA19_0 <= 90) || LA19_0 == 95 || (LA19_0 >= 97 && LA19_0 <= 122) || LA19_0 == 126 || LA19_0 == 183 || (LA19_0 >= 192 && LA19_0 <= 214) || (LA19_0 >= 216 && LA19_0 <= 246) || (LA19_0 >= 248 && LA19_0 <= 893) || (LA19_0 >= 895 && LA19_0 <= 8191) || (LA19_0 >= 8204 && LA19_0 <= 8205) || (LA19_0 >= 8255 && LA19_0 <= 8256) || (LA19_0 >= 8304 && LA19_0 <= 8591) || (LA19_0 >= 11264 && LA19_0 <= 12271) || (LA19_0 >= 12289 && LA19_0 <= 55295) || (LA19_0 >= 63744 && LA19_0 <= 64975) || (LA19_0 >= 65008 && LA19_0 <= 65533)))
                        {
                            alt19 = 1;
                        }
                    }
                    finally 
                    {
                        DebugExitDecision(19);
                    }
                    switch (alt19) 
                    {
                        case 1 :
                            DebugEnterAlt(1);
                            // Query.g:943:7: ( PN_CHARS | '.' )* PN_CHARS
                            {
                                DebugLocation(943, 7);
                                // Query.g:943:7: ( PN_CHARS | '.' )*
                                try 
                                {
                                    DebugEnterSubRule(18);
                                    while (true)
                                    {
                                        int alt18 = 2;
                                        try 
                                        {
                                            DebugEnterDecision(18, false);
                                            int LA18_0 = input.LA(1);

                                            if ((LA18_0 == '-' || (LA18_0 >= '0' && LA18_0 <= '9') || (LA18_0 >= 65 && LA18_0 <= 90) || LA18_0 == 95 || (LA18_0 >= 97 && LA18_0 <= 122) || LA18_0 == 126 || LA18_0 == 183 || (LA18_0 >= 192 && LA18_0 <= 214) || (LA18_0 >= 216 && LA18_0 <= 246) || (LA18_0 >= 248 && LA18_0 <= 893) || (LA18_0 >= 895 && LA18_0 <= 8191) || (LA18_0 >= 8204 && LA18_0 <= 8205) || (LA18_0 >= 8255 && LA18_0 <= 8256) || (LA18_0 >= 8304 && LA18_0 <= 8591) || (LA18_0 >= 11264 && LA18_0 <= 12271) || (LA18_0 >= 12289 && LA18_0 <= 55295) || (LA18_0 >= 63744 && LA18_0 <= 64975) || (LA18_0 >= 65008 && LA18_0 <= 65533)))
                                            {
                                                int LA18_1 = input.LA(2);

                                                if (((LA18_1 >= '-' && LA18_1 <= '.') || (LA18_1 >= '0' && LA18_1 <= '9') || (LA18_1 >= 65 && LA18_1 <= 90) || LA18_1 == 95 || (LA18_1 >= 97 && LA18_1 <= 122) || LA18_1 == 126 || LA18_1 == 183 || (LA18_1 >= 192 && LA18_1 <= 214) || (LA18_1 >= 216 && LA18_1 <= 246) || (LA18_1 >= 248 && LA18_1 <= 893) || (LA18_1 >= 895 && LA18_1 <= 8191) || (LA18_1 >= 8204 && LA18_1 <= 8205) || (LA18_1 >= 8255 && LA18_1 <= 8256) || (LA18_1 >= 8304 && LA18_1 <= 8591) || (LA18_1 >= 11264 && LA18_1 <= 12271) || (LA18_1 >= 12289 && LA18_1 <= 55295) || (LA18_1 >= 63744 && LA18_1 <= 64975) || (LA18_1 >= 65008 && LA18_1 <= 65533)))
                                                {
                                                    alt18 = 1;
                                                }
                                            }
                                            else if ((LA18_0 == '.'))
                                            {
                                                alt18 = 1;
                                            }

                                        }
                                        finally 
                                        {
                                            DebugExitDecision(18);
                                        }
                                        if (alt18 != 1)
                                            break;

                                        DebugEnterAlt(1);
                                        // Query.g:
                                        {
                                            DebugLocation(943, 7);
                                            if ((input.LA(1) >= '-' && input.LA(1) <= '.') || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || input.LA(1) == 183 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8255 && input.LA(1) <= 8256) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                                            {
                                                input.Consume();
                                            }
                                            else 
                                            {
                                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                                DebugRecognitionException(mse);
                                                Recover(mse);
                                                throw mse;
                                            }

                                        }
                                    }

                                } finally { DebugExitSubRule(18); }

                                DebugLocation(944, 7);
                                mPN_CHARS(); 

                            }
                            break;

                    }
                }
                finally 
                {
                    DebugExitSubRule(19);
                }

            }

        }
        finally 
        {
            TraceOut("PN_PREFIX", 79);
        }
    }
    // $ANTLR end "PN_PREFIX"

    protected virtual void Enter_PN_LOCAL() { }
    protected virtual void Leave_PN_LOCAL() { }

    // $ANTLR start "PN_LOCAL"
    [GrammarRule("PN_LOCAL")]
    private void mPN_LOCAL()
    {
        TraceIn("PN_LOCAL", 81);
        try 
        {
            // Query.g:950:3: ( ( PN_CHARS_U | '0' .. '9' ) ( ( PN_CHARS | '.' )* PN_CHARS )? )
            DebugEnterAlt(1);
            // Query.g:950:5: ( PN_CHARS_U | '0' .. '9' ) ( ( PN_CHARS | '.' )* PN_CHARS )?
            {
                DebugLocation(950, 5);
                if ((input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 767) || (input.LA(1) >= 880 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                {
                    input.Consume();
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

                DebugLocation(951, 5);
                // Query.g:951:5: ( ( PN_CHARS | '.' )* PN_CHARS )?
                int alt21=2;
                try 
                {
                    DebugEnterSubRule(21);
                    try 
                    {
                        DebugEnterDecision(21, false);
                        int LA21_0 = input.LA(1);

                        if (((LA21_0 >= '-' && LA21_0 <= '.') || (LA21_0 >= '0' && LA21_0 <= '9') || (LA21_0 >= 65 && LA21_0 <= 90) || LA21_0 == 95 || (LA21_0 >= 97 && LA21_0 <= 122) || LA21_0 == 126 || LA21_0 == 183 || (LA21_0 >= 192 && LA21_0 <= 214) || (LA21_0 >= 216 && LA21_0 <= 246) || (LA21_0 >= 248 && LA21_0 <= 893) || (LA21_0 >= 895 && LA21_0 <= 8191) || (LA21_0 >= 8204 && LA21_0 <= 8205) || (LA21_0 >= 8255 && LA21_0 <= 8256) || (LA21_0 >= 8304 && LA21_0 <= 8591) || (LA21_0 >= 11264 && LA21_0 <= 12271) || (LA21_0 >= 12289 && LA21_0 <= 55295) || (LA21_0 >= 63744 && LA21_0 <= 64975) || (LA21_0 >= 65008 && LA21_0 <= 65533)))
                        {
                            alt21 = 1;
                        }
                    }
                    finally 
                    {
                        DebugExitDecision(21);
                    }
                    switch (alt21) 
                    {
                        case 1 :
                            DebugEnterAlt(1);
                            // Query.g:951:7: ( PN_CHARS | '.' )* PN_CHARS
                            {
                                DebugLocation(951, 7);
                                // Query.g:951:7: ( PN_CHARS | '.' )*
                                try 
                                {
                                    DebugEnterSubRule(20);
                                    while (true)
                                    {
                                        int alt20 = 2;
                                        try 
                                        {
                                            DebugEnterDecision(20, false);
                                            int LA20_0 = input.LA(1);

                                            if ((LA20_0 == '-' || (LA20_0 >= '0' && LA20_0 <= '9') || (LA20_0 >= 65 && LA20_0 <= 90) || LA20_0 == 95 || (LA20_0 >= 97 && LA20_0 <= 122) || LA20_0 == 126 || LA20_0 == 183 || (LA20_0 >= 192 && LA20_0 <= 214) || (LA20_0 >= 216 && LA20_0 <= 246) || (LA20_0 >= 248 && LA20_0 <= 893) || (LA20_0 >= 895 && LA20_0 <= 8191) || (LA20_0 >= 8204 && LA20_0 <= 8205) || (LA20_0 >= 8255 && LA20_0 <= 8256) || (LA20_0 >= 8304 && LA20_0 <= 8591) || (LA20_0 >= 11264 && LA20_0 <= 12271) || (LA20_0 >= 12289 && LA20_0 <= 55295) || (LA20_0 >= 63744 && LA20_0 <= 64975) || (LA20_0 >= 65008 && LA20_0 <= 65533)))
                                            {
                                                int LA20_1 = input.LA(2);

                                                if (((LA20_1 >= '-' && LA20_1 <= '.') || (LA20_1 >= '0' && LA20_1 <= '9') || (LA20_1 >= 65 && LA20_1 <= 90) || LA20_1 == 95 || (LA20_1 >= 97 && LA20_1 <= 122) || LA20_1 == 126 || LA20_1 == 183 || (LA20_1 >= 192 && LA20_1 <= 214) || (LA20_1 >= 216 && LA20_1 <= 246) || (LA20_1 >= 248 && LA20_1 <= 893) || (LA20_1 >= 895 && LA20_1 <= 8191) || (LA20_1 >= 8204 && LA20_1 <= 8205) || (LA20_1 >= 8255 && LA20_1 <= 8256) || (LA20_1 >= 8304 && LA20_1 <= 8591) || (LA20_1 >= 11264 && LA20_1 <= 12271) || (LA20_1 >= 12289 && LA20_1 <= 55295) || (LA20_1 >= 63744 && LA20_1 <= 64975) || (LA20_1 >= 65008 && LA20_1 <= 65533)))
                                                {
                                                    alt20 = 1;
                                                }
                                            }
                                            else if ((LA20_0 == '.'))
                                            {
                                                alt20 = 1;
                                            }

                                        }
                                        finally 
                                        {
                                            DebugExitDecision(20);
                                        }
                                        if (alt20 != 1)
                                            break;

                                        DebugEnterAlt(1);
                                        // Query.g:
                                        {
                                            DebugLocation(951, 7);
                                            if ((input.LA(1) >= '-' && input.LA(1) <= '.') || (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122) || input.LA(1) == 126 || input.LA(1) == 183 || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8255 && input.LA(1) <= 8256) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                                            {
                                                input.Consume();
                                            }
                                            else 
                                            {
                                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                                DebugRecognitionException(mse);
                                                Recover(mse);
                                                throw mse;
                                            }

                                        }
                                    }

                                } finally { DebugExitSubRule(20); }

                                DebugLocation(952, 7);
                                mPN_CHARS(); 

                            }
                            break;

                    }
                }
                finally 
                {
                    DebugExitSubRule(21);
                }

            }

        }
        finally 
        {
            TraceOut("PN_LOCAL", 81);
        }
    }
    // $ANTLR end "PN_LOCAL"

    protected virtual void Enter_PN_CHARS_BASE() { }
    protected virtual void Leave_PN_CHARS_BASE() { }

    // $ANTLR start "PN_CHARS_BASE"
    [GrammarRule("PN_CHARS_BASE")]
    private void mPN_CHARS_BASE()
    {
        TraceIn("PN_CHARS_BASE", 82);
        try 
        {
            // Query.g:960:3: ( 'A' .. 'Z' | 'a' .. 'z' | '\\u00C0' .. '\\u00D6' | '\\u00D8' .. '\\u00F6' | '\\u00F8' .. '\\u02FF' | '\\u0370' .. '\\u037D' | '\\u037F' .. '\\u1FFF' | '\\u200C' .. '\\u200D' | '\\u2070' .. '\\u218F' | '\\u2C00' .. '\\u2FEF' | '\\u3001' .. '\\uD7FF' | '\\uF900' .. '\\uFDCF' | '\\uFDF0' .. '\\uFFFD' )
            DebugEnterAlt(1);
            // Query.g:
            {
                DebugLocation(960, 3);
                if ((input.LA(1) >= 65 && input.LA(1) <= 90) || (input.LA(1) >= 97 && input.LA(1) <= 122) || (input.LA(1) >= 192 && input.LA(1) <= 214) || (input.LA(1) >= 216 && input.LA(1) <= 246) || (input.LA(1) >= 248 && input.LA(1) <= 767) || (input.LA(1) >= 880 && input.LA(1) <= 893) || (input.LA(1) >= 895 && input.LA(1) <= 8191) || (input.LA(1) >= 8204 && input.LA(1) <= 8205) || (input.LA(1) >= 8304 && input.LA(1) <= 8591) || (input.LA(1) >= 11264 && input.LA(1) <= 12271) || (input.LA(1) >= 12289 && input.LA(1) <= 55295) || (input.LA(1) >= 63744 && input.LA(1) <= 64975) || (input.LA(1) >= 65008 && input.LA(1) <= 65533))
                {
                    input.Consume();
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

        }
        finally 
        {
            TraceOut("PN_CHARS_BASE", 82);
        }
    }
    // $ANTLR end "PN_CHARS_BASE"

    protected virtual void Enter_DIGIT() { }
    protected virtual void Leave_DIGIT() { }

    // $ANTLR start "DIGIT"
    [GrammarRule("DIGIT")]
    private void mDIGIT()
    {
        TraceIn("DIGIT", 83);
        try 
        {
            // Query.g:975:3: ( '0' .. '9' )
            DebugEnterAlt(1);
            // Query.g:975:5: '0' .. '9'
            {
                DebugLocation(975, 5);
                MatchRange('0','9'); 

            }

        }
        finally 
        {
            TraceOut("DIGIT", 83);
        }
    }
    // $ANTLR end "DIGIT"

    protected virtual void Enter_COMMENT() { }
    protected virtual void Leave_COMMENT() { }

    // $ANTLR start "COMMENT"
    [GrammarRule("COMMENT")]
    private void mCOMMENT()
    {
        int _type = COMMENT;
        int _channel = DefaultTokenChannel;
        // Query.g:984:4: ( ( '#' | '//' ) (~ ( '\n' | '\r' ) )* ( CR )? ( ( LF | EOF ) ) )
        TraceIn("COMMENT", 84);
        try 
        {
            // Query.g:985:2: ( '#' | '//' ) (~ ( '\n' | '\r' ) )* ( CR )? ( ( LF | EOF ) )
            {
                DebugLocation(985, 2);
                int alt22 = 2;
                try 
                {
                    DebugEnterDecision(22, false);
                    int LA22_0 = input.LA(1);

                    if ((LA22_0 == '#'))
                    {
                        alt22 = 1;
                    }
                    else if ((LA22_0 == '/'))
                    {
                        alt22 = 2;
                    }
                    else 
                    {
                        NoViableAltException nvae_d22s0 =
                            new NoViableAltException("", 22, 0, input);

                        DebugRecognitionException(nvae_d22s0);
                        throw nvae_d22s0;
                    }
                } finally { DebugExitDecision(22); }
                switch (alt22) 
                {
                    case 1 :
                        DebugEnterAlt(1);
                        // Query.g:986:3: '#'
                        {
                            DebugLocation(986, 3);
                            Match('#'); 

                        }
                        break;
                    case 2 :
                        DebugEnterAlt(2);
                        // Query.g:987:5: '//'
                        {
                            DebugLocation(987, 5);
                            Match('/'); 
                            DebugLocation(987, 10);
                            Match('/'); 

                        }
                        break;

                }
                DebugLocation(989, 2);
                // Query.g:989:2: (~ ( '\n' | '\r' ) )*
                try 
                {
                    DebugEnterSubRule(23);
                    while (true)
                    {
                        int alt23 = 2;
                        try 
                        {
                            DebugEnterDecision(23, false);
                            int LA23_0 = input.LA(1);

                            if (((LA23_0 >= 0 && LA23_0 <= 9) || (LA23_0 >= 11 && LA23_0 <= 12) || (LA23_0 >= 14 && LA23_0 <= 65535)))
                            {
                                alt23 = 1;
                            }

                        }
                        finally 
                        {
                            DebugExitDecision(23);
                        }
                        if (alt23 != 1)
                            break;

                        DebugEnterAlt(1);
                        // Query.g:989:4: ~ ( '\n' | '\r' )
                        {
                            DebugLocation(989, 4);
                            if ((input.LA(1) >= 0 && input.LA(1) <= 9) || (input.LA(1) >= 11 && input.LA(1) <= 12) || (input.LA(1) >= 14 && input.LA(1) <= 65535))
                            {
                                input.Consume();
                            }
                            else 
                            {
                                MismatchedSetException mse = new MismatchedSetException(null,input);
                                DebugRecognitionException(mse);
                                Recover(mse);
                                throw mse;
                            }

                        }
                    }

                } finally { DebugExitSubRule(23); }

                DebugLocation(991, 2);
                // Query.g:991:2: ( CR )?
                int alt24 = 2;
                try 
                {
                    DebugEnterSubRule(24);
                    try 
                    {
                        DebugEnterDecision(24, false);
                        int LA24_0 = input.LA(1);

                        if ((LA24_0 == '\r'))
                        {
                            alt24 = 1;
                        }
                    }
                    finally 
                    {
                        DebugExitDecision(24);
                    }
                    switch (alt24) 
                    {
                        case 1 :
                            DebugEnterAlt(1);
                            // Query.g:0:0: CR
                            {
                                DebugLocation(991, 2);
                                mCR(); 

                            }
                            break;

                    }
                }
                finally 
                {
                    DebugExitSubRule(24);
                }

                DebugLocation(993, 2);
                // Query.g:993:2: ( ( LF | EOF ) )
                int alt25 = 2;
                try 
                {
                    DebugEnterDecision(25, false);
                    int LA25_0 = input.LA(1);

                    if ((LA25_0 == '\n'))
                    {
                        alt25 = 1;
                    }
                    else 
                    {
                        alt25 = 2;
                    }
                } finally { DebugExitDecision(25); }
                switch (alt25) 
                {
                    case 1 :
                        DebugEnterAlt(1);
                        // Query.g:993:4: LF
                        {
                            DebugLocation(993, 4);
                            mLF(); 

                        }
                        break;
                    case 2 :
                        DebugEnterAlt(2);
                        // Query.g:993:9: EOF
                        {
                            DebugLocation(993, 9);
                            Match(EOF); 

                        }
                        break;

                }

                _channel = Hidden; 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("COMMENT", 84);
        }
    }
    // $ANTLR end "COMMENT"

    protected virtual void Enter_EOL() { }
    protected virtual void Leave_EOL() { }

    // $ANTLR start "EOL"
    [GrammarRule("EOL")]
    private void mEOL()
    {
        TraceIn("EOL", 85);
        try 
        {
            // Query.g:998:3: ( '\n' | '\r' )
            DebugEnterAlt(1);
            // Query.g:
            {
                DebugLocation(999, 3);
                if (input.LA(1) == '\n' || input.LA(1) == '\r') 
                {
                    input.Consume();
                }
                else 
                {
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    DebugRecognitionException(mse);
                    Recover(mse);
                    throw mse;
                }

            }

        }
        finally 
        {
            TraceOut("EOL", 85);
        }
    }
    // $ANTLR end "EOL"

    protected virtual void Enter_LF() { }
    protected virtual void Leave_LF() { }

    // $ANTLR start "LF"
    [GrammarRule("LF")]
    private void mLF()
    {
        TraceIn("LF", 86);
        try 
        {
            // Query.g:1007:3: ( '\n' )
            DebugEnterAlt(1);
            // Query.g:1008:5: '\n'
            {
                DebugLocation(1008, 2);
                Match('\n'); 

            }

        }
        finally 
        {
            TraceOut("LF", 86);
        }
    }
    // $ANTLR end "LF"

    protected virtual void Enter_CR() { }
    protected virtual void Leave_CR() { }

    // $ANTLR start "CR"
    [GrammarRule("CR")]
    private void mCR()
    {
        TraceIn("CR", 87);
        try 
        {
            // Query.g:1014:3: ( '\r' )
            DebugEnterAlt(1);
            // Query.g:1015:5: '\r'
            {
                DebugLocation(1015, 2);
                Match('\r'); 

            }

        }
        finally 
        {
            TraceOut("CR", 87);
        }
    }
    // $ANTLR end "CR"

    protected virtual void Enter_LESS_EQUAL() { }
    protected virtual void Leave_LESS_EQUAL() { }

    // $ANTLR start "LESS_EQUAL"
    [GrammarRule("LESS_EQUAL")]
    private void mLESS_EQUAL()
    {
        int _type = LESS_EQUAL;
        int _channel = DefaultTokenChannel;
        // Query.g:1021:3: ( '<=' )
        TraceIn("LESS_EQUAL", 88);
        try 
        {
            // Query.g:1021:5: '<='
            {
                DebugLocation(1021, 5);
                Match("<="); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("LESS_EQUAL", 88);
        }
    }
    // $ANTLR end "LESS_EQUAL"

    protected virtual void Enter_GREATER_EQUAL() { }
    protected virtual void Leave_GREATER_EQUAL() { }

    // $ANTLR start "GREATER_EQUAL"
    [GrammarRule("GREATER_EQUAL")]
    private void mGREATER_EQUAL()
    {
        int _type = GREATER_EQUAL;
        int _channel = DefaultTokenChannel;
        // Query.g:1022:3: ( '>=' )
        TraceIn("GREATER_EQUAL", 89);
        try 
        {
            // Query.g:1022:5: '>='
            {
                DebugLocation(1022, 5);
                Match(">="); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("GREATER_EQUAL", 89);
        }
    }
    // $ANTLR end "GREATER_EQUAL"

    protected virtual void Enter_NOT_EQUAL() { }
    protected virtual void Leave_NOT_EQUAL() { }

    // $ANTLR start "NOT_EQUAL"
    [GrammarRule("NOT_EQUAL")]
    private void mNOT_EQUAL()
    {
        int _type = NOT_EQUAL;
        int _channel = DefaultTokenChannel;
        // Query.g:1023:3: ( '!=' )
        TraceIn("NOT_EQUAL", 90);
        try 
        {
            // Query.g:1023:5: '!='
            {
                DebugLocation(1023, 5);
                Match("!="); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("NOT_EQUAL", 90);
        }
    }
    // $ANTLR end "NOT_EQUAL"

    protected virtual void Enter_AND() { }
    protected virtual void Leave_AND() { }

    // $ANTLR start "AND"
    [GrammarRule("AND")]
    private void mAND()
    {
        int _type = AND;
        int _channel = DefaultTokenChannel;
        // Query.g:1024:3: ( '&&' )
        TraceIn("AND", 91);
        try 
        {
            // Query.g:1024:5: '&&'
            {
                DebugLocation(1024, 5);
                Match("&&"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("AND", 91);
        }
    }
    // $ANTLR end "AND"

    protected virtual void Enter_OR() { }
    protected virtual void Leave_OR() { }

    // $ANTLR start "OR"
    [GrammarRule("OR")]
    private void mOR()
    {
        int _type = OR;
        int _channel = DefaultTokenChannel;
        // Query.g:1025:3: ( '||' )
        TraceIn("OR", 92);
        try 
        {
            // Query.g:1025:5: '||'
            {
                DebugLocation(1025, 5);
                Match("||"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("OR", 92);
        }
    }
    // $ANTLR end "OR"

    protected virtual void Enter_OPEN_BRACE() { }
    protected virtual void Leave_OPEN_BRACE() { }

    // $ANTLR start "OPEN_BRACE"
    [GrammarRule("OPEN_BRACE")]
    private void mOPEN_BRACE()
    {
        int _type = OPEN_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1027:3: ( '(' )
        TraceIn("OPEN_BRACE", 93);
        try 
        {
            // Query.g:1027:5: '('
            {
                DebugLocation(1027, 5);
                Match('('); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("OPEN_BRACE", 93);
        }
    }
    // $ANTLR end "OPEN_BRACE"

    protected virtual void Enter_CLOSE_BRACE() { }
    protected virtual void Leave_CLOSE_BRACE() { }

    // $ANTLR start "CLOSE_BRACE"
    [GrammarRule("CLOSE_BRACE")]
    private void mCLOSE_BRACE()
    {
        int _type = CLOSE_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1028:3: ( ')' )
        TraceIn("CLOSE_BRACE", 94);
        try 
        {
            // Query.g:1028:5: ')'
            {
                DebugLocation(1028, 5);
                Match(')'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("CLOSE_BRACE", 94);
        }
    }
    // $ANTLR end "CLOSE_BRACE"

    protected virtual void Enter_OPEN_CURLY_BRACE() { }
    protected virtual void Leave_OPEN_CURLY_BRACE() { }

    // $ANTLR start "OPEN_CURLY_BRACE"
    [GrammarRule("OPEN_CURLY_BRACE")]
    private void mOPEN_CURLY_BRACE()
    {
        int _type = OPEN_CURLY_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1029:3: ( '{' )
        TraceIn("OPEN_CURLY_BRACE", 95);
        try 
        {
            // Query.g:1029:5: '{'
            {
                DebugLocation(1029, 5);
                Match(123); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("OPEN_CURLY_BRACE", 95);
        }
    }
    // $ANTLR end "OPEN_CURLY_BRACE"

    protected virtual void Enter_CLOSE_CURLY_BRACE() { }
    protected virtual void Leave_CLOSE_CURLY_BRACE() { }

    // $ANTLR start "CLOSE_CURLY_BRACE"
    [GrammarRule("CLOSE_CURLY_BRACE")]
    private void mCLOSE_CURLY_BRACE()
    {
        int _type = CLOSE_CURLY_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1030:3: ( '}' )
        TraceIn("CLOSE_CURLY_BRACE", 96);
        try 
        {
            // Query.g:1030:5: '}'
            {
                DebugLocation(1030, 5);
                Match(125); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("CLOSE_CURLY_BRACE", 96);
        }
    }
    // $ANTLR end "CLOSE_CURLY_BRACE"

    protected virtual void Enter_OPEN_SQUARE_BRACE() { }
    protected virtual void Leave_OPEN_SQUARE_BRACE() { }

    // $ANTLR start "OPEN_SQUARE_BRACE"
    [GrammarRule("OPEN_SQUARE_BRACE")]
    private void mOPEN_SQUARE_BRACE()
    {
        int _type = OPEN_SQUARE_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1032:2: ( '[' )
        TraceIn("OPEN_SQUARE_BRACE", 97);
        try 
        {
            // Query.g:1032:4: '['
            {
                DebugLocation(1032, 4);
                Match(91); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("OPEN_SQUARE_BRACE", 97);
        }
    }
    // $ANTLR end "OPEN_SQUARE_BRACE"

    protected virtual void Enter_CLOSE_SQUARE_BRACE() { }
    protected virtual void Leave_CLOSE_SQUARE_BRACE() { }

    // $ANTLR start "CLOSE_SQUARE_BRACE"
    [GrammarRule("CLOSE_SQUARE_BRACE")]
    private void mCLOSE_SQUARE_BRACE()
    {
        int _type = CLOSE_SQUARE_BRACE;
        int _channel = DefaultTokenChannel;
        // Query.g:1033:3: ( ']' )
        TraceIn("CLOSE_SQUARE_BRACE", 98);
        try 
        {
            // Query.g:1033:5: ']'
            {
                DebugLocation(1033, 5);
                Match(93); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("CLOSE_SQUARE_BRACE", 98);
        }
    }
    // $ANTLR end "CLOSE_SQUARE_BRACE"

    protected virtual void Enter_COLON() { }
    protected virtual void Leave_COLON() { }

    // $ANTLR start "COLON"
    [GrammarRule("COLON")]
    private void mCOLON()
    {
        int _type = COLON;
        int _channel = DefaultTokenChannel;
        // Query.g:1034:3: ( ':' )
        TraceIn("COLON", 99);
        try 
        {
            // Query.g:1034:5: ':'
            {
                DebugLocation(1034, 5);
                Match(':'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("COLON", 99);
        }
    }
    // $ANTLR end "COLON"

    protected virtual void Enter_SEMICOLON() { }
    protected virtual void Leave_SEMICOLON() { }

    // $ANTLR start "SEMICOLON"
    [GrammarRule("SEMICOLON")]
    private void mSEMICOLON()
    {
        int _type = SEMICOLON;
        int _channel = DefaultTokenChannel;
        // Query.g:1035:3: ( ';' )
        TraceIn("SEMICOLON", 100);
        try 
        {
            // Query.g:1035:5: ';'
            {
                DebugLocation(1035, 5);
                Match(';'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("SEMICOLON", 100);
        }
    }
    // $ANTLR end "SEMICOLON"

    protected virtual void Enter_DOT() { }
    protected virtual void Leave_DOT() { }

    // $ANTLR start "DOT"
    [GrammarRule("DOT")]
    private void mDOT()
    {
        int _type = DOT;
        int _channel = DefaultTokenChannel;
        // Query.g:1037:2: ( '.' )
        TraceIn("DOT", 101);
        try 
        {
            // Query.g:1037:4: '.'
            {
                DebugLocation(1037, 4);
                Match('.'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOT", 101);
        }
    }
    // $ANTLR end "DOT"

    protected virtual void Enter_PLUS() { }
    protected virtual void Leave_PLUS() { }

    // $ANTLR start "PLUS"
    [GrammarRule("PLUS")]
    private void mPLUS()
    {
        int _type = PLUS;
        int _channel = DefaultTokenChannel;
        // Query.g:1039:3: ( '+' )
        TraceIn("PLUS", 102);
        try 
        {
            // Query.g:1039:5: '+'
            {
                DebugLocation(1039, 5);
                Match('+'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("PLUS", 102);
        }
    }
    // $ANTLR end "PLUS"

    protected virtual void Enter_MINUS() { }
    protected virtual void Leave_MINUS() { }

    // $ANTLR start "MINUS"
    [GrammarRule("MINUS")]
    private void mMINUS()
    {
        int _type = MINUS;
        int _channel = DefaultTokenChannel;
        // Query.g:1041:2: ( '-' )
        TraceIn("MINUS", 103);
        try 
        {
            // Query.g:1041:4: '-'
            {
                DebugLocation(1041, 4);
                Match('-'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("MINUS", 103);
        }
    }
    // $ANTLR end "MINUS"

    protected virtual void Enter_MULTIPLY() { }
    protected virtual void Leave_MULTIPLY() { }

    // $ANTLR start "MULTIPLY"
    [GrammarRule("MULTIPLY")]
    private void mMULTIPLY()
    {
        int _type = MULTIPLY;
        int _channel = DefaultTokenChannel;
        // Query.g:1043:2: ( '**' )
        TraceIn("MULTIPLY", 104);
        try 
        {
            // Query.g:1043:4: '**'
            {
                DebugLocation(1043, 4);
                Match("**"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("MULTIPLY", 104);
        }
    }
    // $ANTLR end "MULTIPLY"

    protected virtual void Enter_ASTERISK() { }
    protected virtual void Leave_ASTERISK() { }

    // $ANTLR start "ASTERISK"
    [GrammarRule("ASTERISK")]
    private void mASTERISK()
    {
        int _type = ASTERISK;
        int _channel = DefaultTokenChannel;
        // Query.g:1045:5: ( '*' )
        TraceIn("ASTERISK", 105);
        try 
        {
            // Query.g:1045:7: '*'
            {
                DebugLocation(1045, 7);
                Match('*'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("ASTERISK", 105);
        }
    }
    // $ANTLR end "ASTERISK"

    protected virtual void Enter_COMMA() { }
    protected virtual void Leave_COMMA() { }

    // $ANTLR start "COMMA"
    [GrammarRule("COMMA")]
    private void mCOMMA()
    {
        int _type = COMMA;
        int _channel = DefaultTokenChannel;
        // Query.g:1047:2: ( ',' )
        TraceIn("COMMA", 106);
        try 
        {
            // Query.g:1047:4: ','
            {
                DebugLocation(1047, 4);
                Match(','); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("COMMA", 106);
        }
    }
    // $ANTLR end "COMMA"

    protected virtual void Enter_NOT() { }
    protected virtual void Leave_NOT() { }

    // $ANTLR start "NOT"
    [GrammarRule("NOT")]
    private void mNOT()
    {
        int _type = NOT;
        int _channel = DefaultTokenChannel;
        // Query.g:1049:2: ( '!' )
        TraceIn("NOT", 107);
        try 
        {
            // Query.g:1049:4: '!'
            {
                DebugLocation(1049, 4);
                Match('!'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("NOT", 107);
        }
    }
    // $ANTLR end "NOT"

    protected virtual void Enter_DIVIDE() { }
    protected virtual void Leave_DIVIDE() { }

    // $ANTLR start "DIVIDE"
    [GrammarRule("DIVIDE")]
    private void mDIVIDE()
    {
        int _type = DIVIDE;
        int _channel = DefaultTokenChannel;
        // Query.g:1050:3: ( '/' )
        TraceIn("DIVIDE", 108);
        try 
        {
            // Query.g:1050:5: '/'
            {
                DebugLocation(1050, 5);
                Match('/'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DIVIDE", 108);
        }
    }
    // $ANTLR end "DIVIDE"

    protected virtual void Enter_EQUAL() { }
    protected virtual void Leave_EQUAL() { }

    // $ANTLR start "EQUAL"
    [GrammarRule("EQUAL")]
    private void mEQUAL()
    {
        int _type = EQUAL;
        int _channel = DefaultTokenChannel;
        // Query.g:1051:2: ( '=' )
        TraceIn("EQUAL", 109);
        try 
        {
            // Query.g:1051:4: '='
            {
                DebugLocation(1051, 4);
                Match('='); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("EQUAL", 109);
        }
    }
    // $ANTLR end "EQUAL"

    protected virtual void Enter_EQUAL2() { }
    protected virtual void Leave_EQUAL2() { }

    // $ANTLR start "EQUAL2"
    [GrammarRule("EQUAL2")]
    private void mEQUAL2()
    {
        int _type = EQUAL2;
        int _channel = DefaultTokenChannel;
        // Query.g:1052:3: ( '==' )
        TraceIn("EQUAL2", 110);
        try 
        {
            // Query.g:1052:5: '=='
            {
                DebugLocation(1052, 5);
                Match("=="); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("EQUAL2", 110);
        }
    }
    // $ANTLR end "EQUAL2"

    protected virtual void Enter_LESS() { }
    protected virtual void Leave_LESS() { }

    // $ANTLR start "LESS"
    [GrammarRule("LESS")]
    private void mLESS()
    {
        int _type = LESS;
        int _channel = DefaultTokenChannel;
        // Query.g:1053:2: ( '<' )
        TraceIn("LESS", 111);
        try 
        {
            // Query.g:1053:4: '<'
            {
                DebugLocation(1053, 4);
                Match('<'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("LESS", 111);
        }
    }
    // $ANTLR end "LESS"

    protected virtual void Enter_GREATER() { }
    protected virtual void Leave_GREATER() { }

    // $ANTLR start "GREATER"
    [GrammarRule("GREATER")]
    private void mGREATER()
    {
        int _type = GREATER;
        int _channel = DefaultTokenChannel;
        // Query.g:1054:2: ( '>' )
        TraceIn("GREATER", 112);
        try 
        {
            // Query.g:1054:4: '>'
            {
                DebugLocation(1054, 4);
                Match('>'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("GREATER", 112);
        }
    }
    // $ANTLR end "GREATER"

    protected virtual void Enter_FARROW() { }
    protected virtual void Leave_FARROW() { }

    // $ANTLR start "FARROW"
    [GrammarRule("FARROW")]
    private void mFARROW()
    {
        int _type = FARROW;
        int _channel = DefaultTokenChannel;
        // Query.g:1055:3: ( '->' )
        TraceIn("FARROW", 113);
        try 
        {
            // Query.g:1055:5: '->'
            {
                DebugLocation(1055, 5);
                Match("->"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("FARROW", 113);
        }
    }
    // $ANTLR end "FARROW"

    protected virtual void Enter_BARROW() { }
    protected virtual void Leave_BARROW() { }

    // $ANTLR start "BARROW"
    [GrammarRule("BARROW")]
    private void mBARROW()
    {
        int _type = BARROW;
        int _channel = DefaultTokenChannel;
        // Query.g:1056:3: ( '<-' )
        TraceIn("BARROW", 114);
        try 
        {
            // Query.g:1056:5: '<-'
            {
                DebugLocation(1056, 5);
                Match("<-"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("BARROW", 114);
        }
    }
    // $ANTLR end "BARROW"

    protected virtual void Enter_TILDE() { }
    protected virtual void Leave_TILDE() { }

    // $ANTLR start "TILDE"
    [GrammarRule("TILDE")]
    private void mTILDE()
    {
        TraceIn("TILDE", 115);
        try 
        {
            // Query.g:1058:3: ( '~' )
            DebugEnterAlt(1);
            // Query.g:1059:5: '~'
            {
                DebugLocation(1059, 5);
                Match(126); 

            }

        }
        finally 
        {
            TraceOut("TILDE", 115);
        }
    }
    // $ANTLR end "TILDE"

    protected virtual void Enter_DOLLAR() { }
    protected virtual void Leave_DOLLAR() { }

    // $ANTLR start "DOLLAR"
    [GrammarRule("DOLLAR")]
    private void mDOLLAR()
    {
        int _type = DOLLAR;
        int _channel = DefaultTokenChannel;
        // Query.g:1062:3: ( '$' )
        TraceIn("DOLLAR", 116);
        try 
        {
            // Query.g:1062:5: '$'
            {
                DebugLocation(1062, 5);
                Match('$'); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOLLAR", 116);
        }
    }
    // $ANTLR end "DOLLAR"

    protected virtual void Enter_DOUBLEDOLLAR() { }
    protected virtual void Leave_DOUBLEDOLLAR() { }

    // $ANTLR start "DOUBLEDOLLAR"
    [GrammarRule("DOUBLEDOLLAR")]
    private void mDOUBLEDOLLAR()
    {
        int _type = DOUBLEDOLLAR;
        int _channel = DefaultTokenChannel;
        // Query.g:1063:3: ( '$$' )
        TraceIn("DOUBLEDOLLAR", 117);
        try 
        {
            // Query.g:1063:5: '$$'
            {
                DebugLocation(1063, 5);
                Match("$$"); 

            }

            state.type = _type;
            state.channel = _channel;
        }
        finally
        {
            TraceOut("DOUBLEDOLLAR", 117);
        }
    }
    // $ANTLR end "DOUBLEDOLLAR"

    public override void mTokens() // throws RecognitionException 
    {
        // Query.g:1:8: ( T__72 | T__73 | T__74 | T__75 | T__76 | T__77 | T__78 | T__79 | T__80 | T__81 | T__82 | T__83 | T__84 | T__85 | WS | TRUE | FALSE | NULL | INTEGER | DECIMAL | DOUBLE | INTEGER_POSITIVE | DECIMAL_POSITIVE | DOUBLE_POSITIVE | INTEGER_NEGATIVE | DECIMAL_NEGATIVE | DOUBLE_NEGATIVE | STRING | IDENTIFIER | COMMENT | LESS_EQUAL | GREATER_EQUAL | NOT_EQUAL | AND | OR | OPEN_BRACE | CLOSE_BRACE | OPEN_CURLY_BRACE | CLOSE_CURLY_BRACE | OPEN_SQUARE_BRACE | CLOSE_SQUARE_BRACE | COLON | SEMICOLON | DOT | PLUS | MINUS | MULTIPLY | ASTERISK | COMMA | NOT | DIVIDE | EQUAL | EQUAL2 | LESS | GREATER | FARROW | BARROW | DOLLAR | DOUBLEDOLLAR )
        int alt26 = 59;
        try 
        {
            alt26 = dfa26.Predict(input);
        }
        catch (NoViableAltException nvae) 
        {
            DebugRecognitionException(nvae);
            throw;
        }
        switch (alt26) 
        {
            case 1 :
                DebugEnterAlt(1);
                // Query.g:1:10: T__72
                {
                    DebugLocation(1, 10);
                    mT__72(); 

                }
                break;
            case 2 :
                DebugEnterAlt(2);
                // Query.g:1:16: T__73
                {
                    DebugLocation(1, 16);
                    mT__73(); 

                }
                break;
            case 3 :
                DebugEnterAlt(3);
                // Query.g:1:22: T__74
                {
                    DebugLocation(1, 22);
                    mT__74(); 

                }
                break;
            case 4 :
                DebugEnterAlt(4);
                // Query.g:1:28: T__75
                {
                    DebugLocation(1, 28);
                    mT__75(); 

                }
                break;
            case 5 :
                DebugEnterAlt(5);
                // Query.g:1:34: T__76
                {
                    DebugLocation(1, 34);
                    mT__76(); 

                }
                break;
            case 6 :
                DebugEnterAlt(6);
                // Query.g:1:40: T__77
                {
                    DebugLocation(1, 40);
                    mT__77(); 

                }
                break;
            case 7 :
                DebugEnterAlt(7);
                // Query.g:1:46: T__78
                {
                    DebugLocation(1, 46);
                    mT__78(); 

                }
                break;
            case 8 :
                DebugEnterAlt(8);
                // Query.g:1:52: T__79
                {
                    DebugLocation(1, 52);
                    mT__79(); 

                }
                break;
            case 9 :
                DebugEnterAlt(9);
                // Query.g:1:58: T__80
                {
                    DebugLocation(1, 58);
                    mT__80(); 

                }
                break;
            case 10 :
                DebugEnterAlt(10);
                // Query.g:1:64: T__81
                {
                    DebugLocation(1, 64);
                    mT__81(); 

                }
                break;
            case 11 :
                DebugEnterAlt(11);
                // Query.g:1:70: T__82
                {
                    DebugLocation(1, 70);
                    mT__82(); 

                }
                break;
            case 12 :
                DebugEnterAlt(12);
                // Query.g:1:76: T__83
                {
                    DebugLocation(1, 76);
                    mT__83(); 

                }
                break;
            case 13 :
                DebugEnterAlt(13);
                // Query.g:1:82: T__84
                {
                    DebugLocation(1, 82);
                    mT__84(); 

                }
                break;
            case 14 :
                DebugEnterAlt(14);
                // Query.g:1:88: T__85
                {
                    DebugLocation(1, 88);
                    mT__85(); 

                }
                break;
            case 15 :
                DebugEnterAlt(15);
                // Query.g:1:94: WS
                {
                    DebugLocation(1, 94);
                    mWS(); 

                }
                break;
            case 16 :
                DebugEnterAlt(16);
                // Query.g:1:97: TRUE
                {
                    DebugLocation(1, 97);
                    mTRUE(); 

                }
                break;
            case 17 :
                DebugEnterAlt(17);
                // Query.g:1:102: FALSE
                {
                    DebugLocation(1, 102);
                    mFALSE(); 

                }
                break;
            case 18 :
                DebugEnterAlt(18);
                // Query.g:1:108: NULL
                {
                    DebugLocation(1, 108);
                    mNULL(); 

                }
                break;
            case 19 :
                DebugEnterAlt(19);
                // Query.g:1:113: INTEGER
                {
                    DebugLocation(1, 113);
                    mINTEGER(); 

                }
                break;
            case 20 :
                DebugEnterAlt(20);
                // Query.g:1:121: DECIMAL
                {
                    DebugLocation(1, 121);
                    mDECIMAL(); 

                }
                break;
            case 21 :
                DebugEnterAlt(21);
                // Query.g:1:129: DOUBLE
                {
                    DebugLocation(1, 129);
                    mDOUBLE(); 

                }
                break;
            case 22 :
                DebugEnterAlt(22);
                // Query.g:1:136: INTEGER_POSITIVE
                {
                    DebugLocation(1, 136);
                    mINTEGER_POSITIVE(); 

                }
                break;
            case 23 :
                DebugEnterAlt(23);
                // Query.g:1:153: DECIMAL_POSITIVE
                {
                    DebugLocation(1, 153);
                    mDECIMAL_POSITIVE(); 

                }
                break;
            case 24 :
                DebugEnterAlt(24);
                // Query.g:1:170: DOUBLE_POSITIVE
                {
                    DebugLocation(1, 170);
                    mDOUBLE_POSITIVE(); 

                }
                break;
            case 25 :
                DebugEnterAlt(25);
                // Query.g:1:186: INTEGER_NEGATIVE
                {
                    DebugLocation(1, 186);
                    mINTEGER_NEGATIVE(); 

                }
                break;
            case 26 :
                DebugEnterAlt(26);
                // Query.g:1:203: DECIMAL_NEGATIVE
                {
                    DebugLocation(1, 203);
                    mDECIMAL_NEGATIVE(); 

                }
                break;
            case 27 :
                DebugEnterAlt(27);
                // Query.g:1:220: DOUBLE_NEGATIVE
                {
                    DebugLocation(1, 220);
                    mDOUBLE_NEGATIVE(); 

                }
                break;
            case 28 :
                DebugEnterAlt(28);
                // Query.g:1:236: STRING
                {
                    DebugLocation(1, 236);
                    mSTRING(); 

                }
                break;
            case 29 :
                DebugEnterAlt(29);
                // Query.g:1:243: IDENTIFIER
                {
                    DebugLocation(1, 243);
                    mIDENTIFIER(); 

                }
                break;
            case 30 :
                DebugEnterAlt(30);
                // Query.g:1:254: COMMENT
                {
                    DebugLocation(1, 254);
                    mCOMMENT(); 

                }
                break;
            case 31 :
                DebugEnterAlt(31);
                // Query.g:1:262: LESS_EQUAL
                {
                    DebugLocation(1, 262);
                    mLESS_EQUAL(); 

                }
                break;
            case 32 :
                DebugEnterAlt(32);
                // Query.g:1:273: GREATER_EQUAL
                {
                    DebugLocation(1, 273);
                    mGREATER_EQUAL(); 

                }
                break;
            case 33 :
                DebugEnterAlt(33);
                // Query.g:1:287: NOT_EQUAL
                {
                    DebugLocation(1, 287);
                    mNOT_EQUAL(); 

                }
                break;
            case 34 :
                DebugEnterAlt(34);
                // Query.g:1:297: AND
                {
                    DebugLocation(1, 297);
                    mAND(); 

                }
                break;
            case 35 :
                DebugEnterAlt(35);
                // Query.g:1:301: OR
                {
                    DebugLocation(1, 301);
                    mOR(); 

                }
                break;
            case 36 :
                DebugEnterAlt(36);
                // Query.g:1:304: OPEN_BRACE
                {
                    DebugLocation(1, 304);
                    mOPEN_BRACE(); 

                }
                break;
            case 37 :
                DebugEnterAlt(37);
                // Query.g:1:315: CLOSE_BRACE
                {
                    DebugLocation(1, 315);
                    mCLOSE_BRACE(); 

                }
                break;
            case 38 :
                DebugEnterAlt(38);
                // Query.g:1:327: OPEN_CURLY_BRACE
                {
                    DebugLocation(1, 327);
                    mOPEN_CURLY_BRACE(); 

                }
                break;
            case 39 :
                DebugEnterAlt(39);
                // Query.g:1:344: CLOSE_CURLY_BRACE
                {
                    DebugLocation(1, 344);
                    mCLOSE_CURLY_BRACE(); 

                }
                break;
            case 40 :
                DebugEnterAlt(40);
                // Query.g:1:362: OPEN_SQUARE_BRACE
                {
                    DebugLocation(1, 362);
                    mOPEN_SQUARE_BRACE(); 

                }
                break;
            case 41 :
                DebugEnterAlt(41);
                // Query.g:1:380: CLOSE_SQUARE_BRACE
                {
                    DebugLocation(1, 380);
                    mCLOSE_SQUARE_BRACE(); 

                }
                break;
            case 42 :
                DebugEnterAlt(42);
                // Query.g:1:399: COLON
                {
                    DebugLocation(1, 399);
                    mCOLON(); 

                }
                break;
            case 43 :
                DebugEnterAlt(43);
                // Query.g:1:405: SEMICOLON
                {
                    DebugLocation(1, 405);
                    mSEMICOLON(); 

                }
                break;
            case 44 :
                DebugEnterAlt(44);
                // Query.g:1:415: DOT
                {
                    DebugLocation(1, 415);
                    mDOT(); 

                }
                break;
            case 45 :
                DebugEnterAlt(45);
                // Query.g:1:419: PLUS
                {
                    DebugLocation(1, 419);
                    mPLUS(); 

                }
                break;
            case 46 :
                DebugEnterAlt(46);
                // Query.g:1:424: MINUS
                {
                    DebugLocation(1, 424);
                    mMINUS(); 

                }
                break;
            case 47 :
                DebugEnterAlt(47);
                // Query.g:1:430: MULTIPLY
                {
                    DebugLocation(1, 430);
                    mMULTIPLY(); 

                }
                break;
            case 48 :
                DebugEnterAlt(48);
                // Query.g:1:439: ASTERISK
                {
                    DebugLocation(1, 439);
                    mASTERISK(); 

                }
                break;
            case 49 :
                DebugEnterAlt(49);
                // Query.g:1:448: COMMA
                {
                    DebugLocation(1, 448);
                    mCOMMA(); 

                }
                break;
            case 50 :
                DebugEnterAlt(50);
                // Query.g:1:454: NOT
                {
                    DebugLocation(1, 454);
                    mNOT(); 

                }
                break;
            case 51 :
                DebugEnterAlt(51);
                // Query.g:1:458: DIVIDE
                {
                    DebugLocation(1, 458);
                    mDIVIDE(); 

                }
                break;
            case 52 :
                DebugEnterAlt(52);
                // Query.g:1:465: EQUAL
                {
                    DebugLocation(1, 465);
                    mEQUAL(); 

                }
                break;
            case 53 :
                DebugEnterAlt(53);
                // Query.g:1:471: EQUAL2
                {
                    DebugLocation(1, 471);
                    mEQUAL2(); 

                }
                break;
            case 54 :
                DebugEnterAlt(54);
                // Query.g:1:478: LESS
                {
                    DebugLocation(1, 478);
                    mLESS(); 

                }
                break;
            case 55 :
                DebugEnterAlt(55);
                // Query.g:1:483: GREATER
                {
                    DebugLocation(1, 483);
                    mGREATER(); 

                }
                break;
            case 56 :
                DebugEnterAlt(56);
                // Query.g:1:491: FARROW
                {
                    DebugLocation(1, 491);
                    mFARROW(); 

                }
                break;
            case 57 :
                DebugEnterAlt(57);
                // Query.g:1:498: BARROW
                {
                    DebugLocation(1, 498);
                    mBARROW(); 

                }
                break;
            case 58 :
                DebugEnterAlt(58);
                // Query.g:1:505: DOLLAR
                {
                    DebugLocation(1, 505);
                    mDOLLAR(); 

                }
                break;
            case 59 :
                DebugEnterAlt(59);
                // Query.g:1:512: DOUBLEDOLLAR
                {
                    DebugLocation(1, 512);
                    mDOUBLEDOLLAR(); 

                }
                break;

        }

    }


    #region DFA
    private static readonly bool[] decisionCanBacktrack = new bool[0];

    protected override void InitDFAs()
    {
        base.InitDFAs();
        dfa11 = new DFA11(this);
        dfa26 = new DFA26(this);
    }

    // The generated transition tables of DFA11 and DFA26 were lost; the two predictions below are
    // written by hand from the token rules of this lexer.
    private class DFA11 : DFA
    {
        public DFA11(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 11;
        }

        public override string Description
        {
            get { return "261:1: DOUBLE : ( ( DIGIT )+ DOT ( DIGIT )* EXPONENT | DOT ( DIGIT )+ EXPONENT | ( DIGIT )+ EXPONENT );"; }
        }

        public override int Predict(IIntStream input)
        {
            if (input.LA(1) == '.')
                return 2;
            int i = 1;
            while (IsDigit(input.LA(i)))
                i++;
            return input.LA(i) == '.' ? 1 : 3;
        }

        public override void Error(NoViableAltException nvae)
        {
        }
    }

    private class DFA26 : DFA
    {
        // T__72 .. T__85, in the order of the Tokens rule
        static readonly string[] Keywords = { "from", "in", "into", "join", "on", "equals", "let", "orderby", "ascending", "descending", "select", "group", "by", "where" };

        public DFA26(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 26;
        }

        public override string Description
        {
            get { return "1:1: Tokens : ( T__72 | T__73 | T__74 | T__75 | T__76 | T__77 | T__78 | T__79 | T__80 | T__81 | T__82 | T__83 | T__84 | T__85 | WS | TRUE | FALSE | NULL | INTEGER | DECIMAL | DOUBLE | INTEGER_POSITIVE | DECIMAL_POSITIVE | DOUBLE_POSITIVE | INTEGER_NEGATIVE | DECIMAL_NEGATIVE | DOUBLE_NEGATIVE | STRING | IDENTIFIER | COMMENT | LESS_EQUAL | GREATER_EQUAL | NOT_EQUAL | AND | OR | OPEN_BRACE | CLOSE_BRACE | OPEN_CURLY_BRACE | CLOSE_CURLY_BRACE | OPEN_SQUARE_BRACE | CLOSE_SQUARE_BRACE | COLON | SEMICOLON | DOT | PLUS | MINUS | MULTIPLY | ASTERISK | COMMA | NOT | DIVIDE | EQUAL | EQUAL2 | LESS | GREATER | FARROW | BARROW | DOLLAR | DOUBLEDOLLAR );"; }
        }

        /// <summary>
        /// Gives the alternative of the Tokens rule: the longest match, and of equal matches the
        /// rule written first (so keywords win over IDENTIFIER only when the name ends there).
        /// </summary>
        public override int Predict(IIntStream input)
        {
            int c = input.LA(1), next = input.LA(2), number;
            switch (c)
            {
                case '\t': case '\n': case '\r': case ' ': return 15;
                case '\'': case '"': return 28;
                case '#': return 30;
                case '/': return next == '/' ? 30 : 51;
                case '<': return next == '=' ? 31 : next == '-' ? 57 : 54;
                case '>': return next == '=' ? 32 : 55;
                case '!': return next == '=' ? 33 : 50;
                case '&': if (next == '&') return 34; break;
                case '|': if (next == '|') return 35; break;
                case '(': return 36;
                case ')': return 37;
                case '{': return 38;
                case '}': return 39;
                case '[': return 40;
                case ']': return 41;
                case ':': return 42;
                case ';': return 43;
                case '*': return next == '*' ? 47 : 48;
                case ',': return 49;
                case '=': return next == '=' ? 53 : 52;
                case '$': return next == '$' ? 59 : 58;
                case '+': number = Number(input, 2); return number == 0 ? 45 : 21 + number;
                case '-': if (next == '>') return 56; number = Number(input, 2); return number == 0 ? 46 : 24 + number;
            }
            number = Number(input, 1);
            if (number != 0)
                return 18 + number;
            if (c == '.')
                return 44;
            if (IsNameStart(c))
            {
                var word = new System.Text.StringBuilder();
                for (int i = 1; i == 1 || IsNamePart(input.LA(i)); i++)
                    word.Append((char)input.LA(i));
                int keyword = Array.IndexOf(Keywords, word.ToString());
                if (keyword >= 0)
                    return keyword + 1;
                switch (word.ToString().ToLowerInvariant())
                {
                    case "true": return 16;
                    case "false": return 17;
                    case "null": return 18;
                }
                return 29;
            }
            NoViableAlt(0, input);
            return 0;
        }

        /// <summary>
        /// 1 for INTEGER, 2 for DECIMAL, 3 for DOUBLE starting at LA(i), 0 for no number.
        /// </summary>
        static int Number(IIntStream input, int i)
        {
            int start = i;
            while (IsDigit(input.LA(i)))
                i++;
            bool dot = input.LA(i) == '.' && (i > start || IsDigit(input.LA(i + 1)));
            if (!dot && i == start)
                return 0;
            if (dot)
                for (i++; IsDigit(input.LA(i)); i++) { }
            if (input.LA(i) == 'e' || input.LA(i) == 'E')
            {
                i++;
                if (input.LA(i) == '+' || input.LA(i) == '-')
                    i++;
                if (IsDigit(input.LA(i)))
                    return 3;
            }
            return dot ? 2 : 1;
        }

        static bool IsNameStart(int c)
        {
            return (c >= 65 && c <= 90) || c == 95 || (c >= 97 && c <= 122) || c == 126 || (c >= 192 && c <= 214) || (c >= 216 && c <= 246) || (c >= 248 && c <= 767) || (c >= 880 && c <= 893) || (c >= 895 && c <= 8191) || (c >= 8204 && c <= 8205) || (c >= 8304 && c <= 8591) || (c >= 11264 && c <= 12271) || (c >= 12289 && c <= 55295) || (c >= 63744 && c <= 64975) || (c >= 65008 && c <= 65533);
        }

        static bool IsNamePart(int c)
        {
            return c == '*' || c == '.' || IsDigit(c) || c == 183 || (c >= 768 && c <= 879) || (c >= 8255 && c <= 8256) || IsNameStart(c);
        }

        public override void Error(NoViableAltException nvae)
        {
        }
    }

    static bool IsDigit(int c)
    {
        return c >= '0' && c <= '9';
    }

    #endregion

}
} // namespace Calbetro.Data.Expression
