/*
 * Gathers tasks from a reverse due-date index on each run, keeping those with an assignee whose
 * due date is no later than the end of the 100th local day after today. Already overdue tasks are
 * included. It groups them by assignee and fires a due-date warning notification whose builtins
 * read those groups. GetAwakeTime schedules runs at 08:00 local time from a last-run timestamp
 * stored as a fact in the raw data model. Awake records that timestamp, collects the tasks, puts
 * them in the thread-local context of OverduedTasksQueueBuiltins and then sends the notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Core
{
    internal class OverduedTasksQueue : TimedEventQueue
    {
        public const int MaxOverdueCalcDays = 100;
        public const int DefaultOverdueCalcDays = 1;
        private readonly Model rawDataModelDirect;
        private readonly NotificationManager notificationManager;

        public OverduedTasksQueue(ModelManager modelManager, NotificationManager notificationManager)
        {
            this.rawDataModelDirect = modelManager.RawDataModelDirect;
            this.notificationManager = notificationManager;

            // Register keeps its own flag, so creating more than one queue registers the builtins
            // only once.
            OverduedTasksQueueBuiltins.Register();
        }

        public DateTime GetAwakeTime()
        {
            var axioms = rawDataModelDirect.GetAxioms(Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateQueueSubject, Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateQueueLastDate);
            var qname = axioms.FirstOrDefault();
            // With no stored timestamp the fallback is the file-time epoch, far in the past, so
            // CalculateNextAwakeTime returns the current time.
            var lastAwakeTime = qname != null ? qname.GetValue<DateTime>() : DateTime.FromFileTimeUtc(0);
            return CalculateNextAwakeTime(lastAwakeTime);
        }

        public void Awake()
        {
            Awake(DateTime.UtcNow);
        }

        public void Awake(DateTime now)
        {
            // Both forms are needed: the UTC value is stored and used as the request time, while
            // the local value decides which calendar day the cutoff counts from.
            var utc = now.ToUniversalTime();
            now = now.ToLocalTime();
            RequestTime.Current = utc;
            // The timestamp is written before the try block, so a run that fails while gathering
            // or sending is logged but still counts as the last run for GetAwakeTime.
            rawDataModelDirect.ReplaceFactObject(Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateQueueSubject, Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateQueueLastDate, utc);
            try
            {
                var assigneesTasks = new Dictionary<QName, List<OverduedTasksQueueBuiltins.OverduedTask>>();
                // The cutoff is local midnight MaxOverdueCalcDays + 1 days after today, in UTC;
                // with 100 that is the start of day 101, so tasks due up to the end of the 100th
                // day after today are kept.
                var maxOverdueTime = (now.Date + TimeSpan.FromDays(MaxOverdueCalcDays + 1)).ToUniversalTime();
                using(var matcher = rawDataModelDirect.CreateQueryContext())
                {
                    var model = matcher.Target.AsModel().Target;
                    // Each statement in this index has the due-date literal as subject and the
                    // task as object.
                    foreach(var dt in model.GetStatementsForPredicate(Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateQueueReversePredicate))
                    {
                        var dueDate = dt.Subject.GetValue<DateTime>();
                        if(dueDate > maxOverdueTime)
                            break;

                        var task = dt.Object;
                        var assignee = rawDataModelDirect.GetFact(task, Calbetro.Platform.Core.Names.UserTask.TaskAssignee);
                        // A task with no assignee has nobody to warn and is left out.
                        if(assignee == null)
                            continue;
                        
                        List<OverduedTasksQueueBuiltins.OverduedTask> tasks = null;
                        if(!assigneesTasks.TryGetValue(assignee, out tasks))
                            assigneesTasks.Add(assignee, tasks = new List<OverduedTasksQueueBuiltins.OverduedTask>());

                        tasks.Add(new OverduedTasksQueueBuiltins.OverduedTask(task, dueDate));
                    }
                }

                using(var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                {
                    // The builtins read the tasks from this thread-local slot, so the data is
                    // visible only to code running on this thread.
                    OverduedTasksQueueBuiltins.Context.Value = new OverduedTasksQueueBuiltins.OverduedTasksQueueContext(assigneesTasks);
                    notificationManager.SendNotification(context, Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateWarningNotification, Calbetro.Platform.Core.OverduedTasksQueue.Names.DueDateWarningNotification);
                }
            }
            catch(Exception ex)
            {
                // Errors are logged and not rethrown, so Awake returns normally after a failed
                // run.
                Log.Instance.Error(CoreResources.DueDateWarningNotificationsError, ex);
            }
        }

        /// <summary>
        /// Runs at 08:00 local time and returns UTC. If the last run was more than one local day
        /// ago, it runs now. Before today's 08:00 it waits until then. After it, it runs now,
        /// unless the last run already came after today's 08:00; then it waits for 08:00 the day
        /// after the last run. Example: last run yesterday 09:00, now 10:00 gives now. Last run
        /// today 08:30, now 10:00 gives tomorrow 08:00.
        /// </summary>
        private DateTime CalculateNextAwakeTime(DateTime lastAwakeTime)
        {
            var now = DateTime.Now;

            var lastLocalDate = lastAwakeTime.ToLocalTime().Date;
            var currentLocalDate = now.Date;
            if(currentLocalDate > lastLocalDate)
            {
                var intervalInDays = (now.Date - lastLocalDate).TotalDays;
                if(intervalInDays > 1)
                    return now.ToUniversalTime();
            }

            var nextAwakeLocalTime = currentLocalDate + TimeSpan.FromHours(8);
            if (now > nextAwakeLocalTime)
            {
                if (lastAwakeTime.ToLocalTime() > nextAwakeLocalTime)
                {
                    var nextDay = lastLocalDate.AddDays(1);
                    return nextDay.AddHours(8).ToUniversalTime();
                }
                return now.ToUniversalTime();
            }
            return nextAwakeLocalTime.ToUniversalTime();
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName DueDateQueuePrefix = Calbetro.Logics.Names.CreateConstant("dueDateQueue");
            public static readonly QName DueDateQueueSubject = DueDateQueuePrefix.CreateName("queue");
            public static readonly QName DueDateQueueLastDate = DueDateQueuePrefix.CreateName("lastDate");
            public static readonly QName DueDateQueueReversePredicate = DueDateQueuePrefix.CreateName("reversedDate");

            public static readonly QName DueDateWarningNotification = NotificationManager.Names.Root.CreateName("dueDateWarningNotification");
            public static readonly QName DueDateWarningNotificationTasks = NotificationManager.Names.Root.CreateName("dueDateWarningNotificationTasks");
        }
    }
}
