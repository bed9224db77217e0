/*
 * Serves the Name and Tip text for the LoggedTime item under Reports. Nothing is held between
 * reads; each property fetches its own key for the culture current at call time.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Reports {
	public class LoggedTimeResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_LoggedTime_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_LoggedTime_Tip", LocalizationManager.Culture); } }
	}
}
