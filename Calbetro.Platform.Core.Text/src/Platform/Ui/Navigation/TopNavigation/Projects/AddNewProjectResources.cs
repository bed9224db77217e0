/*
 * Supplies the Name and Tip strings for the AddNewProject item under Projects. Each getter reads
 * its fixed resource key with LocalizationManager.Culture when it is called; no value is stored
 * between calls.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
	public class AddNewProjectResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_AddNewProject_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_AddNewProject_Tip", LocalizationManager.Culture); } }
	}
}
