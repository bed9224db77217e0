/*
 * Builds the console command tree for tracker features and hooks it into the host. Register
 * creates one handler of each kind over the shared core handler. CreateCommands then binds their
 * methods as command handlers in a nested tree appended under root, and last a factory for the
 * session generator plugin is registered. The tree has two top-level entries, a notifications
 * stress test and a tracker group; the group holds workflow listing plus prototypes, objects and
 * trackers, where select nodes lead to their own subcommands. Every handler field must be set
 * before the tree is built, because each node captures a delegate to a handler instance.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Console;
using Calbetro.Platform.Console.Commands;

// ReSharper disable once CheckNamespace
namespace Calbetro.Tracker.Console
{
    /// <summary>
    /// Holds the handler instances for as long as the extension lives; the command delegates built
    /// from them also keep those handlers reachable.
    /// </summary>
    public class Commands : Extension
    {
        /// <summary>
        /// Expected to run once per host root. The order inside matters: handlers first, because
        /// the tree binds to them, then the tree, then plugin registration.
        /// </summary>
        public void Register(CoreHandler core, Command root, List<Command> global, Command instanceRoot)
        {
            // Kept so the prototype export and import nodes can bind straight to core methods
            // instead of going through the tracker object handler.
            coreHandler = core;
            // Created before trackerHandler, which receives this same instance, so tracker
            // commands and workflow commands work through one shared workflow handler.
            workflowHandler = new WorkflowHandler(core);
            trackerObjectHandler = new TrackerObjectHandler(core);
            trackerHandler = new TrackerHandler(core, workflowHandler);
            stressTestNotificationsHandler = new StressTestNotificationsHandler(core);
            
            // Appends the two top-level commands after whatever children root already has; calling
            // Register a second time would add a second copy of both.
            root.Children.AddRange(CreateCommands(instanceRoot));
            // The lambda builds a new plugin object each time the manager invokes it, so the issue
            // and project lists inside one plugin are never shared with another created this way.
            SessionGeneratorManager.RegisterPluginCreator(() => new TrackerSessionGeneratorPlugin());
        }

        /// <summary>
        /// Each Handler is a delegate bound to the instance read from a field at this moment, so
        /// reassigning a field later does not change nodes already built.
        /// </summary>
        IEnumerable<Command> CreateCommands(Command instanceRoot)
        {
            return new[]
            {
                new Command
                {
                    // An empty array means the command has no short form; every node in this tree
                    // gets a non-null Alias, empty or not.
                    Name = "stressTestNotifications",
                    Alias = new string[0],
                    Handler = stressTestNotificationsHandler.TestTrackerNotifications
                },
                new Command
                {
                    Name = "tracker",
                    Alias = new [] { "tr" },
                    Children = new List<Command>
                    {
                        new Command
                        {
                            // A leaf directly under the tracker group, next to the three group
                            // nodes, with a handler and no children.
                            Name = "listWorkflowsStates",
                            Alias = new string[0],
                            Handler = workflowHandler.ListWorkflowsStates
                        },
                        new Command
                        {
                            Name = "prototypes",
                            Alias = new [] { "p" },
                            Children = new List<Command>
                            {
                                new Command
                                {
                                    // Prototype operations; export and import below are bound to
                                    // the core handler rather than the tracker object handler.
                                    Name = "list",
                                    Alias = new [] { "l" },
                                    Handler = trackerObjectHandler.ListTrackerObjectPrototypes
                                },
                                new Command
                                {
                                    Name = "delete",
                                    Alias = new [] { "d" },
                                    Handler = trackerObjectHandler.RemoveTrackerObjectPrototype
                                },
                                new Command
                                {
                                    Name = "create",
                                    Alias = new [] { "c" },
                                    Handler = trackerObjectHandler.CreateTrackerObjectPrototype
                                },
                                new Command
                                {
                                    Name = "export",
                                    Alias = new string[0],
                                    Handler = coreHandler.ExportPrototype
                                },
                                new Command
                                {
                                    Name = "import",
                                    Alias = new string[0],
                                    Handler = coreHandler.ImportPrototype
                                },
                                new Command
                                {
                                    Name = "select",
                                    Alias = new [] { "s" },
                                    Handler = trackerObjectHandler.SelectTrackerObjectPrototype,
                                    Children = new List<Command>
                                    {
                                        new Command
                                        {
                                            // These sit under select, which also has its own
                                            // handler, so the select node both runs a command and
                                            // leads into view, edit, setwf and dumpwf.
                                            Name = "view",
                                            Alias = new [] { "v" },
                                            Handler = trackerObjectHandler.ViewTrackerObjectPrototype
                                        },
                                        new Command
                                        {
                                            Name = "edit",
                                            Alias = new [] { "e" },
                                            Handler = trackerObjectHandler.EditTrackerObjectPrototype
                                        },
                                        new Command
                                        {
                                            Name = "setwf",
                                            Alias = new [] { "sw" },
                                            Handler = workflowHandler.SetTrackerObjectPrototypeWorkflow
                                        },
                                        new Command
                                        {
                                            Name = "dumpwf",
                                            Alias = new [] { "dw" },
                                            Handler = workflowHandler.DumpTrackerObjectPrototypeWorkflow                                            
                                        }
                                    }
                                },
                            }
                        },
                        new Command
                        {
                            Name = "objects",
                            Alias = new [] { "o" },
                            Children = new List<Command>
                            {
                                new Command
                                {
                                    // The objects group has no list command, unlike prototypes and
                                    // trackers. Its select node is the only one in the tree given
                                    // ChildrenRoot, set to the instanceRoot passed into Register.
                                    Name = "delete",
                                    Alias = new [] { "d" },
                                    Handler = trackerObjectHandler.RemoveTrackerObject
                                },
                                new Command
                                {
                                    Name = "create",
                                    Alias = new [] { "c" },
                                    Handler = trackerObjectHandler.CreateTrackerObject
                                },
                                new Command
                                {
                                    Name = "select",
                                    Alias = new [] { "s" },
                                    Handler = trackerObjectHandler.SelectTrackerObject,
                                    ChildrenRoot = instanceRoot,
                                    Children = new List<Command>
                                    {
                                        new Command
                                        {
                                            // Both d and get reach data; this d does not clash
                                            // with the delete alias d because the two sit in
                                            // different child lists.
                                            Name = "data",
                                            Alias = new [] { "d", "get" },
                                            Handler = trackerObjectHandler.GetTrackerObject
                                        },
                                        new Command
                                        {
                                            Name = "edit",
                                            Alias = new [] { "e", "set" },
                                            Handler = trackerObjectHandler.EditTrackerObject
                                        },
                                        new Command
                                        {
                                            Name = "setwf",
                                            Alias = new [] { "sw" },
                                            Handler = workflowHandler.SetTrackerObjectWorkflow
                                        },
                                        new Command
                                        {
                                            Name = "dumpwf",
                                            Alias = new [] { "dw" },
                                            Handler = workflowHandler.DumpTrackerObjectWorkflow
                                        },
                                        new Command
                                        {
                                            Name = "movewf",
                                            Alias = new [] { "mw" },
                                            Handler = workflowHandler.MoveTrackerObjectWorkflow
                                        }
                                    }
                                }
                            }
                        },
                        new Command
                        {
                            Name = "trackers",
                            Alias = new [] { "tr" },
                            Children = new List<Command>
                            {
                                new Command
                                {
                                    // The trackers group reuses the alias tr of its parent tracker
                                    // group, one level lower; its list, delete, create and select
                                    // entries have no aliases at all.
                                    Name = "list",
                                    Alias = new string[0],
                                    Handler = trackerHandler.ListTrackers
                                },
                                new Command
                                {
                                    Name = "delete",
                                    Alias = new string[0],
                                    Handler = trackerHandler.DeleteTracker
                                },
                                new Command
                                {
                                    Name = "create",
                                    Alias = new string[0],
                                    Handler = trackerHandler.CreateTracker
                                },
                                new Command
                                {
                                    Name = "select",
                                    Alias = new string[0],
                                    Handler = trackerHandler.SelectTracker,
                                    Children = new List<Command>
                                    {
                                        new Command
                                        {
                                            // Reachable as data, d, list or l.
                                            Name = "data",
                                            Alias = new [] { "d", "list", "l" },
                                            Handler = trackerHandler.GetTracker
                                        },
                                        new Command
                                        {
                                            Name = "edit",
                                            Alias = new [] { "e" },
                                            Handler = trackerHandler.EditTracker
                                        },
                                        new Command
                                        {
                                            Name = "history",
                                            Alias = new [] { "h" },
                                            Handler = trackerHandler.HistoryTracker
                                        },
                                    }
                                }
                            }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// These five fields are assigned only in Register and read by CreateCommands; they stay
        /// null if Register is never called.
        /// </summary>
        private TrackerHandler trackerHandler;
        private TrackerObjectHandler trackerObjectHandler;
        private WorkflowHandler workflowHandler;
        private StressTestNotificationsHandler stressTestNotificationsHandler;
        private CoreHandler coreHandler;
    }
}
