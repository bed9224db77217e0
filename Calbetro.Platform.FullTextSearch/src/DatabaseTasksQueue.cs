/*
 * Serializes index changes onto one worker thread. Callers enqueue add and delete tasks from any
 * thread, and each enqueue wakes the worker, which dequeues the tasks in arrival order and applies
 * them to the database. HasTasks lets WaitChanges tell when the queue has drained.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Calbetro.Platform.FullTextSearch
{
    sealed class DatabaseTasksQueue : WorkerThread<DatabaseTask>
    {
        readonly Database database;
        private readonly ConcurrentQueue<DatabaseTask> tasks = new ConcurrentQueue<DatabaseTask>();

        public DatabaseTasksQueue(Database database)
        {
            this.database = database;
            // The log is read once from IndexManager, so errors are logged only if it was set
            // before this queue was built.
            Log = IndexManager.Log;
        }

        public override void Flush()
        {
        }

        public void AddTask(DatabaseTask task)
        {
            tasks.Enqueue(task);
            WakeUp();
        }

        public void AddTasks(IEnumerable<DatabaseTask> tasks)
        {
            foreach (var task in tasks)
            {
                AddTask(task);
            }
        }

        protected override bool HasTasks
        {
            get { return tasks.Count != 0; }
        }

        protected override DatabaseTask GetTask()
        {
            DatabaseTask task = null;
            // An empty queue returns null, which ends the worker's drain loop until the next
            // wake-up.
            if (!tasks.TryDequeue(out task))
            {
                return null;
            }
            return task;
        }

        protected override void ProcessTask(DatabaseTask task)
        {
            var databaseAddTask = task as DatabaseAddTask;
            if (databaseAddTask != null)
            {
                ProcessDatabaseAddTask(databaseAddTask);
                return;
            }
            var databaseDeleteTask = task as DatabaseDeleteTask;
            if (databaseDeleteTask != null)
            {
                ProcessDatabaseDeleteTask(databaseDeleteTask);
                return;
            }
            // Any other task type throws; the worker logs the exception and goes on with the next
            // task.
            throw new NotSupportedException();
        }

        private void ProcessDatabaseAddTask(DatabaseAddTask task)
        {
            database.Add(task.Id, task.PropertiesValues);
        }

        private void ProcessDatabaseDeleteTask(DatabaseDeleteTask task)
        {
            database.Delete(task.Id);
        }
    }
}
