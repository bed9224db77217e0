/*
 * Builds the navigation element for other projects: it sets a fixed id and localized name and tip,
 * and supplies no sub-items.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Projects;

namespace Calbetro.Project.Web.Services.Navigation
{
    internal class OtherProjectsNavigationBuilder :
        BaseNavigationElementBuilder
    {
        public OtherProjectsNavigationBuilder(UrlHelper urlHelper)
            : base(urlHelper)
        { }

        /// <summary>
        /// The privilege and context arguments are not used here, so the element looks the same in
        /// every case.
        /// </summary>
        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "otherProjects";
            elem.Name = OtherProjectsResources.Name;
            elem.Tip = OtherProjectsResources.Tip;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            // A new empty list is returned on each call.
            return new List<BaseNavigationElement>();
        }
    }
}
