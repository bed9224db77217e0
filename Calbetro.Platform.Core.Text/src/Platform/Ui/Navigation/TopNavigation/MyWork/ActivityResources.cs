/*
 * Returns the Name and Tip text for the Activity item under MyWork. Each property looks up one
 * fixed key on every read, using LocalizationManager.Culture, so the result follows the current
 * culture.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.MyWork {
	public class ActivityResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Activity_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Activity_Tip", LocalizationManager.Culture); } }
	}
}
