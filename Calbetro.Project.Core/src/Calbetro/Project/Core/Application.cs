/*
 * Wraps the platform application for the project module. The constructor builds the project
 * managers and registers an entities creator for the project data model. Platform managers pass
 * through from the wrapped instance. The four context factories ask the platform's static instance
 * for query or transaction contexts bound to that model. One static Instance is kept:
 * CreateApplication disposes any previous one before replacing it, and Dispose clears it.
 */
using System;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.ConnectionManager;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core.Models.ProjectData;

namespace Calbetro.Project.Core
{

  public class Application : IDisposable
  {
    /// <summary>
    /// Namespace string handed to the platform together with the entities creator when the project
    /// model is registered.
    /// </summary>
    private const string ProjectDataModelNamespace = "Models.ProjectData";

    public ProjectManager ProjectManager { get; private set; }
    public ResourceManager ResourceManager { get; private set; }
    public ProjectReportManager ReportManager { get; private set; }
    public BaselineManager BaselineManager { get; private set; }
    public ProjectRemindersManager RemindersManager { get; private set; }

    /// <summary>
    /// The platform's managers that the project code reaches through this wrapper.
    /// </summary>
    public UserObjectManager UserObjectManager { get { return core.UserObjectManager; } }
    public UserTaskManager UserTaskManager { get { return core.UserTaskManager; } }
    public DocumentManager DocumentManager { get { return core.DocumentManager; } }
    public ConversationManager ConversationManager { get { return core.ConversationManager; } }
    public AttachmentManager AttachmentManager { get { return core.AttachmentManager; } }
    public CalendarManager CalendarManager { get { return core.CalendarManager; } }
    public ContainerManager ContainerManager { get { return core.ContainerManager; } }
    public UtilityManager UtilityManager { get { return core.UtilityManager; } }
    public AccountManager AccountManager { get { return core.AccountManager; } }
    public SerialManager SerialManager { get { return core.SerialManager; } }
    public CacheHolder CacheHolder { get { return core.CacheHolder; } }

    /// <summary>
    /// Subscriptions go straight to the platform's static event, so handlers added here stay on the
    /// platform class and are not removed when this wrapper is disposed.
    /// </summary>
    public static event Platform.Core.Application.OnInitializationCompleteDelegate OnInitializationComplete
    {
      add { Platform.Core.Application.OnInitializationComplete += value; }
      remove { Platform.Core.Application.OnInitializationComplete -= value; }
    }

    /// <summary>
    /// Only the pass-through manager properties read this field; the context factories below go to
    /// the platform's static Instance instead.
    /// </summary>
    private readonly Platform.Core.Application core;

    public Application(Platform.Core.Application app)
    {
      core = app;
      ProjectManager = new ProjectManager(app);
      ResourceManager = new ResourceManager(app);
      ReportManager = new ProjectReportManager();
      BaselineManager = new BaselineManager();
      // Built after ProjectManager because the reminders manager takes it as an argument; moving
      // this line above would pass null.
      RemindersManager = new ProjectRemindersManager(app, ProjectManager);

      // After this, contexts the platform creates for the project data model get their data from
      // CreateProjectEntities.
      app.ConnectionManager.RegisterDbContextCreator(ModelIds.ProjectDataModel, new DbContextCreator(CreateProjectEntities, ProjectDataModelNamespace));
    }

    public RequestContext CreateQueryContext(RequestContext.RequestOptions options = 0)
    {
      return Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, ModelIds.ProjectDataModel), options);
    }

    public RequestContext CreateTransactionContext(RequestContext.RequestOptions options = 0)
    {
      return Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, ModelIds.ProjectDataModel), options);
    }

    public RequestContext CreateSystemQueryContext()
    {
      return Platform.Core.Application.Instance.CreateSystemQueryContext(new ModelId(null, ModelIds.ProjectDataModel));
    }

    public RequestContext CreateSystemTransactionContext(RequestContext.RequestOptions options = 0)
    {
      return Platform.Core.Application.Instance.CreateSystemTransactionContext(new ModelId(null, ModelIds.ProjectDataModel), options);
    }

    public static void CreateApplication(Platform.Core.Application app)
    {
      // Dispose also sets Instance to null, and the new instance is assigned straight after.
      if (Instance != null)
        Instance.Dispose();
      Instance = new Application(app);
    }

    public static Application Instance { get; private set; }

    public void Dispose()
    {
      // Among the managers, only ProjectManager is disposed here.
      ProjectManager.Dispose();
      // Cleared whether or not this object is the current Instance.
      Instance = null;
    }

    /// <summary>
    /// The platform calls this with a connection string and receives ProjectEntities through the
    /// Entities return type.
    /// </summary>
    private Entities CreateProjectEntities(string connectionString)
    {
      return new ProjectEntities(connectionString);
    }
  }

}
