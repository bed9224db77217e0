/*
 * Caches struct values read through a Storage as per-timestamp versions, so contexts opened at
 * different timestamps each see a consistent snapshot, while modify contexts buffer writes until
 * commit. Each key/value type pair gets a ValueCache holding, per key, a sorted list of versions
 * with lifetimes [begin, end). A read at timestamp t uses the version whose lifetime contains t;
 * on a miss, the caller's constructor builds the value and it fills the gap between neighbouring
 * versions. Loaded values of one ValueCache share an LRU list bounded by MaxObjectCount, and
 * eviction drops a version's data but keeps its lifetime. Contexts register their timestamp in a
 * shared ContextRefCounter and release it on dispose; after each commit the StaleDataCleaner turns
 * unreferenced timestamp ranges into stale lifetimes and removes the versions inside them.
 */
using Calbetro.Common.Caching.Source;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;



namespace Calbetro.Common.Caching
{
	public class ObjectCache : Disposable
	{
		/// <summary>
		/// Shared by every context this cache creates; disposed last in DisposeManage.
		/// </summary>
		private readonly AutoDispose<Storage> storage;
		/// <summary>
		/// Keyed by the closed type ValueCache&lt;Key, Value&gt;, so each key/value type pair has
		/// one stored cache; entries stay until dispose.
		/// </summary>
		private readonly ConcurrentDictionary<Type, ValueCache> objectCache;
		/// <summary>
		/// Counts live contexts per timestamp; the cleaner asks it which timestamp ranges no
		/// context can read any more.
		/// </summary>
		private readonly ContextRefCounter contextRefCounter;
		private readonly StaleDataCleaner staleDataCleaner;
		private readonly bool notifications;



		/// <summary>
		/// Notifications are on with this overload.
		/// </summary>
		public ObjectCache(AutoDispose<Storage> storage, bool asyncCleaner = true)
			: this(storage, asyncCleaner, true)
		{
		}

		/// <summary>
		/// Without notifications the value caches start no thread to report changes, and the
		/// handlers added are never called; a program keeps many small caches so.
		/// </summary>
		public ObjectCache(AutoDispose<Storage> storage, bool asyncCleaner, bool notifications)
		{
			this.storage = storage;
			this.objectCache = new ConcurrentDictionary<Type, ValueCache>();
			this.contextRefCounter = new ContextRefCounter();
			this.staleDataCleaner = new StaleDataCleaner(ForgetStaleData, asyncCleaner);
			this.notifications = notifications;
		}

		/// <summary>
		/// The cleaner is stopped first so no ForgetStaleData pass runs while the value caches are
		/// being disposed.
		/// </summary>
		protected override void DisposeManage()
		{
			this.staleDataCleaner.Dispose();
			foreach (KeyValuePair<Type, ValueCache> kv in this.objectCache)
			{
				kv.Value.Dispose();
			}
			this.storage.Dispose();
		}

		protected override void DisposeNative()
		{ }

		public AutoDispose<Calbetro.Common.Caching.QueryContext> CreateQueryContext()
		{
			// Opens a query context with no caller context object; object only fixes T for the
			// generic overload.
			return CreateQueryContext<object>(null);
		}

		/// <summary>
		/// The context object goes to the storage's CreateQueryContext unchanged; disposing the
		/// returned wrapper releases the context's timestamp reference.
		/// </summary>
		public AutoDispose<Calbetro.Common.Caching.QueryContext> CreateQueryContext<T>(T context)
		{
			return QueryContext.Create(context, this).AutoDispose<Calbetro.Common.Caching.QueryContext>();
		}

		public AutoDispose<Calbetro.Common.Caching.ModifyContext> CreateModifyContext()
		{
			return CreateModifyContext<object>(null);
		}

		/// <summary>
		/// Same pattern as query contexts, but the result also buffers writes until Commit.
		/// </summary>
		public AutoDispose<Calbetro.Common.Caching.ModifyContext> CreateModifyContext<T>(T context)
		{
			return ModifyContext.Create(context, this).AutoDispose<Calbetro.Common.Caching.ModifyContext>();
		}

		/// <summary>
		/// Reading or setting the limit creates the value cache for the type pair if needed, so it
		/// can be set before the first read.
		/// </summary>
		public int GetMaxObjectCount<KeyT, ValueT>() where ValueT : struct
		{
			var vc = GetValueCache<KeyT, ValueT>();
			return vc.MaxObjectCount;
		}

		/// <summary>
		/// The limit counts loaded values across all keys of this type pair and is checked on each
		/// load, which pushes out at most one least recently used value.
		/// </summary>
		public void SetMaxObjectCount<KeyT, ValueT>(int limit) where ValueT : struct
		{
			var vc = GetValueCache<KeyT, ValueT>();
			vc.MaxObjectCount = limit;
		}

		/// <summary>
		/// Handlers run on the value cache's notification thread after each committed write or
		/// removal; a removal is reported with default(ValueT).
		/// </summary>
		public void AddEventHandler<KeyT, ValueT>(OnObjectChanged<KeyT, ValueT> handler) where ValueT : struct
		{
			var vc = GetValueCache<KeyT, ValueT>();
			vc.OnValueChanged += handler;
		}

		public void RemoveEventHandler<KeyT, ValueT>(OnObjectChanged<KeyT, ValueT> handler) where ValueT : struct
		{
			var vc = GetValueCache<KeyT, ValueT>();
			vc.OnValueChanged -= handler;
		}

		/// <summary>
		/// The cast succeeds because the dictionary key is the exact closed type of the stored
		/// cache.
		/// </summary>
		private ValueCache<Key, Value> GetValueCache<Key, Value>() where Value : struct
		{
			var key = typeof(ValueCache<Key, Value>);
			var value = objectCache.GetOrAdd(key, t => new ValueCache<Key, Value>(this.notifications));
			return value as ValueCache<Key, Value>;
		}

		/// <summary>
		/// Computes the stale lifetimes once and lets every value cache drop the versions inside
		/// them; runs on the cleaner thread in async mode, otherwise on the committing thread.
		/// </summary>
		private void ForgetStaleData(ulong boundary)
		{
			List<Calbetro.Common.Caching.Lifetime> staleLifetimes = this.contextRefCounter.GetStaleLifetimes(boundary);

			foreach (KeyValuePair<Type, ValueCache> kv in this.objectCache)
			{
				kv.Value.Forget(staleLifetimes);
			}
		}

