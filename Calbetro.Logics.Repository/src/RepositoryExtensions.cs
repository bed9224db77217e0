/*
 * Adds helpers to any repository. StoreFile moves a disk file into storage under a new stream
 * name, Copy duplicates a stored stream under a new name, and CreateTransactionHandler hooks
 * stream cleanup into commits.
 */
using System;
using Calbetro.Logics.Repository.Impl;

namespace Calbetro.Logics.Repository
{
	public static class RepositoryExtensions
	{
		private static UriNameFormatter NameFormatter = new UriNameFormatter();

		public static QName StoreFile(this Repository repository, string physicalPath)
		{
			var name = Guid.NewGuid().ToString();
			QName streamUri = NameFormatter.Parse(Names.Root, StreamStorage.UriPrefix + name);
			// The file is moved, not copied, so it is gone from physicalPath afterwards.
			repository.Move(Util.LocalPathToUri(physicalPath), streamUri);
			return streamUri;
		}

		public static QName Copy(this Repository repository, QName source)
		{
			var name = Guid.NewGuid().ToString();
			QName streamUri = NameFormatter.Parse(Names.Root, StreamStorage.UriPrefix + name);
			repository.Copy(source, streamUri);
			return streamUri;
		}

		public static TransactionHandler CreateTransactionHandler(this Repository repository)
		{
			return new Impl.StreamTransactionHandler(repository);
		}

	}
}
