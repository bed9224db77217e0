/*
 * Feeds the base worker thread from a lock-free FIFO queue: any thread may enqueue a task, and
 * enqueueing also wakes the worker to drain it.
 */
using System.Collections.Concurrent;

namespace Calbetro.Platform.Core
{
    public abstract class ConcurrentQueueWorkerThread<T> : WorkerThread<T> where T : class
    {
        protected readonly ConcurrentQueue<T> tasks = new ConcurrentQueue<T>();

        public void AddTask(T task)
        {
            tasks.Enqueue(task);
            WakeUp();
        }

        protected override bool HasTasks
        {
            get { return !tasks.IsEmpty; }
        }

        protected override T GetTask()
        {
            T task = default(T);
            // An empty queue yields null, which is what ends the base worker's drain loop for this
            // wake-up.
            return !tasks.TryDequeue(out task) ? null : task;
        }
    }
}
