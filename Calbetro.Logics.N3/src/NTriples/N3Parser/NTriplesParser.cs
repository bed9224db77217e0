using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using Antlr;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Calbetro.Logics.NTriples.N3Parser
{
    [System.CLSCompliant(false)]
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.3 Nov 30, 2010 12:50:56")]
    public partial class NTriplesParser : Parser
    {
        public const int EOF = -1;
        public const int T__84 = 84;
        public const int T__85 = 85;
        public const int T__86 = 86;
        public const int T__87 = 87;
        public const int Dot = 4;
        public const int Prefix = 5;
        public const int StdPrefix = 6;
        public const int Extension = 7;
        public const int Forall = 8;
        public const int Forsome = 9;
        public const int DefaultAxis = 10;
        public const int Using = 11;
        public const int Space = 12;
        public const int Or = 13;
        public const int Try = 14;
        public const int True = 15;
        public const int Implies = 16;
        public const int Not = 17;
        public const int If = 18;
        public const int Ifnot = 19;
        public const int Then = 20;
        public const int Else = 21;
        public const int From = 22;
        public const int Select = 23;
        public const int Bind = 24;
        public const int Functor = 25;
        public const int Once = 26;
        public const int NameKey = 27;
        public const int Semicolon = 28;
        public const int LBracket = 29;
        public const int RBracket = 30;
        public const int LParentheses = 31;
        public const int RParentheses = 32;
        public const int Ellipsis = 33;
        public const int LBrace = 34;
        public const int RBrace = 35;
        public const int In = 36;
        public const int Out = 37;
        public const int Axis = 38;
        public const int Meta = 39;
        public const int Variable = 40;
        public const int SameAs = 41;
        public const int A = 42;
        public const int Has = 43;
        public const int Is = 44;
        public const int Of = 45;
        public const int EqualTo = 46;
        public const int NotEqualTo = 47;
        public const int Connect = 48;
        public const int False = 49;
        public const int Null = 50;
        public const int Integer = 51;
        public const int Number = 52;
        public const int Positive = 53;
        public const int Negative = 54;
        public const int Text_ = 55;
        public const int Lang = 56;
        public const int NSPrefix = 57;
        public const int UriString = 58;
        public const int Name = 59;
        public const int Double = 60;
        public const int Thing = 61;
        public const int UriBegin = 62;
        public const int UriEnd = 63;
        public const int Uri = 64;
        public const int NameStartChar = 65;
        public const int NameChar = 66;
        public const int Qname = 67;
        public const int Sign = 68;
        public const int Exp = 69;
        public const int Numeric = 70;
        public const int Comment = 71;
        public const int LongText = 72;
        public const int SimpleString = 73;
        public const int TextFragment = 74;
        public const int Escape = 75;
        public const int Unicoded = 76;
        public const int TextChar = 77;
        public const int U16 = 78;
        public const int U32 = 79;
        public const int Hex = 80;
        public const int HexNumberPart = 81;
        public const int HexAlphaPart = 82;
        public const int LangFragment = 83;

        public NTriplesParser(ITokenStream input)
            : this(input, new RecognizerSharedState())
        {
        }
        public NTriplesParser(ITokenStream input, RecognizerSharedState state)
            : base(input, state)
        {
            ITreeAdaptor adaptor = null;
            this.CreateTreeAdaptor(ref adaptor);
            this.TreeAdaptor = adaptor ?? new CommonTreeAdaptor();
            OnCreated();
        }

        private void CreateTreeAdaptor(ref ITreeAdaptor adaptor)
        {
        }
        public ITreeAdaptor TreeAdaptor
        {
            get { return this.adaptor; }
            set
            {
                this.adaptor = value;
            }
        }

        #region Members

        private ITreeAdaptor adaptor;
        #endregion

        public override string[] TokenNames { get { return NTriplesParser.tokenNames; } }
        public override string GrammarFileName { get { return "NTriples.g"; } }


        public StatementTarget Handler
        {
            set
            {
                handler = value;
                context = value;
            }
        }

        public override void ReportError(RecognitionException e)
        {
            base.ReportError(e);
            context.ReportError(e, e.Message, e.Line, e.CharPositionInLine);
        }

        #region Semantic Actions

        private void RegisterDefaultAxis(IEnumerable<QName> axisList) { context.RegisterDefaultAxis(axisList);}
        private void RegisterExtension(QName uri, QName methodPath) { context.RegisterExtension(uri, methodPath); }
        private void RegisterNS(string prefix, string uri) { context.RegisterNSPrefix(prefix, uri); }
        private void RegisterStdNS(string prefix, string uri) { context.RegisterStdNSPrefix(prefix, uri); }

        public QName ResolveQName(string ns, string qname) { return context.ResolveQName(ns, qname); }

        public void RegisterBlank(QName source, QName value)
        {
            context.RegisterBlank(source, value);
        }

        public QName ResolveUriName(string uri) { return context.ResolveUriName(uri);}

        public QName ResolveVarName(string name) { return context.ResolveVarName(name); }

        public Literal<T> ResolveLiteral<T>(T literal) { return context.ResolveLiteral(literal); }

        public Literal ResolveLiteral(string literal, QName xsdType) { return context.ResolveLiteral(literal, xsdType); }

        public Literal ResolveLocalizedString(string value, CultureInfo lang)
        {
            return context.ResolveLocalizedString(value, lang);
        }

        private void AddStatement(QName s, QName p, QName v) { context.AddStatement(s, p, v); }

        private QName BeginStatement()
        {
            context = context.BeginStatement();
            return context.Name;
        }

        private QName BeginBlank()
        {
            context = context.BeginBlank();
            return context.Name;
        }

        private StatementTarget BeginBlank(out QName b)
        {
            context = context.BeginBlank();
            b = context.Name;
            return context;
        }

        private void CombineMeta(object pos, IDictionary<QName,QName> metas, QName key, QName value)
        {
            if (metas.ContainsKey(key))
            {
                var t = pos as CommonToken;
                context.ReportError(null, string.Format("Ambigous meta {0}", key.ToString()), t.Line, t.CharPositionInLine);
            }
            metas[key] = value;
        }

        private void SetCursor(object start, object stop, QName name, N3Grammar.GrammarPosition grammarPosition)
        {
            var cursorHandler = context as CursorHandler;
            if (cursorHandler == null)
                return;
            var ts = start as NTriplesLexer.DebugToken;
            var te = stop as NTriplesLexer.DebugToken;
            var ss = start as CommonToken;
            var se = stop as CommonToken;
            var sl = 1;
            var sp = 1;
            var el = 1;
            var ep = 1;
            if (ts != null)
            {
                sl = ts.StartLine;
                sp = ts.StartColumn;
            }
            else if (ss != null)
            {
                sl = ss.Line;
                sp = ss.CharPositionInLine == -1 ? 0 : ss.CharPositionInLine + 1;
            }
            else throw new NotImplementedException();
            if (te != null)
            {
                el = te.EndLine;
                ep = te.EndColumn;
            }
            else if (se != null)
            {
                ep = se.CharPositionInLine == -1 ? 0 : se.CharPositionInLine + 1;
                ep += (se.Text != null) ? se.Text.Length : 0;
                el = se.Line;
            }
            else if (ts != null)
            {
                el = ts.EndLine;
                ep = ts.EndColumn;
            }
            else if (ss != null)
            {
                el = sl;
                ep = sp + (ss.Text != null ? ss.Text.Length : 0);
            }
            else throw new NotImplementedException();
            cursorHandler.SetStreamPosition(ref sl, ref sp, ref el, ref ep, name, grammarPosition);
        }

        #endregion

        #region Document

        private QName BeginFormula(QName name)
        {
            context = context.BeginFormula(name);
            return context.Name;
        }

        private QName BeginList()
        {
            context = context.BeginList();
            return context.Name;
        }

        private QName EndContext(QName id)
        {
            if (!object.ReferenceEquals(id, context.Name))
                throw new InvalidOperationException();
            QName name;
            context = context.End(out name);
            return name;
        }

        private void ForAll(IEnumerable<QName> symbols)
        {
            context.ForAll(symbols);
        }

        private void ForSome(IEnumerable<QName> symbols)
        {
            context.ForSome(symbols);
        }

        private void Done()
        {
            QName x;
            StatementTarget t = context;
            while (!(object.ReferenceEquals(t, handler)))
            {
                t = t.End(out x);
            }
            handler.End(out x);
        }

        private void UseFile(QName fileName, IEnumerable<QName> axis)
        {
            handler.Using(fileName, axis);
        }
        #endregion

        StatementTarget handler;
        StatementTarget context;
        int vars;
        public QName CreateVariable(string baseName)
        {
            return Names.Internal.Variable.CreateName(string.Format("{0}{1}", baseName, vars++));
        }
        // $ANTLR start "document"

        protected virtual void OnCreated() { }

        protected virtual void EnterRule(string ruleName, int ruleIndex) { }
        protected virtual void LeaveRule(string ruleName, int ruleIndex) { }

        protected virtual void Enter_document() { }
        protected virtual void Leave_document() { }


        [GrammarRule("document")]
        public NTriplesParser.document_return document()
        {
            NTriplesParser.document_return retval = new NTriplesParser.document_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken EOF2 = null;
            NTriplesParser.sentences_return sentences1 = default(NTriplesParser.sentences_return);

            object EOF2_tree = null;

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    PushFollow(Follow._sentences_in_document101);
                    sentences1 = sentences();

                    PopFollow();

                    adaptor.AddChild(root_0, sentences1.Tree);
                    EOF2 = (IToken)Match(input, EOF, Follow._EOF_in_document103);
                    EOF2_tree = (object)adaptor.Create(EOF2);
                    adaptor.AddChild(root_0, EOF2_tree);

                    Done();

                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            return retval;
        }
        // $ANTLR end "document"
        protected virtual void Enter_sentence() { }
        protected virtual void Leave_sentence() { }


        [GrammarRule("sentence")]
        private NTriplesParser.sentence_return sentence()
        {
            NTriplesParser.sentence_return retval = new NTriplesParser.sentence_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            NTriplesParser.statement_return statement3 = default(NTriplesParser.statement_return);

            NTriplesParser.directive_return directive4 = default(NTriplesParser.directive_return);



            try
            {
                int alt1 = 2;
                int LA1_0 = input.LA(1);

                if (((LA1_0 >= Or && LA1_0 <= True) || (LA1_0 >= Not && LA1_0 <= Ifnot) || LA1_0 == From || (LA1_0 >= Functor && LA1_0 <= Once) || LA1_0 == LBracket || LA1_0 == LParentheses || LA1_0 == LBrace || (LA1_0 >= In && LA1_0 <= Variable) || (LA1_0 >= False && LA1_0 <= Integer) || LA1_0 == Text_ || (LA1_0 >= NSPrefix && LA1_0 <= UriString)))
                {
                    alt1 = 1;
                }
                else if (((LA1_0 >= Prefix && LA1_0 <= Using)))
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
                    case 1:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._statement_in_sentence126);
                            statement3 = statement();

                            PopFollow();

                            adaptor.AddChild(root_0, statement3.Tree);
                        }
                        break;
                    case 2:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._directive_in_sentence134);
                            directive4 = directive();

                            PopFollow();

                            adaptor.AddChild(root_0, directive4.Tree);
                        }
                        break;

                }
                retval.Stop = input.LT(-1);

                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        // $ANTLR end "sentence"
        protected virtual void Enter_sentences() { }
        protected virtual void Leave_sentences() { }


        [GrammarRule("sentences")]
        private NTriplesParser.sentences_return sentences()
        {
            NTriplesParser.sentences_return retval = new NTriplesParser.sentences_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken set7 = null;
            NTriplesParser.sentence_return sentence5 = default(NTriplesParser.sentence_return);

            NTriplesParser.sentence_return sentence6 = default(NTriplesParser.sentence_return);

            object set7_tree = null;

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    {
                        int alt2 = 2;
                        int LA2_0 = input.LA(1);

                        if (((LA2_0 >= Prefix && LA2_0 <= Using) || (LA2_0 >= Or && LA2_0 <= True) || (LA2_0 >= Not && LA2_0 <= Ifnot) || LA2_0 == From || (LA2_0 >= Functor && LA2_0 <= Once) || LA2_0 == LBracket || LA2_0 == LParentheses || LA2_0 == LBrace || (LA2_0 >= In && LA2_0 <= Variable) || (LA2_0 >= False && LA2_0 <= Integer) || LA2_0 == Text_ || (LA2_0 >= NSPrefix && LA2_0 <= UriString)))
                        {
                            alt2 = 1;
                        }
                        switch (alt2)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._sentence_in_sentences151);
                                    sentence5 = sentence();

                                    PopFollow();

                                    adaptor.AddChild(root_0, sentence5.Tree);
                                }
                                break;

                        }


                        while (true)
                        {
                            int alt4 = 2;
                            int LA4_0 = input.LA(1);

                            if ((LA4_0 == Dot))
                            {
                                alt4 = 1;
                            }

                            if (alt4 != 1)
                                break;

                            set7 = (IToken)Match(input, Dot, Follow._Dot_in_sentences155);

                            set7_tree = (object)adaptor.Create(set7);
                            adaptor.AddChild(root_0, set7_tree);

                            int alt3 = 2;
                            int LA3_0 = input.LA(1);

                            if (((LA3_0 >= Prefix && LA3_0 <= Using) || (LA3_0 >= Or && LA3_0 <= True) || (LA3_0 >= Not && LA3_0 <= Ifnot) || LA3_0 == From || (LA3_0 >= Functor && LA3_0 <= Once) || LA3_0 == LBracket || LA3_0 == LParentheses || LA3_0 == LBrace || (LA3_0 >= In && LA3_0 <= Variable) || (LA3_0 >= False && LA3_0 <= Integer) || LA3_0 == Text_ || (LA3_0 >= NSPrefix && LA3_0 <= UriString)))
                            {
                                alt3 = 1;
                            }
                            switch (alt3)
                            {
                                case 1:
                                    {
                                        PushFollow(Follow._sentence_in_sentences157);
                                        sentence6 = sentence();

                                        PopFollow();

                                        adaptor.AddChild(root_0, sentence6.Tree);
                                    }
                                    break;

                            }
                        }

                    }

                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }

        protected virtual void Enter_directive() { }
        protected virtual void Leave_directive() { }


        [GrammarRule("directive")]
        private NTriplesParser.directive_return directive()
        {
            NTriplesParser.directive_return retval = new NTriplesParser.directive_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken Prefix8 = null;
            IToken StdPrefix12 = null;
            IToken Extension16 = null;
            NTriplesParser.nsprefix_return nsprefix9 = default(NTriplesParser.nsprefix_return);

            NTriplesParser.uriref_return uriref10 = default(NTriplesParser.uriref_return);

            NTriplesParser.nsprefix_return nsprefix13 = default(NTriplesParser.nsprefix_return);

            NTriplesParser.uriref_return uriref14 = default(NTriplesParser.uriref_return);

            NTriplesParser.symbol_return symbol17 = default(NTriplesParser.symbol_return);

            NTriplesParser.symbol_return symbol18 = default(NTriplesParser.symbol_return);

            NTriplesParser.useExternal_return useExternal19 = default(NTriplesParser.useExternal_return);

            NTriplesParser.axis_return axis20 = default(NTriplesParser.axis_return);

            NTriplesParser.forAll_return forAll21 = default(NTriplesParser.forAll_return);

            NTriplesParser.forSome_return forSome22 = default(NTriplesParser.forSome_return);

            object Prefix8_tree = null;
            object StdPrefix12_tree = null;
            object Extension16_tree = null;


            try
            {
                int alt5 = 7;
                switch (input.LA(1))
                {
                    case Prefix:
                        {
                            alt5 = 1;
                        }
                        break;
                    case StdPrefix:
                        {
                            alt5 = 2;
                        }
                        break;
                    case Extension:
                        {
                            alt5 = 3;
                        }
                        break;
                    case Using:
                        {
                            alt5 = 4;
                        }
                        break;
                    case DefaultAxis:
                        {
                            alt5 = 5;
                        }
                        break;
                    case Forall:
                        {
                            alt5 = 6;
                        }
                        break;
                    case Forsome:
                        {
                            alt5 = 7;
                        }
                        break;
                    default:
                        NoViableAltException nvae_d5s0 =
                            new NoViableAltException("", 5, 0, input);

                        throw nvae_d5s0;
                }

                switch (alt5)
                {
                    case 1:
                        {
                            root_0 = (object)adaptor.Nil();

                            Prefix8 = (IToken)Match(input, Prefix, Follow._Prefix_in_directive177);
                            Prefix8_tree = (object)adaptor.Create(Prefix8);
                            adaptor.AddChild(root_0, Prefix8_tree);

                            PushFollow(Follow._nsprefix_in_directive181);
                            nsprefix9 = nsprefix();

                            PopFollow();

                            adaptor.AddChild(root_0, nsprefix9.Tree);
                            PushFollow(Follow._uriref_in_directive185);
                            uriref10 = uriref();

                            PopFollow();

                            adaptor.AddChild(root_0, uriref10.Tree);

                            RegisterNS(nsprefix9.name != null ? nsprefix9.name : "", (uriref10 != null ? input.ToString(uriref10.Start, uriref10.Stop) : null));
                        }
                        break;
                    case 2:
                        {
                            root_0 = (object)adaptor.Nil();

                            StdPrefix12 = (IToken)Match(input, StdPrefix, Follow._StdPrefix_in_directive203);
                            StdPrefix12_tree = (object)adaptor.Create(StdPrefix12);
                            adaptor.AddChild(root_0, StdPrefix12_tree);

                            PushFollow(Follow._nsprefix_in_directive207);
                            nsprefix13 = nsprefix();

                            PopFollow();

                            adaptor.AddChild(root_0, nsprefix13.Tree);
                            PushFollow(Follow._uriref_in_directive211);
                            uriref14 = uriref();

                            PopFollow();

                            adaptor.AddChild(root_0, uriref14.Tree);

                            RegisterStdNS(nsprefix13.name != null ? nsprefix13.name : "", (uriref14 != null ? input.ToString(uriref14.Start, uriref14.Stop) : null));
                        }
                        break;
                    case 3:
                        {
                            root_0 = (object)adaptor.Nil();

                            Extension16 = (IToken)Match(input, Extension, Follow._Extension_in_directive229);
                            Extension16_tree = (object)adaptor.Create(Extension16);
                            adaptor.AddChild(root_0, Extension16_tree);

                            PushFollow(Follow._symbol_in_directive233);
                            symbol17 = symbol();

                            PopFollow();

                            adaptor.AddChild(root_0, symbol17.Tree);
                            PushFollow(Follow._symbol_in_directive237);
                            symbol18 = symbol();

                            PopFollow();

                            adaptor.AddChild(root_0, symbol18.Tree);

                            RegisterExtension(symbol17.name, symbol18.name);
                        }
                        break;
                    case 4:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._useExternal_in_directive256);
                            useExternal19 = useExternal();

                            PopFollow();

                            adaptor.AddChild(root_0, useExternal19.Tree);
                        }
                        break;
                    case 5:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._axis_in_directive264);
                            axis20 = axis();

                            PopFollow();

                            adaptor.AddChild(root_0, axis20.Tree);
                        }
                        break;
                    case 6:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._forAll_in_directive272);
                            forAll21 = forAll();

                            PopFollow();

                            adaptor.AddChild(root_0, forAll21.Tree);
                        }
                        break;
                    case 7:
                        {
                            root_0 = (object)adaptor.Nil();

                            PushFollow(Follow._forSome_in_directive280);
                            forSome22 = forSome();

                            PopFollow();

                            adaptor.AddChild(root_0, forSome22.Tree);
                        }
                        break;

                }
                retval.Stop = input.LT(-1);

                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        protected virtual void Enter_forAll() { }
        protected virtual void Leave_forAll() { }


        [GrammarRule("forAll")]
        private NTriplesParser.forAll_return forAll()
        {
            NTriplesParser.forAll_return retval = new NTriplesParser.forAll_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken Forall23 = null;
            NTriplesParser.symbols_return symbols24 = default(NTriplesParser.symbols_return);

            object Forall23_tree = null;

            var symbols = new List<QName>();

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    Forall23 = (IToken)Match(input, Forall, Follow._Forall_in_forAll311);
                    Forall23_tree = (object)adaptor.Create(Forall23);
                    adaptor.AddChild(root_0, Forall23_tree);

                    PushFollow(Follow._symbols_in_forAll313);
                    symbols24 = this.symbols(symbols);

                    PopFollow();

                    adaptor.AddChild(root_0, symbols24.Tree);

                    ForAll(symbols);
                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        protected virtual void Enter_forSome() { }
        protected virtual void Leave_forSome() { }


        [GrammarRule("forSome")]
        private NTriplesParser.forSome_return forSome()
        {
            NTriplesParser.forSome_return retval = new NTriplesParser.forSome_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken Forsome25 = null;
            NTriplesParser.symbols_return symbols26 = default(NTriplesParser.symbols_return);

            object Forsome25_tree = null;

            var symbols = new List<QName>();

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    Forsome25 = (IToken)Match(input, Forsome, Follow._Forsome_in_forSome354);
                    Forsome25_tree = (object)adaptor.Create(Forsome25);
                    adaptor.AddChild(root_0, Forsome25_tree);

                    PushFollow(Follow._symbols_in_forSome356);
                    symbols26 = this.symbols(symbols);

                    PopFollow();

                    adaptor.AddChild(root_0, symbols26.Tree);

					ForSome(symbols);
                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        protected virtual void Enter_axis() { }
        protected virtual void Leave_axis() { }


        [GrammarRule("axis")]
        private NTriplesParser.axis_return axis()
        {
            NTriplesParser.axis_return retval = new NTriplesParser.axis_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken DefaultAxis27 = null;
            NTriplesParser.symbols_return symbols28 = default(NTriplesParser.symbols_return);

            object DefaultAxis27_tree = null;

            var symbols = new List<QName>();

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    DefaultAxis27 = (IToken)Match(input, DefaultAxis, Follow._DefaultAxis_in_axis397);
                    DefaultAxis27_tree = (object)adaptor.Create(DefaultAxis27);
                    adaptor.AddChild(root_0, DefaultAxis27_tree);

                    int alt6 = 2;
                    int LA6_0 = input.LA(1);

                    if (((LA6_0 >= NSPrefix && LA6_0 <= UriString)))
                    {
                        alt6 = 1;
                    }
                    switch (alt6)
                    {
                        case 1:
                            {
                                PushFollow(Follow._symbols_in_axis400);
                                symbols28 = this.symbols(symbols);

                                PopFollow();

                                adaptor.AddChild(root_0, symbols28.Tree);
                            }
                            break;

                    }

                    RegisterDefaultAxis(symbols);
                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        protected virtual void Enter_useExternal() { }
        protected virtual void Leave_useExternal() { }


        [GrammarRule("useExternal")]
        private NTriplesParser.useExternal_return useExternal()
        {
            NTriplesParser.useExternal_return retval = new NTriplesParser.useExternal_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            IToken Using29 = null;
            IToken Space30 = null;
            IToken Space32 = null;
            NTriplesParser.uriref_return uriref31 = default(NTriplesParser.uriref_return);

            NTriplesParser.symbols_return symbols33 = default(NTriplesParser.symbols_return);

            object Using29_tree = null;
            object Space30_tree = null;
            object Space32_tree = null;

            var symbols = new List<QName>();

            try
            {
                {
                    root_0 = (object)adaptor.Nil();

                    Using29 = (IToken)Match(input, Using, Follow._Using_in_useExternal445);
                    Using29_tree = (object)adaptor.Create(Using29);
                    adaptor.AddChild(root_0, Using29_tree);

                    int alt7 = 2;
                    int LA7_0 = input.LA(1);

                    if ((LA7_0 == Space))
                    {
                        alt7 = 1;
                    }
                    switch (alt7)
                    {
                        case 1:
                            {
                                Space30 = (IToken)Match(input, Space, Follow._Space_in_useExternal448);
                                Space30_tree = (object)adaptor.Create(Space30);
                                adaptor.AddChild(root_0, Space30_tree);

                            }
                            break;

                    }

                    PushFollow(Follow._uriref_in_useExternal454);
                    uriref31 = uriref();

                    PopFollow();

                    adaptor.AddChild(root_0, uriref31.Tree);
                    int alt8 = 2;
                    int LA8_0 = input.LA(1);

                    if ((LA8_0 == Space))
                    {
                        alt8 = 1;
                    }
                    switch (alt8)
                    {
                        case 1:
                            {
                                Space32 = (IToken)Match(input, Space, Follow._Space_in_useExternal457);
                                Space32_tree = (object)adaptor.Create(Space32);
                                adaptor.AddChild(root_0, Space32_tree);

                            }
                            break;

                    }

                    int alt9 = 2;
                    int LA9_0 = input.LA(1);

                    if (((LA9_0 >= NSPrefix && LA9_0 <= UriString)))
                    {
                        alt9 = 1;
                    }
                    switch (alt9)
                    {
                        case 1:
                            {
                                PushFollow(Follow._symbols_in_useExternal462);
                                symbols33 = this.symbols(symbols);

                                PopFollow();

                                adaptor.AddChild(root_0, symbols33.Tree);
                            }
                            break;

                    }

                    try
                    {
                        UseFile(ResolveUriName(input.ToString(uriref31.Start, uriref31.Stop)), symbols);
                    }
                    catch (N3ParserException ep)
                    {
                        ep.Line = Using29.Line;
                        ep.CharPositionInLine = Using29.CharPositionInLine;
                        throw ep;
                    }

                    retval.Stop = input.LT(-1);

                    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }
        protected virtual void Enter_expression() { }
        protected virtual void Leave_expression() { }


        [GrammarRule("expression")]
        private NTriplesParser.expression_return expression()
        {
            NTriplesParser.expression_return retval = new NTriplesParser.expression_return();
            retval.Start = input.LT(1);

            object root_0 = null;

            NTriplesParser.item_return item34 = default(NTriplesParser.item_return);

            NTriplesParser.pathTail_return pathTail35 = default(NTriplesParser.pathTail_return);



            try
            {
                root_0 = (object)adaptor.Nil();

                PushFollow(Follow._item_in_expression499);
                item34 = item();

                PopFollow();

                adaptor.AddChild(root_0, item34.Tree);
                int alt10 = 2;
                int LA10_0 = input.LA(1);

                if (((LA10_0 >= T__84 && LA10_0 <= T__85)))
                {
                    alt10 = 1;
                }
                switch (alt10)
                {
                    case 1:
                        {
                            PushFollow(Follow._pathTail_in_expression504);
                            pathTail35 = pathTail(context, item34.name);

                            PopFollow();

                            adaptor.AddChild(root_0, pathTail35.Tree);
                        }
                        break;

                }

                if (pathTail35 != null)
                    retval.name = pathTail35.name;
                else retval.name = item34.name;

                retval.Stop = input.LT(-1);

                retval.Tree = (object)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
                retval.Tree = (object)adaptor.ErrorNode(input, retval.Start, input.LT(-1), ex);
            }
            finally
            {
            }
            return retval;
        }

        // $ANTLR end "expression"

        protected virtual void Enter_pathOperator() { }
        protected virtual void Leave_pathOperator() { }

    }
}
