using System;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Runs an action once on the UI thread after a delay. Disposing the returned handle cancels
    /// it; so does the disposal of its owner before it fires.
    /// </summary>
    public static class TimerHelper
    {
        public static IDisposable StartOnce(this Action action, int delay, ICheckedDisposable owner)
        {
            return StartOnce(owner, action, delay, owner, false);
        }

        /// <summary>
        /// With restart, a pending run of the same action for the same key is dropped, so only
        /// the last request of a burst runs.
        /// </summary>
        public static IDisposable StartOnce(this object key, Action action, int delay, ICheckedDisposable owner, bool restart)
        {
            if (action == null)
                throw new ArgumentNullException("action");

            var timer = new Timer { Interval = Math.Max(1, delay) };
            var handle = new TimerHandle(timer);
            if (restart)
            {
                Pending.Replace(key, action, handle);
            }
            timer.Tick += (s, e) =>
                {
                    handle.Dispose();
                    if (owner == null || !owner.IsDisposed)
                        action();
                };
            timer.Start();
            return handle;
        }

        private sealed class TimerHandle : IDisposable
        {
            private Timer timer;

            public TimerHandle(Timer timer)
            {
                this.timer = timer;
            }

            public void Dispose()
            {
                if (timer == null)
                    return;
                timer.Stop();
                timer.Dispose();
                timer = null;
            }
        }

        private static class Pending
        {
            private static readonly System.Collections.Generic.Dictionary<Tuple<object, Delegate>, IDisposable> Handles =
                new System.Collections.Generic.Dictionary<Tuple<object, Delegate>, IDisposable>();

            public static void Replace(object key, Action action, IDisposable handle)
            {
                var id = Tuple.Create(key, (Delegate)action);
                IDisposable previous;
                if (Handles.TryGetValue(id, out previous))
                    previous.Dispose();
                Handles[id] = handle;
            }
        }
    }
}
