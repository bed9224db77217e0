/*
 * Supplies localized navigation texts as static read-only properties. Each reads
 * LocalizationManager's resource manager on every access, using the current Culture and a fixed
 * key: the namespace with dots turned into underscores, then "Navigation_", then the property
 * name. No value is cached, so a culture change shows up on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class NavigationResources
	{
		public static string CreateApp
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp", LocalizationManager.Culture); }
		}

		public static string Dashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Empty is a keyed lookup like the others. The text it returns comes from the resource
		/// entry, not from string.Empty, so it changes with the culture.
		/// </summary>
		public static string Empty
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Empty", LocalizationManager.Culture); }
		}

		public static string Favorites
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Favorites", LocalizationManager.Culture); }
		}

		/// <summary>
		/// GroupTipFormat returns the raw entry with no arguments applied. Any placeholders in that
		/// text have to be filled in by the caller before it is shown.
		/// </summary>
		public static string GroupTipFormat
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_GroupTipFormat", LocalizationManager.Culture); }
		}

		/// <summary>
		/// The keys keep the property names' casing, with a lower-case second word in
		/// "Mydashboards" and "Mylists", as do Shareddashboards and Sharedlists below. The resource
		/// entries must be spelled the same way for these lookups to find them.
		/// </summary>
		public static string Mydashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mydashboards", LocalizationManager.Culture); }
		}

		public static string Mylists
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Mylists", LocalizationManager.Culture); }
		}

		/// <summary>
		/// NoDataPageSubtitle and NoDataPageTitle are two separate keys read independently. A page
		/// that shows both makes two lookups, and both use the culture current at that moment.
		/// </summary>
		public static string NoDataPageSubtitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageSubtitle", LocalizationManager.Culture); }
		}

		public static string NoDataPageTitle
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_NoDataPageTitle", LocalizationManager.Culture); }
		}

		public static string Shareddashboards
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Shareddashboards", LocalizationManager.Culture); }
		}

		public static string Sharedlists
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Sharedlists", LocalizationManager.Culture); }
		}

		public static string WsRootTip
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_WsRootTip", LocalizationManager.Culture); }
		}
	}
}
