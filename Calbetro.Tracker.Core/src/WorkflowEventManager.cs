/*
 * Reads and writes workflow events kept as facts in the request's model, and hands each event's
 * sub-settings (task rules, auto-fill triggers, restrictions, notifications, transitions, web
 * service calls) to the injected managers. Get and GetConfigurations take the event ids listed on
 * a workflow from GetEvents and fill each record through FillWorkflowEventData. EditEvents writes
 * each incoming configuration through EditEvent, which records id mappings and start and stop
 * events in the shared WorkflowEditContext. It then deletes events no longer listed and rewrites
 * the workflow's event list from that context. Per-event data-access flags sit on data-access
 * nodes attached to the security node of each instance editor of the workflow's prototype.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    internal class WorkflowEventManager
    {
        /// <summary>
        /// Apart from workflowStateManager, which is only used to create states, each manager is
        /// read in GetConfigurations, written in EditEvent and cleared in DeleteEvent, so a new
        /// per-event setting needs all three places.
        /// </summary>
        private readonly WorkflowStateManager workflowStateManager;
        private readonly WorkflowTaskManager workflowTaskManager;
        private readonly AutoFillFieldManager autoFillFieldManager;
        private readonly RestrictionManager restrictionManager;
        private readonly CustomNotificationManager customNotificationManager;
        private readonly AutoTransitionRuleManager transitionRuleManager;
        private readonly WebServiceCallManager webServiceCallManager;

        internal WorkflowEventManager(
            WorkflowStateManager workflowStateManager,
            WorkflowTaskManager workflowTaskManager,
            AutoFillFieldManager autoFillFieldManager,
            RestrictionManager restrictionManager,
            CustomNotificationManager customNotificationManager,
            AutoTransitionRuleManager transitionRuleManager,
            WebServiceCallManager webServiceCallManager)
        {
            this.workflowStateManager = workflowStateManager;
            this.workflowTaskManager = workflowTaskManager;
            this.autoFillFieldManager = autoFillFieldManager;
            this.restrictionManager = restrictionManager;
            this.customNotificationManager = customNotificationManager;
            this.webServiceCallManager = webServiceCallManager;
            this.transitionRuleManager = transitionRuleManager;
        }

        /// <summary>
        ///     Преобразует тип события из QName в WorkflowEventType.
        /// </summary>
        /// <param name="type">Тип события.</param>
        /// <returns>Тип события.</returns>
        private WorkflowEventType GetEventType(QName type)
        {
            // Equals is called on the known constants, so a null or unrecognised type falls
            // through to Undefined instead of throwing.
            if (Names.Workflow.EventTypeStart.Equals(type))
            {
                return WorkflowEventType.Start;
            }
            if (Names.Workflow.EventTypeIntermediate.Equals(type))
            {
                return WorkflowEventType.Intermediate;
            }
            if (Names.Workflow.EventTypeStop.Equals(type))
            {
                return WorkflowEventType.Stop;
            }
            return WorkflowEventType.Undefined;
        }

        /// <summary>
        ///     Преобразует тип события в QName.
        /// </summary>
        /// <param name="type">Тип события.</param>
        /// <returns>Тип события в виде QName или null.</returns>
        private QName GetEventType(WorkflowEventType type)
        {
            // Inverse of the QName overload; Undefined maps to null, but EditEvent rejects
            // Undefined before it ever writes the type.
            switch (type)
            {
                case WorkflowEventType.Start:
                    return Names.Workflow.EventTypeStart;
                case WorkflowEventType.Stop:
                    return Names.Workflow.EventTypeStop;
                case WorkflowEventType.Intermediate:
                    return Names.Workflow.EventTypeIntermediate;

                default:
                    return null;
            }
        }

        /// <summary>
        ///     Получает информацию о типе события и состоянии, которое оно отображает.
        /// </summary>
        /// <param name="context">RequestContext</param>
        /// <param name="workflowEvent">Событие</param>
        private void FillWorkflowEventData(
            RequestContext context,
            WorkflowEvent workflowEvent)
        {
            // The state name takes two hops: event to state id, then state id to its name literal,
            // which is localized for the request like the event name.
            QName qEvent = workflowEvent.Id;
            QName qState = context.Model.GetFact(qEvent, Names.Workflow.EventState);
            QName qStateName = context.Model.GetFact(qState, Names.Workflow.StateName);
            string stateName = Serializer.GetLocalizedText(context, qStateName);
            QName qName = context.Model.GetFact(qEvent, Names.Workflow.EventName);
            
            workflowEvent.Uid = context.Model.GetFact<string>(qEvent, Platform.Core.Names.Common.Uid);
            workflowEvent.Name = Serializer.GetLocalizedText(context, qName);
            // A stored type outside the three known names comes back as Undefined, and EditEvent
            // would reject such an event if it were sent back unchanged.
            workflowEvent.Type = GetEventType(context.Model.GetFact(qEvent, Names.Workflow.EventType));
            // The state is a new object holding only id and localized name; it is not read from
            // workflowStateManager.
            workflowEvent.State = new WorkflowState
            {
                Id = qState,
                Name = stateName
            };
            workflowEvent.Layout = context.Model.GetFact<string>(qEvent, Names.Workflow.EventConfig);
        }

        /// <summary>
        ///     Получает информацию о событиях рабочего процесса.
        /// </summary>
        /// <param name="context">RequestContext</param>
        /// <param name="wfId">Рабочий процесс (QName)</param>
        /// <returns>Список событий.</returns>
        public List<WorkflowEvent> Get(RequestContext context, QName wfId)
        {
            // Events keep the order that GetEvents returns, which is the order EditEvents stored
            // them in.
            var wfEvents = new List<WorkflowEvent>();
            IEnumerable<QName> eventIds = GetEvents(context, wfId);
            foreach (QName eventId in eventIds)
            {
                var wfEvent = new WorkflowEvent {Id = eventId};
                FillWorkflowEventData(context, wfEvent);
                wfEvents.Add(wfEvent);
            }
            return wfEvents;
        }

        /// <summary>
        /// Builds the full editable configuration of every event on the workflow, using the same
        /// predicates (EventTrigger, EventLetter, EventRestriction) that EditEvent writes with, so
        /// a read configuration can be sent back to EditEvents.
        /// </summary>
        public List<WorkflowEventConfiguration> GetConfigurations(RequestContext context, QName wfId)
        {
            var configurations = new List<WorkflowEventConfiguration>();
            IEnumerable<QName> eventIds = GetEvents(context, wfId);
            foreach (QName eventId in eventIds)
            {
                var wfEventconfig = new WorkflowEventConfiguration
                                        {
                                            Id = eventId, 
                                            TaskRule = workflowTaskManager.GetTaskCreationRule(context, eventId), 
                                            AutoFillFields =
                                                autoFillFieldManager.Get(
                                                    context, eventId, Names.Workflow.EventTrigger), 
                                            TimebasedTransition =
                                                transitionRuleManager.GetTimebasedTransition(
                                                    context, eventId), 
                                            ConditionalTransitions =
                                                transitionRuleManager.GetConditionalTransitions(
                                                    context, eventId), 
                                            CustomNotifications =
                                                customNotificationManager.GetCustomNotifications
                                                (context, eventId, Names.Workflow.EventLetter),
                                            Validators = restrictionManager.Get(context, eventId, Names.Workflow.EventRestriction),
                                            WebServiceCalls = webServiceCallManager.GetConfigurations(context, eventId)
                                        };
                // A data-access node is found as a subject that points at the event through
                // DataAccessContext. Only the first is read, and EditPropertiesAccess writes the
                // same flag list to every such node.
                QName dataAccessContext =
                    context.Model.GetSubjects(Platform.Core.Names.Container.DataAccessContext, eventId).FirstOrDefault();

                // With no data-access node, DataAccess is left unassigned rather than set to an
                // empty list.
                if (dataAccessContext != null)
                {
                    wfEventconfig.DataAccess = new List<PropertyAccess>();
                    // Hidden entries are added before read-only ones, and a property that carries
                    // both flags produces two entries.
                    wfEventconfig.DataAccess.AddRange(context.Model.GetFacts(dataAccessContext, Platform.Core.Names.Container.DataAccessHidden).Select(p => new PropertyAccess
                    {
                        Id = p.ToClientString(), Access = AccessType.Hidden
                    }));
                    wfEventconfig.DataAccess.AddRange(context.Model.GetFacts(dataAccessContext, Platform.Core.Names.Container.DataAccessReadOnly).Select(p => new PropertyAccess
                    {
                        Id = p.ToClientString(), Access = AccessType.ReadOnly
                    }));
                }

                // The configuration is passed as a WorkflowEvent, so this fills its Uid, name,
                // type, state and layout just as Get does.
                FillWorkflowEventData(context, wfEventconfig);

                configurations.Add(wfEventconfig);
            }
            return configurations;
        }

        /// <summary>
        ///     Получает QName'ы событий рабочего процесса.
        /// </summary>
        /// <param name="context">RequestContext</param>
        /// <param name="workflowId">Workflow QName</param>
        /// <returns>Список событий</returns>
        public IEnumerable<QName> GetEvents(RequestContext context, QName workflowId)
        {
            // A null workflow id, or a workflow with no events fact, yields an empty sequence, so
            // callers can always enumerate the result.
            var writtenEvents = workflowId != null
                ? (IEnumerable<QName>)Matchers.GetFact(context.Axioms, workflowId, Names.Workflow.Events)
                : null;
            return writtenEvents ?? Enumerable.Empty<QName>();
        }

        public void EditEvents(
            RequestContext context,
            WorkflowEditContext editContext,
            QName workflowId,
            IEnumerable<WorkflowEventConfiguration> newEvents)
        {
            // The as-cast turns a missing or differently typed fact into null, and the next line
            // treats that as no previous events.
            var oldEvents = Matchers.GetFact(context.Axioms, workflowId, Names.Workflow.Events) as IEnumerable<QName>;
            // toDelete starts with every old id, and each id EditEvent returns is removed from it.
            // Example: old {A, B, C} with new configurations resolving to A and C leaves {B} to be
            // deleted.
            var toDelete = new HashSet<QName>(oldEvents ?? new QName[0]);
            foreach (WorkflowEventConfiguration wfEvent in newEvents)
            {
                QName wfEventInnerId = EditEvent(context, editContext, wfEvent);
                toDelete.Remove(wfEventInnerId);

                // Each kept event is linked to the workflow by both HasA and DeleteA statements,
                // and the loop below removes both for dropped events.
                context.Model.AddStatement(workflowId, Logics.Names.Common.HasA, wfEventInnerId);
                context.Model.AddStatement(workflowId, Logics.Names.Common.DeleteA, wfEventInnerId);
            }

            foreach (QName oldEvent in toDelete)
            {
                // Sub-settings and the event object are removed before the workflow's links to it
                // are dropped.
                DeleteEvent(context, oldEvent);
                context.Model.RemoveStatement(workflowId, Logics.Names.Common.HasA, oldEvent);
                context.Model.RemoveStatement(workflowId, Logics.Names.Common.DeleteA, oldEvent);
            }

            // editContext.EventsIds was appended by EditEvent in the order of newEvents, so the
            // stored list follows the incoming order and no longer holds the deleted ids.
            context.Model.ReplaceFactObject(workflowId, Names.Workflow.Events, ComplexLiteralManager.CreateLiteral(editContext.EventsIds));
        }

        private QName EditEvent(
            RequestContext context,
            WorkflowEditContext editContext,
            WorkflowEventConfiguration newEvent)
        {
            // GetNewEventId resolves the inner id and may also return an external id; a null inner
            // id means neither id nor name could identify the event.
            QName eventExternalId;
            QName eventInnerId = editContext.GetNewEventId(context, newEvent, out eventExternalId);
            if (eventInnerId == null)
            {
                throw new PlatformException(CoreResources.IdOrNameMustBeSpecifiedEvent);
            }

            // Three mappings are kept: external id (or inner id when there is none) to inner id,
            // the reverse, and the id the caller sent to inner id. They are written before
            // validation below, so a rejected event still leaves its entries in editContext.
            editContext.EventsIdsMap[eventExternalId ?? eventInnerId] = eventInnerId;
            editContext.EventsIdsReverseMap[eventInnerId] = eventExternalId ?? eventInnerId;
            editContext.EventsIdsMap[newEvent.Id] = eventInnerId;
            if (eventExternalId != null)
            {
                // ChangedIds is only updated when an external id exists, that is, when the stored
                // id differs from the one the caller knows.
                editContext.CloneContext.ChangedIds[eventExternalId] = eventInnerId;
            }
            
            // Name, a defined type and a state are all required; a failure here is reported with
            // the same message as a missing id.
            if (newEvent.Name == null ||
                newEvent.Type == WorkflowEventType.Undefined ||
                newEvent.State == null)
            {
                throw new PlatformException(CoreResources.IdOrNameMustBeSpecifiedEvent);
            }

            // An unnamed state takes the event's name, and this change is made on the caller's
            // object, so the caller sees it too.
            if (newEvent.State.Name == null)
            {
                newEvent.State.Name = newEvent.Name;
            }
            // The state is ensured to exist before the event refers to it through EventState
            // below.
            workflowStateManager.TryCreateWorkflowState(context, newEvent.State.Id, Literals.CreateLiteral(newEvent.State.Name));

            bool isStart = newEvent.Type == WorkflowEventType.Start;
            bool isStop = newEvent.Type == WorkflowEventType.Stop;

            /* Если Uid события отсутствует, генерим Uid вручную */
            if (string.IsNullOrEmpty(newEvent.Uid))
            {
                // Format N gives 32 hex digits with no hyphens. The value is also written back to
                // newEvent.Uid.
                newEvent.Uid = Guid.NewGuid().ToString("N");
            }

            // Each ReplaceFactObject overwrites the event's single value for that predicate, so
            // re-editing an existing event does not pile up old values.
            context.Model.ReplaceFactObject(eventInnerId, Logics.Names.Common.A, Names.Workflow.Event);
            context.Model.ReplaceFactObject(eventInnerId, Platform.Core.Names.Common.Uid, newEvent.Uid);
            context.Model.ReplaceFactObject(eventInnerId, Names.Workflow.EventState, newEvent.State.Id);
            context.Model.ReplaceFactObject(eventInnerId, Names.Workflow.EventType, GetEventType(newEvent.Type));
            context.Model.ReplaceFactObject(eventInnerId, Names.Workflow.EventName, newEvent.Name);
            context.Model.ReplaceFactObject(eventInnerId, Names.Workflow.EventConfig, newEvent.Layout);

            // Auto-fill triggers for events are registered to fire on workflow move.
            autoFillFieldManager.Edit(context, eventInnerId, Names.Workflow.EventTrigger, newEvent.AutoFillFields, TriggerManager.Names.OnWorkflowMove);

            restrictionManager.Edit(context, eventInnerId, Names.Workflow.EventRestriction, newEvent.Validators);

            workflowTaskManager.EditEventTaskCreationRules(context, eventInnerId, newEvent.TaskRule);
            transitionRuleManager.EditTimebasedTransition(context, editContext, eventInnerId, newEvent.TimebasedTransition);
            transitionRuleManager.EditConditionalTransitions(context, editContext, eventInnerId, newEvent.ConditionalTransitions);
            customNotificationManager.Edit(context, eventInnerId, Names.Workflow.EventLetter, newEvent.CustomNotifications);
            webServiceCallManager.EditConfigurations(context, eventInnerId, newEvent.WebServiceCalls);
            // Data-access nodes are located through editContext.PrototypeId, so the prototype must
            // be set on the context before events are edited.
            EditPropertiesAccess(context, editContext, eventInnerId, newEvent.DataAccess);

            // The event and its state are recorded only after every fact has been written, so an
            // event that throws earlier is not listed.
            editContext.EventsIds.Add(eventInnerId);
            editContext.EventsStatesIds.Add(newEvent.State.Id);
            if (isStart)
            {
                // A second Start event throws, after its own facts have already been written to
                // the model; the first start's ids stay in the context.
                if (editContext.StartEventId != null)
                {
                    throw new PlatformException(CoreResources.SeveralWorkflowStarts);
                }

                editContext.StartEventId = eventInnerId;
                editContext.StartEventStateId = newEvent.State.Id;
            }
            else if (isStop)
            {
                // Any number of Stop events is allowed; each one is collected.
                editContext.StopEventsIds.Add(eventInnerId);
            }

            return eventInnerId;
        }

        /// <summary>
        ///     Удаляет событие рабочего процесса.
        /// </summary>
        /// <param name="context">RequestContext</param>
        /// <param name="eventId">Идентификатор события</param>
        internal void DeleteEvent(RequestContext context, QName eventId)
        {
            // Each manager clears its part of the event, data-access nodes are detached, and the
            // event object itself is removed last.
            autoFillFieldManager.DeleteTriggers(context, eventId, Names.Workflow.EventTrigger);
            workflowTaskManager.DeleteEventTaskCreationRules(context, eventId);
            customNotificationManager.Delete(context, eventId, Names.Workflow.EventLetter);
            DeletePropertiesAccess(context, eventId);
            transitionRuleManager.DeleteTimebasedTransitions(context, eventId);
            transitionRuleManager.DeleteConditionalTransitions(context, eventId);
            restrictionManager.DeleteRestrictions(context, eventId, Names.Workflow.EventRestriction);
            webServiceCallManager.DeleteConfigurations(context, eventId);
            context.InstanceEditor.DeleteLeaveAsObject(context, eventId, false);
        }

        /// <summary>
        /// For every given event, only the auto-fill triggers and restrictions are told about
        /// removed properties; other sub-settings are left as they are.
        /// </summary>
        internal void CleanupRemovedProperties(RequestContext context, Dictionary<QName, PrototypeProperty> protoProperties, HashSet<QName> allProperties, IEnumerable<QName> ids)
        {
            foreach (QName eventInnerId in ids)
            {
                autoFillFieldManager.CleanupAfterRemoveProperties(context, protoProperties, eventInnerId, Names.Workflow.EventTrigger);
                restrictionManager.CleanupRemovedProperties(context, protoProperties, allProperties, eventInnerId, Names.Workflow.EventRestriction);
            }
        }

        internal void FixTransitionRules(RequestContext context, WorkflowEditContext workflowEditContext)
        {
            // The edit context carries the id maps that EditEvent fills, and the transition
            // manager gets it in full.
            transitionRuleManager.UpdateConditionalTransitionTargetTransitionIds(context, workflowEditContext);
        }
        
        /// <summary>
        /// Returns one pair per instance editor of the prototype: Item1 is that editor's security
        /// node, and Item2 is its data-access node for this event, or null if it has none.
        /// SingleOrDefault throws if one security node has several data-access nodes for the same
        /// event.
        /// </summary>
        private List<Tuple<QName, QName>> GetDataAccess(RequestContext context, QName prototypeId, QName qWorkflowEvent)
        {
            var properties = new List<Tuple<QName, QName>>();
            IEnumerable<QName> instanceEditorIds = context.Model.GetSubjects(Platform.Core.Names.Container.PrototypeId, prototypeId);
            foreach (QName instanceEditorId in instanceEditorIds)
            {
                QName qSecurity = context.Model.GetFact(instanceEditorId, Platform.Core.Names.Container.Security);
                IEnumerable<QName> allDataAccess = context.Model.GetFacts(qSecurity, Platform.Core.Names.Container.DataAccess);
                QName qDataAccess = allDataAccess.
                    SingleOrDefault(q => context.Model.HasFact(q, Platform.Core.Names.Container.DataAccessContext, qWorkflowEvent));
                properties.Add(new Tuple<QName, QName>(qSecurity, qDataAccess));
            }
            return properties;
        }

        private void DeletePropertiesAccess(RequestContext context, QName qWorkflowEvent)
        {
            // Every data-access node bound to the event loses its flags, its template type, the
            // links from security nodes to it, and finally its own link to the event.
            IEnumerable<QName> allDataAccess = context.Model.GetSubjects(Platform.Core.Names.Container.DataAccessContext, qWorkflowEvent);
            foreach (QName qDataAccess in allDataAccess)
            {
                context.Model.RemoveFactObjects(qDataAccess, Platform.Core.Names.Container.DataAccessReadOnly);
                context.Model.RemoveFactObjects(qDataAccess, Platform.Core.Names.Container.DataAccessHidden);
                context.Model.RemoveFact(qDataAccess, Logics.Names.Common.A, Platform.Core.Names.Container.DataAccessTemplate);
                context.Model.RemoveFactSubjects(Platform.Core.Names.Container.DataAccess, qDataAccess);
                context.Model.RemoveFact(qDataAccess, Platform.Core.Names.Container.DataAccessContext, qWorkflowEvent);  
            }
        }

        private void EditPropertiesAccess(RequestContext context, WorkflowEditContext editContext, QName qWorkflowEvent, List<PropertyAccess> properties)
        {
            // One data-access node is kept per instance editor of the prototype, and all of them
            // get the same flag list.
            List<Tuple<QName, QName>> dataAccess = GetDataAccess(context, editContext.PrototypeId, qWorkflowEvent);
            foreach (Tuple<QName, QName> tuple in dataAccess)
            {
                /* Если настройки доступа нет, операция начинается с её создания */
                QName qInstanceEditor = tuple.Item1;
                // Item1 holds the security node, the same node GetDataAccess reads DataAccess
                // facts from, so a node created here is found on the next edit instead of being
                // made again.
                QName qDataAccess = tuple.Item2;
                if (qDataAccess == null)
                {
                    qDataAccess = context.InstanceEditor.CreateInternalReferenceableId();
                    context.Model.AddFact(qDataAccess, Logics.Names.Common.A, Platform.Core.Names.Container.DataAccessTemplate);
                    context.Model.AddFact(qInstanceEditor, Platform.Core.Names.Container.DataAccess, qDataAccess);
                    context.Model.AddFact(qDataAccess, Platform.Core.Names.Container.DataAccessContext, qWorkflowEvent);
                }
                else
                {
                    /*Блок записи: очистка существующих флагов*/
                    context.Model.RemoveFactObjects(qDataAccess, Platform.Core.Names.Container.DataAccessReadOnly);
                    // Old flags are cleared before the new list is written, so the list fully
                    // replaces the previous setting.
                    context.Model.RemoveFactObjects(qDataAccess, Platform.Core.Names.Container.DataAccessHidden);
                }

                /* Если в xml параметров нет, При загрузке операция заканчивается созданием связки Instance editor - Data access */
                if (properties == null)
                {
                    // With no property list, each node is only created or cleared; a node that
                    // already existed ends up with no flags.
                    continue;
                }

                foreach (PropertyAccess propertyAccess in properties)
                {
                    // Ids that do not parse to a QName are skipped instead of failing the edit.
                    QName propertyQName = propertyAccess.Id.ToQName();
                    if (propertyQName == null)
                    {
                        continue;
                    }
                    // Only Hidden and ReadOnly add a fact; any other access value adds nothing,
                    // which leaves that property unrestricted for this event.
                    switch(propertyAccess.Access)
                    {
                        case AccessType.Hidden:
                        context.Model.AddFact(qDataAccess, Platform.Core.Names.Container.DataAccessHidden, propertyQName);
                        break;
                        case AccessType.ReadOnly:
                        context.Model.AddFact(qDataAccess, Platform.Core.Names.Container.DataAccessReadOnly, propertyQName);
                        break;
                    }
                }
            }
        }
    }
}