		/// <summary>
		/// Lifetimes of all versions held for the key, or an empty list when the key was never
		/// cached.
		/// </summary>
		internal List<Calbetro.Common.Caching.Lifetime> GetLifetimes<Key, Value>(Key key) where Value : struct
		{
			var vc = GetValueCache<Key, Value>();
			return vc.GetLifetimes(key);
		}



		/// <summary>
		/// Runs ForgetStaleData for commit boundaries, either inline or, in async mode, on a
		/// dedicated thread that coalesces queued boundaries.
		/// </summary>
		private class StaleDataCleaner : Disposable
		{
			/// <summary>
			/// Only in async mode; the value 0 is reserved as the signal that stops the worker.
			/// </summary>
			private readonly BlockingCollection<ulong> staleDataBoundaries;
			/// <summary>
			/// Set only in async mode, which is how DisposeManage tells the two modes apart.
			/// </summary>
			private readonly Action<ulong> forgetSync;
			/// <summary>
			/// What Forget calls: ForgetAsync in async mode, the cache's ForgetStaleData otherwise.
			/// </summary>
			private readonly Action<ulong> forget;
			private readonly Thread workingThread;



			public StaleDataCleaner(Action<ulong> forget, bool async)
			{
				if (async)
				{
					this.staleDataBoundaries = new BlockingCollection<ulong>();
					this.forgetSync = forget;
					this.forget = ForgetAsync;
					this.workingThread = new Thread(WorkingRoutine);
					this.workingThread.Start();
				}
				else
				{
					this.staleDataBoundaries = null;
					this.forgetSync = null;
					this.forget = forget;
					this.workingThread = null;
				}
			}

			/// <summary>
			/// Queues the 0 sentinel and waits for the worker thread to return before disposing the
			/// queue it reads.
			/// </summary>
			protected override void DisposeManage()
			{
				if (this.forgetSync != null)
				{
					this.staleDataBoundaries.Add(0);
					this.workingThread.Join();
					this.staleDataBoundaries.Dispose();
				}
			}

			protected override void DisposeNative()
			{ }

			public void Forget(ulong boundary)
			{
				this.forget(boundary);
			}

			private void ForgetAsync(ulong boundary)
			{
				this.staleDataBoundaries.Add(boundary);
			}
			
			/// <summary>
			/// Each pass takes one boundary, drains whatever else is queued, and forgets once up to
			/// the largest seen so far. Example: queued 7, 12, 9 give a single forget(12); a later
			/// 10 forgets up to 12 again, since boundary never decreases.
			/// </summary>
			private void WorkingRoutine()
			{
				using (IEnumerator<ulong> enumerator = this.staleDataBoundaries.GetConsumingEnumerable().GetEnumerator())
				{
					ulong boundary = 0;
					while (enumerator.MoveNext())
					{
						ulong b = enumerator.Current;
						// A 0 stops the worker at once, with no forget for boundaries already
						// gathered.
						if (b == 0)
						{
							return;
						}
						if (boundary < b)
						{
							boundary = b;
						}

						while (this.staleDataBoundaries.TryTake(out b))
						{
							if (b == 0)
							{
								return;
							}
							if (boundary < b)
							{
								boundary = b;
							}
						}
						this.forgetSync(boundary);
					}
				}
			}
		}



		/// <summary>
		/// Wraps a storage query context; every read is answered at the timestamp the storage
		/// reports through the callback.
		/// </summary>
		private class QueryContext : Disposable, Calbetro.Common.Caching.QueryContext
		{
			private readonly ObjectCache objectCache;
			private readonly AutoDispose<Calbetro.Common.Caching.Source.QueryContext> source;
			/// <summary>
			/// Sub-contexts opened on other caches through the indexer, one per cache; they are
			/// disposed with this context.
			/// </summary>
			private readonly Dictionary<ObjectCache, QueryContext> children = new Dictionary<ObjectCache, QueryContext>();



			public static QueryContext Create<T>(T context, ObjectCache objectCache)
			{
				// The storage receives the caller's context object and a callback through which it
				// reports the timestamp it assigns.
				return new QueryContext(objectCache, action => objectCache.storage.Target.CreateQueryContext(context, action));
			}

			private QueryContext(ObjectCache objectCache, Func<Action<ulong>, AutoDispose<Calbetro.Common.Caching.Source.QueryContext>> sourceCtor)
			{
				this.objectCache = objectCache;
				this.source = sourceCtor
				(
					ts =>
					{
						// Registering the timestamp keeps the cleaner from dropping versions this
						// context can still read.
						this.objectCache.contextRefCounter.AddRef(ts);
					}
				);
			}

			/// <summary>
			/// Children are released first; the Release must match the AddRef made through the
			/// callback, or the counter throws.
			/// </summary>
			protected override void DisposeManage()
			{
				foreach (var child in this.children.Values)
				{
					child.Dispose();
				}
				this.objectCache.contextRefCounter.Release(this.source.Target.Timestamp);
				this.source.Dispose();
			}

			protected override void DisposeNative()
			{ }

			public Calbetro.Common.Caching.Source.QueryContext Source
			{
				get { return this.source.Target; }
			}

			/// <summary>
			/// The sub-cache's storage opens its source context under this one's, so it reads at
			/// the same timestamp.
			/// </summary>
			public Calbetro.Common.Caching.QueryContext this[ObjectCache cache]
			{
				get
				{
					// Locked so concurrent callers get the same child for a cache.
					lock (this.children)
					{
						QueryContext child;
						if (!this.children.TryGetValue(cache, out child))
						{
							child = Create(this.source.Target, cache);
							this.children.Add(cache, child);
						}
						return child;
					}
				}
			}

			/// <summary>
			/// Only values already loaded for the timestamp are returned; no constructor runs here.
			/// </summary>
			public IEnumerator<KeyValuePair<Key, Value>> ReadCachedValues<Key, Value>() where Value : struct
			{
				return this.objectCache.GetValueCache<Key, Value>().ReadCachedValues(this.source.Target.Timestamp).GetEnumerator();
			}

