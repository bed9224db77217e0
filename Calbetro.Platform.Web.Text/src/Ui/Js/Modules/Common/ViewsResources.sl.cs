/*
 * Supplies localized view labels as static read-only properties. Each is fetched on every read
 * from LocalizationManager's resource manager with the current Culture, under a key ending in
 * "Views_" plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class ViewsResources
	{
		public static string AddGroups
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AddGroups", LocalizationManager.Culture); }
		}

		public static string AppSwitcher
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher", LocalizationManager.Culture); }
		}

		public static string EmptyWorkspace
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_EmptyWorkspace", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Newitem keeps a lower-case "item" in both the property and the key, and the resource
		/// entry must match that spelling.
		/// </summary>
		public static string Newitem
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem", LocalizationManager.Culture); }
		}
	}
}
