/*
 * Binds a delegate to the non-public Exception instance method InternalPreserveStackTrace once, in
 * the static constructor, so that each PreserveStackTrace call only invokes that delegate on the
 * given exception.
 */
namespace Calbetro.Platform.WebService {
    using System;
    using System.Reflection;

    public static class ExceptionHelper {
        private static readonly Action<Exception> preserveInternalException;

        static ExceptionHelper() {
            MethodInfo preserveStackTrace =
                typeof (Exception).GetMethod("InternalPreserveStackTrace",
                    BindingFlags.Instance | BindingFlags.NonPublic);

            // The delegate has no target, so the exception passed at call time becomes the
            // instance the method runs on.
            preserveInternalException =
                (Action<Exception>) Delegate.CreateDelegate(typeof (Action<Exception>), preserveStackTrace);
        }

        public static void PreserveStackTrace(Exception ex) {
            preserveInternalException(ex);
        }
    }
}
