/*
 * Returns the Name and Tip strings for the Wbs item under Projects. Each getter passes its fixed
 * key and the current LocalizationManager.Culture to LocalizationManager.ResourceManager whenever
 * it is read.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
	public class WbsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Wbs_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Wbs_Tip", LocalizationManager.Culture); } }
	}
}