			/// <summary>
			/// The constructor gets this context so it can read further values at the same
			/// timestamp.
			/// </summary>
			public Value ReadValue<Key, Value>(Key key, Func<Calbetro.Common.Caching.QueryContext, Key, Value> valueCtor) where Value : struct
			{
				var vc = this.objectCache.GetValueCache<Key, Value>();
				// With no copy function the cached struct is returned as is; otherwise the caller
				// gets the result of Copy rather than the stored value.
				if (TypeMeta<Value>.Copy == null)
				{
					return vc.GetOrAdd(this.source.Target.Timestamp, key, 
						k =>
						{
							return valueCtor(this, k);
						}
					);
				}
				else
				{
					Value value = vc.GetOrAdd(this.source.Target.Timestamp, key,
						k =>
						{
							return valueCtor(this, k);
						}
					);
					return TypeMeta<Value>.Copy(ref value);
				}
			}
		}



		/// <summary>
		/// Like QueryContext, but also buffers writes and removals per type pair, visible only to
		/// itself until Commit applies them to the shared caches at the commit timestamp.
		/// </summary>
		private class ModifyContext : Disposable, Calbetro.Common.Caching.ModifyContext
		{
			private readonly ObjectCache objectCache;
			/// <summary>
			/// Keyed by the closed type ValueChanges&lt;Key, Value&gt;; filled lazily by
			/// GetValueChanges and, unlike children, not locked.
			/// </summary>
			private readonly Dictionary<Type, ValueChanges> valueChanges;
			private readonly AutoDispose<Calbetro.Common.Caching.Source.ModifyContext> source;
			private readonly Dictionary<ObjectCache, ModifyContext> children = new Dictionary<ObjectCache, ModifyContext>();



			public static ModifyContext Create<T>(T context, ObjectCache objectCache)
			{
				return new ModifyContext(objectCache, action => objectCache.storage.Target.CreateModifyContext(context, action));
			}

			private ModifyContext(ObjectCache objectCache, Func<Action<ulong>, AutoDispose<Calbetro.Common.Caching.Source.ModifyContext>> sourceCtor)
			{
				this.objectCache = objectCache;
				this.valueChanges = new Dictionary<Type, ValueChanges>();
				this.source = sourceCtor
				(
					ts =>
					{
						this.objectCache.contextRefCounter.AddRef(ts);
					}
				);
			}

			protected override void DisposeManage()
			{
				foreach (var child in this.children.Values)
				{
					child.Dispose();
				}
				this.objectCache.contextRefCounter.Release(this.source.Target.Timestamp);
				this.source.Dispose();
			}

			protected override void DisposeNative()
			{ }

			public Calbetro.Common.Caching.Source.QueryContext Source
			{
				get { return this.source.Target; }
			}

			/// <summary>
			/// The sub-cache's storage opens its source context under this one's, so it reads at
			/// the same timestamp; its changes are applied when this context commits, at this
			/// context's commit timestamp.
			/// </summary>
			public Calbetro.Common.Caching.ModifyContext this[ObjectCache cache]
			{
				get
				{
					lock (this.children)
					{
						ModifyContext child;
						if (!this.children.TryGetValue(cache, out child))
						{
							child = Create(this.source.Target, cache);
							this.children.Add(cache, child);
						}
						return child;
					}
				}
			}

			/// <summary>
			/// Lets the modify context serve as a query context: the query indexer returns the same
			/// modify child.
			/// </summary>
			Calbetro.Common.Caching.QueryContext Calbetro.Common.Caching.QueryContext.this[ObjectCache cache]
			{
				get { return this[cache]; }
			}

			/// <summary>
			/// The committed values at this context's timestamp, with this context's own changes
			/// over them.
			/// </summary>
			public IEnumerator<KeyValuePair<Key, Value>> ReadCachedValues<Key, Value>() where Value : struct
			{
				// The changes are copied before the loops so the second pass sees a fixed set;
				// keys with any local change, removals included, are skipped in the first pass.
				var vcs = GetValueChanges(this.objectCache.GetValueCache<Key, Value>());
				var changes = vcs.ToArray();
				foreach (var kv in vcs.ValueCache.ReadCachedValues(this.source.Target.Timestamp))
				{
					if (!vcs.ContainsKey(kv.Key))
					{
						yield return kv;
					}
				}
				// Example: cached a=1 and b=2, with a local b=5 and a removal of c, yield a=1,
				// then b=5; c is left out.
				foreach (var kv in changes)
				{
					if (kv.Value.Exists)
					{
						Value value = kv.Value.Value;
						yield return new KeyValuePair<Key, Value>(kv.Key, TypeMeta<Value>.Copy == null ? value : TypeMeta<Value>.Copy(ref value));
					}
				}
			}

			/// <summary>
			/// Local changes win over the shared cache; a value read without a local change is
			/// cached at this context's timestamp and so is shared with other contexts at that
			/// timestamp.
			/// </summary>
			public Value ReadValue<Key, Value>(Key key, Func<Calbetro.Common.Caching.QueryContext, Key, Value> valueCtor) where Value : struct
			{
				var vcs = GetValueChanges(this.objectCache.GetValueCache<Key, Value>());
				ValueChange<Value> vc = default(ValueChange<Value>);
				if (!vcs.TryGetValue(key, out vc))
				{
					if (TypeMeta<Value>.Copy == null)
					{
						return vcs.ValueCache.GetOrAdd(this.source.Target.Timestamp, key,
							k =>
							{
								return valueCtor(this, k);
							}
						);
					}
					else
					{
						Value value = vcs.ValueCache.GetOrAdd(this.source.Target.Timestamp, key,
							k =>
							{
								return valueCtor(this, k);
							}
						);
						return TypeMeta<Value>.Copy(ref value);
					}
				}
				if (vc.Exists)
				{
					if (TypeMeta<Value>.Copy == null)
					{
						return vc.Value;
					}
					else
					{
						Value value = vc.Value;
						return TypeMeta<Value>.Copy(ref value);
					}
				}
				// Reached only for a key removed in this context: the constructor still runs, and
				// if it returns, the removal disagrees with the storage and the exception is
				// thrown.
				valueCtor(this, key);
				throw new CacheInconsistencyException(String.Format("Object with key {0} has been marked as removed inside the cache while it's still alive inside the storage.", key));
			}

			public void WriteValue<Key, Value>(Key key, Value value) where Value : struct
			{
				var valueChanges = GetValueChanges(this.objectCache.GetValueCache<Key, Value>());
				// A later write or removal of the same key replaces this entry; the copy keeps
				// later changes by the caller out of the buffer.
				valueChanges[key] = new ValueChange<Value>((TypeMeta<Value>.Copy != null) ? (TypeMeta<Value>.Copy(ref value)) : (value));
			}

