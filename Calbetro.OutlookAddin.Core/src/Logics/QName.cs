/*
 * Wraps a non-null name string with ordinal equality and a matching hash, so it works as a
 * dictionary key. Explicit casts map null to null in both directions. The nested type converter
 * turns strings into QNames and back for code that converts through TypeDescriptor.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Calbetro.Logics
{
    /// <summary>
    /// The client's form of a platform name: the name's text as the server's JSON carries it. It
    /// converts to and from string, so it reads from JSON values and dictionary keys.
    /// </summary>
    [TypeConverter(typeof(QNameTypeConverter))]
    public sealed class QName : IEquatable<QName>
    {
        private readonly string name;

        public QName(string name)
        {
            // Null is rejected, but an empty string is accepted.
            if (name == null)
                throw new ArgumentNullException("name");
            this.name = name;
        }

        public static explicit operator string(QName qname)
        {
            return qname == null ? null : qname.name;
        }

        public static explicit operator QName(string name)
        {
            return name == null ? null : new QName(name);
        }

        /// <summary>
        /// Ordinal and case-sensitive: "a:B" and "a:b" are different names.
        /// </summary>
        public bool Equals(QName other)
        {
            return other != null && string.Equals(name, other.name, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as QName);
        }

        public override int GetHashCode()
        {
            // The string's own hash, consistent with ordinal equality.
            return name.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }

        private sealed class QNameTypeConverter : TypeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
            }

            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
            }

            /// <summary>
            /// Any value that is not a string goes to the base converter, which throws
            /// NotSupportedException.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                var text = value as string;
                return text != null ? new QName(text) : base.ConvertFrom(context, culture, value);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                // Only QName to string is handled here; other pairs go to the base converter.
                return destinationType == typeof(string) && value is QName ? value.ToString() : base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }
}
