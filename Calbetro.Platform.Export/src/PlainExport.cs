/*
 * Fills plain-text templates by replacing each `{expression}` tag with formatted property values.
 * `RuleHelper` finds the tags, and each distinct tag is resolved through `GetPropertyValues`. That
 * method prefers precomputed raw values and otherwise asks the formatter. A leading `#` on a tag
 * makes hyperlink values render as their address instead of their display text. Zero, one or many
 * values lead to removal, direct substitution or a line-separated list.
 */
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Calbetro.Platform.Export
{
    public abstract class TextExport
    {
        protected readonly IPropertyFormatter _formatter;
        /// <summary>
        /// Raw values keyed by property name; may be null, in which case every lookup goes to the
        /// formatter.
        /// </summary>
        protected readonly IDictionary<string, IEnumerable<object>> _expressionValues;

        public abstract string Prepare(string template);

        protected TextExport(IPropertyFormatter formatter, IDictionary<string, IEnumerable<object>> expressionValues)
        {
            _formatter = formatter;
            _expressionValues = expressionValues;
        }

        /// <summary>
        /// If `_expressionValues` holds the name, those raw values are formatted; otherwise the
        /// formatter resolves the property itself.
        /// </summary>
        protected List<ValueFormatted> GetPropertyValues(string propertyValue)
        {
            if (_expressionValues != null && _expressionValues.TryGetValue(propertyValue, out var result))
            {
                return _formatter.FormatValues(result);
            }
            return _formatter.GetValues(propertyValue);
        }
    }

    public class PlainExport : TextExport
    {
        public PlainExport(IPropertyFormatter formatter, IDictionary<string, IEnumerable<object>> expressionValues) : base(formatter, expressionValues) { }

        public override string Prepare(string template)
        {
            // A null or whitespace-only template yields an empty string, not the whitespace.
            if (string.IsNullOrWhiteSpace(template))
            {
                return string.Empty;
            }

            var parsedExpressions = RuleHelper.PrepareExpressions(template);
            var parsedTagsEnumerable = parsedExpressions.DalnonoLanguageExpressions.Concat(parsedExpressions.TemplatingExpressions);
            // Ordinal de-duplication means each distinct tag is processed once;
            // `StringBuilder.Replace` then substitutes all of its occurrences.
            var ruleProperties = new HashSet<string>(parsedTagsEnumerable, StringComparer.Ordinal);
            if (ruleProperties.Count == 0)
            {
                // A template without tags is returned as given.
                return template;
            }

            // convert to text template to string
            var sb = new StringBuilder(template);

            foreach (var expression in ruleProperties)
            {
                var hasReference = false;
                var propertyValue = expression;
                // `#` marks a reference. The lookup uses the trimmed name after it, but the text
                // replaced keeps the original form: `{# Owner}` looks up `Owner` and replaces `{#
                // Owner}`.
                if (propertyValue[0] == '#')
                {
                    propertyValue = propertyValue.Substring(1).Trim();
                    hasReference = true;
                }

                var result = GetPropertyValues(propertyValue);
                switch (result.Count)
                {
                    case 0:
                        // No values: the placeholder is simply erased.
                        sb.Replace("{" + expression + "}", string.Empty);
                        break;
                    case 1:
                        var propertyValues = result[0];
                        // The hyperlink address is used only when the tag had `#` and the value is
                        // a `Hyperlink`; otherwise the display `Value` is used.
                        var propertyValueFormatted =
                            (propertyValues.Format == ValueFormat.Hyperlink) &&
                            hasReference
                                ? propertyValues.Hyperlink.Address
                                : propertyValues.Value;
                        sb.Replace("{" + expression + "}", propertyValueFormatted);
                        break;
                    default:
                        var propertyValueSb = new StringBuilder();
                        foreach (var propertyValue2 in result)
                        {
                            var resultPropertyValue = propertyValue2;
                            var resultPValue =
                                (resultPropertyValue.Format == ValueFormat.Hyperlink) &&
                                hasReference
                                    ? resultPropertyValue.Hyperlink.Address
                                    : resultPropertyValue.Value;
                            propertyValueSb.Append(resultPValue);
                            // `AppendLine` adds its own terminator after `Environment.NewLine`, so
                            // each value ends with two line breaks: values `A`, `B` give `A`,
                            // blank line, `B`, blank line.
                            propertyValueSb.AppendLine(Environment.NewLine);
                        }
                        sb.Replace("{" + expression + "}", propertyValueSb.ToString());
                        break;
                }
            }

            return sb.ToString();
        }
    }
}
