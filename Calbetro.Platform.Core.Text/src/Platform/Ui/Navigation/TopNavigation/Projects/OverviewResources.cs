/*
 * Gives Name and Tip strings for the Overview item under Projects. Its keys are separate from the
 * ProjectOverview keys under Reports, and each read does a new culture-aware lookup.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
	public class OverviewResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Overview_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Overview_Tip", LocalizationManager.Culture); } }
	}
}
