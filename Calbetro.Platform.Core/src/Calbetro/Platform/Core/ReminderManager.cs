/*
 * Keeps, per account, the ids of timesheets that each registered Reminder reports, and refreshes
 * them when they go stale. The constructor registers the formula builtins, then four timesheet
 * reminders keyed by string constants, then a timed queue whose Awake sends the reminders
 * notification. GetRemindersData is the entry point. With a cached array for the account and no
 * forced recalculation, it recomputes only the entries whose NeedRecalculate returns true.
 * Otherwise it runs every reminder and stores the new array as that account's cache. Each reminder
 * returns at most DefaultMaxReminderObjects + 1 ids, so a length of 11 shows that more than ten
 * items matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using QName = Calbetro.Logics.QName;

namespace Calbetro.Platform.Core
{
    /// <summary>
    ///   Менеджер напоминаний.
    /// </summary>
    public class ReminderManager
    {
        /// <summary>
        /// Both queue names are derived from the remindersByEmailQueue constant. The notification
        /// name is derived from the reminder name.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName ReminderPrefix = Calbetro.Logics.Names.CreateName("reminder");

            public static readonly QName RemindersByEmailQueuePrefix = Calbetro.Logics.Names.CreateConstant("remindersByEmailQueue");

            public static readonly QName RemindersByEmailQueueSubject = RemindersByEmailQueuePrefix.CreateName("queue");

            public static readonly QName RemindersByEmailQueueLastDate = RemindersByEmailQueuePrefix.CreateName("lastDate");

            public static readonly QName RemindersNotification = ReminderPrefix.CreateName("notification");
        }


        // напоминатель, для "моих табелей/отчётов о выполнении, где у исполнителя неопубликованные/отклонённые табели".
        private sealed class MyTimesheetsRejectedReminder:Reminder
        {
            private readonly TimesheetManager timesheetManager;

            public MyTimesheetsRejectedReminder(TimesheetManager timesheetManager)
            {
                this.timesheetManager = timesheetManager;
            }

            public string Key
            {
                get { return MyTimesheetsRejectedKey; }
            }

            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                // An entry is stale only after more than DefaultRecalculationMinutes have passed.
                // For example, with data computed at 10:00, a call at 10:05 keeps it and a call at
                // 10:05:01 recalculates it. The three other reminders use the same rule.
                return (currentTime - lastCalculationTime).TotalMinutes > DefaultRecalculationMinutes;
            }

            public string[] Recalculate(string account)
            {
                // The query runs under a system context, not the caller's. ToArray runs inside the
                // using block, so the lazy query is fully read before the context is disposed.
                // Take stops at 11 ids.
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                    return
                        timesheetManager.GetRejectedTimesheetsForAccount(context, account).Take(DefaultMaxReminderObjects + 1).
                            ToArray();
            }
        }

        // напоминатель, для "моих табелей/отчётов о выполнении, где у исполнителя неопубликованные/отклонённые табели", которые не были опубликованы/присланы на исправление завершившись с их периодом.
        private sealed class MyTimesheetsOverduedReminder : Reminder
        {
            private readonly TimesheetManager timesheetManager;

            public MyTimesheetsOverduedReminder(TimesheetManager timesheetManager)
            {
                this.timesheetManager = timesheetManager;
            }

            public string Key
            {
                get { return MyTimesheetsOverduedKey; }
            }

            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                return (currentTime - lastCalculationTime).TotalMinutes > DefaultRecalculationMinutes;
            }

            public string[] Recalculate(string account)
            {
                // Union merges not-published and rejected timesheets and drops ids found in both.
                // A timesheet then counts as overdue once its EndDate plus one day is at or before
                // the request time. For example, an EndDate of day 10 at 00:00 qualifies from day
                // 11 at 00:00. The Where lambda uses the context, so ToArray must stay inside the
                // using block.
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                    return
                        timesheetManager.GetNotPublishedTimesheetsForAccount(context, account)
                                        .Union(timesheetManager.GetRejectedTimesheetsForAccount(context, account))
                                        .Where(t => context.Model.GetFact<DateTime>(t.ToQName(), TimesheetManager.Names.EndDate).AddDays(1) <= context.RequestTime)
                                        .Take(DefaultMaxReminderObjects + 1)
                                        .ToArray();
            }
        }

        // напоминатель, для "табелей/отчётов о выполнении, ожидающих моего утверждения".
        private sealed class TimesheetsToApproveReminder : Reminder
        {
            private readonly TimesheetManager timesheetManager;

            public TimesheetsToApproveReminder(TimesheetManager timesheetManager)
            {
                this.timesheetManager = timesheetManager;
            }

            public string Key
            {
                get { return TimesheetsToApproveKey; }
            }

            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                return (currentTime - lastCalculationTime).TotalMinutes > DefaultRecalculationMinutes;
            }

            public string[] Recalculate(string account)
            {
                // Same shape as MyTimesheetsRejectedReminder, over timesheets waiting for this
                // account's approval.
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                    return
                        timesheetManager.GetTimesheetsToApproveForAccount(context, account).Take(DefaultMaxReminderObjects + 1).
                            ToArray();
            }
        }

        // напоминатель, для "табелей/отчётов о выполнении, ожидающих моего утверждения", которые не были присланы на утверждение срок которых уже подошёл.
        private sealed class TimesheetsToApproveOverduedReminder : Reminder
        {
            private readonly TimesheetManager timesheetManager;

            public TimesheetsToApproveOverduedReminder(TimesheetManager timesheetManager)
            {
                this.timesheetManager = timesheetManager;
            }

            public string Key
            {
                get { return TimesheetsToApproveOverduedKey; }
            }

            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                return (currentTime - lastCalculationTime).TotalMinutes > DefaultRecalculationMinutes;
            }

            public string[] Recalculate(string account)
            {
                // Same overdue rule as MyTimesheetsOverduedReminder, applied to timesheets that
                // this account approves and that are not submitted or were rejected.
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                    return timesheetManager.GetTimesheetsToApproveNotSubmittedForAccount(context, account)
                        .Union(timesheetManager.GetTimesheetsToApproveRejectedForAccount(context, account))
                        .Where(t => context.Model.GetFact<DateTime>(t.ToQName(), TimesheetManager.Names.EndDate).AddDays(1) <= context.RequestTime)
                        .Take(DefaultMaxReminderObjects + 1)
                        .ToArray();
            }
        }
        // напоминатель: простой bumper для отправки очереди.
        internal class RemindersByEmailQueue : TimedEventQueue
        {
            private readonly NotificationManager notificationManager;
            private readonly TimedEventQueuesManager.EveryDayTimeCalculator timeCalculator;
            /// <summary>
            ///   Конструктор.
            /// </summary>
            public RemindersByEmailQueue(ModelManager modelManager, NotificationManager notificationManager)
            {
                // The calculator gets TimeSpan.FromHours(8) and false. Its state is kept in the
                // raw data model under the queue subject and lastDate names from Names.
                timeCalculator = new TimedEventQueuesManager.EveryDayTimeCalculator(
                    new TimedEventQueuesManager.DefaulTimeCalculatorDataSource(
                    modelManager.RawDataModel,
                    Names.RemindersByEmailQueueSubject,
                    Names.RemindersByEmailQueueLastDate),
                    TimeSpan.FromHours(8), false);
                this.notificationManager = notificationManager;
            }

            public void SubscribeToTimeZoneChanges(TimedEventQueueLink myLink, DateTimeManager dateTimeManager)
            {
                // On a default time zone change, the link is forced to an awake time recomputed at
                // that moment, replacing the one computed before the change.
                dateTimeManager.OnDefaultTimeZoneChanged += (s, e) => myLink.ForceNewAwakeTime(timeCalculator.GetAwakeTime());
            }

            /// <summary>
            ///   Gets the awake time.
            /// </summary>
            /// <returns> </returns>
            public DateTime GetAwakeTime()
            {
                return timeCalculator.GetAwakeTime();
            }

            /// <summary>
            ///   Awakes this instance.
            /// </summary>
            public void Awake()
            {
                TimeZoneInfo currentTimeZone = DateTimeManager.GetDefaultTimeZone();
                // The weekday comes from the current UTC time converted to the platform's default
                // time zone, so it can differ from the UTC weekday near midnight.
                var dayOfWeek = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, currentTimeZone).DayOfWeek;
                // no spam on weekend
                if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
                {
                    // On Saturday and Sunday the last awake time is still recorded, the same as on
                    // a sending day, but no notification is sent.
                    timeCalculator.UpdateLastAwakeTime(DateTime.UtcNow);
                    return;
                }
                Awake(DateTime.UtcNow);
            }

            /// <summary>
            /// This overload skips the weekend check and sends on any day. It records the awake
            /// time first and sets RequestTime.Current to now before the system context is created.
            /// </summary>
            public void Awake(DateTime now)
            {
                timeCalculator.UpdateLastAwakeTime(now);
                RequestTime.Current = now;
                using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                {
                    notificationManager.SendNotification(context, Names.RemindersNotification, Names.RemindersNotification);
                }
            }
        }

        /// <summary>
        ///   Сумасшедшая штука, описывающая напоминание, которое посылается клиентам
        /// </summary>
        public sealed class CalculatedReminderData : ReminderData
        {
            /// <summary>
            /// The time these ids were computed, which NeedRecalculate compares against the current
            /// time.
            /// </summary>
            public readonly DateTime CalculationTime;

            public CalculatedReminderData(DateTime calculationTime, string key, string[] data)
            {
                CalculationTime = calculationTime;
                this.key = key;
                // The ids are sorted with the default string comparer, so the same set of ids
                // gives the same array whatever order the query returned them in.
                itemRefIds = data.OrderBy(id => id).ToArray();
            }
        }

        /// <summary>
        ///   Напоминатель.
        /// </summary>
        public interface Reminder
        {
            /// <summary>
            ///   Gets the key.
            /// </summary>
            string Key { get; }

            /// <summary>
            ///   Determines whether need recalculate.
            /// </summary>
            bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime);

            /// <summary>
            ///   Recalculates the specified account.
            /// </summary>
            /// <param
            ///   name="account"
            ///   > The account. </param>
            /// <returns> </returns>
            string[] Recalculate(string account);
        }


        public ReminderManager(TimedEventQueuesManager timedEventQueuesManager, ModelManager modelManager, NotificationManager notificationManager,
            TimesheetManager timesheetManager, DateTimeManager dateTimeManager)
        {
            // The builtins are registered before anything else. Register does nothing after its
            // first call, so several managers register them only once.
            ReminderManagerBuiltins.Register();
            RegisterReminder(new MyTimesheetsRejectedReminder(timesheetManager));
            RegisterReminder(new MyTimesheetsOverduedReminder(timesheetManager));
            RegisterReminder(new TimesheetsToApproveReminder(timesheetManager));
            RegisterReminder(new TimesheetsToApproveOverduedReminder(timesheetManager));
            var rbeq = new RemindersByEmailQueue(modelManager, notificationManager);
            // The queue link exists only after registration, so the time zone subscription has to
            // come after it.
            timedEventQueueLink = timedEventQueuesManager.RegisterTimedEventQueue(rbeq);
            rbeq.SubscribeToTimeZoneChanges(timedEventQueueLink, dateTimeManager);
            
        }
        /// <summary>
        /// A reminder with a key already in use replaces the old one. Accounts cached before a new
        /// key is added keep arrays without that key until a full recalculation.
        /// </summary>
        public void RegisterReminder(Reminder reminder)
        {
            reminders[reminder.Key] = reminder;
        }

        public const int DefaultRecalculationMinutes = 5;
        public const int DefaultMaxReminderObjects = 10;

        public const string MyTimesheetsRejectedKey = "Platform.MyTimesheetsRejectedReminder";
        public const string MyTimesheetsOverduedKey = "Platform.MyTimesheetsOverduedReminder";

        public const string TimesheetsToApproveKey = "Platform.TimesheetsToApproveReminder";
        public const string TimesheetsToApproveOverduedKey = "Platform.TimesheetsToApproveNotSubmittedReminder";

        private readonly TimedEventQueueLink timedEventQueueLink;

        /// <summary>
        /// Guards reads and writes of the remindersData dictionary.
        /// </summary>
        private readonly object remindersDataLock = new object();

        private readonly Dictionary<string, Reminder> reminders = new Dictionary<string, Reminder>();
        /// <summary>
        /// Maps an account string to one CalculatedReminderData per reminder. The whole array is
        /// replaced on a full recalculation, and single entries are replaced in place when stale.
        /// </summary>
        private readonly Dictionary<string, CalculatedReminderData[]> remindersData = new Dictionary<string, CalculatedReminderData[]>();
        // получение данных для напоминаний: обновляет данные при необходимости.
        public ReminderData[] GetRemindersData(RequestContext context, bool recalculate)
        {
            // Uses the caller's account, converted with ToClientString, as the cache key.
            return GetRemindersData(context, context.AccountId.ToClientString(), recalculate);
        }
        public ReminderData[] GetRemindersData(RequestContext context, string account, bool recalculate)
        {
            // Uses the context's request time as the current time.
            return GetRemindersData(context.RequestTime, account, recalculate);
        }
        public ReminderData[] GetRemindersData(DateTime currentTime, string account, bool recalculate)
        {
            CalculatedReminderData[] result = null;
            // With recalculate false, a cached array is reused. With recalculate true, or when the
            // account has no cache yet, execution falls through to recomputing every reminder.
            if (!recalculate)
            {
                lock (remindersDataLock)
                    remindersData.TryGetValue(account, out result);

                if (result != null)
                {
                    for (int i = 0; i < result.Length; i++)
                    {
                        var reminderData = result[i];
                        var reminder = reminders[reminderData.key];
                        if (reminder.NeedRecalculate(currentTime, reminderData.CalculationTime))
                            result[i] = new CalculatedReminderData(currentTime, reminder.Key, reminder.Recalculate(account));
                    }
                    // The caller receives the same array instance that the cache holds.
                    return result;
                }
            }
            var i2 = 0;
            // The full path builds one entry per registered reminder, in the dictionary's
            // enumeration order.
            result = new CalculatedReminderData[reminders.Count];
            foreach (var reminder in reminders.Values)
                result[i2++] = new CalculatedReminderData(currentTime, reminder.Key, reminder.Recalculate(account));

            lock (remindersDataLock)
                remindersData[account] = result;

            return result;
        }
    }
}
