/*
 * Runs queued work on one background thread. WakeUp signals an auto-reset event, and the thread
 * then drains GetTask until it returns null, logging any exception per task and carrying on, while
 * a manual-reset idle event is held cleared. WaitChanges blocks on that idle event and rechecks
 * HasTasks. Dispose sets a stop flag, signals the thread and joins it.
 */
using System;
using System.Threading;

namespace Calbetro.Platform.FullTextSearch
{
    public abstract class WorkerThread<T> : IDisposable where T : class
    {
        public NlogWrapper.LoggingService Log { get; set; }
        private readonly Thread thread;
        private readonly AutoResetEvent wakeUpEvent = new AutoResetEvent(false);
        private readonly ManualResetEvent idleEvent = new ManualResetEvent(true);
        protected bool Stopping { get; private set; }

        protected ThreadPriority ThreadPriority
        {
            get { return thread.Priority; }
            set { thread.Priority = value; }
        }

        protected WorkerThread()
        {
            thread = new Thread(ThreadWorker);
        }

        public virtual void Dispose()
        {
            Stop();
            if (thread.IsAlive)
            {
                thread.Join();
            }
        }

        public virtual void Flush()
        {
        }

        public virtual void Start()
        {
            // Work queued before Start is not lost, because the wake-up signal stays set until the
            // thread first waits.
            thread.Start();
        }

        public virtual void WaitChanges()
        {
            var spinWait = new SpinWait();
            while (true)
            {
                // Idle may still be set when a task was just queued and the thread has not yet
                // woken, so HasTasks is rechecked and the wait retried after a brief spin.
                idleEvent.WaitOne();
                if (!HasTasks)
                {
                    break;
                }
                spinWait.SpinOnce();
            }
        }

        protected abstract bool HasTasks { get; }

        protected void WakeUp()
        {
            wakeUpEvent.Set();
        }

        private void Stop()
        {
            Stopping = true;
            wakeUpEvent.Set();
        }

        private void ThreadWorker()
        {
            while (!Stopping)
            {
                wakeUpEvent.WaitOne();
                if (Stopping)
                {
                    break;
                }
                idleEvent.Reset();
                try
                {
                    // Stopping is checked between tasks, so Dispose waits for the current task
                    // only; tasks still queued are left unprocessed.
                    for (var item = GetTask(); item != null && !Stopping; item = GetTask())
                    {
                        try
                        {
                            ProcessTask(item);
                        }
                        catch (Exception exception)
                        {
                            LogError(exception);
                        }
                    }
                }
                catch (Exception exception)
                {
                    LogError(exception);
                }
                idleEvent.Set();
            }
        }

        private void LogError(Exception exception)
        {
            if (Log == null)
            {
                return;
            }
            Log.Error(exception.Message, exception);
        }

        protected abstract T GetTask();
        protected abstract void ProcessTask(T task);
    }
}
