/*
 * Serves the Name and Tip text for the Timesheets item under MyWork. Settings has a class with the
 * same name, so only the namespace and the MyWork key segment tell the two apart.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.MyWork {
	public class TimesheetsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Timesheets_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Timesheets_Tip", LocalizationManager.Culture); } }
	}
}
