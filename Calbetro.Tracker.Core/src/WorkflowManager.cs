/*
 * Keeps a prototype's workflow in the fact model in step with configuration edits, deletions,
 * imports and clones, and reads it back as a view or an editable configuration. The constructor
 * subscribes to the prototype manager's edit, delete and import events, so those prototype
 * operations arrive here as EditProrotypeWorkflow, DeletePrototypeWorkflow and
 * ImportPrototypeWorkflow. An edit hands events, gateways and transitions to their managers,
 * validates the result, stores fork-gateway parallelization facts and links the workflow to the
 * prototype. A non-clone edit then remaps item events and raises ItemUpdate and
 * ItemClearAutoTransition so subscribers can move items and clear pending auto transitions. Read
 * paths first resolve an instance to its prototype before looking up the workflow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Logics.Ontology;
using Serializer = Calbetro.Platform.Core.Serializer;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.ContainerEditor;
using static Calbetro.Platform.Core.InstanceEditor;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
    public class WorkflowManager
	{
		/// <summary>
		/// Raised once per item returned by the ItemsToUpdate query after a non-clone edit; when
		/// nothing is subscribed, the query is not run at all.
		/// </summary>
		public event EventHandler<UpdateItemEventArgs> ItemUpdate;

		/// <summary>
		/// Raised once per item whose first token sits on an event whose auto transition was
		/// removed or now points at a different transition.
		/// </summary>
		public event EventHandler<ClearAutoTransitionArgs> ItemClearAutoTransition;

		/// <summary>
		/// Carries the item to move plus the edited workflow's start event and start state, so a
		/// subscriber can place an item whose event no longer exists.
		/// </summary>
		public class UpdateItemEventArgs : EventArgs
		{
			public RequestContext Context { get; private set; }

			public QName ItemId { get; private set; }

			public QName StartEvent { get; private set; }

			public QName StartState { get; private set; }

			public UpdateItemEventArgs(RequestContext context, QName id, QName startEvent, QName startState)
			{
				Context = context;
				ItemId = id;
			    StartEvent = startEvent;
			    StartState = startState;
			}
		}

	    /// <summary>
	    /// Names the workflow token whose pending auto transition the subscriber should clear.
	    /// </summary>
	    public class ClearAutoTransitionArgs : EventArgs
	    {
	        public RequestContext Context { get; private set; }

	        public QName TokenId { get; private set; }

	        public ClearAutoTransitionArgs(RequestContext context, QName id)
	        {
	            Context = context;
	            TokenId = id;
	        }
        }

		internal WorkflowManager(
            PrototypeManager prototypeManager, 
            WorkflowStateManager workflowStateManager,
            WorkflowEventManager workflowEventManager,
            WorkflowGatewayManager workflowGatewayManager,
            WorkflowTransitionManager workflowTransitionManager)
        {
            this.prototypeManager = prototypeManager;
            this.workflowStateManager = workflowStateManager;
            this.workflowEventManager = workflowEventManager;
            this.workflowGatewayManager = workflowGatewayManager;
            this.workflowTransitionManager = workflowTransitionManager;
            // Prototype edits pass no clone context and clone false, so they take the full edit
            // path with audit logging and item updates.
            prototypeManager.OnEdit += (sender, args) =>
                {
                    EditProrotypeWorkflow(args.Context, null, args.PrototypeId, args.Settings, false);
                };
            prototypeManager.OnDelete += (sender, args) =>
                {
                    DeletePrototypeWorkflow(args.Context, args.PrototypeId);
                };
            // Import copies the workflow from the source context into the target under the new
            // prototype id, as a clone.
            prototypeManager.OnImport += (sender, args) =>
                {
                    ImportPrototypeWorkflow(args);
                };
        }

		private readonly PrototypeManager prototypeManager;
		private readonly WorkflowStateManager workflowStateManager;
		private readonly WorkflowEventManager workflowEventManager;
        private readonly WorkflowGatewayManager workflowGatewayManager;
		private readonly WorkflowTransitionManager workflowTransitionManager;

		/// <summary>
		/// Returns null when the resolved prototype has no workflow. The structure (events,
		/// transitions, gateways) comes from the prototype's workflow, while Activity comes from
		/// the instance's own tokens.
		/// </summary>
		public DomainModel.Workflow GetInstanceWorkflowView(RequestContext context, QName instanceId)
		{
            // An id with no PrototypeObject fact is treated as the prototype itself, so passing a
            // prototype id also works.
            var prototypeId = context.Model.GetFact(instanceId, Platform.Core.Names.Prototype.PrototypeObject) ?? instanceId;
		    var workflowId = context.Model.GetFact(prototypeId, Platform.Core.Names.Prototype.Workflow);
            if (workflowId == null)
            {
                return null;
            }
		    var workflow = new DomainModel.Workflow
		        {
		            Id = workflowId,
		            Uid = context.Model.GetFact<string>(workflowId, Platform.Core.Names.Common.Uid),
                    Events = workflowEventManager.Get(context, workflowId),
                    Transitions = workflowTransitionManager.Get(context, workflowId),
                    Gateways = workflowGatewayManager.GetGateways(context, workflowId),
                    Activity = GetInstanceActivity(context, instanceId)
		    };
			return workflow;
		}

	    /// <summary>
	    /// One entry per token, in token order: an instance with two tokens on parallel branches
	    /// yields two events, and a token without an event fact yields a null entry.
	    /// </summary>
	    private List<QName> GetInstanceActivity(RequestContext context, QName instanceId)
	    {
	        var tokens = context.Model.GetFacts(instanceId, Names.Workflow.WorkflowToken);
	        return tokens.Select(token => context.Model.GetFact(token, Names.Workflow.WorkflowEvent)).ToList();
	    }

	    /// <summary>
	    /// Same instance-to-prototype resolution as the view, but returns the editable
	    /// configuration, or null when there is no workflow.
	    /// </summary>
	    public WorkflowConfiguration GetInstanceWorkflowConfiguration(RequestContext context, QName instanceId)
		{
            var prototypeId = context.Model.GetFact(instanceId, Platform.Core.Names.Prototype.PrototypeObject) ?? instanceId;
		    var workflowId = context.Model.GetFact(prototypeId, Platform.Core.Names.Prototype.Workflow);
            return workflowId == null ? null : GetWorkflowConfiguration(context, workflowId);
		}	

		/// <summary>
		/// Also called with DefaultWorkflow as the id, which is how CloneDefaultWorkflow obtains
		/// the template to copy.
		/// </summary>
		private WorkflowConfiguration GetWorkflowConfiguration(RequestContext context, QName wfId)
	    {
		    var wf = new WorkflowConfiguration
		        {
		            Id = wfId,
		            Uid = context.Model.GetFact<string>(wfId, Platform.Core.Names.Common.Uid),
                    Events = workflowEventManager.GetConfigurations(context, wfId),
		            Transitions = workflowTransitionManager.GetConfigurations(context, wfId),
		            Gateways = workflowGatewayManager.GetGateways(context, wfId)
                };
	        return wf;
	    }

		/// <summary>
		/// Does not write the workflow itself: the settings are wrapped under the Workflow local
		/// name and passed to the prototype manager's data editing.
		/// </summary>
		public void Edit(RequestContext context, QName prototype, WorkflowConfiguration settings)
		{
			var args = new Dictionary<string, object>
			{
				{ Platform.Core.Names.Prototype.Workflow.LocalName, settings }
			};
			prototypeManager.EditPrototypeData(context, args, prototype);
        }

        /// <summary>
        /// Order matters: events, gateways and transitions go first, then states no longer used,
        /// and finally the prototype link and the workflow entity. A missing workflow or one
        /// flagged IsSystem leaves the model untouched.
        /// </summary>
        public void DeletePrototypeWorkflow(RequestContext context, QName prototype)
        {
            var workflowId = context.Model.GetFact(prototype, Platform.Core.Names.Prototype.Workflow);
            if (workflowId == null || context.Model.HasFact(workflowId, InstanceEditor.Names.IsSystem, Literals.True ))
            {
                return;
            }
            // Each state is read from its event or gateway before that owner's delete call, then
            // the whole batch goes to DeleteUnusedStates once every owner is gone; that manager
            // decides which states are unused.
            var statesToClear = new List<QName>();
            var events = context.Model.GetFact(workflowId, Names.Workflow.Events);
            foreach (var eventId in events.AsList())
            {
                var state = context.Model.GetFact(eventId, Names.Workflow.EventState);
                if (state != null)
                {
                    statesToClear.Add(state);
                }
                workflowEventManager.DeleteEvent(context, eventId);
            }

            // Parallel gateways are optional on a workflow, so their list may be absent and is
            // null-checked.
            var gateways = context.Model.GetFact(workflowId, Names.Workflow.ParallelGateways);
            if (gateways != null)
            {
                foreach (var gatewayId in gateways.AsList())
                {
                    var state = context.Model.GetFact(gatewayId, Names.Workflow.GatewayState);
                    if (state != null)
                    {
                        statesToClear.Add(state);
                    }
                    workflowGatewayManager.Delete(context, gatewayId);
                }
            }

            var transitions = context.Model.GetFact(workflowId, Names.Workflow.Transitions);
            foreach (var transitionId in transitions.AsList())
            {
                workflowTransitionManager.Delete(context, transitionId);
            }

            workflowStateManager.DeleteUnusedStates(context, statesToClear);

            // The prototype's link is removed before the workflow entity itself.
            context.Model.RemoveFact(prototype, Platform.Core.Names.Prototype.Workflow,workflowId);
            context.Model.RemoveEntity(workflowId);
	    }

        /// <summary>
        /// Copies the DefaultWorkflow configuration as a clone, so the prototype gets a freshly
        /// created workflow id and no item updates or audit entry are produced.
        /// </summary>
        public void CloneDefaultWorkflow(RequestContext context, QName prototypeId)
        {
            var settings = new Dictionary<string, object>()
                {
                    {"workflow", GetWorkflowConfiguration(context, Names.Workflow.DefaultWorkflow)}
                };
            EditProrotypeWorkflow(context, null, prototypeId, settings, true);
        }

        /// <summary>
        /// Reads from the source context under the old id and writes into the target context under
        /// the new id; a source prototype without a workflow imports nothing.
        /// </summary>
        public void ImportPrototypeWorkflow(PrototypeManager.PrototypeImportEventArgs args)
        {
            var sourceContext = args.SourceContext;
            var workflow = GetInstanceWorkflowConfiguration(sourceContext, args.OldId);

            if (workflow == null)
            {
                return;
            }

            var settings = new Dictionary<string, object>()
                {
                    {Platform.Core.Names.Prototype.Workflow.LocalName, workflow}
                };
            EditProrotypeWorkflow(args.TargetContext, args.CloneContext, args.NewId, settings, true);
        }

        /// <summary>
        /// Applies the workflow configuration when the settings carry one, then prunes references
        /// to removed properties whenever the prototype has a workflow, even if the settings held
        /// no workflow.
        /// </summary>
        public void EditProrotypeWorkflow(RequestContext context, CloneContext cloneContext, QName prototypeId, IDictionary<string, object> prototypeSettings, bool clone)
        {
            var workflow = prototypeSettings.TakeValueOrDefault<WorkflowConfiguration>("workflow");
            if (workflow != null)
            {
                EditWorkflow(context, cloneContext, prototypeId, workflow, clone);
            }
            
            var workflowId = context.Model.GetFact(prototypeId, Platform.Core.Names.Prototype.Workflow);
            if (workflowId == null)
            {
                return;
            }

            var properties = PrototypePropertiesHelper.GetProperties(context, prototypeId);
            // User properties come from a query over the user properties list and are passed with
            // the prototype's own properties to both cleanup calls.
            var userProperties = new HashSet<QName>(context.Model.GetFacts(Calbetro.Platform.Core.Names.Property.UserPropertiesList,
                Calbetro.Platform.Core.Names.Property.QueryUserPropertiesList));

            var events = context.Model.GetFact(workflowId, Names.Workflow.Events).AsList();
            var transitions = context.Model.GetFact(workflowId, Names.Workflow.Transitions).AsList();
            // Transitions and events are cleaned against the same property sets, so a property
            // dropped from the prototype disappears from both.
            workflowTransitionManager.CleanupRemovedProperties(context, properties, userProperties, transitions);
            workflowEventManager.CleanupRemovedProperties(context, properties, userProperties, events);
        }

        /// <summary>
        /// True when the transition is one of the fork gateway's external transitions, as stored by
        /// UpdateWorkflowParallelizationData during the last edit.
        /// </summary>
        internal bool BreaksParallelExecution(RequestContext context, QName forkGatewayId, QName transitionId)
        {
            return context.Model.HasFact(forkGatewayId, Names.Workflow.GatewayExternalTransitions, transitionId);
        }

        internal QName GetPeerGateway(RequestContext context, QName gatewayId)
	    {
	        return context.Model.GetFact(gatewayId, Names.Workflow.GatewayPeer);
	    }

        /// <summary>
        /// Outbound transitions are found by reverse lookup: every transition whose TransitionFrom
        /// is the gateway.
        /// </summary>
        internal IEnumerable<QName> GetOutboundTransitions(RequestContext context, QName forkGatewayId)
	    {
	        var transitions = context.Model.GetSubjects(Names.Workflow.TransitionFrom, forkGatewayId);
            return transitions;
	    }


        /// <summary>
        /// One resolved path from a transition to a destination that is not a fork, with
        /// PassedForkGateways listing the forks crossed on the way, outermost first.
        /// </summary>
        internal class TransitionRoute
	    {
	        public readonly QName TransitionId;
	        public readonly QName DestinationId;
	        public readonly QName DestinationType;
	        public readonly List<QName> PassedForkGateways;

	        public TransitionRoute(QName transitionId, QName destinationId, QName destinationType, List<QName> passedForkGateways)
	        {
	            TransitionId = transitionId;
	            DestinationId = destinationId;
	            DestinationType = destinationType;
	            PassedForkGateways = passedForkGateways;
	        }
	    }

	    /// <summary>
	    /// Follows a transition through nested fork gateways down to non-fork destinations.
	    /// Example: T goes to fork F with outbound T1 to event E1 and T2 to fork G, and G's
	    /// outbound T3 goes to E3; the result is (T1, E1, [F]) and (T3, E3, [F, G]). TransitionId
	    /// in a route is the last transition taken, not the one passed in.
	    /// </summary>
	    internal IEnumerable<TransitionRoute> GetTransitionRoutes(RequestContext context, QName tokenTransitionId)
	    {
	        var destinationId = context.Model.GetFact(tokenTransitionId, Names.Workflow.TransitionTo);
        	var destinationType = context.Model.GetFact(destinationId, Logics.Names.Common.A);
	        // A parallel gateway whose fork flag is false or missing (a join) counts as a
	        // destination, like an ordinary event.
	        if (!destinationType.Equals(Names.Workflow.ParallelGateway) ||
	            !context.Model.GetFact(destinationId, Names.Workflow.GatewayIsFork).GetValueOrDefault<bool>())
	        {
	            // Each leaf route gets its own new list, so prepending gateways further up never
	            // affects sibling routes.
	            return new []{new TransitionRoute(tokenTransitionId, destinationId, destinationType, new List<QName>())};
	        }
	        var result = new List<TransitionRoute>();
	        var outboundTransitions = context.Model.GetSubjects(Names.Workflow.TransitionFrom, destinationId);
	        foreach (var outboundTransitionId in outboundTransitions)
	        {
	            var forkOutboundRoutes = GetTransitionRoutes(context, outboundTransitionId);
	            foreach (var forkOutboundRoute in forkOutboundRoutes)
	            {
	                // Inserting at index 0 while unwinding the recursion puts outer forks first:
	                // the inner call yields [G], and the outer call then prepends F to give [F,
	                // G].
	                forkOutboundRoute.PassedForkGateways.Insert(0, destinationId);
	                result.Add(forkOutboundRoute);
	            }
            }
	        return result;
        }

        /// <summary>
        /// Maps each event to its auto transition, keeping only events that have one; a null
        /// workflow id or a workflow without events gives an empty map.
        /// </summary>
        private Dictionary<QName, QName> GetWorkflowAutoTransitions(RequestContext context, QName workflowId)
        {
            // Accepts the old workflow id, which is null when the prototype had no workflow before
            // the edit.
            var events = workflowId == null ? null : (IEnumerable<QName>)context.Model.GetFact(workflowId, Names.Workflow.Events);
            if (events == null)
            {
                return new Dictionary<QName, QName>();
            }
            var eventAutoTransitions =
                events.Select(e => new KeyValuePair<QName, QName>(e, context.Model.GetFact(e, Names.Workflow.EventAutoTransition)));
            return eventAutoTransitions.Where(et => et.Value != null).ToDictionary(ev => ev.Key, ev => ev.Value);
        }

        /// <summary>
        /// Points every container of the prototype at the new ids of events whose id changed during
        /// the edit. Events absent from EventsIdsMap or mapped to themselves are left alone, and
        /// containers with a null event are only reported in one warning.
        /// </summary>
        private void UpdateObjectEvents(RequestContext context, QName prototypeId, WorkflowEditContext workflowEditContext)
        {
            var containerIds = context.Model.GetSubjects(Platform.Core.Names.Prototype.PrototypeObject, prototypeId).ToArray();
            var emptyEventIds = new List<string>();
            foreach (var containerId in containerIds)
            {
                var oldValues = context.Model.GetFacts(containerId, Names.Workflow.WorkflowEvent).ToArray();
                foreach (var eventId in oldValues)
                {
                    QName newVal;
                    if (eventId == null)
                    {
                        emptyEventIds.Add(containerId.LocalName);
                    }
                    else if (workflowEditContext.EventsIdsMap.TryGetValue(eventId, out newVal) && !eventId.Equals(newVal))
                    {
                        // The old statement is removed before the remapped one is added, so a
                        // container keeps one event fact per token rather than gaining a
                        // duplicate.
                        context.Model.RemoveStatement(containerId, Names.Workflow.WorkflowEvent, eventId);
                        context.Model.AddStatement(containerId, Names.Workflow.WorkflowEvent, newVal);
                    }
                }
            }

            if (emptyEventIds.Count > 0)
            {
                var msg = "WorkflowManager.UpdateObjectEvents() Items without WorkflowEvent were found\n" + String.Join(",", emptyEventIds);
                Log.Instance.Warn(msg);
            }
        }

        /// <summary>
        /// Returns without querying when nothing is subscribed to ItemUpdate or the prototype has
        /// no workflow prefix. Otherwise each item the query returns is handed to subscribers
        /// together with the new start event and start state.
        /// </summary>
        private void UpdateItemsWithDeletedEvents(
            RequestContext context, 
            QName prototypeId, 
            IEnumerable<QName> invalidEvents, 
            IEnumerable<QName> newEvents,
            QName startEvent, 
            QName startState)
        {
            if (ItemUpdate == null)
            {
                return;
            }
            var workflowPrefix = context.Model.GetFact(prototypeId, Names.Workflow.WorkflowPrefix);
            if (workflowPrefix == null)
            {
                return;
            }
            var wfveIds = new HashSet<QName>(context.Model.GetFact(workflowPrefix, Names.Workflow.Events).AsList());
            foreach (var eventId in wfveIds)
            {
                if (context.Model.HasFact(eventId, Names.Workflow.EventType, Names.Workflow.EventTypeStop))
                {
                    context.Model.GetFact(eventId, Names.Workflow.EventState);
                    break;
                }
            }
            // The literal nests the added events, then the invalidated events, then the prototype,
            // and serves as the subject of the ItemsToUpdate query below.
            var invalidatedLiteral = ComplexLiteralManager.CreateLiteral(
                ComplexLiteralManager.CreateLiteral(newEvents),
                ComplexLiteralManager.CreateLiteral(invalidEvents),
                prototypeId);
            // Change item event
            using (var invalidatedEventsContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.NoSecurityCheck))
            {
                // The query key is a composite literal of the added events, the invalidated events and
                // the prototype; the system context answers with every item that must be moved, even
                // those the editing user cannot read.
                var itemIds = invalidatedEventsContext.Model.GetFacts(invalidatedLiteral, Names.Workflow.ItemsToUpdate).ToList();
                // An empty result returns early, before any event is raised.
                if (itemIds.Count == 0)
                {
                    return;
                }

                foreach (var itemId in itemIds)
                {
                    ItemUpdate(this, new UpdateItemEventArgs(context, itemId, startEvent, startState));
                }
            }
        }

        /// <summary>
        /// Compares old and new event-to-auto-transition maps. Example: old {E1→T1, E2→T2} and new
        /// {E1→T1, E2→T5} skips E1 and clears items on E2; an event with no entry in the new map is
        /// cleared too.
        /// </summary>
        private void UpdateItemsAutoTransitions(RequestContext context,
            IDictionary<QName, QName> oldAutoTransitions,
            IDictionary<QName, QName> newAutoTransitions)
        {
            // Without subscribers there is nothing to notify, so the model is not scanned.
            if (ItemClearAutoTransition == null)
            {
                return;
            }

            foreach (var oldEvent in oldAutoTransitions)
            {
                QName newTransitionId = null;
                if (newAutoTransitions.TryGetValue(oldEvent.Key, out newTransitionId) && newTransitionId.Equals(oldEvent.Value))
                {
                    continue;
                }

                foreach (var wfItem in context.Model.GetSubjects(Names.Workflow.WorkflowEvent, oldEvent.Key))
                {
                    // Only the first token of the item on that event is reported, even if the item
                    // holds several.
                    var tokenId = WorkflowTokenManager.GetTokens(context, wfItem, oldEvent.Key).FirstOrDefault();
                    if (tokenId != null)
                    {
                        ItemClearAutoTransition(this, new ClearAutoTransitionArgs(context, tokenId));
                    }

                }
            }
        }

        /// <summary>
        /// Appends the default notification settings of newly introduced states to each container
        /// of the prototype. Example: old states {S1, S2} and new {S2, S3} add only S3. Once any
        /// state is added, every container's settings are written back, even when no added state
        /// has defaults.
        /// </summary>
        private void UpdateGroupsNotificationSettings(
            RequestContext context, 
            QName prototypeId, 
            IEnumerable<QName> oldEventsStates,
            IEnumerable<QName> newEventsStates)
        {
            var addedStates = newEventsStates.Except(oldEventsStates);
            if (!addedStates.Any())
            {
                return;
            }

            // Containers are found by reverse lookup on their PrototypeId fact; a prototype with
            // no containers has nothing to update.
            var containers = context.Model.GetSubjects(Platform.Core.Names.Container.PrototypeId, prototypeId).ToArray();
            if (!containers.Any())
            {
                return;
            }

            var groups = containers.ToDictionary(g => g, g => new List<IDictionary<string, object>>());

            // Loops over a snapshot of the keys so the dictionary's values can be replaced inside
            // the loop.
            foreach (var container in groups.Keys.ToArray())
            {
                groups[container] = Serializer.QueryObjectCollection(
                    context,
                    container, 
                    Names.Tracker.TrackerItemNotificationSettings)
                .ToList();
            }

            foreach (var addedState in addedStates.Distinct())
            {
                var eventNotificationSettingsId = context.Model.GetFact(addedState, Names.Tracker.DefaultEventNotificationSettings);
                if (eventNotificationSettingsId == null)
                {
                    continue;
                }

                // The same deserialized settings object is appended to every container's list.
                var eventNotificationSettings = Serializer.QueryObject(context, eventNotificationSettingsId);
                foreach (var groupNotificationSettings in groups.Values)
                {
                    groupNotificationSettings.Add(eventNotificationSettings);
                }
            }

            foreach (var groupNotificationSettings in groups)
            {
                // Each container's full list, existing entries plus appended defaults, is passed
                // to EditNotificationSettings.
                Application.Instance.TrackerManager.EditNotificationSettings(context,
                    groupNotificationSettings.Key, groupNotificationSettings.Value, Names.Tracker.TrackerItemNotificationSettings);
            }
        }

        internal QName GetDefaultStartEvent(RequestContext context, QName workflowId)
        {
            return context.Model.GetFact(workflowId, Names.Workflow.DefaultStartEvent);
        }

        /// <summary>
        /// Wraps WorkflowChecker; its result supplies the invalidated events and gateways and the
        /// parallel process data used later in the edit.
        /// </summary>
        private WorkflowCheckResult DoCheckWorkflow(WorkflowEditContext workflowEditContext)
        {
            var wfChecker = new WorkflowChecker(workflowEditContext);
            return wfChecker.CheckWorkflow();
        }

        /// <summary>
        /// Edits in place when a workflow exists and this is not a clone; otherwise it builds the
        /// workflow under a new internal id. The old auto transitions and event states are read
        /// first, because the managers overwrite them. The edit aborts with a PlatformException on
        /// a leftover required transition, a missing start event or no stop event. Clones return
        /// right after linking the workflow, skipping the audit log and all item and notification
        /// updates.
        /// </summary>
        private void EditWorkflow(
            RequestContext context,
            CloneContext cloneContext,
            QName prototypeId, 
            WorkflowConfiguration wfConfig,  
            bool clone)
        {
            var oldWfId = context.Model.GetFact(prototypeId, Platform.Core.Names.Prototype.Workflow);
            var wfId = clone || oldWfId == null ? context.InstanceEditor.CreateInternalReferenceableId() : oldWfId;

            var editContext = new WorkflowEditContext(context, prototypeId, oldWfId, wfId, clone, cloneContext);
            // Captured from the old workflow id before any manager writes, so the comparison in
            // UpdateItemsAutoTransitions sees the pre-edit state.
            var oldAutoTransitions = GetWorkflowAutoTransitions(context, oldWfId);

            var eventsStates = workflowEventManager.GetEvents(context, oldWfId)
                .Select(e => context.Model.GetFact(e, Names.Workflow.EventState))
                .ToArray();

            // A configuration without a Uid gets a new one, formatted "N" as 32 hex digits without
            // hyphens.
            if (String.IsNullOrEmpty(wfConfig.Uid))
            {
                wfConfig.Uid = Guid.NewGuid().ToString("N");
            }
            context.Model.ReplaceFactObject(wfId, Platform.Core.Names.Common.Uid, wfConfig.Uid);

            // Events go first, then gateways, then transitions; all three write into the shared
            // editContext that later checks and item updates read.
            workflowEventManager.EditEvents(context, editContext, wfId, wfConfig.Events);
            workflowGatewayManager.EditGateways(context, editContext, wfId, wfConfig.Gateways);
            workflowTransitionManager.EditTransitions(context, editContext, wfId, wfConfig.Transitions);

            // that must be done after transition edition because transition event names are resolved there
            workflowEventManager.FixTransitionRules(context, editContext);
            // Any id still in RequiredTransitionsIds after rule fixing aborts the edit.
            if (editContext.RequiredTransitionsIds.Count != 0)
            {
                throw new PlatformException(CoreResources.WrongAutoTransitionFromCurrentEvent);
            }

            if (editContext.StartEventId == null)
            {
                throw new PlatformException(CoreResources.NoStartStateWorkflow);
            }
            if (editContext.StopEventsIds.Count == 0)
            {
                throw new PlatformException(CoreResources.NoStopStateWorkflow);
            }

            // The checker runs only after the start and stop checks pass, and its parallel process
            // data is written to the fork gateways before the workflow is linked.
            var workflowCheckData = DoCheckWorkflow(editContext);
            UpdateWorkflowParallelizationData(context, workflowCheckData); 

            // The type and the prototype link are written only after every validation has passed.
            context.Model.ReplaceFactObject(wfId, Logics.Names.Common.A, Names.Workflow.WorkflowTemplate);
            context.Model.ReplaceFactObject(prototypeId, Platform.Core.Names.Prototype.Workflow, wfId);

            if (clone)
            {
                return;
            }

            AuditLog.ObjectOperation(context, AuditEvent.ApplicationWorkflowSchemeChanged, prototypeId, "Workflow changed", "");
            UpdateObjectEvents(context, prototypeId, editContext);
            
            var newAutoTransitions = GetWorkflowAutoTransitions(context, wfId);
            // Items on these events or gateways are the ones the ItemsToUpdate query can select
            // for moving to the start event.
            var liquidatedEvents = workflowCheckData.InvalidatedEvents.Union(workflowCheckData.InvalidatedGateways);
            var addedEvents = editContext.EventsIds.Union(editContext.ParallelGatewaysIds);

            UpdateItemsWithDeletedEvents(context, prototypeId, liquidatedEvents, addedEvents, 
                    editContext.StartEventId, editContext.StartEventStateId);
            UpdateItemsAutoTransitions(context, oldAutoTransitions, newAutoTransitions);
            // Compares state ids captured before the edit with those the edit context collected,
            // so only newly introduced states get default notification settings.
            UpdateGroupsNotificationSettings(context, prototypeId, eventsStates, editContext.EventsStatesIds);
        }

        /// <summary>
        /// For each parallel process, each of the three fork-gateway fact sets (external
        /// transitions, internal events, internal forks) is removed and then re-added, so values
        /// from an earlier edit do not linger. Gateways not listed in ParallelProcesses are left
        /// unchanged.
        /// </summary>
        private void UpdateWorkflowParallelizationData(RequestContext context, WorkflowCheckResult workflowCheckData)
        {
            foreach (var wpp in workflowCheckData.ParallelProcesses)
            {
                context.Model.RemoveFactObjects(wpp.ForkGateway, Names.Workflow.GatewayExternalTransitions);
                context.Model.AddStatements(wpp.ExternalTransitions
                    .Select(et => new Statement(wpp.ForkGateway, Names.Workflow.GatewayExternalTransitions, et)));

                context.Model.RemoveFactObjects(wpp.ForkGateway, Names.Workflow.GatewayInternalEvents);
                context.Model.AddStatements(wpp.InternalEvents
                    .Select(de => new Statement(wpp.ForkGateway, Names.Workflow.GatewayInternalEvents, de)));
                
                context.Model.RemoveFactObjects(wpp.ForkGateway, Names.Workflow.GatewayInternalForks);
                context.Model.AddStatements(wpp.InternalProcesses
                    .Select(df => new Statement(wpp.ForkGateway, Names.Workflow.GatewayInternalForks, df)));
            }
        }
    }
}
