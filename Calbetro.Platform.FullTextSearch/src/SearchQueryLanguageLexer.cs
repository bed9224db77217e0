using System.Text;
using Antlr.Runtime;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Lexer of the search query language, giving the token types of SearchQueryLanguageParser:
    /// "(" and ")", the upper-case operator words AND, OR, ANDNOT and NOT, a PHRASE in double
    /// quotes (its text without them), white space as WS on the hidden channel, and every other
    /// run of characters as a WORD. A phrase left unclosed is a syntax error.
    /// </summary>
    [System.CLSCompliant(false)]
    public class SearchQueryLanguageLexer : Lexer
    {
        public SearchQueryLanguageLexer(ICharStream input)
            : base(input, new RecognizerSharedState())
        {
        }

        public override string GrammarFileName
        {
            get { return "SearchQueryLanguage.g"; }
        }

        /// <summary>
        /// The runtime's lexer does not count its errors; this counts them into
        /// NumberOfSyntaxErrors as the parser does.
        /// </summary>
        public override void ReportError(RecognitionException e)
        {
            state.syntaxErrors++;
            base.ReportError(e);
        }

        public override void mTokens()
        {
            var c = input.LA(1);
            if (c == '(' || c == ')')
            {
                MatchAny();
                state.type = c == '(' ? SearchQueryLanguageParser.LPARENTHESIS : SearchQueryLanguageParser.RPARENTHESIS;
            }
            else if (c == '"')
            {
                MatchAny();
                var phrase = new StringBuilder();
                while (input.LA(1) != '"' && input.LA(1) != CharStreamConstants.EndOfFile)
                {
                    phrase.Append((char)input.LA(1));
                    MatchAny();
                }
                Match('"');
                state.type = SearchQueryLanguageParser.PHRASE;
                Text = phrase.ToString();
            }
            else if (char.IsWhiteSpace((char)c))
            {
                while (input.LA(1) != CharStreamConstants.EndOfFile && char.IsWhiteSpace((char)input.LA(1)))
                {
                    MatchAny();
                }
                state.type = SearchQueryLanguageParser.WS;
                state.channel = TokenChannels.Hidden;
            }
            else
            {
                for (c = input.LA(1); c != CharStreamConstants.EndOfFile && c != '(' && c != ')' && c != '"' && !char.IsWhiteSpace((char)c); c = input.LA(1))
                {
                    MatchAny();
                }
                switch (Text)
                {
                    case "AND": state.type = SearchQueryLanguageParser.AND; break;
                    case "OR": state.type = SearchQueryLanguageParser.OR; break;
                    case "ANDNOT": state.type = SearchQueryLanguageParser.ANDNOT; break;
                    case "NOT": state.type = SearchQueryLanguageParser.NOT; break;
                    default: state.type = SearchQueryLanguageParser.WORD; break;
                }
            }
        }
    }
}
