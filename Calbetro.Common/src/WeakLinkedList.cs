using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Pooled list items reference to its stored object, such they can be removed easily from the list in concurrent environment. WeakReference item allows weak linkage to the object (for later GC).
	/// </summary>
	public struct WeakReference<T> where T:class
	{
        GCHandle handle;
        public WeakReference(T target)
        {
            // The handle must be released with Free, because a struct has no finalizer.
            handle = GCHandle.Alloc(target, GCHandleType.Weak);
        }
        
        public WeakReference(T target, bool trackResurrection)
        {
            handle = GCHandle.Alloc(target, trackResurrection ? GCHandleType.WeakTrackResurrection : GCHandleType.Weak );
        }
        
        public T Target
        {
        	get {
        		return (T)(handle.Target);
        	}
        	set {
        		handle.Target = value;
        	}
        }
        
        public void Free()
        {
        	handle.Free();
        }
	}

	
	/// <summary>
	/// Thread-safe weak linked list
	/// </summary>
	public sealed class WeakLinkedList<T>: IEnumerable<T> where T:class
	{
		public sealed class Item: Poolable, IComparable<Item>
		{
			static volatile int _id;
        	public readonly int id;
        	public GCHandle target;
        	
        	public Item()
			{
        		// The increment is atomic, so concurrent construction gives unique ids,
        		// which are the dictionary keys.
        		id = Interlocked.Increment(ref _id);
        		// The handle is allocated once per item and kept while the item is pooled, so
        		// pooled items retain their handles.
        		target = GCHandle.Alloc(null, GCHandleType.WeakTrackResurrection);
			}

			public void Reset(params object[] list)
			{
				// list[0] must be the object to track; an empty argument list throws.
				target.Target = list[0];
			}
			
			public override int GetHashCode()
			{
				return id;
			}

			public int CompareTo(Item other)
			{
				if(id > other.id)
					return 1;
				if(id < other.id)
					return -1;
				return  0;
			}
        }
    	
        ConcurrentDictionary<int, Item> items;

		public WeakLinkedList()
		{
			items = new ConcurrentDictionary<int, Item>();
		}

		public Item Insert(T item)
		{
			var node = ObjectPool<Item>.New(item);

			// TryAdd fails silently on a duplicate id.
			items.TryAdd(node.id, node);
			return node;
		}

		public void Remove(Item item)
		{
			// After removal the item goes back to the pool for reuse, so callers must not use it
			// afterwards.
			items.TryRemove(item.id, out item);
			ObjectPool<Item>.Add(item);
		}
		
		public IEnumerator<T> GetEnumerator()
		{
			// Enumerating a ConcurrentDictionary works during concurrent changes but may miss or
			// include changes made meanwhile.
			foreach(var i in items) 
				yield return (T) i.Value.target.Target;
		}
		
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
