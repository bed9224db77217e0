/*
 * Adds project and timesheet entries to the top-level navigation, each only when the privilege
 * container holds a privilege of that name. Both builders share one query context opened for the
 * call. The project entry is built fresh and inserted at position 2. The timesheets entry is not
 * created here: it is looked up by Id and extended in place.
 */
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation;

namespace Calbetro.Project.Web.Services.Navigation
{
    [System.ComponentModel.Composition.Export]
    public class ProjectMainNavigationBuilder : INavigationModelBuilder
    {
        public void BuildupNavigation(ApplicationConfigurationModel navModel, NavPrivilegesContainer privContainer, Calbetro.Platform.Core.RequestContext dalnonoContext, System.Web.Routing.RequestContext rcontext)
        {
            using (var context = Core.Application.Instance.CreateQueryContext())
            {
                var urlHelper = new UrlHelper(rcontext);

                //---- project navigation ----
                var projectNavPriv = privContainer.GetPrivilege("Project");
                if (projectNavPriv != null)
                {
                    var projectNavBuilder = new ProjectNavigationBuilder(urlHelper, context);
                    var projectsNavItem = new HierarchicalNavigationElement();
                    projectNavBuilder.BuildNavigationElement(projectsNavItem, projectNavPriv, null);

                    // The project entry is inserted even when it has no children if ShowAll is
                    // set. Insert at index 2 needs at least two existing entries.
                    if (projectsNavItem.SubElements.Any() || projectNavPriv.ShowAll)
                        navModel.Navigation.Insert(2, projectsNavItem);
                }

                //---- time sheets ----
                var timeSheetNavPriv = privContainer.GetPrivilege("Timesheets");
                if (timeSheetNavPriv != null)
                {
                    // This builder receives the query context opened above, not the dalnonoContext
                    // argument.
                    var timesheetNavBuilder = new ProjectTimesheetsNavigationBuilder(urlHelper, context);
                    var timesheetsNavItem = navModel.Navigation.Find(nav => nav.Id == "Timesheets");
                    timesheetNavBuilder.BuildNavigationElement(timesheetsNavItem, timeSheetNavPriv, null);
                }
            }
        }

        public int Order => 2;
    }
}
