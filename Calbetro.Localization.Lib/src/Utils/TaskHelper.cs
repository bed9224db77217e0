/*
 * Starts an action on the thread pool and attaches optional continuations that run on the caller's
 * synchronization context.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Calbetro.Localization.Lib.Utils
{
    public class TaskHelper
    {
        internal static Task StartNew(Action action, Action<Task> success = null, Action<Task> fail = null, Action<Task> anyway = null)
        {
            // Throws when the calling thread has no synchronization context, so StartNew must be
            // called from such a thread. The anyway continuation runs for every outcome, success
            // only on completion, and fail only on a fault; a cancelled task runs only anyway.
            var contextScheduler = TaskScheduler.FromCurrentSynchronizationContext();
            var task = Task.Factory.StartNew(action);
            if (anyway != null)
            {
                task.ContinueWith(anyway, CancellationToken.None, TaskContinuationOptions.None, contextScheduler);
            }
            if (success != null)
            {
                task.ContinueWith(success, CancellationToken.None, TaskContinuationOptions.OnlyOnRanToCompletion, contextScheduler);
            }
            if (fail != null)
            {
                task.ContinueWith(fail, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, contextScheduler);
            }
            return task;
        }
    }
}
