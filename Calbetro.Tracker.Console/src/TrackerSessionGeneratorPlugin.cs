/*
 * Generates load against the tracker platform for a session generator. Initialize runs once and,
 * on a fresh run, creates a Project prototype with ten projects, ten tracker prototypes each with
 * its own tracker, and a dataset; when continuing it rebuilds local ids and reads the dataset
 * instead. When write requests are enabled, GetEventDescriptors hands the generator four callbacks
 * that create, edit, close and delete issues. The callbacks share the Issues and OpenIssues lists
 * and the generator's target lists, guarded by locking on the generator object, and every platform
 * call goes through CallPlatform on the passed core handler.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Calbetro.Common;
using Calbetro.Platform.Console;
using Property = Calbetro.Platform.Console.SessionGenerator.Property;

// ReSharper disable once CheckNamespace
namespace Calbetro.Tracker.Console
{
    sealed class TrackerSessionGeneratorPlugin : SessionGeneratorPlugin
    {
        /// <summary>
        /// With ten type names and ten prototypes, i % IssueTypeNames.Length gives each prototype a
        /// distinct name.
        /// </summary>
        const int ProjectCount = 10;
        const int IssueTemplateCount = 10;
        /// <summary>
        /// Edit attempts per call, not a guaranteed number of changed properties; see EditObject.
        /// </summary>
        const int PropertiesChangedPerEdit = 2;
        readonly string[] IssueTypeNames =
        {
            "Bug", "Issue", "Problem", "Ticket", "Incident", "Defect", "Case", "Trouble", "Request", "Event"
        };
        /// <summary>
        /// Each pair is passed unchanged to the SessionEventDescriptor of one event kind.
        /// </summary>
        static readonly double[] NewBugsPerSession = { 0.5, 3 };
        static readonly double[] BugEditPerSession = { 3, 3 };
        static readonly double[] BugsClosedPerSession = { 0.45, 3 };
        static readonly double[] BugsDeletedPerSession = { 0, 0.4 };
        /// <summary>
        /// Project ids, filled during Initialize and only read by the event callbacks afterwards.
        /// </summary>
        readonly List<string> Projects = new List<string>();
        readonly List<string> TrackerPrototypes = new List<string>();
        /// <summary>
        /// Issues holds ids created in this run and not yet deleted; OpenIssues is the subset not
        /// yet taken for closing. Both are changed only inside lock (generator).
        /// </summary>
        readonly List<string> Issues = new List<string>();
        readonly List<string> OpenIssues = new List<string>();
        /// <summary>
        /// Projects get titles drawn at random with replacement, so two projects may share a title.
        /// </summary>
        static readonly string[] ProjectNames = {
            "7zX", "ACP Suite", "Adium", "AP Grapher", "AppFresh", "AppZapper", "ASCII Projecktor", "Battery Health",
            "Bean", "Bonjour Browser", "Butler", "BwanaDik", "ByteController", "Caffeine", "CamTwist",
            "Carbon Copy Cloner", "Celtx", "ClamXav", "coconutBattery", "Colloquy", "Cyberduck", "DasBoot", "DeskLickr",
            "Disk Inventory X", "ffmpegX", "FlickrGet", "FreeDMG", "HamachiX", "HandBrake", "HyperDither",
            "iAlertU", "Iconverter", "iGTD", "iPSP", "iShowU", "iStat Menus", "iStumbler", "Jarlnspector",
            "JES Deinterlacer", "JollysFastVNC", "Journler", "Jumpcut", "KoolClip", "Levelator", "Librarian Pro",
            "LineIn", "LiquidMac", "Mac Pilot", "MacSaber", "MainMenu", "Max", "MediaRECOVER", "MenuMeters",
            "MetaX", "Money", "Monolingual", "MPEG Streamclip", "NeoOffice", "OnyX", "OpenPList", "Operation",
            "Perian", "PrintFinder", "QuickSilver", "Quinn", "Relationship", "Resize ‘Em All", "Rulers",
            "Senuti", "Service Scrubber", "Simple Comic", "Skitch", "Sleep Display", "SlingPlayer",
            "smcFanControl", "Smultron", "Stomp", "Stuffit", "SuperDuper!", "Teleport", "TextWrangler", "The Unarchiver",
            "ThumbsUp", "TinkerTool", "Roxio Toast", "Transmission", "Turbo.264", "TVShows", "Undercover", "UnRarX",
            "Vine Server", "VisualHub", "VLC", "VMware Fusion", "Wallsaver", "WaterRoof", "WinClone", "Witch",
            "xPad", "You Control"
        };
        /// <summary>
        /// Properties read from the first tracker prototype only, yet used to build edits for
        /// issues of every prototype.
        /// </summary>
        List<Property> IssueProperties;
        SessionGenerator generator;

        /// <summary>
        /// Stores generator first because every later step reads its Config. Projects must be
        /// filled before events run, since new bugs and edits draw project ids from that list.
        /// </summary>
        public void Initialize(SessionGenerator generator, CoreHandler handler)
        {
            this.generator = generator;

            GenerateProjects(handler);
            GenerateTrackers(handler);
            GenerateAllBugsDataset(handler);
        }

        public List<SessionEventDescriptor> GetEventDescriptors()
        {
            var result = new List<SessionEventDescriptor>();
            // With write requests off, the list comes back empty and the plugin contributes no
            // events.
            if (generator.Config.issueWriteRequests)
            {
                result.Add(new SessionEventDescriptor(NewBugsPerSession, GenerateNewBug));
                result.Add(new SessionEventDescriptor(BugEditPerSession, GenerateEditBug));
                result.Add(new SessionEventDescriptor(BugsClosedPerSession, GenerateCloseBug));
                // Only the delete event carries the CalculateAvgWithZeroValues flag.
                result.Add(new SessionEventDescriptor(BugsDeletedPerSession, GenerateDeleteBug, SessionEventDescriptor.EventFlags.CalculateAvgWithZeroValues));
            }
            return result;
        }

        void GenerateProjects(CoreHandler handler)
        {
            if (!generator.Config.continueGeneration)
            {
                var args = new Dictionary<string, object> { { "name", "Project" } };
                handler.CallPlatform("Object", "CreatePrototype", "Project", args);
                for (var i = 0; i < ProjectCount; i++)
                {
                    var a = new Dictionary<string, object>();
                    a["title"] = ProjectNames[generator.UniformRnd.Next(ProjectNames.Length)];
                    var res = handler.CallPlatform("Object", "Create", null, "Project", a) as IDictionary<string, object>;
                    // This returned id is what new issues later store in their project field.
                    var id = res["id"] as string;
                    Projects.Add(id);
                }
            }
            else
            {
                // When continuing, the ten project ids are assumed to be object.1 through
                // object.10 rather than fetched from the platform.
                for (var i = 0; i < ProjectCount; i++)
                    Projects.Add(string.Format("object.{0}", i + 1));
            }
        }

        void GenerateTrackers(CoreHandler handler)
        {
            // The first prototype sends the project property with its name and type; the other
            // nine send only its id.
            var firstProject = new Dictionary<string, object> { { "id", "project" } };
            var projectProp = new Dictionary<string, object> { { "id", "project" } };
            firstProject.Add("name", "Project");
            firstProject.Add("type", "instanceProperty");

            for (var i = 0; i < IssueTemplateCount; i++)
            {
                var trackerProrotypeName = IssueTypeNames[i % IssueTypeNames.Length];
                var arg = new Dictionary<string, object>();
                arg["name"] = trackerProrotypeName;
                arg["property"] = new[] { i == 0 ? firstProject : projectProp };
                // Prototype names are recorded even when continuing, so GenerateNewBug can still
                // pick them.
                if (!generator.Config.continueGeneration)
                    handler.CallPlatform("Tracker", "CreateObjectPrototype", trackerProrotypeName, arg);
                TrackerPrototypes.Add(trackerProrotypeName);

                var prototypeId = trackerProrotypeName;
                var trackerArg = new Dictionary<string, object>();
                // Example: prototype Bug gives tracker_Bug, the same string GenerateNewBug builds
                // as an issue's container.
                var trackerName = string.Format("tracker_{0}", IssueTypeNames[i % IssueTypeNames.Length]);
                var perm = new Dictionary<string, object>();
                trackerArg["name"] = trackerName;
                trackerArg["workspace"] = "admin.workspace";
                trackerArg["security"] = perm;
                trackerArg["prototypeId"] = prototypeId;
                perm["owner"] = new List<object> { "account.admin" };
                // Viewer and member lists are separate copies of generator.Users, so changing one
                // does not affect the other or the source.
                perm["viewer"] = new List<object>(generator.Users);
                perm["member"] = new List<object>(generator.Users);
                if (!generator.Config.continueGeneration)
                {
                    handler.CallPlatform("Tracker", "Create", trackerName, trackerArg);
                    generator.IncrementStatistics("TrackersAdded", 1);
                }
            }

            // Read after the loop, so on a fresh run the first prototype has already been created.
            IssueProperties = generator.ReadProperties(handler, TrackerPrototypes[0]);
        }

        void GenerateAllBugsDataset(CoreHandler handler)
        {
            var id = "myAllBugs";
            // A fresh run creates the dataset myAllBugs with id and name columns; a continued run
            // instead adds every item id from it to GetFormDataTargets. Those items never enter
            // Issues, so edits, closes and deletes act only on issues created in this run.
            if (!generator.Config.continueGeneration)
            {
                var ds = new Dictionary<string, object>();
                var columns = new List<object>();
                columns.Add(new Dictionary<string, object> { { "id", "id" } });
                columns.Add(new Dictionary<string, object> { { "id", "name" } });
                ds["columns"] = columns;
                ds["expression"] = "$dalnono.systemType == UserObject";
                handler.CallPlatform("DataSet", "Create", id, ds);
            }
            else
            {
                var args = new Dictionary<string, object>();
                args["id"] = id;
                var res = handler.CallPlatform("DataSet", "GetData", args) as IDictionary<string, object>;
                foreach (var obj in res.GetObjects("items"))
                {
                    generator.GetFormDataTargets.Add((string)obj["id"]);
                }
            }
        }

        void GenerateNewBug(CoreHandler handler)
        {
            // Prototype and project are picked uniformly; the prototype name also keys the tracker
            // call and the container name.
            string trackerName = TrackerPrototypes[generator.UniformRnd.Next(TrackerPrototypes.Count)];
            string project = Projects[generator.UniformRnd.Next(Projects.Count)];
            string title = generator.GetShortString(), desc = generator.GetLongString();
            var arg = new Dictionary<string, object>();
            arg["title"] = title;
            arg["description"] = desc;
            arg["project"] = project;
            arg["prototypeId"] = trackerName;
            arg["container"] = string.Format("tracker_{0}", trackerName);
            var res = handler.CallPlatform("Tracker", "CreateObject", null, trackerName, arg) as IDictionary<string, object>;
            string id = res["id"] as string;
            var taskId = res["taskId"];

            generator.IncrementStatistics("BugsAdded", 1);

            // The id is added to all five lists in one locked step; GenerateDeleteBug removes it
            // from the same set in one locked step.
            lock (generator)
            {
                Issues.Add(id);
                OpenIssues.Add(id);
                generator.CommentTargets.Add(id);
                generator.AttachmentTargets.Add(id);
                generator.GetFormDataTargets.Add(id);
            }
        }

        void GenerateEditBug(CoreHandler handler)
        {
            // Counted under the lock, since a concurrent delete can empty the list.
            string reqId;
            lock (generator)
            {
                if (Issues.Count == 0)
                    return;
                // Only the id is picked under the lock; the edit call itself runs outside it.
                reqId = Issues[generator.UniformRnd.Next(Issues.Count)];
            }
            var editArgs = EditObject(IssueProperties);
            handler.CallPlatform("Object", "Edit", reqId, editArgs);
            generator.IncrementStatistics("BugsEdited", 1);   
        }

        void GenerateCloseBug(CoreHandler handler)
        {
            string id;
            lock (generator)
            {
                if (OpenIssues.Count == 0)
                    return;
                var idx = generator.UniformRnd.Next(OpenIssues.Count);
                id = OpenIssues[idx];
                // Removed before any platform call, so two concurrent closes never take the same
                // id; an issue with no transitions stays out of OpenIssues all the same.
                OpenIssues.RemoveAt(idx);
            }
            var obj = handler.CallPlatform("Object", "Get", id) as IDictionary<string, object>;
            var transitions = obj.GetAsEnumerable<string>("possibleTransitions");
            if (!transitions.Any())
                return;
            var arg = new Dictionary<string, object>();
            // Moves along the first listed transition, whatever it is; example:
            // possibleTransitions [a, b] moves via a. The statistic below is counted only when
            // this call was made.
            handler.CallPlatform("Tracker", "MoveObjectWorkflow", id, arg, transitions.First(), null, null, null);
            generator.IncrementStatistics("BugsClosed", 1);
        }

        void GenerateDeleteBug(CoreHandler handler)
        {
            string id;
            lock (generator)
            {
                if (Issues.Count == 0)
                    return;
                var idx = generator.UniformRnd.Next(Issues.Count);
                id = Issues[idx];
                Issues.RemoveAt(idx);
                // Removed by value because its index in OpenIssues differs from the index in
                // Issues; an id already taken for closing is simply absent and nothing changes.
                OpenIssues.Remove(id);
                generator.CommentTargets.Remove(id);
                generator.AttachmentTargets.Remove(id);
                generator.GetFormDataTargets.Remove(id);
                generator.IncrementStatistics("BugsDeleted", 1);
            }
        }

        /// <summary>
        /// Builds up to PropertiesChangedPerEdit values from randomly picked properties. Skipped
        /// picks leave fewer entries and a repeated pick overwrites the earlier value, so the
        /// result holds zero, one or two keys. Example: an integer property then a string property
        /// give an integer 0 to 99 and one of generator.Titles.
        /// </summary>
        IDictionary<string, object> EditObject(List<Property> properties)
        {
            var editArgs = new Dictionary<string, object>();
            for (var i = 0; i < PropertiesChangedPerEdit; i++)
            {
                // properties must be non-empty: Next(0) returns 0, and indexing an empty list
                // throws.
                var property = properties[generator.UniformRnd.Next(properties.Count)];
                object value = null;
                switch (property.type)
                {
                    case "string":
                        value = generator.Titles[generator.UniformRnd.Next(generator.Titles.Length)];
                        break;
                    case "integer":
                        value = generator.UniformRnd.Next(100);
                        break;
                    case "accountProperty":
                        // The subscriber property is never set by an edit.
                        if (property.id == "subscriber")
                            continue;
                        value = generator.Users[generator.UniformRnd.Next(generator.Users.Count)];
                        break;
                    case "instanceProperty":
                        // do not change workflow state
                        if (Projects.Count == 0 || property.id == "workflowState")
                            continue;
                        value = Projects[generator.UniformRnd.Next(Projects.Count)];
                        break;
                    case "dateTime":
                        // Current UTC time plus 0 to 23 whole hours.
                        value = DateTime.UtcNow.AddHours(generator.UniformRnd.Next(24));
                        break;
                    case "duration":
                        // Zero to 23 hours, so a zero duration is possible.
                        value = TimeSpan.FromHours(generator.UniformRnd.Next(24));
                        break;
                    // Other property types are skipped and the attempt is lost.
                    default:
                        continue;
                }
                editArgs[property.id] = value;
            }
            // Drops an id entry in case the id property was picked, so an edit never carries the
            // object's id.
            editArgs.Remove("id");
            return editArgs;
        }

    }
}
