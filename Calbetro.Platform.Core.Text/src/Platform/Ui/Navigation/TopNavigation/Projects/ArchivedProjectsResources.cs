/*
 * Returns the Name and Tip text for the ArchivedProjects item under Projects. Each property sends
 * its own fixed key, plus the current LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager every time it is read.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
	public class ArchivedProjectsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_ArchivedProjects_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_ArchivedProjects_Tip", LocalizationManager.Culture); } }
	}
}
