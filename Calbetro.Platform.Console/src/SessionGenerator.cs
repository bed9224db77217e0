using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// A load-generator plug-in: Initialize prepares its data, GetEventDescriptors gives the events
    /// it adds to each simulated session.
    /// </summary>
    public interface SessionGeneratorPlugin
    {
        void Initialize(SessionGenerator generator, CoreHandler handler);

        List<SessionEventDescriptor> GetEventDescriptors();
    }

    /// <summary>
    /// The plug-ins of the load generator, registered by the console extensions as they load; each
    /// run of the generator creates its own instances.
    /// </summary>
    public static class SessionGeneratorManager
    {
        private static readonly List<Func<SessionGeneratorPlugin>> Creators = new List<Func<SessionGeneratorPlugin>>();

        public static void RegisterPluginCreator(Func<SessionGeneratorPlugin> creator)
        {
            lock (Creators)
                Creators.Add(creator);
        }

        internal static List<SessionGeneratorPlugin> CreatePlugins()
        {
            lock (Creators)
                return Creators.Select(creator => creator()).ToList();
        }
    }

    /// <summary>
    /// One kind of event of a simulated session: each session fires it a number of times drawn
    /// evenly from EventsPerSession (from, to; a fraction is one more event with its
    /// probability). Its average counts only the sessions that fired it, unless
    /// CalculateAvgWithZeroValues is set.
    /// </summary>
    public class SessionEventDescriptor
    {
        [Flags]
        public enum EventFlags
        {
            None = 0,
            CalculateAvgWithZeroValues = 1
        }

        public SessionEventDescriptor(double[] eventsPerSession, Action<CoreHandler> handler, EventFlags flags = EventFlags.None)
        {
            EventsPerSession = eventsPerSession;
            Handler = handler;
            Flags = flags;
        }

        public double[] EventsPerSession { get; private set; }

        public Action<CoreHandler> Handler { get; private set; }

        public EventFlags Flags { get; private set; }

        public string Name
        {
            get { return Handler.Method.Name; }
        }
    }

    /// <summary>
    /// Simulated load: creates the users of the run (or finds them again when continuing), lets
    /// each registered plug-in prepare its data, then runs the sessions one after another, each
    /// firing its events in random order as the console's user, and reports what it did. Besides
    /// the plug-ins' events a session comments, attaches to and reads the form data of the items
    /// the plug-ins offer as targets.
    /// </summary>
    public class SessionGenerator
    {
        private const string UserPrefix = "generator.user";

        private static readonly double[] CommentsPerSession = { 0, 2 };
        private static readonly double[] AttachmentsPerSession = { 0, 1 };
        private static readonly double[] FormDataReadsPerSession = { 1, 4 };

        private readonly Dictionary<string, int> statistics = new Dictionary<string, int>();

        public SessionGenerator(Configuration config)
        {
            Config = config;
            UniformRnd = new Random(config.seed);
            Users = new List<string>();
            CommentTargets = new List<string>();
            AttachmentTargets = new List<string>();
            GetFormDataTargets = new List<string>();
            Titles = new[]
            {
                "crash", "on", "start", "login", "fails", "slow", "report", "page", "after", "update", "wrong", "total",
                "in", "invoice", "button", "missing", "export", "to", "Excel", "broken", "layout", "settings", "not",
                "saved", "search", "returns", "nothing", "mail", "notification", "late", "timeout", "server", "error"
            };
        }

        /// <summary>
        /// The settings of a run, typed as "generate key=value ...".
        /// </summary>
        public class Configuration
        {
            public int sessions = 10;
            public int users = 3;
            public bool issueWriteRequests = true;
            public bool continueGeneration = false;
            public int seed = Environment.TickCount;
        }

        /// <summary>
        /// A property of a prototype: its id and its type (string, integer, accountProperty, ...).
        /// </summary>
        public class Property
        {
            public string id;
            public string type;
        }

        public Configuration Config { get; private set; }

        public Random UniformRnd { get; private set; }

        /// <summary>
        /// The account ids of the run's users.
        /// </summary>
        public List<string> Users { get; private set; }

        public List<string> CommentTargets { get; private set; }

        public List<string> AttachmentTargets { get; private set; }

        public List<string> GetFormDataTargets { get; private set; }

        public string[] Titles { get; private set; }

        public string GetShortString()
        {
            return Titles[UniformRnd.Next(Titles.Length)];
        }

        public string GetLongString()
        {
            var count = 5 + UniformRnd.Next(10);
            return string.Join(" ", Enumerable.Range(0, count).Select(i => Titles[UniformRnd.Next(Titles.Length)]));
        }

        public void IncrementStatistics(string name, int value)
        {
            lock (statistics)
            {
                int current;
                statistics.TryGetValue(name, out current);
                statistics[name] = current + value;
            }
        }

        /// <summary>
        /// The properties of the prototype, as the list of all prototypes holds them.
        /// </summary>
        public List<Property> ReadProperties(CoreHandler handler, string prototypeId)
        {
            return handler.FindPrototype(prototypeId).GetObjects("property")
                .Select(p => new Property { id = p.GetValueOrDefault<string>("id"), type = p.GetValueOrDefault<string>("type") })
                .ToList();
        }

        public void Run(CoreHandler handler, TextWriter output)
        {
            var watch = Stopwatch.StartNew();
            PrepareUsers(handler);

            var descriptors = new List<SessionEventDescriptor>();
            if (Config.issueWriteRequests)
            {
                descriptors.Add(new SessionEventDescriptor(CommentsPerSession, AddComment));
                descriptors.Add(new SessionEventDescriptor(AttachmentsPerSession, AddAttachment));
            }
            descriptors.Add(new SessionEventDescriptor(FormDataReadsPerSession, GetFormData));
            foreach (var plugin in SessionGeneratorManager.CreatePlugins())
            {
                plugin.Initialize(this, handler);
                descriptors.AddRange(plugin.GetEventDescriptors());
            }

            var counts = descriptors.ToDictionary(d => d, d => new List<int>());
            var failures = 0;
            string firstFailure = null;
            for (var session = 0; session < Config.sessions; session++)
            {
                var events = new List<SessionEventDescriptor>();
                foreach (var descriptor in descriptors)
                {
                    var count = Draw(descriptor.EventsPerSession);
                    counts[descriptor].Add(count);
                    events.AddRange(Enumerable.Repeat(descriptor, count));
                }
                foreach (var descriptor in events.OrderBy(e => UniformRnd.Next()).ToList())
                {
                    try
                    {
                        descriptor.Handler(handler);
                    }
                    catch (Exception ex)
                    {
                        failures++;
                        firstFailure = firstFailure ?? descriptor.Name + ": " + Shell.Describe(ex);
                    }
                }
            }

            output.WriteLine("Sessions: {0}, users: {1}, events: {2}, failed: {3}, time: {4} ms",
                Config.sessions, Users.Count, counts.Values.Sum(c => c.Sum()), failures, watch.ElapsedMilliseconds);
            foreach (var descriptor in descriptors)
            {
                var perSession = counts[descriptor];
                var counted = (descriptor.Flags & SessionEventDescriptor.EventFlags.CalculateAvgWithZeroValues) != 0
                    ? perSession
                    : perSession.Where(c => c > 0).ToList();
                output.WriteLine("  {0}: {1} (avg {2:0.##} per session)", descriptor.Name, perSession.Sum(), counted.Count > 0 ? counted.Average() : 0);
            }
            lock (statistics)
            {
                foreach (var pair in statistics.OrderBy(p => p.Key))
                    output.WriteLine("  {0}: {1}", pair.Key, pair.Value);
            }
            if (firstFailure != null)
                output.WriteLine("First failure: {0}", firstFailure);
        }

        private int Draw(double[] range)
        {
            var value = range[0] + UniformRnd.NextDouble() * (range[1] - range[0]);
            var count = (int)Math.Floor(value);
            return UniformRnd.NextDouble() < value - count ? count + 1 : count;
        }

        /// <summary>
        /// Creates the run's users (generator.user0, ...); when continuing, finds them among the
        /// accounts.
        /// </summary>
        private void PrepareUsers(CoreHandler handler)
        {
            if (Config.continueGeneration)
            {
                var accounts = ((IEnumerable)handler.CallPlatform("Account", "List")).Cast<IDictionary<string, object>>();
                Users.AddRange(accounts.Where(a => (a.GetValueOrDefault<string>("username") ?? string.Empty).StartsWith(UserPrefix))
                    .Select(a => a.GetValueOrDefault<string>("id")));
                return;
            }
            for (var i = 0; i < Config.users; i++)
            {
                var name = UserPrefix + i;
                var parameters = new Dictionary<string, object>
                {
                    { "name", name },
                    { "username", name },
                    { "password", name },
                    { "mbox", name + "@mail.example" }
                };
                var account = (IDictionary<string, object>)handler.CallPlatform("Account", "Create", null, parameters);
                Users.Add(account.GetValueOrDefault<string>("id"));
                IncrementStatistics("UsersAdded", 1);
            }
        }

        private string Pick(List<string> targets)
        {
            lock (this)
                return targets.Count > 0 ? targets[UniformRnd.Next(targets.Count)] : null;
        }

        private void AddComment(CoreHandler handler)
        {
            var target = Pick(CommentTargets);
            if (target == null)
                return;
            handler.CallPlatform("Comment", "Add", new Dictionary<string, object> { { "parent", target }, { "value", GetLongString() } });
            IncrementStatistics("CommentsAdded", 1);
        }

        /// <summary>
        /// Uploads a small text file as the site's upload does and attaches it.
        /// </summary>
        private void AddAttachment(CoreHandler handler)
        {
            var target = Pick(AttachmentTargets);
            if (target == null)
                return;
            var attachmentId = Guid.NewGuid().ToString("N");
            File.WriteAllText(Path.Combine(WebConfiguration.UploadDir, attachmentId), GetLongString());
            handler.CallPlatform("Attachment", "SetData", target, null, attachmentId, new Dictionary<string, object>());
            IncrementStatistics("AttachmentsAdded", 1);
        }

        private void GetFormData(CoreHandler handler)
        {
            var target = Pick(GetFormDataTargets);
            if (target == null)
                return;
            handler.CallPlatform("Object", "GetFormData", target);
            IncrementStatistics("FormDataRead", 1);
        }
    }
}
