/*
 * Fires OnFireEvent from a background task once per timeout until it is stopped. Start and Stop
 * are serialized by locking a private CancellationTokenSource. Start refuses to run twice; Stop
 * cancels the worker, waits for it and clears the task, so Start may be called again afterward.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Calbetro.Logics.Raw;
using SynapseAtomic = Calbetro.Logics.Raw.Atomic;

namespace Calbetro.Logics.Storage.Core
{
    public sealed class TimerEventGenerator: EventGenerator
    {
        private readonly TimeSpan timeout;
		/// <summary>
		/// Used only as the lock object for Start and Stop and never cancelled.
		/// </summary>
		private readonly CancellationTokenSource cancellationTokenSource;
		
		private Task workerTask;
		private CancellationTokenSource workerCancellation;
        private EventHandler onFireEvent;

		public TimerEventGenerator(TimeSpan timeout)
        {
			this.timeout = timeout;
			this.cancellationTokenSource = new CancellationTokenSource();
		}

		public event EventHandler OnFireEvent
        {
			add { onFireEvent += value; }
			remove { onFireEvent -= value; }
		}

		public void Start()
        {
			lock (cancellationTokenSource)
            {
				if (workerTask != null)
					throw new InvalidOperationException("The event generator is currently running.");
				workerCancellation = new CancellationTokenSource();
				workerTask = new Task(() => WorkerFunc());
				workerTask.Start();
			}
		}

		public void Stop()
        {
			lock (cancellationTokenSource)
            {
				if (workerTask == null)
					return;
				// Cancels before waiting so a worker waiting on the token wakes up and Wait
				// can return.
				workerCancellation.Cancel();
				try
                {
					// The worker ends by throwing from ThrowIfCancellationRequested, so Wait
					// reports this as an AggregateException, which is ignored.
					workerTask.Wait();
				} catch (AggregateException)
                {
				}
				workerTask.Dispose();
				workerTask = null;
				workerCancellation.Dispose();
				workerCancellation = null;
			}
		}

		private void WorkerFunc()
        {
			var ct = workerCancellation.Token;

			while (true)
            {
                // WaitOne returns early when the token is cancelled, so Stop does not have to wait
                // out a full timeout.
                ct.WaitHandle.WaitOne(timeout);
				ct.ThrowIfCancellationRequested();

				// The handler is copied first so that a concurrent remove cannot null it between
				// the check and the call. Handlers run on the worker task, and an exception thrown
				// by one ends the loop.
				var oe = onFireEvent;
				if (oe != null)
					oe(this, EventArgs.Empty);
			}
		}
    }
}
