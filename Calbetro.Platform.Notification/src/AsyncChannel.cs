/*
 * Wraps another channel so Send returns at once: notifications go into a concurrent queue, and
 * thread-pool workers drain that queue into the wrapped channel. Send starts a worker when none is
 * counted, or when the queue holds more than MaxNotificationsPerWorker items per counted worker,
 * as long as the count is below the wrapped channel's MaxActiveNotificationWorkers. Each worker
 * loops until the queue is empty, logs and drops failed sends, and on exit starts a new worker if
 * items arrived meanwhile. Flush and Dispose spin until both the queue and the worker count are
 * zero, and each instance stays registered in Instances until it is disposed.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Calbetro.Platform.Notification {
    internal class AsyncChannel : ChannelEx {

        private readonly ChannelEx channel;
        private readonly ConcurrentQueue<Notification> notifications;
        /// <summary>
        /// Count of workers queued or running; it changes only through Interlocked, while Send,
        /// Flush and the worker's exit check read it directly.
        /// </summary>
        private volatile int activeNotificationWorkers;

        /// <summary>
        /// Live instances, for Initializer.Flush.
        /// </summary>
        internal static readonly ConcurrentDictionary<AsyncChannel, bool> Instances = new ConcurrentDictionary<AsyncChannel, bool>();

        public AsyncChannel(ChannelEx channel) {

            this.channel = channel;
            notifications = new ConcurrentQueue<Notification>();
            activeNotificationWorkers = 0;
            Instances[this] = true;
        }

        /// <summary>
        /// Blocks until the queue is drained and every worker has finished.
        /// </summary>
        internal void Flush() {
            var sw = new SpinWait();
            while (notifications.Count != 0 || activeNotificationWorkers != 0)
                sw.SpinOnce();
        }

        #region ChannelEx

        public override void Dispose() {
            Flush();
            bool unused;
            // Unregistering before the inner channel is disposed means Initializer.Flush no longer
            // visits this instance.
            Instances.TryRemove(this, out unused);
            channel.Dispose();
        }

        public override void Send(Notification letter) {
            notifications.Enqueue(letter);
            int activeWorkers = activeNotificationWorkers;
            if(activeWorkers < channel.MaxActiveNotificationWorkers) {
                int pendingTasks = notifications.Count;
                // The zero check also guards the division, and the division is integer. Example
                // with the default limit of 10: 3 workers and 31 queued gives 31/3 = 10, which is
                // not above 10, so no worker starts; 33 queued gives 11, so one more starts.
                if(activeWorkers == 0 || pendingTasks/activeWorkers > channel.MaxNotificationsPerWorker) {
                    // The count is raised before the work item is queued, so Send calls made
                    // meanwhile already see the new worker.
                    Interlocked.Increment(ref activeNotificationWorkers);
                    ThreadPool.QueueUserWorkItem(NotificationWorker);
                }
            }
        }

        public override T Cast<T>() {
            Type castType = typeof(T);
            Type channelType = GetType();
            if(castType.IsAssignableFrom(channelType))
                return (T)(object)this;
            return channel.Cast<T>();
        }

        public override string Id { get { return channel.Id; } }

        #endregion
        #region Support

        private void NotificationWorker(object unused) {
            try {
                Notification notification;
                while(notifications.TryDequeue(out notification)) {
                    try {
                        channel.Send(notification);
                    } catch (Exception error) {
                        Initializer.Log.Warn("Async notification error: " + error.Message, error);
                    }
                }
            }
            finally {
                Interlocked.Decrement(ref activeNotificationWorkers);
                // Items enqueued after this worker's last failed TryDequeue would otherwise wait
                // for the next Send. The CompareExchange from 0 to 1 lets only one exiting worker
                // restart draining, and only when no other worker is counted.
                if(!notifications.IsEmpty && Interlocked.CompareExchange(ref activeNotificationWorkers, 1, 0) == 0)
                    ThreadPool.QueueUserWorkItem(NotificationWorker);
            }
        }

        #endregion
    }
}
