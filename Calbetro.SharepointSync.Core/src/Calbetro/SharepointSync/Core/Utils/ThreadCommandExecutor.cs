/*
 * Runs work on a new thread and reports the outcome through callbacks, returning to the caller as
 * soon as the thread starts. The shorter overloads fill in empty callbacks and all end in the
 * four-callback Run. Its Runner calls onSuccess only if the action returns, passes anything thrown
 * by either to onException, and always calls @finally.
 */
using System;
using System.Threading;

namespace Calbetro.SharepointSync.Core.Utils
{
    public class ThreadCommandExecutor : ITaskCommandExecutor
    {
        public void Run(Action action, Action<Exception> onException)
        {
            Run(action, onException, () => { });
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess)
        {
            Run(action, onException, onSuccess, () => { });
        }

        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess)
        {
            Run(func, onException, onSuccess, () => { });
        }

        /// <summary>
        /// The result of func is handed to onSuccess on the same thread, with the same rules as the
        /// overload without a result.
        /// </summary>
        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess, Action @finally)
        {
            var result = default(T);
            // The closure stores the result, and onSuccess reads it after func returns on the same
            // thread. If func throws, onSuccess never runs, so the default value is never handed
            // on.
            Run(() => result = func(), onException, () => onSuccess(result), @finally);
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess, Action @finally)
        {
            // Each call starts its own foreground thread, which keeps the process running until
            // the work and callbacks finish.
            var thread = new Thread(() => Runner(action, onException, onSuccess, @finally));
            thread.Start();
        }

        private static void Runner(Action action, Action<Exception> onException, Action onSuccess, Action @finally)
        {
            try
            {
                action.Invoke();
                // Because onSuccess sits inside the try, an exception it throws also reaches
                // onException.
                onSuccess.Invoke();
            }
            catch (Exception exception)
            {
                onException.Invoke(exception);
            }
            finally
            {
                @finally.Invoke();
            }
        }
    }
}
