/*
 * Builds a fixed tracker data set through `coreHandler.CallPlatform` and then times bulk edits on
 * it, to measure how the platform handles notifications under load. One private method runs the
 * steps in order: it creates users, a workflow prototype, a workspace and a tracker subscribed to
 * notifications, and optionally a notification channel. It then creates bugs and comments on,
 * attaches to, re-rates and moves random subsets of them through the workflow. Each step runs
 * inside a `DisposableTimer`, which prints elapsed time and, when enabled, also times two
 * notification flushes. Every setting comes from the defaults hard-coded in
 * `TrackerNotificationsConfig`.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

using Calbetro.Common;
using Calbetro.Platform.Console;
using Calbetro.Platform.Console.Commands;
using Calbetro.Platform.Core;

namespace Calbetro.Tracker.Console
{
    /// <summary>
    /// Holds no state of its own beyond the platform handler, so a single instance can run the test
    /// more than once. Repeat runs reuse the same fixed prototype, workspace, tracker and bug
    /// names.
    /// </summary>
    internal sealed class StressTestNotificationsHandler
    {
        /// <summary>
        /// Every platform call in the run goes through this handler, including calls made by the
        /// `WorkflowHandler` built from it.
        /// </summary>
        private readonly CoreHandler coreHandler;

        public StressTestNotificationsHandler(CoreHandler coreHandler)
        {
            this.coreHandler = coreHandler;
        }

        /// <summary>
        /// Public entry point. The context only feeds the config; the defaults set in the config
        /// constructor decide every count and flag.
        /// </summary>
        public void TestTrackerNotifications(Context ctx)
        {
            var config = new TrackerNotificationsConfig(ctx);
            TestTrackerNotifications(config);
        }

        /// <summary>
        /// The order of steps matters. Users come first because the tracker's notification lists
        /// hold their ids. The prototype must exist before the tracker, and it fills
        /// `workflowStates`, which `CreateTracker` then reads. The workspace must exist before the
        /// tracker that names it.
        /// </summary>
        private void TestTrackerNotifications(TrackerNotificationsConfig config)
        {
            // Starts empty and is filled in event order by `CreatePrototype`: start, fixed,
            // rejected, closed.
            var workflowStates = new List<string>();

            var users = CreateUsers(config);
            var prototype = CreatePrototype(config, workflowStates);
            var workspace = CreateWorkspace(config);
            var tracker = CreateTracker(config, workspace, prototype, workflowStates, users);

            // When enabled, the channel is created after the tracker and before any bug.
            if (config.createNotificationChannel)
            {
                CreateNotificationChannel(config);
            }

            // Holds the ids of the created bugs, `testObject0` through `testObject{numBugs-1}`, in
            // creation order.
            var bugs = GenerateBugs(config, tracker, prototype);
            // `Shuffle` reorders this same list in place, so each later selection starts from the
            // order the previous call left. `Take` is lazy, but nothing changes the list while a
            // step runs, so counting and iterating see the same bugs.
            CommentBugs(config, Shuffle(bugs, config.numCommentedBugs).Take(config.numCommentedBugs));
            AttachBugs(config, Shuffle(bugs, config.numAttachedBugs).Take(config.numAttachedBugs));
            ChangeBugsSeverity(config, Shuffle(bugs, config.numSeverityChangeBugs).Take(config.numSeverityChangeBugs), users);
            // With the defaults, `numWorkflowMoves` equals `numBugs`, so `Shuffle` returns the
            // list untouched and every bug is moved once.
            MoveObjectsWorkflow(config, prototype, Shuffle(bugs, config.numWorkflowMoves).Take(config.numWorkflowMoves), workflowStates);
        }

        /// <summary>
        /// Creates `numBugs` tracker objects one at a time inside the tracker and returns their
        /// ids. The returned id is the caller-chosen string, not a value read back from the
        /// platform.
        /// </summary>
        private List<string> GenerateBugs(TrackerNotificationsConfig config, string trackerId, string prototypeId)
        {
            using (new DisposableTimer(config))
            {
                var bugs = new List<string>();
                for (var i = 0; i < config.numBugs; i++)
                {
                    // The id doubles as title and description, so a bug can be matched to its
                    // output by name alone.
                    var bugId = string.Format("testObject{0}", i);
                    var bugValues = new Dictionary<string, object>();
                    bugValues["title"] = bugId;
                    bugValues["description"] = bugId;
                    bugValues["container"] = trackerId;
                    // The prototype name is passed as the prototype id, which matches how
                    // `CreatePrototype` registers it.
                    coreHandler.CallPlatform("Tracker", "CreateObject", new object[] { bugId, prototypeId, bugValues });
                    bugs.Add(bugId);
                    // Moving the cursor back to column 0 makes each progress line overwrite the
                    // previous one. `{0,4}` right-aligns to width 4, as in `Generating bugs:   12
                    // of 1000`. `DisposableTimer` later ends the line with `WriteLine`.
                    System.Console.CursorLeft = 0;
                    System.Console.Write("Generating bugs: {0,4} of {1,4}", i + 1, config.numBugs);
                }

                return bugs;
            }
        }

        /// <summary>
        /// Adds one comment per selected bug. Its text is the bug id with `_comment` appended, for
        /// example `testObject7_comment`.
        /// </summary>
        private void CommentBugs(TrackerNotificationsConfig config, IEnumerable<string> bugs)
        {
            using (new DisposableTimer(config))
            {
                // `n` is taken once, up front, for the progress denominator. Counting runs the
                // lazy `Take`, which yields at most as many ids as the list holds.
                var n = bugs.Count();
                var count = 0;
                foreach (var bug in bugs)
                {
                    var parameters = new Dictionary<string, object>();
                    parameters["parent"] = bug;
                    parameters["value"] = string.Format("{0}_comment", bug);
                    coreHandler.CallPlatform("Comment", "Add", parameters);
                    System.Console.CursorLeft = 0;
                    System.Console.Write("Commenting bugs: {0,4} of {1,4}", ++count, n);
                }
            }
        }

        /// <summary>
        /// Gives each selected bug one attachment. The file is first written to the web upload
        /// directory, then registered with the platform by its generated id.
        /// </summary>
        private void AttachBugs(TrackerNotificationsConfig config, IEnumerable<string> bugs)
        {
            using (new DisposableTimer(config))
            {
                var n = bugs.Count();
                var count = 0;
                foreach (var bug in bugs)
                {
                    var parameters = new Dictionary<string, object>();
                    var data = string.Format("{0}_attachment", bug);
                    // Format `N` gives 32 hex digits with no hyphens, so the id works as a plain
                    // file name in the upload directory.
                    var attachmentId = Guid.NewGuid().ToString("N");
                    var filePath = Path.Combine(WebConfiguration.UploadDir, attachmentId);
                    // The `using` block closes and flushes the file before the platform call
                    // below, so the content (bug id plus `_attachment` and a newline) is complete
                    // when the file is registered.
                    using (var writer = new StreamWriter(filePath))
                    {
                        writer.WriteLine(data);
                    }

                    // The attachment is identified only by the generated id, which matches the
                    // file name written above. The parameters dictionary is passed empty.
                    coreHandler.CallPlatform("Attachment", "SetData", new object[] { bug, null, attachmentId, parameters });
                    System.Console.CursorLeft = 0;
                    System.Console.Write("Attaching bugs: {0,4} of {1,4}", ++count, n);
                }
            }
        }

        /// <summary>
        /// Sets a random severity on each selected bug through a generic object edit, one call per
        /// bug.
        /// </summary>
        private void ChangeBugsSeverity(TrackerNotificationsConfig config, IEnumerable<string> bugs, List<string> users)
        {
            using (new DisposableTimer(config))
            {
                var n = bugs.Count();
                var count = 0;
                var random = new Random();

                foreach (var bug in bugs)
                {
                    var parameters = new Dictionary<string, object>();
                    // `Next(100)` returns a value from 0 through 99. Values can repeat, and a bug
                    // may receive the severity it already had.
                    parameters["severity"] = random.Next(100);
                    coreHandler.CallPlatform("Object", "Edit", new object[] { bug, parameters });
                    System.Console.CursorLeft = 0;
                    System.Console.Write("Changing severity of bugs: {0,4} of {1,4}", ++count, n);
                }
            }
        }

        /// <summary>
        /// Moves each selected bug along the `FixBug` transition of the prototype's workflow, which
        /// `CreatePrototype` defines from `BugStart` to `BugFixed`.
        /// </summary>
        private void MoveObjectsWorkflow(TrackerNotificationsConfig config, string prototype, IEnumerable<string> bugs, List<string> workflowStates)
        {
            using (new DisposableTimer(config))
            {
                var n = bugs.Count();
                var count = 0;
                var workflowHandler = new WorkflowHandler(coreHandler);

                // The workflow is fetched once, and its transitions are reused for every bug.
                var workflow = workflowHandler.GetWorkflow(prototype);
                var transitions = workflow.GetObjects("transitions");
                foreach (var bug in bugs)
                {
                    // The transition is looked up by name on each pass. `Single` throws if the
                    // workflow has no transition named `FixBug` or more than one.
                    workflowHandler.MoveTrackerObjectWorkflow(bug,
                        new Dictionary<string, object>(),
                        (string)transitions.Where(transition => transition["name"].ToString() == "FixBug").Single()["id"]);

                    System.Console.CursorLeft = 0;
                    System.Console.Write("Moving bugs workflow: {0,4} of {1,4}", ++count, n);
                }
            }
        }

        /// <summary>
        /// Creates `numUsers` accounts named `account0`, `account1` and so on, and returns the ids
        /// the platform assigns, not the account names.
        /// </summary>
        private List<string> CreateUsers(TrackerNotificationsConfig config)
        {
            using (new DisposableTimer(config))
            {
                var users = new List<string>();
                for (var i = 0; i < config.numUsers; i++)
                {
                    var parameters = new Dictionary<string, object>();
                    var accountName = string.Format("account{0}", i);
                    // Every account gets the same mailbox address.
                    var email = string.Format("test.user@mail.example");
                    parameters["name"] = accountName;
                    parameters["username"] = accountName;
                    parameters["password"] = accountName;
                    parameters["mbox"] = email;
                    // The result of the create call is cast to a dictionary and its `id` entry to
                    // a string. Any other result shape throws an invalid cast.
                    users.Add((string)((IDictionary<string, object>)coreHandler.CallPlatform("Account", "Create", (string)null, parameters))["id"]);
                    System.Console.CursorLeft = 0;
                    System.Console.Write("Creating users: {0,4} of {1,4}", i + 1, config.numUsers);
                }

                return users;
            }
        }

        /// <summary>
        /// Registers a tracker prototype with a four-event, six-transition bug workflow and returns
        /// its name, which later steps use as the prototype id. While building the events, it
        /// appends each one's state name to `workflowStates`.
        /// </summary>
        private string CreatePrototype(TrackerNotificationsConfig config, List<string> workflowStates)
        {
            using (new DisposableTimer(config))
            {
                var name = "TestPrototype";

                var values = new Dictionary<string, object>();
                var workflow = new Dictionary<string, object>();
                var events = new List<object>();
                var transitions = new List<object>();

                Dictionary<string, object> workflowEvent = null;
                Dictionary<string, object> transition = null;

                // Each event gets a fresh dictionary, because the list keeps references and
                // reusing one would leave every entry pointing at the last values.
                workflowEvent = new Dictionary<string, object>();
                workflowEvent["id"] = "BugStart";
                workflowEvent["state"] = "BugStartState";
                workflowEvent["name"] = "BugStart";
                workflowEvent["type"] = "workflow.event.Start";
                workflowEvent["assignee"] = "$creator";
                // The start state is appended first. `CreateTracker` relies on that position when
                // it drops the start state with `Skip(1)`.
                workflowStates.Add((string)workflowEvent["state"]);
                events.Add(workflowEvent);

                workflowEvent = new Dictionary<string, object>();
                workflowEvent["id"] = "BugFixed";
                workflowEvent["state"] = "BugFixedState";
                workflowEvent["name"] = "BugFixed";
                workflowEvent["type"] = "workflow.event.Intermediate";
                workflowEvent["assignee"] = "$assignee";
                workflowStates.Add((string)workflowEvent["state"]);
                events.Add(workflowEvent);

                workflowEvent = new Dictionary<string, object>();
                workflowEvent["id"] = "BugRejected";
                workflowEvent["state"] = "BugRejectedState";
                workflowEvent["name"] = "BugRejected";
                workflowEvent["type"] = "workflow.event.Intermediate";
                workflowEvent["assignee"] = "$creator";
                workflowStates.Add((string)workflowEvent["state"]);
                events.Add(workflowEvent);

                // The stop event is the only one without an assignee key.
                workflowEvent = new Dictionary<string, object>();
                workflowEvent["id"] = "BugClosed";
                workflowEvent["state"] = "BugClosedState";
                workflowEvent["name"] = "BugClosed";
                workflowEvent["type"] = "workflow.event.Stop";
                workflowStates.Add((string)workflowEvent["state"]);
                events.Add(workflowEvent);

                // Transitions name events by id in `from` and `to`, not by state names. The six
                // form two loops out of `BugStart`: fix then accept or decline, and reject then
                // accept or decline, with both accepts ending at `BugClosed`.
                transition = new Dictionary<string, object>();
                transition["id"] = "FixBug";
                transition["name"] = "FixBug";
                transition["from"] = "BugStart";
                transition["to"] = "BugFixed";
                transitions.Add(transition);

                transition = new Dictionary<string, object>();
                transition["id"] = "AcceptFix";
                transition["name"] = "AcceptFix";
                transition["from"] = "BugFixed";
                transition["to"] = "BugClosed";
                transitions.Add(transition);

                transition = new Dictionary<string, object>();
                transition["id"] = "DeclineFix";
                transition["name"] = "DeclineFix";
                transition["from"] = "BugFixed";
                transition["to"] = "BugStart";
                transitions.Add(transition);

                transition = new Dictionary<string, object>();
                transition["id"] = "RejectBug";
                transition["name"] = "RejectBug";
                transition["from"] = "BugStart";
                transition["to"] = "BugRejected";
                transitions.Add(transition);

                transition = new Dictionary<string, object>();
                transition["id"] = "AcceptReject";
                transition["name"] = "AcceptReject";
                transition["from"] = "BugRejected";
                transition["to"] = "BugClosed";
                transitions.Add(transition);

                transition = new Dictionary<string, object>();
                transition["id"] = "DeclineReject";
                transition["name"] = "DeclineReject";
                transition["from"] = "BugRejected";
                transition["to"] = "BugStart";
                transitions.Add(transition);

                // The workflow type is set to `tracker`, with the event and transition lists
                // nested under it.
                workflow["type"] = "tracker";
                workflow["events"] = events;
                workflow["transitions"] = transitions;

                values["name"] = name;
                values["workflow"] = workflow;
                // The name is passed both as the prototype id argument and inside the values.
                coreHandler.CallPlatform("Tracker", "CreateObjectPrototype", name, values);
                System.Console.Write("Creating prototype: 1 of 1");
                return name;
            }
        }

        /// <summary>
        /// Creates a workspace with a fixed name and returns that name for `CreateTracker`.
        /// </summary>
        private string CreateWorkspace(TrackerNotificationsConfig config)
        {
            using (new DisposableTimer(config))
            {
                var name = "TestWorkspace";

                var parameters = new Dictionary<string, object>();
                parameters["name"] = name;
                coreHandler.CallPlatform("Workspace", "Create", new object[] { name, parameters });
                System.Console.Write("Creating workspace: 1 of 1");
                return name;
            }
        }

        /// <summary>
        /// Creates the tracker with its email notification settings. Each enabled event
        /// subscription gets its own random list of user ids. State subscriptions are added for
        /// each workflow state, skipping the start state unless `subscribeOnStartWorkflowState` is
        /// set. Returns the tracker name, which `GenerateBugs` uses as the bug container.
        /// </summary>
        private string CreateTracker(TrackerNotificationsConfig config, string workspace, string prototype, List<string> workflowStates, List<string> users)
        {
            using (new DisposableTimer(config))
            {
                var name = "TestTracker";

                var parameters = new Dictionary<string, object>();
                var emailNotificationEvents = new List<object>();
                var emailNotificationStates = new List<object>();

                Dictionary<string, object> notificationEvent = null;
                Dictionary<string, object> notificationState = null;

                // Each event subscription below is added only if its flag is set. With the
                // defaults all five are off, so the event settings list goes out empty.
                if (config.subscribeOnNewObject)
                {
                    notificationEvent = new Dictionary<string, object>();
                    notificationEvent["notificationEvent"] = "dalnono.container.notifyOnNewObject";
                    notificationEvent["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnNewObjectReceivers);
                    emailNotificationEvents.Add(notificationEvent);
                }

                if (config.subscribeOnObjectCommented)
                {
                    notificationEvent = new Dictionary<string, object>();
                    notificationEvent["notificationEvent"] = "dalnono.tracker.notifyOnObjectCommented";
                    notificationEvent["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnObjectCommented);
                    emailNotificationEvents.Add(notificationEvent);
                }

                if (config.subscribeOnObjectAttached)
                {
                    notificationEvent = new Dictionary<string, object>();
                    notificationEvent["notificationEvent"] = "dalnono.tracker.notifyOnObjectAttached";
                    notificationEvent["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnObjectAttached);
                    emailNotificationEvents.Add(notificationEvent);
                }

                if (config.subscribeOnObjectSeverityChanged)
                {
                    notificationEvent = new Dictionary<string, object>();
                    notificationEvent["notificationEvent"] = "dalnono.tracker.notifyOnObjectSeverityChanged";
                    notificationEvent["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnObjectSeverityChanged);
                    emailNotificationEvents.Add(notificationEvent);
                }

                if (config.subscribeOnObjectAssigneeChanged)
                {
                    notificationEvent = new Dictionary<string, object>();
                    notificationEvent["notificationEvent"] = "dalnono.tracker.notifyOnObjectAssigneeChanged";
                    notificationEvent["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnObjectAssigneeChanged);
                    emailNotificationEvents.Add(notificationEvent);
                }

                // With the defaults, this yields subscriptions for `BugFixedState`,
                // `BugRejectedState` and `BugClosedState`, each with 25 user picks.
                if (config.subscribeOnWorkflowStates)
                {
                    IEnumerable<string> states = workflowStates;
                    // `Skip(1)` drops `BugStartState` only because `CreatePrototype` always
                    // appends it first.
                    if (!config.subscribeOnStartWorkflowState)
                    {
                        states = states.Skip(1);
                    }

                    foreach (var state in states)
                    {
                        notificationState = new Dictionary<string, object>();
                        notificationState["notificationState"] = state;
                        notificationState["notificationUser"] = GetNotifyUsers(users, config.maxNotifyOnWorkflowState);
                        emailNotificationStates.Add(notificationState);
                    }
                }

                parameters["workspace"] = workspace;
                parameters["name"] = name;
                parameters["prototypeId"] = prototype;
                parameters["eventNotificationSettings"] = emailNotificationEvents;
                parameters["stateNotificationSettings"] = emailNotificationStates;

                // Both settings lists are sent as they are, even when empty.
                coreHandler.CallPlatform("Tracker", "Create", new object[] { name, parameters });
                System.Console.Write("Creating tracker: 1 of 1");
                return name;
            }
        }

        /// <summary>
        /// Registers a notification channel of the Exchange type from fixed settings and marks it
        /// as the default.
        /// </summary>
        private void CreateNotificationChannel(TrackerNotificationsConfig config)
        {
            using (new DisposableTimer(config))
            {
                var parameters = new Dictionary<string, object>();
                parameters["channelName"] = "TestChannel";
                parameters["channelDescription"] = "TestChannel";
                parameters["channelType"] = "dalnono.notification.ExchangeChannel";
                // The default flag is sent as the string `"true"`, not a boolean.
                parameters["default"] = "true";
                parameters["server"] = "https://mail.corp.example/EWS/Exchange.asmx";
                parameters["version"] = "Exchange2007_SP1";
                parameters["domain"] = "corp.example";
                parameters["login"] = "tracker";
                parameters["password"] = "<password>";
                coreHandler.CallPlatform("NotificationChannel", "Create", parameters);
                System.Console.Write("Creating notification channel: 1 of 1");
            }
        }

        /// <summary>
        /// Draws `maxNotifyUsers` ids at random with replacement, so the result always has exactly
        /// that many entries and may repeat a user. For example, 25 draws from 100 users can name
        /// fewer than 25 distinct accounts.
        /// </summary>
        private List<object> GetNotifyUsers(List<string> users, int maxNotifyUsers)
        {
            var random = new Random();
            var result = new List<object>();
            var n = users.Count;
            for (var i = 0; i < maxNotifyUsers; i++)
            {
                // `Random.Next()` is non-negative, so the remainder falls within 0 to `n - 1`. If
                // `users` is empty and at least one pick is asked for, the modulo by zero throws
                // `DivideByZeroException`.
                result.Add(users[random.Next() % n]);
            }

            return result;
        }

        /// <summary>
        /// Reorders the list in place and returns the same instance, not a copy. For each index `i`
        /// below `randomElements`, it swaps `collection[i]` with a random `collection[j]` drawn
        /// from the whole list, so the first `randomElements` slots receive random picks. For
        /// example, with 1000 bugs and 50 wanted, 50 swaps run and the caller takes the first 50.
        /// </summary>
        private List<string> Shuffle(List<string> collection, int randomElements)
        {
            var n = collection.Count;
            // A request larger than the list is clamped, so the caller's `Take` simply gets every
            // element.
            if (n < randomElements)
            {
                randomElements = n;
            }
            else if (n == randomElements)
            {
                // When the whole list is wanted, the order is left as it is, because taking all
                // items makes the order irrelevant to which bugs are chosen.
                return collection;
            }

            var random = new Random();
            for (var i = 0; i < randomElements; i++)
            {
                // `j` ranges over the whole list, including indices already swapped, so one
                // element may move more than once.
                var j = random.Next() % n;
                var temp = collection[j];
                collection[j] = collection[i];
                collection[i] = temp;
            }

            return collection;
        }

        /// <summary>
        /// Times the enclosing `using` block from construction to `Dispose`. It then prints the
        /// result on the current progress line, which is why output begins with `. Time elapsed`.
        /// </summary>
        private sealed class DisposableTimer : IDisposable
        {
            public DisposableTimer(TrackerNotificationsConfig config)
            {
                this.config = config;
                timer = new Stopwatch();
                timer.Start();
            }

            /// <summary>
            /// The elapsed time is read before any flush, so the step time excludes flushing. When
            /// sync is on, each flush is timed separately, and the total is their sum: for example
            /// 1200 ms, 300 ms and 50 ms give 1550 ms total.
            /// </summary>
            public void Dispose()
            {
                var elapsed = timer.ElapsedMilliseconds;
                // The two flushes run in a fixed order, the general API flush first and then the
                // notification initializer flush, each measured from its own `Restart`.
                if (config.syncNotifications)
                {
                    timer.Restart();
                    Calbetro.Platform.Api.NotificationsFlush();
                    var sync1 = timer.ElapsedMilliseconds;
                    timer.Restart();
                    Calbetro.Platform.Notification.Initializer.Flush();
                    var sync2 = timer.ElapsedMilliseconds;
                    timer.Stop();
                    System.Console.WriteLine(". Time elapsed: {0} ms. Sync1: {1} ms. Sync2: {2} ms. Total: {3} ms", elapsed, sync1, sync2, elapsed + sync1 + sync2);
                }
                else
                {
                    timer.Stop();
                    System.Console.WriteLine(". Time elapsed: {0} ms", elapsed);
                }
            }

            private readonly TrackerNotificationsConfig config;
            private readonly Stopwatch timer;
        }

        /// <summary>
        /// Immutable settings for one run, all fixed by the constructor. Counts give how many items
        /// each step creates or touches. `maxNotify*` values give how many user picks each
        /// subscription gets. Flags switch the channel, the subscriptions and the timed flushes on
        /// or off.
        /// </summary>
        private struct TrackerNotificationsConfig
        {
            /// <summary>
            /// Every field of a struct must be assigned in its constructor, which is why each one
            /// is set here, including those that stay false.
            /// </summary>
            public TrackerNotificationsConfig(Context ctx)
            {
                this.ctx = ctx;
                numUsers = 100;
                // With these counts, comments go to 100 bugs, attachments to 50, severity changes
                // to 500, and workflow moves to all 1000.
                numBugs = 1000;
                numCommentedBugs = 100;
                numAttachedBugs = 50;
                numSeverityChangeBugs = 500;
                numAssigneeChangeBugs = 800;
                numWorkflowMoves = 1000;

                maxNotifyOnNewObjectReceivers = 50;
                maxNotifyOnObjectCommented = 20;
                maxNotifyOnObjectAttached = 10;
                maxNotifyOnObjectSeverityChanged = 30;
                maxNotifyOnObjectAssigneeChanged = 40;
                maxNotifyOnWorkflowState = 25;

                createNotificationChannel = true;

                subscribeOnNewObject = false;
                subscribeOnObjectCommented = false;
                subscribeOnObjectAttached = false;
                subscribeOnObjectSeverityChanged = false;
                subscribeOnObjectAssigneeChanged = false;
                subscribeOnStartWorkflowState = false;
                // With the defaults, only workflow-state subscriptions are active, and the start
                // state is left out.
                subscribeOnWorkflowStates = true;

                // When true, each timed step also flushes and times notifications in
                // `DisposableTimer.Dispose`.
                syncNotifications = true;
            }

            public readonly Context ctx;

            public readonly int numUsers;
            public readonly int numBugs;
            public readonly int numCommentedBugs;
            public readonly int numAttachedBugs;
            public readonly int numSeverityChangeBugs;
            public readonly int numAssigneeChangeBugs;
            public readonly int numWorkflowMoves;

            public readonly int maxNotifyOnNewObjectReceivers;
            public readonly int maxNotifyOnObjectCommented;
            public readonly int maxNotifyOnObjectAttached;
            public readonly int maxNotifyOnObjectSeverityChanged;
            public readonly int maxNotifyOnObjectAssigneeChanged;
            public readonly int maxNotifyOnWorkflowState;

            public readonly bool createNotificationChannel;

            public readonly bool subscribeOnNewObject;
            public readonly bool subscribeOnObjectCommented;
            public readonly bool subscribeOnObjectAttached;
            public readonly bool subscribeOnObjectSeverityChanged;
            public readonly bool subscribeOnObjectAssigneeChanged;
            public readonly bool subscribeOnStartWorkflowState;
            public readonly bool subscribeOnWorkflowStates;

            public readonly bool syncNotifications;
        }
    }
}
