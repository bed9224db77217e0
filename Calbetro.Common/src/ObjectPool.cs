/*
 * Reuses returned instances before constructing new ones and calls Reset with the given arguments
 * either way; Add keeps an item only while fewer than 20 are pooled.
 */
using System.Collections.Concurrent;

namespace Calbetro.Common
{
	/// <summary>
	/// Simple resuable object pool
	/// </summary>
	public static class ObjectPool<T> where T:Poolable,new()
	{
		static ConcurrentStack<T> pool = new ConcurrentStack<T>();
		
		public static T New(params object[] list)
		{
			T element;
			if(!pool.TryPop(out element))
				element = new T();
			element.Reset(list);
			
			return element;
		}
		
		public static void Add(T item)
		{
			if(pool.Count < 20)
				pool.Push(item);
		}
	}
}
