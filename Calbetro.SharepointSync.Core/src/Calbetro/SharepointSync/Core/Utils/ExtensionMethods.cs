/*
 * Holds small helpers: Parse, which pulls values out of a string by using a format string as a
 * pattern; null-or-empty checks for collections, arrays and dictionaries; a helper that reduces a
 * tracker URL to its host; and two ITaskCommandExecutor implementations. Both executors run an
 * action or function with exception, success and finally callbacks. One runs it inline on the
 * calling thread, and the other starts a task and wires the callbacks as continuations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Utils;
using System.Text.RegularExpressions;

namespace Calbetro.SharepointSync.Core.Utils
{
    internal static class StringExtensions {

        public static List<string> Parse(this string source, string format) {
            // Each {n} placeholder becomes a lazy capture group in an anchored regex. Values come
            // back in order of appearance, and the number inside the braces is ignored. For
            // example, "a-1-b".Parse("{0}-1-{1}") gives ["a", "b"]. Other characters in the format
            // are not escaped, so they act as regex syntax.
            string pattern = "^" + Regex.Replace(format, @"\{[0-9]+\}", "(.*?)") + "$";
            Regex r = new Regex(pattern);
            Match m = r.Match(source);
            var values = new List<string>(m.Groups.Count - 1);
            foreach (Group group in m.Groups.Cast<Group>().Skip(1)) {
                values.Add(group.Value);
            }
            return values;
        }
    }


    internal static class CollectionExtensions {

        public static bool IsNullOrEmpty<T>(this ICollection<T> @this) {
            return @this == null || @this.Count == 0;
        }
    }


    internal static class ArrayExtensions {

        public static bool IsNullOrEmpty<T>(this T[] @this) {
            return @this == null || @this.Length == 0;
        }
    }

    internal static class DictionaryExtensions {
        public static bool IsNullOrEmpty<K, V>(this IDictionary<K, V> @this) {
            return @this == null || @this.Count == 0;
        }
    }

    internal static class SharepointIntegrationSharepointIntegrationExtensions {
        public static Uri GetTrackerHost(this SharepointIntegrationSharepointIntegration @this) {
            if (string.IsNullOrEmpty(@this.trackerUrl))
                return new UriBuilder().Uri;

            var url = new Uri(@this.trackerUrl, UriKind.Absolute);
            // Only scheme, host and port are kept, so any path, query or fragment is dropped.
            return new UriBuilder(url.Scheme, url.Host, url.Port).Uri;
        }
    }
}

namespace Calbetro.SharepointSync.Core.Utils {

    public class SynchronousCommandExecutor : ITaskCommandExecutor {

        public void Run(Action action, Action<Exception> onException) {
            Run(action, onException, () => { });
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess) {
            Run(action, onException, onSuccess, () => { });
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess, Action @finally) {
            try {
                action();
                onSuccess();
            }
            catch (Exception ex) {
                onException(ex);
            }
            finally {
                @finally();
            }
        }

        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess) {
            Run(func, onException, onSuccess, () => { });
        }

        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess, Action @finally) {
            try {
                var result = func();
                onSuccess(result);
            }
            catch (Exception ex) {
                onException(ex);
            }
            finally {
                @finally();
            }
        }
    }

    public class TaskCommandExecutor : ITaskCommandExecutor {

        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess) {
            Run(func, onException, onSuccess, () => { });
        }

        public void Run<T>(Func<T> func, Action<Exception> onException, Action<T> onSuccess, Action @finally) {
            // Returns at once, and the callbacks run on thread-pool threads. On a fault,
            // onException receives the task's AggregateException, but an exception from onSuccess
            // arrives unwrapped. Only one branch runs, and the other branch's continuation is
            // cancelled. NotOnCanceled therefore skips that branch's @finally, so @finally runs
            // once, even if onException itself throws.
            var startTask = System.Threading.Tasks.Task.Factory.StartNew(func);

            var errorTask = startTask.ContinueWith(t => onException(t.Exception),
                              System.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
            errorTask.ContinueWith(t => @finally(),
                              System.Threading.Tasks.TaskContinuationOptions.NotOnCanceled);

            var successTask = startTask.ContinueWith(t => {
                                  try { onSuccess(t.Result); }
                                  catch (Exception ex) { onException(ex); }
                              },
                              System.Threading.Tasks.TaskContinuationOptions.OnlyOnRanToCompletion);
            successTask.ContinueWith(t => @finally(),
                              System.Threading.Tasks.TaskContinuationOptions.NotOnCanceled);
        }

        public void Run(Action action, Action<Exception> onException) {
            Run(action, onException,  () => { });
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess) {
            Run(action, onException, onSuccess, () => { });
        }

        public void Run(Action action, Action<Exception> onException, Action onSuccess, Action @finally) {
            // Follows the same continuation layout as the function overload: a faulted action
            // gives onException an AggregateException, and exactly one @finally runs after
            // whichever branch ran.
            var startTask = System.Threading.Tasks.Task
                .Factory
                .StartNew(action);

            var errorTask = startTask.ContinueWith(error => onException(error.Exception),
                              System.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
            errorTask.ContinueWith(t => @finally(),
                              System.Threading.Tasks.TaskContinuationOptions.NotOnCanceled);

            var successTask = startTask.ContinueWith(result => {
                                  try { onSuccess(); }
                                  catch (Exception ex) { onException(ex); }
                              },
                              System.Threading.Tasks.TaskContinuationOptions.OnlyOnRanToCompletion);
            successTask.ContinueWith(t => @finally(),
                              System.Threading.Tasks.TaskContinuationOptions.NotOnCanceled);
        }
    }
}
