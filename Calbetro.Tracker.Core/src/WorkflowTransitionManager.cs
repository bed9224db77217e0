/*
 * Reads and writes workflow transitions stored as facts on a workflow entity in the request model.
 * Get and GetConfigurations walk the workflow's Transitions list and fill each transition's common
 * data through FillWorkflowTransitionData. GetConfigurations also pulls auto-fill triggers,
 * notifications, restrictions, actors and web service calls from the four injected managers.
 * EditTransitions saves each submitted transition through EditTransition, deletes those no longer
 * submitted, and then rewrites the Transitions list from editContext.TransitionsIds, which
 * EditTransition fills, so that list is complete only after every submitted transition is saved.
 * Delete and CleanupRemovedProperties forward to the same managers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;
using Calbetro.Texts.Text;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;


namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    internal class WorkflowTransitionManager
    {
        /// <summary>
        /// Each manager owns one kind of sub-configuration attached to a transition and is called
        /// with the transition id and the predicate that links the transition to those children.
        /// </summary>
        private readonly AutoFillFieldManager autoFillFieldManager;
        private readonly RestrictionManager restrictionManager;
        private readonly CustomNotificationManager customNotificationManager;
        private readonly WebServiceCallManager webServiceCallManager;

        internal WorkflowTransitionManager(AutoFillFieldManager autoFillFieldManager, RestrictionManager restrictionManager, CustomNotificationManager customNotificationManager, WebServiceCallManager webServiceCallManager)
        {
            this.autoFillFieldManager = autoFillFieldManager;
            this.restrictionManager = restrictionManager;
            this.customNotificationManager = customNotificationManager;
            this.webServiceCallManager = webServiceCallManager;
        }

        private void FillWorkflowTransitionData(RequestContext context, WorkflowTransition workflowTransition)
        {
            // The transition id is the subject of every fact read below.
            var boundId = workflowTransition.Id;                                                                                                     
            // nameId is a fact value, not text; GetLocalizedText turns it into the Name string.
            var nameId = context.Model.GetFact(boundId, Names.Workflow.TransitionName);

            workflowTransition.Uid = context.Model.GetFact<string>(boundId, Calbetro.Platform.Core.Names.Common.Uid);
            workflowTransition.Name = Serializer.GetLocalizedText(context, nameId);
            // Source and Target are read from context.Axioms, unlike the Uid facts, which come
            // from context.Model.
            workflowTransition.Source = Matchers.GetFact(context.Axioms, boundId, Names.Workflow.TransitionFrom);
            workflowTransition.Target = Matchers.GetFact(context.Axioms, boundId, Names.Workflow.TransitionTo);
            workflowTransition.SourceUid = context.Model.GetFact<string>(boundId, Names.Workflow.TransitionSourceUid);
            workflowTransition.TargetUid = context.Model.GetFact<string>(boundId, Names.Workflow.TransitionTargetUid);
        }

        /// <summary>
        /// Получить WorkflowTransition. 
        /// </summary>
        /// <param name="context">Контекст операции.</param>
        /// <returns>Список WorkflowTransition.</returns>
        public List<WorkflowTransition> Get(RequestContext context, QName wfId)
        {
            var workflowTransitions = new List<WorkflowTransition>();
            // The cast assumes the Transitions fact is a QName sequence. If the workflow has no
            // such fact, this cast yields null, and an empty sequence is used instead.
            var transitionIds = (IEnumerable<QName>)Matchers.GetFact(context.Axioms, wfId, Names.Workflow.Transitions) ?? new QName[] {};

            foreach (var transitionId in transitionIds)
            {
                // Only Id is set here; the fill call reads every other common field from that id.
                var result = new WorkflowTransition { Id = transitionId };
                FillWorkflowTransitionData(context, result);
                workflowTransitions.Add(result);
            }

            return workflowTransitions;
        }

        /// <summary>
        /// Получить WorkflowTransition с атрибутами.
        /// </summary>
        /// <param name="context">Контекст операции.</param>
        /// <returns>Список WorkflowTransition.</returns>
        public List<WorkflowTransitionConfiguration> GetConfigurations(RequestContext context, QName wfId)
        {
            var workflowTransitions = new List<WorkflowTransitionConfiguration>();
            var transitionIds = (IEnumerable<QName>)Matchers.GetFact(context.Axioms, wfId, Names.Workflow.Transitions) ?? new QName[] {};

            foreach (var transitionId in transitionIds)
            {
                // Each sub-configuration is looked up by transitionId with the same predicate that
                // EditTransition and Delete use for that kind.
                var result = new WorkflowTransitionConfiguration
                    {
                        Id = transitionId,
                        AutoFillFields = autoFillFieldManager.Get(context, transitionId, Names.Workflow.TransitionTrigger),
                        CustomNotifications = customNotificationManager.GetCustomNotifications(context, transitionId, Names.Workflow.TransitionLetter),
                        Validators = restrictionManager.Get(context, transitionId, Names.Workflow.TransitionRestriction),
                        Actors = Matchers.GetFacts(context.Axioms, transitionId, Names.Workflow.TransitionActor).ToList(),
                        WebServiceCalls = webServiceCallManager.GetConfigurations(context, transitionId),
                    };
                // Common fields are filled after the initializer; FillWorkflowTransitionData sets
                // only the base transition fields, so the sub-configurations stay as assigned
                // above.
                this.FillWorkflowTransitionData(context, result);
                workflowTransitions.Add(result);
            }

            return workflowTransitions;
        }

        public void EditTransitions(RequestContext context, WorkflowEditContext editContext, QName workflowId, IEnumerable<WorkflowTransitionConfiguration> transitions)
        {
            // These are the ids currently linked to the workflow; any that are not re-saved in the
            // first loop are deleted in the second.
            var oldTransitionsIds = Matchers.GetFact(context.Axioms, workflowId, Names.Workflow.Transitions) as IEnumerable<QName>;
            // Here the missing-fact case is tolerated with an empty set, as in Get.
            var oldSet = new HashSet<QName>(oldTransitionsIds ?? new QName[] {});

            foreach (var transition in transitions)
            {
                // The returned id comes from GetNewTransitionId and may differ from transition.Id,
                // so it is the returned id that is struck from the old set. Example: old {T1, T2}
                // and one submitted transition saved as T1 leaves T2 to be deleted.
                var transitionId = EditTransition(context, editContext, transition);
                oldSet.Remove(transitionId);
                // Each saved transition gets both a HasA and a DeleteA link from the workflow; the
                // second loop removes both links for each deleted one.
                context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.HasA, transitionId);
                context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.DeleteA, transitionId);
            }

            foreach (var transition in oldSet)
            {
                // The transition and its child configurations are deleted before the workflow's
                // links to it are removed.
                Delete(context, transition);

                context.Model.RemoveStatement(workflowId, Calbetro.Logics.Names.Common.HasA, transition);
                context.Model.RemoveStatement(workflowId, Calbetro.Logics.Names.Common.DeleteA, transition);
            }

            // This runs after both loops, once EditTransition has appended every saved id to
            // editContext.TransitionsIds.
            context.Model.ReplaceFactObject(workflowId, Names.Workflow.Transitions, Calbetro.Logics.ComplexLiteralManager.CreateLiteral(editContext.TransitionsIds));
        }

        private QName EditTransition(RequestContext context, WorkflowEditContext editContext, WorkflowTransitionConfiguration newTransition)
        {
            // Name, Source and Target are all required; if one is missing, the transition is
            // rejected before any model change.
            if (string.IsNullOrEmpty(newTransition.Name) || newTransition.Source == null || newTransition.Target == null)
            {
                throw new PlatformException(CoreResources.NameFromToMustBeSpecifiedTransition);
            }

            QName sourceId, targetId;

            // Source and Target arrive as request-side ids and are mapped to saved node ids,
            // trying the events map first and then the parallel gateways map. If either end is in
            // neither map, MissingTransitionException is thrown. Example: a Source found only in
            // ParallelGatewaysIdsMap still resolves.
            if (
                    ((!editContext.EventsIdsMap.TryGetValue(newTransition.Source, out sourceId) && 
                    !editContext.ParallelGatewaysIdsMap.TryGetValue(newTransition.Source, out sourceId))) || 
                    ((!editContext.EventsIdsMap.TryGetValue(newTransition.Target, out targetId)) &&
                    !editContext.ParallelGatewaysIdsMap.TryGetValue(newTransition.Target, out targetId))
                )
            {
                throw new MissingTransitionException(CoreResources.InvalidTransitionNodeId);
            }
            
            // The object is overwritten with the mapped ids, so the stored From/To facts and the
            // editContext indexes use them.
            newTransition.Source = sourceId;
            newTransition.Target = targetId;

            QName joint;
            // When joint comes back non-null, it is recorded further down as renamed to
            // transitionId.
            var transitionId = editContext.GetNewTransitionId(context, newTransition, out joint);
            Dictionary<QName, bool> transitionStraitness;
            // RequiredTransitionsIds maps a source node to the transition ids it refers to, each
            // flagged with a bool.
            if (editContext.RequiredTransitionsIds.TryGetValue(newTransition.Source, out transitionStraitness))
            {
                var transitionExist = transitionStraitness.ContainsKey(transitionId);
                var toReplaceTransitionExist = !transitionExist && joint != null && transitionStraitness.ContainsKey(joint);
                var existedToUpdateExist = !transitionExist && !toReplaceTransitionExist && newTransition.Id != null && transitionStraitness.ContainsKey(newTransition.Id);

                // The existing id is chosen in priority order: transitionId itself, then joint,
                // then the submitted Id. It is null if none of these is in the source's map.
                var existedId = transitionExist ? transitionId : 
                    toReplaceTransitionExist ? joint : 
                    existedToUpdateExist ? newTransition.Id :
                    null;

                if (existedId != null)
                {
                    // With a false flag, the source's EventAutoTransition fact is repointed to
                    // transitionId. With a true flag, each conditional transition of the source
                    // whose target transition equals the existing id is repointed instead.
                    if (!transitionStraitness[existedId])
                    {
                        context.Model.ReplaceFactObject(newTransition.Source, Names.Workflow.EventAutoTransition, transitionId);
                    }
                    else
                    {
                        // ToArray takes the full list before the loop starts replacing facts in
                        // the model.
                        foreach (var conditionalTransitionId in Matchers.GetFacts(context.Axioms, newTransition.Source, Names.Workflow.EventConditionalTransition).ToArray())
                        {
                            var transition = Matchers.GetFact(context.Axioms, conditionalTransitionId, Names.Workflow.ConditionalTransitionTransition);
                            if (existedId.Equals(transition))
                            {
                                context.Model.ReplaceFactObject(conditionalTransitionId, Names.Workflow.ConditionalTransitionTransition, transitionId);
                            }
                        }
                    }
                    // The matched entry is dropped from editContext once its references point at
                    // transitionId.
                    editContext.RemoveRequiredTransitionId(newTransition.Source, existedId);
                }
            }

            if (joint != null)
            {
                // Records joint as renamed to transitionId in both the clone context and the
                // transitions map.
                editContext.CloneContext.ChangedIds[joint] = transitionId;
                editContext.TransitionsIdsMap[joint] = transitionId;
            }

            // A missing Uid gets a new GUID in the 32-hex-digit "N" format, written back onto
            // newTransition.
            if (string.IsNullOrEmpty(newTransition.Uid))
            {
                newTransition.Uid = Guid.NewGuid().ToString("N");
            }

            // From and To below store the mapped node ids from above, while SourceUid and
            // TargetUid are stored as submitted.
            context.Model.ReplaceFactObject(transitionId, Calbetro.Logics.Names.Common.A, Names.Workflow.Transition);
            context.Model.ReplaceFactObject(transitionId, Calbetro.Platform.Core.Names.Common.Uid, newTransition.Uid);
            context.Model.ReplaceFactObject(transitionId, Names.Workflow.TransitionSourceUid, newTransition.SourceUid);
            context.Model.ReplaceFactObject(transitionId, Names.Workflow.TransitionTargetUid, newTransition.TargetUid);
            context.Model.ReplaceFactObject(transitionId, Names.Workflow.TransitionFrom, newTransition.Source);
            context.Model.ReplaceFactObject(transitionId, Names.Workflow.TransitionTo, newTransition.Target);
            context.Model.ReplaceFactObject(transitionId, Names.Workflow.TransitionName, newTransition.Name);

            // Actors are rewritten by first removing every existing TransitionActor fact and then
            // adding the submitted list.
            context.Model.RemoveFactObjects(transitionId, Names.Workflow.TransitionActor);
            context.Model.AddFacts(transitionId, Names.Workflow.TransitionActor, newTransition.Actors);

            // Auto-fill fields are registered under the OnWorkflowMove trigger name.
            autoFillFieldManager.Edit(context, transitionId, Names.Workflow.TransitionTrigger, newTransition.AutoFillFields, Calbetro.Platform.Core.TriggerManager.Names.OnWorkflowMove);
            restrictionManager.Edit(context, transitionId, Names.Workflow.TransitionRestriction, newTransition.Validators);
            customNotificationManager.Edit(context, transitionId, Names.Workflow.TransitionLetter, newTransition.CustomNotifications);
            webServiceCallManager.EditConfigurations(context, transitionId, newTransition.WebServiceCalls);

            // This feeds the list that EditTransitions writes as the workflow's Transitions fact.
            editContext.TransitionsIds.Add(transitionId);

            // Stores the mapped source and target pair under the saved id.
            editContext.TransitionsEvents.Add(transitionId, new Tuple<QName, QName>(newTransition.Source, newTransition.Target));
            HashSet<QName> set;
            // The forward index maps a source node to its outgoing transition ids, creating the
            // set on first use.
            if (!editContext.EventTransitionsIds.TryGetValue(newTransition.Source, out set))
            {
                editContext.EventTransitionsIds[newTransition.Source] = set = new HashSet<QName>();
            }
            set.Add(transitionId);

            // backward map
            if (!editContext.BackEventTransitionsIds.TryGetValue(newTransition.Target, out set))
            {
                // The target node's set of incoming transition ids is created on first use, as in
                // the forward index.
                editContext.BackEventTransitionsIds[newTransition.Target] = set = new HashSet<QName>();
            }
            set.Add(transitionId);

            return transitionId;
        }

        internal void Delete(RequestContext context, QName transitionId)
        {
            // Child configurations are removed through their managers before the transition entity
            // itself is removed.
            autoFillFieldManager.DeleteTriggers(context, transitionId, Names.Workflow.TransitionTrigger);
            customNotificationManager.Delete(context, transitionId, Names.Workflow.TransitionLetter);
            restrictionManager.DeleteRestrictions(context, transitionId, Names.Workflow.TransitionRestriction);
            webServiceCallManager.DeleteConfigurations(context, transitionId);
            context.Model.RemoveEntity(transitionId);
        }

        internal void CleanupRemovedProperties(RequestContext context, Dictionary<QName, PrototypeProperty> protoProperties, HashSet<QName> allProperties, IEnumerable<QName> ids)
        {
            // For each id, only auto-fill triggers and restrictions are cleaned against the given
            // property maps; notifications and web service calls are left unchanged.
            foreach (var id in ids)
            {
                autoFillFieldManager.CleanupAfterRemoveProperties(context, protoProperties, id, Names.Workflow.TransitionTrigger);
                restrictionManager.CleanupRemovedProperties(context, protoProperties, allProperties, id, Names.Workflow.TransitionRestriction);
            }
        }
    }
}
