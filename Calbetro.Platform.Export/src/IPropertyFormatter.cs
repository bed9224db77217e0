/*
 * Supplies export display text: values looked up by property name, raw values formatted, and
 * localized captions.
 */
using Calbetro.Platform.DomainModel;
using System.Collections.Generic;

namespace Calbetro.Platform.Export
{
    public interface IPropertyFormatter
    {
        Dictionary<string, string> LocalizationMap { get; }

        List<ValueFormatted> GetValues(string property);

        List<ValueFormatted> FormatValues(IEnumerable<object> values);
    }

    public enum ValueFormat
    {
        Empty = 0,
        Error,
        DateTime,
        TimeSpan,
        Decimal,
        Hyperlink,
        Html,
        Text,
        /// <summary>
        /// Aliases reuse earlier values, so `String` equals `Text`, and `Number` equals `Decimal`
        /// when compared.
        /// </summary>
        String = Text,
        Number = Decimal,
        Duration = TimeSpan,
        ObjectLink = Hyperlink,
    }
}
