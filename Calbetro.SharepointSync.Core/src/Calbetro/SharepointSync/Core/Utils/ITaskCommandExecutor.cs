/*
 * Runs an action or a value-returning function, passing any exception to onException and, in the
 * longer overloads, calling a success callback and a final callback.
 */
using System;

namespace Calbetro.SharepointSync.Core.Utils
{
    public interface ITaskCommandExecutor
    {
        void Run(
            Action action,
            Action<Exception> onException);

        void Run(
            Action action,
            Action<Exception> onException,
            Action onSuccess);

        /// <summary>
        /// The @ prefix is required because finally is a C# keyword.
        /// </summary>
        void Run(
            Action action,
            Action<Exception> onException,
            Action onSuccess,
            Action @finally);

        void Run<T>(
            Func<T> func,
            Action<Exception> onException,
            Action<T> onSuccess);

        void Run<T>(
            Func<T> func,
            Action<Exception> onException,
            Action<T> onSuccess,
            Action @finally);
    }
}
