using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Calbetro.Logics
{
	/// <summary>
	/// Text form of names shared by NameFormatter, UriNameFormatter and PrefixNameFormatter.
	/// A name is the path of its local names below the root, joined by the separator ('\0' stands
	/// for '.'); a separator or backslash inside a local name is escaped with a backslash. Names in
	/// a URI namespace (children of Internal.Uri) are written as the namespace URI plus the local
	/// name, the way UriNameFormatter writes them.
	/// </summary>
	public static class SeparatedNameFormatter
	{
		/// <summary>
		/// Turns a blank label ("_:x") into a blank. A label in the form a blank's own local name
		/// takes ("session{guid}_blank{id}", or "blank{id}" for a scoped id) gives that blank back,
		/// so written blanks read in again as themselves; any other label gives a new blank.
		/// </summary>
		public class BlankResolver : QNameCreator
		{
			private static readonly Regex label = new Regex(@"^(?:session(?<session>[0-9a-fA-F-]{36})_)?blank(?<id>\d+)$");

			public QName CreateName(string name)
			{
				Match m = label.Match(name);
				uint id;
				if (!m.Success || !uint.TryParse(m.Groups["id"].Value, out id))
					return Names.Internal.BlankNode.CreateBlank();
				if (!m.Groups["session"].Success)
					return Names.Internal.BlankNode.CreateScopedBlank(id);
				return Names.Internal.BlankNode.RestoreBlank(id, Guid.Parse(m.Groups["session"].Value));
			}
		}

		private const char Escape = '\\';

		public static string Format(QName name, char separator)
		{
			if (name.IsRoot)
				return string.Empty;
			var parent = name.Parent;
			if (parent != null && !parent.IsRoot)
			{
				if (parent.Equals(Names.Internal.Uri))
					return name.LocalName;
				var grand = parent.Parent;
				if (grand != null && grand.Equals(Names.Internal.Uri))
					return parent.LocalName + name.LocalName;
			}
			if (separator == '\0')
				separator = '.';
			return string.Join(separator.ToString(), name.GetChunks().Select(chunk => EscapeString(chunk, separator)));
		}

		/// <summary>
		/// With uri, source is a URI: under Names.Uri.CalbetroLogics it names a child of root, under
		/// Names.Uri.CalbetroOntology a path "/a/b#c" below root, and any other URI is split after
		/// its last separator (or, for a URI with a scheme, '/', if it has none) into a namespace under Internal.Uri and a
		/// local name. Without uri, source is a separated path below root; with the '\0' separator a
		/// source holding "://" is read as a URI.
		/// </summary>
		public static QName Parse(QNameCreator root, string source, char separator, bool uri)
		{
			if (separator == '\0')
			{
				if (source.Contains("://"))
					return ParseUri(root, source, '#');
				separator = '.';
			}
			if (uri)
				return ParseUri(root, source, separator);

			var result = (QName)root;
			var chunk = new StringBuilder();
			for (var i = 0; i < source.Length; i++)
			{
				var c = source[i];
				if (c == Escape && i + 1 < source.Length)
					chunk.Append(source[++i]);
				else if (c == separator)
				{
					result = result.CreateName(chunk.ToString());
					chunk.Clear();
				}
				else
					chunk.Append(c);
			}
			if (source.Length > 0)
				result = result.CreateName(chunk.ToString());
			return result;
		}

		private static QName ParseUri(QNameCreator root, string source, char separator)
		{
			if (source.StartsWith(Names.Uri.CalbetroLogics, StringComparison.Ordinal))
			{
				var local = source.Substring(Names.Uri.CalbetroLogics.Length);
				return local.Length == 0 ? (QName)root : root.CreateName(Uri.UnescapeDataString(local));
			}

			var ontology = Names.Uri.CalbetroOntology + "/";
			var hash = source.LastIndexOf('#');
			if (source.StartsWith(ontology, StringComparison.Ordinal) && hash >= ontology.Length)
			{
				var result = (QName)root;
				foreach (var segment in source.Substring(ontology.Length, hash - ontology.Length).Split('/'))
					result = result.CreateName(Uri.UnescapeDataString(segment));
				// A namespace URI (".../security#") ends at the hash and names the path itself.
				return hash == source.Length - 1 ? result : result.CreateName(Uri.UnescapeDataString(source.Substring(hash + 1)));
			}

			var split = source.LastIndexOf(separator);
			// Only a URI with a scheme splits at '/'; a local path ("/data/streams") stays one name.
			if (split < 0 && source.Contains("://"))
				split = source.LastIndexOf('/');
			if (split < 0 || split == source.Length - 1)
				return Names.Internal.Uri.CreateName(source);
			return Names.Internal.Uri.CreateName(source.Substring(0, split + 1)).CreateName(Uri.UnescapeDataString(source.Substring(split + 1)));
		}

		/// <summary>
		/// Removes the backslash escapes that EscapeString adds.
		/// </summary>
		public static string ParseEsc(string source)
		{
			if (source.IndexOf(Escape) < 0)
				return source;
			var result = new StringBuilder(source.Length);
			for (var i = 0; i < source.Length; i++)
			{
				if (source[i] == Escape && i + 1 < source.Length)
					i++;
				result.Append(source[i]);
			}
			return result.ToString();
		}

		/// <summary>
		/// Puts a backslash before each separator and backslash in source.
		/// </summary>
		public static string EscapeString(string source, char separator)
		{
			if (source.IndexOf(separator) < 0 && source.IndexOf(Escape) < 0)
				return source;
			var result = new StringBuilder(source.Length + 4);
			foreach (var c in source)
			{
				if (c == separator || c == Escape)
					result.Append(Escape);
				result.Append(c);
			}
			return result.ToString();
		}
	}
}