			public void RemoveValue<Key, Value>(Key key) where Value : struct
			{
				var valueChanges = GetValueChanges(this.objectCache.GetValueCache<Key, Value>());
				// default(ValueChange) has Exists false, which Apply and the reads treat as a
				// removal.
				valueChanges[key] = default(ValueChange<Value>);
			}

			/// <summary>
			/// The storage calls OnCommitDone with the commit timestamp, which applies the buffered
			/// changes; disposing next releases this context's and its children's references, so
			/// the stale pass that follows no longer counts them.
			/// </summary>
			public void Commit()
			{
				ulong timestamp = this.source.Target.Commit(OnCommitDone);
				base.Dispose();
				Forget(timestamp);
			}

			/// <summary>
			/// Queues the commit timestamp on this cache's cleaner and on each child's, since each
			/// sub-cache has its own versions and counter.
			/// </summary>
			private void Forget(ulong timestamp)
			{
				this.objectCache.staleDataCleaner.Forget(timestamp);
				foreach (var child in this.children.Values)
				{
					child.Forget(timestamp);
				}
			}
			
			/// <summary>
			/// The sub-caches' changes are applied at the same timestamp as this context's.
			/// </summary>
			private void OnCommitDone(ulong timestamp)
			{
				foreach(KeyValuePair<Type, ValueChanges> kv in this.valueChanges)
				{
					kv.Value.Apply(timestamp);
				}
				foreach (var child in this.children.Values)
				{
					child.OnCommitDone(timestamp);
				}
			}
			
			/// <summary>
			/// One ValueChanges per type pair, bound to the cache it will apply to.
			/// </summary>
			private ValueChanges<Key, Value> GetValueChanges<Key, Value>(ValueCache<Key, Value> valueCache) where Value : struct
			{
				var key = typeof(ValueChanges<Key, Value>);
				ValueChanges value = null;
				if (!this.valueChanges.TryGetValue(key, out value))
				{
					value = new ValueChanges<Key, Value>(valueCache);
					this.valueChanges.Add(key, value);
				}
				return value as ValueChanges<Key, Value>;
			}



			/// <summary>
			/// Exists false with a default Value marks a removed key.
			/// </summary>
			private struct ValueChange<T>
			{
				public readonly bool Exists;
				public readonly T Value;

				public ValueChange(T value)
				{
					this.Exists = true;
					this.Value = value;
				}
			}

			private interface ValueChanges
			{
				void Apply(ulong timestamp);
			}

			/// <summary>
			/// The dictionary is the buffer itself: one entry per key, and the last write or
			/// removal wins.
			/// </summary>
			private class ValueChanges<Key, Value> : Dictionary<Key, ValueChange<Value>>, ValueChanges where Value : struct
			{
				private readonly ValueCache<Key, Value> valueCache;
								
				public ValueChanges(ValueCache<Key, Value> valueCache)
				{
					this.valueCache = valueCache;
				}
				
				public ValueCache<Key, Value> ValueCache
				{
					get { return this.valueCache; }
				}

				/// <summary>
				/// Each entry either adds a version from the timestamp or ends the latest one
				/// there, and queues a notification.
				/// </summary>
				public void Apply(ulong timestamp)
				{
					foreach (KeyValuePair<Key, ValueChange<Value>> kv in this)
					{
						ValueChange<Value> vc = kv.Value;
						if (vc.Exists)
						{
							this.valueCache.AddOrUpdate(timestamp, kv.Key, vc.Value);
						}
						else
						{
							this.valueCache.Remove(timestamp, kv.Key);
						}
					}
				}
			}
		}

		public delegate void OnObjectChanged<KeyT, ValueT>(KeyT key, ValueT value);

		/// <summary>
		/// Non-generic view, so dispose and forget can run over all value caches without their type
		/// arguments.
		/// </summary>
		private interface ValueCache : IDisposable
		{
			void Forget(List<Calbetro.Common.Caching.Lifetime> lifetimes);
		}

		/// <summary>
		/// Holds the versions of every key of one type pair, plus one LRU list and one
		/// reader/writer lock shared by all of them.
		/// </summary>
		private class ValueCache<KeyT, ValueT> : Disposable, ValueCache where ValueT : struct
		{
			/// <summary>
			/// Shared with every ValueVersions of this cache, so an eviction caused by one key can
			/// unload another key's version under the same write lock.
			/// </summary>
			private readonly ReaderWriterLockSlim valueCacheLock;
			private readonly ConcurrentDictionary<KeyT, ValueVersions<ValueT>> valueCache;
			private readonly ValueDataList<ValueT> valueDataList;
			/// <summary>
			/// Null when notifications are off; AddOrUpdate and Remove check it.
			/// </summary>
			private readonly BlockingCollection<KeyValuePair<KeyT, ValueT>> notificationQueue;
			private readonly Thread notificationThread;
			private OnObjectChanged<KeyT, ValueT> _OnValueChanged;



			public ValueCache(bool notifications)
			{
				this.valueCacheLock = new ReaderWriterLockSlim();
				this.valueCache = new ConcurrentDictionary<KeyT, ValueVersions<ValueT>>();
				this.valueDataList = new ValueDataList<ValueT>();
				if (notifications)
				{
					this.notificationQueue = new BlockingCollection<KeyValuePair<KeyT, ValueT>>();
					this.notificationThread = new Thread(NotificationRoutine);
					this.notificationThread.Start();
				}
			}
			
			protected override void DisposeManage()
			{
				this.valueCacheLock.Dispose();
				if (this.notificationQueue != null)
				{
					// CompleteAdding lets the notification loop drain what is queued and end, so
					// Join returns once pending handlers have run.
					this.notificationQueue.CompleteAdding();
					this.notificationThread.Join();
					this.notificationQueue.Dispose();
				}
			}

			protected override void DisposeNative()
			{ }

			public int MaxObjectCount
			{
				get { return this.valueDataList.MaxObjectCount; }
				set { this.valueDataList.MaxObjectCount = value; }
			}

