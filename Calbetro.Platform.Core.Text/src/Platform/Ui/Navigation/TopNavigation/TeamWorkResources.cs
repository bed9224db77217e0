/*
 * Returns the Name and Tip strings for the TeamWork entry at the top-navigation level. Each getter
 * looks up its fixed key anew with LocalizationManager.Culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
	public class TeamWorkResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_TeamWork_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_TeamWork_Tip", LocalizationManager.Culture); } }
	}
}
