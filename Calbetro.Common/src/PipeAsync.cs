/*
 * A queue-backed pipe coordinated by two semaphores. The wait semaphore counts signals a reader
 * may consume, one per write and one per close, and protect limits how many written elements may
 * sit unread. Writers block on protect, enqueue under the queue lock and release wait. Read blocks
 * on wait, dequeues and frees a protect slot, and an exception written to the pipe is thrown by
 * the next read.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Represents a locking FIFO stream for synchronising reads and writes.
	/// First reader can read elements in async
	/// </summary>
	public class PipeAsync<TElement>: Pipe<TElement>
	{
		private Queue<TElement> stream;
		private Exception writeException;
		private Semaphore wait;
		private Semaphore protect;
		
		private volatile bool closed;
		
		public PipeAsync(int maxAsync = int.MaxValue - 1)
		{
			stream = new Queue<TElement>();
			wait = new Semaphore(0, int.MaxValue);
			// With the default maxAsync of int.MaxValue - 1 the maximum count is int.MaxValue,
			// leaving one slot for Close's release.
			protect = new Semaphore(maxAsync, maxAsync + 1);
			
			closed = false;
		}
		
		/// <summary>
		/// Statement pipeline exception safety protocol implementation
		/// </summary>
		public void Write(TElement statement)
		{
			protect.WaitOne();
			
			if(!closed)
				lock(stream)
					stream.Enqueue(statement);
			
			wait.Release();
		}
		
		public void Write(Exception except)
		{
			protect.WaitOne();
			
			if(!closed)
				lock(stream)
					writeException = except;
			
			wait.Release();
		}
		
		public bool Read(out TElement element)
		{
			// After Close, an empty queue returns false at once instead of blocking on wait.
			if(closed && stream.Count < 1) {
				element = default(TElement);
				return false;
			}
			else
				wait.WaitOne();
			
			Exception exception;
			lock(stream)
			{
				if(writeException != null) {
					exception = writeException;
					writeException = null;
					
					throw exception;
				}
				
				// An empty queue here means the wake-up came from Close, so reading ends.
				if(stream.Count == 0) {
					element = default(TElement);
					return false;
				}
				
				element = stream.Dequeue();
				
				protect.Release();
				return true;
			}
		}
		
		public bool ReadOne(out TElement element)
		{
			Exception exception;
			lock(stream)
			{
				if(writeException != null) {
					exception = writeException;
					writeException = null;
					
					throw exception;
				}
				
				if(stream.Count == 0) {
					element = default(TElement);
					return false;
				}
				
				element = stream.Dequeue();
			}
			
			wait.WaitOne(); // wait until wait semaphore was decreased
			
			return true;
		}
		
		public void Close()
		{
			if(!closed) {
				closed = true;
				
				// Wakes one blocked writer and one blocked reader so they see the closed flag.
				protect.Release();
				wait.Release();
			}
		}
		
		void IDisposable.Dispose()
		{
			Close();
		}
	}
}
