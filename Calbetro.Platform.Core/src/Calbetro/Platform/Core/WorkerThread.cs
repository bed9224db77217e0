/*
 * Runs one background thread that sleeps until woken, then takes tasks from GetTask until it
 * returns null and passes each one to ProcessTask. An auto-reset event wakes the worker. A
 * manual-reset event is cleared while a batch runs, so WaitChanges can block until the worker is
 * idle and nothing is pending. Start must be called before any task is processed, and Dispose
 * stops the thread and joins it.
 */
using System;
using System.Threading;

namespace Calbetro.Platform.Core
{
    public abstract class WorkerThread<T> : IDisposable where T : class
    {
        private readonly AutoResetEvent wakeUpEvent = new AutoResetEvent(false);
        /// <summary>
        /// Starts signalled, so WaitChanges returns at once if no batch has run yet.
        /// </summary>
        private readonly ManualResetEvent idleEvent = new ManualResetEvent(true);
        private readonly Thread thread;

        protected WorkerThread()
        {
            thread = new Thread(ThreadWorker);
        }

        /// <summary>
        /// Only Stop sets this; the worker checks it after each wake-up and between tasks, so the
        /// running task finishes but no further task starts.
        /// </summary>
        protected bool Stopping { get; private set; }

        protected ThreadPriority ThreadPriority
        {
            get { return thread.Priority; }
            set { thread.Priority = value; }
        }

        protected abstract bool HasTasks { get; }
        protected void WakeUp()
        {
            wakeUpEvent.Set();
        }

        protected abstract T GetTask();
        protected abstract void ProcessTask(T task);

        public virtual void Dispose()
        {
            // Tasks still queued when Stopping is set are left unprocessed.
            Stop();
            if (thread.IsAlive)
                thread.Join();
        }

        public virtual void Flush()
        {
        }

        public virtual void Start()
        {
            thread.Start();
        }

        private void Stop()
        {
            Stopping = true;
            wakeUpEvent.Set();
        }

        /// <summary>
        /// Loops because work can be queued just as the worker sets idleEvent; when the worker is
        /// idle but tasks remain, it spins so the worker can wake and clear the event again.
        /// </summary>
        public virtual void WaitChanges()
        {
            var spin = new SpinWait();
            while (true)
            {
                idleEvent.WaitOne();
                if (!HasTasks)
                    break;
                spin.SpinOnce();
            }
        }

        private void ThreadWorker()
        {
            while (!Stopping)
            {
                // Several WakeUp calls can collapse into one wake-up, which is why the inner loop
                // drains everything queued in the meantime.
                wakeUpEvent.WaitOne();
                if (Stopping)
                    break;
                idleEvent.Reset();
                try
                {
                    for (var task = GetTask(); task != null && !Stopping; task = GetTask())
                    {
                        // A failing task is logged and the next task runs; the outer catch covers
                        // GetTask failures, which end the batch while the thread goes back to
                        // waiting.
                        try
                        {
                            ProcessTask(task);
                        }
                        catch (Exception ex)
                        {
                            LogError(ex);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogError(ex);
                }
                idleEvent.Set();
            }
        }

        private void LogError(Exception e)
        {
            Log.Instance.Error(e.Message, e);
        }
    }
}
