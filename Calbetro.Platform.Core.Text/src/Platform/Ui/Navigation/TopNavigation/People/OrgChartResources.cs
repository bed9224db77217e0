/*
 * Reads the Name and Tip strings for the People group's OrgChart item from
 * LocalizationManager.ResourceManager, passing LocalizationManager.Culture each time. Each key is
 * the namespace path, item name and property name joined by underscores.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.People {
	public class OrgChartResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_OrgChart_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_OrgChart_Tip", LocalizationManager.Culture); } }
	}
}