			/// <summary>
			/// The delegate is updated lock-free: combine or remove on a snapshot, swap only if no
			/// other thread changed the field meanwhile, otherwise retry with the value found.
			/// </summary>
			public event OnObjectChanged<KeyT, ValueT> OnValueChanged
			{
				add
				{
					OnObjectChanged<KeyT, ValueT> handler;
					OnObjectChanged<KeyT, ValueT> @new = this._OnValueChanged;
					do
					{
						handler = @new;
						OnObjectChanged<KeyT, ValueT> combined = (OnObjectChanged<KeyT, ValueT>)Delegate.Combine(handler, value);
						@new = Interlocked.CompareExchange(ref this._OnValueChanged, combined, handler);
					}
					while (@new != handler);
				}
				remove
				{
					OnObjectChanged<KeyT, ValueT> handler;
					OnObjectChanged<KeyT, ValueT> @new = this._OnValueChanged;
					do
					{
						handler = @new;
						OnObjectChanged<KeyT, ValueT> removed = (OnObjectChanged<KeyT, ValueT>)Delegate.Remove(handler, value);
						@new = Interlocked.CompareExchange(ref this._OnValueChanged, removed, handler);
					}
					while (@new != handler);
				}
			}

			/// <summary>
			/// The constructor runs outside the lock, so it may read other values; racing readers
			/// can build the same value, and the first one stored is returned to both.
			/// </summary>
			public ValueT GetOrAdd(ulong timestamp, KeyT key, Func<KeyT, ValueT> valueCtor)
			{
				ValueVersions<ValueT> valueVersions = this.valueCache.GetOrAdd(key, k => new ValueVersions<ValueT>(this.valueCacheLock, this.valueDataList));
				return valueVersions.GetOrAdd(timestamp,
					ts =>
					{
						return valueCtor(key);
					}
				);
			}

			/// <summary>
			/// Called from commit apply; every call queues a notification with the new value.
			/// </summary>
			public void AddOrUpdate(ulong timestamp, KeyT key, ValueT value)
			{
				ValueVersions<ValueT> valueVersions = this.valueCache.GetOrAdd(key, k => new ValueVersions<ValueT>(this.valueCacheLock, this.valueDataList));
				valueVersions.AddOrUpdate(timestamp, value);
				if (this.notificationQueue != null)
					this.notificationQueue.Add(new KeyValuePair<KeyT, ValueT>(key, value));
			}

			/// <summary>
			/// The removal is reported even when the key has no versions here.
			/// </summary>
			public void Remove(ulong timestamp, KeyT key)
			{
				ValueVersions<ValueT> valueVersions = null;
				if (this.valueCache.TryGetValue(key, out valueVersions))
				{
					valueVersions.Remove(timestamp);
				}
				if (this.notificationQueue != null)
					this.notificationQueue.Add(new KeyValuePair<KeyT, ValueT>(key, default(ValueT)));
			}

			/// <summary>
			/// The keys with a loaded version that the timestamp sees, with their values.
			/// </summary>
			public IEnumerable<KeyValuePair<KeyT, ValueT>> ReadCachedValues(ulong timestamp)
			{
				// Enumerating the ConcurrentDictionary does not block writers, so keys added
				// meanwhile may or may not appear.
				foreach (KeyValuePair<KeyT, ValueVersions<ValueT>> kv in this.valueCache)
				{
					ValueT value;
					if (kv.Value.TryGet(timestamp, out value))
					{
						yield return new KeyValuePair<KeyT, ValueT>(kv.Key, TypeMeta<ValueT>.Copy == null ? value : TypeMeta<ValueT>.Copy(ref value));
					}
				}
			}

			public void Forget(List<Calbetro.Common.Caching.Lifetime> staleLifetimes)
			{
				foreach (KeyValuePair<KeyT, ValueVersions<ValueT>> kv in this.valueCache)
				{
					kv.Value.Forget(staleLifetimes);
				}
			}

			public List<Calbetro.Common.Caching.Lifetime> GetLifetimes(KeyT key)
			{
				ValueVersions<ValueT> valueVersions = null;
				if (!this.valueCache.TryGetValue(key, out valueVersions))
				{
					return new List<Calbetro.Common.Caching.Lifetime>();
				}
				return valueVersions.GetLifetimes();
			}

			/// <summary>
			/// Handlers run one at a time in queue order on this thread; the field is read once per
			/// item, so a handler removed meanwhile cannot turn into a null call.
			/// </summary>
			private void NotificationRoutine()
			{
				foreach (KeyValuePair<KeyT, ValueT> kv in notificationQueue.GetConsumingEnumerable()) 
				{
					var handler = this._OnValueChanged;
					if (handler != null)
					{
						handler(kv.Key, kv.Value);
					}
				}
			}
		}
		
		/// <summary>
		/// Versions of one key, sorted by lifetime without overlaps. ValueVersion is a struct, so
		/// every change must be written back into the list.
		/// </summary>
		private class ValueVersions<ValueT>
		{
			private readonly ReaderWriterLockSlim valueVersionsLock;
			private readonly ValueDataList<ValueT> valueDataList;
			private readonly List<ValueVersion<ValueT>> valueVersions;
			private static readonly IComparer<ValueVersion<ValueT>> LifetimeComparer = Comparer.Create<ValueVersion<ValueT>>(CompareByLifetime);



			public ValueVersions(ReaderWriterLockSlim valueCacheLock, ValueDataList<ValueT> valueDataList)
			{
				this.valueVersionsLock = valueCacheLock;
				this.valueDataList = valueDataList;
				this.valueVersions = new List<ValueVersion<ValueT>>();
			}

