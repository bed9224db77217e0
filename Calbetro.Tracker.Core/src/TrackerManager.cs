/*
 * Creates, edits, clones, lists and deletes tracker containers on top of ContainerEditor. Each
 * config is split three ways: base container operations, the tracker's item notification settings,
 * and the system instance of the tracker template. Creation fills in default notification settings
 * when they are absent and, unless exporting, clones the requestor dataset templates into the new
 * tracker inside a datasets scope. Cloning reads the source tracker, strips identity and ownership
 * properties, creates it in the target with isExport set, then clones contents and workflow-token
 * facts. Constructor subscriptions make workspace template fills clone trackers and workspace
 * deletions remove unreferenced workflow states.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core
{
	using static Calbetro.Platform.Core.NameExtensions;
	public class TrackerManager : ContainerEditor
	{
		/// <summary>
		/// Used only when a workspace created from a template is deleted, to remove that template's
		/// workflow states.
		/// </summary>
		private readonly WorkflowStateManager workflowStateManager;
		public TrackerManager(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager, UserObjectManager userObjectManager, WorkspaceTemplateManager workspaceTemplateManager, HistoryManager historyManager, WorkflowStateManager workflowStateManager)
			: base(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager)
		{
			this.workflowStateManager = workflowStateManager;

			// The lambdas unpack the event arguments into the public handler methods below.
			workspaceTemplateManager.OnFillWorkspaceFromTemplate += (sender, args) => OnFillWorkspaceFromTemplate(args.SourceContext, args.TargetContext, args.CloneContext, args.WorkspaceId, args.WorkspaceTemplateId);
			workspaceTemplateManager.OnDeleteWorkspaceByTemplate += (sender, args) => OnDeleteWorkspaceByTemplate(args.TargetContext, args.WorkspaceId, args.WorkspaceTemplateId);
		}

		/// <summary>
		/// Обновление трекера
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <param name="config"></param>
		/// <returns>Id трекера</returns>
		public string EditTracker(RequestContext context, string id, IDictionary<string, object> config)
		{
			var trackerId = id.ToQName();

			// The old name is looked up only when the config carries a new name, and before
			// base.Edit runs, so the audit entry gets the pre-edit name; otherwise the old name is
			// null.
			AuditLog.ObjectOperation(context, AuditEvent.TrackerEdited, trackerId, config.ContainsKey(Core.Names.Tracker.TrackerName.LocalName) ? Serializer.GetInstanceName(context, trackerId) : null, config.GetValueOrDefault<string>(Core.Names.Tracker.TrackerName.LocalName));
			base.Edit(context, trackerId, config);

			// The settings are read before removal; Remove returns whether the key was present, so
			// null is passed when the config had none.
			var notificationSettings = config.GetObjects(Core.Names.Tracker.TrackerItemNotificationSettings.LocalName);
			var hasSettings = config.Remove(Core.Names.Tracker.TrackerItemNotificationSettings.LocalName);
			base.EditNotificationSettings(context, trackerId, hasSettings ? notificationSettings : null, Core.Names.Tracker.TrackerItemNotificationSettings);
			// The config no longer holds the item notification settings at this point, so they are
			// not written into the system instance.
			context.InstanceEditor.EditSystem(context, trackerId, Core.Names.Tracker.TrackerTemplate, config);

			return trackerId.ToClientString();
		}

		/// <summary>
		/// Создание трекера
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <param name="config"></param>
		/// <returns>Id трекера</returns>
		public string CreateTracker(RequestContext context, string id, IDictionary<string, object> config)
		{
			return CreateTracker(context, id.ToQName(), config).ToClientString();
		}

		/// <summary>
		/// Создание трекера
		/// </summary>
		/// <param name="context"></param>
		/// <param name="trackerId"></param>
		/// <param name="config"></param>
		public QName CreateTracker(RequestContext context, QName trackerId, IDictionary<string, object> config, bool isExport = false)
		{
			// A null id is replaced by a counter id generated for the tracker template.
			if (trackerId == null)
				trackerId = context.InstanceEditor.GenerateCounterId(context, Core.Names.Tracker.TrackerTemplate);
			var prototypeId = config.GetValueOrDefault<string>(Core.Names.Tracker.TrackerPrototype.LocalName).ToQName();
			// A missing prototype throws before any defaults, audit entry or data are written.
			if (prototypeId == null)
				throw new MissingPrototypeException();
			// These defaults are written into the caller's dictionary, which also loses the item
			// notification key further down. Container settings come from the tracker template's
			// defaults, and item settings come from the prototype's defaults.
			if (!config.ContainsKey(Platform.Core.Names.Container.NotificationSettings.LocalName))
				config[Platform.Core.Names.Container.NotificationSettings.LocalName] = Serializer.QueryObjectCollection(context, Core.Names.Tracker.TrackerTemplate, Platform.Core.Names.Container.DefaultNotificationSettings);
			if (!config.ContainsKey(Core.Names.Tracker.TrackerItemNotificationSettings.LocalName))
				config[Core.Names.Tracker.TrackerItemNotificationSettings.LocalName] = Serializer.QueryObjectCollection(context, prototypeId, Core.Names.Tracker.DefaultItemNotificationSettings);

			AuditLog.ObjectOperation(context, AuditEvent.TrackerCreated, trackerId, null, config.GetValueOrDefault<string>(Core.Names.Tracker.TrackerName.LocalName));
			base.Create(context, trackerId, config);

			var notificationSettings = config.GetObjects(Core.Names.Tracker.TrackerItemNotificationSettings.LocalName);
			var hasSettings = config.Remove(Core.Names.Tracker.TrackerItemNotificationSettings.LocalName);
			base.EditNotificationSettings(context, trackerId, hasSettings ? notificationSettings : null, Core.Names.Tracker.TrackerItemNotificationSettings);
			context.InstanceEditor.CreateSystem(context, trackerId, Core.Names.Tracker.TrackerTemplate, config);

			// CloneTracker passes isExport as true, so cloned trackers skip this step;
			// OnFillWorkspaceFromTemplate clones the requestor items dataset for them instead.
			if (!isExport) {
				// Commit runs only after every requestor template has been cloned without an
				// exception.
				using (var scope = context.SafeDatasetsContext()) {
					// The ToArray snapshot keeps the fact enumeration from running while the
					// clones add data.
					var requestorTemplateIds = context.Axioms.GetFacts(Core.Names.Tracker.Templates, Core.Names.Tracker.DataSetTemplate).ToArray();
					foreach (var requestorTemplateId in requestorTemplateIds)
						datasetConfigurationManager.Clone(context, context, requestorTemplateId, null, trackerId, trackerId, prototypeId);
					scope.Commit();
				}
			}
			return trackerId;
		}

		public QName CloneTracker(RequestContext sourceContext, RequestContext targetContext, QName id, QName newId, QName newWorkspaceId, CloneContext cloneContext)
		{
			var sourceConfig = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.Default);
			// The copy is moved to the new workspace and stripped of per-instance properties
			// before creation. A null newId gets a generated id inside CreateTracker.
			sourceConfig[Core.Names.Tracker.TrackerWorkspace.LocalName] = newWorkspaceId.ToClientString();
			RemoveExtraProperties(sourceConfig);
			newId = CreateTracker(targetContext, newId, sourceConfig, true);

			CloneContents(sourceContext, targetContext, newId, id, cloneContext);

			// ChangedIds maps source item ids to their clones, so only items that were cloned and
			// have a workflow token are handled. The facts are added on the same token id in the
			// target model.
			if (cloneContext.IncludeItems)
			{
				foreach (var itemId in sourceContext.Model.GetSubjects(Platform.Core.Names.Container.ContainerObject, id))
				{
					var workflowTokenId = sourceContext.Model.GetFact(itemId, Core.Names.Workflow.WorkflowToken);
					if (workflowTokenId != null)
					{
						QName newItemId;
						if (cloneContext.ChangedIds.TryGetValue(itemId, out newItemId))
						{
							var currentSubtask = sourceContext.Model.GetFact(workflowTokenId, Platform.Core.Names.UserTask.CurrentSubtask);
							var workflowEvent = sourceContext.Model.GetFact(workflowTokenId, Core.Names.Workflow.WorkflowEvent);
							if (currentSubtask != null)
								targetContext.Model.AddFact(workflowTokenId, Platform.Core.Names.UserTask.CurrentSubtask, currentSubtask);
							if (workflowEvent != null)
								targetContext.Model.AddFact(workflowTokenId, Core.Names.Workflow.WorkflowEvent, workflowEvent);

							// Types the token in the target model as a workflow token.
							targetContext.Model.AddFact(workflowTokenId, Logics.Names.Common.A, WorkflowTokenManager.Names.TokenPrototype);
						}
					}
				}
			}

			return newId;
		}

		public void DeleteTracker(RequestContext context, QName trackerId)
		{
			// The name is read before the delete so the audit entry can record it.
			AuditLog.ObjectOperation(context, AuditEvent.TrackerDeleted, trackerId, Serializer.GetInstanceName(context, trackerId), null);
			base.Delete(context, trackerId, true);
			base.DeleteNotificationSettings(context, trackerId, Core.Names.Tracker.TrackerItemNotificationSettings);
			context.InstanceEditor.DeleteSystem(context, trackerId, Core.Names.Tracker.TrackerTemplate);
		}

		public void DeleteTracker(RequestContext context, string id)
		{
			var trackerId = id.ToQName();
			DeleteTracker(context, trackerId);
		}

		public IDictionary<string, object> GetTracker(RequestContext context, string id)
		{
			return Serializer.QueryObject(context, id.ToQName());
		}

		public IEnumerable<IDictionary<string, object>> ListTrackers(RequestContext context, string id)
		{
			// A null or empty id lists all trackers; otherwise the id names the list to query.
			var query = string.IsNullOrEmpty(id) ? Core.Names.Tracker.AllTrackersList : id.ToQName();
			return Serializer.QueryObjectCollection(context, query, Core.Names.Tracker.TrackerListItem);
		}

		private void RemoveExtraProperties(IDictionary<string, object> config)
		{
			config.Remove(Platform.Core.Names.Common.Id.LocalName);
			config.Remove(Platform.Core.Names.Container.IsPersonal.LocalName);
			config.Remove(Platform.Core.Names.Container.Item.LocalName);
			config.Remove(Platform.Core.Names.Container.Security.LocalName);
			config.Remove(Platform.Core.Names.Container.EffectivePrivilege.LocalName);
			config.Remove(Platform.Core.Names.Container.Creator.LocalName);
			config.Remove(Platform.Core.Names.Container.CreatorName.LocalName);
			config.Remove(Platform.Core.Names.Prototype.CreationDate.LocalName);
			config.Remove(Platform.Core.Names.Prototype.Creator.LocalName);
			// This key is removed by its literal name, unlike the other keys here.
			config.Remove("prototypeName");
		}

		public void OnFillWorkspaceFromTemplate(RequestContext sourceContext, RequestContext targetContext, CloneContext cloneContext, QName workspaceId, QName workspaceTemplateId)
		{
			// Template trackers whose prototype is missing, or is not a prototype template in the
			// target model, are skipped. Each created tracker is recorded in ClonedContainers and
			// mapped in ChangedIds.
			foreach (var trackerTemplateId in sourceContext.Model.GetFacts(workspaceTemplateId, Platform.Core.Names.Workspace.WorkspaceTemplateTracker).ToArray())
			{
				var prototypeId = sourceContext.Model.GetFact(trackerTemplateId, Core.Names.Tracker.TrackerPrototype);

				if (prototypeId == null || !targetContext.Model.HasFact(prototypeId, Logics.Names.Common.A, Platform.Core.Names.Prototype.PrototypeTemplate))
					continue;

				var createdTrackerId = CloneTracker(sourceContext, targetContext, trackerTemplateId, null, workspaceId, cloneContext);
				var createdTrackerPrototypeId = targetContext.Model.GetFact(createdTrackerId, Core.Names.Tracker.TrackerPrototype);
				// CloneTracker skipped dataset cloning, so the requestor items dataset is cloned
				// into the new tracker here, using the tracker's prototype from the target model.
				datasetConfigurationManager.Clone(sourceContext, targetContext, Core.Names.Tracker.RequestorItems, null, createdTrackerId, createdTrackerId, createdTrackerPrototypeId);
				cloneContext.ClonedContainers.Add(createdTrackerId);
				cloneContext.ChangedIds[trackerTemplateId] = createdTrackerId;
			}
		}

		public void OnDeleteWorkspaceByTemplate(RequestContext context, QName workspaceId, QName workspaceTemplateId)
		{
			foreach (var prototypeId in context.Model.GetFacts(workspaceTemplateId, Platform.Core.Names.Workspace.WorkspaceTemplatePrototype).ToArray())
			{
				// Only the first statements fact of each prototype is read as a model.
				var templateStatement = context.Model.GetFacts(prototypeId, Platform.Core.Names.Workspace.WorkspaceTemplatePrototypeStatements).FirstOrDefault();
				using (var model = templateStatement.AsModel())
				{
					foreach (var stateId in model.Target.GetSubjects(Logics.Names.Common.A, Core.Names.Workflow.State))
					{
						// A state from the template is deleted only when no EventState fact in the
						// context's model points to it.
						if (!context.Model.GetSubjects(Core.Names.Workflow.EventState, stateId).Any())
						{
							this.workflowStateManager.DeleteState(context, stateId.ToClientString());
						}
					}
				}
			}
		}
	}
}
