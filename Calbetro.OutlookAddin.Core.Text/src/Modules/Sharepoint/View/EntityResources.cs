/*
 * Returns the localized captions, pane titles and subtitles, tips and messages used for one
 * connection entity, each through a stateless static getter that makes a single lookup against
 * LocalizationManager's resource manager and hands back the result. ViewResources.Entity reads the
 * bare stem these keys extend, and the View property one level up reads the stem of that, so the
 * three classes form one chain of key names in which a renamed segment must be changed at every
 * level.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View
{
	/// <summary>
	/// Texts for the document-portal connection settings screen. Every key is
	/// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_" plus the member
	/// name. The culture is read on each access.
	/// </summary>
	public class EntityResources
	{
		/// <summary>
		/// A caller that stores the returned text keeps that culture's wording after
		/// LocalizationManager.Culture changes; reading the property again yields the new culture's
		/// text.
		/// </summary>
		public static string AuthType
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_AuthType", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// BdcCheck and BdcTabTitle are separate lookups that share only a name prefix; the tab
		/// title is not derived from the check caption.
		/// </summary>
		public static string BdcCheck
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcCheck", LocalizationManager.Culture);
			}
		}
	
		public static string BdcTabTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_BdcTabTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Shares its member name with the tutorial step's Description, but the key paths differ,
		/// so the two never read the same entry.
		/// </summary>
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Description", LocalizationManager.Culture);
			}
		}
	
		public static string Domain
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Holds the text for the case with no recorded error; the getter tests nothing itself, so
		/// choosing between this and ErrorFormat is up to the caller.
		/// </summary>
		public static string EmptyLastError
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_EmptyLastError", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// The getter applies no formatting and passes back the lookup result as is; any
		/// placeholders the entry may contain are filled, if at all, by the caller.
		/// </summary>
		public static string ErrorFormat
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ErrorFormat", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// General and GeneralInfo differ only by a suffix in member name and key, yet they are two
		/// distinct entries.
		/// </summary>
		public static string General
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_General", LocalizationManager.Culture);
			}
		}
	
		public static string GeneralInfo
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GeneralInfo", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// GetLogFile only returns a caption; it reads no log and starts no download.
		/// </summary>
		public static string GetLogFile
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GetLogFile", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Groups, GroupsTitle, GroupsSubtitle, GroupsSelect and GroupsSelectTip are five
		/// independent keys; GroupSettingsTitle and GroupSettingsSubtitle, with singular Group, are
		/// a separate pair and must not be confused with them when editing the resource entries.
		/// </summary>
		public static string Groups
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Groups", LocalizationManager.Culture);
			}
		}
	
		public static string GroupSettingsSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string GroupSettingsTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupSettingsTitle", LocalizationManager.Culture);
			}
		}
	
		public static string GroupsSelect
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelect", LocalizationManager.Culture);
			}
		}
	
		public static string GroupsSelectTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// GroupsSourceStoreTitle and GroupsTargetStoreTitle mirror ListsSourceStoreTitle and
		/// ListsTargetStoreTitle; all four are separate entries, so rewording one pair leaves the
		/// other as it was.
		/// </summary>
		public static string GroupsSourceStoreTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
			}
		}
	
		public static string GroupsSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string GroupsTargetStoreTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
			}
		}
	
		public static string GroupsTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_GroupsTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Looked up with the culture like every caption here, so each culture's resources can
		/// carry a different value under this key.
		/// </summary>
		public static string HelpTopicId
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_HelpTopicId", LocalizationManager.Culture);
			}
		}
	
		public static string InfoPaneSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string InfoPaneTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InfoPaneTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// InformationTip, ListsTip, LogitemTip, GroupsSelectTip and UsersToNotifyTip follow a Tip
		/// naming, but each pairing with its label exists only in the name; every tip has its own
		/// key.
		/// </summary>
		public static string InformationTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_InformationTip", LocalizationManager.Culture);
			}
		}
	
		public static string LdapMembership
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LdapMembership", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Lists, ListsPaneTitle, ListsPaneSubtitle and ListsTip are read independently; the pane
		/// title is not built from Lists.
		/// </summary>
		public static string Lists
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Lists", LocalizationManager.Culture);
			}
		}
	
		public static string ListsPaneSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string ListsPaneTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsPaneTitle", LocalizationManager.Culture);
			}
		}
	
		public static string ListsSourceStoreTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsSourceStoreTitle", LocalizationManager.Culture);
			}
		}
	
		public static string ListsTargetStoreTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTargetStoreTitle", LocalizationManager.Culture);
			}
		}
	
		public static string ListsTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_ListsTip", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Log, Logitem, LogitemTip, LogPaneTitle and LogPaneSubtitle share a prefix but are
		/// distinct keys; Logitem keeps its lower-case i in both member name and key, so a rename
		/// has to change both together.
		/// </summary>
		public static string Log
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Log", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Domain, Login and Password supply field captions only; the getters hold and return no
		/// entered value.
		/// </summary>
		public static string Login
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login", LocalizationManager.Culture);
			}
		}
	
		public static string Logitem
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Logitem", LocalizationManager.Culture);
			}
		}
	
		public static string LogitemTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogitemTip", LocalizationManager.Culture);
			}
		}
	
		public static string LogPaneSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string LogPaneTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_LogPaneTitle", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Name, like Description, is looked up under this class's own key, separate from any other
		/// Name or Description caption elsewhere.
		/// </summary>
		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Name", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// NoGroupMessage is a fixed text; the getter does not check whether any group exists, so
		/// when to show it is decided by the caller.
		/// </summary>
		public static string NoGroupMessage
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NoGroupMessage", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// Notifications, NotifyPaneTitle and NotifyPaneSubtitle use different stems, Notifications
		/// and Notify, in member and key alike.
		/// </summary>
		public static string Notifications
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Notifications", LocalizationManager.Culture);
			}
		}
	
		public static string NotifyPaneSubtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneSubtitle", LocalizationManager.Culture);
			}
		}
	
		public static string NotifyPaneTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_NotifyPaneTitle", LocalizationManager.Culture);
			}
		}
	
		public static string Password
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Password", LocalizationManager.Culture);
			}
		}
	
		public static string Status
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// TrackerUrl and Url are separate captions under different keys; neither getter reads or
		/// checks an address.
		/// </summary>
		public static string TrackerUrl
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_TrackerUrl", LocalizationManager.Culture);
			}
		}
	
		public static string Url
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Url", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// UsersToNotify returns a caption only; which users receive notifications is not decided
		/// here.
		/// </summary>
		public static string UsersToNotify
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotify", LocalizationManager.Culture);
			}
		}
	
		public static string UsersToNotifyTip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_UsersToNotifyTip", LocalizationManager.Culture);
			}
		}
	
		/// <summary>
		/// The leading W belongs to both the member name and the key, so renaming the property
		/// means editing the key string in the same step.
		/// </summary>
		public static string WExternalGroupSettings
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings", LocalizationManager.Culture);
			}
		}
	}
}