			public ValueT GetOrAdd(ulong timestamp, Func<ulong, ValueT> valueCtor)
			{
				// A probe [t, t+1) matches the version whose lifetime contains t.
				ValueVersion<ValueT> valueVersion = new ValueVersion<ValueT>(timestamp, timestamp + 1);
				int index = -1;
				using (var guard = new ReadLockGuard(this.valueVersionsLock))
				{
					index = this.valueVersions.BinarySearch(valueVersion, LifetimeComparer);
					if (index >= 0)
					{
						valueVersion = this.valueVersions[index];
						if (valueVersion.IsLoaded)
						{
							return valueVersion.Access(this.valueDataList);
						}
					}
					else
					{
						// No version covers the timestamp, so the new one fills the gap between
						// its neighbours. With nothing after it, it runs from the end of the
						// version before it (or zero) up to the maximum.
						index = ~index;
						// Example: with versions [3,7) and [10,15), a read at 8 builds [7,10) and
						// a read at 20 builds [15, max).
						if (index == this.valueVersions.Count)
						{
							valueVersion.LifeBegin = (index != 0) ? this.valueVersions[index - 1].LifeEnd : 0;
							valueVersion.LifeEnd = ulong.MaxValue;
						}
						else
						{
							valueVersion.LifeBegin = (index != 0) ? this.valueVersions[index - 1].LifeEnd : 0;
							valueVersion.LifeEnd = this.valueVersions[index].LifeBegin;
						}
					}
				}
				// Built outside any lock; the ValueData records this list and timestamp so a later
				// eviction can find the version again.
				var valueData = new ValueData<ValueT>(this, timestamp, valueCtor(timestamp));
				using (var guard = new UpgradableLockGuard(this.valueVersionsLock))
				{
					// Searched again because another thread may have loaded or inserted a version
					// while the constructor ran.
					index = this.valueVersions.BinarySearch(new ValueVersion<ValueT>(timestamp, timestamp + 1), LifetimeComparer);
					if (index >= 0)
					{
						valueVersion = this.valueVersions[index];
						if (valueVersion.IsLoaded)
						{
							return valueVersion.Access(this.valueDataList);
						}
						else
						{
							// A version whose data was evicted keeps its lifetime and is reloaded
							// in place.
							using (var guard2 = new WriteLockGuard(this.valueVersionsLock))
							{
								ValueData<ValueT> pushedOutValueData = default(ValueData<ValueT>);
								ValueT value = valueVersion.Load(this.valueDataList, valueData, out pushedOutValueData);
								// The pushed-out value may belong to any key of this cache; its
								// Unload passes its check because the shared lock's write mode is
								// held here.
								if (pushedOutValueData.Versions != null)
								{
									pushedOutValueData.Versions.Unload(pushedOutValueData.Timestamp);
								}
								// Written back because valueVersion is a copy of the list element.
								this.valueVersions[index] = valueVersion;
								return value;
							}
						}
					}
					else
					{
						// A commit in between may have narrowed the gap, so it is taken again.
						index = ~index;
						valueVersion = new ValueVersion<ValueT>((index != 0) ? this.valueVersions[index - 1].LifeEnd : 0, (index != this.valueVersions.Count) ? this.valueVersions[index].LifeBegin : ulong.MaxValue);
						ValueT value;
						using (var guard2 = new WriteLockGuard(this.valueVersionsLock))
						{
							ValueData<ValueT> pushedOutValueData = default(ValueData<ValueT>);
							ValueT z = valueVersion.Load(this.valueDataList, valueData, out pushedOutValueData);
							if (pushedOutValueData.Versions != null)
							{
								pushedOutValueData.Versions.Unload(pushedOutValueData.Timestamp);
							}
							this.valueVersions.Insert(index, valueVersion);
							value = z;
						}
						return value;
					}
				}
			}

			public bool TryGet(ulong timestamp, out ValueT value)
			{
				ValueVersion<ValueT> valueVersion = new ValueVersion<ValueT>(timestamp, timestamp + 1);
				using (var guard = new ReadLockGuard(this.valueVersionsLock))
				{
					int index = this.valueVersions.BinarySearch(valueVersion, LifetimeComparer);
					if (index >= 0 && this.valueVersions[index].IsLoaded)
					{
						value = this.valueVersions[index].Access(this.valueDataList);
						return true;
					}
				}
				value = default(ValueT);
				return false;
			}

			/// <summary>
			/// Appends a committed version that lives from the commit timestamp onward and closes
			/// the lifetime of the previous latest version at that timestamp, unless a removal
			/// already ended it earlier. This assumes commits arrive in increasing timestamp order.
			/// </summary>
			public void AddOrUpdate(ulong timestamp, ValueT value)
			{
				ValueData<ValueT> valueData = new ValueData<ValueT>(this, timestamp, value);
				ValueVersion<ValueT> valueVersion = new ValueVersion<ValueT>(timestamp, ulong.MaxValue);
				using var guard = new WriteLockGuard(this.valueVersionsLock);
				ValueData<ValueT> pushedOutValueData = default(ValueData<ValueT>);
				// Loading a committed value can push out any key's least recently used value,
				// which is unloaded here under the shared write lock.
				valueVersion.Load(this.valueDataList, valueData, out pushedOutValueData);
				if (pushedOutValueData.Versions != null)
				{
					pushedOutValueData.Versions.Unload(pushedOutValueData.Timestamp);
				}
				this.valueVersions.Add(valueVersion);
				if (this.valueVersions.Count <= 1)
				{
					return;
				}
				// Example: [7,max) plus a commit at 12 gives [7,12) and [12,max); had a removal
				// ended it at 10, it stays [7,10).
				valueVersion = this.valueVersions[this.valueVersions.Count - 2];
				valueVersion.LifeEnd = Math.Min(valueVersion.LifeEnd, timestamp);
				this.valueVersions[this.valueVersions.Count - 2] = valueVersion;
			}

			/// <summary>
			/// Ends the latest version's lifetime at the timestamp, unless an earlier removal already
			/// ended it; the versions stay so older snapshots can still read them. A key with no
			/// versions is left unchanged.
			/// </summary>
			public void Remove(ulong timestamp)
			{
				using var guard = new UpgradableLockGuard(this.valueVersionsLock);
				if (this.valueVersions.Count == 0)
				{
					return;
				}
				ValueVersion<ValueT> valueVersion = this.valueVersions[this.valueVersions.Count - 1];
				// valueVersion is a copy; the write lock is taken only to store it back.
				valueVersion.LifeEnd = Math.Min(valueVersion.LifeEnd, timestamp);
				using var guard2 = new WriteLockGuard(this.valueVersionsLock);
				this.valueVersions[this.valueVersions.Count - 1] = valueVersion;
			}

			/// <summary>
			/// Called for an evicted value of this key by a thread holding the shared write lock;
			/// the version is found by its timestamp and its data cleared in place.
			/// </summary>
			private void Unload(ulong timestamp)
			{
				ValueVersion<ValueT> valueVersion = new ValueVersion<ValueT>(timestamp, timestamp + 1);
				if (!this.valueVersionsLock.IsWriteLockHeld)
				{
					throw new InvalidOperationException();
				}
				int index = this.valueVersions.BinarySearch(valueVersion, LifetimeComparer);
				valueVersion = this.valueVersions[index];
				valueVersion.Unload(this.valueDataList);
				this.valueVersions[index] = valueVersion;
			}

