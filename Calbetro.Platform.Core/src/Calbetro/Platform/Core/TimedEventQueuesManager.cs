/*
 * Runs each registered TimedEventQueue on its own background thread, which sleeps until the
 * queue's awake time, calls its Awake when that time is due and then asks the queue for the next
 * time. Registration returns the holder as a TimedEventQueueLink, through which a queue can pull
 * its next wake earlier or set it outright. Switch starts or stops the threads of all listed
 * holders, and Dispose ends them for good through the shared stopped flag that each thread polls.
 * The nested calculator classes compute a daily wake time and keep the last one as a model fact.
 */
using Calbetro.Platform.Core;
using System;
using System.Collections.Generic;
using System.Threading;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public class TimedEventQueuesManager : IDisposable
    {
        /// <summary>
        /// Owns one queue's thread and wake schedule; nextAwakeTime is shared between that thread
        /// and NewAwakeTime callers and is written under newAwakeTimeLock.
        /// </summary>
        private class TimedEventQueueHolder : TimedEventQueueLink, IDisposable
        {
            private readonly TimedEventQueuesManager manager;

            private Thread awakeThread;

            private readonly TimedEventQueue queue;

            private bool stopping;

            private readonly ManualResetEvent stopEvent = new ManualResetEvent(false);

            private readonly AutoResetEvent awakeEvent = new AutoResetEvent(false);

            private DateTime nextAwakeTime;

            private readonly object newAwakeTimeLock = new object();

            public TimedEventQueueHolder(TimedEventQueuesManager manager, TimedEventQueue queue)
            {
                this.manager = manager;
                this.queue = queue;
            }

            public void Dispose()
            {
                Deinitialize();
            }

            /// <summary>
            /// Clearing stopping and resetting stopEvent lets a holder stopped by Deinitialize
            /// start again; the first wake time is read from the queue before the thread starts.
            /// </summary>
            public void Initialize()
            {
                stopping = false;
                stopEvent.Reset();
                nextAwakeTime = queue.GetAwakeTime();
                awakeThread = new Thread(Awake);
                awakeThread.Start();
            }

            /// <summary>
            /// Signals stopEvent so a sleeping thread wakes at once, then waits for it to finish;
            /// on a holder that never started it only sets the flags.
            /// </summary>
            public void Deinitialize()
            {
                stopping = true;
                stopEvent.Set();
                if (awakeThread != null)
                {
                    stopping = true;
                    awakeThread.Join();
                    awakeThread.Abort();
                    awakeThread = null;
                }
            }

            /// <summary>
            /// Only moves the wake earlier: a later or equal time is ignored, and awakeEvent makes
            /// the sleeping thread recompute its wait.
            /// </summary>
            public void NewAwakeTime(DateTime newAwakeTime)
            {
                lock (newAwakeTimeLock)
                {
                    if (newAwakeTime >= nextAwakeTime)
                        return;
                    nextAwakeTime = newAwakeTime;
                    awakeEvent.Set();
                }
            }

            public void ForceNewAwakeTime(DateTime newAwakeTime)
            {
                lock (newAwakeTimeLock)
                {
                    nextAwakeTime = newAwakeTime;
                    awakeEvent.Set();
                }
            }

            /// <summary>
            /// Matches ParameterizedThreadStart, so Start() passes null for sender.
            /// </summary>
            private void Awake(object sender)
            {
                var waitHandles = new WaitHandle[2] { stopEvent, awakeEvent };
                TimeSpan sleepTime;
                int opIndex;
                while (!stopping && !manager.stopped)
                {
                    {
                        sleepTime = nextAwakeTime.ToUniversalTime() - DateTime.UtcNow;
                        if (sleepTime.TotalMilliseconds < 0)
                            sleepTime = new TimeSpan();
                        // Waits for stop, a new wake time or the timeout, with the timeout capped
                        // to fit an int. A wake two hours ahead gives 7,200,000 ms; a time already
                        // past gives 0, so the due check runs at once.
                        opIndex = WaitHandle.WaitAny(waitHandles, (int)Math.Min(int.MaxValue - 1, sleepTime.TotalMilliseconds));
                        if (opIndex == 0 || manager.stopped)
                            break;
                        if (stopping)
                            return;
                        // Reached on timeout or after awakeEvent; only a due time triggers Awake,
                        // and an exception from it is logged so the loop keeps running.
                        if (nextAwakeTime.ToUniversalTime() <= DateTime.UtcNow)
                            try
                            {
                                queue.Awake();
                            }
                            catch (Exception ex)
                            {
                                Log.Instance.Error(ex.Message, ex);
                            }
                        if (stopping)
                            break;
                        if (manager.stopped)
                            return;
                        // After each pass, due or not, the next wake time is read again from the
                        // queue.
                        lock (newAwakeTimeLock)
                            nextAwakeTime = queue.GetAwakeTime();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps a queue's last awake time as a fact of a model, so the schedule outlasts a restart.
        /// </summary>
        public class DefaulTimeCalculatorDataSource
        {
            private readonly Model model;
            private readonly QName subject;
            private readonly QName lastDatePredicate;

            public DefaulTimeCalculatorDataSource(Model model, QName subject, QName lastDatePredicate)
            {
                this.model = model;
                this.subject = subject;
                this.lastDatePredicate = lastDatePredicate;
            }

            /// <summary>
            /// Null before the first awake.
            /// </summary>
            public DateTime? LastAwakeTime
            {
                get
                {
                    var fact = model.GetFact(subject, lastDatePredicate);
                    return fact == null ? (DateTime?)null : fact.GetValue<DateTime>();
                }
                // Assigning null throws, since only a value can be stored.
                set { model.ReplaceFactObject(subject, lastDatePredicate, value.Value); }
            }
        }

        /// <summary>
        /// Wakes a queue once a day at a time of day, in UTC or in the default time zone. A day whose
        /// time has passed since the last awake is due at once.
        /// </summary>
        public class EveryDayTimeCalculator
        {
            private readonly DefaulTimeCalculatorDataSource dataSource;
            private readonly TimeSpan timeOfDay;
            private readonly bool utc;

            public EveryDayTimeCalculator(DefaulTimeCalculatorDataSource dataSource, TimeSpan timeOfDay, bool utc)
            {
                this.dataSource = dataSource;
                this.timeOfDay = timeOfDay;
                this.utc = utc;
            }

            /// <summary>
            /// The first time of day after the last awake (after now when there was none), in UTC.
            /// </summary>
            public DateTime GetAwakeTime()
            {
                var zone = utc ? TimeZoneInfo.Utc : DateTimeManager.GetDefaultTimeZone();
                var after = TimeZoneInfo.ConvertTimeFromUtc((dataSource.LastAwakeTime ?? DateTime.UtcNow).ToUniversalTime(), zone);
                // With 03:00 and a last awake at 05:00, today's 03:00 is not later, so the next
                // day's 03:00 is chosen; a last awake at 01:00 gives 03:00 the same day.
                var next = after.Date + timeOfDay;
                if (next <= after)
                    next = next.AddDays(1);
                // Setting the kind to Unspecified keeps ConvertTimeToUtc from rejecting a value
                // whose kind disagrees with the zone.
                return TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(next, DateTimeKind.Unspecified), zone);
            }

            public void UpdateLastAwakeTime(DateTime time)
            {
                dataSource.LastAwakeTime = time.ToUniversalTime();
            }
        }

        /// <summary>
        /// Volatile because each holder's thread reads it without a lock; once set it is never
        /// cleared.
        /// </summary>
        private volatile bool stopped;

        private readonly object queuesLock = new object();

        private readonly List<TimedEventQueueHolder> queues = new List<TimedEventQueueHolder>();

        private bool enabled;

        public void Dispose()
        {
            stopped = true;
            TimedEventQueueHolder[] holders;
            // The list is copied under the lock and the holders are stopped outside it, since an
            // awake thread being joined may itself register or remove a queue.
            lock (queuesLock)
            {
                holders = queues.ToArray();
                queues.Clear();
            }
            foreach (var queue in holders)
            {
                queue.Dispose();
            }
        }

        /// <summary>
        /// Switching to the current state does nothing; holders registered while off are started
        /// here when switched on.
        /// </summary>
        public void Switch(bool on)
        {
            if (enabled == on)
                return;
            enabled = on;
            if (enabled)
                Initialize();
            else
                Deinitialize();
        }

        /// <summary>
        /// When enabled, the thread starts before the holder is listed.
        /// </summary>
        public TimedEventQueueLink RegisterTimedEventQueue(TimedEventQueue queue)
        {
            var holder = new TimedEventQueueHolder(this, queue);
            if (enabled)
                holder.Initialize();
            lock (queuesLock)
                queues.Add(holder);
            return holder;
        }

        /// <summary>
        /// The link must be one returned by RegisterTimedEventQueue, or the cast fails; the holder
        /// is unlisted first, then its thread is stopped.
        /// </summary>
        public void RemoveTimedEventQueue(TimedEventQueueLink queueLink)
        {
            var holder = (TimedEventQueueHolder)queueLink;
            lock (queuesLock)
                queues.Remove(holder);
            holder.Dispose();
        }

        /// <summary>
        /// Returns a snapshot, so Initialize and Deinitialize loop over the holders without holding
        /// the lock.
        /// </summary>
        private TimedEventQueueHolder[] GetQueues()
        {
            lock (queuesLock)
                return queues.ToArray();
        }

        private void Initialize()
        {
            foreach (var queue in GetQueues())
            {
                queue.Initialize();
            }
        }

        private void Deinitialize()
        {
            foreach (var queue in GetQueues())
            {
                queue.Deinitialize();
            }
        }
    }
}
