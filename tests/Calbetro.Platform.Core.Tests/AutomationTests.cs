/*
 * Tests the core's scheduled and mail-driven jobs against a live core running over a new database
 * folder. The constructor starts the core, sets the admin password, logs in, and makes a workspace
 * with one task list, where the tests put their tasks. The tests act through CoreHost's Call and
 * SystemCall. They check results either with more calls or by reading the model in a system query
 * context. A nested SMTP listener on a loopback port catches outgoing letters, and a fake IMAP
 * server supplies incoming mail, so tests wait on signals from these in-process servers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.EmailHandler.Tests;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Jobs: a recurring task's schedule and its next occurrence, reminders, a notification channel sending through
    /// SMTP, the timed event queues as the server's start switches them on, and the letters that they send on the
    /// default channel (overdue tasks, an occurrence refused without a licence, reminders), an invitation letter whose key is valid, and the e-mail service
    /// that turns the messages of its IMAP mailbox into tasks, and replies to the letters into comments.
    /// </summary>
    public class AutomationTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so every test gets its own folder, and the
        /// constructor starts the core over it.
        /// </summary>
        private readonly string db = NewFolder();
        /// <summary>
        /// Id of the task list made in the constructor. NewTask, the overdue tests and the email
        /// service all put their tasks into it.
        /// </summary>
        private readonly string list;

        /// <summary>
        /// The core must be running and the admin logged in before anything is created. The
        /// workspace id returned by the first call is passed to the second, so the list belongs to
        /// that workspace.
        /// </summary>
        public AutomationTests()
        {
            Start(db);
            EditAdmin(AdminPassword);
            LogIn("admin", AdminPassword);
            var workspace = (string)SystemCall("Core", "Workspace", "Create", null, null, new Dictionary<string, object> { { "name", "Routines" } });
            list = (string)SystemCall("Core", "TaskContainer", "Create", null, new Dictionary<string, object> { { "name", "Checks" }, { "workspace", workspace } });
        }

        /// <summary>
        /// Stops the core that the constructor started, so the next test's instance starts over its
        /// own folder.
        /// </summary>
        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Creates a task in the shared list with only a title and returns its id as the call
        /// returns it, a client string.
        /// </summary>
        private string NewTask(string title)
        {
            return (string)SystemCall("Core", "Task", "Create", null, new Dictionary<string, object> { { "title", title }, { "container", list } });
        }

        /// <summary>
        /// Arguments for EditSchedule: a daily pattern repeating every 1 day. A fresh dictionary
        /// comes back on every call, so a test may change its copy, as the refused-pattern test
        /// does with the recurrence type.
        /// </summary>
        private static Dictionary<string, object> Daily()
        {
            return new Dictionary<string, object>
            {
                { "recurrenceType", RecurrentObjectManager.Names.RecurrencePatternType_Daily.ToClientString() },
                { "algorithm", "Daily_Every_interval_day" },
                { "interval", 1 }
            };
        }

        /// <summary>
        /// True while some subject is linked to the schedule through the reverse
        /// last-occurrence-date predicate; the tests read this as the schedule waiting in its timed
        /// queue.
        /// </summary>
        private static bool Queued(QName schedule)
        {
            using (var context = Application.Instance.CreateSystemQueryContext())
                return context.Model.GetSubjects(RecurrentObjectManager.Names.ScheduleLastOccurrenceDateReverse, schedule).Any();
        }

        /// <summary>
        /// The due-date queue's name. The reversedDate, queue and lastDate names used below are all
        /// built from it.
        /// </summary>
        private static QName DueDateQueue => "dalnono.dueDateQueue".ToQName();

        /// <summary>
        /// True when the task appears as the object of a reversedDate fact, which the tests read as
        /// the task waiting in the overdue queue.
        /// </summary>
        private static bool DueQueued(string task)
        {
            using (var context = Application.Instance.CreateSystemQueryContext())
                return context.Model.GetSubjects(DueDateQueue.CreateName("reversedDate"), task.ToQName()).Any();
        }

        /// <summary>
        /// Reads the queue's lastDate fact. It stays null until the overdue queue has run once,
        /// which the queue test polls for.
        /// </summary>
        private static QName OverdueQueueLastRun()
        {
            using (var context = Application.Instance.CreateSystemQueryContext())
                return context.Model.GetFact(DueDateQueue.CreateName("queue"), DueDateQueue.CreateName("lastDate"));
        }

        [Fact]
        public void ARecurringTasksScheduleYieldsItsNextOccurrenceAndABadPatternIsRefused()
        {
            var task = NewTask("Daily check");
            // Attaches the daily pattern to the task. GetSchedule below then returns the
            // schedule's id and its next occurrence.
            SystemCall("Core", "Object", "EditSchedule", task, Daily());

            var schedule = (IDictionary<string, object>)Call("Core", "Object", "GetSchedule", task);
            // A daily schedule in its default zone (UTC here) next occurs today, and that is the task's due date.
            var next = (DateTime)schedule["lastOccurrenceDate"];
            // Both sides are reduced to UTC, so the comparison is of calendar dates only.
            Assert.Equal(DateTime.UtcNow.Date, next.ToUniversalTime());
            Assert.Equal(next, ((IDictionary<string, object>)Call("Core", "Object", "Get", task))["dueDate"]);
            // Saving the schedule puts it in the timed queue, waiting for that occurrence.
            Assert.True(Queued(((string)schedule["id"]).ToQName()));

            // Only the recurrence type changes; the algorithm and interval stay those of Daily.
            var weekly = Daily();
            weekly["recurrenceType"] = "dalnono.schedule.fortnightly";
            // An unknown recurrence type makes EditSchedule throw InvalidArgumentException.
            Refused("InvalidArgumentException", () => SystemCall("Core", "Object", "EditSchedule", task, weekly));
            // A task without a schedule has none.
            Assert.Null(Call("Core", "Object", "GetSchedule", NewTask("Once")));
        }

        [Fact]
        public void WorkHoursTakenBackFromASaturdayEndOnTheFridayBefore()
        {
            // Saturday 9 January 2021 at noon, a working day of 9:00 to 18:00, no holidays.
            QName result;
            // The negative count takes hours back, and no holidays are given. Saturday has no
            // working hours, so the two hours are counted back from 18:00 on Friday 8 January,
            // giving 16:00.
            Assert.True(DateTimeBuiltins.AddWorkhours(ComplexLiteralManager.CreateLiteral(
                Literals.ResolveLiteral(new DateTime(2021, 1, 9, 12, 0, 0, DateTimeKind.Utc)), Literals.ResolveLiteral(-2),
                Literals.ResolveLiteral(TimeSpan.FromHours(9)), Literals.ResolveLiteral(TimeSpan.FromHours(9)),
                ComplexLiteralManager.CreateLiteral(new QName[0]), Literals.ResolveLiteral("Etc/GMT")), out result));
            Assert.Equal(new DateTime(2021, 1, 8, 16, 0, 0), result.GetValue<DateTime>());
        }

        [Fact]
        public void CompletingARecurringTaskCreatesItsNextOccurrence()
        {
            // The admin's welcome task, made by the admin: the occurrence is made in its creator's name.
            string welcome;
            // Single holds because the admin is the creator of exactly one object at this point,
            // its welcome task.
            using (var context = Application.Instance.CreateSystemQueryContext())
                welcome = context.Model.GetSubjects(Names.Prototype.Creator, Names.Account.Admin).Single().ToClientString();
            SystemCall("Core", "Object", "EditSchedule", welcome, Daily());
            // The schedule's id is kept to find the next occurrence by its schedule link after
            // completion.
            var schedule = ((string)((IDictionary<string, object>)Call("Core", "Object", "GetSchedule", welcome))["id"]).ToQName();

            // Completing the scheduled task is what makes the schedule produce its next
            // occurrence.
            SystemCall("Core", "Task", "Complete", welcome, false, new Dictionary<string, object>());
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                // Exactly one object carries the schedule afterwards, and it is not the completed
                // task, so the schedule link moves to the new occurrence.
                var next = context.Model.GetSubjects(RecurrentObjectManager.Names.SchedulePredicate, schedule).Single();
                Assert.NotEqual(welcome.ToQName(), next);
                Assert.Equal("Welcome", context.Model.GetFact<string>(next, Names.Prototype.Title));
                // Today's occurrence is done, so the next one is due tomorrow, compared as a UTC
                // date. The new occurrence starts as not started.
                Assert.Equal(DateTime.UtcNow.Date.AddDays(1), context.Model.GetFact<DateTime>(next, Names.UserTask.TaskDueDate).ToUniversalTime());
                Assert.True(context.Model.HasFact(next, Names.UserTask.TaskStatus, Names.UserTask.TaskStatusNotStarted));
            }
        }

        [Fact]
        public void RemindersAreCalculatedForTheCurrentAccount()
        {
            // Passing true asks for the data of the logged-in admin. The four timesheet reminder
            // kinds come back in exactly this order.
            var reminders = ((IEnumerable<object>)Call("Core", "Reminder", "GetData", true)).Cast<IDictionary<string, object>>().ToArray();
            Assert.Equal(new[] { ReminderManager.MyTimesheetsRejectedKey, ReminderManager.MyTimesheetsOverduedKey, ReminderManager.TimesheetsToApproveKey, ReminderManager.TimesheetsToApproveOverduedKey },
                reminders.Select(r => (string)r["key"]));
            // Nothing of the admin's is due.
            Assert.DoesNotContain(reminders, r => r.ContainsKey("itemRefIds") && ((IEnumerable<object>)r["itemRefIds"]).Any());
        }

        [Fact]
        public void ANotificationChannelSendsThroughSmtpAndAnUnknownKindIsRefused()
        {
            using (var smtp = new SmtpListener())
            {
                // The channel is only described here, never saved. Test sends a single message
                // through it to the listener's port.
                var channel = new Models.Data.NotificationChannel
                {
                    channelName = "mail",
                    channelType = NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString(),
                    server = "127.0.0.1",
                    port = smtp.Port,
                    from = "platform@example.com"
                };
                Call("Core", "NotificationChannel", "Test", channel, "anna@example.com", "Weekly report", "All done.");
                // Waits up to 10 seconds for the listener to store a message.
                Assert.True(smtp.Received.WaitOne(10000));
                var message = smtp.Messages.Single();
                // The headers and body are checked as plain text in the raw message that the
                // listener stored.
                Assert.Contains("To: anna@example.com", message);
                Assert.Contains("Subject: Weekly report", message);
                Assert.Contains("All done.", message);

                // Only the type changes. An unknown channel type makes Test throw
                // NotificationSendException instead of sending.
                channel.channelType = "dalnono.notification.FaxChannel";
                Refused("NotificationSendException", () => Call("Core", "NotificationChannel", "Test", channel, "anna@example.com", "x", "y"));
            }
        }

        [Fact]
        public void AUserOperationRunsItsActionOnTheObjectItIsRunOn()
        {
            var first = NewTask("Check the backups");
            // The operation's parameter list repeats the name ids with two values: the placeholder
            // that stands for the object the operation is run on, and the second task's id.
            var second = NewTask("Check the logs");
            // Starts the object it is run on ("#instanceId#") and a second task: two values of one parameter.
            var operation = (string)SystemCall("Core", "UserOperation", "Create", new Dictionary<string, object>
            {
                { "name", "Start the checks" }, { "target", first }, { "action", "dalnono.api.method.Core_Task_StartWorkList" },
                { "actionParam", new object[] { new Dictionary<string, object> { { "paramName", "ids" }, { "paramValue", "#instanceId#" } },
                    new Dictionary<string, object> { { "paramName", "ids" }, { "paramValue", second } } } }
            });
            // ListForInstance on the first task returns only this operation, because that task is
            // its target.
            var listed = ((IEnumerable<object>)SystemCall("Core", "UserOperation", "ListForInstance", first)).Cast<IDictionary<string, object>>();
            Assert.Equal(new object[] { operation }, listed.Select(o => o["id"]));

            // Running it on the first task fills the placeholder with that task, so both ids reach
            // the start action and both tasks go to in progress.
            SystemCall("Core", "UserOperation", "Execute", first, operation);
            Assert.All(new[] { first, second }, t => Assert.Equal("dalnono.taskStatus.inProgress", ((IDictionary<string, object>)Call("Core", "Object", "Get", t))["taskStatus"]));
        }

        [Fact]
        public void EditingAUserOperationsParametersDeletesTheOldOnes()
        {
            // The task the operation targets and is run on.
            var task = NewTask("Check the backups");
            // A parameter whose value is a list of parameters keeps them as nested parameter records.
            var operation = (string)SystemCall("Core", "UserOperation", "Create", new Dictionary<string, object>
            {
                { "name", "Start the checks" }, { "target", task }, { "action", "dalnono.api.method.Core_Task_StartWorkList" },
                { "actionParam", new object[] { new Dictionary<string, object> { { "paramName", "ids" }, { "paramValue",
                    new object[] { new Dictionary<string, object> { { "paramName", "id" }, { "paramValue", "#instanceId#" } } } } } } }
            });
            // Edit replaces the parameter list with one flat parameter. The old top-level record
            // and its nested record are both to be deleted.
            SystemCall("Core", "UserOperation", "Edit", operation, new Dictionary<string, object>
            {
                { "actionParam", new object[] { new Dictionary<string, object> { { "paramName", "ids" }, { "paramValue", "#instanceId#" } } } }
            });

            // Only one record of the parameter type is left in the model. Create made two (the
            // outer ids and the nested id), so both old ones were removed.
            using (var context = Application.Instance.CreateSystemQueryContext())
                Assert.Single(context.Model.GetSubjects(Logics.Names.Common.A, UserOperationManager.Names.OperationParamTemplate));
            // The edited operation still runs, now with only the placeholder, and starts the task.
            SystemCall("Core", "UserOperation", "Execute", task, operation);
            Assert.Equal("dalnono.taskStatus.inProgress", ((IDictionary<string, object>)Call("Core", "Object", "Get", task))["taskStatus"]);
        }

        [Fact]
        public void TheTimedQueuesWakeUpAndRunTheDueSchedule()
        {
            var task = NewTask("Daily check");
            // Saving the schedule queues it for today's occurrence, which the queue should handle
            // once switched on.
            SystemCall("Core", "Object", "EditSchedule", task, Daily());
            var schedule = ((string)((IDictionary<string, object>)Call("Core", "Object", "GetSchedule", task))["id"]).ToQName();
            Assert.True(Queued(schedule));

            // A task due yesterday waits in the overdue queue; a completed one leaves it.
            var overdue = (string)SystemCall("Core", "Task", "Create", null, new Dictionary<string, object> { { "title", "Late" }, { "container", list }, { "dueDate", DateTime.UtcNow.AddDays(-1) } });
            // This task is due yesterday as well, but is completed before the queue check.
            var done = (string)SystemCall("Core", "Task", "Create", null, new Dictionary<string, object> { { "title", "Done" }, { "container", list }, { "dueDate", DateTime.UtcNow.AddDays(-1) } });
            // Completing the task takes it out of the overdue queue.
            SystemCall("Core", "Task", "Complete", done, false, new Dictionary<string, object>());
            Assert.True(DueQueued(overdue));
            Assert.False(DueQueued(done));

            // As TrackerInit and InitCoreApp do: today's occurrence is due, and the overdue queue has never run, so
            // both queues wake at once.
            Api.TimedEventsQueuesSwitch(true);
            // Polls every 100 ms for at most 100 rounds, about 10 seconds, until the schedule has
            // left its queue and the overdue queue has recorded a run.
            for (var i = 0; i < 100 && (Queued(schedule) || OverdueQueueLastRun() == null); i++)
                Thread.Sleep(100);
            Assert.False(Queued(schedule));
            Assert.NotNull(OverdueQueueLastRun());
        }

        /// <summary>An account with a mailbox, and the default channel: SMTP to the listener.</summary>
        private static string AccountAndDefaultChannel(string username, SmtpListener smtp)
        {
            // The password is encrypted with the application's asymmetric crypt manager before
            // Create receives it. The mailbox is the username at the test domain, which the
            // letters' To headers are matched against.
            var account = (string)SystemCall("Core", "Account", "Create", null, new Dictionary<string, object>
            {
                { "username", username }, { "password", Application.Instance.CryptManagerAsym.Encrypt("Pass-word1") }, { "mbox", username + "@example.com" }
            });
            // Marked default, so notifications sent on the default channel reach this test's
            // listener.
            SystemCall("Core", "NotificationChannel", "Create", new Models.Data.NotificationChannel
            {
                channelName = "mail", server = "127.0.0.1", port = smtp.Port, from = "platform@example.com", @default = true,
                channelTypeRef = new Models.Data.NotificationNotificationChannelType { id = NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString() }
            });
            // Returns the new account's id, which tests pass as an assignee, a timesheet account
            // or a container member.
            return account;
        }

        [Fact]
        public void AnOverdueTaskIsMailedToItsAssigneeOnTheDefaultChannel()
        {
            using (var smtp = new SmtpListener())
            {
                var anna = AccountAndDefaultChannel("anna", smtp);
                // Makes a task in the shared list assigned to the account, due the given number of
                // days from now.
                Func<string, int, object> task = (title, days) => SystemCall("Core", "Task", "Create", null, new Dictionary<string, object>
                {
                    { "title", title }, { "container", list }, { "assignee", anna }, { "dueDate", DateTime.UtcNow.AddDays(days) }
                });
                // One task is a day past due and one is 90 days ahead. Only the first is due
                // within the window, so only it is listed.
                task("Late report", -1);
                task("Next quarter", 90);

                // As the overdue queue does when it wakes: a letter to each assignee, of the tasks due within a day.
                Api.SendOverduedTasksNotifications(DateTime.UtcNow);
                // The listener's signal means one letter has arrived. Single then checks that the
                // assignee got one letter, not one per task.
                Assert.True(smtp.Received.WaitOne(10000));
                var message = smtp.Messages.Single();
                Assert.Contains("To: anna@example.com", message);
                Assert.Contains("Late report", message);
                Assert.DoesNotContain("Next quarter", message);
            }
        }

        [Fact]
        public void AnInvitationMailedOnAChannelWithoutALinkDomainIsValid()
        {
            using (var smtp = new SmtpListener())
            {
                // The account itself is not used: only its default channel is needed to carry the
                // invitation.
                AccountAndDefaultChannel("ivan", smtp);
                // The letter's body, which no text here holds: only its link.
                using (var context = Application.Instance.CreateSystemTransactionContext())
                {
                    // The subject is parsed from a URI under the root name, and the value is a
                    // format string holding only the link slot. Committing makes the text visible
                    // to InviteByEmails.
                    context.Model.AddStatement(new UriNameFormatter().Parse(Logics.Names.Root, "http://calbetro.com/text/dalnono/platform/administration/accountInvitationByEmail#body"),
                        Logics.Ontology.Serializer.Names.LocalizedValue, Literals.CreateLiteral("{0}"));
                    context.Commit();
                }
                // Casting to object passes the array as one argument, the list of addresses,
                // instead of letting it become the whole params array.
                SystemCall("Core", "Account", "InviteByEmails", (object)new[] { "zoe@example.com" });
                Assert.True(smtp.Received.WaitOne(10000));
                // The raw DATA text is parsed as MIME to get the decoded plain-text body.
                var letter = MimeKit.MimeMessage.Load(new MemoryStream(Encoding.ASCII.GetBytes(smtp.Messages.Single()))).TextBody;
                // Group 1 captures the key and group 2 the date. The address between them is not
                // captured because the test already knows it.
                var link = System.Text.RegularExpressions.Regex.Match(letter, @"key=([^&]+)&email=[^&]+&date=([0-9-]+)");
                // The key is unescaped before validation because the link carries it URL-escaped.
                // The date is parsed back from its link form.
                Assert.True(Api.InvitationValidate(new Dictionary<string, object>
                {
                    { "key", Uri.UnescapeDataString(link.Groups[1].Value) }, { "email", "zoe@example.com" }, { "date", DateTime.Parse(link.Groups[2].Value) }
                }));
            }
        }

        [Fact]
        public void AnOccurrenceTheQueueMayNotMakeUnlicensedIsReportedToTheCreator()
        {
            using (var smtp = new SmtpListener())
            {
                // The account's id is needed as a QName to find its welcome task by creator.
                var bob = AccountAndDefaultChannel("bob", smtp).ToQName();
                // Bob's welcome task, made in his name: the queue makes its occurrence as bob, which no licence allows here.
                string welcome;
                // Single holds because the new account is the creator of exactly one object, its
                // welcome task.
                using (var context = Application.Instance.CreateSystemQueryContext())
                    welcome = context.Model.GetSubjects(Names.Prototype.Creator, bob).Single().ToClientString();
                // Scheduling the welcome task gives the switched-on queue an occurrence to make as
                // its creator.
                SystemCall("Core", "Object", "EditSchedule", welcome, Daily());

                // The other queues wake too (the overdue one may mail bob his task): wait for this letter.
                Api.TimedEventsQueuesSwitch(true);
                // Stays null until a letter with the expected subject turns up.
                string message = null;
                // Checks, then waits on the signal for up to 100 ms, for at most 100 rounds. Other
                // letters may come first, so the search is by subject instead of taking a single
                // message, and it locks the list the serving thread writes to.
                for (var i = 0; i < 100 && message == null; i++, smtp.Received.WaitOne(100))
                    lock (smtp.Messages)
                        message = smtp.Messages.FirstOrDefault(m => m.Contains("Subject: Recurring task not created"));
                Assert.NotNull(message);
                Assert.Contains("To: bob@example.com", message);
                // The exception's name is matched only by its start.
                Assert.Contains("The next occurrence of Welcome was not created: OperationRequiresLicenseExc", message);
                // Still only one Welcome made in this account's name, so the occurrence was not
                // created.
                using (var context = Application.Instance.CreateSystemQueryContext())
                    Assert.Single(context.Model.GetSubjects(Names.Prototype.Creator, bob), t => context.Model.GetFact<string>(t, Names.Prototype.Title) == "Welcome");
            }
        }

        [Fact]
        public void TheRemindersQueueMailsAnAccountItsDueReminders()
        {
            using (var smtp = new SmtpListener())
            {
                // The account receives the timesheet record and the reminder letter.
                var carol = AccountAndDefaultChannel("carol", smtp);
                // A record two weeks ago: its week's timesheet is not published, and overdue.
                SystemCall("Core", "Timesheet", "CreateRecord", new Dictionary<string, object>
                {
                    { "target", NewTask("Audit") }, { "account", carol }, { "date", DateTime.UtcNow.Date.AddDays(-14) }, { "duration", "PT1H" }
                });

                // The queue's weekday run (it sends nothing on weekends).
                var queue = typeof(ReminderManager).GetNestedType("RemindersByEmailQueue", System.Reflection.BindingFlags.NonPublic);
                // The queue type is nested and non-public, so it is found by reflection. It is
                // built with the application's model and notification managers, and its Awake is
                // invoked with the current time.
                queue.GetMethod("Awake", new[] { typeof(DateTime) }).Invoke(
                    Activator.CreateInstance(queue, Application.Instance.ModelManager, Application.Instance.NotificationManager), new object[] { DateTime.UtcNow });
                Assert.True(smtp.Received.WaitOne(10000));
                var message = smtp.Messages.Single();
                Assert.Contains("To: carol@example.com", message);
                // One record in an unpublished, overdue week gives a count of 1 for the
                // overdue-timesheets reminder.
                Assert.Contains(ReminderManager.MyTimesheetsOverduedKey + ": 1", message);
            }
        }

        /// <summary>
        /// Builds a plain-text message from the given sender to the incoming address that the email
        /// service below reads.
        /// </summary>
        private static MimeKit.MimeMessage Mail(string from, string subject, string text)
        {
            var mail = new MimeKit.MimeMessage { Subject = subject, Body = new MimeKit.TextPart("plain") { Text = text } };
            // Both addresses carry an empty display name.
            mail.From.Add(new MimeKit.MailboxAddress("", from));
            mail.To.Add(new MimeKit.MailboxAddress("", "tasks@example.com"));
            return mail;
        }

        [Fact]
        public void MailTurnsIntoATaskAndAReplyIntoACommentAndAnUnknownSenderIsAnswered()
        {
            using (var smtp = new SmtpListener())
            using (var imap = new FakeImapServer())
            {
                var dora = AccountAndDefaultChannel("dora", smtp);
                // Makes the account a member of the list, so the service accepts its mail as tasks
                // there.
                SystemCall("Core", "Container", "SetSecurityConfiguration", list, new object[] { new Dictionary<string, object> { { "id", "dalnono.container.member" }, { "roleMember", new object[] { dora } } } });
                // The member's message comes first and the unknown sender's second. IsSeen(1) and
                // IsSeen(2) below refer to them in that order.
                imap.Add(Mail("dora@example.com", "Printer is jammed", "On the third floor."));
                imap.Add(Mail("eve@example.com", "Free lunch", "Click here."));
                // The service's mailbox on the IMAP server, polled every second; an error is answered to its sender.
                SystemCall("Core", "EmailService", "Create", new Models.Data.EmailServiceService
                {
                    name = "Requests", enabled = true, container = list,
                    serverRef = new Models.Data.EmailServiceServer
                    {
                        address = "127.0.0.1", port = imap.Port, login = FakeImapServer.Login, password = FakeImapServer.Password,
                        incomingAddress = "tasks@example.com", pollingInterval = 1
                    },
                    creationParamsRef = new Models.Data.EmailServiceCreationParams
                    {
                        errorResponseSubject = "Not accepted: {{subject}}", errorResponseBody = "Only members may write here.",
                        attributesRef = new List<Models.Data.EmailServiceServiceAttributes>
                        {
                            new Models.Data.EmailServiceServiceAttributes { id = EmailServiceManager.Names.CreationParamsAttributeSendErrorResponse.ToClientString() }
                        }
                    }
                });

                // As TrackerInit does at start: the service polls its mailbox at once.
                Api.EmailServiceSwitch(true);
                // A logout marks the end of one poll. On a timeout the failure message lists the
                // IMAP commands the server received.
                Assert.True(imap.LoggedOut.Wait(10000), string.Join(" | ", imap.Commands));
                // The only SMTP letter from the poll is the error answer to the unknown sender.
                Assert.True(smtp.Received.WaitOne(10000));
                // Turned off after the first poll, so no further polls change the mailbox while it
                // is checked.
                Api.EmailServiceSwitch(false);
                // Both messages are marked seen, the refused one as well as the accepted one.
                Assert.True(imap.IsSeen(1) && imap.IsSeen(2));
                string task;
                using (var context = Application.Instance.CreateSystemQueryContext())
                {
                    // Dora's message is a task of hers in the list; eve, whom no account has, made none.
                    var item = context.Model.GetSubjects(Names.Container.ContainerObject, list.ToQName()).Single(t => context.Model.GetFact<string>(t, Names.Prototype.Title) == "Printer is jammed");
                    // The task is created in the sender's name, matched through the mailbox of the
                    // account.
                    Assert.Equal(dora.ToQName(), context.Model.GetFact(item, Names.Prototype.Creator));
                    Assert.Contains("On the third floor.", context.Model.GetFact<string>(item, Names.UI.Description));
                    task = item.ToClientString();
                    Assert.DoesNotContain(context.Model.GetSubjects(Names.Container.ContainerObject, list.ToQName()), t => context.Model.GetFact<string>(t, Names.Prototype.Title) == "Free lunch");
                }
                // The subject template is filled with the refused message's subject.
                var answer = smtp.Messages.Single();
                Assert.Contains("To: eve@example.com", answer);
                Assert.Contains("Subject: Not accepted: Free lunch", answer);
                Assert.Contains("Only members may write here.", answer);

                // A channel whose replies come to a mailbox: dora's reply to a letter about her task is her comment on it.
                using (var replies = new FakeImapServer())
                {
                    // The reply's first line is the answer. The quoted block below it carries the
                    // task's link, by which the reply is tied to the task.
                    replies.Add(Mail("dora@example.com", "RE: Printer is jammed", "Fixed it myself.\n\nOn Mon, 14 Dec " + DateTime.UtcNow.Year + " at 9:00, Calbetro wrote:\n" +
                        "> Calbetro: Printer is jammed\n> http://127.0.0.1:8081/#obj=" + task + "\n"));
                    // The test relies on creating a channel with a reply server to start polling
                    // that mailbox; no switch is called here.
                    SystemCall("Core", "NotificationChannel", "Create", new Models.Data.NotificationChannel
                    {
                        channelName = "replies", server = "127.0.0.1", port = smtp.Port, from = "platform@example.com",
                        channelTypeRef = new Models.Data.NotificationNotificationChannelType { id = NotificationChannelManager.Names.SmtpChannelTemplate.ToClientString() },
                        replyServerRef = new Models.Data.EmailServiceServer
                        {
                            address = "127.0.0.1", port = replies.Port, login = FakeImapServer.Login, password = FakeImapServer.Password, pollingInterval = 1
                        }
                    });
                    // Waits up to 10 seconds for one poll of the reply mailbox to finish.
                    Assert.True(replies.LoggedOut.Wait(10000), string.Join(" | ", replies.Commands));
                    // Single: the reply made exactly one comment on the task.
                    var comment = ((IEnumerable<object>)SystemCall("Core", "Comment", "List", task)).Cast<IDictionary<string, object>>().Single();
                    // Only the text above the quote is kept, so the comment is the first line
                    // alone. Its author is the account that sent the reply.
                    Assert.Equal("Fixed it myself.", comment["value"]);
                    Assert.Equal(dora, comment["author"]);
                }
            }
        }

        /// <summary>A small SMTP listener on 127.0.0.1 that keeps each message it receives.</summary>
        private sealed class SmtpListener : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free loopback port, which Port reads back after Start.
            /// </summary>
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            /// <summary>
            /// Written only under a lock on itself. Readers that can race the serving thread, such
            /// as the polling loop, lock it too.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Auto-reset: one Set releases one wait. A Set with no waiter stays pending until the
            /// next WaitOne.
            /// </summary>
            public readonly AutoResetEvent Received = new AutoResetEvent(false);

            public SmtpListener()
            {
                listener.Start();
                // A background thread, so a listener that is still serving does not keep the test
                // process alive.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

            /// <summary>
            /// Stopping the listener makes the blocked accept throw. The catches below then end the
            /// serving thread quietly.
            /// </summary>
            public void Dispose() => listener.Stop();

            private void Serve()
            {
                try
                {
                    // Clients are served one at a time. Each connection's reader and writer live
                    // only as long as that client.
                    while (true)
                        using (var client = listener.AcceptTcpClient())
                        using (var stream = client.GetStream())
                        {
                            var reader = new StreamReader(stream, Encoding.ASCII);
                            // AutoFlush sends each reply at once. SMTP lines end in CRLF.
                            var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                            writer.WriteLine("220 localhost");
                            string line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                // Only the first four characters, upper-cased, pick the reply. For
                                // example, MAIL FROM becomes MAIL and gets 250, like every command
                                // other than DATA and QUIT.
                                var command = line.Length > 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                                if (command == "DATA")
                                {
                                    writer.WriteLine("354 go on");
                                    var message = new StringBuilder();
                                    // Lines up to the lone dot are kept as the message. The dot
                                    // itself and the SMTP envelope are not stored.
                                    while ((line = reader.ReadLine()) != null && line != ".")
                                        message.AppendLine(line);
                                    lock (Messages)
                                        Messages.Add(message.ToString());
                                    writer.WriteLine("250 queued");
                                    // Signalled only after the message is stored, so a woken
                                    // waiter finds it in Messages.
                                    Received.Set();
                                }
                                else if (command == "QUIT")
                                {
                                    writer.WriteLine("221 bye");
                                    // Ends this client's session; the outer loop then waits for
                                    // the next connection.
                                    break;
                                }
                                else
                                    writer.WriteLine("250 ok");
                            }
                        }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
                catch (InvalidOperationException) { }
            }
        }
    }
}