			/// <summary>
			/// Stale lifetimes arrive highest first. For each one, the search finds the last
			/// version ending at or before its End, then walks back removing versions that begin at
			/// or after its Begin.
			/// </summary>
			public void Forget(List<Calbetro.Common.Caching.Lifetime> staleLifetimes)
			{
				UpgradableLockGuard lockGuard = new UpgradableLockGuard(this.valueVersionsLock);
				try
				{
					int i = 0;
					int n = staleLifetimes.Count;
					while (i < n)
					{
						var staleLifetime = staleLifetimes[i];
						// A zero-width probe at End matches any version with LifeBegin <= End <=
						// LifeEnd; the end counts as inclusive here.
						ValueVersion<ValueT> valueVersion = new ValueVersion<ValueT>(staleLifetime.End, staleLifetime.End);

						int index = this.valueVersions.BinarySearch(valueVersion, LifetimeComparer);
						if (index >= 0)
						{
							// A match living past End is not stale, so the walk starts before it;
							// when [a,E) and [E,c) both match, either hit leads to [a,E).
							index -= ((staleLifetime.End < this.valueVersions[index].LifeEnd) ? 1 : 0);
						}
						else
						{
							index = (~index) - 1;
						}

						// Example: versions [2,4), [4,8), [8,max) and stale range (3,8): the
						// search lands on [4,8) and removes it, then stops at [2,4), which begins
						// before 3.
						while (index >= 0)
						{
							if (staleLifetime.Begin <= this.valueVersions[index].LifeBegin)
							{
								valueVersion = this.valueVersions[index];
								using (var guard = new WriteLockGuard(this.valueVersionsLock))
								{
									valueVersion.Unload(this.valueDataList);
									this.valueVersions.RemoveAt(index);
								}
								index--;
							}
							else
							{
								break;
							}
						}
						// No versions remain before this range, and later ranges lie lower still,
						// so the loop ends.
						if (index < 0)
						{
							break;
						}
						i++;
					}
				}
				finally
				{
					lockGuard.Dispose();
				}
			}

			public List<Calbetro.Common.Caching.Lifetime> GetLifetimes()
			{
				List<Calbetro.Common.Caching.Lifetime> lifetimes;
				using (var guard = new ReadLockGuard(this.valueVersionsLock))
				{
					lifetimes = this.valueVersions.Select(vv => new Calbetro.Common.Caching.Lifetime(vv.LifeBegin, vv.LifeEnd)).ToList();
				}
				return lifetimes;
			}

			/// <summary>
			/// Two lifetimes compare equal when either contains the other; otherwise they order by
			/// begin. Example: [5,9) against probe [7,8) gives 0; [9,10) against [5,9) gives 1.
			/// </summary>
			private static int CompareByLifetime(ValueVersion<ValueT> ov1, ValueVersion<ValueT> ov2)
			{
				ulong begin1 = ov1.LifeBegin;
				ulong end1 = ov1.LifeEnd;
				ulong begin2 = ov2.LifeBegin;
				ulong end2 = ov2.LifeEnd;
				if (begin1 <= begin2 && end2 <= end1)
				{
					return 0;
				}
				if (begin2 <= begin1 && end1 <= end2)
				{
					return 0;
				}
				if (begin1 < begin2)
				{
					return -1;
				}
				return 1;
			}
		}
		
		/// <summary>
		/// One version of a key: its lifetime and, while loaded, the node holding its data in the
		/// cache's LRU list.
		/// </summary>
		private struct ValueVersion<ValueT>
		{
			private ulong lifeBegin;
			private ulong lifeEnd;
			/// <summary>
			/// Null when not loaded; the version stays so its lifetime is still known.
			/// </summary>
			private System.Collections.Generic.LinkedListNode<ValueData<ValueT>> valueData;



			public ValueVersion(ulong lifeBegin, ulong lifeEnd)
			{
				this.lifeBegin = lifeBegin;
				this.lifeEnd = lifeEnd;
				this.valueData = null;
			}

			public ulong LifeBegin
			{
				get { return this.lifeBegin; }
				set { this.lifeBegin = value; }
			}

			public ulong LifeEnd
			{
				get { return this.lifeEnd; }
				set { this.lifeEnd = value; }
			}

			/// <summary>
			/// Marks the data most recently used before returning it; called under the read lock,
			/// so the LRU list relies on its own spin lock.
			/// </summary>
			public ValueT Access(ValueDataList<ValueT> valueDataList)
			{
				valueDataList.Access(this.valueData);
				return this.valueData.Value.Value;
			}

			/// <summary>
			/// pushedOutValueData is a default value with null Versions when nothing was evicted.
			/// </summary>
			public ValueT Load(ValueDataList<ValueT> valueDataList, ValueData<ValueT> valueData, out ValueData<ValueT> pushedOutValueData)
			{
				this.valueData = new LinkedListNode<ValueData<ValueT>>(valueData);
				LinkedListNode<ValueData<ValueT>> tmp = valueDataList.Load(this.valueData);
				pushedOutValueData = ((tmp != null) ? (tmp.Value) : (new ValueData<ValueT>()));
				return this.valueData.Value.Value;
			}

			public void Unload(ValueDataList<ValueT> valueDataList)
			{
				if (this.valueData != null)
				{
					// A node pushed out by ValueDataList.Load is already off the list, so removal
					// is skipped for it.
					if (this.valueData.List != null)
					{
						valueDataList.Unload(this.valueData);
					}
					this.valueData = null;
				}
			}

			public bool IsLoaded
			{
				get
				{
					bool isLoaded = this.valueData != null;
					return isLoaded;
				}
			}
		}
		
		/// <summary>
		/// Versions and Timestamp let an eviction find the owning key's list and the version
		/// containing that timestamp.
		/// </summary>
		private struct ValueData<ValueT>
		{
			public readonly ValueVersions<ValueT> Versions;
			public readonly ulong Timestamp;
			public readonly ValueT Value;



			public ValueData(ValueVersions<ValueT> versions, ulong timestamp, ValueT value)
			{
				this.Versions = versions;
				this.Timestamp = timestamp;
				this.Value = value;
			}
		}
		
		/// <summary>
		/// LRU list of loaded values for one value cache: new and accessed nodes go to the front,
		/// and eviction takes from the back.
		/// </summary>
		private class ValueDataList<ValueT>
		{
			private System.Threading.SpinLock valueDataListLock;
			/// <summary>
			/// volatile so the getter, which takes no lock, sees the latest limit.
			/// </summary>
			private volatile int valueDataListLimit;
			private readonly LinkedList<ValueData<ValueT>> valueDataList;



