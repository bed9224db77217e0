/*
 * Fills the navigation model for one request: first the user's details and the application flags,
 * then one hierarchical element for each navigation privilege. Each privilege's NavElId picks an
 * element builder. That builder's overridden hooks supply the element's main fields, its top items
 * and, for Rooms, its sub-elements. The section builder works only from the id passed as context.
 * The Rooms builder keeps the request context so it can list rooms when its sub-navigation is
 * built.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation;

namespace Calbetro.Platform.Web.Services.Navigation
{
    /// <summary>
    /// The platform's own navigation model builder, which runs before the extensions' builders (the Project
    /// extension's inserts its section at index 2): the current user, the application's flags and one section
    /// for each of the user's navigation privileges, in their order. The Project section is left to the
    /// Project extension's builder.
    /// </summary>
    public class PlatformNavigationBuilder : INavigationModelBuilder
    {
        /// <summary>
        /// Overwrites navModel.User and navModel.Info. It then appends to navModel.Navigation in
        /// privilege order and never clears what is already there.
        /// </summary>
        public void BuildupNavigation(ApplicationConfigurationModel navModel, NavPrivilegesContainer privContainer, RequestContext dalnonoContext,
            System.Web.Routing.RequestContext rcontext)
        {
            var app = Application.Instance;
            var account = dalnonoContext.Session.Account;
            // The client-form id serves both as UserId and as the key for looking up the full
            // name, so the two always refer to the same account.
            var accountId = account.Id.ToClientString();
            navModel.User = new UserModel
            {
                UserId = accountId,
                UserName = app.AccountManager.GetAccountFullName(dalnonoContext, accountId),
                UserLogin = account.Login,
                Language = dalnonoContext.Session.CurrentLanguage,
                IsAdmin = account.IsAdmin(dalnonoContext),
                IsManager = account.IsManager(dalnonoContext),
                IsCollaborator = account.IsCollaborator(dalnonoContext),
                IsSystemAdmin = account.IsSystemAdmin
            };
            navModel.Info = new AppInfo { IsSaas = app.IsSaasMode, IsTrial = app.IsSaasTrial };

            var urlHelper = new UrlHelper(rcontext);
            // Project privileges are skipped entirely. Every other privilege yields exactly one
            // element, including ids no builder knows.
            foreach (var privilege in privContainer.Priviledges.Where(p => p.NavElId != "Project"))
            {
                BaseNavigationElementBuilder builder;
                // Any id other than Profile, Reports or Rooms falls to SectionNavigationBuilder.
                // For example, "MyWork" gets that builder and, through the context, its three
                // MyWork pages.
                switch (privilege.NavElId)
                {
                    case "Profile":
                        builder = new ProfileNavigationBuilder(urlHelper, dalnonoContext);
                        break;
                    case "Reports":
                        builder = new ReportsNavigationBuilder(urlHelper, dalnonoContext);
                        break;
                    case "Rooms":
                        builder = new RoomsNavigationBuilder(urlHelper, dalnonoContext);
                        break;
                    default:
                        builder = new SectionNavigationBuilder(urlHelper);
                        break;
                }
                var elem = new HierarchicalNavigationElement();
                // NavElId is passed as the context object. SectionNavigationBuilder casts it back
                // to string, so this argument must stay a string for that builder.
                builder.BuildNavigationElement(elem, privilege, privilege.NavElId);
                navModel.Navigation.Add(elem);
            }
        }

        public int Order => 1;
    }

    /// <summary>
    /// A platform section (GettingStarted, MyWork, People, Settings, Trial): its name and tip, linked by its id,
    /// with its pages as top elements. The context is the section's id.
    /// </summary>
    internal class SectionNavigationBuilder : BaseNavigationElementBuilder
    {
        public SectionNavigationBuilder(UrlHelper urlHelper) : base(urlHelper)
        {
        }

        /// <summary>
        /// The section id serves both as Id and as FullLink. An id outside the five cases gets no
        /// Name or Tip.
        /// </summary>
        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            // A null context casts to null, matches no case and leaves Id and FullLink null. A
            // context that is not a string throws InvalidCastException.
            var id = (string) context;
            elem.Id = id;
            elem.FullLink = id;
            switch (id)
            {
                case "GettingStarted":
                    elem.Name = GettingStartedResources.Name;
                    elem.Tip = GettingStartedResources.Tip;
                    break;
                case "MyWork":
                    elem.Name = MyWorkResources.Name;
                    elem.Tip = MyWorkResources.Tip;
                    break;
                case "People":
                    elem.Name = PeopleResources.Name;
                    elem.Tip = PeopleResources.Tip;
                    break;
                case "Settings":
                    elem.Name = SettingsResources.Name;
                    elem.Tip = SettingsResources.Tip;
                    break;
                case "Trial":
                    elem.Name = TrialResources.Name;
                    elem.Tip = TrialResources.Tip;
                    break;
            }
        }

        /// <summary>
        /// Only MyWork and People have pages, each linked as "Section/Page", for example
        /// "People/Workload". Every other id gets a new empty list rather than null.
        /// </summary>
        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            switch ((string) context)
            {
                case "MyWork":
                    return new List<BaseNavigationElement>
                    {
                        new BaseNavigationElement { Id = "MyWorkTasks", Name = MyWorkResources.Tasks, FullLink = "MyWork/Tasks" },
                        new BaseNavigationElement { Id = "MyWorkActivity", Name = MyWorkResources.Activity, FullLink = "MyWork/Activity" },
                        new BaseNavigationElement { Id = "MyWorkDocuments", Name = MyWorkResources.Documents, FullLink = "MyWork/Documents" }
                    };
                case "People":
                    return new List<BaseNavigationElement>
                    {
                        new BaseNavigationElement { Id = "Users", Name = PeopleResources.People, FullLink = "People/Users" },
                        new BaseNavigationElement { Id = "OrganizationChart", Name = PeopleResources.OrgChart, FullLink = "People/OrganizationChart" },
                        new BaseNavigationElement { Id = "Workload", Name = PeopleResources.Workload, FullLink = "People/Workload" }
                    };
                default:
                    return new List<BaseNavigationElement>();
            }
        }
    }

    /// <summary>
    /// The Rooms section: the public and the private rooms, each room with its overview and documents.
    /// </summary>
    internal class RoomsNavigationBuilder : BaseNavigationElementBuilder
    {
        /// <summary>
        /// Kept only so that BuildSubNavigation can list the rooms visible in this request.
        /// </summary>
        private readonly RequestContext dalnonoContext;

        public RoomsNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext) : base(urlHelper)
        {
            this.dalnonoContext = dalnonoContext;
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "Rooms";
            elem.Name = RoomsResources.Rooms;
            elem.Tip = RoomsResources.RoomsTip;
            // The element is marked as a node and kept when empty, so Rooms stays in the menu even
            // when the user has no rooms.
            elem.IsNode = true;
            elem.KeepOnEmpty = true;
            // The create button appears only when the privilege is a CompositeNavPrivilege with
            // AllowAdd. A plain NavPrivilege, or one with AllowAdd false, leaves RightButton
            // unset. The button's CSS class comes from AddElementId.
            var composite = priviledge as CompositeNavPrivilege;
            if (composite != null && composite.AllowAdd)
            {
                elem.RightButton = new RightButtonAction
                {
                    Name = "createRoom",
                    ButtonCls = composite.AddElementId
                };
            }
        }

        /// <summary>
        /// Rooms has no top items. Its entries come only from BuildSubNavigation.
        /// </summary>
        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }

        protected override void BuildSubNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            // The room list is read once and materialised before both groups are filled.
            var rooms = Application.Instance.RoomManager.ListRooms(dalnonoContext).ToList();
            // Both group elements are built with the same privilege as the Rooms element, before
            // any room is added to them.
            var open = new HierarchicalNavigationElement();
            new OpenRoomsNavigationBuilder(UrlHelper).BuildNavigationElement(open, priviledge);
            var closed = new HierarchicalNavigationElement();
            new PrivateRoomsNavigationBuilder(UrlHelper).BuildNavigationElement(closed, priviledge);
            // Rooms are sorted by name before grouping, so each group keeps that order. A room
            // goes to the open group only when its public flag equals true; any other value puts
            // it in the private group.
            foreach (var room in rooms.OrderBy(r => r.name))
            {
                var roomElem = new HierarchicalNavigationElement();
                // Each room gets its own builder, with a RoomInfo holding the room's id and name
                // as context.
                new ActiveRoomNavigationBuilder(UrlHelper).BuildNavigationElement(roomElem, priviledge, new RoomInfo { Id = room.id, Name = room.name });
                (room.@public == true ? open : closed).SubElements.Add(roomElem);
            }
            // The open group is always added before the private one, and both are added even when
            // empty.
            elem.SubElements.Add(open);
            elem.SubElements.Add(closed);
        }
    }
}
