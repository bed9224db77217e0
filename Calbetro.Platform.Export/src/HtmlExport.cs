/*
 * Fills an HTML template by replacing each distinct "{expression}" tag with values from the
 * inherited GetPropertyValues, which prefers values supplied for the expression over the
 * formatter's own lookup. Tags come from RuleHelper.PrepareExpressions; its two expression lists
 * are merged and deduplicated. Line breaks are converted before any replacement. Each tag then
 * becomes nothing, a single inline value or a list, and every value passes through EncodeValue
 * unless it is output as a link.
 */
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace Calbetro.Platform.Export
{
    public class HtmlExport : TextExport
    {
        public HtmlExport(IPropertyFormatter formatter, IDictionary<string, IEnumerable<object>> expressionValues) : base(formatter, expressionValues) { }

        public override string Prepare(string template)
        {
            // A null or blank template gives an empty string, not the template itself.
            if (string.IsNullOrWhiteSpace(template))
            {
                return string.Empty;
            }

            var parsedExpressions = RuleHelper.PrepareExpressions(template);
            var parsedTagsEnumerable = parsedExpressions.DalnonoLanguageExpressions.Concat(parsedExpressions.TemplatingExpressions);
            // Ordinal set, so tags differing only in case are handled separately. Each tag is
            // processed once, because one StringBuilder.Replace swaps all of its occurrences.
            var ruleProperties = new HashSet<string>(parsedTagsEnumerable, StringComparer.Ordinal);
            if (ruleProperties.Count == 0)
            {
                // A template without tags is returned unchanged, so its line breaks are not turned
                // into <br/>.
                return template;
            }

            // convert to text template to string
            var sb = new StringBuilder(template);
            // Line breaks are turned into <br/> before any values go in, so line breaks inside
            // replaced values are left as they are.
            sb = sb.Replace("\n", "<br/>\n");
            // Drops the '\r' from "\r\n" after the '\n' has been handled.
            sb = sb.Replace("\r", "");

            if (ruleProperties.Count != 0)
            {
                foreach (var expression in ruleProperties)
                {
                    var hasReference = false;
                    var propertyValue = expression;
                    // With '#' a hyperlink value becomes an <a> element. Both the address and the
                    // title are HTML-encoded.
                    if (propertyValue[0] == '#')
                    {
                        // "# Link" becomes the lookup name "Link", while the replacement below
                        // still matches the full "{# Link}" tag.
                        propertyValue = propertyValue.Substring(1).Trim();
                        hasReference = true;
                    }

                    var result = GetPropertyValues(propertyValue);
                    switch (result.Count)
                    {
                        case 0:
                            // A tag with no values is removed from the output.
                            sb.Replace("{" + expression + "}", string.Empty);
                            break;
                        case 1:
                            var propertyValues = result[0];
                            var propertyValueFormatted =
                                (propertyValues.Format == ValueFormat.Hyperlink) &&
                                hasReference
                                    ? "<a href=\"" + WebUtility.HtmlEncode(propertyValues.Hyperlink.Address) + "\">" +
                                      WebUtility.HtmlEncode(propertyValues.Hyperlink.Title) + "</a>"
                                    : EncodeValue(propertyValues);
                            // A single value goes in inline, without list markup.
                            sb.Replace("{" + expression + "}", propertyValueFormatted);
                            break;
                        default:
                            // Several values are shown as an unordered list, one <li> for each
                            // value.
                            var propertyValueSb = new StringBuilder(string.Empty);
                            propertyValueSb.AppendLine("<ul>");
                            foreach (var propertyValue2 in result)
                            {
                                var resultPropertyValue = propertyValue2;
                                propertyValueSb.Append("<li>");
                                // The '#' flag applies to every item, but only hyperlink items
                                // become links. Other items are encoded as usual.
                                var resultPValue =
                                    (resultPropertyValue.Format == ValueFormat.Hyperlink) &&
                                    hasReference
                                        ? "<a href=\"" + WebUtility.HtmlEncode(resultPropertyValue.Hyperlink.Address) + "\">" +
                                          WebUtility.HtmlEncode(resultPropertyValue.Hyperlink.Title) + "</a>"
                                        : EncodeValue(resultPropertyValue);
                                propertyValueSb.Append(resultPValue);
                                propertyValueSb.AppendLine("</li>");
                            }
                            propertyValueSb.AppendLine("</ul>");
                            // The newlines added by AppendLine stay as they are, because the <br/>
                            // conversion has already been done.
                            sb.Replace("{" + expression + "}", propertyValueSb.ToString());
                            break;
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Values already in Html format are inserted as they are. Everything else is encoded.
        /// </summary>
        private static string EncodeValue(ValueFormatted value)
        {
            // For example, a Text value "a<b" becomes "a&lt;b", while an Html value "<b>x</b>" is
            // inserted unchanged.
            return value.Format == ValueFormat.Html ? value.Value : WebUtility.HtmlEncode(value.Value);
        }
    }
}
