/*
 * Supplies localized labels for the info panel navigation as static read-only properties. Each is
 * looked up on every read with LocalizationManager.Culture, under a key ending in
 * "InfoPanelsNavigation_" plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class InfoPanelsNavigationResources
	{
		public static string General
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General", LocalizationManager.Culture); }
		}

		public static string Relations
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Relations", LocalizationManager.Culture); }
		}

		/// <summary>
		/// Security reads its own entry under this class's prefix.
		/// </summary>
		public static string Security
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Security", LocalizationManager.Culture); }
		}
	}
}
