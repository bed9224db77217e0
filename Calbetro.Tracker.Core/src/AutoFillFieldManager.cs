/*
 * Wraps one TriggerManager, passed in at construction, for auto-fill field rules; this class keeps
 * no state of its own and hands every call on to that manager. The Apply methods fire the triggers
 * for an object under a single trigger event. Get, Edit, CleanupAfterRemoveProperties and
 * DeleteTriggers read or change the triggers that an owner holds in context.Axioms through an
 * owner predicate. The set returned by the subtask-related Apply methods comes straight from
 * TriggerManager.ApplyTriggers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.Core
{
    internal class AutoFillFieldManager
    {
        private readonly TriggerManager triggerManager;

        internal AutoFillFieldManager(TriggerManager triggerManager)
        {
            this.triggerManager = triggerManager;
        }

        internal void ApplyTransitionTriggers(RequestContext context, QName objectId, QName transitionId)
        {
            ApplyTriggers(context, objectId, transitionId, TriggerManager.Names.OnWorkflowMove);
        }

        internal void ApplyEventTriggers(RequestContext context, QName objectId, QName eventId)
        {
            ApplyTriggers(context, objectId, eventId, TriggerManager.Names.OnWorkflowMove);
        }
        /// <summary>
        /// Reads the event's EventTask fact from context.Model and passes that, not the event
        /// itself, as the workflow instance to ApplyTriggers. An event with no such fact fires
        /// nothing and returns a new empty set rather than null.
        /// </summary>
        internal HashSet<QName> ApplyEventTaskTriggers(RequestContext context, QName taskId, QName eventId)
        {
            var eventTask = context.Model.GetFact(eventId, Names.Workflow.EventTask);
            return eventTask != null
                       ? ApplyTriggers(context, taskId, eventTask, TriggerManager.Names.OnWorkflowSubtaskCreate)
                       : new HashSet<QName>();
        }

        internal HashSet<QName> ApplyEventSubtaskTriggers(RequestContext context, QName subtaskId, QName eventSubtask)
        {
            return ApplyTriggers(context, subtaskId, eventSubtask, TriggerManager.Names.OnWorkflowSubtaskCreate);
        }

        /// <summary>
        /// Wraps the single trigger event in a one-element set, which is the form
        /// TriggerManager.ApplyTriggers takes.
        /// </summary>
        private HashSet<QName> ApplyTriggers(RequestContext context, QName objectId, QName workflowInstanceId,
                                         QName triggerEvent)
        {
            return triggerManager.ApplyTriggers(context, objectId, workflowInstanceId, new HashSet<QName> { triggerEvent });
        }

        /// <summary>
        /// Reads the trigger ids stored under ownerId by ownerPredicate and resolves each one
        /// through GetTrigger. The list is only created once a fact is found, so an owner with no
        /// triggers gives null, not an empty list, and callers must check for that.
        /// </summary>
        public List<Trigger> Get(RequestContext context, QName ownerId, QName ownerPredicate)
        {
            List<Trigger> triggerList = null;
            foreach (var q in context.Axioms.GetFacts(ownerId, ownerPredicate))
            {
                if (triggerList == null)
                {
                    triggerList = new List<Trigger>();
                }
                triggerList.Add(triggerManager.GetTrigger(context, q));
            }
            return triggerList;
        }
        
        /// <summary>
        /// A null rule list deletes every trigger under the owner and predicate. A non-null list,
        /// even an empty one, goes to EditTriggers after each rule's Event is overwritten with
        /// editEvent, so any event a caller set on a rule is discarded.
        /// </summary>
        public void Edit(RequestContext context, QName ownerId, QName ownerPredicate, List<Trigger> autoFillFieldRules, QName editEvent)
        {
            if (autoFillFieldRules == null)
            {
                triggerManager.DeleteTriggers(context, ownerId, ownerPredicate);
                return;
            }

            foreach (var autoFillFieldRule in autoFillFieldRules)
            {
                autoFillFieldRule.Event = editEvent;
            }
            triggerManager.EditTriggers(context, ownerId, ownerPredicate, autoFillFieldRules);
        }

        /// <summary>
        /// Only triggers fired by OnWorkflowMove that have a TargetProperty fact are checked; all
        /// others are kept. A checked trigger is deleted when properties has no entry for its
        /// target or the entry is calculated. For example, a trigger aimed at a property missing
        /// from the dictionary is deleted, while one aimed at a present, stored property stays.
        /// </summary>
        public void CleanupAfterRemoveProperties(RequestContext context, Dictionary<QName, PrototypeProperty> properties, QName parentId, QName triggerPredicate)
        {
            var triggerIds = context.Axioms.GetFacts(parentId, triggerPredicate);
            foreach (var triggerId in triggerIds)
            {
                var triggerFacts = context.Axioms.GetFacts(triggerId, TriggerManager.Names.TriggeredBy);
                if (!triggerFacts.Any(te => te.Equals(TriggerManager.Names.OnWorkflowMove)))
                    continue;
                var targetProperty = context.Axioms.GetFact(triggerId, TriggerManager.Names.TargetProperty);
                if (targetProperty == null)
                    continue;
                PrototypeProperty property;
                if (!properties.TryGetValue(targetProperty, out property) || property.IsCalculated)
                {
                    triggerManager.DeleteTrigger(context, parentId, triggerPredicate, triggerId);
                }

            }
        }

        public void DeleteTriggers(RequestContext context, QName parentId, QName triggerPredicate)
        {
            triggerManager.DeleteTriggers(context, parentId, triggerPredicate);
        }
    }



}
