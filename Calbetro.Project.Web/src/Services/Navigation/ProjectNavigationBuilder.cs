/*
 * Builds the Projects menu: a parent node, one child for each project the current user is a
 * resource on, and a closing Show All child. ProjectNavigationBuilder reads favourite marks and
 * project lists through its request context and turns each project into a ProjectInfo. It hands
 * that ProjectInfo to ConcreteProjectNavigationBuilder as the untyped context object. That builder
 * casts the object back and chooses the project's top tabs from its status and the UseKanban app
 * setting.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Project.Core.ProjectModel;
using System.Linq;
using Calbetro.Project.Web.Text.Dalnono.Project.Common;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Projects;
using System.Collections.Generic;
using System.Web.Configuration;

namespace Calbetro.Project.Web.Services.Navigation
{
    public class ProjectNavigationBuilder : BaseNavigationElementBuilder
    {
        private readonly ConcreteProjectNavigationBuilder concreteProjectNavigationBuilder;
        private readonly ShowAllNavigationBuilder showAllNavigationBuilder;
        private RequestContext dalnonoContext;

        /// <summary>
        /// Marker key used to list the user's favourite project ids; projects without this mark are
        /// built as hidden.
        /// </summary>
        public const string FavouriteProject = "FavouriteProject";
        public const string ShowAllProjects = "ShowAllProjects";

        public ProjectNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext)
            : base(urlHelper)
        {
            this.dalnonoContext = dalnonoContext;
            this.concreteProjectNavigationBuilder = new ConcreteProjectNavigationBuilder(urlHelper);
            this.showAllNavigationBuilder = new ShowAllNavigationBuilder(urlHelper);
        }

        /// <summary>
        /// The createProject button is added only for a CompositeNavPrivilege with AllowAdd set;
        /// other privilege types never get it.
        /// </summary>
        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "Project";
            elem.Name = ProjectsResources.Name;
            elem.IsNode = true;
            elem.KeepOnEmpty = true;

            if (priviledge is CompositeNavPrivilege && ((CompositeNavPrivilege)priviledge).AllowAdd)
            {
                elem.RightButton = new RightButtonAction
                {
                    Name = "createProject",
                    ButtonCls = "addNewProject"
                };
            }
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }

        /// <summary>
        /// Projects come from GetProjectsForResource with the current account id, so favourites
        /// only decide Hidden. Children are sorted by title with Guest set to false. The Show All
        /// child is always added last, even when the user has no projects.
        /// </summary>
        protected override void BuildSubNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            var currentUserId = dalnonoContext.AccountId.ToClientString();
            var favProjectsIds = Application.Instance.UtilityManager.ListMarkedObjectIds(dalnonoContext, FavouriteProject, true).ToList();

            var projectsForResource = Core.Application.Instance.ProjectManager.GetProjectsForResource(dalnonoContext,
                    currentUserId).ToList();

            var projects = projectsForResource
                .Select(
                    project => new ProjectInfo
                    {
                        Id = project.Id,
                        Name = project.Title,
                        State = project.Status,
                        Guest = false,
                        Hidden = !favProjectsIds.Contains(project.Id)
                    });

            // The Select is deferred and runs once here, and each project gets its own element
            // from the shared concrete builder.
            foreach (var projectInfo in projects.OrderBy(x => x.Name))
            {
                var projectElem = new HierarchicalNavigationElement();
                this.concreteProjectNavigationBuilder.BuildNavigationElement(projectElem, priviledge, projectInfo);
                elem.SubElements.Add(projectElem);
            }

            {
                var projectElem = new HierarchicalNavigationElement();
                // ShowAllNavigationBuilder does not read this context, because its id and name are
                // fixed.
                this.showAllNavigationBuilder.BuildNavigationElement(projectElem, priviledge, new ShowAllContext
                {
                    Name = ProjectResources.Name
                });
                elem.SubElements.Add(projectElem);
            }
        }
    }

    public class ShowAllContext
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Builds the Show All child with a fixed id and label and no top tabs.
    /// </summary>
    public class ShowAllNavigationBuilder : BaseNavigationElementBuilder
    {
        public const string ShowAll = "ShowAll";

        public ShowAllNavigationBuilder(UrlHelper urlHelper) : base(urlHelper)
        {
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = ShowAll;
            elem.Name = TopNavigationResources.ShowAll;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }
    }

    /// <summary>
    /// Carries one project's data from BuildSubNavigation to ConcreteProjectNavigationBuilder
    /// through the untyped context argument.
    /// </summary>
    internal class ProjectInfo
    {
        public string Id
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public Core.ProjectModel.Project.ProjectStatus State
        {
            get;
            set;
        }

        public bool Guest
        {
            get;
            set;
        }

        public bool Hidden
        {
            get;
            set;
        }
    }

    class ConcreteProjectNavigationBuilder : BaseNavigationElementBuilder
    {
        public ConcreteProjectNavigationBuilder(UrlHelper urlHelper)
            : base(urlHelper)
        {
        }

        /// <summary>
        /// The context must be a ProjectInfo, or the cast throws. The project's state reaches the
        /// client as its enum name.
        /// </summary>
        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            var projectContext = (ProjectInfo)context;
            elem.Id = projectContext.Id;
            elem.Name = projectContext.Name;
            elem.Tip = projectContext.Name;
            elem.ComplexType = "Project";
            elem.ItemCls = "js-nav-projectItem";
            elem.Hidden = projectContext.Hidden;
            elem.Context = projectContext.State.ToString();
        }

        /// <summary>
        /// For guests, once the base has built the top elements, the second and third are removed,
        /// so at least three must exist.
        /// </summary>
        protected override void BuildTopNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            base.BuildTopNavigation(elem, priviledge, context);
            var projectContext = (ProjectInfo) context;
            if (projectContext.Guest)
            {
                //remove from top navigation
                elem.TopElements.RemoveRange(1, 2);
            }
        }

        /// <summary>
        /// Starts from Info, Tasks, ProjectOverview and Documents. Wbs goes in at index 2 unless
        /// the project is Planning, and Kanban then goes in at index 3. An active project with
        /// Kanban on gives Info, Tasks, Wbs, Kanban, ProjectOverview, Documents. A Planning project
        /// gives Info, Tasks, ProjectOverview, Kanban, Documents.
        /// </summary>
        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            var projectContext = (ProjectInfo) context;
          
            var result = new List<BaseNavigationElement>
            {
                new BaseNavigationElement
                {
                    Id = "Info",
                    Name = ActivityResources.Name,
                    Tip = ActivityResources.Tip
                },
                new BaseNavigationElement
                {
                    Id = "Tasks ",
                    Name = TasksResources.Name,
                    Tip = TasksResources.Tip
                },
                new BaseNavigationElement
                {
                    Id = "ProjectOverview",
                    Name = ProjectOverviewResources.Name,
                    Tip = ProjectOverviewResources.Tip
                },
                new BaseNavigationElement
                {
                    Id = "Documents",
                    Name = DocumentsResources.Name,
                    Tip = DocumentsResources.Tip
                }
            };

            if (projectContext.State != Core.ProjectModel.Project.ProjectStatus.Planning)
            {
                result.Insert(2, new BaseNavigationElement
                {
                    Id = "Wbs",
                    Name = WbsResources.Name,
                    Tip = WbsResources.Tip
                });
            }

            // A missing or unparsable UseKanban setting makes TryParse return false, so Kanban
            // appears only when the setting reads as true.
            var getVal = bool.TryParse(WebConfigurationManager.AppSettings.Get("UseKanban"), out bool useKanban);
            if (getVal && useKanban)
            {
                result.Insert(3, new BaseNavigationElement
                {
                    Id = "Kanban",
                    Name = "Kanban",
                    Tip = "Kanban"
                });
            }

            return result;
        }
    }

}
