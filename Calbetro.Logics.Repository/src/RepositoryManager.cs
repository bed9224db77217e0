/*
 * Opens a repository, building a new StreamStorage on each call, from either a name or a local
 * folder path.
 */
using Calbetro.Logics.Repository.Impl;

namespace Calbetro.Logics.Repository
{
	public static class RepositoryManager
	{
		public static Repository OpenRepository(QName uri)
		{
			return new StreamStorage(uri);
		}

		public static Repository OpenRepository(string path)
		{
			return OpenRepository(Util.LocalPathToUri(path));
		}
	}
}
