/*
 * Tasks can be added from any thread: AddTask puts them on a concurrent queue and wakes the
 * worker. The worker takes them through the HasTasks and GetTask overrides and hands each to
 * ProcessTask, which forwards database tasks and disposes the index task.
 */
using System;
using System.Collections.Concurrent;

namespace Calbetro.Platform.FullTextSearch
{
    /// <summary>
    /// Turns queued index tasks into database tasks on its worker thread, in submission order: an
    /// object task replaces every document of its id, a delete task removes them.
    /// </summary>
    sealed class IndexTasksQueue : WorkerThread<IndexTask>
    {
        private readonly DatabaseTasksQueue databaseTasks;
        private readonly ConcurrentQueue<IndexTask> tasks = new ConcurrentQueue<IndexTask>();

        public IndexTasksQueue(DatabaseTasksQueue databaseTasks)
        {
            this.databaseTasks = databaseTasks;
            Log = IndexManager.Log;
        }

        public void AddTask(IndexTask task)
        {
            tasks.Enqueue(task);
            WakeUp();
        }

        protected override bool HasTasks
        {
            get { return tasks.Count != 0; }
        }

        protected override IndexTask GetTask()
        {
            IndexTask task;
            // TryDequeue gives null when the queue is already empty.
            return tasks.TryDequeue(out task) ? task : null;
        }

        protected override void ProcessTask(IndexTask task)
        {
            using (task)
            {
                var objectTask = task as IndexObjectTask;
                // Any other task type throws before a database task is queued, and the using block
                // still disposes it.
                if (objectTask == null && !(task is DeleteObjectTask))
                {
                    throw new NotSupportedException();
                }
                // The delete is queued ahead of the add, so an object task first clears the old
                // documents of its id.
                databaseTasks.AddTask(new DatabaseDeleteTask(task.Id));
                if (objectTask != null)
                {
                    // The Properties dictionary itself is passed on here, not a copy.
                    databaseTasks.AddTask(new DatabaseAddTask(task.Id, objectTask.Properties));
                }
            }
        }
    }
}
