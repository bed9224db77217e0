/*
 * Provides Name and Tip for the Timesheets settings item. It shares its class name with MyWork's
 * TimesheetsResources, and its keys differ from that class's in the Settings segment.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings {
	public class TimesheetsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Timesheets_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Timesheets_Tip", LocalizationManager.Culture); } }
	}
}
