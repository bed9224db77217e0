/*
 * Backs the Active Directory settings page with view models that read LDAP sync settings through
 * Application.Instance.AccountSyncManager and the login scheme through its AuthenticationManager.
 * The outer model only records whether LDAP authentication is the active scheme; it does not fill
 * AdServer or LastImport. Each nested class loads its own part from a RequestContext in its
 * constructor, while its parameterless constructor leaves every property at its default. Several
 * nested classes pair a bool with a string property that holds an enum member name, and fill a
 * select list through EnumExtension.GetEnumList to offer those names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Directory.ActiveDirectory;
using Calbetro.Platform.Web.Text;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms;
using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;
using Calbetro.Common;

namespace Calbetro.Platform.Web.Models.People
{
	public class ActiveDirectoryIntegrationModel : CurrentUserModel
	{
		public AdServerSettings AdServer { get; set; }
		public LastImportSetings LastImport { get; set; }

		[Display(Name = "UseAdAuthentication", ResourceType = typeof(AdIntegrationResources))]
		public bool IsEnabled { get; set; }

		public ActiveDirectoryIntegrationModel(RequestContext coreContext, System.Web.Routing.RequestContext rcontext)
			: base(coreContext, rcontext)
		{
			var scheme = Application.Instance.AuthenticationManager.GetAuthenticationScheme(coreContext);
			// True only when the scheme string exactly matches the LDAP scheme name; String.Equals
			// here is ordinal and case-sensitive, so any other scheme, even one differing only in
			// case, reports the integration as disabled.
			IsEnabled = scheme.Equals("dalnono.authentication.LdapScheme");
		}

		#region Nested type: AdServerSettings

		public class AdServerSettings
		{
			[Display(Name = "Server", ResourceType = typeof(PanelServerResources))]
			[Required(ErrorMessageResourceType = typeof(PanelServerResources), ErrorMessageResourceName = "ServerNameRequired")]
			public string Server { get; set; }

			[Display(Name = "Dn", ResourceType = typeof(PanelServerResources))]
			[Required(ErrorMessageResourceType = typeof(PanelServerResources), ErrorMessageResourceName = "DnRequired")]
			public string DN { get; set; }

			[Display(Name = "Login", ResourceType = typeof(PanelServerResources))]
			public string Login { get; set; }
			[Display(Name = "Password", ResourceType = typeof(PanelServerResources))]
			[DataType(DataType.Password)]
			public string Password { get; set; }
			/// <summary>
			/// Neither constructor sets this; ScheduleSetings reads the stored syncOnChanges key
			/// into its own SetupScheduledImport instead.
			/// </summary>
			public bool SyncOnChanges { get; set; }

			public AdServerSettings()
			{
			}

			/// <summary>
			/// Reads the stored LDAP settings for this context; when no server name is stored it
			/// falls back to the application-wide defaults for the server, and for the DN too when
			/// none is stored. Login and Password are never taken from the defaults.
			/// </summary>
			public AdServerSettings(RequestContext coreContext)
			{
				var ldapSettings = Application.Instance.AccountSyncManager.GetLdapSettings(coreContext);
				Server = ldapSettings.GetValueOrDefault<string>("domain");
				DN = ldapSettings.GetValueOrDefault<string>("baseDN");
				Login = ldapSettings.GetValueOrDefault<string>("syncAccount");
				Password = ldapSettings.GetValueOrDefault<string>("syncAccountPassword");
				if (string.IsNullOrEmpty(Server))
				{
					ldapSettings = Application.Instance.AccountSyncManager.GetDefaultLdapSettings();
					Server = ldapSettings.GetValueOrDefault<string>("connectedLdapServer");
					// DN still holds the value read from the stored settings, so a stored DN
					// survives the fallback and the default base DN only fills a gap.
					if (string.IsNullOrEmpty(DN))
					{
						DN = ldapSettings.GetValueOrDefault<string>("defaultBaseDn");
					}
				}
			}
		}

		#endregion


		#region Nested type: ScheduleSetings

		public class ScheduleSetings
		{

			[Display(Name = "Import", ResourceType = typeof(PanelImportResources))]
			public bool SetupScheduledImport { get; set; }
			/// <summary>
			/// The getter yields the EnableDisable member name; the setter sets true only for the
			/// exact Enable name, so null or any other text, including a case variant, turns the
			/// scheduled import off.
			/// </summary>
			public string SetupScheduledImportS
			{
				get
				{
					return SetupScheduledImport ? EnableDisable.Enable.ToString() : EnableDisable.Disable.ToString();
				}
				set { SetupScheduledImport = value == EnableDisable.Enable.ToString(); }
			}

			public List<System.Web.Mvc.SelectListItem> EnableDisableList { get; set; }

			public ScheduleSetings()
			{
			}

			/// <summary>
			/// Only the stored syncOnChanges flag drives the switch; EnableDisableList holds the
			/// names SetupScheduledImportS accepts.
			/// </summary>
			public ScheduleSetings(RequestContext coreContext)
			{
				var ldapSettings = Application.Instance.AccountSyncManager.GetLdapSettings(coreContext);
				SetupScheduledImport = ldapSettings.GetValueOrDefault<bool>("syncOnChanges");
				EnableDisableList = EnumExtension.GetEnumList(typeof(EnableDisable));
			}
		}

		#endregion

		#region Nested type: LastImportSetings

		public class LastImportSetings
		{
			/// <summary>
			/// Write data on server
			/// </summary>
			public enum ModifyLoadedInformation
			{
				[Display(Name = "Modify", ResourceType = typeof(Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport.EnableDataModificationResources))]
				Modify,
				[Display(Name = "NotModify", ResourceType = typeof(Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport.EnableDataModificationResources))]
				DoNotModify
			}

			[Display(Name = "Server",
				ResourceType = typeof(PanelLastImportResources))]
			public string LastImportServer { get; set; }

			[Display(Name = "Date",
				ResourceType = typeof(PanelLastImportResources))]
			public string LastImportDateS { get; set; }
			[Display(Name = "Date",
				ResourceType = typeof(PanelLastImportResources))]
			public DateTime? LastImportDate { get; set; }

			/// <summary>
			/// minutes
			/// </summary>
			[Display(Name = "Interval", ResourceType = typeof(PanelLastImportResources))]
			public int LastImportInterval { get; set; }

			/// <summary>
			/// Modify loaded info
			/// </summary>
			[Display(Name = "Title", ResourceType = typeof(Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport.EnableDataModificationResources))]
			public bool EnableDataModification { get; set; }
			/// <summary>
			/// Same pattern as SetupScheduledImportS: only the exact Modify name sets the flag, and
			/// any other string clears it.
			/// </summary>
			[Display(Name = "Title", ResourceType = typeof(Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport.EnableDataModificationResources))]
			public string EnableDataModificationS
			{
				get { return EnableDataModification ? ModifyLoadedInformation.Modify.ToString() : ModifyLoadedInformation.DoNotModify.ToString(); }
				set { EnableDataModification = value == ModifyLoadedInformation.Modify.ToString(); }
			}
			public List<System.Web.Mvc.SelectListItem> EnableDisableList { get; set; }

			public LastImportSetings()
			{
			}

			public LastImportSetings(RequestContext coreContext)
			{
				var ldapSettings = Application.Instance.AccountSyncManager.GetLdapSettings(coreContext);
				LastImportServer = ldapSettings.GetValueOrDefault<string>("domain");
				// The stored interval is in seconds but this property is in minutes; integer
				// division drops the remainder, so 90 seconds shows as 1 and anything under 60 as
				// 0.
				LastImportInterval = ldapSettings.GetValueOrDefault<int>("cacheUpdateIntervalSeconds") / 60;
				EnableDataModification = ldapSettings.GetValueOrDefault<bool>("enableDataModification");
				// The last import time comes from the sync state, not from the per-context
				// settings; the string copy uses the invariant sortable "s" pattern, so it does
				// not change with the server culture.
				var syncState = Application.Instance.AccountSyncManager.GetSyncState();
				LastImportDate = syncState.Time;
				LastImportDateS = syncState.Time.ToString("s",CultureInfo.InvariantCulture);
				EnableDisableList = EnumExtension.GetEnumList(typeof (ModifyLoadedInformation));
			}
		}

		#endregion

		#region Nested type: UsersAndGroups

		public class UsersAndGroups
		{
			public enum ShowGroupAndUsersFilter
			{
				[Display(Name = "ShowUsers", ResourceType = typeof(PanelUsersResources))]
				ShowUsers,
				[Display(Name = "ShowGroups", ResourceType = typeof(PanelUsersResources))]
				ShowGroups,
				[Display(Name = "ShowUsersAndGroups", ResourceType = typeof(PanelUsersResources))]
				ShowUsersAndGroups
			}
			[Display(Name = "ChkGroup", ResourceType = typeof(PanelUsersResources))]
			public bool IsContainsGroups { get; set; }
			[Display(Name = "ChkUser", ResourceType = typeof(PanelUsersResources))]
			public bool IsContainsUsers { get; set; }
			public IEnumerable<AccountSyncManager.AdGroupInfo> Groups { get; set; }
			public IEnumerable<AccountSyncManager.AdUserInfo> Users { get; set; }
			public bool NotFound { get; internal set; }
			public List<System.Web.Mvc.SelectListItem> PossibleUserFilter { get; set; }
			public ShowGroupAndUsersFilter CurrentUserFilter { get; set; }

			/// <summary>
			/// Enum.TryParse is case-sensitive here and also accepts numeric text; on failure it
			/// yields the default value, ShowUsers as the first member, so unrecognised input
			/// switches the filter to users only.
			/// </summary>
			public string CurrentUserFilterS
			{
				set
				{
					ShowGroupAndUsersFilter v;
					Enum.TryParse(value, out v);
					CurrentUserFilter = v;
				}
				get
				{
					return CurrentUserFilter.ToString();
				}
			}

			/// <summary>
			/// Reads the directory once with the given agent settings; ReadLdap passes a cache to
			/// the two callbacks, which append into the local lists that then become Groups and
			/// Users.
			/// </summary>
			public UsersAndGroups(RequestContext coreContext, DirectoryAgentSettings settings)
			{
				PossibleUserFilter = EnumExtension.GetEnumList(typeof(ShowGroupAndUsersFilter));

				var groups = new List<AccountSyncManager.AdGroupInfo>();
				var users = new List<AccountSyncManager.AdUserInfo>();

				AccountSyncManager.ReadLdap(settings,
					cache => AccountSyncManager.ReadGroupsFromCache(coreContext, cache, groups),
					cache => AccountSyncManager.ReadUsersFromCache(coreContext, cache, users));

				Groups = groups;
				Users = users;

				// True only when neither groups nor users came back.
				NotFound = groups.Count == 0 && users.Count == 0;

				IsContainsGroups = Groups.Any(g => g.SelectedToSync);
				IsContainsUsers = Users.Any(g => g.SelectedToSync);

				// With nothing selected to sync, including when both lists are empty, groups are
				// shown by default.
				if (!IsContainsUsers && !IsContainsGroups)
				{
					IsContainsGroups = true;
				}

				// Groups and users selected gives ShowUsersAndGroups, only groups gives
				// ShowGroups, only users gives ShowUsers; after the fallback above both flags are
				// never false here.
				CurrentUserFilter = IsContainsGroups
					? (IsContainsUsers ? ShowGroupAndUsersFilter.ShowUsersAndGroups : ShowGroupAndUsersFilter.ShowGroups)
					: ShowGroupAndUsersFilter.ShowUsers;
			}
		}


		#endregion
	}
}
