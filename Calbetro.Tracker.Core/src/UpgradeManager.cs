/*
 * Runs one-time data migrations over the tracker model when the platform's upgrade manager raises
 * its upgrade event for an older stored version. Each step compares that old version against its
 * own threshold and returns early when the data is already newer. Otherwise it opens its own
 * transaction, rewrites facts and commits. The steps run in a fixed order, and some depend on
 * earlier ones: event and transition lists are built before HasA axioms are derived from them, and
 * workflow tokens are created before time-based queue entries are pointed at them. The
 * assignee-rule migration is deferred until application initialization completes, because it uses
 * the application's rule and trigger managers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;
using ModelManager = Calbetro.Platform.Core.ModelManager;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    #region Classes

    /// <summary>
    /// UpgradeManager
    /// </summary>
    public class UpgradeManager
    {
        #region Constructors

        /// <summary>
        /// UpgradeManager
        /// </summary>
        /// <param name="upgradeManager">upgradeManager</param>
        public UpgradeManager(Platform.Core.UpgradeManager upgradeManager)
        {
            // Hooks the migrations to the platform upgrade manager, so this instance must be
            // created before that manager raises OnUpgrade; the handler passes on the event's
            // model manager and stored version.
            upgradeManager.OnUpgrade += delegate(object sender, Platform.Core.UpgradeManager.UpgradeEventArgs args)
                {
                    Upgrade(args.ModelManager, args.Version);
                };
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Calls every migration in sequence with the same old version, then subscribes the
        /// deferred assignee-rule migration to application initialization.
        /// </summary>
        private void Upgrade(ModelManager modelManager, Version oldVersion)
        {
            UpgradeWorkflow(modelManager, oldVersion);
            UpgradeWorkflowRestrictions(modelManager, oldVersion);
            UpgradeWorkflowTransitionActor(modelManager, oldVersion);
            UpgradeUnusedTemplates(modelManager, oldVersion);
            // Must follow UpgradeWorkflow, because it reads only list-valued Events and
            // Transitions objects, and UpgradeWorkflow creates those lists from loose values.
            UpgradeWorkflowHasAToAxioms(modelManager, oldVersion);
            UpgradeRequestorDataset(modelManager, oldVersion);
            UpgradeSequentialProcessesToParallel(modelManager, oldVersion);
            // Runs after UpgradeSequentialProcessesToParallel so that tracked objects already
            // carry a WorkflowToken fact when queue entries are repointed to it.
            UpgradeAutoTransitionsWithEvents(modelManager, oldVersion);
            UpgradeWorkflowUid(modelManager, oldVersion);
            UpgradeProcessRole(modelManager, oldVersion);
            // Subscribed last, so the assignee-rule rewrite runs only once the application
            // instance and its managers are initialized.
            Platform.Core.Application.OnInitializationComplete += OnInitializationComplete;
        }

        #region Initialization complete post actions

        private void OnInitializationComplete(Platform.Core.Application application)
        {
            // new Version() is 0.0, which compares lower than 1.6.15, so the version guard inside
            // never returns early and the migration runs on every initialization-complete event.
            UpgradeWorkflowEventAssigneeRule(application.ModelManager, new Version());
        }

        #endregion

        #region Upgrade data

        /// <summary>
        /// Gathers a workflow template's single Events and Transitions values into one list literal
        /// per predicate.
        /// </summary>
        private void UpgradeWorkflow(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 6, 15)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeWorkflowTransaction")))
            {
                // Materialized so the loop works on a fixed set of templates while facts are
                // removed and added in the same transaction.
                var templates = Logics.ModelExtension.GetSubjects(transaction, Logics.Names.Common.A, Names.Workflow.WorkflowTemplate).ToArray();
                foreach (var template in templates)
                {
                    var events = new List<QName>();
                    var rawEvents = transaction.GetFacts(template, Names.Workflow.Events).ToArray();
                    foreach (var rawEvent in rawEvents)
                    {
                        // Values that are already lists are kept as they are; only loose values
                        // are moved. For example, loose e1 and e2 become one list literal [e1,
                        // e2].
                        if (!rawEvent.IsList())
                        {
                            events.Add(rawEvent);
                            transaction.RemoveFact(template, Names.Workflow.Events, rawEvent);
                        }
                    }

                    // A template with no loose values gets no new, empty list fact.
                    if (events.Any())
                    {
                        transaction.AddFact(template, Names.Workflow.Events, events.CreateLiteral());
                    }

                    var transitions = new List<QName>();
                    var rawTransitions = transaction.GetFacts(template, Names.Workflow.Transitions).ToArray();
                    foreach (var rawTransition in rawTransitions)
                    {
                        if (!rawTransition.IsList())
                        {
                            transitions.Add(rawTransition);
                            transaction.RemoveFact(template, Names.Workflow.Transitions, rawTransition);
                        }
                    }

                    if (transitions.Any())
                    {
                        transaction.AddFact(template, Names.Workflow.Transitions, transitions.CreateLiteral());
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Retypes every event and transition restriction as the common WorkflowRestriction type.
        /// </summary>
        private void UpgradeWorkflowRestrictions(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 6, 15)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeWorkflowRestrictionsTransaction")))
            {
                // Union removes duplicates, so a restriction returned by both queries is retyped
                // only once.
                var rawRestrictions = transaction.GetFacts(Names.Workflow.EventRestriction).Union(
                    transaction.GetFacts(Names.Workflow.TransitionRestriction)).ToArray();
                foreach (var rawRestriction in rawRestrictions)
                {
                    // Replaces the subject's A (type) object, so the old EventRestriction or
                    // TransitionRestriction type no longer appears on it.
                    transaction.ReplaceFactObject(rawRestriction, Logics.Names.Common.A, Names.Workflow.WorkflowRestriction);
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Converts each event's assignee rule into a task prototype that carries an equivalent
        /// trigger. It works on the system data model instead of the raw work model passed in.
        /// </summary>
        private void UpgradeWorkflowEventAssigneeRule(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 6, 15)) > 0)
            {
                return;
            }

            // The legacy predicate that links an event to its assignee rule.
            var key = Names.Workflow.EventPrefix.CreateName("assignee");
            using (var transaction = Application.Instance.CreateSystemTransactionContext(ConnectionManager.DataModelRawName))
            {
                var model = transaction.Model;
                var events = model.GetSubjects(Logics.Names.Common.A, Names.Workflow.Event);
                foreach (var qName in events)
                {
                    // Only the first assignee rule of an event is converted.
                    var rule = model.GetFacts(qName, key).FirstOrDefault();
                    if (rule != null)
                    {
                        var ruleText = model.GetFact<string>(rule, Platform.Core.Names.Rule.RuleText);
                        // Rules without text are left attached to the event untouched.
                        if (!string.IsNullOrEmpty(ruleText))
                        {
                            // The old rule and the event's assignee statements are removed before
                            // the new task is linked, so the event does not keep both forms.
                            Platform.Core.Application.Instance.RuleManager.RemoveRule(transaction, rule);
                            model.RemoveStatements(qName, key);
                            // The task name is a new GUID in "N" format (32 hex digits, no
                            // hyphens), so it is unique for each converted event.
                            var task = Platform.Infrastructure.QNames.CreateName(Guid.NewGuid().ToString("N"));
                            model.AddFact(task, Logics.Names.Common.A, Names.Workflow.EventTaskPrototype);
                            model.AddFact(qName, Names.Workflow.EventTask, task);

                            // Turns each single "$" reference into "$parent->", because the rule
                            // now runs on the subtask and must reach the parent item. For example,
                            // "$owner" becomes "$parent->owner". In the replacement string "$$" is
                            // a literal dollar sign, and a "$$" pair in the source text does not
                            // match, so it is left as is.
                            ruleText = Regex.Replace(ruleText, @"(^|[^\$])\$([^\$])", "$1$$parent->$2");
                            var trigger = new Dictionary<string, object>
                            {
                                {"property", "dalnono.assignee"},
                                {"trigger", "dalnono.trigger.onWorkflowSubtaskCreate"},
                                {"rule", ruleText},
                                {"action", "dalnono.trigger.replace"}
                            };
                            var payload = new List<IDictionary<string, object>>
                            {
                                trigger
                            };

                            // The payload is a list with one trigger, which replaces dalnono.assignee
                            // when a workflow subtask is created.
                            Platform.Core.Application.Instance.TriggerManager.EditTriggers(transaction, task, Names.Workflow.EventTaskTrigger, payload);
                        }
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Gives every workflow transition without an actor the Everyone account as its actor.
        /// </summary>
        private void UpgradeWorkflowTransitionActor(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 6, 15)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeWorkflowTransitionActorTransaction")))
            {
                var transitions = Logics.ModelExtension.GetSubjects(transaction, Logics.Names.Common.A, Names.Workflow.Transition);
                foreach (var transition in transitions)
                {
                    // Transitions that already have any actor are left unchanged.
                    if (!transaction.GetFacts(transition, Names.Workflow.TransitionActor).Any())
                    {
                        transaction.AddFact(transition, Names.Workflow.TransitionActor, Platform.Core.Names.Account.Everyone);
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Maps two legacy role names used as transition actors onto the platform's current
        /// subtask-assignee and creator names. This step applies to versions up to 1.12.150.
        /// </summary>
        private void UpgradeProcessRole(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 12, 150)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeProcessRole")))
            {
                var oldAssigneeRole = Names.Workflow.WorkflowPrefix.CreateName("currentSubtaskAssigneeRole");
                var oldCreatorRole = Names.Workflow.WorkflowPrefix.CreateName("itemCreatorRole");

                // Snapshotted because matching statements are removed and re-added with the same
                // predicate inside the loop.
                var facts = Logics.ModelExtension.GetStatementsForPredicate(transaction, Names.Workflow.TransitionActor).ToArray();
                foreach (var statement in facts)
                {
                    var subject = statement.Subject;
                    var @object = statement.Object;
                    // The two legacy names differ in local name, so at most one of these branches
                    // rewrites a given statement.
                    if (oldAssigneeRole.Equals(@object))
                    {
                        transaction.RemoveStatement(statement);
                        transaction.AddStatement(subject, Names.Workflow.TransitionActor, Platform.Core.Names.UserTask.CurrentSubtaskAssignee);
                    }
                    if (oldCreatorRole.Equals(@object))
                    {
                        transaction.RemoveStatement(statement);
                        transaction.AddStatement(subject, Names.Workflow.TransitionActor, Platform.Core.Names.Prototype.Creator);
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Adds HasA and DeleteA axioms from each workflow template to every event and transition
        /// in its lists.
        /// </summary>
        private void UpgradeWorkflowHasAToAxioms(ModelManager modelManager, Version oldVersion)
        {
            if (oldVersion.CompareTo(new Version(1, 6, 15)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeWorkflowHasAToAxioms")))
            {
                var eventsFacts = Logics.ModelExtension.GetStatementsForPredicate(transaction, Names.Workflow.Events);
                var transitionsFacts = Logics.ModelExtension.GetStatementsForPredicate(transaction, Names.Workflow.Transitions);
                var facts = eventsFacts.Union(transitionsFacts);
                foreach (var statement in facts)
                {
                    var subject = statement.Subject;
                    // Only list-valued objects are expanded; any other object fails the cast and
                    // is skipped.
                    var rawObject = statement.Object as IEnumerable<QName>;
                    if (rawObject != null)
                    {
                        foreach (var rawObjectItem in rawObject)
                        {
                            // For example, a template whose Events list is [e1, e2] gains HasA e1,
                            // HasA e2, DeleteA e1 and DeleteA e2.
                            transaction.AddStatement(subject, Logics.Names.Common.HasA, rawObjectItem);
                            transaction.AddStatement(subject, Logics.Names.Common.DeleteA, rawObjectItem);
                        }
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Creates a tracker for each trackable, non-system prototype template that has no
        /// container yet (versions up to 1.4.104).
        /// </summary>
        private void UpgradeUnusedTemplates(ModelManager modelManager,Version version)
        {
            if (version.CompareTo(new Version(1, 4, 104)) > 0)
            {
                return;
            }

            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // A template counts as unused when no container points at it through PrototypeId.
                var unusedTemplates = context.Model.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Prototype.PrototypeTemplate).ToArray() //All templates
                    .Where(t => !context.Model.GetSubjects(Platform.Core.Names.Container.PrototypeId, t).Any()) //Without their containers
                    .Where(t => context.Model.HasFact(t, Platform.Core.Names.Prototype.Trackable, true)) //That are trackable
                    .Where(t => !context.Model.HasFact(t, InstanceEditor.Names.IsSystem, true)) //That are not system templates 
                    .ToArray();
                foreach (var unusedTemplate in unusedTemplates)
                {
                    // Each tracker is placed in the first workspace template found. When none
                    // exists, every template is skipped and nothing is created.
                    var workspace = context.Model.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Workspace.WorkspaceTemplate).FirstOrDefault();
                    if (workspace == null)
                    {
                        continue;
                    }
                    var templateName = context.Model.GetFact(unusedTemplate, Platform.Core.Names.Prototype.PrototypeName);
                    // A null name lets the tracker manager name the tracker. The settings
                    // dictionary uses the tracker predicates' local names as keys and gives the
                    // template's prototype name as the tracker name.
                    Application.Instance.TrackerManager.CreateTracker(context, (QName)null,
                        new Dictionary<string, object>
                        {
                            { Names.Tracker.TrackerPrototype.LocalName, unusedTemplate.ToClientString() },
                            { Names.Tracker.TrackerWorkspace.LocalName, workspace.ToClientString() },
                            { Names.Tracker.TrackerName.LocalName, templateName}
                        });
                }

                context.Commit();
            }
        }

        /// <summary>
        /// Gives each tracked object whose current workflow event is a start or intermediate event
        /// its own workflow token, which holds that event and its current subtask.
        /// </summary>
        private void UpgradeSequentialProcessesToParallel(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 9, 7)) > 0)
            {
                return;
            }

            // Caches, per workflow event, whether its tracked objects need a token, so each
            // event's type is read only once.
            var eventTypes = new Dictionary<QName, bool> {};

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeSequentialProcessesToParallel")))
            {
                var model = transaction;

                
                var trackedObjects = Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, Names.TrackerObject.TrackedObjectTemplate).ToArray();
                foreach (var trackedObject in trackedObjects)
                {
                    var workflowEvent = model.GetFacts(trackedObject, Names.Workflow.WorkflowEvent).FirstOrDefault();
                    if (workflowEvent == null)
                    {
                        continue;
                    }
                    var shouldTokenBeCreated = false;
                    if (eventTypes.TryGetValue(workflowEvent, out shouldTokenBeCreated))
                    {
                        if (!shouldTokenBeCreated)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // An event with no EventType fact keeps the default false, so its tracked
                        // objects get no token, and that result is cached too.
                        var eventType = model.GetFact(workflowEvent, Names.Workflow.EventType);
                        if (eventType != null)
                        {
                            // For example, an object at a start event gets a token, while one at
                            // an end event is skipped.
                            shouldTokenBeCreated = eventType.Equals(Names.Workflow.EventTypeStart) || eventType.Equals(Names.Workflow.EventTypeIntermediate);
                        }
                        eventTypes[workflowEvent] = shouldTokenBeCreated;
                        if (!shouldTokenBeCreated)
                        {
                            continue;
                        }
                    }
                    var currentSubtask = model.GetFacts(trackedObject, Platform.Core.Names.UserTask.CurrentSubtask).FirstOrDefault();
                    
                    // The token name is a new "N"-format GUID, so each tracked object gets a
                    // distinct token.
                    var newToken = Logics.Names.CreateName(Guid.NewGuid().ToString("N"));
                    model.AddFact(newToken, Logics.Names.Common.A, WorkflowTokenManager.Names.TokenPrototype);
                    model.AddFact(newToken, Names.Workflow.WorkflowEvent, workflowEvent);
                    if (currentSubtask != null)
                    {
                        model.AddFact(newToken, Platform.Core.Names.UserTask.CurrentSubtask, currentSubtask);
                    }
                    // Links the object to its token; UpgradeAutoTransitionsWithEvents later relies
                    // on this link.
                    model.AddFact(trackedObject, Names.Workflow.WorkflowToken, newToken);
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Repoints time-based transition queue entries from a tracked object to that object's
        /// workflow token (versions up to 1.9.153).
        /// </summary>
        private void UpgradeAutoTransitionsWithEvents(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 9, 153)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeAutoTransitionsWithEvents")))
            {
                var model = transaction;
                var dateQueueTimings = Logics.ModelExtension.GetStatementsForPredicate(model, TimebasedTransitionQueue.Names.TransitionDateQueueReversePredicate).ToArray();

                foreach (var dateQueueTiming in dateQueueTimings)
                {
                    var trackedObject = dateQueueTiming.Object;
                    // Entries whose object is not a tracked object are left as they are.
                    if (Logics.ModelExtension.HasFact(model, trackedObject, Logics.Names.Common.A, Names.TrackerObject.TrackedObjectTemplate))
                    {
                        var trackedObjectToken = model.GetFacts(trackedObject, Names.Workflow.WorkflowToken).FirstOrDefault();
                        if (trackedObjectToken != null)
                        {
                            // Objects without a token keep their entry unchanged. Otherwise the
                            // entry's object is replaced, so for example a queue entry pointing at
                            // item X now points at X's token T.
                            model.ReplaceFactObject(dateQueueTiming.Subject, dateQueueTiming.Predicate, trackedObjectToken);
                        }
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Assigns an "N"-format GUID uid to workflow templates, events, parallel gateways and
        /// transitions that have none (versions up to 1.11.79).
        /// </summary>
        private void UpgradeWorkflowUid(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 11, 79)) > 0)
            {
                return;
            }

            using (var transaction = modelManager.RawWorkModel.BeginTransaction(Logics.Names.CreateConstant("UpgradeWorkflowUid")))
            {
                var model = transaction;
                var templates = new[] { Names.Workflow.WorkflowTemplate, Names.Workflow.Event, Names.Workflow.ParallelGateway, Names.Workflow.Transition };

                foreach (var template in templates)
                {
                    foreach (var subject in Logics.ModelExtension.GetSubjects(model, Logics.Names.Common.A, template).ToArray())
                    {
                        // Subjects that already have a uid keep it, so running the step again does
                        // not change existing identifiers.
                        var hasUid = model.GetFacts(subject, Platform.Core.Names.Common.Uid).Any();
                        if (!hasUid)
                        {
                            //Replacing with no check since we check if subject has uid by our own hands
                            model.ReplaceFactObject(subject, Platform.Core.Names.Common.Uid, Guid.NewGuid().ToString("N"));
                        }
                    }
                }

                transaction.Commit();
            }
        }

        /// <summary>
        /// Removes legacy settings and datasets from requestor workspaces, then rebuilds the
        /// requestor dataset for each tracker template. This step applies to versions up to
        /// 1.13.270.
        /// </summary>
        private void UpgradeRequestorDataset(ModelManager modelManager, Version version)
        {
            if (version.CompareTo(new Version(1, 13, 270)) > 0)
            {
                return;
            }
            // Names of the legacy requestor workspace properties that are stripped below, built
            // under the requestor workspace prefix.
            var urlPath = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("urlPath");
            var displayProps = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("displayProperties");
            var userProp = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("userProperty");
            var ind = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("index");
            var dispMode = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("displayMode");
            var commentsDisplay = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("commentsDisplay");
            var attachmentsDisplay = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("attachmentsDisplay");
            var workflowDisplay = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("workflowDisplay");
            var invisible = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("invisible");
            var readonlyName = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("readonly");
            var appContainer = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("externalAppContainer");
            var appName = Platform.Core.Names.Requestor.RequestorWorkspacePrefix.CreateName("externalAppPrototypeName");
            var workspaceTitle = Platform.Core.Names.Requestor.RequestorWorkspaceTitle;
            var workspaceDescription = Platform.Core.Names.Requestor.RequestorWorkspaceDescription;
            var reqestorDataset = Platform.Core.Names.Requestor.RequestorApplicationDataset;
            // The first phase clears the workspace-level, app-level and display-element
            // properties, then commits before the tracker templates are processed.
            using (var transaction = Application.Instance.CreateSystemTransactionContext())
            {
                var model = transaction.Model;

                var reqWorkspaces = model.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Requestor.RequestorWorkspaceClass);
                foreach (var reqWorkspace in reqWorkspaces)
                {
                    model.RemoveFactObjects(reqWorkspace, urlPath);
                    model.RemoveFactObjects(reqWorkspace, commentsDisplay);
                    model.RemoveFactObjects(reqWorkspace, attachmentsDisplay);
                    model.RemoveFactObjects(reqWorkspace, workflowDisplay);
                
                    var reqApps = model.GetAxioms(reqWorkspace, Platform.Core.Names.Requestor.RequestorWorkspaceApp);
                    foreach (var reqApp in reqApps)
                    {


                        model.RemoveFactObjects(reqApp, appContainer);
                        model.RemoveFactObjects(reqApp, appName);
                        model.RemoveFactObjects(reqApp, workspaceTitle);
                        model.RemoveFactObjects(reqApp, workspaceDescription);

                        // Each display element loses its settings and type facts before the app's
                        // links to those elements are removed.
                        var reqElements = model.GetAxioms(reqApp, displayProps);
                        foreach (var reqElement in reqElements)
                        {
                            model.RemoveFactObjects(reqElement, userProp);
                            model.RemoveFactObjects(reqElement, ind);
                            
                            model.RemoveFactObjects(reqElement, dispMode);
                            model.RemoveFactObjects(reqElement, invisible);
                            model.RemoveFactObjects(reqElement, readonlyName);
                            model.RemoveFactObjects(reqElement, Logics.Names.Common.A);
                        }
                        model.RemoveFactObjects(reqApp, displayProps);

                        
                        // The datasets an app references are deleted through the dataset
                        // configuration manager, and then the app's links to them are removed.
                        var datasets = model.GetAxioms(reqApp, reqestorDataset);
                        foreach (var dataset in datasets)
                        {
                            Platform.Core.Application.Instance.DatasetConfigurationManager.Delete(transaction, dataset, false);
                        }
                        model.RemoveFactObjects(reqApp, reqestorDataset);
                    }
                }
                
                transaction.Commit();
            }

            // Tracker templates are read from a query context, and each template is then changed
            // in its own transaction.
            using (var transaction = Core.Application.Instance.CreateSystemQueryContext())
            {
                foreach (var trackerTemplate in transaction.Model.GetSubjects(Logics.Names.Common.A, Names.Tracker.TrackerTemplate).ToArray())
                {
                    // Each template commits on its own, so templates handled earlier keep their
                    // changes even if a later one fails.
                    using (var sandboxTransaction = Application.Instance.CreateSystemTransactionContext())
                    {
                        var sandboxModel = sandboxTransaction.Model;
                        var sandboxDatasets = sandboxModel.GetSubjects(Platform.Core.Names.Dataset.Container, trackerTemplate);
                        foreach (var sandboxDataset in sandboxDatasets)
                        {
                            // Only datasets in the template's container that are shared with
                            // requestors are deleted before the new one is created.
                            if (sandboxModel.HasFact(sandboxDataset, Platform.Core.Names.Dataset.DataSetSharedWith, Platform.Core.Names.Account.Requestors))
                            {
                                Platform.Core.Application.Instance.DatasetConfigurationManager.Delete(sandboxTransaction, sandboxDataset, false);
                            }
                        }
                        // The template's tracker prototype is passed to the clone, which copies
                        // the RequestorItems dataset configuration into the template within the
                        // same sandbox transaction.
                        var prototypeForDataset = sandboxModel.GetFact(trackerTemplate, Names.Tracker.TrackerPrototype);
                        Platform.Core.Application.Instance.DatasetConfigurationManager.Clone(sandboxTransaction, sandboxTransaction, Names.Tracker.RequestorItems, null, trackerTemplate, trackerTemplate, prototypeForDataset);
                        sandboxTransaction.Commit();
                    }
                }
            }
            
            
        }
        #endregion

        #endregion

    }

    #endregion
}