			public ValueDataList(int limit = int.MaxValue)
			{
				this.valueDataListLock = new System.Threading.SpinLock(true);
				this.valueDataListLimit = limit;
				this.valueDataList = new LinkedList<ValueData<ValueT>>();
			}

			public int MaxObjectCount
			{
				get { return this.valueDataListLimit; }
				set { Interlocked.Exchange(ref this.valueDataListLimit, value); }
			}

			public LinkedListNode<ValueData<ValueT>> Load(LinkedListNode<ValueData<ValueT>> valueData)
			{
				LinkedListNode<ValueData<ValueT>> pushedOutValueData = null;
				bool lockTaken = false;
				this.valueDataListLock.Enter(ref lockTaken);
				try
				{
					this.valueDataList.AddFirst(valueData);
					// Example: limit 2 with nodes [b, a] and a new c gives [c, b, a]; a is removed
					// and returned for its owner to unload.
					if (this.valueDataList.Count > this.valueDataListLimit)
					{
						pushedOutValueData = this.valueDataList.Last;
						this.valueDataList.Remove(pushedOutValueData);
					}
				}
				finally
				{
					if (lockTaken)
					{
						this.valueDataListLock.Exit();
					}
				}
				return pushedOutValueData;
			}

			public void Unload(LinkedListNode<ValueData<ValueT>> valueData)
			{
				bool lockTaken = false;
				this.valueDataListLock.Enter(ref lockTaken);
				try
				{
					this.valueDataList.Remove(valueData);
				}
				finally
				{
					if (lockTaken)
					{
						this.valueDataListLock.Exit();
					}
				}
			}

			public void Access(LinkedListNode<ValueData<ValueT>> valueData)
			{
				bool lockTaken = false;
				this.valueDataListLock.Enter(ref lockTaken);
				try
				{
					this.valueDataList.Remove(valueData);
					this.valueDataList.AddFirst(valueData);
				}
				finally
				{
					if (lockTaken)
					{
						this.valueDataListLock.Exit();
					}
				}
			}
		}
		
		/// <summary>
		/// Sorted list of live context timestamps with a count each; contexts at one timestamp
		/// share an entry.
		/// </summary>
		private class ContextRefCounter
		{
			private readonly List<RefCount> refCounts;
			private System.Threading.SpinLock refCountsLock;



			public ContextRefCounter()
			{
				this.refCounts = new List<RefCount>();
				this.refCountsLock = new System.Threading.SpinLock(true);
			}

			public void AddRef(ulong timestamp)
			{
				RefCount refCount = new RefCount(timestamp);
				bool lockTaken = false;
				try
				{
					this.refCountsLock.Enter(ref lockTaken);
					int index = this.refCounts.BinarySearch(refCount, RefCount.Comparer);
					if (index >= 0)
					{
						// RefCount is a struct, so the incremented copy replaces the element.
						// Example: AddRef(5) twice leaves one entry (5, 2).
						refCount.Value = this.refCounts[index].Value + 1;
						this.refCounts[index] = refCount;
					}
					else
					{
						index = ~index;
						this.refCounts.Insert(index, refCount);
					}
				}
				finally
				{
					if (lockTaken)
					{
						this.refCountsLock.Exit(false);
					}
				}
			}

			public void Release(ulong timestamp)
			{
				RefCount refCount = new RefCount(timestamp);
				bool lockTaken = false;
				try
				{
					this.refCountsLock.Enter(ref lockTaken);
					int index = this.refCounts.BinarySearch(refCount, RefCount.Comparer);
					if (index >= 0)
					{
						refCount.Value = this.refCounts[index].Value - 1;
						if (refCount.Value == 0)
						{
							this.refCounts.RemoveAt(index);
						}
						else
						{
							this.refCounts[index] = refCount;
						}
					}
					else
					{
						// Releasing a timestamp that holds no entry is an error.
						throw new Exception();
					}
				}
				finally
				{
					if (lockTaken)
					{
						this.refCountsLock.Exit();
					}
				}
			}

			public List<Lifetime> GetStaleLifetimes(ulong upperBound)
			{
				RefCount refCount = new RefCount(upperBound);
				bool lockTaken = false;
				List<Lifetime> staleLifetimes = new List<Lifetime>();
				Lifetime lifetime = new Lifetime(upperBound + 1, upperBound + 1);
				try
				{
					this.refCountsLock.Enter(ref lockTaken);
					int index = this.refCounts.BinarySearch(refCount, RefCount.Comparer);
					if (index < 0)
					{
						index = ~index;
					}
					// Steps to the last live timestamp below upperBound; one equal to it is
					// skipped. Example: live 5 and 9 with upperBound 12 give (10,12), (6,9), then
					// (0,5) after the loop.
					--index;
					while (index >= 0)
					{
						lifetime = new Lifetime(this.refCounts[index].Timestamp + 1, lifetime.Begin - 1);
						// Empty ranges are skipped: live timestamps 8 and 9 give (9,9), which is
						// not added.
						if (lifetime.Begin < lifetime.End)
						{
							staleLifetimes.Add(lifetime);
						}
						--index;
					}
				}
				finally
				{
					if (lockTaken)
					{
						this.refCountsLock.Exit();
					}
				}
				// The last range runs from 0 up to the lowest live timestamp found, or up to
				// upperBound when none is.
				lifetime = new Lifetime(0, lifetime.Begin - 1);
				if (lifetime.Begin < lifetime.End)
				{
					staleLifetimes.Add(lifetime);
				}
				return staleLifetimes;
			}



			private struct RefCount
			{
				public readonly ulong Timestamp;
				public long Value;



				public RefCount(ulong timestamp)
				{
					this.Timestamp = timestamp;
					this.Value = 1;
				}

				private static int Compare(RefCount crf1, RefCount crf2)
				{
					if (crf1.Timestamp < crf2.Timestamp)
					{
						return -1;
					}
					if (crf2.Timestamp < crf1.Timestamp)
					{
						return 1;
					}
					return 0;
				}

				/// <summary>
				/// Orders by timestamp only, so a probe with any Value finds the entry.
				/// </summary>
				public static readonly IComparer<RefCount> Comparer = Common.Comparer.Create<RefCount>(Compare);
			}
		}
	}
}
