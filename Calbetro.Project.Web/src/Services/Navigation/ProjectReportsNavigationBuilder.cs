/*
 * Builds the Reports section's top navigation. A project overview link is put first every time,
 * and a logged-time link is appended only for accounts that manage at least one project. The
 * request context given at construction supplies the session account and is passed to the project
 * manager lookup.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Reports;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace Calbetro.Project.Web.Services.Navigation
{
    public class ProjectReportsNavigationBuilder : BaseNavigationElementBuilder
    {
        private RequestContext _dalnonoContext;

        public ProjectReportsNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext)
            : base(urlHelper)
        {
            _dalnonoContext = dalnonoContext;
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }

        protected override void BuildTopNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            // Inserting at index 0 places the overview ahead of any top elements already present.
            elem.TopElements.Insert(0, new BaseNavigationElement
                {
                    Id = "ProjectOverview",
                    Name = ProjectOverviewResources.Name,
                    Tip = ProjectOverviewResources.Tip,
                    FullLink = "Reports/ProjectOverview"
                });

            // The Exists check prevents a second LoggedTime entry, so the project query runs only
            // when that entry is missing.
            if (!elem.TopElements.Exists(te => te.Id == "LoggedTime"))
            {
                var accountId = _dalnonoContext.Session.Account.Id.ToClientString();
                var projects = Calbetro.Project.Core.Application.Instance.ProjectManager.GetProjectsForManager(_dalnonoContext, accountId);
                // A manager with zero projects gets no LoggedTime link; with one or more projects,
                // the link is appended last.
                if (projects.Any())
                {
                    elem.TopElements.Add(new BaseNavigationElement
                    {
                        Id = "LoggedTime",
                        Name = LoggedTimeResources.Name,
                        Tip = LoggedTimeResources.Tip,
                        FullLink = "Reports/LoggedTime"
                    });
                }
            }
        }
    }
}
