/*
 * Serves the project pages' POST endpoints: reading a project's summary, creating, editing,
 * deleting, archiving, restoring and cloning projects, and seeding example data, answering with
 * partial views or JSON. Reads use query contexts, and writes use transaction contexts that
 * persist nothing until Commit. A project can be created from an uploaded file: CreateNewProject
 * imports it through ImportProject and stores the imported tasks in TempData under "works", and
 * the next ProjectForm request reads and removes them so the form can show them. ProjectInfoModel
 * is the JSON shape sent back when a project is made from the menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Data.Entity;
using System.Linq;
using System.IO;
using System.Security;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Platform.Web.Services.Navigation;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Models;
using Calbetro.Project.Web.Models.Project;
using Calbetro.Project.Web.Services.Navigation;
using Calbetro.Project.Web.Text.Dalnono.Project.Common;
using Calbetro.Project.Web.Text.Dalnono.Project.Reports.ProjectsTab;
using Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.ManageProject;

namespace Calbetro.Project.Web.Controllers
{

    /// <summary>
    /// Lower-case property names shape the JSON the client reads; CreateNewProjectFromMenu fills it
    /// from a freshly created project's summary.
    /// </summary>
    public class ProjectInfoModel
    {
        public string id { get; set; }
        public string name { get; set; }
        public string statusId { get; set; }
        public string statusName { get; set; }
        public string managerId { get; set; }
        public string managerName { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? endDate { get; set; }
        public DateTime? expectedEnd { get; set; }
        /// <summary>
        /// Whole percent of completed tasks, truncated by integer division, so 3 of 8 tasks gives
        /// 37.
        /// </summary>
        public int progress { get; set; }
        /// <summary>
        /// True when the project's manager id equals the current account's client string.
        /// </summary>
        public bool isOwn { get; set; }
        public bool isFavourite { get; set; }
        public bool isRelated { get; set; }
        public string startDateISO { get; set; }
        public string endDateISO { get; set; }
        public string expectedEndISO { get; set; }
    }

    /// <summary>
    /// Snapshot figures for one project at a date: remaining and total effort, and active and total
    /// task counts.
    /// </summary>
    public class ProjectBaselineModel
    {
        public string ProjectId { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? ExpectedEnd { get; set; }
        public int RemainingEffort { get; set; }
        public int TotalEffort { get; set; }
        public int ActiveTasks { get; set; }
        public int TotalTasks { get; set; }
    }

    /// <summary>
    /// With MEF's NonShared policy, each import of this controller gets a new instance, so no
    /// instance state is shared between requests.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class ProjectSiteController : BaseWebController
    {
        /// <summary>
        /// Supplied by MEF import; only CreateTutorialData uses it, to read the current user's
        /// navigation privileges.
        /// </summary>
        [Import]
        private ApplicationConfigurationService NavigationService {get; set;}

        // /ProjectSite/Info
        [JsApi]
        [HttpPost]
        public ActionResult Info(string projectId)
        {
            // Info and ProjectForm both render the "Info" partial view; Info adds no imported
            // tasks and no allocated user count.
            using (var ctx = Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, 5), RequestContext.RequestOptions.None))
            {
            	var prjModel = new ProjectModel(ctx, Request.RequestContext, Core.Application.Instance.ProjectManager.GetProjectSummary(ctx, projectId), string.Empty, "Info");
                return PartialView("Info", prjModel);

            }

        }

        // /ProjectSite/ProjectForm
        [JsApi]
        [HttpPost]
        public ActionResult ProjectForm(string projectId)
        {
            using (var ctx = Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, 5), RequestContext.RequestOptions.None))
            {
                var prjModel = new ProjectModel(ctx, Request.RequestContext, Core.Application.Instance.ProjectManager.GetProjectSummary(ctx, projectId), string.Empty, "Info");
                object temp;
                // "works" is set by CreateNewProject after a successful file import; it holds the
                // imported tasks for this request to show on the form.
                if (TempData.TryGetValue("works", out temp))
                {
                    // If the stored value is not a Task array, `as` yields null and that null is
                    // what gets wrapped.
                    prjModel.Imported = new Models.ImportedProject(temp as Core.ProjectModel.Task[]);
                }
                // Removed explicitly so a later form request for any project does not show the
                // same imported tasks again.
                TempData.Remove("works");
                // Count() runs the whole query of active allocated users just to get its size.
                prjModel.ActiveAllocatedUsersCount = Core.Application.Instance.ProjectManager.GetActiveAllocatedUsersForProject(ctx, projectId).Count();
                return PartialView("Info", prjModel);
            }
        }

        [HttpPost]
        [JsApi]
        public ActionResult GetProjectsSummary(string projectId)
        {
            // Uses the project application's own context factory with no model id, unlike the
            // other actions.
            var app = Calbetro.Project.Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // A null or empty projectId returns every cached project; otherwise only matching
                // ids, so an unknown id gives an empty array. Each project costs one
                // GetProjectSummary call.
                var projects = app.ProjectManager.ListCachedProjects(context, null).Where(p => string.IsNullOrEmpty(projectId) || p.Id == projectId)
                                  .Select(p => app.ProjectManager.GetProjectSummary(context, p.Id)).ToArray();

                return JsonSuccess(projects);
            }
            
        }

        [HttpPost]
        [JsApi]
        public ActionResult CreateNewProject(Models.Project.NewProjectModel project)
        {
            // Both the import and the creation run in this transaction; nothing is persisted
            // unless Commit below is reached.
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5)))
            {
                // Null when no file was uploaded or the import failed; the form values are used
                // instead.
                var imported = ImportProject(ctx);
                // Each field prefers the imported value when present: a file with a name but no
                // comments gives the file's name with the form's description.
                var name = imported == null || imported.Name == null
                               ? project.name
                               : imported.Name;
                var description = imported == null || imported.Comments == null
                               ? project.description
                               : imported.Comments;
                var createdProject = Core.Application.Instance.ProjectManager.CreateProject(ctx, new ProjectProject { name = name, description = description });
                // Dates come only from an imported file and are set on the created project after
                // creation and before Commit.
                if (imported != null)
                {
                    createdProject.startDate = imported.Start;
                    createdProject.endDate = imported.Finish;
                }
                ctx.Commit();
                // Tasks are not created here; they are stored after Commit for the next request,
                // ProjectForm, to pick up.
                if (imported != null)
                {
                    TempData["works"] = imported.Tasks.ToArray();
                }
                return JsonSuccess(createdProject.id);
            }
        }


        [HttpPost]
        [JsApi]
        public ActionResult EditProjectInfo(ProjectModel project)
        {
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5)))
            {
                // The project is loaded and then detached from the change tracker, so the
                // assignments below are not tracked by the context and reach storage only through
                // EditProject.
                var projectToEdit = Core.Application.Instance.ProjectManager.GetProject(ctx, project.id);
                ctx.Data.Entry(projectToEdit).State = EntityState.Detached;
                projectToEdit.description = project.description;
                projectToEdit.startDate = project.StartDate;
                projectToEdit.endDate = project.EndDate;
                projectToEdit.name = project.name;
                projectToEdit.manager = project.Manager;
                projectToEdit.status = project.Status;
                // A null member list keeps the existing members, while an empty list replaces them
                // with an empty array.
                if (project.Members != null)
                {
                    projectToEdit.memberRefIds = project.Members.ToArray();
                }
                // The favourite flag is stored per account under "FavouriteProject"; each edit
                // either marks or unmarks it for the current account.
                if (project.IsFavourite)
                {
                    Platform.Core.Application.Instance.UtilityManager.MarkObjectForAccount(ctx, project.id, "FavouriteProject", ctx.AccountId.ToClientString());
                }
                else
                {
                    Platform.Core.Application.Instance.UtilityManager.UnmarkObjectForAccount(ctx, project.id, "FavouriteProject", ctx.AccountId.ToClientString());
                }
                Core.Application.Instance.ProjectManager.EditProject(ctx, projectToEdit);
                ctx.Commit();
                return JsonSuccess(projectToEdit.id);
            }
        }

        /// <summary>
        /// Reads only the first uploaded file; the given context is passed on to the project
        /// manager's import, so any data it writes joins the caller's transaction.
        /// </summary>
        internal Core.ImportedProject ImportProject(RequestContext context)
        {
            // No files, or an empty first file, means nothing to import and the caller falls back
            // to form values.
            if (Request.RequestContext.HttpContext.Request.Files.AllKeys.Length == 0 || Request.RequestContext.HttpContext.Request.Files[0].ContentLength == 0)
            {
                return null;
            }
            // A random GUID name keeps concurrent uploads from overwriting each other; the saved
            // copy always gets the .mpp extension whatever the upload was called.
            var importName = Guid.NewGuid().ToString("N") + ".mpp";
            var path = Path.Combine(WebConfiguration.UploadDir, importName);
            try
            {
                Request.RequestContext.HttpContext.Request.Files[0].SaveAs(path);
                var imported = Core.Application.Instance.ProjectManager.ImportProject(context, path);
                return imported;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                // The temporary copy is deleted on success and on failure, so the import has to
                // finish reading it before returning.
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }
            }


        }

        [JsApi]
        [HttpPost]
        public ActionResult  GetAllTasks(string projectId)
        {
            using (var ctx = Platform.Core.Application.Instance.CreateQueryContext(new ModelId(null, 5),
                                                                          RequestContext.RequestOptions.None))
            {
                // Every user task whose container equals projectId is loaded and serialized as
                // stored entities, not as summaries.
                var works = ctx.Data.UserTask.Where(t => t.container == projectId).ToList();
                return JsonSuccess(works);
                
            }
        }

        //ProjectSite/Delete
        [JsApi]
        [HttpPost]
        public ActionResult Delete(string projectId)
        {
            // The context runs business processes for the removal; JsonSuccess is reached only
            // when Commit does not throw.
            using(var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5), RequestContext.RequestOptions.ExecuteBusinessProcesses))
            {
                Core.Application.Instance.ProjectManager.RemoveProject(ctx, projectId);
                ctx.Commit();
            }
            return JsonSuccess();
        }

        //ProjectSite/Archive
        [JsApi]
        [HttpPost]
        public ActionResult Archive(string projectId)
        {
            // The two options are combined bitwise, so archiving both runs business processes and
            // fills read-only properties.
            using(var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5), RequestContext.RequestOptions.ExecuteBusinessProcesses | RequestContext.RequestOptions.FillReadOnlyProperties))
            {
                Core.Application.Instance.ProjectManager.ArchiveProject(ctx, projectId);
                ctx.Commit();
            }
            return JsonSuccess();
        }

        //ProjectSite/RestoreFromArchive
        [JsApi]
        [HttpPost]
        public ActionResult RestoreFromArchive(string projectId)
        {
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5), RequestContext.RequestOptions.ExecuteBusinessProcesses))
            {
                Core.Application.Instance.ProjectManager.UnarchiveProject(ctx, projectId);
                ctx.Commit();
            }
            return JsonSuccess();
        }

        //ProjectSite/CreateNewProjectFromMenu
        [JsApi]
        [HttpPost]
        public ActionResult CreateNewProjectFromMenu()
        {
            // Creates a project with the localized default name and returns a ProjectInfoModel, so
            // the client can show it without asking for it again.
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5)))
            {
                var userId = ctx.AccountId.ToClientString();
                // DateTime.Today is local midnight converted to UTC; on a server at UTC+2 it
                // becomes 22:00 of the previous day.
                var createdProject = Core.Application.Instance.ProjectManager.CreateProject(ctx, 
                    new ProjectProject { name = NewItemDefaultNamesResources.NewProject,
                                           startDate = DateTime.Today.ToUniversalTime()
                                          });
                // Summary and manager name are read in the same transaction before Commit, so they
                // see the new project and the manager it was given on creation.
                var createdProjectSummary = Core.Application.Instance.ProjectManager.GetProjectSummary(ctx, createdProject.id);
                var managerName = Core.Application.Instance.ProjectManager.GetProject(ctx, createdProject.id).managerRef.fullName;
                ctx.Commit();
                var projectInfoModel = new ProjectInfoModel();
                projectInfoModel.id = createdProjectSummary.id;
                projectInfoModel.name = createdProjectSummary.name;
                projectInfoModel.managerId = createdProjectSummary.manager;
                projectInfoModel.statusId = createdProjectSummary.status;
                projectInfoModel.managerName = managerName;
                // Any status other than the exact active id is labelled Archived.
                projectInfoModel.statusName = createdProjectSummary.status == "dalnono.project.active" ? StatusResources.Active : StatusResources.Archived;
                projectInfoModel.startDate = createdProjectSummary.startDate;
                projectInfoModel.endDate = createdProjectSummary.endDate;
                projectInfoModel.isOwn = createdProjectSummary.manager == userId ? true : false;
                projectInfoModel.expectedEnd = createdProjectSummary.expectedEndDate;
                // Progress is 0 when there is no completed count or no tasks; otherwise it is
                // truncated, so 2 of 3 tasks gives 66.
                projectInfoModel.progress = createdProjectSummary.completedTaskCount == null || createdProjectSummary.totalTaskCount.Value == 0 ? 0 : createdProjectSummary.completedTaskCount.Value
                                            * 100 / createdProjectSummary.totalTaskCount.Value;                    
                return JsonSuccess(projectInfoModel);
            }
        }

        //ProjectSite/CloneProjectFromMenu
        [JsApi]
        [HttpPost]
        public ActionResult CloneProjectFromMenu(string projectId, Core.ProjectManager.ProjectCloneSettings pcs)
        {
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5)))
            {
                // Clone settings are bound from the request and passed through unchanged; the
                // response carries the new project's id.
                var clonedProjectId = Core.Application.Instance.ProjectManager.CloneProject(ctx, projectId, pcs);
                ctx.Commit();
                return JsonSuccess(clonedProjectId);
            }
        }

        [JsApi]
        [HttpPost]
        public ActionResult CreateTutorialData()
        {
            // Seeds two example projects, each with one task assigned to the current account,
            // carrying 50 and 80 hours of remaining work.
            using (var ctx = Platform.Core.Application.Instance.CreateTransactionContext(new ModelId(null, 5))) 
            {
                var tenant1 = Core.Application.Instance.ProjectManager.CreateProject(ctx, 
                    new ProjectProject { name = ExampleProjectsResources.FirstProject,
                                         startDate = DateTime.Today.ToUniversalTime()
                                        });
                var tenant2 = Core.Application.Instance.ProjectManager.CreateProject(ctx, 
                    new ProjectProject { name = ExampleProjectsResources.SecondProject,
                                         startDate = DateTime.Today.ToUniversalTime()
                                        });
                // Task fields are keyed by the local names of their field definitions; the
                // container key links each task to its project.
                Core.Application.Instance.ProjectManager.CreateProjectTask(ctx, new Dictionary<string, object>
                   {
                       {ContainerEditor.Names.Container.LocalName, tenant1.id},
                       {PrototypeManager.Names.Title.LocalName, ExampleProjectsResources.FirstTask},
                       {UserTaskManager.Names.TaskAssignee.LocalName, ctx.AccountId.ToClientString()},
                       {UserTaskManager.Names.TaskRemainingWork.LocalName, TimeSpan.FromHours(50)}
                   }, null);
                Core.Application.Instance.ProjectManager.CreateProjectTask(ctx, new Dictionary<string, object>
                   {
                       {ContainerEditor.Names.Container.LocalName, tenant2.id},
                       {PrototypeManager.Names.Title.LocalName, ExampleProjectsResources.SecondTask},
                       {UserTaskManager.Names.TaskAssignee.LocalName, ctx.AccountId.ToClientString()},
                       {UserTaskManager.Names.TaskRemainingWork.LocalName, TimeSpan.FromHours(80)}
                   }, null);
                // Commit comes before the navigation is built; the context stays open inside the
                // using block, so it can still be read below.
                ctx.Commit();
                var navigationElement1 = new HierarchicalNavigationElement();
                var navigationElement2 = new HierarchicalNavigationElement();
                // Both elements use the same "Project" privilege and go back as a two-element
                // array in creation order.
                var navBuilder = new ConcreteProjectNavigationBuilder(Url);
                var userNavPrivileges = NavigationService.GetUserNavPriviledges(ctx);
                navBuilder.BuildNavigationElement(navigationElement1, userNavPrivileges.GetPrivilege("Project"),
                                                  new ProjectInfo { Id = tenant1.id, Name = tenant1.name });
                navBuilder.BuildNavigationElement(navigationElement2, userNavPrivileges.GetPrivilege("Project"),
                                                  new ProjectInfo { Id = tenant2.id, Name = tenant2.name });
                return JsonSuccess(new[] {navigationElement1, navigationElement2});
            }
        }
    }
}
