using System;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.ConnectionManager;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Core.Service;

namespace Calbetro.Project.Core
{

  /// <summary>
  /// Holds the project services and registers the project data model; one shared instance is kept
  /// in Instance.
  /// </summary>
  public class Application : IDisposable
  {
    private const string ProjectDataModelNamespace = "Models.ProjectData";

    public ProjectManager ProjectManager { get; private set; }
    public ResourceManager ResourceManager { get; private set; }
    public ProjectReportManager ReportManager { get; private set; }
    public BaselineManager BaselineManager { get; private set; }
    public ProjectRemindersManager RemindersManager { get; private set; }

    public Application(Platform.Core.Application app)
    {
      ProjectManager = new ProjectManager(app);
      ResourceManager = new ResourceManager(app);
      ReportManager = new ProjectReportManager();
      BaselineManager = new BaselineManager();
      // Created after ProjectManager, which it receives.
      RemindersManager = new ProjectRemindersManager(app, ProjectManager);

      // Contexts created for the project data model get ProjectEntities as their data.
      app.ConnectionManager.RegisterDbContextCreator(ModelIds.ProjectDataModel, new DbContextCreator(CreateProjectEntities, ProjectDataModelNamespace));
    }

    /// <summary>
    /// These context methods use the platform's static Instance, not the app given to the
    /// constructor.
    /// </summary>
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

    public RequestContext CreateSystemTransactionContext()
    {
      return Platform.Core.Application.Instance.CreateSystemTransactionContext(new ModelId(null, ModelIds.ProjectDataModel));
    }

    public static void CreateApplication(Platform.Core.Application app)
    {
      // A repeated call disposes the previous instance first. That also clears Instance before it
      // is reassigned.
      if (Instance != null)
        Instance.Dispose();
      Instance = new Application(app);
    }

    public static Application Instance { get; private set; }

    public void Dispose()
    {
      ProjectManager.Dispose();
      Instance = null;
    }

    private Entities CreateProjectEntities(string connectionString)
    {
      return new ProjectEntities(connectionString);
    }
  }

}
