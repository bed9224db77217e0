/*
 * Runs tracked objects through their workflow: it creates them from a prototype, moves them along
 * transitions with parallel fork and join handling, spawns subtasks on events, and performs
 * conditional and time-based automatic transitions. The constructor subscribes to other managers'
 * events and registrations, so task edits that carry a selected resolution, object edits, workflow
 * item updates, trash deletions and incoming mail also lead into this class. All workflow state
 * lives as facts in the request model. The object holds WorkflowState, WorkflowEvent,
 * WorkflowToken and CurrentSubtask facts, and each token holds its event, its stack of passed fork
 * gateways and its current subtask. Letters, conditional transitions, web calls and queue wake-ups
 * are deferred to AfterCommitEvent handlers that open new system contexts, so they run against
 * committed data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.EmailHandler;
using Calbetro.Serial.License;
using Newtonsoft.Json.Linq;
using Calbetro.Tracker.Core;
using Calbetro.Tracker.DomainModel;
using Calbetro.Texts.Text;
using ModelManager = Calbetro.Platform.Core.ModelManager;
namespace Calbetro.Tracker.Core
{
	using static Calbetro.Platform.Core.NameExtensions;
	/// <summary>
	/// Сервис для работы с объектами трекера.
	/// </summary>
	public class TrackerObjectManager
	{
		#region Constructors
		/// <summary>
		/// Stores the collaborators it keeps and wires this manager into their events.
		/// containerManager, modelManager, timedEventQueuesManager and notificationManager are used
		/// only inside this constructor and are not stored in fields.
		/// </summary>
		internal TrackerObjectManager(ContainerManager containerManager, ModelManager modelManager, UserObjectManager userObjectManager, UserTaskManager userTaskManager, PrototypeManager prototypeManager, AutoFillFieldManager autoFillFieldManager,
			 WorkflowManager workflowManager, EmailServiceManager emailServiceManager, CommentManager commentManager, TimedEventQueuesManager timedEventQueuesManager, NotificationManager notificationManager, RecurrentObjectManager recurrentObjectManager, TrashManager trashManager,
			 CustomNotificationManager customNotificationManager, WorkflowStateManager workflowStateManager, RestrictionManager restrictionManager, WebServiceCallClient webServiceCallClient)
		{
			this.userObjectManager = userObjectManager;
			this.userTaskManager = userTaskManager;
			this.prototypeManager = prototypeManager;
			this.autoFillFieldManager = autoFillFieldManager;
			this.workflowManager = workflowManager;
			this.emailServiceManager = emailServiceManager;
			this.commentManager = commentManager;
			this.recurrentObjectManager = recurrentObjectManager;
			this.trashManager = trashManager;
			this.customNotificationManager = customNotificationManager;
			this.workflowStateManager = workflowStateManager;
			this.restrictionManager = restrictionManager;
			this.webServiceCallClient = webServiceCallClient;
			// Before a task edit, a selected resolution in the edit settings becomes a workflow
			// transition of the task's parent object. TryMoveTrackerTaskWorkflow applies the
			// settings itself and then clears the dictionary.
			this.userTaskManager.BeforeEdit += (sender, args) => TryMoveTrackerTaskWorkflow(args.Context, args.Id, args.Settings);
			// After any user object edit, the restrictions of every event the object currently
			// sits in are checked again. A failing restriction throws out of the edit.
			this.userObjectManager.AfterEdit += (sender, args) => TryCheckTrackerObjectRestrictions(args.Context, args.Id, args.Settings);
			// A workflow item update forces the object into the given event and state, bypassing
			// transitions. See MoveToWorkflowState.
			this.workflowManager.ItemUpdate += (sender, args) => MoveToWorkflowState(args.Context, args.ItemId, args.StartEvent, args.StartState);
			this.workflowManager.ItemClearAutoTransition += (sender, args) => ClearAutoTransition(args.Context, args.TokenId);
			this.emailServiceManager.OnCreateItemFromMessage += TryCreateItemFromMessage;
			// Lets recurring schedules produce tracked objects by linking the template to
			// ScheduledTrackerObject.
			recurrentObjectManager.RegisterScheduledObjectType(Names.TrackerObject.TrackedObjectTemplate, typeof(ScheduledTrackerObject), ProductCode.Tracker);
			// The returned link is kept so ProcessMoveToEvent can push new wake-up times for
			// time-based transitions into the queue.
			workflowTransitionEventQueueLink = timedEventQueuesManager.RegisterTimedEventQueue(new TimebasedTransitionQueue(notificationManager, modelManager));
			// Before an object is trashed, its workflow tokens are detached and removed as
			// entities, so no token or queued auto transition entry keeps pointing at a deleted
			// object.
			this.trashManager.BeforeDelete += (sender, args) =>
				{
					var context = args.Context;
					var objectId = args.ObjectId;
					foreach (var tokenId in context.Axioms.GetFacts(objectId, Names.Workflow.WorkflowToken))
					{
						context.Model.RemoveFact(objectId, Names.Workflow.WorkflowToken, tokenId);
						context.Model.RemoveEntity(tokenId);
					}
				};
			// Generic container creation and updates for tracker containers are routed to
			// TrackerObjectCreator and TrackerObjectUpdator.
			containerManager.RegisterObjectCreator(Names.Tracker.TrackerTemplate, TrackerObjectCreator);
			containerManager.RegisterObjectUpdator(Names.Tracker.TrackerTemplate, TrackerObjectUpdator);
		}
		#endregion
		#region Public methods
		/// <summary>
		/// Raised as a tracked object takes a transition (its origin) and enters or leaves a workflow
		/// event (its origin).
		/// </summary>
		public event EventHandler<EventTriggerArgs> OnEventTrigger;

		/// <summary>
		/// Copies the delegate to a local first, so an unsubscribe between the null check and the
		/// call cannot cause a null invocation. The arguments also carry the object's container,
		/// which is read at raise time.
		/// </summary>
		private void RaiseEventTrigger(RequestContext context, QName objectId, EventTriggerType eventTriggerType, QName origin)
		{
			var onEventTrigger = OnEventTrigger;
			if (onEventTrigger != null)
				onEventTrigger(this, new EventTriggerArgs(context, objectId, eventTriggerType, origin, context.Model.GetFact(objectId, Platform.Core.Names.Container.ContainerObject)));
		}

		/// <summary>
		/// Создаёт новую задачу на основе переданного прототипа.
		/// </summary>
		/// <param name="context"> Контекст запроса. </param>
		/// <param name="id"> [Опциональный] Id создаваемой сущности. Если не заполнен, Id будет рассчитан на основе иерархии задач.</param>
		/// <param name="prototypeId"> Идентификатор прототипа задачи, на основе которого будет создана данная задача. </param>
		/// <param name="data"> Реквизиты создаваемой задачи. </param>
		/// <returns> id созданной пользовательской задачи. </returns>
		public string CreateObject(RequestContext context, string id, string prototypeId, IDictionary<string, object> data)
		{
			// The container is required and comes from the data under the ContainerObject key. No
			// value gives null and throws. SingleOrDefault also throws if the key holds more than
			// one value.
			var containerId = data.GetAsEnumerable<string>(Platform.Core.Names.Container.ContainerObject.LocalName).SingleOrDefault().ToQName();
			if (containerId == null)
				throw new ContainerMustBeSpecifiedForAnObject();

			// A missing prototype id, where ToQName yields null, falls back to the default tracked
			// object prototype.
			var objectPrototypeId = prototypeId.ToQName() ?? Names.TrackerObject.DefaultTrackedObjectPrototype;

			// The nested "subtask" dictionary is read before the object is created. It later
			// serves as the data for the first subtask when the start event creates one.
			var taskData = data.TakeValueOrDefault<IDictionary<string, object>>("subtask");

			var objectId = userObjectManager.Create(context, data, id.ToQName(), Names.TrackerObject.TrackedObjectTemplate, objectPrototypeId);
			// The creation date is always the request time. The creator is written only when the
			// context carries an account, as system contexts may not.
			context.Model.ReplaceFactObject(objectId, Platform.Core.Names.Prototype.CreationDate, context.RequestTime);
			if (context.AccountId != null)
				context.Model.ReplaceFactObject(objectId, Platform.Core.Names.Prototype.Creator, context.AccountId);

			// The prototype is read back from the created object, so the prototype that Create
			// actually stored decides the workflow. If that prototype has no workflow, the method
			// throws after the object already exists in this context.
			var prototypeId2 = context.Model.GetFact(objectId, Platform.Core.Names.Prototype.PrototypeObject);
			var workflowId = context.Model.GetFact(prototypeId2, Platform.Core.Names.Prototype.Workflow);
			if (workflowId == null)
				throw new CreateTrackerObjectWithoutWorkflowException();

			var startEventId = workflowManager.GetDefaultStartEvent(context, workflowId);

			// With no old event, nothing is pulled out, and a token is placed at the default start
			// event. The returned value is that token's id, despite the variable name.
			var startStateId = ProcessMoveToEvent(context, workflowId, objectId, null, startEventId);

			var startEvent = startEventId;
			// When the start event is flagged to create a subtask, CreateSubTask returns the main
			// subtask first, followed by any event subtasks. Only the first is recorded as
			// CurrentSubtask on both the object and its start token. Due dates are processed for
			// all of them.
			if (context.Model.GetFact<bool>(startEvent, Names.Workflow.EventCreateSubtask))
			{
				/// создание первой подзадачи
				var subtasks = CreateSubTask(context, objectId, startEvent, containerId, taskData != null ? new Dictionary<string, object>(taskData) : null);
				var subtaskId = subtasks.First();
				context.Model.AddFact(objectId, Names.TrackerObject.CurrentSubtask, subtaskId);
				context.Model.AddFact(startStateId, Names.TrackerObject.CurrentSubtask, subtaskId);
				foreach (var taskId in subtasks)
					Platform.Core.Application.Instance.UserTaskManager.ProcessEditedDueDate(context, taskId, null);
			}

			// Deferred until commit so that conditional transitions, letters and web calls see the
			// object as stored. A conditional transition from the start event may move the object
			// on immediately.
			context.AfterCommitEvent += (s, e) =>
				{
					using (var queryContext = Application.Instance.CreateSystemQueryContext())
					{
						TryPerformConditionalTransition(queryContext, objectId, startEventId);
						customNotificationManager.TrySendWorkflowLetters(queryContext, objectId, null, startEventId, null);
						webServiceCallClient.InvokeWebCallsOnObjectCreation(startEventId, objectId);
					}
				};

			return objectId.ToClientString();
		}

		/// <summary>
		/// Returns only the ids that were actually trashed. A user task whose parent is a tracked
		/// object is skipped, because subtasks belong to their object's workflow. Example: for
		/// [objA, taskB with parent objA, taskC with no parent], the result is [objA, taskC]. With
		/// withRecurrence, the schedule is cleared by passing null before the move to trash.
		/// </summary>
		public List<QName> DeleteUserObjectList(RequestContext context, IEnumerable<QName> ids, bool withRecurrence)
		{
			var deletedIds = new List<QName>();
			foreach (var id in ids)
			{
				if (context.Model.HasFact(id, Logics.Names.N3.A, Platform.Core.Names.UserTask.UserTaskTemplate))
				{
					var hardParentTask = context.Model.GetFact(id, Platform.Core.Names.UserTask.TaskParent);
					if (hardParentTask != null && context.Model.HasFact(hardParentTask, Logics.Names.N3.A, Names.TrackerObject.TrackedObjectTemplate))
						continue;
				}
				var clientId = id.ToClientString();
				if (withRecurrence)
					recurrentObjectManager.EditSchedule(context, clientId, null);
				trashManager.MoveToTrash(context, clientId, true);
				deletedIds.Add(id);
			}
			return deletedIds;
		}

		public IEnumerable<IDictionary<string, object>> ListPrototypes(RequestContext context)
		{
			return prototypeManager.List(context, Names.TrackerObject.TrackedObjectTemplate);
		}

		/// <summary>
		/// The workflow key is checked in the incoming settings. A prototype created without one
		/// gets a clone of the default workflow, so every tracker prototype ends up with a workflow
		/// that CreateObject can require.
		/// </summary>
		public string CreatePrototype(RequestContext context, string id, IDictionary<string, object> settings)
		{
			var emptyWorkflow = !settings.ContainsKey(Names.Workflow.WorkflowPrefix.LocalName);
			var prototypeId = prototypeManager.Create(context, id, Names.TrackerObject.TrackedObjectTemplate, settings);
			if (emptyWorkflow)
				workflowManager.CloneDefaultWorkflow(context, prototypeId.ToQName());
			return prototypeId;
		}

		public IEnumerable<IDictionary<string, object>> PrepareTrackerObjectLetter(RequestContext context, QName id, QName transitionId,
			IDictionary<string, object> workflowTaskParameters, IDictionary<string, object> objectData, string comment)
		{
			// Runs the full transition in the current context with sending turned off, so
			// GetLetters sees the state after the move. Because sendLetters is false, the
			// after-commit conditional transitions and web calls are skipped as well.
			MoveObjectWorkflow(context, id, transitionId, workflowTaskParameters, objectData, comment, null, false);
			return customNotificationManager.GetLetters(context, id, transitionId);
		}

		public IEnumerable<IDictionary<string, object>> PrepareTrackerTaskLetter(RequestContext context, QName id, QName transitionId,
			IDictionary<string, object> workflowTaskParameters, IDictionary<string, object> taskData, string comment)
		{
			MoveTrackerTaskWorkflow(context, id, transitionId, workflowTaskParameters, taskData, comment, null, false);
			// Letters are looked up by the parent object, because the internal move always acts on
			// the task's parent.
			var objectId = context.Model.GetFact(id, Platform.Core.Names.UserTask.TaskParent);
			return customNotificationManager.GetLetters(context, objectId, transitionId);
		}

		/// <summary>
		/// Does nothing unless the data names a selected resolution and the task has a parent. The
		/// resolution string is used directly as the transition id. The data dictionary is emptied
		/// after the task has been edited with it.
		/// </summary>
		public void TryMoveTrackerTaskWorkflow(RequestContext context, QName taskId, IDictionary<string, object> data)
		{
			var selectedResolution = data.TakeValueOrDefault<string>(Names.TrackerObject.SelectedResolution.LocalName);
			if (String.IsNullOrEmpty(selectedResolution)) return;
			var taskParentId = context.Model.GetFact(taskId, Platform.Core.Names.UserTask.TaskParent);
			if (taskParentId == null) return;
			MoveTrackerTaskWorkflow(context, taskId, selectedResolution.ToQName(), new Dictionary<string, object>(), data, null, null, true);
			data.Clear();
		}

		public void TryCheckTrackerObjectRestrictions(RequestContext context, QName objectId, IDictionary<string, object> data)
		{
			// The list is materialized because the restriction checks may touch the model while
			// iterating. The first failing event throws, and later events are not checked.
			var events = context.Model.GetFacts(objectId, Names.Workflow.WorkflowEvent).ToList();
			if (events.Count == 0) return;

			foreach (var eventId in events)
				restrictionManager.ThrowIfEventRestrictionsFailed(context, objectId, eventId);
		}

		/// <summary>
		/// Edits the object first, when parameters are given, then reassigns every current subtask
		/// to the same assignee with the same comment. The id passed in is returned unchanged.
		/// </summary>
		public string ReassignCurrentSubtask(RequestContext context, string id, string assignee, IDictionary<string, object> currentObjectParameters, string comment)
		{
			if (currentObjectParameters != null)
				userObjectManager.Edit(context, id, currentObjectParameters);

			var objectId = id.ToQName();
			var subtasks = context.Model.GetFacts(objectId, Names.TrackerObject.CurrentSubtask);
			foreach (var subtask in subtasks)
				userTaskManager.Reassign(context, subtask.ToClientString(), assignee, new Dictionary<string, object>(), comment);

			userObjectManager.UpdateLastWriteTime(context, objectId);
			return id;
		}

		public void MoveObjectWorkflow(RequestContext context, QName objectId, QName transitionId,
			IDictionary<string, object> taskParameters = null, IDictionary<string, object> currentObjectParameters = null, string comment = null, IEnumerable<IDictionary<string, object>> preparedWorkflowLetters = null, bool sendLetters = true)
		{

			// The transition name is resolved inside the lambda, so the lookup only happens if the
			// tracer actually writes the entry.
			Tracer.Log(objectId, TraceEvent.PerformTransition, TraceSeverity.Info, () => {
				var transitionName = Serializer.GetInstanceName(context, transitionId);
				return string.Format("{0};{1}", transitionId, transitionName);
				});
			
			// Field edits and the comment are applied before the move, so transition triggers,
			// restrictions and conditions evaluate the edited values.
			if (currentObjectParameters != null)
				userObjectManager.Edit(context, objectId, currentObjectParameters);

			if (!String.IsNullOrWhiteSpace(comment))
			{
				var param = new CommentComment
				{
					parent = objectId.ToClientString(),
					value = comment
				};
				commentManager.AddComment(context, param);
			}

			MoveObjectThroughWorkflowInternal(context, objectId, transitionId, taskParameters, preparedWorkflowLetters, sendLetters);
		}

		/// <summary>
		/// Here objectId is a task. The task itself is edited and commented, while
		/// MoveObjectThroughWorkflowInternal resolves it to its parent for the move.
		/// </summary>
		public void MoveTrackerTaskWorkflow(RequestContext context, QName objectId, QName transitionId,
			IDictionary<string, object> taskParameters, IDictionary<string, object> currentTaskParameters, string comment, IEnumerable<IDictionary<string, object>> preparedWorkflowLetters, bool sendLetters = true)
		{
			if (currentTaskParameters != null)
				userTaskManager.Edit(context, objectId, currentTaskParameters);

			if (!String.IsNullOrWhiteSpace(comment))
			{
				var param = new CommentComment
				{
					parent = objectId.ToClientString(),
					value = comment
				};
				commentManager.AddComment(context, param);
			}

			MoveObjectThroughWorkflowInternal(context, objectId, transitionId, taskParameters, preparedWorkflowLetters, sendLetters);
		}

		/// <summary>
		/// Each item is edited and commented as given, even when it is a task. Only the transition
		/// is redirected to the task's parent. Prepared letters are fetched per object before its
		/// move only when the user confirmed them. Otherwise the after-commit step composes them
		/// itself.
		/// </summary>
		public void MoveObjectList(RequestContext context, IEnumerable<QName> objects, QName transitionId, IDictionary<string, object> currentObjectParameters, string comment, bool lettersConfirmed)
		{
			foreach (var objectId in objects)
			{
				var id = objectId;
				if (currentObjectParameters != null)
					userObjectManager.Edit(context, id, currentObjectParameters);
				if (!String.IsNullOrWhiteSpace(comment))
				{
					var param = new CommentComment
					{
						parent = id.ToClientString(),
						value = comment
					};
					commentManager.AddComment(context, param);
				}
				if (context.Model.HasFact(id, Logics.Names.N3.A, Platform.Core.Names.UserTask.UserTaskTemplate))
					id = context.Model.GetFact(id, Platform.Core.Names.UserTask.TaskParent);
				List<Dictionary<string, object>> preparedWorkflowLetters = null;
				if (lettersConfirmed)
					preparedWorkflowLetters = customNotificationManager.GetLetters(context, id, transitionId);
				MoveObjectThroughWorkflowInternal(context, id, transitionId, null, preparedWorkflowLetters, true);
			}
		}

		/// <summary>
		/// Serializes the object's PossibleResolutionsList collection as stored in the model.
		/// </summary>
		public object GetPossibleResolutions(RequestContext context, string id)
		{
			return Serializer.QueryObjectCollection(context, id.ToQName(), Names.TrackerObject.PossibleResolutionsList);
		}

		#endregion
		#region Private methods
		/// <summary>
		/// A task id is resolved to its parent, so a transition always moves the tracked object
		/// itself.
		/// </summary>
		private void MoveObjectThroughWorkflowInternal(RequestContext context, QName objectId, QName transitionId, IDictionary<string, object> taskParameters, IEnumerable<IDictionary<string, object>> preparedWorkflowLetters, bool sendLetters)
		{
			if (context.Model.HasFact(objectId, Logics.Names.N3.A, Platform.Core.Names.UserTask.UserTaskTemplate))
				objectId = context.Model.GetFact(objectId, Platform.Core.Names.UserTask.TaskParent);
			var prototypeId = context.Model.GetFact(objectId, Platform.Core.Names.Prototype.PrototypeObject);
			var oldWorkflowId = context.Model.GetFact(prototypeId, Platform.Core.Names.Prototype.Workflow);
			if (oldWorkflowId == null)
				throw new PlatformException(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.WorkflowNotFound);
			// The composite literal of object, transition and current account must carry a true
			// CheckWorkflowTransitionActor fact in the model. If it does not, the current account
			// may not take this transition and the method throws before anything changes.
			var literal = ComplexLiteralManager.CreateLiteral(objectId, transitionId, context.AccountId);
			if (!context.Model.HasFact(literal, Names.TrackerObject.CheckWorkflowTransitionActor, Literals.True))
				throw new WorkflowTransitionActorFailedException();
			// Transition triggers fill fields before restrictions are checked, so restrictions can
			// depend on auto-filled values.
			autoFillFieldManager.ApplyTransitionTriggers(context, objectId, transitionId);
			restrictionManager.ThrowIfTransitionRestrictionsFailed(context, objectId, transitionId);
			// Materialized because the routes are enumerated several times, including inside the
			// after-commit handler.
			var transitionRoutes = workflowManager.GetTransitionRoutes(context, transitionId).ToList();
			var objectParentFact = context.Axioms.GetFact(objectId, Platform.Core.Names.Container.ContainerObject);
			// This is the transition's source event. The object must have exactly one token there:
			// none throws WrongTransitionFromCurrentEventException, and Single throws if there are
			// several.
			var destinationEventId = context.Model.GetFact(transitionId, Names.Workflow.TransitionFrom);
			var tokenIds = WorkflowTokenManager.GetTokens(context, objectId, destinationEventId);
			if (!tokenIds.Any())
				throw new WrongTransitionFromCurrentEventException();
			var oldTokenId = tokenIds.Single();
			// The token's fork stack lists the fork gateways it passed, with the innermost one
			// last.
			var oldTokenRouteGateways = WorkflowTokenManager.GetForks(context, oldTokenId);
			// While the transition leaves the innermost parallel block, sibling tokens behind that
			// fork are ended: their subtasks are completed by the system, their events are left,
			// and the tokens are removed. The fork is then popped and the shortened stack saved.
			// Example: stack [G1, G2] and a transition that breaks only G2 leaves [G1] and stops
			// the loop.
			while (oldTokenRouteGateways.Count > 0 && workflowManager.BreaksParallelExecution(context, oldTokenRouteGateways[oldTokenRouteGateways.Count - 1], transitionId))
			{
				var oldTokens = WorkflowTokenManager.GetTokensBehindFork(context, objectId, oldTokenRouteGateways[oldTokenRouteGateways.Count - 1]);
				foreach (var tokenId in oldTokens.Where(t => !t.Equals(oldTokenId)))
				{
					ProcessTaskComplete(context, objectId, tokenId, true);
					ProcessPullOutOfEvent(context, objectId, context.Axioms.GetFact(tokenId, Names.Workflow.WorkflowEvent));
					context.Model.RemoveEntity(tokenId);
				}
				oldTokenRouteGateways.RemoveAt(oldTokenRouteGateways.Count - 1);
				context.Model.ReplaceFactObject(oldTokenId, WorkflowTokenManager.Names.RouteGateways, ComplexLiteralManager.CreateLiteral(oldTokenRouteGateways));
			}
			foreach (var route in transitionRoutes)
			{
				var destinationId = route.DestinationId;
				// The first route moves the old token out of the source event. destinationEventId
				// is then nulled, so later routes do not leave the source event again, and
				// ProcessMoveToEvent creates a token when none is found for a null event.
				var newStateTokenId = ProcessMoveToEvent(context, oldWorkflowId, objectId, destinationEventId, destinationId);
				destinationEventId = null;
				// Completes normally whatever subtask the token still carries. For a reused token,
				// this is the subtask of the event just left.
				ProcessTaskComplete(context, objectId, newStateTokenId, isAbnormal: false);
				if (context.Model.HasFact(destinationId, Names.Workflow.EventCreateSubtask, Literals.True))
				{
					var subtasks = CreateSubTask(context, objectId, destinationId, objectParentFact, taskParameters != null ? new Dictionary<string, object>(taskParameters) : null);
					var subtaskId = subtasks.First();
					context.Model.AddFact(objectId, Names.TrackerObject.CurrentSubtask, subtaskId);
					context.Model.AddFact(newStateTokenId, Names.TrackerObject.CurrentSubtask, subtaskId);
					foreach (var taskId in subtasks)
					{
						// Each new subtask is marked to skip security checks in place before its
						// due date is processed.
						context.InplaceAdd(new Statement(taskId, Platform.Core.Names.Security.NoSecurityCheck, Literals.True));
						Platform.Core.Application.Instance.UserTaskManager.ProcessEditedDueDate(context, taskId, null);
					}
				}
				// A route through further forks extends the inherited stack. Example: old [G1]
				// plus passed [G2] gives the new token [G1, G2].
				if (route.PassedForkGateways.Count > 0)
				{
					var newForkList = new List<QName>(oldTokenRouteGateways);
					newForkList.AddRange(route.PassedForkGateways);
					context.Model.ReplaceFactObject(newStateTokenId, WorkflowTokenManager.Names.RouteGateways, ComplexLiteralManager.CreateLiteral(newForkList));
				}
			}

			// History is written in a second pass, after every route has moved, with one entry per
			// destination state.
			foreach (var route in transitionRoutes)
			{
				var newStateId = workflowStateManager.GetState(context, oldWorkflowId, route.DestinationId);
				context.AddHistoryEvent(objectId, newStateId);
			}

			userObjectManager.UpdateLastWriteTime(context, objectId);
			RaiseEventTrigger(context, objectId, EventTriggerType.OnTransition, transitionId);
			// A single route into a parallel gateway is a join, handled after the after-commit
			// registration. A single route into a stop event stamps the resolution date. Multiple
			// routes do neither.
			QName forkGatewayId = null;
			if (transitionRoutes.Count == 1 && transitionRoutes[0].DestinationType.Equals(Names.Workflow.ParallelGateway))
				forkGatewayId = transitionRoutes[0].DestinationId;
			else
				if (transitionRoutes.Count == 1 && context.Model.HasFact(transitionRoutes[0].DestinationId, Names.Workflow.EventType, Names.Workflow.EventTypeStop))
					context.Model.ReplaceFactObject(objectId, Names.Workflow.ResolutionDate, context.RequestTime);

			// With one route, prepared letters are sent for the transition itself. With several,
			// letters are sent per route transition without prepared content. Conditional
			// transitions and web calls run for each destination. All of this is skipped when
			// sendLetters is false.
			context.AfterCommitEvent += (s, e) =>
				{
					if (sendLetters)
					{
						using (var queryContext = Application.Instance.CreateSystemQueryContext())
						{
							if (transitionRoutes.Count == 1)
								customNotificationManager.TrySendWorkflowLetters(queryContext,
									objectId, transitionId, null, preparedWorkflowLetters);
							else
								foreach (var route in transitionRoutes)
								{
									var transId = route.TransitionId;
									customNotificationManager.TrySendWorkflowLetters(queryContext, objectId, transId, null);
								}

							foreach (var route in transitionRoutes)
							{
								var destinationId = route.DestinationId;
								TryPerformConditionalTransition(queryContext, objectId, destinationId);
								webServiceCallClient.InvokeWebCallOnObjectMove(route.TransitionId, route.DestinationId, objectId); // web calls on successfull move
							}
						}
					}
				};
			// When the number of tokens waiting at the join equals the number of outbound
			// transitions of its peer fork, every branch has arrived. Example: a three-way fork
			// merges when the third token reaches the join. Each token pops its last fork, the
			// first token is kept and the others are removed, and the object continues along the
			// join's single outbound transition, which Single requires.
			if (forkGatewayId != null)
			{
				var peerGateway = workflowManager.GetPeerGateway(context, forkGatewayId);
				var tokens = WorkflowTokenManager.GetTokens(context, objectId, forkGatewayId).ToList(); //получаем все токены ветви которые входят в forkGatewayId
				var tokensCount = tokens.Count();
				var outboundTransitionsCount = workflowManager.GetOutboundTransitions(context, peerGateway).Count(); //получаем количество выходов из parallelGateway
				if (tokensCount == outboundTransitionsCount)
				{
					foreach (var tokenId in tokens)
					{
						var forks = WorkflowTokenManager.GetForks(context, tokenId);
						forks.RemoveAt(forks.Count - 1);
						context.Model.ReplaceFactObject(tokenId, WorkflowTokenManager.Names.RouteGateways, ComplexLiteralManager.CreateLiteral(forks));
					}

					tokens.RemoveAt(0);
					tokens.ForEach(t => context.Model.RemoveEntity(t));

					MoveObjectThroughWorkflowInternal(context, objectId, workflowManager.GetOutboundTransitions(context, forkGatewayId).Single(), null, null, true);
				}
			}
		}

		/// <summary>
		/// Only the cheap fact lookup runs in the query context. The move itself happens in a new
		/// system transaction without security checks. Any exception is caught and logged as a
		/// warning, so a failing condition leaves the object where it is instead of failing the
		/// caller.
		/// </summary>
		private void TryPerformConditionalTransition(RequestContext queryContext, QName objectId, QName eventId)
		{
			try
			{
				var conditionalTransitions = queryContext.Model.GetFacts(eventId, Names.Workflow.EventConditionalTransition).ToList();
				if (conditionalTransitions.Count == 0) return;

				using (var context = Application.Instance.CreateSystemTransactionContext(RequestContext.RequestOptions.NoSecurityCheck))
				{
					var conditionalTransitionObjects = Serializer.QueryObjectCollection(context, eventId, Names.Workflow.EventConditionalTransition).ToList();
					if (conditionalTransitionObjects.Count == 0) return;
					// Candidates are tried in ascending "order". Only the first one whose
					// condition is true and whose transition still exists is taken.
					conditionalTransitionObjects.Sort((x, y) =>
						{
							var o1 = x.GetValueOrDefault<int>("order");
							var o2 = y.GetValueOrDefault<int>("order");
							return o1.CompareTo(o2);
						});

					foreach (var item in conditionalTransitionObjects)
					{
						var id = item.TakeValueOrDefault<string>(Platform.Core.Names.Common.Id.LocalName).ToQName();
						var conditionRule = context.Model.GetFact(id, Names.Workflow.ConditionalTransitionCondition);
						if (conditionRule == null) continue;

						// The rule's "value" property is evaluated for the object, and only a
						// literal true counts. Null or any other value fails the condition.
						var ruleValue = Serializer.QueryFact(context, objectId, conditionRule.CreateName("value"));
						var condition = ruleValue != null && ruleValue.Equals(Literals.True);

						var transitionId = item.TakeValueOrDefault<string>(Names.Workflow.ConditionalTransitionTransition.LocalName).ToQName();
						Tracer.Log(objectId, TraceEvent.PerformConditionalTransition, TraceSeverity.Info, () =>
							{
								string transitionName = "";
								if (transitionId != null)
									transitionName = Serializer.GetInstanceName(context, transitionId);

								return string.Format("{0};{1};{2};{3}", transitionId, transitionName, conditionRule,
									transitionId == null ?
									"Specified transition was deleted" :
									condition ? "Condition succeeded" : "Condition failed"
									);
							});

						if (condition && transitionId != null)
						{
							// The nested move registers its own after-commit work on this
							// transaction context, so one conditional transition can chain into
							// further ones.
							MoveObjectThroughWorkflowInternal(context, objectId, transitionId, null, null, true);
							context.Commit();
							return;
						}
					}
				}
			}
			catch (Exception e)
			{
				var logMessage = string.Format("TrackerObjectManager.TryPerformConditionalTransition: ConditionalTransition failed");
				Log.Instance.Warn(logMessage, e);
			}
		}

		/// <summary>
		/// Forces the object into one event and state regardless of the current tokens. State and
		/// event are replaced, the resolution date is kept only at a stop event, auto transitions
		/// are cleared, current subtasks are completed, and all tokens, including parallel
		/// branches, collapse into one new token at the new event.
		/// </summary>
		public void MoveToWorkflowState(RequestContext context, QName objectId, QName newEvent, QName newState)
		{
			context.Model.ReplaceFactObject(objectId, Names.Workflow.WorkflowState, newState);
			context.Model.ReplaceFactObject(objectId, Names.Workflow.WorkflowEvent, newEvent);
			if (!context.Axioms.HasFact(newEvent, Names.Workflow.EventType, Names.Workflow.EventTypeStop))
				context.Model.RemoveFactObjects(objectId, Names.Workflow.ResolutionDate);
			foreach (var tokenId in context.Model.GetFacts(objectId, Names.Workflow.WorkflowToken).ToArray())
				ClearAutoTransition(context, tokenId);
			foreach (var taskId in context.Model.GetFacts(objectId, Names.TrackerObject.CurrentSubtask).ToArray())
			{
				userTaskManager.DoComplete(context, taskId, true, null);
				context.Model.RemoveStatements(objectId, Names.TrackerObject.CurrentSubtask);
			}
			foreach (var tokenId in context.Model.GetFacts(objectId, Names.Workflow.WorkflowToken).ToArray())
				context.Model.RemoveEntity(tokenId);
			WorkflowTokenManager.CreateToken(context, objectId, newEvent);
		}

		/// <summary>
		/// Does nothing when the token has no subtask. An abnormal end completes the subtask as the
		/// system, and a normal end completes it as a regular completion. In both cases the subtask
		/// link is removed from the object and from the token.
		/// </summary>
		private void ProcessTaskComplete(RequestContext context, QName objectId, QName tokenId, bool isAbnormal)
		{
			var subtaskId = context.Axioms.GetFact(tokenId, Names.TrackerObject.CurrentSubtask);
			if (subtaskId != null)
			{
				if (isAbnormal)
					userTaskManager.DoCompleteBySystem(context, subtaskId, true, null);
				else
					userTaskManager.DoComplete(context, subtaskId, true, null);
				context.Model.RemoveStatement(objectId, Names.TrackerObject.CurrentSubtask, subtaskId);
				context.Model.RemoveStatement(tokenId, Names.TrackerObject.CurrentSubtask, subtaskId);
			}
		}

		/// <summary>
		/// A null event is a no-op, which is the case on creation. The state fact is removed only
		/// if no other current event of the object maps to the same state. Example: with events E1
		/// and E2 both in state S, leaving E1 keeps S.
		/// </summary>
		private void ProcessPullOutOfEvent(RequestContext context, QName objectId, QName eventId)
		{
			if (eventId != null)
			{
				var stateId = workflowStateManager.GetState(context, null, eventId);
				var hasOtherEventsInState = context.Model.GetFacts(objectId, Names.Workflow.WorkflowEvent).Any(evtId => !evtId.Equals(eventId) && workflowStateManager.GetState(context, null, evtId) == stateId);
				if (!hasOtherEventsInState)
					context.Model.RemoveFact(objectId, Names.Workflow.WorkflowState, stateId);
				context.Model.RemoveFact(objectId, Names.Workflow.WorkflowEvent, eventId);
				RaiseEventTrigger(context, objectId, EventTriggerType.OnStepLeave, eventId);
			}
		}

		/// <summary>
		/// State and event are added rather than replaced, because parallel branches can hold
		/// several at once, while the enter date is simply overwritten. The token at the old event
		/// is reused. If there is none, a new token is created and the resolution date is cleared.
		/// </summary>
		private QName ProcessMoveToEvent(RequestContext context, QName workflowId, QName objectId, QName oldEventId, QName newEventId)
		{
			ProcessPullOutOfEvent(context, objectId, oldEventId);

			var stateId = workflowStateManager.GetState(context, workflowId, newEventId);

			context.Model.AddFact(objectId, Names.Workflow.WorkflowState, stateId);
			context.Model.AddFact(objectId, Names.Workflow.WorkflowEvent, newEventId);
			context.Model.ReplaceFactObject(objectId, Names.Workflow.WorkflowStateEnterDate, context.RequestTime);
			var existingTokenIds = WorkflowTokenManager.GetTokens(context, objectId, oldEventId);
			var newTokenId = existingTokenIds.SingleOrDefault();
			if (newTokenId != null)
				context.Model.ReplaceFactObject(newTokenId, Names.Workflow.WorkflowEvent, newEventId);
			else
			{
				newTokenId = WorkflowTokenManager.CreateToken(context, objectId, newEventId);
				context.Model.RemoveFactObjects(objectId, Names.Workflow.ResolutionDate);
			}

			// Event triggers run before the event restrictions are checked, and the step-enter
			// trigger is raised only after both have passed.
			autoFillFieldManager.ApplyEventTriggers(context, objectId, newEventId);
			restrictionManager.ThrowIfEventRestrictionsFailed(context, objectId, newEventId);
			RaiseEventTrigger(context, objectId, EventTriggerType.OnStepEnter, newEventId);

			// Old queue entries for the token are removed first, so a reused token never fires an
			// auto transition scheduled for its previous event.
			ClearAutoTransition(context, newTokenId);
			var autoTransitionRule = context.Model.GetFact(newEventId, Names.Workflow.EventAutoTransition);
			var autoTransitionTimeRule = context.Model.GetFact(newEventId, Names.Workflow.EventAutoTransitionTime);
			// An auto transition needs both a transition rule and a time rule. If the time cannot
			// be computed, nothing is queued. The queue fact points from the time literal to the
			// token, and the queue is woken only after commit.
			if (autoTransitionRule != null && autoTransitionTimeRule != null)
			{
				var autoTransitionTime = GetAutoTransitionTime(context, autoTransitionTimeRule, objectId);
				if (autoTransitionTime.HasValue)
				{
					context.Model.AddFact(Literals.ResolveLiteral(autoTransitionTime.Value), TimebasedTransitionQueue.Names.TransitionDateQueueReversePredicate, newTokenId);
					context.AfterCommitEvent += (sender, arg) =>
						{
							workflowTransitionEventQueueLink.NewAwakeTime(autoTransitionTime.Value);
						};
				}
			}

			return newTokenId;
		}

		/// <summary>
		/// A DateTime value is used as is, while a TimeSpan is added to the request time. Example:
		/// a request at 10:00 with 2h gives 12:00. Any other value, or no value, gives null.
		/// </summary>
		private DateTime? GetAutoTransitionTime(RequestContext context, QName autoTransitionTimeRule, QName objectId)
		{
			var ruleValue = Serializer.QueryFact(context, objectId, autoTransitionTimeRule.CreateName("value"));
			if (ruleValue != null && ruleValue.IsLiteral())
			{
				var objectValue = ruleValue.GetValue();
				if (objectValue is DateTime)
					return (DateTime)objectValue;
				if (objectValue is TimeSpan)
					return context.RequestTime + (TimeSpan)objectValue;
			}
			return null;
		}

		private void ClearAutoTransition(RequestContext context, QName tokenId)
		{
			// Finds every queue time that points at the token and removes exactly those
			// statements.
			context.Model.RemoveStatements(context.Axioms.GetSubjects(TimebasedTransitionQueue.Names.TransitionDateQueueReversePredicate, tokenId).Select(s => new Statement(s, TimebasedTransitionQueue.Names.TransitionDateQueueReversePredicate, tokenId)).ToArray());
		}

		/// <summary>
		/// Создаёт подзадачи для указанной задачи.
		/// </summary>
		/// <param name="context"> Контекст запроса. </param>
		/// <param name="objectId"> Идентификатор задачи, для которой создаются подзадачи. </param>
		/// <param name="eventId"> Идентификатор события. </param>
		/// <param name="containerId"> Идентификатор пространства. </param>
		/// <param name="taskData"> Данные основной подзадачи события. </param>
		/// <param name="eventTask"> [Опциально] Идентификатор задачи события. </param>
		private IEnumerable<QName> CreateSubTask(RequestContext context, QName objectId, QName eventId, QName containerId, IDictionary<string, object> taskData, QName eventTask = null)
		{
			List<QName> result = new List<QName>();
			if (taskData == null)
				taskData = new Dictionary<string, object>();

			// The default assignee is taken from the data so that it is not passed on as a task
			// field.
			var defaultAssignee = taskData.TakeValueOrDefault<string>("subtaskDefaultAssignee").ToQName();
			if (eventTask == null)
				eventTask = context.Model.GetFact(eventId, Names.Workflow.EventTask);

			if (!taskData.ContainsKey(Platform.Core.Names.Prototype.Title.LocalName))
			{
				// The title is queried on the composite of object and event. An empty result
				// leaves the title to DoCreateSubTask's default.
				var factTuple = ComplexLiteralManager.CreateLiteral(objectId, eventId);
				var title = Serializer.QueryFact(context, factTuple, Names.TrackerObject.AutoGeneratedSubtaskTitle).GetValueOrDefault<String>();
				if (!String.IsNullOrEmpty(title))
				{
					taskData[Platform.Core.Names.Prototype.Title.LocalName] = title;
				}
			}

			QName subTaskId = null;
			using (var mainContext = context.BeginTransaction())
			{
				subTaskId = DoCreateSubTask(mainContext, objectId, containerId, taskData);
				if (subTaskId != null)
				{
					//state for subTask
					var eventState = mainContext.Axioms.GetFact(eventId, Names.Workflow.EventState);
					if (eventState != null)
						mainContext.Model.AddFact(subTaskId, Names.TrackerObject.TaskWorkflowState, eventState);
					ApplySubtaskTriggers(mainContext, subTaskId, eventId, defaultAssignee, true);
				}
				mainContext.Commit();
			}
			if (subTaskId != null)
			{
				result.Add(subTaskId);
				// Throws if the committed main subtask has no assignee or has an empty title.
				CheckCreatedSubtask(context, subTaskId);
				if (eventTask != null)
				{
					var assignee = context.Model.GetFact(subTaskId, Platform.Core.Names.UserTask.TaskAssignee);
					result.AddRange(CreateEventSubtasks(context, eventTask, subTaskId, containerId, assignee));
				}
			}
			return result;
		}

		private IEnumerable<QName> CreateEventSubtasks(RequestContext context, QName eventTask, QName parentTask, QName containerId, QName defaultAssignee)
		{
			var result = new List<QName>();
			// Each child copies the parent's stored assignee. Otherwise DoCreateSubTask falls back
			// to the creator of the root object.
			var fixedAssignee = context.Model.GetAxiom(parentTask, Platform.Core.Names.UserTask.TaskAssignee);
			foreach (var subtaskId in context.Model.GetFacts(eventTask, Names.Workflow.EventTaskSubtask).ToArray())
			{
				QName taskId = null;
				using (var mainContext = context.BeginTransaction())
				{
					var taskData = new Dictionary<string, object>();
					if (fixedAssignee != null)
						taskData[Platform.Core.Names.UserTask.TaskAssignee.LocalName] = fixedAssignee.ToClientString();
					taskId = DoCreateSubTask(mainContext, parentTask, containerId, taskData);
					ApplySubtaskTriggers(mainContext, taskId, subtaskId, defaultAssignee, false);
					mainContext.Commit();
				}
				CheckCreatedSubtask(context, taskId);
				result.Add(taskId);
				// Recurses depth first into nested subtask definitions. The ids created below this
				// level are added to result as well.
				result.AddRange(CreateEventSubtasks(context, subtaskId, taskId, containerId, defaultAssignee));
			}
			return result;
		}

		/// <summary>
		/// Создание подзадачи.
		/// </summary>
		private QName DoCreateSubTask(RequestContext context, QName parentId, QName containerId, IDictionary<string, object> taskData)
		{
			// Fills missing fields in the passed dictionary itself. Without an assignee, it walks
			// TaskParent links up to the root, stopping at a missing or self-referencing parent,
			// and assigns the root's creator. Example: for a subtask of task P whose parent is
			// object O, which has no TaskParent, the assignee is O's creator. The title defaults
			// to "subtask" and the status to not started. The parent and container always
			// overwrite given values.
			if (taskData == null)
				taskData = new Dictionary<string, object>();
			if (!taskData.ContainsKey(Platform.Core.Names.UserTask.TaskAssignee.LocalName))
			{
				var rootTaskId = parentId;
				while (true)
				{
					var nextTaskId = context.Model.GetFact(rootTaskId, Platform.Core.Names.UserTask.TaskParent);
					if (nextTaskId == null || nextTaskId.Equals(rootTaskId))
						break;
					rootTaskId = nextTaskId;
				}
				taskData[Platform.Core.Names.UserTask.TaskAssignee.LocalName] = context.Model.GetFact(rootTaskId, Platform.Core.Names.Prototype.Creator).ToClientString();
			}
			if (!taskData.ContainsKey(Platform.Core.Names.Prototype.Title.LocalName))
				taskData[Platform.Core.Names.Prototype.Title.LocalName] = "subtask";
			if (containerId != null)
				taskData[Platform.Core.Names.Container.ContainerObject.LocalName] = containerId;
			taskData[Platform.Core.Names.UserTask.TaskParent.LocalName] = parentId;
			if (!taskData.ContainsKey(Platform.Core.Names.UserTask.TaskStatus.LocalName))
				taskData[Platform.Core.Names.UserTask.TaskStatus.LocalName] = Platform.Core.Names.UserTask.TaskStatusNotStarted.ToClientString();
			return userTaskManager.CreateTrackerTask(context, taskData.GetValueOrDefault<string>(Platform.Core.Names.Common.Id.LocalName).ToQName(), context.AccountId, taskData);
		}

		/// <summary>
		/// Main subtasks use event task triggers, and nested ones use event subtask triggers. The
		/// default assignee is applied only when no trigger filled an assignee and none is set.
		/// Assignee processing then runs with the assignee read before that step.
		/// </summary>
		private void ApplySubtaskTriggers(RequestContext context, QName subtaskId, QName eventId, QName defaultAssignee, bool mainTask)
		{
			var filledFields = mainTask ? autoFillFieldManager.ApplyEventTaskTriggers(context, subtaskId, eventId) : autoFillFieldManager.ApplyEventSubtaskTriggers(context, subtaskId, eventId);
			var autoFilledAssignee = filledFields.Contains(Platform.Core.Names.UserTask.TaskAssignee);
			var userInput = new Dictionary<string, object>();
			var assignee = context.Model.GetFact(subtaskId, Platform.Core.Names.UserTask.TaskAssignee);
			if (defaultAssignee != null && !autoFilledAssignee && assignee == null)
				context.Model.ReplaceFactObject(subtaskId, Platform.Core.Names.UserTask.TaskAssignee, defaultAssignee);
			if (assignee != null)
			userInput[Platform.Core.Names.UserTask.TaskAssignee.LocalName] = assignee.ToClientString();
			
			userTaskManager.ProcessEditedAssignees(context, subtaskId, userInput, null);
		}

		/// <summary>
		/// Collects both violations before throwing, so a single exception reports a missing
		/// assignee and an empty title together. A title literal that is not a string passes.
		/// </summary>
		private void CheckCreatedSubtask(RequestContext context, QName subtaskId)
		{
			var violations = new List<QName>();
			var assignee = context.Axioms.GetFact(subtaskId, Platform.Core.Names.UserTask.TaskAssignee);
			if (assignee == null)
				violations.Add(Platform.Core.Names.UserTask.TaskAssignee);
			var titleLiteral = context.Axioms.GetFact(subtaskId, Platform.Core.Names.Prototype.Title);
			if (titleLiteral == null || (titleLiteral.IsLiteral<string>() && String.IsNullOrEmpty(titleLiteral.GetValue<string>())))
				violations.Add(Platform.Core.Names.Prototype.Title);
			if (violations.Count == 0)
				return;
			throw new WorkflowSubtaskInvalidException(violations);
		}

		/// <summary>
		/// Ignores messages for containers that are not trackers. The subject becomes the title and
		/// the body the description, with the requestor field added when configured. A tracker
		/// without a prototype throws. Creation goes through the API call dispatcher into
		/// CreateObject with a null id, and its result is handed back on the event args.
		/// </summary>
		private void TryCreateItemFromMessage(object sender, EmailServiceManager.CreateItemFromMessageEventArgs e)
		{
			var essence = (EmailServiceManager.EmailServiceEssence)sender;
			var containerId = essence.ContainerId;
			if (!e.SystemContext.Model.HasAxiom(containerId, Logics.Names.Common.A, Names.Tracker.TrackerTemplate)) return;

			var creationParams = essence.CreationParams;
			var taskData = new Dictionary<string, object>
				{
					{Platform.Core.Names.Prototype.Title.LocalName, e.Message.Subject},
					{Platform.Core.Names.UI.Description.LocalName, e.Message.Body},
					{Platform.Core.Names.Container.ContainerObject.LocalName, containerId.ToClientString()},
				};
			if (creationParams.RequestorProperty != null)
				taskData[creationParams.RequestorProperty.LocalName] = EmailServiceManager.EmailServiceEssence.GenerateRequestorField(e.Message);

			var prototypeId = e.SystemContext.Model.GetFact(containerId, Names.Tracker.TrackerPrototype);
			if (prototypeId == null)
				throw new EmailServiceCannotPrepareCreationException();

			var callContext = new Calbetro.Platform.Api.CallContext();
			object callResult = null;

			Calbetro.Platform.Api.Call(callContext, "Core", "Tracker", "CreateObject", new object[] { null, prototypeId.ToClientString(), taskData }, out callResult);
			e.CallResult = callResult;
		}

		/// <summary>
		/// The prototype comes from the key named by the full client form of PrototypeObject,
		/// unlike other fields, which use LocalName.
		/// </summary>
		private string TrackerObjectCreator(RequestContext context, IDictionary<string, object> objectData)
		{
			var prototype = objectData.TakeValueOrDefault<string>(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
			return CreateObject(context, null, prototype, objectData);
		}

		/// <summary>
		/// The prototype key is dropped, so a generic update cannot change an object's prototype.
		/// </summary>
		private void TrackerObjectUpdator(RequestContext context, string id, IDictionary<string, object> objectData)
		{
			objectData.Remove(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
			Platform.Core.Application.Instance.UserObjectManager.Edit(context, id, objectData);
		}
		#endregion
		#region Private fields & properties
		/// <summary>
		/// Platform managers that this class uses directly.
		/// </summary>
		private readonly Calbetro.Platform.Core.UserObjectManager userObjectManager;
		private readonly Calbetro.Platform.Core.UserTaskManager userTaskManager;
		private readonly Calbetro.Platform.Core.PrototypeManager prototypeManager;
		private readonly Calbetro.Platform.Core.CommentManager commentManager;
		private readonly Calbetro.Platform.Core.RecurrentObjectManager recurrentObjectManager;
		private readonly Calbetro.Platform.Core.TrashManager trashManager;

		private readonly WorkflowManager workflowManager;
		private readonly AutoFillFieldManager autoFillFieldManager;
		private readonly EmailServiceManager emailServiceManager;
		private readonly CustomNotificationManager customNotificationManager;
		private readonly WorkflowStateManager workflowStateManager;
		private readonly RestrictionManager restrictionManager;
		private readonly WebServiceCallClient webServiceCallClient;
		/// <summary>
		/// Queue link for time-based transitions, obtained when the constructor registers the
		/// queue.
		/// </summary>
		private readonly TimedEventQueueLink workflowTransitionEventQueueLink;

		#endregion
	}
}
