/*
 * Returns the Name and Tip strings for the ProjectOverview item under Reports. These keys are
 * separate from the Projects Overview keys, and every read repeats the lookup using
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Reports {
	public class ProjectOverviewResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_ProjectOverview_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_ProjectOverview_Tip", LocalizationManager.Culture); } }
	}
}
