/*
 * One formatted export value: display text, its `ValueFormat`, and a `Hyperlink`. The two-argument
 * constructor sets that `Hyperlink` to its default, so callers read it only for `Hyperlink`
 * values.
 */
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Export
{
    public struct ValueFormatted
    {
        public string Value;
        public Hyperlink Hyperlink;
        public ValueFormat Format;

        public ValueFormatted(string value, ValueFormat format)
        {
            Value = value;
            Format = format;
            Hyperlink = default(Hyperlink);
        }

        public ValueFormatted(string value, ValueFormat format, Hyperlink hyperlink)
        {
            Value = value;
            Format = format;
            Hyperlink = hyperlink;
        }
    }
}
