using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin
{
    /// <summary>
    /// Runs delegates on the add-in's UI thread (the one that made it) and waits for them, as the
    /// module's work from pool threads needs. It goes through that thread's WinForms
    /// synchronization context, since Mono's WPF Dispatcher cannot invoke across threads.
    /// </summary>
    internal sealed class UiDispatcher
    {
        private readonly SynchronizationContext context;
        private readonly Thread thread;

        public UiDispatcher()
        {
            thread = Thread.CurrentThread;
            context = SynchronizationContext.Current as WindowsFormsSynchronizationContext ?? new WindowsFormsSynchronizationContext();
        }

        /// <summary>
        /// Runs the delegate with the arguments on the UI thread and returns its result; what it
        /// throws is thrown here.
        /// </summary>
        public object Invoke(Delegate method, params object[] args)
        {
            if (Thread.CurrentThread == thread)
                return method.DynamicInvoke(args);

            object result = null;
            Exception error = null;
            context.Send(state =>
                {
                    try
                    {
                        result = method.DynamicInvoke(args);
                    }
                    catch (TargetInvocationException ex)
                    {
                        error = ex.InnerException;
                    }
                }, null);
            if (error != null)
                throw new TargetInvocationException(error);
            return result;
        }
    }
}
