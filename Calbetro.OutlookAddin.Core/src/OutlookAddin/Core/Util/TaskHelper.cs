using System;
using System.Threading;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// A piece of work started by TaskHelper; its continuations receive it, so a caller can tell
    /// whether the work that finished is still the one it waits for.
    /// </summary>
    public interface ITask
    {
        bool IsCompleted { get; }

        /// <summary>
        /// The failure of the work, wrapped as a Task's is.
        /// </summary>
        AggregateException Exception { get; }
    }

    /// <summary>
    /// Runs work off the UI thread and continues on the UI thread, unless the owner has been
    /// disposed meanwhile: then the result is dropped.
    /// </summary>
    public static class TaskHelper
    {
        /// <summary>
        /// Receives the failures of work started without an error continuation.
        /// </summary>
        public static Action<Exception> UiExceptionHandler { get; set; }

        public static ITask StartNew(ICheckedDisposable owner, Action work, Action<ITask> onCompleted)
        {
            return StartNew(owner, work, onCompleted, null);
        }

        public static ITask StartNew(ICheckedDisposable owner, Action work, Action<ITask> onCompleted, Action<AggregateException> onError)
        {
            return StartNew(owner, work, onCompleted, onError, null);
        }

        /// <summary>
        /// onFinally runs last on the UI thread, after onCompleted or onError (unless the owner is disposed).
        /// </summary>
        public static ITask StartNew(ICheckedDisposable owner, Action work, Action<ITask> onCompleted, Action<AggregateException> onError, Action<ITask> onFinally)
        {
            if (owner == null)
                throw new ArgumentNullException("owner");
            if (work == null)
                throw new ArgumentNullException("work");

            var task = new WorkItem();
            var context = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();
            ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        work();
                    }
                    catch (Exception ex)
                    {
                        task.Exception = new AggregateException(ex);
                    }
                    task.IsCompleted = true;
                    context.Post(__ =>
                        {
                            if (owner.IsDisposed)
                                return;
                            if (task.Exception == null)
                            {
                                if (onCompleted != null)
                                    onCompleted(task);
                            }
                            else if (onError != null)
                            {
                                onError(task.Exception);
                            }
                            else if (UiExceptionHandler != null)
                            {
                                UiExceptionHandler(task.Exception.InnerException);
                            }
                            if (onFinally != null)
                                onFinally(task);
                        }, null);
                });
            return task;
        }

        private sealed class WorkItem : ITask
        {
            public bool IsCompleted { get; set; }

            public AggregateException Exception { get; set; }
        }
    }
}
