/*
 * Wraps a platform application with the tracker's managers and exposes them through a process-wide
 * singleton. The constructor registers a context creator so that contexts for the tracker's
 * product code carry TrackerEntities as their data. It then builds the managers in dependency
 * order: the state, rule-based and autofill managers come first, then the workflow parts that take
 * them, and last the object, form, view and event-trigger managers that take the workflow manager.
 * CreateApplication replaces the singleton. The context factory methods forward to the platform
 * with a model id that carries the tracker's product code.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Serial.License;
using Calbetro.Tracker.Core.Activities;
using Calbetro.Tracker.Core.Models.TrackerData;

namespace Calbetro.Tracker.Core
{
	/// <summary>
	/// Класс-оболочка для приложения
	/// </summary>
	public class Application : IDisposable
	{
		/// <summary>
		/// Set by CreateApplication and cleared by Dispose, so Instance returns null before the
		/// first CreateApplication and after any Dispose.
		/// </summary>
		static private Application _instance;

		/// <summary>
		/// The conceptual namespace of the tracker's EF metadata (res://*/Models.TrackerData.TrackerData.csdl|ssdl|msl).
		/// </summary>
		private const string TrackerDataModelNamespace = "Models.TrackerData";

		/// <summary>
		/// Kept so the context factory methods can delegate to the platform that this wrapper was
		/// built from.
		/// </summary>
		private readonly Platform.Core.Application platform;

		/// <summary>
		/// Создание приложения из обычного
		/// </summary>
		/// <param name="app">Обычное приложение</param>
		public Application(Platform.Core.Application app)
		{
			platform = app;
			// Contexts created for the tracker's product get TrackerEntities as their data, which the
			// tracker's models cast context.Data to.
			app.ConnectionManager.RegisterDbContextCreator((int)ProductCode.Tracker, new ConnectionManager.DbContextCreator(CreateTrackerEntities, TrackerDataModelNamespace));

			// The WorkflowStateManager, WebServiceCallManager and WebServiceCallClient properties
			// are read by later constructor lines, so they must be assigned before those lines
			// run; otherwise null would be passed on.
			WorkflowStateManager = new WorkflowStateManager();
			TransferManager = new TransferManager();
			WebServiceCallManager = new WebServiceCallManager(app.RuleManager, app.RuleCollectionManager);
			WebServiceCallClient = new WebServiceCallClient(WebServiceCallManager, app.RuleCollectionManager);
			var restrictionManager = new RestrictionManager(app.RuleManager);
			var customNotificationManager = new CustomNotificationManager(app.RuleManager, app.NotificationChannelManager, app.RuleCollectionManager);
			var autoTransitionRuleManager = new AutoTransitionRuleManager(app.RuleManager);

			// One autofill manager instance is shared by the task, event and transition managers
			// and by TrackerObjectManager.
			var autoFillFieldManager = new AutoFillFieldManager(app.TriggerManager);
			var workflowTaskManager = new WorkflowTaskManager(autoFillFieldManager);
			// Takes nearly every manager built above, including the single restriction, custom
			// notification and web service call managers that the transition manager also
			// receives.
			var workflowEventManager = new WorkflowEventManager(WorkflowStateManager, workflowTaskManager, autoFillFieldManager, restrictionManager, customNotificationManager, autoTransitionRuleManager, WebServiceCallManager);
			var workflowTransitionManager = new WorkflowTransitionManager(autoFillFieldManager, restrictionManager, customNotificationManager, WebServiceCallManager);
			var workflowGatewayManager = new WorkflowGatewayManager(WorkflowStateManager);
			// Must be assigned before TrackerObjectManager, EventTriggerManager and
			// WorkflowViewManager are created, because all three take this property.
			WorkflowManager = new WorkflowManager(app.PrototypeManager, WorkflowStateManager, workflowEventManager, workflowGatewayManager, workflowTransitionManager);
			UpgradeManager = new UpgradeManager(app.UpgradeManager);

			// TrackerManager's constructor subscribes to the workspace template manager's fill and
			// delete events, so creating it here hooks tracker cloning and state cleanup into
			// workspace templates.
			TrackerManager = new TrackerManager(app.DatasetConfigurationManager, app.DashboardManager, app.TrashManager, app.UserObjectManager, app.ContainerManager.WorkspaceTemplateManager, app.HistoryManager, WorkflowStateManager);
			TrackerObjectManager = new TrackerObjectManager(
				app.ContainerManager,
				app.ModelManager,
				app.UserObjectManager,
				app.UserTaskManager,
				app.PrototypeManager,
				autoFillFieldManager,
				WorkflowManager,
				app.EmailServiceManager,
				app.CommentManager,
				app.TimedEventQueuesManager,
				app.NotificationManager,
				app.RecurrentObjectManager,
				app.TrashManager,
				customNotificationManager, WorkflowStateManager, restrictionManager, WebServiceCallClient);

			EventTriggerManager = new EventTriggerManager(WorkflowManager);
			// Takes TrackerObjectManager, so it has to follow that assignment.
			TrackerFormActionsManager = new TrackerFormActionsManager(app.UserObjectManager, app.UserTaskManager, TrackerObjectManager, app.TrashManager, app.FormDataManager);
			WorkflowViewManager = new WorkflowViewManager(WorkflowManager);

			// The event-trigger runner: it listens to the managers' OnEventTrigger (and to incoming mail) and runs
			// the activities of the triggers defined on the object's prototype.
			var referenceActivityManager = new ReferenceActivityManager();
			// The same reference activity manager goes to this attachment manager and to the
			// communication manager, and this attachment manager also feeds the email activity
			// manager.
			var attachmentActivityManager = new AttachmentActivityManager(app.AttachmentManager, app.ExportTemplateManager, referenceActivityManager);
			InterprocessCommunicationManager = new InterprocessCommunicationManager(
				app.ActivityManager,
				TrackerObjectManager,
				TrackerFormActionsManager,
				new EmailActivityManager(app.MessageEndpointManager, app.MessageProcessor, app.RuleCollectionManager, attachmentActivityManager),
				new RestrictionActivityManager(),
				app.UserObjectManager,
				app.CommentManager,
				referenceActivityManager,
				attachmentActivityManager,
				new WebServiceCallActivityManager(WebServiceCallManager, app.RuleCollectionManager),
				app.TrashManager,
				app.MessageProcessor,
				app.UserTaskManager);
		}

		/// <summary>
		/// Создание приложения, основанного на платформе
		/// </summary>
		/// <param name="app">Основное приложение</param>
		public static void CreateApplication(Platform.Core.Application app)
		{
			// Dispose only nulls _instance, so if the new constructor below throws, Instance stays
			// null rather than keeping the old wrapper.
			if (_instance != null)
				_instance.Dispose();
			_instance = new Application(app);
		}

		/// <summary>
		/// Итоговое приложение
		/// </summary>
		public static Application Instance
		{
			get { return _instance; }
		}

		public TrackerObjectManager TrackerObjectManager { get; private set; }

		public EventTriggerManager EventTriggerManager { get; private set; }

		/// <summary>
		/// Runs the event triggers of prototypes when their events happen.
		/// </summary>
		public InterprocessCommunicationManager InterprocessCommunicationManager { get; private set; }

		public TrackerManager TrackerManager { get; private set; }

		public WorkflowManager WorkflowManager { get; private set; }

		public WorkflowViewManager WorkflowViewManager { get; private set; }

		public WorkflowStateManager WorkflowStateManager { get; private set; }

		public UpgradeManager UpgradeManager { get; private set; }

		public TransferManager TransferManager { get; private set; }

		/// <summary>
		/// Менеждер операций форм
		/// </summary>
		public TrackerFormActionsManager TrackerFormActionsManager { get; set; }

		/// <summary>
		/// Менеджер вызовов REST API
		/// </summary>
		public WebServiceCallManager WebServiceCallManager { get; private set; }

		/// <summary>
		/// Клиент для отправки запросов по REST API
		/// </summary>
		public WebServiceCallClient WebServiceCallClient { get; private set; }

		/// <summary>
		/// Request contexts over the tracker's data model (the platform's models, with TrackerEntities
		/// as their data).
		/// </summary>
		public RequestContext CreateQueryContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
		{
			// The model id has a null name and the tracker's product code; the named overload
			// below differs only in passing its modelName through.
			return platform.CreateQueryContext(TrackerModel(null), options);
		}

		public RequestContext CreateTransactionContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
		{
			return platform.CreateTransactionContext(TrackerModel(null), options);
		}

		public RequestContext CreateSystemQueryContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
		{
			return platform.CreateSystemQueryContext(TrackerModel(null), options);
		}

		public RequestContext CreateSystemTransactionContext(RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
		{
			return platform.CreateSystemTransactionContext(TrackerModel(null), options);
		}

		/// <summary>
		/// A system transaction over the named model (e.g. ConnectionManager.DataModelRawName).
		/// </summary>
		public RequestContext CreateSystemTransactionContext(string modelName, RequestContext.RequestOptions options = RequestContext.RequestOptions.Default)
		{
			return platform.CreateSystemTransactionContext(TrackerModel(modelName), options);
		}

		/// <summary>
		/// Pairs the given model name, which may be null, with the tracker's product code.
		/// </summary>
		private static ModelId TrackerModel(string modelName)
		{
			return new ModelId(modelName, (int)ProductCode.Tracker);
		}

		/// <summary>
		/// Matches the DbContextCreator delegate registered in the constructor and returns the
		/// tracker's entity set as the platform's Entities type.
		/// </summary>
		private static Entities CreateTrackerEntities(string connectionString)
		{
			return new TrackerEntities(connectionString);
		}

		/// <summary>
		/// Clears the static singleton whichever instance it is called on; the managers and the
		/// registered context creator are left as they are.
		/// </summary>
		public void Dispose()
		{
			_instance = null;
		}
	}
}
