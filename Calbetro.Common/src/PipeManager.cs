/*
 * Turns a callback that writes into a pipe on a thread-pool thread into a sequence the caller
 * reads with foreach. QueuePipedOperation only builds the worker. Each enumeration queues the
 * callback with the given state and then reads the pipe until Read returns false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides ability to convert method execution with asynchronous character of control flow into more synchronous-like using pipes.
	/// </summary>
	public static class PipeManager
	{
		internal class PipeIterationWorker<TElement>: IEnumerable<TElement>
		{
			WaitCallback execute;
			object handler;
			Pipe<TElement> pipe;
			
			public PipeIterationWorker(WaitCallback execute, object handler, Pipe<TElement> pipe)
			{
				this.execute = execute;
				this.handler = handler;
				this.pipe = pipe;
			}
			
			public IEnumerator<TElement> GetEnumerator()
			{
				ThreadPool.QueueUserWorkItem(ExecuteSafe);
				
				TElement element;
				while(pipe.Read(out element))
					yield return element;
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			/// <summary>
			/// A callback exception is written into the pipe so the reading thread throws it. The
			/// pipe is not closed here, so the callback must close it for iteration to end
			/// normally.
			/// </summary>
			private void ExecuteSafe(object state)
			{
				try {
					execute(handler);
				}
				catch(System.Exception e) {
					pipe.Write(e);
				}
			}
		}
		
		public static IEnumerable<TElement> QueuePipedOperation<TState, TElement>(this Pipe<TElement> pipe, WaitCallback execute, TState state)
		{
			return new PipeIterationWorker<TElement>(execute, state, pipe);
		}
	}
}
