/*
 * Converts between local paths and names, and tells whether a name denotes a stored stream.
 */
using System;
using Calbetro.Logics.Repository.Impl;

namespace Calbetro.Logics.Repository
{
	public static class Util
	{
		public static string UriToLocalPath(QName uri)
		{
			if (!uri.IsUri())
				throw new NotSupportedException();
			// Only internal-Uri or file-scheme names hold a path as their local name; any other
			// name throws.
			if (uri.Parent.Equals(Names.Internal.Uri) || uri.Parent.LocalName == Uri.UriSchemeFile)
				return uri.LocalName;
			throw new NotSupportedException();
		}

		public static QName LocalPathToUri(string path)
		{
			var f = new UriNameFormatter();
			return f.Parse(Names.Root, path);
		}

		public static bool IsRepositoryRoot(QName uri)
		{
			// True for names returned by Store, whose parent is the stream prefix.
			return (uri.Parent != null && uri.Parent.LocalName == StreamStorage.UriPrefix);
		}
	}
}
