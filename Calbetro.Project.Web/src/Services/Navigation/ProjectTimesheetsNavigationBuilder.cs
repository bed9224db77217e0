/*
 * Extends the existing Timesheets navigation entry with a Reports tab for users who manage
 * projects. It leaves the entry's own id and name untouched and adds no other top tabs.
 */
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Timesheets;
using System.Collections.Generic;

namespace Calbetro.Project.Web.Services.Navigation
{
    public class ProjectTimesheetsNavigationBuilder : BaseNavigationElementBuilder
    {
        private RequestContext _dalnonoContext;

        public ProjectTimesheetsNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext) 
            : base(urlHelper)
        {
            this._dalnonoContext = dalnonoContext;
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }

        /// <summary>
        /// Adds Reports at most once, since it is skipped when already present. Otherwise it is
        /// added only when the account manages at least one project and is neither a collaborator
        /// nor a restricted user.
        /// </summary>
        protected override void BuildTopNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            if (!elem.TopElements.Exists(te => te.Id == "Reports"))
            {
                var accountId = _dalnonoContext.Session.Account.Id.ToClientString();
                var isCollaborator = _dalnonoContext.Session.Account.IsCollaborator(_dalnonoContext);
                var isRestrictedUser = _dalnonoContext.Session.Account.IsRestrictedUser(_dalnonoContext);

                if (Core.Application.Instance.ProjectManager.GetProjectsForManager(this._dalnonoContext, accountId).Any() && !isCollaborator && !isRestrictedUser)
                    elem.TopElements.Add(new BaseNavigationElement
                    {
                        Id = "Reports",
                        Name = ReportsResources.Name,
                        Tip = ReportsResources.Tip
                    });
            }
        }
    }
}
