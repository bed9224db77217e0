/*
 * Builds the navigation model for the web UI. GetConfigurationModel opens a query context and
 * works out one privilege set for the current account from its role. It then hands the model,
 * those privileges and both request contexts to each imported INavigationModelBuilder in ascending
 * Order, and each builder fills in its part. The element builders below derive from
 * BaseNavigationElementBuilder: BuildMainPart fills the element itself, and GetTopNavigationItems
 * supplies its candidate sub-items. The Reports and Profile builders also consult the Core request
 * context passed to their constructors to drop or insert items.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation;
using Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Profile;
using Calbetro.Platform.Web.Text.Dalnono.Project.Common.TopNavigation.Reports;

namespace Calbetro.Platform.Web.Services.Navigation
{
	/// <summary>
	/// MEF exports this class so it can be composed; the ImportMany property below is filled with
	/// every exported INavigationModelBuilder.
	/// </summary>
	[Export]
	public class ApplicationConfigurationService
	{
		/// <summary>
		/// This must be populated by MEF composition before GetConfigurationModel runs, because the
		/// loop enumerates it directly.
		/// </summary>
		[ImportMany]
		public IEnumerable<INavigationModelBuilder> NavigationModelBuilders { get; set; }

		/// <summary>
		/// reqContext is the ASP.NET routing context, not the Core RequestContext opened inside;
		/// builders receive both.
		/// </summary>
		public ApplicationConfigurationModel GetConfigurationModel(System.Web.Routing.RequestContext reqContext)
		{
			var app = Core.Application.Instance;
			// The query context is disposed when the method returns, so builders can rely on it
			// only during their BuildupNavigation call.
			using (RequestContext context = app.CreateQueryContext(Core.RequestContext.RequestOptions.None))
			{
				var model = new ApplicationConfigurationModel();
				// The privileges are computed once and shared by every builder.
				NavPrivilegesContainer priv = GetUserNavPriviledges(context);

				// OrderBy sorts ascending and is stable, so builders with Order 10, 5, 5 run as 5,
				// 5, 10, and the two 5s keep their enumeration order.
				foreach (INavigationModelBuilder builder in NavigationModelBuilders.OrderBy(builder => builder.Order))
				{
					builder.BuildupNavigation(model, priv, context, reqContext);
				}

				return model;
			}
		}
		/// <summary>
		/// Roles are tested in order (admin, then collaborator, then anyone else), so an account
		/// that passes both checks gets the admin set.
		/// </summary>
		public NavPrivilegesContainer GetUserNavPriviledges(RequestContext context)
		{
			NavPrivilegesContainer utiltyContainer = null;
			if (context.Session.Account.IsAdmin(context))
			{
				// The admin set gives every element ShowAll, and it is the only set that includes
				// Settings.
				utiltyContainer = new NavPrivilegesContainer
				{
					Priviledges = new List<NavPrivilege>
					{
						new NavPrivilege
						{
							NavElId = "GettingStarted",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "Profile",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "MyWork",
							ShowAll = true
						},
						new CompositeNavPrivilege
						{
							NavElId = "Project",
							ShowAll = true,
							AddElementId = "addNewProject",
							AllowAdd = true
						},
						new CompositeNavPrivilege
						{
							NavElId = "Rooms",
							ShowAll = true,
							AddElementId = "addNewRoom",
							AllowAdd = true
						},
						new NavPrivilege
						{
							NavElId = "People",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "Reports",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "Settings",
							ShowAll = true
						}
					}
				};
			}
			else if (context.Session.Account.IsCollaborator(context))
			{
				// The collaborator set has no GettingStarted, Reports or Settings. MyWork, Project
				// and People are limited to the top elements named in TopElPriviledges, and
				// Project has AllowAdd false.
				utiltyContainer = new NavPrivilegesContainer
				{
					Priviledges = new List<NavPrivilege>
					{
						new NavPrivilege
						{
							NavElId = "Profile",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "MyWork",
							TopElPriviledges = new List<string> {"MyWorkActivity", "MyWorkDocuments"}
						},
						new CompositeNavPrivilege
						{
							NavElId = "Project",
							TopElPriviledges = new List<string> {"Info", "Documents"},
							AddElementId = "addNewProject",
							AllowAdd = false
						},
						new CompositeNavPrivilege
						{
							NavElId = "Rooms",
							ShowAll = true,
							AddElementId = "addNewRoom",
							AllowAdd = true,
							TopElPriviledges = new List<string> {"Info", "Documents"}
						},
						new NavPrivilege
						{
							NavElId = "People",
							TopElPriviledges = new List<string> {"Users", "OrganizationChart"}
						}
					}
				};
			}
			else
			{
				// The default set matches the admin set but has no Settings, and its Reports entry
				// is not ShowAll, so it lists only LoggedTime.
				utiltyContainer = new NavPrivilegesContainer
				{
					Priviledges = new List<NavPrivilege>
					{
						new NavPrivilege
						{
							NavElId = "GettingStarted",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "Profile",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "MyWork",
							ShowAll = true
						},
						new CompositeNavPrivilege
						{
							NavElId = "Project",
							ShowAll = true,
							AddElementId = "addNewProject",
							AllowAdd = true
						},
						new CompositeNavPrivilege
						{
							NavElId = "Rooms",
							ShowAll = true,
							AddElementId = "addNewRoom",
							AllowAdd = true
						},
						new NavPrivilege
						{
							NavElId = "People",
							ShowAll = true
						},
						new NavPrivilege
						{
							NavElId = "Reports",
							TopElPriviledges = new List<string> {"LoggedTime"}
						}
					}
				};
			}

			// Each branch above assigns a container, so the license check runs for every role.
			if (utiltyContainer != null)
			{
				var app = Core.Application.Instance;
				// Installed products are listed under a system query context instead of the user's
				// context.
				using (RequestContext systemContext = app.CreateSystemQueryContext(Core.RequestContext.RequestOptions.None))
				{
					IEnumerable<IDictionary<string, object>> licenses = app.SerialManager.ListInstalledProducts(systemContext);
					// This takes the first installed product whose "code" entry unboxes to 5. The
					// (int) cast throws InvalidCastException if that value is not a boxed int.
					IDictionary<string, object> utilLics = licenses.FirstOrDefault(ip => (int) ip["code"] == 5);
					// The static Equals compares the stored value with the enum's name string, so
					// the check matches only when the value equals that string, such as the string
					// "Trial".
					if (utilLics != null && utilLics.ContainsKey("licenseType") &&
						Equals(utilLics["licenseType"], Serial.License.LicenseType.Trial.ToString()))
					{
						{
							// Trial is appended after the role entries, so it is the last
							// privilege in the list.
							utiltyContainer.Priviledges.Add(new NavPrivilege
							{
								NavElId = "Trial",
								ShowAll = true
							});
						}
					}
				}
			}
			return utiltyContainer;
		}
	}

	public class ReportsNavigationBuilder : BaseNavigationElementBuilder
	{
		/// <summary>
		/// This Core request context is used only to check whether the current account is a
		/// resource pool manager.
		/// </summary>
		private readonly RequestContext _dalnonoContext;

		public ReportsNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext)
			: base(urlHelper)
		{
			_dalnonoContext = dalnonoContext;
		}

		protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
		{
			elem.Id = "Reports";
			elem.Name = ReportsResources.Name;
			elem.FullLink = "Reports";
		}

		/// <summary>
		/// LoggedTime is the only candidate sub-item, and BuildTopNavigation may remove it again.
		/// </summary>
		protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
		{
			return new List<BaseNavigationElement>
			{
				new BaseNavigationElement
				{
					Id = "LoggedTime",
					Name = LoggedTimeResources.Name,
					Tip = LoggedTimeResources.Tip,
					FullLink = "Reports/LoggedTime"
				}
			};
		}

		/// <summary>
		/// The base step runs first, then LoggedTime is removed from elem.TopElements. With the
		/// default role (ShowAll false), the item stays only for resource pool managers; admins,
		/// whose privilege is ShowAll, always keep it.
		/// </summary>
		protected override void BuildTopNavigation(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
		{
			base.BuildTopNavigation(elem, priviledge, context);
			// Because of short-circuiting, the resource-pool check is made only when ShowAll is
			// false, and it identifies the account by its Id converted with ToClientString.
			if (!priviledge.ShowAll && !Core.Application.Instance.ResourcePoolManager.IsResourcePoolManager(_dalnonoContext, _dalnonoContext.Session.Account.Id.ToClientString()))
				elem.TopElements.RemoveAll(te => te.Id == "LoggedTime");
		}
	}

	/// <summary>
	/// This builds a fixed "openRooms" entry with a name and tip but no FullLink and an empty
	/// sub-item list.
	/// </summary>
	internal class OpenRoomsNavigationBuilder : BaseNavigationElementBuilder
    {
        public OpenRoomsNavigationBuilder(UrlHelper urlHelper) : base(urlHelper)
        {
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "openRooms";
            elem.Name = RoomsResources.PublicRooms;
            elem.Tip = RoomsResources.PublicRoomsTip;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }
    }

    /// <summary>
    /// This mirrors the open-rooms builder for a fixed "privateRooms" entry, again with no link and
    /// no sub-items.
    /// </summary>
    internal class PrivateRoomsNavigationBuilder : BaseNavigationElementBuilder
    {
        public PrivateRoomsNavigationBuilder(UrlHelper urlHelper) : base(urlHelper)
        {
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "privateRooms";
            elem.Name = RoomsResources.PrivateRooms;
            elem.Tip = RoomsResources.PrivateRoomsTip;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            return new List<BaseNavigationElement>();
        }
    }

    /// <summary>
    /// Both overrides cast context to RoomInfo, so passing anything else throws
    /// InvalidCastException.
    /// </summary>
    internal class ActiveRoomNavigationBuilder : BaseNavigationElementBuilder
    {
        public ActiveRoomNavigationBuilder(UrlHelper urlHelper) : base(urlHelper)
        {
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            var roomInfo = (RoomInfo) context;
            elem.Id = roomInfo.Id;
            elem.Name = roomInfo.Name;
            elem.Tip = roomInfo.Name;
            // For a room with Id "r1" this gives "Room?roomId=r1", the same link that the Info
            // sub-item uses.
            elem.FullLink = "Room?roomId=" + roomInfo.Id;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            var roomInfo = (RoomInfo) context;
            return new List<BaseNavigationElement>
                   {
                       new BaseNavigationElement
                       {
                           // The Ids "Info" and "Documents" are the names that the collaborator
                           // Project and Rooms privileges list in TopElPriviledges.
                           Id = "Info",
                           Name = RoomsResources.Overview,
                           Tip = RoomsResources.OverviewTip,
                           FullLink = "Room?roomId=" + roomInfo.Id
                       },
                       new BaseNavigationElement
                       {
                           Id = "Documents",
                           Name = RoomsResources.Documents,
                           Tip = RoomsResources.DocumentsTip,
                           FullLink = "Room/Documents?roomId=" + roomInfo.Id
                       }
                   };
        }
    }

    public class ProfileNavigationBuilder : BaseNavigationElementBuilder
    {
        /// <summary>
        /// This context is read in GetTopNavigationItems to look up the account's default
        /// notification channel.
        /// </summary>
        private RequestContext dalnonoContext;
        public ProfileNavigationBuilder(UrlHelper urlHelper, RequestContext dalnonoContext) : base(urlHelper)
        {
            this.dalnonoContext = dalnonoContext;
        }

        protected override void BuildMainPart(HierarchicalNavigationElement elem, NavPrivilege priviledge, object context)
        {
            elem.Id = "Profile";
            elem.Name = Text.Dalnono.Project.Common.TopNavigation.Profile.ProfileResources.Name;
            elem.FullLink = "Profile";
            elem.ItemCls = "profile";
            // The Profile element is marked Hidden.
            elem.Hidden = true;
        }

        protected override IList<BaseNavigationElement> GetTopNavigationItems(object context)
        {
            var items = new List<BaseNavigationElement>
            {
                new BaseNavigationElement
                {
                    Id = "ProfileProfile",
                    Name = Text.Dalnono.Project.Common.TopNavigation.Profile.ProfileResources.Name,
                    Tip = Text.Dalnono.Project.Common.TopNavigation.Profile.ProfileResources.Tip,
                    FullLink = "Profile/Profile"
                },
                new BaseNavigationElement
                {
                    Id = "ProfileAboutAndExtras",
                    Name = AboutExtrasResources.Name,
                    Tip = AboutExtrasResources.Tip,
                    FullLink = "Profile/AboutAndExtras"
                }
            };

            // A null, empty or whitespace default channel leaves the Notifications item out.
            if (!string.IsNullOrWhiteSpace(Core.Application.Instance.NotificationChannelManager.GetDefaultChannel(dalnonoContext)))
            {
                // Inserting at index 1 orders the items ProfileProfile, ProfileNotifications,
                // ProfileAboutAndExtras.
                items.Insert(1, new BaseNavigationElement
                {
                    Id = "ProfileNotifications",
                    Name = NotificationsResources.Name,
                    Tip = NotificationsResources.Tip,
                    FullLink = "Profile/Notifications"
                });
            }

            return items;
        }
	}
}
