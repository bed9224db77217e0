/*
 * Converts QNames to and from strings. NameFormatter splits and joins names on one separator
 * character through SeparatedNameFormatter, and it doubles as an IFormatProvider and
 * ICustomFormatter for composite formatting. UriNameFormatter renders names as URIs, choosing the
 * form from where the name sits relative to the root and to Names.Internal.Uri, and parses on '#'.
 * AmbiguousQNameConstant carries a name and a conflicting QName.
 */
using System;
using static Calbetro.Logics.Impl;
using Calbetro.Common;


namespace Calbetro.Logics
{

    public sealed class NameFormatter : INameFormatter, IFormatProvider, ICustomFormatter
    {
        private char separator;

        public NameFormatter()
        {
            // With no separator given, the separator is the '\0' character.
            this.separator = '\0';
        }

        public NameFormatter(char separator)
        {
            this.separator = separator;
        }

        #region INameFormatter Members

        public QName Parse(QNameCreator root, string source)
        {
            return SeparatedNameFormatter.Parse(root, source, separator, false);
        }

        public string Format(QName name)
        {
            return SeparatedNameFormatter.Format(name, this.separator);
        }

        #endregion

        /// <summary>
        /// Returning itself for ICustomFormatter makes string.Format with this provider route each
        /// argument through Format(string, object, IFormatProvider); every other format request
        /// goes to the current culture.
        /// </summary>
        public object GetFormat(Type formatType)
        {
            if (formatType == typeof(ICustomFormatter))
                return this;

            if (formatType == typeof(INameFormatter))
                return this;

            return System.Globalization.CultureInfo.CurrentCulture.GetFormat(formatType);
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            // Arguments that implement IFormattable receive the format string and provider; any
            // other argument uses plain ToString and ignores the format.
            var formattable = arg as IFormattable;
            if (formattable == null)
                return arg.ToString();
            else
                return formattable.ToString(format, formatProvider);
        }
    }

    /// <summary>
    /// Renders names as URIs. Root-level names go under CalbetroLogics, and names in a namespace
    /// below Internal.Uri become namespace plus local name. Deeper names become
    /// CalbetroOntology/path#local.
    /// </summary>
    public sealed class UriNameFormatter : INameFormatter
    {

        #region INameFormatter Members

        public QName Parse(QNameCreator root, string source)
        {
            return SeparatedNameFormatter.Parse(root, source, '#', true);

        }

        public string Format(QName name)
        {
            string result = null;
            // The checks run from the shallowest case down, so a name matching an earlier case
            // never reaches the later ones.
            if (name.IsRoot)
                return Names.Uri.CalbetroLogics;

            if (name.Parent.IsRoot)
            {
                // EscapeDataString escapes reserved characters such as '/' and '#', so a
                // root-level local name cannot add path or fragment parts to the base URI.
                result = Names.Uri.CalbetroLogics + System.Uri.EscapeDataString(name.LocalName);
                return result;
            }

            // A name whose domain sits directly under Internal.Uri is rendered as the domain's
            // local name followed by its own. The N3 constants are built this way: a domain is
            // made by Internal.Uri.CreateConstantDomain with a namespace URI, and constants are
            // created inside it.
            if (((IEquatable<QName>)name.Parent.Parent).Equals((QName)Names.Internal.Uri))
            {
                result = name.Parent.LocalName + name.LocalName;
                // EscapeUriString keeps reserved characters such as ':', '/' and '#', so the
                // namespace URI stays well formed while disallowed characters are escaped.
                return System.Uri.EscapeUriString(result);
            }

            // A name directly under Internal.Uri is itself a full URI and is rendered from its
            // local name alone.
            if (((IEquatable<QName>)name.Parent).Equals((QName)Names.Internal.Uri))
            {
                result = name.LocalName;
                return System.Uri.EscapeUriString(result);
            }

            // Walks up to the root, prepending "/segment" at each step. For a name c in domain b
            // under domain a, this yields CalbetroOntology + "/a/b#c".
            result = "#";
            for (QName current = name.Parent; !current.IsRoot; current = current.Parent)
                result = string.Concat('/', current.LocalName, result);

            // The built path keeps its '/' and '#' through EscapeUriString, while the final local
            // name is escaped fully with EscapeDataString.
            result = Names.Uri.CalbetroOntology + System.Uri.EscapeUriString(result) + System.Uri.EscapeDataString(name.LocalName);
            return result;
        }

        #endregion
    }

    public class AmbiguousQNameConstant : Exception
    {
        /// <summary>
        /// The base Exception constructor is called without a message, so the details are carried
        /// only by Name and Other.
        /// </summary>
        public AmbiguousQNameConstant(string name, QName other)
        {
            this.Name = name;
            this.Other = other;
        }

        public string Name { get; private set; }
        public QName Other { get; private set; }
    }
}
