/*
 * Holds the shared state of one workflow edit, clone or export pass: the prototype, old and new
 * workflow ids, snapshots of the old workflow's event, transition and parallel gateway ids, and
 * the sets and maps that callers fill while they rebuild the workflow. The constructor reads the
 * old workflow's members from the model once, so those snapshots reflect the model at construction
 * time. The GetNew*Id methods decide for each incoming event, transition or gateway whether an
 * existing object is reused or a fresh internal id is created, and report the matching old id
 * through an out parameter. The required-transition methods keep, per event, a map of transition
 * ids to a conditional flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Logics;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.ContainerEditor;
using Calbetro.Tracker.DomainModel;

using Origin = System.Tuple<Calbetro.Logics.QName, Calbetro.Logics.QName>;

namespace Calbetro.Tracker.Core
{
    internal class WorkflowEditContext
    {
        public readonly QName PrototypeId;
        public readonly QName OldWorkflowId;
        public readonly QName NewWorkflowId;

        public readonly bool Clone;
        public readonly CloneContext CloneContext;
        public readonly bool IsExport;

        public QName StartEventId;
        public QName StartEventStateId;

        /// <summary>
        /// Filled only by the constructor; GetNewObjectId treats these as the only candidates an
        /// incoming object may be matched to.
        /// </summary>
        public readonly HashSet<QName> OldWorkflowEventsIds = new HashSet<QName>();
        public readonly HashSet<QName> OldWorkflowTransitionsIds = new HashSet<QName>();
        public readonly HashSet<QName> OldWorkflowParallelGatewaysIds = new HashSet<QName>();

        public readonly HashSet<QName> StopEventsIds = new HashSet<QName>();
        public readonly HashSet<QName> EventsIds = new HashSet<QName>();
        public readonly HashSet<QName> ParallelGatewaysIds = new HashSet<QName>();
        public readonly HashSet<QName> ForkGatewaysIds = new HashSet<QName>();
        public readonly HashSet<QName> JoinGatewaysIds = new HashSet<QName>();
        public readonly Dictionary<QName, QName> ParallelGatewaysPeersIds = new Dictionary<QName, QName>();
        public readonly HashSet<QName> EventsStatesIds = new HashSet<QName>();

        public readonly Dictionary<QName, QName> EventsIdsMap = new Dictionary<QName, QName>();
        public readonly Dictionary<QName, QName> EventsIdsReverseMap = new Dictionary<QName, QName>();

        public readonly Dictionary<QName, QName> ParallelGatewaysIdsMap = new Dictionary<QName, QName>();
        public readonly Dictionary<QName, QName> ParallelGatewaysIdsReverseMap = new Dictionary<QName, QName>();

        /// <summary>
        /// Keyed by event id, then transition id, with the conditional flag as value; only events
        /// with at least one entry are kept.
        /// </summary>
        public readonly Dictionary<QName, Dictionary<QName, bool>> RequiredTransitionsIds = new Dictionary<QName, Dictionary<QName, bool>>();

        public readonly HashSet<QName> TransitionsIds = new HashSet<QName>();
        public readonly Dictionary<QName, QName> TransitionsIdsMap = new Dictionary<QName, QName>();

        public readonly Dictionary<QName, Origin> TransitionsEvents = new Dictionary<QName, Origin>();
        public readonly Dictionary<QName, HashSet<QName>> EventTransitionsIds = new Dictionary<QName, HashSet<QName>>();
        public readonly Dictionary<QName, HashSet<QName>> BackEventTransitionsIds = new Dictionary<QName, HashSet<QName>>();

        public readonly Dictionary<QName, HashSet<QName>> OldParallelInternalDirectEvents = new Dictionary<QName, HashSet<QName>>();
        public readonly Dictionary<QName, HashSet<QName>> OldParallelInternalDirectForks = new Dictionary<QName, HashSet<QName>>();

        public WorkflowEditContext(RequestContext context, QName prototypeId, QName oldWorkflowId, QName newWorkflowId, bool clone, CloneContext cloneContext)
        {
            PrototypeId = prototypeId;
            OldWorkflowId = oldWorkflowId;
            NewWorkflowId = newWorkflowId;

            Clone = clone;
            // A null clone context is replaced with an empty one, so CloneContext is never null
            // afterwards.
            CloneContext = cloneContext ?? new CloneContext();
            IsExport = context.WorkspaceExportActive();

            // Without an old workflow the three snapshot sets stay empty, so every later GetNew*Id
            // call falls through to creating a fresh id.
            if (oldWorkflowId != null)
            {
                var oldWorkflowEvents = context.Model.GetFact(oldWorkflowId, Names.Workflow.Events) as IEnumerable<QName>;
                var oldWorkflowTransitions = context.Model.GetFact(oldWorkflowId, Names.Workflow.Transitions) as IEnumerable<QName>;
                var oldWorkflowParallelGateways = context.Model.GetFact(oldWorkflowId, Names.Workflow.ParallelGateways) as IEnumerable<QName>;
                if (oldWorkflowEvents != null)
                {
                    foreach (var eventId in oldWorkflowEvents)
                    {
                        OldWorkflowEventsIds.Add(eventId);
                    }
                }
                if (oldWorkflowTransitions != null)
                {
                    foreach (var transitionId in oldWorkflowTransitions)
                    {
                        OldWorkflowTransitionsIds.Add(transitionId);
                    }
                }
                if (oldWorkflowParallelGateways != null)
                {
                    foreach (var oldWorkflowParallelGatewaysId in oldWorkflowParallelGateways)
                    {
                        OldWorkflowParallelGatewaysIds.Add(oldWorkflowParallelGatewaysId);
                    }
                }
            }
        }

        public void AddRequiredTransitionId(QName eventId, QName transitionId, bool conditional)
        {
            Dictionary<QName, bool> map;
            if (!RequiredTransitionsIds.TryGetValue(eventId, out map))
            {
                RequiredTransitionsIds[eventId] = map = new Dictionary<QName, bool>();
            }
            // Adding the same event and transition pair again overwrites the earlier conditional
            // flag rather than adding a duplicate.
            map[transitionId] = conditional;
        }

        public void RemoveRequiredTransitionId(QName eventId, QName transitionId)
        {
            Dictionary<QName, bool> map;
            if (!RequiredTransitionsIds.TryGetValue(eventId, out map))
            {
                // An event with no recorded transitions makes removal a no-op.
                return;
            }
            map.Remove(transitionId);
            // The emptied inner map is dropped so that the outer map keeps no events without
            // required transitions.
            if (map.Count == 0)
            {
                RequiredTransitionsIds.Remove(eventId);
            }
        }

        public QName GetNewEventId(RequestContext context, WorkflowEventConfiguration newEvent, out QName oldEventId)
        {
            return GetNewObjectId(context, OldWorkflowEventsIds, newEvent.Id, newEvent.Uid, out oldEventId);
        }

        public QName GetNewTransitionId(RequestContext context, WorkflowTransitionConfiguration newTransition, out QName oldTransitionId)
        {
            return GetNewObjectId(context, OldWorkflowTransitionsIds, newTransition.Id, newTransition.Uid, out oldTransitionId);
        }

        public QName GetNewGatewayId(RequestContext context, WorkflowParallelGateway newGateway, out QName oldGatewayId)
        {
            return GetNewObjectId(context, OldWorkflowParallelGatewaysIds, newGateway.Id, newGateway.Uid, out oldGatewayId);
        }

        /// <summary>
        /// Returns the id the object should have in the new workflow. When cloning, the incoming id
        /// becomes oldObjectId and a fresh id is always created. Otherwise a match is looked up by
        /// Uid, then by the incoming id itself; a match is returned as both result and oldObjectId.
        /// Example: an event with Id E1 and Uid "u7" whose Uid belongs to old event O3 yields O3;
        /// with no Uid match but E1 among the old events it yields E1; otherwise a fresh id is
        /// returned and oldObjectId is E1.
        /// </summary>
        private QName GetNewObjectId(RequestContext context, HashSet<QName> oldObjectsIds, QName newObjectId, string newObjectUid, out QName oldObjectId)
        {
            if (Clone)
            {
                oldObjectId = newObjectId;
                return context.InstanceEditor.CreateInternalReferenceableId();
            }
            oldObjectId = null;
            if (!string.IsNullOrEmpty(newObjectUid))
            {
                // Intersecting with the snapshot limits the Uid match to objects of the old
                // workflow, so an object in another workflow with the same Uid is not reused.
                oldObjectId = context.Model
                    .GetSubjects(Calbetro.Platform.Core.Names.Common.Uid, (QName)Literals.ResolveLiteral(newObjectUid))
                    .Intersect(oldObjectsIds)
                    .FirstOrDefault();
            }
            if (oldObjectId == null && newObjectId != null && oldObjectsIds.Contains(newObjectId))
            {
                oldObjectId = newObjectId;
            }
            if (oldObjectId != null && context.Model.GetFacts(oldObjectId, Calbetro.Logics.Names.Common.A).Any() && !IsExport && !oldObjectsIds.Contains(oldObjectId))
            {
                oldObjectId = null;
            }
            var result = oldObjectId;
            // With no match, oldObjectId carries the incoming id instead of null, so callers can
            // still relate the new object to its source.
            if (result == null)
            {
                oldObjectId = newObjectId;
                result = context.InstanceEditor.CreateInternalReferenceableId();
            }
            return result;
        }
    }
}
