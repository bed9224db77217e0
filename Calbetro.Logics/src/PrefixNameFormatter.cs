/*
 * Converts names to and from text. A name whose parent has a registered namespace prefix is
 * written as prefix, separator and local name, with both parts escaped; any other name falls back
 * to the full form in angle brackets. Parsing reverses this, and text that matches neither form
 * becomes a child of the given root.
 */
using System;
using System.Linq;
using Calbetro.Common;
using System.Collections.Generic;
using Calbetro.Logics.Query;

namespace Calbetro.Logics
{
	public sealed class PrefixNameFormatter : INameFormatter
	{
		UriNameFormatter Formatter;
		NamespaceManager nsManager;
		public readonly char separator;

		/// <summary>
		/// The default separator is '\x0', and the default prefixes come from the global
		/// namespaces.
		/// </summary>
		public PrefixNameFormatter()
			: this('\x0', NamespaceManagerExtensions.GlobalNamespaces)
		{
		}

		public PrefixNameFormatter(char separator)
			: this(separator, NamespaceManagerExtensions.GlobalNamespaces)
		{
		}

		public PrefixNameFormatter(NamespaceManager nsManager)
			: this('\x0', nsManager)
		{
		}

		public PrefixNameFormatter(char separator, NamespaceManager nsManager)
		{
			this.separator = separator;
			Formatter = new UriNameFormatter();
			this.nsManager = nsManager;
		}

		public QName Parse(QNameCreator root, string source)
		{
			string remains;
			// Drops the first and last characters, so "<abc>" yields "abc" before the inner
			// formatter parses it.
			if (source.StartsWith("<") && source.Length > 1) {
				remains = source.Substring(1, source.Length - 2);
				return Formatter.Parse(root, remains);
			}
			else {
				// examine the prefixes
				int insPrefix = source.IndexOf(separator);
				if (insPrefix >= 0) {
					string prefix = source.Substring(0, insPrefix);

					// Looks for the first registered pair whose prefix text equals the part before
					// the separator. When nothing matches, the result is the default pair.
					KeyValuePair<QName, string> ns = System.Linq.Enumerable.FirstOrDefault<KeyValuePair<QName, string>>(System.Linq.Enumerable.Where<KeyValuePair<QName, string>>(nsManager.Prefixes, (KeyValuePair<QName, string> p) =>
					{
						return p.Value.Equals(prefix);
					}));
					if (!object.Equals(ns, default(KeyValuePair<QName, string>))) {
						// With separator ':' and the prefix "ex", "ex:item" leaves "item", which
						// is unescaped and created under the prefix's namespace.
						remains = source.Remove(0, insPrefix + 1);
						return ns.Key.CreateName(SeparatedNameFormatter.ParseEsc(remains));
					}
				}

				// The text has no separator, or its prefix is unknown, so the whole text becomes a
				// name under the root.
				return root.CreateName(source);
			}
		}

		public string Format(QName name)
		{
			string prefix;
			if (nsManager.TryGetRegisteredPrefix(name.Parent, out prefix)) {
				string escPrefix = SeparatedNameFormatter.EscapeString(prefix, separator);
				string escName = SeparatedNameFormatter.EscapeString(name.LocalName, separator);
				// An empty registered prefix produces the bare escaped local name with no
				// separator.
				if (!String.IsNullOrEmpty(escPrefix))
					return escPrefix + separator + escName;
				return escName;
			}
			return '<' + Formatter.Format(name) + '>';
		}
	}
}
