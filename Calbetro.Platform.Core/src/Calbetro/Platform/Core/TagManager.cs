/*
 * Caches tags in memory by type. Each type is loaded from the data store on first use and kept
 * sorted by lower-cased name, so name lookups and prefix listings use binary search. One lock
 * guards the type-to-collection dictionary, and each collection has its own reader-writer lock.
 * List and ResolveTags read the cache. ResolveTags creates missing tags in a separate, committed
 * system transaction and inserts them at their sorted position. Delete removes a tag from the
 * store inside the request and removes it from the cache through an after-commit handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
	public class TagManager
    {
		/// <summary>
		/// Key is the lower-cased name used for ordering and lookup, so names that differ only in
		/// case match the same entry; Name keeps the original spelling.
		/// </summary>
		struct TagRecord
		{
			public readonly string Id;
			public readonly string Key;
			public readonly string Name;

			public TagRecord(string id, string name)
			{
				Id = id;
				Key = name.ToLower();
				Name = name;
			}
		}

		/// <summary>
		/// Both fields are references, so copies of this struct returned from the dictionary share
		/// one list and lock. default(TagRecordCollection) has both null; only this constructor
		/// creates them, so callers pass null.
		/// </summary>
		struct TagRecordCollection
		{
			public readonly System.Threading.ReaderWriterLockSlim Lock;
			public readonly List<TagRecord> Tags;

			public TagRecordCollection(object unused)
			{
				Lock = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);
				Tags = new List<TagRecord>(1024);
			}
		}

		/// <summary>
		/// Sorting and every binary search use this single comparer, which BinarySearch needs for
		/// correct results; CompareTo on strings is culture-sensitive.
		/// </summary>
		sealed class TagRecordComparer : IComparer<TagRecord>
		{
			public int Compare(TagRecord left, TagRecord right)
			{
				return left.Key.CompareTo(right.Key);
			}
		}

		/// <summary>
		/// Guards only the tagsByType dictionary, not the lists inside the collections.
		/// </summary>
		private readonly System.Threading.ReaderWriterLockSlim tagsByTypeLock = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);

		private readonly Dictionary<string, TagRecordCollection> tagsByType = new Dictionary<string, TagRecordCollection>();

		private static readonly TagRecordComparer tagRecordComparer = new TagRecordComparer();

		[QNameConstants]
		public static class Names
		{
			public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("tag");

			public static readonly QName TagTypeAccountSkill = Prefix.CreateName("accountSkill");
		}

		public IEnumerable<Tag> List(RequestContext context, string tagType, string tagNameStart)
		{
			var result = new List<Tag>();

			var tagsForType = GetTagsForType(context, tagType);

			// A null or empty prefix returns every cached tag of the type in key order.
			bool requestFilter = !string.IsNullOrEmpty(tagNameStart);

			tagsForType.Lock.EnterReadLock();

			try
			{
				if (!requestFilter)
				{
					foreach (var tag in tagsForType.Tags)
					{
						result.Add(new Tag {id = tag.Id, name = tag.Name, type = tagType });
					}

					return result;
				}

				// Lower-cased to match the Key spelling.
				tagNameStart = tagNameStart.ToLower();

				var position = FindTag(tagsForType.Tags, tagNameStart);

				// On a miss, the complement is the insertion point, which is the first possible
				// prefix match. Example: keys ab, bar, baz, c and prefix ba: the search returns
				// -2, ~(-2) is 1, so bar and baz are added and c stops the scan.
				if (position < 0) position = ~position;

				while (position < tagsForType.Tags.Count)
				{
					var tagsForType_Tag = tagsForType.Tags[position];

					// Sorted order keeps all matches next to each other, so the first key that
					// does not match ends the scan.
					if (!tagsForType_Tag.Key.StartsWith(tagNameStart)) break;

					result.Add(new Tag { id = tagsForType_Tag.Id, name = tagsForType_Tag.Name, type = tagType });

					++position;
				}
			}
			finally
			{
				tagsForType.Lock.ExitReadLock();
			}

			return result;
		}

		/// <summary>
		/// Deletes the tag; it leaves the cached list of its type once the request commits. An
		/// unknown id does nothing.
		/// </summary>
		public void Delete(RequestContext context, string tagId)
		{
			var tag = context.Data.Tag.Find(tagId);
			if (tag == null) return;

			context.Data.Tag.Remove(tag);
			context.Data.SaveChanges();

			// Fetched before the handler is attached so the handler works on the collection for
			// this tag's type; removal is by id, so every cached entry with that id is dropped.
			var tagsForType = GetTagsForType(context, tag.type);
			context.AfterCommitEvent += (s, e) =>
			{
				tagsForType.Lock.EnterWriteLock();
				try
				{
					tagsForType.Tags.RemoveAll(t => t.Id == tagId);
				}
				finally
				{
					tagsForType.Lock.ExitWriteLock();
				}
			};
		}

		/// <summary>
		/// The listed tags are merged into the first one: the others are deleted.
		/// </summary>
		public void Merge(RequestContext context, IEnumerable<string> tagIds)
		{
			// Skip(1) keeps the first id; an empty or one-element list deletes nothing.
			foreach (var tagId in tagIds.Skip(1).ToArray())
				Delete(context, tagId);
		}

		/// <summary>
		/// A read-locked pass resolves known names, then a write-locked pass creates the rest. The
		/// second pass searches again before inserting, because another thread may have added a
		/// name between the passes. The result lists found ids first, in input order, and then
		/// created ones. Names match regardless of case.
		/// </summary>
		internal IEnumerable<string> ResolveTags(RequestContext context, string tagType, IEnumerable<string> tagsNames)
		{
			var tagsForType = GetTagsForType(context, tagType);

			var tuple = DoResolveTags(tagsForType, tagType, tagsNames);

			var result = tuple.Item1;

			var unresolvedTagsNames = tuple.Item2;

			// Item2 is the set built in read mode, so it is never null here.
			if (unresolvedTagsNames.Any())
			{
				result.AddRange(DoResolveTags(tagsForType, tagType, unresolvedTagsNames, tagsCreation: true).Item1);
			}

			return result;
		}

		private Tuple<List<string>, IEnumerable<string>> DoResolveTags(TagRecordCollection tagsForType, string tagType, IEnumerable<string> tagsNames, bool tagsCreation = false)
		{
			var result = new List<string>();
			HashSet<string> remainingTagsNames = null;

			// In read mode the set starts with every name and loses each one found; in creation
			// mode it stays null, so Item2 is null.
			if (!tagsCreation) remainingTagsNames = new HashSet<string>(tagsNames);

			if (tagsCreation)
			{
				tagsForType.Lock.EnterWriteLock();
			}
			else
			{
				tagsForType.Lock.EnterReadLock();
			}

			try
			{
				foreach (var tagName in tagsNames)
				{
					var position = FindTag(tagsForType.Tags, tagName);

					if (position < 0)
					{
						if (!tagsCreation) continue;

						// Inserting at the insertion point keeps the list sorted, and the returned
						// index is the new tag's position.
						position = InsertTag(tagType, tagsForType.Tags, tagName, ~position);
					}

					result.Add(tagsForType.Tags[position].Id);

					if (remainingTagsNames != null) remainingTagsNames.Remove(tagName);
				}
			}
			finally
			{
				if (tagsCreation)
				{
					tagsForType.Lock.ExitWriteLock();
				}
				else
				{
					tagsForType.Lock.ExitReadLock();
				}
			}

			return new Tuple<List<string>, IEnumerable<string>>(result, remainingTagsNames);
		}

		/// <summary>
		/// Wraps the name in a probe record so the comparer sees its lower-cased key; returns the
		/// match index or the negative complement of the insertion point.
		/// </summary>
		private int FindTag(List<TagRecord> tags, string tagName)
		{
			var tag = new TagRecord(null, tagName);

			var position = tags.BinarySearch(tag, tagRecordComparer);

			return position;
		}

		/// <summary>
		/// Called under the collection's write lock. The tag is saved and committed in its own
		/// system transaction rather than in the caller's request, and its id is read after saving;
		/// only then is the record placed at the given index.
		/// </summary>
		private int InsertTag(string tagType, List<TagRecord> tags, string tagName, int tagPosition)
		{
			string tagId = null;

			using (var context = Application.Instance.CreateSystemTransactionContext())
			{
				var tag = new Tag();
				tag.type = tagType;
				tag.name = tagName;
				tag = context.Data.Tag.Add(tag);
				context.Data.SaveChanges();
				context.Commit();

				tagId = tag.id;
			}

			var tagRecord = new TagRecord(tagId, tagName);
			tags.Insert(tagPosition, tagRecord);

			return tagPosition;
		}

		/// <summary>
		/// Double-checked loading: a read-locked lookup comes first, and on a miss the write lock
		/// is taken and the dictionary checked again, since another thread may have loaded the type
		/// in between. Loading happens under the write lock, so each type is loaded at most once.
		/// </summary>
		private TagRecordCollection GetTagsForType(RequestContext context, string tagType)
		{
			tagsByTypeLock.EnterReadLock();

			try
			{
				TagRecordCollection result;

				if (tagsByType.TryGetValue(tagType, out result)) return result;
			}
			finally
			{
				tagsByTypeLock.ExitReadLock();
			}

			tagsByTypeLock.EnterWriteLock();

			try
			{
				TagRecordCollection result;

				if (!tagsByType.TryGetValue(tagType, out result))
				{
					tagsByType[tagType] = result = LoadTagsForType(context, tagType);
				}

				return result;
			}
			finally
			{
				tagsByTypeLock.ExitWriteLock();
			}
		}

		private TagRecordCollection LoadTagsForType(RequestContext context, string tagType)
		{
			var result = new TagRecordCollection(null);
			// ToArray runs the store query before records are built; the sort that follows is what
			// later binary searches rely on.
			result.Tags.AddRange(context.Data.Tag.Where(t => t.type == tagType).ToArray().Select(t => new TagRecord(t.id, t.name)));

			result.Tags.Sort(tagRecordComparer);

			return result;
		}
	}
}
