using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Logics.Repository.Impl
{
	internal sealed class StreamHandlerContext : TransactionContext, IDisposable
	{
		private Repository repository;
		private readonly HashSet<Statement> removedStreams;

		public StreamHandlerContext(Repository repository, HashSet<Statement> removedStreams)
		{
			this.repository = repository;
			this.removedStreams = removedStreams;
		}

		public void OnCommit(Calbetro.Logics.Raw.Matcher source)
		{
			//Исключаем из списка удаленных тех, на которые еще ссылаются.
			var orignalRemoved = new HashSet<Statement>(removedStreams);
			// Iterates over a snapshot because removedStreams is modified inside the loop. A
			// removal is kept only if every other subject holding the same predicate and object is
			// also being removed.
			foreach (var removed in orignalRemoved)
			{
				var otherSubjects = Matchers.GetSubjects(source, removed.Predicate, removed.Object).Select(s => new Statement(s, removed.Predicate, removed.Object));

				foreach (var other in otherSubjects)
				{
					if (orignalRemoved.Contains(other))
						continue;
					removedStreams.Remove(removed);
					break;
				}
			}
		}

		/// <summary>
		/// Runs after the commit, so files are deleted only once the model no longer references
		/// them.
		/// </summary>
		public void OnDone()
		{
			//Потоки (и только потоки) никуда не инсертятся, значит, removedStreams.Object - это имена всех
			//потоков, к которым не осталось ссылок. Уходим отсюда.
			// Several removed statements can name one stream; each stream is deleted once.
			foreach (var removedStream in removedStreams.Select(s => s.Object).Distinct())
				repository.Delete(removedStream);
		}

		void IDisposable.Dispose()
		{
		}
	}

	internal sealed class StreamTransactionHandler : TransactionHandler
	{
		private Repository repository;

		public StreamTransactionHandler(Repository repository)
		{
			this.repository = repository;
		}

		public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<Raw.ChangesetItem> changeSet)
		{
			var removedStreams = new HashSet<Statement>();
			var addedStreams = new HashSet<QName>();
			foreach (var cs in changeSet)
			{
				//Работает только для файлов!
				//Убираем служебные элементы. И объекты без имени.
				var item = cs;
				if (item.Statement.Object == null ||
					item.Statement.Object.Parent == null ||
					item.Statement.Object.Parent.LocalName != StreamStorage.UriPrefix)
					continue;
				if (item.Operation.Equals(Raw.ChangesetItem.OperationType.Remove))
					removedStreams.Add(cs.Statement);
				else if (item.Operation.Equals(Raw.ChangesetItem.OperationType.Add))
					addedStreams.Add(cs.Statement.Object);
			}
			//Убираем удаления сюда, где в changeSet есть добавления.
			removedStreams = new HashSet<Statement>(removedStreams.Where(s => !addedStreams.Contains(s.Object)));

			// Removals of objects that this changeset also inserts are dropped beforehand. Null
			// means nothing is left to delete.
			if (removedStreams.Count == 0)
				return null;
			return new StreamHandlerContext(repository, removedStreams);
		}
	}
}
