/*
 * Pulls brace-wrapped pieces out of a string and tells expression-language rule text apart from N3
 * rule text. A match goes to the template group when its content is an optional # or @, then a
 * letter, then letters, digits or underscores; any other brace-free content goes to the rule
 * group. For example, "{#name} {EQUALS($a, 1)}" gives the template "#name" and the rule
 * "EQUALS($a, 1)". In "{a{b}}" only the inner "{b}" matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Calbetro.Platform.Core.Helpers
{
    public class RuleHelper
    {
        private static readonly Regex GeneralExpression = new Regex("\\{((?<template>[#@]{0,1}[a-zA-Z]+[0-9a-zA-Z_]*)|(?<rule>[^\\{\\}]+))\\}", RegexOptions.Compiled);

        public static RuleParsingResult PrepareExpressions(string stringToMatch)
        {
            // A null input is read as empty, which gives two empty lists.
            var generalMatchResult = GeneralExpression.Matches(stringToMatch ?? string.Empty).OfType<Match>().ToList();

            // Each match fills one group and leaves the other empty, and this filter drops the
            // empty one. It also drops whitespace-only content such as "{ }".
            var dalnonoLanguageExpressions = generalMatchResult.Select(m => m.Groups["rule"].Value).Where(s => !string.IsNullOrWhiteSpace(s)).ToList();
            var templatingExpressions = generalMatchResult.Select(m => m.Groups["template"].Value).Where(s => !string.IsNullOrWhiteSpace(s)).ToList();

            return new RuleParsingResult(dalnonoLanguageExpressions, templatingExpressions);
        }

        /// <summary>
        /// True for a rule text in the platform's expression language, e.g. "EQUALS($a, 1)"; an N3
        /// rule begins with '{' or '@' (as RuleManager reads it), and empty text is neither.
        /// </summary>
        public static bool IsDalnonoExpression(string ruleText)
        {
            if (string.IsNullOrWhiteSpace(ruleText))
                return false;
            // Indexing [0] cannot fail here, because the check above guarantees at least one
            // non-whitespace character.
            var first = ruleText.TrimStart()[0];
            return first != '{' && first != '@';
        }
    }

    public class RuleParsingResult
    {
        /// <summary>
        /// The lists are kept as passed in, not copied.
        /// </summary>
        public RuleParsingResult(List<string> dalnonoLanguageExpressions, List<string> templatingExpressions)
        {
            TemplatingExpressions = templatingExpressions;
            DalnonoLanguageExpressions = dalnonoLanguageExpressions;
        }

        public List<string> DalnonoLanguageExpressions { get; private set; }

        public List<string> TemplatingExpressions { get; private set; }
    }
}
